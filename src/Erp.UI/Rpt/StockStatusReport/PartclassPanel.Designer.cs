namespace Erp.UI.Rpt.StockStatusReport
{
    partial class PartclassPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartclassPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("PartClassList", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClassID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BuyerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RcvInspectionReq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommodityCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvailForReq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MtlBurRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SplitPOLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NegQtyAction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolidatedPurchasing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalPartClass");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlobalLock");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BuyerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurchCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpenseAcctDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InspectionAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DMRAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DMRAcctDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DMRWriteoffAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DMRWriteoffAcctDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InspectionAcctDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntraStatActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BuyerIDName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommodityCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.grdPartclass = new Ice.Lib.Framework.EpiUltraGrid();
            this.partClassListDataSet2 = new Erp.BO.PartClassListDataSet();
            this.btnPartclassList = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdPartclass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partClassListDataSet2)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPartclass
            // 
            this.grdPartclass.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom 
                | System.Windows.Forms.AnchorStyles.Left 
                | System.Windows.Forms.AnchorStyles.Right;
            this.grdPartclass.BaseCurrencyCols = new string[0];
            this.grdPartclass.DataSource = this.partClassListDataSet2.PartClassList;
            this.grdPartclass.DisabledColumns = new string[0];
            this.grdPartclass.DisplayLayout.AddNewBox.Prompt = resources.GetString("grdPartclass.DisplayLayout.AddNewBox.Prompt");
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 4;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 5;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 6;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 7;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 8;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 9;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 10;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 11;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 12;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 13;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 14;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 15;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 16;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 17;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 18;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 19;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 20;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 21;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 22;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 23;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 24;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 25;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 26;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 27;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 28;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 29;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 30;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 31;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 32;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 33;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 34;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 35;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 36;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 37;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 38;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 39;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 40;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 41;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 42;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 43;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 44;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 45;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 46;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 47;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 48;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 49;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 50;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 51;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 52;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 53;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 54;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 55;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 56;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 57;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 58;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 59;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 60;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 61;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 62;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 63;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 64;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 65;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 66;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 67;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 68;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 69;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 70;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 71;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 72;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 73;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 74;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 76;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 78;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 80;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 82;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 84;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 85;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 86;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 87;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 88;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 89;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 90;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 91;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 92;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 93;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 94;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 95;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 96;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 75;
            ultraGridColumn193.Header.VisiblePosition = 77;
            ultraGridColumn194.Header.VisiblePosition = 79;
            ultraGridColumn195.Header.VisiblePosition = 81;
            ultraGridColumn196.Header.VisiblePosition = 83;
            ultraGridColumn197.Header.VisiblePosition = 97;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 98;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 99;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 100;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 101;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 102;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 103;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 104;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 105;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 106;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 107;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 108;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 109;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 110;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 112;
            ultraGridColumn211.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211});
            this.grdPartclass.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdPartclass.DisplayLayout.MaxBandDepth = 1;
            this.grdPartclass.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdPartclass.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdPartclass.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.grdPartclass.DocCurrencyCols = new string[0];
            this.grdPartclass.EpiBinding = "partclassList";
            this.grdPartclass.EpiGuid = "1199c8d2-bdfd-4d5d-b1eb-30129a73f90e";
            this.grdPartclass.Location = new System.Drawing.Point(6, 32);
            this.grdPartclass.Name = "grdPartclass";
            this.grdPartclass.PreserveColSettings = new string[0];
            this.grdPartclass.Size = new System.Drawing.Size(518, 256);
            this.grdPartclass.TabIndex = 81;
            resources.ApplyResources(this.grdPartclass, "grdPartclass");
            // 
            // partClassListDataSet2
            // 
            this.partClassListDataSet2.DataSetName = "PartClassListDataSet";
            this.partClassListDataSet2.Locale = new System.Globalization.CultureInfo("en-US");
            this.partClassListDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPartclassList
            // 
            this.btnPartclassList.DBColumn = "partclassList";
            this.btnPartclassList.EpiBinding = "ReportParam.partclassList";
            this.btnPartclassList.EpiGuid = "c3f7435d-1c12-4f91-bbda-505b01fde281";
            this.btnPartclassList.Location = new System.Drawing.Point(6, 5);
            this.btnPartclassList.Name = "btnPartclassList";
            this.btnPartclassList.Size = new System.Drawing.Size(128, 22);
            this.btnPartclassList.TabIndex = 95;
            resources.ApplyResources(this.btnPartclassList, "btnPartclassList");
            this.btnPartclassList.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // PartclassPanel
            // 
            this.Controls.Add(this.btnPartclassList);
            this.Controls.Add(this.grdPartclass);
            this.Name = "PartclassPanel";
            this.Size = new System.Drawing.Size(528, 296);
            this.Controls.SetChildIndex(this.grdPartclass, 0);
            this.Controls.SetChildIndex(this.btnPartclassList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdPartclass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partClassListDataSet2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public Ice.Lib.Framework.EpiUltraGrid grdPartclass;
        private Ice.Lib.Framework.EpiButton btnPartclassList;
        private Erp.BO.PartClassListDataSet partClassListDataSet2;

    }
}
