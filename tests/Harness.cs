/*
 * Drives the report's windows from tests. A static background STA thread runs queued test bodies
 * one after another, and Run blocks the calling thread until its body ends, then rethrows any
 * failure there with its original stack. Each Harness writes an XML database into a fresh temp
 * folder, opens the report through Launch with a session pointed at that folder, and deletes the
 * folder on Dispose. The helpers find controls by Name across the whole control tree, click tools,
 * answer modal dialogs from a timer, and feed raw mouse and key messages into WndProc. After each
 * step Application.DoEvents lets queued window messages run before the test checks the result.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinGrid;

namespace StockStatusReport.Tests
{
    /// <summary>Opens the report as the example host does, on a database of the test's own, and works it as a user would.</summary>
    public sealed class Harness : IDisposable
    {
        /// <summary>
        /// The UI thread's work queue. CompleteAdding is never called on it, so the thread's
        /// consuming loop waits for more work for the life of the process.
        /// </summary>
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Harness()
        {
            // The thread is a background thread so it does not keep the process alive. It needs
            // the STA apartment because WinForms windows and modal dialogs require a
            // single-threaded apartment.
            Thread ui = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        /// <summary>Runs a test's steps on the one thread that owns the windows.</summary>
        public static void Run(Action<Harness> test)
        {
            // The queued action sets failure on the UI thread. It is read here only after
            // done.Wait returns.
            Exception failure = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try
                    {
                        // The Harness is created and disposed inside the queued action, so its
                        // form and its folder are handled only on the UI thread.
                        using (Harness harness = new Harness())
                            test(harness);
                    }
                    catch (Exception ex)
                    {
                        // Catching every exception keeps the UI thread's loop alive for the next
                        // test. An exception that escaped would end that thread, and no later test
                        // could run.
                        failure = ex;
                    }
                    done.Set();
                });
                // Blocks the test thread until the body has finished, including the harness's
                // Dispose.
                done.Wait();
            }
            // ExceptionDispatchInfo rethrows the test's exception with its original stack trace,
            // rather than the trace of this line.
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>
        /// The GUID in N format is 32 hex digits without dashes. This gives each harness its own
        /// folder under the temp path, so tests never share data.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ssr-" + Guid.NewGuid().ToString("N"));
        public Form Form;

        private Harness()
        {
            Directory.CreateDirectory(Folder);
            // Seeds three warehouses over plants P1 and P2, two parts, and three contracts. Only
            // GOOD is both active and approved. It also adds two report styles (7 and 8) and agent
            // schedules 0 and 5.
            File.WriteAllText(Path.Combine(Folder, "Erp.xml"), @"<Erp>
  <WarehseList><Company>C1</Company><WarehouseCode>MAIN</WarehouseCode><Description>Main</Description><Plant>P1</Plant></WarehseList>
  <WarehseList><Company>C1</Company><WarehouseCode>EAST</WarehouseCode><Description>East</Description><Plant>P1</Plant></WarehseList>
  <WarehseList><Company>C1</Company><WarehouseCode>FAR</WarehouseCode><Description>Far</Description><Plant>P2</Plant></WarehseList>
  <PartClassList><Company>C1</Company><ClassID>RAW</ClassID><Description>Raw</Description></PartClassList>
  <PartList><Company>C1</Company><PartNum>BOLT</PartNum><PartDescription>Bolt</PartDescription><IUM>EA</IUM></PartList>
  <PartList><Company>C1</Company><PartNum>NUT</PartNum><PartDescription>Nut</PartDescription><IUM>EA</IUM></PartList>
  <PlanContractHdrList><Company>C1</Company><ContractID>GOOD</ContractID><Active>true</Active><Approved>true</Approved></PlanContractHdrList>
  <PlanContractHdrList><Company>C1</Company><ContractID>DRAFT</ContractID><Active>true</Active><Approved>false</Approved></PlanContractHdrList>
  <PlanContractHdrList><Company>C1</Company><ContractID>OLD</ContractID><Active>false</Active><Approved>true</Approved></PlanContractHdrList>
  <ReportStyle><ReportID>StockStatusReport</ReportID><StyleNum>7</StyleNum><StyleDescription>Standard</StyleDescription></ReportStyle>
  <ReportStyle><ReportID>StockStatusReport</ReportID><StyleNum>8</StyleNum><StyleDescription>Summary</StyleDescription></ReportStyle>
  <AgentSchedule><AgentSchedNum>0</AgentSchedNum><SchedDesc>Now</SchedDesc></AgentSchedule>
  <AgentSchedule><AgentSchedNum>5</AgentSchedNum><SchedDesc>Nightly</SchedDesc></AgentSchedule>
</Erp>");
        }

        /// <summary>Starts the report through its Launch, as the host does.</summary>
        public Form Open(object launchOptions = null, string printOption = "Server")
        {
            // Closing any earlier form lets one harness reopen the report with other launch
            // options or print options.
            Form?.Close();
            // The session points at Folder, so the report reads this harness's XML. printOption is
            // the value that SsrsPrintOpt later gives back.
            Session session = new Session("tester", Folder, "C1", "P1") { SsrsPrintOption = printOption };
            Form = new Ice.Lib.App.Launch { Session = session, LaunchFormOptions = launchOptions }.Show();
            // Lets the messages queued by showing the form run before the test inspects it.
            Application.DoEvents();
            return Form;
        }

        /// <summary>
        /// Single throws when no control, or more than one control, has the name. The names used
        /// must therefore be unique across the whole form.
        /// </summary>
        public T Find<T>(string name) where T : Control => (T)All(Form).Single(c => c.Name == name);

        private static System.Collections.Generic.IEnumerable<Control> All(Control control) =>
            control.Controls.Cast<Control>().Where(c => c != null).SelectMany(c => new[] { c }.Concat(All(c)));

        public string Text(string name) => Find<Control>(name).Text;

        /// <summary>
        /// Assumes the status bar is a StatusStrip whose first item carries the status text.
        /// </summary>
        public string Status => ((StatusStrip)Find<Control>("baseStatusBar")).Items[0].Text;

        /// <summary>Selects a sheet by its key, and the sheets that hold it.</summary>
        public void Sheet(params string[] keys)
        {
            foreach (string key in keys)
            {
                // Each key selects its page on that page's own TabControl. A sheet nested inside
                // another therefore also needs the key of each sheet around it.
                TabPage page = Find<TabPage>(key);
                ((TabControl)page.Parent).SelectedTab = page;
            }
            Application.DoEvents();
        }

        /// <summary>Clicks a tool of the menus or toolbars.</summary>
        public void Click(string toolKey)
        {
            // First throws when no item has the key. Drop-down items are searched recursively, so
            // entries of menus such as Actions are found too.
            All(Form).OfType<ToolStrip>().SelectMany(s => Items(s.Items)).First(i => i.Name == toolKey).PerformClick();
            Application.DoEvents();
        }


        private static System.Collections.Generic.IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) =>
            items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripMenuItem m ? Items(m.DropDownItems) : new ToolStripItem[0]));

        /// <summary>Runs the action; the dialog it opens is answered by respond, as a user would.</summary>
        public static void Answer(Action<Form> respond, Action action)
        {
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Looks for the first open form that is modal, which is the dialog the action
                    // opened. Until such a form appears, each tick does nothing.
                    Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    if (dialog == null)
                        return;
                    // The timer is stopped before respond runs, so a later tick cannot answer the
                    // same dialog a second time.
                    timer.Stop();
                    respond(dialog);
                };
                // The timer must start before the action, because the action blocks in ShowDialog.
                // The dialog's own message loop still delivers the timer's ticks on this thread.
                timer.Start();
                action();
            }
            Application.DoEvents();
        }

        /// <summary>Presses a filter sheet's list button and chooses these codes in the search; none cancels it.</summary>
        public string[] Choose(string button, params string[] codes)
        {
            // offered stays null if no search dialog opened.
            string[] offered = null;
            Answer(dialog =>
            {
                Ice.Lib.Searches.SearchForm search = (Ice.Lib.Searches.SearchForm)dialog;
                search.Grid.ClearSelection();
                DataGridViewRow[] rows = search.Grid.Rows.Cast<DataGridViewRow>().ToArray();
                // Column 1 of each bound row is taken as the code. The codes come back in the
                // grid's row order.
                offered = rows.Select(r => ((DataRowView)r.DataBoundItem).Row[1].ToString()).ToArray();
                foreach (DataGridViewRow row in rows.Where(r => codes.Contains(((DataRowView)r.DataBoundItem).Row[1].ToString())))
                    row.Selected = true;
                (codes.Length > 0 ? search.AcceptButton : search.CancelButton).PerformClick();
            }, () =>
            {
                Button list = Find<Button>(button);
                // Selects every tab page that encloses the button, so the button's sheet is
                // showing when it is pressed.
                for (Control parent = list.Parent; parent != null; parent = parent.Parent)
                    if (parent is TabPage page)
                        ((TabControl)page.Parent).SelectedTab = page;
                list.PerformClick();
            });
            return offered;
        }

        /// <summary>The codes in a filter grid.</summary>
        public string[] Grid(string grid, string column) =>
            Find<UltraGrid>(grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();

        /// <summary>Clicks a row's first shown cell, or its header, with the mouse, as a user would.</summary>
        public void ClickRow(string grid, int row, bool header = false)
        {
            UltraGrid control = Find<UltraGrid>(grid);
            // The first visible cell gives the column to click, so hidden leading columns are
            // skipped.
            DataGridViewCell cell = control.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            // A column index of -1 gives the rectangle of the row header instead of a cell.
            System.Drawing.Rectangle bounds = control.GetCellDisplayRectangle(header ? -1 : cell.ColumnIndex, row, false);
            // Packs the rectangle's centre into lParam, with y in the high 16 bits and x in the
            // low 16 bits. For example, Left 10, Width 40, Top 20 and Height 22 give x 30 and y
            // 31, so lParam is 31 << 16 | 30 = 2031646.
            IntPtr point = (IntPtr)((bounds.Top + bounds.Height / 2) << 16 | (bounds.Left + bounds.Width / 2));
            // 0x201 and 0x202 are the Win32 left-button down and up messages. The wParam of 1
            // marks the left button as pressed during the down message.
            Send(control, 0x201, (IntPtr)1, point);
            Send(control, 0x202, IntPtr.Zero, point);
        }

        /// <summary>Presses a key: it reaches the control that has the focus, if any.</summary>
        public void Press(Keys key)
        {
            // Sends only 0x100, the Win32 key-down message, with the key code as wParam. No key-up
            // message follows, and nothing is sent when no control has the focus.
            Control focused = All(Form).FirstOrDefault(c => c.Focused);
            if (focused != null)
                Send(focused, 0x100, (IntPtr)key, IntPtr.Zero);
        }

        private static void Send(Control control, int msg, IntPtr wParam, IntPtr lParam)
        {
            // Reading control.Handle creates the window handle if it does not exist yet.
            object[] message = { Message.Create(control.Handle, msg, wParam, lParam) };
            // Invokes the protected WndProc through reflection. Invoke dispatches virtually, so
            // the control's own override handles the message at once, without passing through the
            // message queue.
            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, message);
            Application.DoEvents();
        }

        /// <summary>Types a value into the current row's cell, as a user would.</summary>
        public void Type(string grid, string column, string value)
        {
            UltraGrid control = Find<UltraGrid>(grid);
            // Assumes a current row exists. The current cell moves to the named column within that
            // row.
            control.CurrentCell = control.CurrentRow.Cells[column];
            // BeginEdit(true) selects the cell's text, so setting EditingControl.Text replaces it.
            // EndEdit then commits the edited text to the cell.
            control.BeginEdit(true);
            control.EditingControl.Text = value;
            control.EndEdit();
            Application.DoEvents();
        }

        /// <summary>The parameter rows that the server recorded, of a kind (Submitted, AgentTasks, ProcessTasks, Defaults).</summary>
        public DataRow Recorded(string kind, string name)
        {
            Erp.Rpt.StockStatusReportDataSet ds = new Erp.Rpt.StockStatusReportDataSet();
            // Reads Folder\kind\name.xml and returns only the first parameter row.
            ds.ReadXml(Path.Combine(Folder, kind, name + ".xml"));
            return ds.StockStatusReportParam.Rows[0];
        }

        public void Dispose()
        {
            // Closes the form and lets its closing messages run before the folder and its files
            // are deleted recursively.
            Form?.Close();
            Application.DoEvents();
            Directory.Delete(Folder, true);
        }
    }
}
