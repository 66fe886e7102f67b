namespace Erp.UI.Rpt.StockStatusReport
{
    partial class MainPanel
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
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("00cee088-d85a-4063-9d31-846aa882f722"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a262cd57-b0a4-4e0e-9f2f-22ee0afa25f1"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("00cee088-d85a-4063-9d31-846aa882f722"), 0);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("6e2ec2ba-4dfc-4e13-adb8-7649e47ddb44"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("00cee088-d85a-4063-9d31-846aa882f722"), 1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            this.detailPanel1 = new Erp.UI.Rpt.StockStatusReport.DetailPanel();
            this.filterPanel1 = new Erp.UI.Rpt.StockStatusReport.FilterPanel();
            this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.SuspendLayout();
            // 
            // detailPanel1
            // 
            this.detailPanel1.EpiGuid = "d53d418d-1fab-4c6f-a463-8001310f8934";
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(698, 420);
            // 
            // filterPanel1
            // 
            this.filterPanel1.EpiGuid = "25f82c97-6e01-443f-a7e5-7b0387079fda";
            this.filterPanel1.Name = "filterPanel1";
            this.filterPanel1.Size = new System.Drawing.Size(698, 420);
            // 
            // baseDockManager
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.detailPanel1;
            dockableControlPane1.Key = "detail";
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.filterPanel1;
            dockableControlPane2.Key = "filter";
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // MainPanel
            // 
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(698, 445);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DetailPanel detailPanel1;
        public FilterPanel filterPanel1;
    }
}
