/*
 * Builds the panel by running the designer-generated control layout.
 */
namespace Erp.UI.Rpt.StockStatusReport
{
    public partial class DetailPanel
    {
        public DetailPanel()
        {
            InitializeComponent();
        }
    }
}
