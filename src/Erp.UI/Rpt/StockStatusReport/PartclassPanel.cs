/*
 * Panel with a button above a sortable single-band grid of part classes; all of its layout is
 * built in InitializeComponent.
 */
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.UI.FormFunctions;
using Erp.BO;

namespace Erp.UI.Rpt.StockStatusReport
{
    public partial class PartclassPanel : EpiBasePanel
    {
        public PartclassPanel()
        {
            // Creates and binds the grid, dataset and button; these fields stay null until this
            // call runs.
            InitializeComponent();
        }
    }
}
