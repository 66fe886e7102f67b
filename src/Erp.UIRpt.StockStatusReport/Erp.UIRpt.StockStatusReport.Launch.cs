/*
 * Creates the stock status report transaction first, then builds the report form on that
 * transaction.
 */
using Ice.Lib.Framework;
namespace Ice.Lib.App
{
    public class Launch : EpiBaseLaunch
    {
        protected override void InitializeLaunch()
        {
            lTrans = new global::Erp.UI.Rpt.StockStatusReport.Transaction(this);
            lForm = new global::Erp.UI.Rpt.StockStatusReport.StockStatusReportForm(lTrans);
        }
    }
}
