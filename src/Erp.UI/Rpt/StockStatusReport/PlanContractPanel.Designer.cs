using System.Windows.Forms;

namespace Erp.UI.Rpt.StockStatusReport
{
   partial class PlanContractPanel
   {
      private System.ComponentModel.IContainer components = null;
      protected override void Dispose(bool disposing)
      {
         if(disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PlanContractHdrList", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Plant");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comments");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlannerID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Approved");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseCode");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BinNum");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanContractPanel));
			this.grdPlanContract = new Ice.Lib.Framework.EpiUltraGrid();
			this.PlanContractListDataSet1 = new Erp.BO.PlanContractHdrListDataSet();
			this.btnPlanContractList = new Ice.Lib.Framework.EpiButton();
			((System.ComponentModel.ISupportInitialize)(this.grdPlanContract)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PlanContractListDataSet1)).BeginInit();
			this.SuspendLayout();
			// 
			// grdPlanContract
			// 
			this.grdPlanContract.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.grdPlanContract.BaseCurrencyCols = new string[0];
			this.grdPlanContract.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.grdPlanContract.DataSource = this.PlanContractListDataSet1;
			this.grdPlanContract.DisabledColumns = new string[0];
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 112;
			ultraGridColumn3.Header.VisiblePosition = 3;
			ultraGridColumn3.Width = 347;
			ultraGridColumn4.Header.VisiblePosition = 4;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 5;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 7;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 9;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 10;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 2;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 11;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn11.Header.VisiblePosition = 12;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn12.Header.VisiblePosition = 6;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 8;
			ultraGridColumn13.Hidden = true;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
			this.grdPlanContract.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.grdPlanContract.DisplayLayout.MaxBandDepth = 1;
			this.grdPlanContract.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.grdPlanContract.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.grdPlanContract.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.grdPlanContract.DocCurrencyCols = new string[0];
			this.grdPlanContract.EpiBinding = "contractList";
			this.grdPlanContract.EpiGuid = "90349873-c475-47ca-8473-9d579b901715";
			this.grdPlanContract.Location = new System.Drawing.Point(6, 32);
			this.grdPlanContract.Name = "grdPlanContract";
			this.grdPlanContract.PreserveColSettings = new string[0];
			this.grdPlanContract.Size = new System.Drawing.Size(520, 256);
			this.grdPlanContract.TabIndex = 71;
			resources.ApplyResources(this.grdPlanContract, "grdPlanContract");
			// 
			// PlanContractListDataSet1
			// 
			this.PlanContractListDataSet1.DataSetName = "PlanContractListDataSet";
			this.PlanContractListDataSet1.Locale = new System.Globalization.CultureInfo("en-US");
			this.PlanContractListDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// btnPlanContractList
			// 
			this.btnPlanContractList.DBColumn = "contractList";
			this.btnPlanContractList.EpiBinding = "ReportParam.contractList";
			this.btnPlanContractList.EpiGuid = "91faea61-6c1e-446d-acc5-ff6276d50938";
			this.btnPlanContractList.Location = new System.Drawing.Point(6, 5);
			this.btnPlanContractList.Name = "btnPlanContractList";
			this.btnPlanContractList.Size = new System.Drawing.Size(128, 22);
			this.btnPlanContractList.TabIndex = 85;
			resources.ApplyResources(this.btnPlanContractList, "btnPlanContractList");
			this.btnPlanContractList.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			// 
			// PlanContractPanel
			// 
			this.Controls.Add(this.btnPlanContractList);
			this.Controls.Add(this.grdPlanContract);
			this.Name = "PlanContractPanel";
			this.Size = new System.Drawing.Size(544, 296);
			this.Controls.SetChildIndex(this.grdPlanContract, 0);
			this.Controls.SetChildIndex(this.btnPlanContractList, 0);
			((System.ComponentModel.ISupportInitialize)(this.grdPlanContract)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PlanContractListDataSet1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public Ice.Lib.Framework.EpiUltraGrid grdPlanContract;
		private Erp.BO.PlanContractHdrListDataSet PlanContractListDataSet1;
		private Ice.Lib.Framework.EpiButton btnPlanContractList;
	}
}
