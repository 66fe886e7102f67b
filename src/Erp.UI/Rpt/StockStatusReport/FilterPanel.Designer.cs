namespace Erp.UI.Rpt.StockStatusReport
{
    partial class FilterPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("a1990b8d-5c73-4521-af03-ed323859b783"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("7b2d1634-2e76-4499-b85b-a7952026265a"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a1990b8d-5c73-4521-af03-ed323859b783"), 0);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("9a0fba4b-b7f3-4db3-9d9a-4d56e31da94f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a1990b8d-5c73-4521-af03-ed323859b783"), 1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("11a47f27-247d-4bf7-8b4c-22717dcc70fc"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a1990b8d-5c73-4521-af03-ed323859b783"), 2);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1c815d11-e7d1-4232-be87-ac01f163280e"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a1990b8d-5c73-4521-af03-ed323859b783"), 3);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FilterPanel));
            this.warehsePanel1 = new Erp.UI.Rpt.StockStatusReport.WarehsePanel();
            this.partclassPanel1 = new Erp.UI.Rpt.StockStatusReport.PartclassPanel();
            this.partPanel1 = new Erp.UI.Rpt.StockStatusReport.PartPanel();
            this.planContractPanel1 = new Erp.UI.Rpt.StockStatusReport.PlanContractPanel();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.SuspendLayout();
            // 
            // warehsePanel1
            // 
            this.warehsePanel1.EpiGuid = "96015d6d-dfa8-4031-aff6-9f7de8032c70";
            this.warehsePanel1.Name = "warehsePanel1";
            this.warehsePanel1.Size = new System.Drawing.Size(698, 420);
            // 
            // partclassPanel1
            // 
            this.partclassPanel1.EpiGuid = "acc75440-f62d-4bdc-bbbf-161fdddce035";
            this.partclassPanel1.Name = "partclassPanel1";
            this.partclassPanel1.Size = new System.Drawing.Size(698, 420);
            // 
            // partPanel1
            // 
            this.partPanel1.EpiGuid = "213709fd-7225-44df-a056-4ec2195a604d";
            this.partPanel1.Name = "partPanel1";
            this.partPanel1.Size = new System.Drawing.Size(698, 420);
            // 
            // planContractPanel1
            // 
            this.planContractPanel1.EpiGuid = "18cc432d-65e8-436e-9ed5-a68871cb993f";
            this.planContractPanel1.Name = "planContractPanel1";
            this.planContractPanel1.Size = new System.Drawing.Size(698, 420);
            // 
            // baseDockManager
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.warehsePanel1;
            dockableControlPane1.Key = "warehouse";
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.partclassPanel1;
            dockableControlPane2.Key = "partClass";
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.partPanel1;
            dockableControlPane3.Key = "part";
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.planContractPanel1;
            dockableControlPane4.Key = "planContract";
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4});
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // FilterPanel
            // 
            this.Name = "FilterPanel";
            this.Size = new System.Drawing.Size(698, 445);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public WarehsePanel warehsePanel1;
        public PartclassPanel partclassPanel1;
        public PartPanel partPanel1;
        public PlanContractPanel planContractPanel1;
    }
}
