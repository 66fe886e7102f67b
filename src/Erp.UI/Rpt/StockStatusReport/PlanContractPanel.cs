/*
 * Creates a report panel with a contract-list button and a grid of contracts.
 */
using System.Windows.Forms;

namespace Erp.UI.Rpt.StockStatusReport
{
   public partial class PlanContractPanel : Ice.Lib.Framework.EpiBasePanel
   {
      public PlanContractPanel()
      {
         InitializeComponent();
      }
   }
}
