/*
 * Drives the stock status report form end to end: each test calls Harness.Run, opens the report
 * with h.Open, works its controls, toolbar tools and choice lists by name, then checks texts,
 * grids, the status line and the parameter rows that h.Recorded returns from under h.Folder.
 * Submissions, agent tasks and process tasks are numbered in the order a test makes them, so the
 * keys "1", "2" and so on follow the click order. Tests that reopen a saved run first save it,
 * then call h.Open again with ReportArgs or ProcessArgs inside the same harness.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Ice.BO;
using Ice.Lib.Customization;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Framework;
using Xunit;

namespace StockStatusReport.Tests
{
    /// <summary>What a user does with the report, a test each, through Launch, the transaction and the form.</summary>
    public class StockStatusReportTests
    {
        [Fact]
        public void OpenTheReport()
        {
            Harness.Run(h =>
            {
                Form form = h.Open();
                Assert.Equal("Stock Status Report", form.Text);
                // The sort choices carry the codes P and W in that order, so index 0 is Part and
                // index 1 is Warehouse, which is later sent as SortOptions "W".
                Assert.Equal(new[] { "P", "W" }, h.Find<EpiUltraCombo>("cboSortBy").Items.Cast<System.Data.DataRowView>().Select(r => r["code"]));
                Assert.Equal("Part", h.Text("cboSortBy"));
                Assert.Equal("Standard", h.Text("cboStyle"));
                // A fresh form offers two schedules with Now selected, five archive choices and
                // three date tokens, and the as-of date starts at today.
                Assert.Equal(2, h.Find<EpiUltraCombo>("cboSchedule").Items.Count);
                Assert.Equal("Now", h.Text("cboSchedule"));
                Assert.Equal(5, h.Find<EpiUltraCombo>("cboArchive").Items.Count);
                Assert.Equal(3, h.Find<EpiTokenDate>("tdtAsOf").CboTokenDate.Items.Count);
                Assert.Equal(DateTime.Today, h.Find<EpiTokenDate>("tdtAsOf").DatePicker.Value.Date);
                // Purchased parts starts checked, and each filter text reads "All Selected" while
                // its grid is empty, except planning contracts, which read "None".
                Assert.True(h.Find<CheckBox>("chkPurchasedParts").Checked);
                Assert.Equal("All Selected", h.Text("txtWarehouses"));
                Assert.Equal("All Selected", h.Text("txtPartClass"));
                Assert.Equal("All Selected", h.Text("txtPart"));
                Assert.Equal("None", h.Text("txtPC"));
                // The tab order is read from the TabControl that holds the warehouse page.
                Assert.Equal(new[] { "Warehouse", "Part Class", "Part", "Planning Contract" },
                    ((TabControl)h.Find<TabPage>("warehouse").Parent).TabPages.Cast<TabPage>().Select(p => p.Text));
            });
        }

        [Fact]
        public void ChooseWarehousesOfThePlant()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Sheet("filter", "warehouse");
                // Choose returns the codes the list offered, here the plant's two warehouses, and
                // picks EAST; the grid then holds only that pick and the text turns to "Some
                // Selected".
                Assert.Equal(new[] { "MAIN", "EAST" }, h.Choose("btnWarehseList", "EAST"));
                Assert.Equal(new[] { "EAST" }, h.Grid("grdWarehse", "WarehouseCode"));
                Assert.Equal("Some Selected", h.Text("txtWarehouses"));
                // Calling Choose again with no codes leaves the earlier pick in the grid.
                h.Choose("btnWarehseList");
                Assert.Equal(new[] { "EAST" }, h.Grid("grdWarehse", "WarehouseCode"));
            });
        }

        [Fact]
        public void ChoosePartClasses()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Choose("btnPartclassList", "RAW");
                Assert.Equal(new[] { "RAW" }, h.Grid("grdPartclass", "ClassID"));
                Assert.Equal("Some Selected", h.Text("txtPartClass"));
            });
        }

        [Fact]
        public void ChooseParts()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Choose("btnPartList", "BOLT", "NUT");
                Assert.Equal(new[] { "BOLT", "NUT" }, h.Grid("grdPart", "PartNum"));
                Assert.Equal("Some Selected", h.Text("txtPart"));
            });
        }

        [Fact]
        public void ChooseActiveApprovedContracts()
        {
            Harness.Run(h =>
            {
                h.Open();
                // The info box starts enabled; choosing a contract checks and locks it, and the
                // list offers GOOD only.
                CheckBox info = h.Find<CheckBox>("chkPlanContractInfo");
                Assert.True(info.Enabled);
                Assert.Equal(new[] { "GOOD" }, h.Choose("btnPlanContractList", "GOOD"));
                Assert.True(info.Checked);
                Assert.False(info.Enabled);
                Assert.Equal("Some Selected", h.Text("txtPC"));
            });
        }

        [Fact]
        public void TypeAFilterCode()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Sheet("filter", "part");
                // NewTool adds an empty row, and a typed code is matched regardless of case:
                // "bolt" becomes BOLT with its description Bolt.
                h.Click("NewTool");
                h.Type("grdPart", "PartNum", "bolt");
                Assert.Equal(new[] { "BOLT" }, h.Grid("grdPart", "PartNum"));
                Assert.Equal(new[] { "Bolt" }, h.Grid("grdPart", "PartDescription"));
                h.Find<Infragistics.Win.UltraWinGrid.UltraGrid>("grdPart").AddNewRow();
                // SCREW is not taken as a part, so the second row stays with an empty PartNum.
                h.Type("grdPart", "PartNum", "SCREW");
                Assert.Equal(new[] { "BOLT", "" }, h.Grid("grdPart", "PartNum"));
            });
        }

        [Fact]
        public void RemoveFilterRows()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Sheet("filter", "warehouse");
                h.Choose("btnWarehseList", "MAIN", "EAST");
                // Row indexes start at zero, so with MAIN and EAST loaded, clicking the header of
                // row 1 selects EAST and Delete removes it.
                h.ClickRow("grdWarehse", 1, header: true);
                h.Press(Keys.Delete);
                Assert.Equal(new[] { "MAIN" }, h.Grid("grdWarehse", "WarehouseCode"));
                Assert.Equal("Some Selected", h.Text("txtWarehouses"));
                // DeleteTool then removes the remaining MAIN row; with the grid empty the text
                // falls back to "All Selected".
                h.Click("DeleteTool");
                Assert.Empty(h.Grid("grdWarehse", "WarehouseCode"));
                Assert.Equal("All Selected", h.Text("txtWarehouses"));
            });
        }

        [Fact]
        public void PrintPreviewAndGenerate()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Choose("btnWarehseList", "MAIN", "EAST");
                h.Choose("btnPartList", "NUT");
                h.Find<CheckBox>("chkNOHB").Checked = true;
                h.Find<EpiUltraCombo>("cboSortBy").SelectedIndex = 1;
                // PrintTool sends one submission numbered 1: lists are joined with "~" in the
                // order chosen (MAIN~EAST), unused lists go as "", and style Standard maps to
                // ReportStyleNum 7.
                h.Click("PrintTool");
                var sent = h.Recorded("Submitted", "1");
                Assert.Equal("Print", sent["AutoAction"]);
                Assert.Equal("Server", sent["PrintOption"]);
                Assert.Equal("MAIN~EAST", sent["WHList"]);
                Assert.Equal("NUT", sent["PartList"]);
                Assert.Equal("", sent["ClassList"]);
                Assert.Equal("", sent["ContractList"]);
                Assert.Equal(true, sent["NegOnHandBalances"]);
                Assert.Equal("W", sent["SortOptions"]);
                Assert.Equal(7, sent["ReportStyleNum"]);
                Assert.Equal(DateTime.Today, sent["AsOfDate"]);
                Assert.Contains("Print sent to the server", h.Status);
                // Each further tool makes the next numbered submission: preview is 2, generate is
                // 3, client print is 4.
                h.Click("PrintPreviewTool");
                Assert.Equal("Preview", h.Recorded("Submitted", "2")["AutoAction"]);
                h.Click("GenerateTool");
                Assert.Equal("Generate", h.Recorded("Submitted", "3")["AutoAction"]);
                h.Click("PrintClientTool");
                Assert.Equal("Client", h.Recorded("Submitted", "4")["PrintOption"]);
            });
        }

        [Fact]
        public void PrintFollowsTheUsersPrintOption()
        {
            Harness.Run(h =>
            {
                // PrintTool follows the print option h.Open is given, while PrintServerTool sends
                // Server whatever that option is.
                h.Open(printOption: "Client");
                h.Click("PrintTool");
                Assert.Equal("Client", h.Recorded("Submitted", "1")["PrintOption"]);
                h.Click("PrintServerTool");
                Assert.Equal("Server", h.Recorded("Submitted", "2")["PrintOption"]);
            });
        }

        [Fact]
        public void ScheduleARunAndReopenItsTask()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Choose("btnPartList", "BOLT");
                h.Find<EpiUltraCombo>("cboSchedule").SelectedIndex = 1;
                h.Find<CheckBox>("chkRecurring").Checked = true;
                // With a schedule other than Now, printing writes an agent task and no Submitted
                // folder at all; schedule index 1 is stored as AgentSchedNum 5.
                h.Click("PrintTool");
                Assert.False(Directory.Exists(Path.Combine(h.Folder, "Submitted")));
                var task = h.Recorded("AgentTasks", "1");
                Assert.Equal(5L, task["AgentSchedNum"]);
                Assert.Equal(true, task["RecurringTask"]);
                Assert.Equal("BOLT", task["PartList"]);
                Assert.Contains("task 1", h.Status);
                // The schedule combo stays enabled after scheduling, so a second run makes task 2
                // and leaves task 1 with BOLT.
                Assert.True(h.Find<Control>("cboSchedule").Enabled);
                h.Choose("btnPartList", "NUT");
                h.Click("PrintTool");
                Assert.Equal("BOLT", h.Recorded("AgentTasks", "1")["PartList"]);
                Assert.Equal("NUT", h.Recorded("AgentTasks", "2")["PartList"]);
                Assert.Contains("task 2", h.Status);

                // Reopening from task 1 with schedule number 5 restores BOLT and the Nightly
                // schedule, and locks the schedule combo.
                h.Open(new ReportArgs { agentID = "SystemTaskAgent", angetSchedNum = 5, agentTaskNum = 1 });
                Assert.Equal(new[] { "BOLT" }, h.Grid("grdPart", "PartNum"));
                Assert.Equal("Nightly", h.Text("cboSchedule"));
                Assert.False(h.Find<Control>("cboSchedule").Enabled);

                // A fresh adapter, whose parameter table is still empty, takes the task's parameters too.
                var adapter = new Erp.Adapters.StockStatusReportAdapter(new Ice.Lib.App.Launch { Session = new Ice.Core.Session("tester", h.Folder, "C1", "P1") });
                adapter.BOConnect();
                // Task 2 was the NUT run, so the first parameter row reads NUT.
                adapter.GetParamsFromAgent("SystemTaskAgent", 5, 2);
                Assert.Equal("NUT", adapter.ReportData.StockStatusReportParam.Rows[0]["PartList"]);
            });
        }

        [Fact]
        public void ReopenATaskThatIsNotThere()
        {
            Harness.Run(h =>
            {
                // An unknown task number only sets a status message; the form keeps its defaults
                // and the schedule can still be changed.
                h.Open(new ReportArgs { agentID = "SystemTaskAgent", agentTaskNum = 9 });
                Assert.Equal("Agent task 9 was not found.", h.Status);
                Assert.Equal("Now", h.Text("cboSchedule"));
                Assert.True(h.Find<Control>("cboSchedule").Enabled);
            });
        }

        [Fact]
        public void SaveGetAndRemoveDefaults()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Choose("btnWarehseList", "MAIN");
                h.Choose("btnPartList", "NUT");
                // Summary only and style index 1 (Summary) are saved along with the filters; after
                // ClearTool the grids and style are back to new values until DefGetTool restores
                // them.
                h.Find<CheckBox>("chkSummaryOnly").Checked = true;
                h.Find<EpiUltraCombo>("cboStyle").SelectedIndex = 1;
                h.Click("DefSaveTool");
                h.Click("ClearTool");
                Assert.Empty(h.Grid("grdPart", "PartNum"));
                Assert.Equal("Standard", h.Text("cboStyle"));
                h.Click("DefGetTool");
                Assert.Equal("Summary", h.Text("cboStyle"));
                h.Click("PrintPreviewTool");
                // The restored Summary style is sent as ReportStyleNum 8.
                Assert.Equal(8, h.Recorded("Submitted", "1")["ReportStyleNum"]);
                Assert.Equal(new[] { "MAIN" }, h.Grid("grdWarehse", "WarehouseCode"));
                Assert.Equal(new[] { "NUT" }, h.Grid("grdPart", "PartNum"));
                Assert.True(h.Find<CheckBox>("chkSummaryOnly").Checked);
                // After DefRemoveTool, DefGetTool finds nothing, says so in the status and leaves
                // the cleared form as it is.
                h.Click("DefRemoveTool");
                h.Click("ClearTool");
                h.Click("DefGetTool");
                Assert.Equal("No defaults are saved for this report.", h.Status);
                Assert.Empty(h.Grid("grdPart", "PartNum"));
            });
        }

        [Fact]
        public void SaveAProcessTaskAndReopenIt()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Choose("btnPartclassList", "RAW");
                // Harness.Answer handles the dialog that the second delegate opens: it fills the
                // dialog's single text box with the process set name and accepts it.
                Harness.Answer(dialog =>
                {
                    dialog.Controls.OfType<TextBox>().Single().Text = "NIGHT";
                    dialog.AcceptButton.PerformClick();
                }, () => h.Click("ProcessTool"));
                // The process task is recorded under the set name and task number joined by a
                // dash.
                Assert.Equal("RAW", h.Recorded("ProcessTasks", "NIGHT-1")["ClassList"]);
                Assert.Equal("Saved as task 1 of process set NIGHT", h.Status);

                // Reopening by company, system code, process ID and task number restores the saved
                // part class.
                h.Open(new ProcessArgs { processCompany = "C1", processSystemCode = "Erp", processID = "NIGHT", taskNum = 1 });
                Assert.Equal(new[] { "RAW" }, h.Grid("grdPartclass", "ClassID"));
            });
        }

        [Fact]
        public void ClearReturnsToNewParameters()
        {
            Harness.Run(h =>
            {
                h.Open();
                h.Choose("btnWarehseList", "MAIN");
                h.Choose("btnPlanContractList", "GOOD");
                h.Find<CheckBox>("chkPurchasedParts").Checked = false;
                h.Choose("btnPartclassList", "RAW");
                h.Click("NewTool");
                // After NewTool the blank row sits at index 1 below RAW, and DeleteTool removes
                // that row.
                h.ClickRow("grdPartclass", 1);
                h.Click("DeleteTool");
                // ClearTool undoes all of this: empty grids, purchased parts checked again, texts
                // back to their new values and the contract info box enabled.
                h.Click("ClearTool");
                Assert.Empty(h.Grid("grdPartclass", "ClassID"));
                Assert.Empty(h.Grid("grdWarehse", "WarehouseCode"));
                Assert.Empty(h.Grid("grdPlanContract", "ContractID"));
                Assert.True(h.Find<CheckBox>("chkPurchasedParts").Checked);
                Assert.Equal("All Selected", h.Text("txtWarehouses"));
                Assert.Equal("None", h.Text("txtPC"));
                Assert.True(h.Find<CheckBox>("chkPlanContractInfo").Enabled);
            });
        }

        [Fact]
        public void ParameterRules()
        {
            Harness.Run(h =>
            {
                h.Open();
                CheckBox recurring = h.Find<CheckBox>("chkRecurring");
                EpiUltraCombo schedule = h.Find<EpiUltraCombo>("cboSchedule");
                // Recurring is enabled only while the schedule is not Now; going back to Now also
                // unchecks it.
                Assert.False(recurring.Enabled);
                schedule.SelectedIndex = 1;
                Assert.True(recurring.Enabled);
                recurring.Checked = true;
                schedule.SelectedIndex = 0;
                Assert.False(recurring.Enabled);
                Assert.False(recurring.Checked);

                EpiUltraCombo sortBy = h.Find<EpiUltraCombo>("cboSortBy");
                CheckBox summary = h.Find<CheckBox>("chkSummaryOnly");
                CheckBox cutoff = h.Find<CheckBox>("chkAFCOD");
                // Sorting by Part marks summary only as required; sorting by Warehouse moves the
                // required color to the cutoff box instead.
                Assert.Equal(RuleAction.RequiredColor, summary.BackColor);
                Assert.NotEqual(RuleAction.RequiredColor, cutoff.BackColor);
                sortBy.SelectedIndex = 1;
                Assert.NotEqual(RuleAction.RequiredColor, summary.BackColor);
                Assert.Equal(RuleAction.RequiredColor, cutoff.BackColor);
            });
        }
    }
}
