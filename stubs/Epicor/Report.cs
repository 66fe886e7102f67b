// Stand-in for the Epicor client's report framework (Ice.Lib.Report): the report transaction whose public calls
// reach the report's adapter… overrides, and the report functions. A plain stand-in host, written from this project's callers.
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Epicor.ServiceModel.Channels;
using Ice.Common;
using Ice.Core;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Report
{
    public abstract class EpiReportTransaction : EpiTransaction
    {
        private DataTable schedules;

        protected EpiReportTransaction(object Sender) : base(Sender) { }

        public EpiDataView ReportParmsView { get; } = new EpiDataView();
        public DataTable StyleList { get; set; }
        public UltraStatusPanel StatusPanel { get; set; }

        /// <summary>The server's agent schedules; 0 is Now.</summary>
        public DataTable Schedules => schedules ?? (schedules = Database.Open((Session)Session).Table("AgentSchedule"));

        /// <summary>The user's print option, Server or Client.</summary>
        public string SsrsPrintOpt => (Session as Session)?.SsrsPrintOption ?? "Server";

        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract bool adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract string adapterGetRptArchiveList();
        protected abstract bool adapterGetDefaults();
        protected abstract bool adapterSaveDefaults();
        protected abstract bool adapterRemoveDefaults(string paramSetID);
        protected abstract bool adapterGetNewParameters();
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();

        public string GetTokenList(string tokenDataType) => adapterGetTokenList(tokenDataType);

        public string GetRptArchiveList() => adapterGetRptArchiveList();

        public void GetNewParameters()
        {
            Call(() => adapterGetNewParameters(), () => "New parameters");
        }

        public void RunDirect(string action)
        {
            RunDirect(action, "Server");
        }

        /// <summary>Writes the action and print option into the parameters, then submits them to the agent when a schedule is chosen, else runs them at once.</summary>
        public void RunDirect(string action, string printOption)
        {
            DataRow row = ParamRow;
            row["AutoAction"] = action;
            row["PrintOption"] = printOption;
            long schedule = Convert.ToInt64(row["AgentSchedNum"]);
            int task = Convert.ToInt32(row["AgentTaskNum"]);
            if (schedule != 0)
                Call(() => adapterSubmitToAgent("SystemTaskAgent", schedule, task),
                    () => action + " submitted to the task agent as task " + (task > 0 ? task : LastNumber("AgentTasks", "")));
            else
                Call(() => adapterRunDirect(), () => action + " sent to the server, printing on the " + printOption.ToLower());
        }

        public void SaveDefaults()
        {
            Call(() => adapterSaveDefaults(), () => "Defaults saved");
        }

        public void GetDefaults()
        {
            Call(() => adapterGetDefaults(), () => "Defaults restored");
        }

        public void RemoveDefaults(string paramSetID)
        {
            Call(() => adapterRemoveDefaults(paramSetID), () => "Defaults removed");
        }

        /// <summary>Asks for the process set's ID, then stores the parameters as a task of it.</summary>
        public void SaveProcessTask()
        {
            string processID = InputDialog.Ask("Process Set", "Process set ID:");
            if (string.IsNullOrEmpty(processID))
                return;
            ParamRow["ProcessID"] = processID;
            Call(() => adapterSaveProcessTask(), () => "Saved as task " + LastNumber("ProcessTasks", processID + "-") + " of process set " + processID);
        }

        public void GetParamTaskDef(string processCompany, string processSystemCode, string processID, int taskNum)
        {
            ParamRow["ProcessID"] = processID;
            ParamRow["ProcessTaskNum"] = taskNum;
            Call(() => adapterGetParamTaskDef(), () => "Task " + taskNum + " of process set " + processID + " opened");
        }

        public void GetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
        {
            Call(() => adapterGetParamsFromAgent(agentID, angetSchedNum, agentTaskNum), () => "Agent task " + agentTaskNum + " opened");
        }

        /// <summary>The number of the server's newest record of a kind, which the server keeps to itself.</summary>
        private int LastNumber(string kind, string prefix) => Database.Open((Session)Session).Next(kind, prefix) - 1;

        private DataRow ParamRow => ReportParmsView.dataView[ReportParmsView.Row].Row;

        /// <summary>Runs a call to the server; the status panel says what came of it.</summary>
        private void Call(Action call, Func<string> done)
        {
            string status;
            try
            {
                call();
                status = done();
            }
            catch (BusinessObjectException ex)
            {
                status = ex.Message;
            }
            ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, NotifyType.Initialize));
            if (StatusPanel != null)
                StatusPanel.Text = status;
        }
    }

    public static class EpiReportFunctions
    {
        /// <summary>The column's values joined with ~.</summary>
        public static string CreateList(DataTable table, string column)
        {
            return string.Join("~", table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[column].ToString()));
        }

        /// <summary>Adds the report's own tools to the Actions menu and the toolbar.</summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager, string ssrsPrintOpt)
        {
            string[][] tools =
            {
                new[] { "PrintServerTool", "Print Server" },
                new[] { "PrintClientTool", "Print Client" },
                new[] { "DefSaveTool", "Save Defaults" },
                new[] { "DefGetTool", "Get Defaults" },
                new[] { "DefRemoveTool", "Remove Defaults" },
                new[] { "ProcessTool", "Process Set" },
                new[] { "ClearTool", "Clear" },
            };
            PopupMenuTool actions = (PopupMenuTool)manager.Tools["ActionsMenu"];
            foreach (string[] tool in tools)
            {
                ButtonTool root = new ButtonTool(tool[0]);
                root.SharedPropsInternal.Caption = tool[1];
                manager.Tools.Add(root);
                actions.Tools.Add(new ButtonTool(tool[0]));
            }
            manager.Toolbars["Navigation Toolbar"].NonInheritedTools.Add(new ButtonTool("ClearTool"));
        }
    }

    /// <summary>A plain dialog that asks for one line of text.</summary>
    public class InputDialog : Form
    {
        private readonly TextBox answer = new TextBox { Dock = DockStyle.Top };

        private InputDialog(string title, string prompt)
        {
            Text = title;
            Size = new System.Drawing.Size(320, 130);
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(answer);
            Controls.Add(new Label { Text = prompt, Dock = DockStyle.Top });
            Controls.Add(ok);
            AcceptButton = ok;
        }

        public static string Ask(string title, string prompt)
        {
            using (InputDialog dialog = new InputDialog(title, prompt))
                return dialog.ShowDialog() == DialogResult.OK ? dialog.answer.Text.Trim() : null;
        }
    }
}
