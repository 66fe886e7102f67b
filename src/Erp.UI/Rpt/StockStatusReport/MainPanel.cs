/*
 * Another dock-manager panel, built entirely by its InitializeComponent call.
 */
namespace Erp.UI.Rpt.StockStatusReport
{
    public partial class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public MainPanel()
        {
            InitializeComponent();
        }
    }
}
