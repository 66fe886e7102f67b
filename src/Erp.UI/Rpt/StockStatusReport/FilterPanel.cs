/*
 * A dock-manager panel whose constructor only runs InitializeComponent.
 */
namespace Erp.UI.Rpt.StockStatusReport
{
    public partial class FilterPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public FilterPanel()
        {
            InitializeComponent();
        }
    }
}
