/*
 * Builds a report panel with a button bound to the report parameter warehseList above a grid of
 * WarehseList rows, showing only warehouse code and description.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Erp.UI.Rpt.StockStatusReport
{
    public class WarehsePanel : Ice.Lib.Framework.EpiBasePanel
    {

        public Ice.Lib.Framework.EpiUltraGrid grdWarehse;
        /// <summary>
        /// InitializeComponent gives this set an en-US locale and binds the grid to its WarehseList
        /// table, not the whole set.
        /// </summary>
        private Erp.BO.WarehseListDataSet WarehseListDataSet1;
        private Ice.Lib.Framework.EpiButton btnWarehseList;
        private System.ComponentModel.Container components;

        public WarehsePanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarehsePanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("WarehseList", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.grdWarehse = new Ice.Lib.Framework.EpiUltraGrid();
            this.WarehseListDataSet1 = new Erp.BO.WarehseListDataSet();
            this.btnWarehseList = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdWarehse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehseListDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // grdWarehse
            // 
            this.grdWarehse.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.grdWarehse.BaseCurrencyCols = new string[0];
            this.grdWarehse.DataSource = this.WarehseListDataSet1.WarehseList;
            this.grdWarehse.DisabledColumns = new string[0];
            this.grdWarehse.DisplayLayout.AddNewBox.Prompt = resources.GetString("grdWarehse.DisplayLayout.AddNewBox.Prompt");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn27,
            ultraGridColumn28});
            this.grdWarehse.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdWarehse.DisplayLayout.MaxBandDepth = 1;
            this.grdWarehse.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdWarehse.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdWarehse.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdWarehse.DocCurrencyCols = new string[0];
            this.grdWarehse.EpiBinding = "warehseList";
            this.grdWarehse.EpiGuid = "ef115a2c-9053-4f9e-af6e-2b95b8db5e26";
            this.grdWarehse.Location = new System.Drawing.Point(6, 32);
            this.grdWarehse.Name = "grdWarehse";
            this.grdWarehse.PreserveColSettings = new string[0];
            this.grdWarehse.Size = new System.Drawing.Size(520, 256);
            this.grdWarehse.TabIndex = 71;
            resources.ApplyResources(this.grdWarehse, "grdWarehse");
            // 
            // WarehseListDataSet1
            // 
            this.WarehseListDataSet1.DataSetName = "WarehseListDataSet";
            this.WarehseListDataSet1.Locale = new System.Globalization.CultureInfo("en-US");
            this.WarehseListDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnWarehseList
            // 
            this.btnWarehseList.DBColumn = "warehseList";
            this.btnWarehseList.EpiBinding = "ReportParam.warehseList";
            this.btnWarehseList.EpiGuid = "a95c8f48-5512-4406-955a-f98cf0410f6b";
            this.btnWarehseList.Location = new System.Drawing.Point(6, 5);
            this.btnWarehseList.Name = "btnWarehseList";
            this.btnWarehseList.Size = new System.Drawing.Size(128, 22);
            this.btnWarehseList.TabIndex = 85;
            resources.ApplyResources(this.btnWarehseList, "btnWarehseList");
            this.btnWarehseList.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // WarehsePanel
            // 
            this.Controls.Add(this.btnWarehseList);
            this.Controls.Add(this.grdWarehse);
            this.Name = "WarehsePanel";
            this.Size = new System.Drawing.Size(544, 296);
            this.Controls.SetChildIndex(this.grdWarehse, 0);
            this.Controls.SetChildIndex(this.btnWarehseList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdWarehse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WarehseListDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
