namespace Erp.UI.Rpt.StockStatusReport
{
    public partial class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Disposes resources used by the control.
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
        #region Windows Form Designer generated code

        private Ice.Lib.Framework.EpiGroupBox grpFilter;
        private Ice.Lib.Framework.EpiLabel lblPart;
        public Ice.Lib.Framework.EpiTextBox txtPart;
        private Ice.Lib.Framework.EpiLabel lblPartClass;
        public Ice.Lib.Framework.EpiTextBox txtPartClass;
        public Ice.Lib.Framework.EpiTextBox txtWarehouses;
        private Ice.Lib.Framework.EpiLabel lblWarehouses;
        private Ice.Lib.Framework.EpiGroupBox grpReportOptions;
        private Ice.Lib.Framework.EpiGroupBox grpItemOptions;
        private Ice.Lib.Framework.EpiLabel lblPurchasedParts;
        private Ice.Lib.Framework.EpiCheckBox chkPurchasedParts;
        private Ice.Lib.Framework.EpiCheckBox chkManufacturedParts;
        private Ice.Lib.Framework.EpiLabel lblManufacturedParts;
        private Ice.Lib.Framework.EpiCheckBox chkINSI;
        private Ice.Lib.Framework.EpiLabel lblINSI;
        private Ice.Lib.Framework.EpiLabel lblINNQ;
        private Ice.Lib.Framework.EpiLabel lblEPWZQ;
        private Ice.Lib.Framework.EpiCheckBox chkINNQ;
        private Ice.Lib.Framework.EpiCheckBox chkEPWZQ;
        private Ice.Lib.Framework.EpiGroupBox grpResultsOptions;
        private Ice.Lib.Framework.EpiLabel lblPlanContractInfo;
        private Ice.Lib.Framework.EpiLabel lblWeightedAverageCost;
        private Ice.Lib.Framework.EpiLabel lblSummaryOnly;
        private Ice.Lib.Framework.EpiLabel lblNOHB;
        private Ice.Lib.Framework.EpiCheckBox chkPlanContractInfo;
        private Ice.Lib.Framework.EpiCheckBox chkWeightedAverageCost;
        private Ice.Lib.Framework.EpiCheckBox chkSummaryOnly;
        private Ice.Lib.Framework.EpiCheckBox chkNOHB;
        private Ice.Lib.Framework.EpiCheckBox chkAFCOD;
        private Ice.Lib.Framework.EpiLabel lblAFCOD;
        public Ice.Lib.Framework.EpiTokenDate tdtAsOf;
        private Ice.Lib.Framework.EpiLabel lblAsOf;
        private Ice.Lib.Framework.EpiGroupBox grpSelections;
        public Ice.Lib.Framework.EpiUltraCombo cboStyle;
        private Ice.Lib.Framework.EpiLabel lblReportStyle;
        private Ice.Lib.Framework.EpiTextBox txtUser;
        private Ice.Lib.Framework.EpiLabel lblUser;
        private Ice.Lib.Framework.EpiLabel lblArchive;
        public Ice.Lib.Framework.EpiUltraCombo cboArchive;
        private Ice.Lib.Framework.EpiLabel lblRecurring;
        private Ice.Lib.Framework.EpiLabel lblShedule;
        public Ice.Lib.Framework.EpiUltraCombo cboSchedule;
        private Ice.Lib.Framework.EpiCheckBox chkRecurring;
        private Ice.Lib.Framework.EpiLabel lblSortby;
        public Ice.Lib.Framework.EpiUltraCombo cboSortBy;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            this.grpFilter = new Ice.Lib.Framework.EpiGroupBox();
            this.lblPart = new Ice.Lib.Framework.EpiLabel();
            this.txtPart = new Ice.Lib.Framework.EpiTextBox();
            this.lblPartClass = new Ice.Lib.Framework.EpiLabel();
            this.txtPartClass = new Ice.Lib.Framework.EpiTextBox();
            this.txtWarehouses = new Ice.Lib.Framework.EpiTextBox();
            this.lblWarehouses = new Ice.Lib.Framework.EpiLabel();
            this.grpReportOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.grpItemOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.lblPurchasedParts = new Ice.Lib.Framework.EpiLabel();
            this.chkPurchasedParts = new Ice.Lib.Framework.EpiCheckBox();
            this.chkManufacturedParts = new Ice.Lib.Framework.EpiCheckBox();
            this.lblManufacturedParts = new Ice.Lib.Framework.EpiLabel();
            this.chkINSI = new Ice.Lib.Framework.EpiCheckBox();
            this.lblINSI = new Ice.Lib.Framework.EpiLabel();
            this.lblINNQ = new Ice.Lib.Framework.EpiLabel();
            this.lblEPWZQ = new Ice.Lib.Framework.EpiLabel();
            this.chkINNQ = new Ice.Lib.Framework.EpiCheckBox();
            this.chkEPWZQ = new Ice.Lib.Framework.EpiCheckBox();
            this.grpResultsOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.chkPlanContractInfo = new Ice.Lib.Framework.EpiCheckBox();
            this.lblPlanContractInfo = new Ice.Lib.Framework.EpiLabel();
            this.chkWeightedAverageCost = new Ice.Lib.Framework.EpiCheckBox();
            this.lblWeightedAverageCost = new Ice.Lib.Framework.EpiLabel();
            this.lblSummaryOnly = new Ice.Lib.Framework.EpiLabel();
            this.chkSummaryOnly = new Ice.Lib.Framework.EpiCheckBox();
            this.chkNOHB = new Ice.Lib.Framework.EpiCheckBox();
            this.lblNOHB = new Ice.Lib.Framework.EpiLabel();
            this.chkAFCOD = new Ice.Lib.Framework.EpiCheckBox();
            this.lblAFCOD = new Ice.Lib.Framework.EpiLabel();
            this.tdtAsOf = new Ice.Lib.Framework.EpiTokenDate();
            this.lblAsOf = new Ice.Lib.Framework.EpiLabel();
            this.grpSelections = new Ice.Lib.Framework.EpiGroupBox();
            this.cboStyle = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblReportStyle = new Ice.Lib.Framework.EpiLabel();
            this.txtUser = new Ice.Lib.Framework.EpiTextBox();
            this.lblUser = new Ice.Lib.Framework.EpiLabel();
            this.lblArchive = new Ice.Lib.Framework.EpiLabel();
            this.cboArchive = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblRecurring = new Ice.Lib.Framework.EpiLabel();
            this.lblShedule = new Ice.Lib.Framework.EpiLabel();
            this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
            this.chkRecurring = new Ice.Lib.Framework.EpiCheckBox();
            this.lblSortby = new Ice.Lib.Framework.EpiLabel();
            this.cboSortBy = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblPC = new Ice.Lib.Framework.EpiLabel();
            this.txtPC = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).BeginInit();
            this.grpFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarehouses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReportOptions)).BeginInit();
            this.grpReportOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpItemOptions)).BeginInit();
            this.grpItemOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchasedParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManufacturedParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkINSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkINNQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEPWZQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpResultsOptions)).BeginInit();
            this.grpResultsOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanContractInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeightedAverageCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSummaryOnly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNOHB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAFCOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSelections)).BeginInit();
            this.grpSelections.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArchive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFilter
            // 
            this.grpFilter.Controls.Add(this.txtPC);
            this.grpFilter.Controls.Add(this.lblPC);
            this.grpFilter.Controls.Add(this.lblPart);
            this.grpFilter.Controls.Add(this.txtPart);
            this.grpFilter.Controls.Add(this.lblPartClass);
            this.grpFilter.Controls.Add(this.txtPartClass);
            this.grpFilter.Controls.Add(this.txtWarehouses);
            this.grpFilter.Controls.Add(this.lblWarehouses);
            this.grpFilter.EpiGuid = "b6a92785-32bc-4d92-a116-a81e5032316c";
            this.grpFilter.Location = new System.Drawing.Point(6, 167);
            this.grpFilter.Name = "grpFilter";
            this.grpFilter.Size = new System.Drawing.Size(689, 117);
            this.grpFilter.TabIndex = 12;
            resources.ApplyResources(this.grpFilter, "grpFilter");
            // 
            // lblPart
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblPart.Appearance = appearance3;
            this.lblPart.EpiGuid = "73da395a-3828-4369-bf49-9d023178e5b2";
            this.lblPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPart.Location = new System.Drawing.Point(121, 66);
            this.lblPart.Name = "lblPart";
            this.lblPart.Size = new System.Drawing.Size(130, 20);
            this.lblPart.TabIndex = 4;
            resources.ApplyResources(this.lblPart, "lblPart");
            // 
            // txtPart
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtPart.Appearance = appearance4;
            this.txtPart.AutoSize = false;
            this.txtPart.EpiGuid = "ac3b3d33-e110-444b-b26f-2e3883d5e465";
            this.txtPart.EpiLabel = "lblPart";
            this.txtPart.Location = new System.Drawing.Point(256, 66);
            this.txtPart.Name = "txtPart";
            this.txtPart.ReadOnly = true;
            this.txtPart.Size = new System.Drawing.Size(136, 20);
            this.txtPart.TabIndex = 5;
            resources.ApplyResources(this.txtPart, "txtPart");
            // 
            // lblPartClass
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblPartClass.Appearance = appearance5;
            this.lblPartClass.EpiGuid = "d7f96527-b3c4-45d4-a918-91efdf82f531";
            this.lblPartClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPartClass.Location = new System.Drawing.Point(121, 42);
            this.lblPartClass.Name = "lblPartClass";
            this.lblPartClass.Size = new System.Drawing.Size(130, 20);
            this.lblPartClass.TabIndex = 2;
            resources.ApplyResources(this.lblPartClass, "lblPartClass");
            // 
            // txtPartClass
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.txtPartClass.Appearance = appearance6;
            this.txtPartClass.AutoSize = false;
            this.txtPartClass.EpiGuid = "aac182d5-82bb-473a-a0d4-02c2d1d005f3";
            this.txtPartClass.EpiLabel = "lblPartClass";
            this.txtPartClass.Location = new System.Drawing.Point(256, 42);
            this.txtPartClass.Name = "txtPartClass";
            this.txtPartClass.ReadOnly = true;
            this.txtPartClass.Size = new System.Drawing.Size(136, 20);
            this.txtPartClass.TabIndex = 3;
            resources.ApplyResources(this.txtPartClass, "txtPartClass");
            // 
            // txtWarehouses
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.txtWarehouses.Appearance = appearance7;
            this.txtWarehouses.AutoSize = false;
            this.txtWarehouses.EpiGuid = "968fbf82-075e-4309-a0c5-4135f97f3223";
            this.txtWarehouses.EpiLabel = "lblWarehouses";
            this.txtWarehouses.Location = new System.Drawing.Point(256, 18);
            this.txtWarehouses.Name = "txtWarehouses";
            this.txtWarehouses.ReadOnly = true;
            this.txtWarehouses.Size = new System.Drawing.Size(136, 20);
            this.txtWarehouses.TabIndex = 1;
            resources.ApplyResources(this.txtWarehouses, "txtWarehouses");
            // 
            // lblWarehouses
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblWarehouses.Appearance = appearance8;
            this.lblWarehouses.EpiGuid = "52e8b4d4-5b7c-486f-b55f-10f01675bbce";
            this.lblWarehouses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWarehouses.Location = new System.Drawing.Point(121, 18);
            this.lblWarehouses.Name = "lblWarehouses";
            this.lblWarehouses.Size = new System.Drawing.Size(130, 20);
            this.lblWarehouses.TabIndex = 0;
            resources.ApplyResources(this.lblWarehouses, "lblWarehouses");
            // 
            // grpReportOptions
            // 
            this.grpReportOptions.Controls.Add(this.grpItemOptions);
            this.grpReportOptions.Controls.Add(this.grpResultsOptions);
            this.grpReportOptions.Controls.Add(this.tdtAsOf);
            this.grpReportOptions.Controls.Add(this.lblAsOf);
            this.grpReportOptions.EpiGuid = "e67f0198-2fbc-49a8-b06b-515bb0ce3b1a";
            this.grpReportOptions.Location = new System.Drawing.Point(6, 6);
            this.grpReportOptions.Name = "grpReportOptions";
            this.grpReportOptions.Size = new System.Drawing.Size(689, 160);
            this.grpReportOptions.TabIndex = 10;
            resources.ApplyResources(this.grpReportOptions, "grpReportOptions");
            // 
            // grpItemOptions
            // 
            this.grpItemOptions.Controls.Add(this.lblPurchasedParts);
            this.grpItemOptions.Controls.Add(this.chkPurchasedParts);
            this.grpItemOptions.Controls.Add(this.chkManufacturedParts);
            this.grpItemOptions.Controls.Add(this.lblManufacturedParts);
            this.grpItemOptions.Controls.Add(this.chkINSI);
            this.grpItemOptions.Controls.Add(this.lblINSI);
            this.grpItemOptions.Controls.Add(this.lblINNQ);
            this.grpItemOptions.Controls.Add(this.lblEPWZQ);
            this.grpItemOptions.Controls.Add(this.chkINNQ);
            this.grpItemOptions.Controls.Add(this.chkEPWZQ);
            this.grpItemOptions.EpiGuid = "3eb8f534-7918-4a12-a9c2-2fe2ae2a994f";
            this.grpItemOptions.Location = new System.Drawing.Point(4, 42);
            this.grpItemOptions.Name = "grpItemOptions";
            this.grpItemOptions.Size = new System.Drawing.Size(379, 114);
            this.grpItemOptions.TabIndex = 1;
            // 
            // lblPurchasedParts
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblPurchasedParts.Appearance = appearance9;
            this.lblPurchasedParts.EpiGuid = "f945f476-365f-4842-8884-951cce09fa06";
            this.lblPurchasedParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPurchasedParts.Location = new System.Drawing.Point(16, 2);
            this.lblPurchasedParts.Name = "lblPurchasedParts";
            this.lblPurchasedParts.Size = new System.Drawing.Size(340, 20);
            this.lblPurchasedParts.TabIndex = 0;
            resources.ApplyResources(this.lblPurchasedParts, "lblPurchasedParts");
            // 
            // chkPurchasedParts
            // 
            this.chkPurchasedParts.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPurchasedParts.DBColumn = "PurchasedParts";
            this.chkPurchasedParts.EpiBinding = "ReportParam.PurchasedParts";
            this.chkPurchasedParts.EpiGuid = "ca5ec522-471d-40c0-a5a1-a54b62d4f41d";
            this.chkPurchasedParts.EpiLabel = "lblPurchasedParts";
            this.chkPurchasedParts.Location = new System.Drawing.Point(360, 7);
            this.chkPurchasedParts.Name = "chkPurchasedParts";
            this.chkPurchasedParts.Size = new System.Drawing.Size(18, 14);
            this.chkPurchasedParts.TabIndex = 1;
            this.chkPurchasedParts.Text = "";
            // 
            // chkManufacturedParts
            // 
            this.chkManufacturedParts.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkManufacturedParts.DBColumn = "ManufacturedParts";
            this.chkManufacturedParts.EpiBinding = "ReportParam.ManufacturedParts";
            this.chkManufacturedParts.EpiGuid = "abe52d1f-db53-41cc-9c8a-3d5639cfc0ed";
            this.chkManufacturedParts.EpiLabel = "lblManufacturedParts";
            this.chkManufacturedParts.Location = new System.Drawing.Point(360, 27);
            this.chkManufacturedParts.Name = "chkManufacturedParts";
            this.chkManufacturedParts.Size = new System.Drawing.Size(18, 14);
            this.chkManufacturedParts.TabIndex = 3;
            this.chkManufacturedParts.Text = "";
            // 
            // lblManufacturedParts
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblManufacturedParts.Appearance = appearance10;
            this.lblManufacturedParts.EpiGuid = "2397dbf2-29f8-49b2-8e75-239715723781";
            this.lblManufacturedParts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblManufacturedParts.Location = new System.Drawing.Point(16, 23);
            this.lblManufacturedParts.Name = "lblManufacturedParts";
            this.lblManufacturedParts.Size = new System.Drawing.Size(340, 18);
            this.lblManufacturedParts.TabIndex = 2;
            resources.ApplyResources(this.lblManufacturedParts, "lblManufacturedParts");
            // 
            // chkINSI
            // 
            this.chkINSI.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkINSI.DBColumn = "IncludeNonStockItems";
            this.chkINSI.EpiBinding = "ReportParam.IncludeNonStockItems";
            this.chkINSI.EpiGuid = "12a57931-d6ba-4387-af10-2a2bea09405d";
            this.chkINSI.EpiLabel = "lblINSI";
            this.chkINSI.Location = new System.Drawing.Point(360, 47);
            this.chkINSI.Name = "chkINSI";
            this.chkINSI.Size = new System.Drawing.Size(18, 14);
            this.chkINSI.TabIndex = 5;
            this.chkINSI.Text = "";
            // 
            // lblINSI
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblINSI.Appearance = appearance11;
            this.lblINSI.EpiGuid = "c777fe88-a178-4b28-a88d-c4c14ab9b18f";
            this.lblINSI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblINSI.Location = new System.Drawing.Point(16, 43);
            this.lblINSI.Name = "lblINSI";
            this.lblINSI.Size = new System.Drawing.Size(340, 18);
            this.lblINSI.TabIndex = 4;
            this.lblINSI.Tag = "";
            resources.ApplyResources(this.lblINSI, "lblINSI");
            // 
            // lblINNQ
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblINNQ.Appearance = appearance12;
            this.lblINNQ.EpiGuid = "1c79205a-9313-41c8-b3d5-c84fe65360ee";
            this.lblINNQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblINNQ.Location = new System.Drawing.Point(16, 83);
            this.lblINNQ.Name = "lblINNQ";
            this.lblINNQ.Size = new System.Drawing.Size(340, 20);
            this.lblINNQ.TabIndex = 8;
            this.lblINNQ.Tag = "";
            resources.ApplyResources(this.lblINNQ, "lblINNQ");
            // 
            // lblEPWZQ
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblEPWZQ.Appearance = appearance13;
            this.lblEPWZQ.EpiGuid = "e7a662cb-8ef9-4d16-beff-228d10734431";
            this.lblEPWZQ.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEPWZQ.Location = new System.Drawing.Point(16, 64);
            this.lblEPWZQ.Name = "lblEPWZQ";
            this.lblEPWZQ.Size = new System.Drawing.Size(340, 18);
            this.lblEPWZQ.TabIndex = 6;
            resources.ApplyResources(this.lblEPWZQ, "lblEPWZQ");
            // 
            // chkINNQ
            // 
            this.chkINNQ.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkINNQ.DBColumn = "IncludeNonNettable";
            this.chkINNQ.EpiBinding = "ReportParam.IncludeNonNettable";
            this.chkINNQ.EpiGuid = "b6d83346-4f54-4433-a4e8-80370162edd7";
            this.chkINNQ.EpiLabel = "lblINNQ";
            this.chkINNQ.Location = new System.Drawing.Point(360, 87);
            this.chkINNQ.Name = "chkINNQ";
            this.chkINNQ.Size = new System.Drawing.Size(16, 14);
            this.chkINNQ.TabIndex = 9;
            this.chkINNQ.Text = "";
            // 
            // chkEPWZQ
            // 
            this.chkEPWZQ.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkEPWZQ.DBColumn = "ExcludeZeroQtyParts";
            this.chkEPWZQ.EpiBinding = "ReportParam.ExcludeZeroQtyParts";
            this.chkEPWZQ.EpiGuid = "95333644-88c0-47a3-b2b1-1dd77966cd32";
            this.chkEPWZQ.EpiLabel = "lblEPWZQ";
            this.chkEPWZQ.Location = new System.Drawing.Point(360, 67);
            this.chkEPWZQ.Name = "chkEPWZQ";
            this.chkEPWZQ.Size = new System.Drawing.Size(18, 14);
            this.chkEPWZQ.TabIndex = 7;
            this.chkEPWZQ.Text = "";
            // 
            // grpResultsOptions
            // 
            this.grpResultsOptions.Controls.Add(this.chkPlanContractInfo);
            this.grpResultsOptions.Controls.Add(this.lblPlanContractInfo);
            this.grpResultsOptions.Controls.Add(this.chkWeightedAverageCost);
            this.grpResultsOptions.Controls.Add(this.lblWeightedAverageCost);
            this.grpResultsOptions.Controls.Add(this.lblSummaryOnly);
            this.grpResultsOptions.Controls.Add(this.chkSummaryOnly);
            this.grpResultsOptions.Controls.Add(this.chkNOHB);
            this.grpResultsOptions.Controls.Add(this.lblNOHB);
            this.grpResultsOptions.Controls.Add(this.chkAFCOD);
            this.grpResultsOptions.Controls.Add(this.lblAFCOD);
            this.grpResultsOptions.EpiGuid = "af1c495b-34b3-4f40-9ff1-54af25fc57e5";
            this.grpResultsOptions.Location = new System.Drawing.Point(389, 42);
            this.grpResultsOptions.Name = "grpResultsOptions";
            this.grpResultsOptions.Size = new System.Drawing.Size(295, 114);
            this.grpResultsOptions.TabIndex = 2;
            // 
            // chkPlanContractInfo
            // 
            this.chkPlanContractInfo.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPlanContractInfo.DBColumn = "IncludePlanningContract";
            this.chkPlanContractInfo.EpiBinding = "ReportParam.IncludePlanningContract";
            this.chkPlanContractInfo.EpiGuid = "7f8e2894-a0c1-4ce6-a392-7bd7fc1faba0";
            this.chkPlanContractInfo.EpiLabel = "lblPlanContractInfo";
            this.chkPlanContractInfo.Location = new System.Drawing.Point(274, 84);
            this.chkPlanContractInfo.Name = "chkPlanContractInfo";
            this.chkPlanContractInfo.Size = new System.Drawing.Size(20, 20);
            this.chkPlanContractInfo.TabIndex = 13;
            this.chkPlanContractInfo.Text = "";
            // 
            // lblPlanContractInfo
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblPlanContractInfo.Appearance = appearance14;
            this.lblPlanContractInfo.EpiGuid = "083ada51-3484-45a4-a25b-cfdb782771e4";
            this.lblPlanContractInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPlanContractInfo.Location = new System.Drawing.Point(74, 82);
            this.lblPlanContractInfo.Name = "lblPlanContractInfo";
            this.lblPlanContractInfo.Size = new System.Drawing.Size(195, 20);
            this.lblPlanContractInfo.TabIndex = 12;
            resources.ApplyResources(this.lblPlanContractInfo, "lblPlanContractInfo");
            // 
            // chkWeightedAverageCost
            // 
            this.chkWeightedAverageCost.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkWeightedAverageCost.DBColumn = "WeightedAverageCost";
            this.chkWeightedAverageCost.EpiBinding = "ReportParam.WeightedAverageCost";
            this.chkWeightedAverageCost.EpiGuid = "6080cf0d-e187-4ee9-8dcd-4794554feed8";
            this.chkWeightedAverageCost.EpiLabel = "lblWeightedAverageCost";
            this.chkWeightedAverageCost.Location = new System.Drawing.Point(274, 66);
            this.chkWeightedAverageCost.Name = "chkWeightedAverageCost";
            this.chkWeightedAverageCost.Size = new System.Drawing.Size(16, 16);
            this.chkWeightedAverageCost.TabIndex = 5;
            this.chkWeightedAverageCost.Text = "";
            // 
            // lblWeightedAverageCost
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblWeightedAverageCost.Appearance = appearance15;
            this.lblWeightedAverageCost.EpiGuid = "0b29f391-8cdd-464b-b0b0-d1a61aa23c07";
            this.lblWeightedAverageCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWeightedAverageCost.Location = new System.Drawing.Point(9, 62);
            this.lblWeightedAverageCost.Name = "lblWeightedAverageCost";
            this.lblWeightedAverageCost.Size = new System.Drawing.Size(260, 20);
            this.lblWeightedAverageCost.TabIndex = 6;
            this.lblWeightedAverageCost.Tag = "";
            resources.ApplyResources(this.lblWeightedAverageCost, "lblWeightedAverageCost");
            // 
            // lblSummaryOnly
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblSummaryOnly.Appearance = appearance16;
            this.lblSummaryOnly.EpiGuid = "2db323f1-fa99-43f5-8e03-fb53243436e6";
            this.lblSummaryOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSummaryOnly.Location = new System.Drawing.Point(9, 5);
            this.lblSummaryOnly.Name = "lblSummaryOnly";
            this.lblSummaryOnly.Size = new System.Drawing.Size(260, 20);
            this.lblSummaryOnly.TabIndex = 0;
            resources.ApplyResources(this.lblSummaryOnly, "lblSummaryOnly");
            // 
            // chkSummaryOnly
            // 
            this.chkSummaryOnly.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkSummaryOnly.DBColumn = "SummaryOnly";
            this.chkSummaryOnly.EpiBinding = "ReportParam.SummaryOnly";
            this.chkSummaryOnly.EpiGuid = "d3bfe04f-751e-4fd2-96df-6bb10fff9848";
            this.chkSummaryOnly.EpiLabel = "lblSummaryOnly";
            this.chkSummaryOnly.Location = new System.Drawing.Point(274, 9);
            this.chkSummaryOnly.Name = "chkSummaryOnly";
            this.chkSummaryOnly.Size = new System.Drawing.Size(16, 16);
            this.chkSummaryOnly.TabIndex = 0;
            this.chkSummaryOnly.Text = "";
            // 
            // chkNOHB
            // 
            this.chkNOHB.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkNOHB.DBColumn = "NegOnHandBalances";
            this.chkNOHB.EpiBinding = "ReportParam.NegOnHandBalances";
            this.chkNOHB.EpiGuid = "e3ddd120-15c5-4ccf-9ae1-6f0382aa9ff3";
            this.chkNOHB.EpiLabel = "lblNOHB";
            this.chkNOHB.Location = new System.Drawing.Point(274, 28);
            this.chkNOHB.Name = "chkNOHB";
            this.chkNOHB.Size = new System.Drawing.Size(16, 16);
            this.chkNOHB.TabIndex = 1;
            this.chkNOHB.Text = "";
            // 
            // lblNOHB
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblNOHB.Appearance = appearance17;
            this.lblNOHB.EpiGuid = "4b68df45-1a45-43b6-b606-5262806332c3";
            this.lblNOHB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNOHB.Location = new System.Drawing.Point(9, 24);
            this.lblNOHB.Name = "lblNOHB";
            this.lblNOHB.Size = new System.Drawing.Size(260, 20);
            this.lblNOHB.TabIndex = 2;
            resources.ApplyResources(this.lblNOHB, "lblNOHB");
            // 
            // chkAFCOD
            // 
            this.chkAFCOD.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAFCOD.DBColumn = "ActivityFromCutoffDate";
            this.chkAFCOD.EpiBinding = "ReportParam.ActivityFromCutoffDate";
            this.chkAFCOD.EpiGuid = "2fd13a07-61fd-4d33-9280-91e8456804b0";
            this.chkAFCOD.EpiLabel = "lblAFCOD";
            this.chkAFCOD.Location = new System.Drawing.Point(274, 47);
            this.chkAFCOD.Name = "chkAFCOD";
            this.chkAFCOD.Size = new System.Drawing.Size(16, 16);
            this.chkAFCOD.TabIndex = 2;
            this.chkAFCOD.Text = "";
            // 
            // lblAFCOD
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.lblAFCOD.Appearance = appearance18;
            this.lblAFCOD.EpiGuid = "756c5cf2-18c6-4a5c-9b6f-dcf9f04b6dcb";
            this.lblAFCOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAFCOD.Location = new System.Drawing.Point(9, 43);
            this.lblAFCOD.Name = "lblAFCOD";
            this.lblAFCOD.Size = new System.Drawing.Size(260, 20);
            this.lblAFCOD.TabIndex = 4;
            this.lblAFCOD.Tag = "";
            resources.ApplyResources(this.lblAFCOD, "lblAFCOD");
            // 
            // tdtAsOf
            // 
            this.tdtAsOf.BackColor = System.Drawing.Color.Transparent;
            this.tdtAsOf.DBColumn = null;
            this.tdtAsOf.EpiBinding = "ReportParam.AsOfDate";
            this.tdtAsOf.EpiBindingToken = "ReportParam.AsOfDateToken";
            this.tdtAsOf.EpiGuid = "d718b803-8f66-4166-a1f3-c67b0b5bdb73";
            this.tdtAsOf.EpiLabel = "lblAsOf";
            this.tdtAsOf.IsBackgroundTransparent = true;
            this.tdtAsOf.Location = new System.Drawing.Point(256, 18);
            this.tdtAsOf.Name = "tdtAsOf";
            this.tdtAsOf.Size = new System.Drawing.Size(216, 22);
            this.tdtAsOf.TabIndex = 0;
            // 
            // lblAsOf
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.lblAsOf.Appearance = appearance19;
            this.lblAsOf.EpiGuid = "77a8336d-e47b-48a1-a935-437374d036ad";
            this.lblAsOf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAsOf.Location = new System.Drawing.Point(80, 18);
            this.lblAsOf.Name = "lblAsOf";
            this.lblAsOf.Size = new System.Drawing.Size(176, 20);
            this.lblAsOf.TabIndex = 0;
            resources.ApplyResources(this.lblAsOf, "lblAsOf");
            // 
            // grpSelections
            // 
            this.grpSelections.Controls.Add(this.cboStyle);
            this.grpSelections.Controls.Add(this.lblReportStyle);
            this.grpSelections.Controls.Add(this.txtUser);
            this.grpSelections.Controls.Add(this.lblUser);
            this.grpSelections.Controls.Add(this.lblArchive);
            this.grpSelections.Controls.Add(this.cboArchive);
            this.grpSelections.Controls.Add(this.lblRecurring);
            this.grpSelections.Controls.Add(this.lblShedule);
            this.grpSelections.Controls.Add(this.cboSchedule);
            this.grpSelections.Controls.Add(this.chkRecurring);
            this.grpSelections.Controls.Add(this.lblSortby);
            this.grpSelections.Controls.Add(this.cboSortBy);
            this.grpSelections.EpiGuid = "ee438bd5-6670-4411-8900-1ebab2199b9e";
            this.grpSelections.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.grpSelections.Location = new System.Drawing.Point(6, 290);
            this.grpSelections.Name = "grpSelections";
            this.grpSelections.Size = new System.Drawing.Size(689, 138);
            this.grpSelections.TabIndex = 13;
            // 
            // cboStyle
            // 
            this.cboStyle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboStyle.DBColumn = "ReportStyleNum";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboStyle.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboStyle.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboStyle.EpiBinding = "ReportParam.ReportStyleNum";
            this.cboStyle.EpiGuid = "135850df-39e3-4022-93a3-edeff913a646";
            this.cboStyle.EpiLabel = "lblReportStyle";
            this.cboStyle.Location = new System.Drawing.Point(310, 36);
            this.cboStyle.Name = "cboStyle";
            this.cboStyle.RetrieveOnActivate = false;
            this.cboStyle.Size = new System.Drawing.Size(208, 22);
            this.cboStyle.TabIndex = 1;
            // 
            // lblReportStyle
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.lblReportStyle.Appearance = appearance20;
            this.lblReportStyle.EpiGuid = "84d3965b-3e41-4ca1-aef0-c86f6e8b3d79";
            this.lblReportStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReportStyle.Location = new System.Drawing.Point(104, 36);
            this.lblReportStyle.Name = "lblReportStyle";
            this.lblReportStyle.Size = new System.Drawing.Size(200, 20);
            this.lblReportStyle.TabIndex = 98;
            resources.ApplyResources(this.lblReportStyle, "lblReportStyle");
            // 
            // txtUser
            // 
            resources.ApplyResources(appearance21, "appearance21");
            this.txtUser.Appearance = appearance21;
            this.txtUser.AutoSize = false;
            this.txtUser.DBColumn = "TaskNote";
            this.txtUser.EpiBinding = "ReportParam.TaskNote";
            this.txtUser.EpiGuid = "72987597-a117-4d25-ad22-c6f3de85d49b";
            this.txtUser.EpiLabel = "lblUser";
            this.txtUser.Location = new System.Drawing.Point(310, 108);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(306, 21);
            this.txtUser.TabIndex = 5;
            // 
            // lblUser
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.lblUser.Appearance = appearance22;
            this.lblUser.EpiGuid = "6319797d-ee42-484c-abde-ab3972baddb4";
            this.lblUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUser.Location = new System.Drawing.Point(104, 108);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(200, 20);
            this.lblUser.TabIndex = 106;
            resources.ApplyResources(this.lblUser, "lblUser");
            // 
            // lblArchive
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.lblArchive.Appearance = appearance23;
            this.lblArchive.EpiGuid = "3fe9d8f8-a461-4662-9f21-44028388f87b";
            this.lblArchive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblArchive.Location = new System.Drawing.Point(104, 84);
            this.lblArchive.Name = "lblArchive";
            this.lblArchive.Size = new System.Drawing.Size(200, 20);
            this.lblArchive.TabIndex = 105;
            resources.ApplyResources(this.lblArchive, "lblArchive");
            // 
            // cboArchive
            // 
            this.cboArchive.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboArchive.DBColumn = "ArchiveCode";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboArchive.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboArchive.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboArchive.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboArchive.EpiBinding = "ReportParam.ArchiveCode";
            this.cboArchive.EpiGuid = "220d8763-69a8-4def-a1d7-97c7b6eda68c";
            this.cboArchive.EpiLabel = "lblArchive";
            this.cboArchive.Location = new System.Drawing.Point(310, 84);
            this.cboArchive.Name = "cboArchive";
            this.cboArchive.RetrieveOnActivate = false;
            this.cboArchive.Size = new System.Drawing.Size(208, 22);
            this.cboArchive.TabIndex = 4;
            // 
            // lblRecurring
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblRecurring.Appearance = appearance24;
            this.lblRecurring.EpiGuid = "983e44b1-30f9-4977-94e0-aba8991fb86e";
            this.lblRecurring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRecurring.Location = new System.Drawing.Point(545, 60);
            this.lblRecurring.Name = "lblRecurring";
            this.lblRecurring.Size = new System.Drawing.Size(130, 16);
            this.lblRecurring.TabIndex = 103;
            resources.ApplyResources(this.lblRecurring, "lblRecurring");
            // 
            // lblShedule
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.lblShedule.Appearance = appearance25;
            this.lblShedule.EpiGuid = "45b8276b-a63b-4472-985d-b596a61b423c";
            this.lblShedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShedule.Location = new System.Drawing.Point(104, 60);
            this.lblShedule.Name = "lblShedule";
            this.lblShedule.Size = new System.Drawing.Size(200, 20);
            this.lblShedule.TabIndex = 102;
            resources.ApplyResources(this.lblShedule, "lblShedule");
            // 
            // cboSchedule
            // 
            this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSchedule.DBColumn = "AgentSchedNum";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboSchedule.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboSchedule.EpiBinding = "ReportParam.AgentSchedNum";
            this.cboSchedule.EpiGuid = "f47d1ea8-a6c8-4efc-a699-da8e8f0c63a3";
            this.cboSchedule.EpiLabel = "lblShedule";
            this.cboSchedule.Location = new System.Drawing.Point(311, 60);
            this.cboSchedule.Name = "cboSchedule";
            this.cboSchedule.RetrieveOnActivate = false;
            this.cboSchedule.Size = new System.Drawing.Size(208, 22);
            this.cboSchedule.TabIndex = 2;
            // 
            // chkRecurring
            // 
            this.chkRecurring.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRecurring.DBColumn = "RecurringTask";
            this.chkRecurring.EpiBinding = "ReportParam.RecurringTask";
            this.chkRecurring.EpiGuid = "d9e6f1b1-f581-418a-ab73-15e7fffe25c9";
            this.chkRecurring.EpiLabel = "lblRecurring";
            this.chkRecurring.Location = new System.Drawing.Point(527, 60);
            this.chkRecurring.Name = "chkRecurring";
            this.chkRecurring.Size = new System.Drawing.Size(16, 16);
            this.chkRecurring.TabIndex = 3;
            this.chkRecurring.Text = "";
            // 
            // lblSortby
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblSortby.Appearance = appearance26;
            this.lblSortby.EpiGuid = "a366dfad-fb4c-4b62-91ed-33953a3c146b";
            this.lblSortby.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSortby.Location = new System.Drawing.Point(104, 12);
            this.lblSortby.Name = "lblSortby";
            this.lblSortby.Size = new System.Drawing.Size(200, 20);
            this.lblSortby.TabIndex = 89;
            resources.ApplyResources(this.lblSortby, "lblSortby");
            // 
            // cboSortBy
            // 
            this.cboSortBy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSortBy.DBColumn = "SortOptions";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboSortBy.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboSortBy.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboSortBy.EpiBinding = "ReportParam.SortOptions";
            this.cboSortBy.EpiGuid = "066cedf0-4e3b-4dfa-873f-747cd2e2e3ed";
            this.cboSortBy.EpiLabel = "lblSortby";
            this.cboSortBy.Location = new System.Drawing.Point(310, 12);
            this.cboSortBy.Name = "cboSortBy";
            this.cboSortBy.RetrieveOnActivate = false;
            this.cboSortBy.Size = new System.Drawing.Size(208, 22);
            this.cboSortBy.TabIndex = 0;
            // 
            // lblPC
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblPC.Appearance = appearance2;
            this.lblPC.EpiGuid = "86e45086-a6dd-47a8-9a44-36850adef665";
            this.lblPC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPC.Location = new System.Drawing.Point(48, 90);
            this.lblPC.Name = "lblPC";
            this.lblPC.Size = new System.Drawing.Size(203, 20);
            this.lblPC.TabIndex = 6;
            resources.ApplyResources(this.lblPC, "lblPC");
            // 
            // txtPC
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.txtPC.Appearance = appearance1;
            this.txtPC.AutoSize = false;
            this.txtPC.EpiGuid = "c76a22a1-b21a-461d-8377-3d6cb9329ffb";
            this.txtPC.EpiLabel = "lblPC";
            this.txtPC.Location = new System.Drawing.Point(256, 90);
            this.txtPC.Name = "txtPC";
            this.txtPC.ReadOnly = true;
            this.txtPC.Size = new System.Drawing.Size(136, 20);
            this.txtPC.TabIndex = 7;
            resources.ApplyResources(this.txtPC, "txtPC");
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grpSelections);
            this.Controls.Add(this.grpFilter);
            this.Controls.Add(this.grpReportOptions);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(702, 466);
            this.Controls.SetChildIndex(this.grpReportOptions, 0);
            this.Controls.SetChildIndex(this.grpFilter, 0);
            this.Controls.SetChildIndex(this.grpSelections, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpFilter)).EndInit();
            this.grpFilter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWarehouses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReportOptions)).EndInit();
            this.grpReportOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpItemOptions)).EndInit();
            this.grpItemOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPurchasedParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManufacturedParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkINSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkINNQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEPWZQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpResultsOptions)).EndInit();
            this.grpResultsOptions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkPlanContractInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWeightedAverageCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSummaryOnly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNOHB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAFCOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSelections)).EndInit();
            this.grpSelections.ResumeLayout(false);
            this.grpSelections.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArchive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSortBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private Ice.Lib.Framework.EpiLabel lblPC;
        public Ice.Lib.Framework.EpiTextBox txtPC;
    }
}
