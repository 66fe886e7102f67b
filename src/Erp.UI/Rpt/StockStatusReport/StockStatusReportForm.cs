/*
 * Serves as the parameter form for a stock status report. Four filter grids (warehouse, part
 * class, part, planning contract) hand every row insert and delete to the transaction instead of
 * changing their own data views. Each change to the report parameters triggers a notification that
 * rewrites the summary text boxes on the detail panel. SetDisplay fills the detail panel's combos.
 * Toolbar keys are sent to the transaction's run, default and process-task calls. Everything
 * except the Win2WebArgs constructor relies on the transaction constructor, which sets trans and
 * attaches these handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Ice.BO;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Report;
using Ice.UI.FormFunctions;
using Ice; 
using Erp.Contracts.Rpt.StockStatusReport;
namespace Erp.UI.Rpt.StockStatusReport
{
    public partial class StockStatusReportForm : Ice.Lib.Framework.EpiBaseForm
    {
        /// <summary>
        /// Initializing Form Constructor.  ReportArgs has specified parameters.
        /// </summary>
        public StockStatusReportForm(Ice.Lib.Framework.Win2WebArgs args) : base() 
        {
            // Only builds the controls. It leaves trans, retrieverSet and the three data tables
            // unset and attaches no grid or view handlers.
            InitializeComponent();
        }
                
        public StockStatusReportForm(Ice.Lib.Framework.EpiTransaction iTrans) : base(iTrans) 
        {
            InitializeComponent();
            // The cast throws InvalidCastException if the given transaction is not this report's
            // Transaction type, and it must come before any line below that uses trans.
            trans = (Transaction)iTrans;
            // Routes transaction status text to the "sbpStatus" panel that InitializeComponent
            // adds to the status bar.
            trans.StatusPanel = baseStatusBar.Panels["sbpStatus"];
            base.SetupToolbarImages(baseToolbarsManager);
            // The same three handlers serve all four grids; beforeRowInsert tells them apart only
            // by the sender's EpiBinding.
            this.mainPanel1.filterPanel1.warehsePanel1.grdWarehse.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.mainPanel1.filterPanel1.warehsePanel1.grdWarehse.AfterRowsDeleted += new EventHandler(this.grid_AfterRowsDeleted);
            this.mainPanel1.filterPanel1.partclassPanel1.grdPartclass.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.mainPanel1.filterPanel1.partclassPanel1.grdPartclass.AfterRowsDeleted += new EventHandler(this.grid_AfterRowsDeleted);
            this.mainPanel1.filterPanel1.partPanel1.grdPart.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.mainPanel1.filterPanel1.partPanel1.grdPart.AfterRowsDeleted += new EventHandler(this.grid_AfterRowsDeleted);
            this.mainPanel1.filterPanel1.planContractPanel1.grdPlanContract.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.mainPanel1.filterPanel1.planContractPanel1.grdPlanContract.AfterRowsDeleted += new EventHandler(this.grid_AfterRowsDeleted);
            this.mainPanel1.filterPanel1.planContractPanel1.grdPlanContract.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            retrieverSet = new Ice.Lib.Framework.EpiRetrievalSequencer(trans);
            // These tables start empty and are filled by SetupCombos when SetDisplay runs.
            dtSortBy = new System.Data.DataTable();
            dtTokenDate = new System.Data.DataTable();
            dtArchiveList = new System.Data.DataTable();
            // After this, every notification on the report parameters view refreshes the selection
            // summaries in ReportParmsView_EpiViewNotification.
            trans.ReportParmsView.EpiViewNotification += new Ice.Lib.Framework.EpiViewNotification(ReportParmsView_EpiViewNotification);
            this.mainPanel1.filterPanel1.partclassPanel1.grdPartclass.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            this.mainPanel1.filterPanel1.warehsePanel1.grdWarehse.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            this.mainPanel1.filterPanel1.partPanel1.grdPart.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
         }
  
        /// <summary>
        /// Main entry point for the application.
        /// </summary>
        [STAThread]
        static public void Main()
        {
        }

        protected override void OnClickNew()
        {
            try
            {
                // The active sheet's key picks which selection list gets a new record. An
                // unmatched key does nothing, and any exception is swallowed, so a failed request
                // leaves the form unchanged without a message.
                switch (Ice.Lib.Framework.FormFunctions.GetActiveSheetKey(mainPanel1))
                {
                    case "warehouse":
                        trans.GetNewRecord("warehseList");
                        break;
                    case "partClass":
                        trans.GetNewRecord("partclassList");
                        break;
                    case "part":
                        trans.GetNewRecord("partList");
                        break;
                    case "planContract":
                        trans.GetNewRecord("contractList");
                        break;
                }
            }
            catch
            {
            }
        }

        private void beforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            // Marks the request as the start of a new row, then asks the transaction for a record
            // in the view the grid is bound to. A grid with an empty binding gets no new record,
            // and because the insert was already canceled, nothing is added.
            e.Cancel = true;//prevent the row from being added to dataview, will be added once server response comes back

            string binding = "";
            trans.SetCurrentEvent(TransactionEvent.BeginNewRow);
            binding = ((EpiUltraGrid)sender).EpiBinding;
            if (binding.Length > 0)
                trans.GetNewRecord(binding);
        }

        private void grid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // Delete takes no row argument, so the transaction, not the grid's selection, decides
            // what is removed.
            e.Cancel = true;//prevent the row from being deleted from dataview, will be deleted once server response comes back
            trans.Delete();
        }

        private void grid_AfterRowsDeleted(object sender, System.EventArgs e)
        {
            // Re-raising a notification on the parameters view reruns
            // ReportParmsView_EpiViewNotification, so the summary switches to "AllSelected" once a
            // list is emptied.
            trans.ReportParmsView.Notify(new EpiNotifyArgs(this, trans.ReportParmsView.Row, trans.ReportParmsView.Column));
        }

        protected override void OnClickUndo()
        {
        }

        protected override void OnClickSave()
        {
        }

        /// <summary>
        /// Any exception from the delete is swallowed and the form stays as it was.
        /// </summary>
        protected override void OnClickDelete()
        {
            try
            {
                trans.Delete();
            }
            catch
            {
            }
        }

        protected override void OnClickSearch(SearchOptions options)
        {
        }

        protected override void OnClickClear()
        {
            try
            {
                // Replaces the current parameters with a new set from the transaction; failures
                // are swallowed.
                trans.GetNewParameters();
            }
            catch
            {
            }
        }

        private void SetupCombos()
        {
            // Style and schedule combos bind directly to transaction lists, showing the
            // description and storing the number.
            this.mainPanel1.detailPanel1.cboStyle.DataSource = trans.StyleList;
            this.mainPanel1.detailPanel1.cboStyle.DisplayMember = "StyleDescription";
            this.mainPanel1.detailPanel1.cboStyle.ValueMember = "StyleNum";
            this.mainPanel1.detailPanel1.cboStyle.SetColumnFilter(new string[] { "StyleDescription" });
            this.mainPanel1.detailPanel1.cboSchedule.DataSource = trans.Schedules;
            this.mainPanel1.detailPanel1.cboSchedule.DisplayMember = "SchedDesc";
            this.mainPanel1.detailPanel1.cboSchedule.ValueMember = "AgentSchedNum";
            this.mainPanel1.detailPanel1.cboSchedule.SetColumnFilter(new string[] { "SchedDesc" });
            // The sort, date token and archive combos are filled through ComboFillDescrp into the
            // form's own tables, which must already exist.
            FormFunctions.ComboFillDescrp(trans.GetSortByOptionList(), dtSortBy, this.mainPanel1.detailPanel1.cboSortBy, true);
            FormFunctions.ComboFillDescrp(trans.GetTokenList("date"), dtTokenDate, this.mainPanel1.detailPanel1.tdtAsOf.CboTokenDate, true);
            FormFunctions.ComboFillDescrp(trans.GetRptArchiveList(), dtArchiveList, this.mainPanel1.detailPanel1.cboArchive, true);
            // Notifying once after filling sets the summary text boxes for the initial parameters.
            trans.ReportParmsView.Notify(new EpiNotifyArgs(this, trans.ReportParmsView.Row, trans.ReportParmsView.Column));
        }
        protected override void SetDisplay()
        {
            // Runs the base display setup before the combos are bound.
            base.SetDisplay();
            SetupCombos();
        }
        private void ReportParmsView_EpiViewNotification (Ice.Lib.Framework.EpiDataView view, Ice.Lib.Framework.EpiNotifyArgs args)
        {
            // Each list is summarized by row count alone: warehseList with two rows shows
            // "SomeSelected", and with zero rows shows "AllSelected".
            if (((EpiDataView)(trans).EpiDataViews["warehseList"]).dataView.Count > 0)
                this.mainPanel1.detailPanel1.txtWarehouses.Text = EpiString.GetString("SomeSelected");
            else
                this.mainPanel1.detailPanel1.txtWarehouses.Text = EpiString.GetString("AllSelected");

            if (((EpiDataView)(trans).EpiDataViews["partclassList"]).dataView.Count > 0)
                this.mainPanel1.detailPanel1.txtPartClass.Text = EpiString.GetString("SomeSelected");
            else
                this.mainPanel1.detailPanel1.txtPartClass.Text = EpiString.GetString("AllSelected");

            if (((EpiDataView)(trans).EpiDataViews["partList"]).dataView.Count > 0)
                this.mainPanel1.detailPanel1.txtPart.Text = EpiString.GetString("SomeSelected");
            else
                this.mainPanel1.detailPanel1.txtPart.Text = EpiString.GetString("AllSelected");

            // Reads row 0 of the ReportParam view, so that view must hold a row whose
            // IncludePlanningContract text converts to a boolean, or Convert.ToBoolean throws.
            // When it is false the summary is None whatever contractList holds; when it is true,
            // an empty contractList shows "AllSelected".
            if (!Convert.ToBoolean((((EpiDataView)(trans).EpiDataViews["ReportParam"]).dataView)[0]["IncludePlanningContract"].ToString()))
                this.mainPanel1.detailPanel1.txtPC.Text = Erp.UI.Rpt.StockStatusReport.Resources.Strings.None;
            else if (((EpiDataView)(trans).EpiDataViews["contractList"]).dataView.Count > 0)
                this.mainPanel1.detailPanel1.txtPC.Text = EpiString.GetString("SomeSelected");
            else
                this.mainPanel1.detailPanel1.txtPC.Text = EpiString.GetString("AllSelected");
        }
        
        protected override void OnClosing(CancelEventArgs e)
        {

            // The end-of-program event is set before the base close runs. If the base close throws
            // BusinessObjectException, Cancel keeps the form open.
            trans.SetCurrentEvent(Ice.Lib.Framework.TransactionEvent.EndOfProgram);


            try
            {
                base.OnClosing(e);
            }
            catch (Ice.Common.BusinessObjectException)
            {
                e.Cancel = true;
            }
        }
        
        private void ReportForm_Load(object sender, System.EventArgs e)
        {
            // Adjusts the report toolbar tools to match the transaction's SsrsPrintOpt setting.
            Ice.Lib.Report.EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager, trans.SsrsPrintOpt);
        }

        protected override void OnFormLoaded()
        {
            // A ReportArgs launch loads parameters from the given agent schedule and task, and a
            // ProcessArgs launch loads a process task definition. Both checks are independent, and
            // both run before the base load.
            if(LaunchFormOpts != null && LaunchFormOpts is ReportArgs)
            {
                ReportArgs reportArgs = (ReportArgs)LaunchFormOpts;
                trans.GetParamsFromAgent(reportArgs.agentID, reportArgs.angetSchedNum, reportArgs.agentTaskNum);
            }

            if(LaunchFormOpts != null && LaunchFormOpts is ProcessArgs)
            {
                ProcessArgs processArgs = (ProcessArgs)LaunchFormOpts;
                trans.GetParamTaskDef(processArgs.processCompany, processArgs.processSystemCode, processArgs.processID, processArgs.taskNum);
            }
            base.OnFormLoaded();
        }

        /// <summary>
        /// Handle miscellaneous toolbar functions.
        /// </summary>
        protected override void OnClickMiscTool(string ToolKey)
        {

            // PrintTool follows the SsrsPrintOpt setting: "Client" prints on the client, and any
            // other value uses the one-argument call. PrintServerTool and PrintClientTool ignore
            // the setting.
            switch (ToolKey)
            {
                case "PrintTool":
                    if (trans.SsrsPrintOpt == "Client")
                         trans.RunDirect("Print",  "Client");
                    else
                        trans.RunDirect("Print");
                    break;
                // These options will override the user setting for the SSRS Printing
                case "PrintServerTool":
                    trans.RunDirect("Print");
                    break;
                case "PrintClientTool":
                    trans.RunDirect("Print", "Client");
                    break;
                case "PrintPreviewTool":
                    trans.RunDirect("Preview");
                    break;
                case "GenerateTool":
                    trans.RunDirect("Generate");
                    break;
                case "DefSaveTool":
                    trans.SaveDefaults();
                    break;
                case "DefGetTool":
                    trans.GetDefaults();
                    break;
                case "DefRemoveTool":
                    trans.RemoveDefaults("");
                    break;
                case "ProcessTool":
                    trans.SaveProcessTask();
                    break;
            }
            // The base handler runs for every key, including keys handled above.
            base.OnClickMiscTool(ToolKey);
        }
    }
}
