// Stand-in for the Epicor client framework (Ice.Lib.Framework): launch, transaction and data views.
// A plain stand-in host, written from this project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.ExtendedProps;

namespace Ice.Lib.Framework
{
    public interface ILaunch
    {
        object Session { get; }
    }

    public interface IReportAdapter
    {
        DataSet ReportDataSet { get; }
    }

    public class Win2WebArgs { }

    public enum TransactionEvent { None, BeginNewRow, EndOfProgram }

    public class EpiRetrievalSequencer
    {
        /// <summary>
        /// The transaction argument is ignored and the object does nothing in this stub.
        /// </summary>
        public EpiRetrievalSequencer(EpiTransaction trans) { }
    }

    /// <summary>Carries the session and the launch options, and shows the form of InitializeLaunch.</summary>
    public abstract class EpiBaseLaunch : ILaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public object Session { get; set; }
        public object LaunchFormOptions { get; set; }

        protected abstract void InitializeLaunch();

        public EpiBaseForm Show()
        {
            InitializeLaunch();
            lForm.LaunchFormOpts = LaunchFormOptions;
            lForm.Show();
            return lForm;
        }
    }

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, int column) { Sender = sender; Row = row; Column = column; }

        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType type) { Sender = sender; Row = row; NotifyType = type; }

        public object Sender { get; }
        public int Row { get; }
        public int Column { get; }
        public EpiTransaction.NotifyType NotifyType { get; }
    }

    public delegate void EpiViewNotification(EpiDataView view, EpiNotifyArgs args);

    /// <summary>A named view of a table; its current row is shared with every control bound to it.</summary>
    public class EpiDataView
    {
        private readonly List<RowRule> rules = new List<RowRule>();
        private DataView view;
        private bool applying;

        public event EpiViewNotification EpiViewNotification;

        internal BindingSource BindingSource { get; } = new BindingSource();
        internal EpiTransaction Transaction { get; set; }

        public DataView dataView
        {
            get { return view; }
            set
            {
                view = value;
                BindingSource.DataSource = value;
                value.Table.ColumnChanged += (s, e) => ApplyRules();
                BindingSource.PositionChanged += (s, e) => ApplyRules();
            }
        }

        public int Row
        {
            get { return view == null || view.Count == 0 ? -1 : Math.Max(0, Math.Min(BindingSource.Position, view.Count - 1)); }
            set { BindingSource.Position = value; }
        }

        public int Column { get; set; }

        public bool HasRow => Row >= 0;

        public void AddRowRule(RowRule rule)
        {
            rules.Add(rule);
            ApplyRules();
        }

        public void Notify(EpiNotifyArgs args)
        {
            ApplyRules();
            EpiViewNotification?.Invoke(this, args);
        }

        internal void ApplyRules()
        {
            if (applying)
                return;
            applying = true;
            try
            {
                foreach (RowRule rule in rules)
                    rule.Apply(this);
            }
            finally
            {
                applying = false;
            }
        }
    }

    public class EpiTransaction : ILaunch, IDisposable
    {
        public enum NotifyType { Initialize, AddRow, DeleteRow, UpdateRow }

        private readonly object sender;
        private EpiDataView lastView;

        public EpiTransaction(object Sender)
        {
            sender = Sender;
        }

        public object Session => (sender as ILaunch)?.Session;
        public string Name { get; set; } = "";
        public Hashtable EpiDataViews { get; } = new Hashtable();
        public ArrayList AdapterList { get; } = new ArrayList();
        public bool TransChangeData { get; private set; }
        public TransactionEvent CurrentEvent { get; private set; }

        /// <summary>The controls bound to each "view.column", for the row rules.</summary>
        internal Dictionary<string, List<Control>> BoundControls { get; } = new Dictionary<string, List<Control>>();

        /// <summary>
        /// Empty in this stub, so a transaction that does not override it loads no data.
        /// </summary>
        public virtual void TransactionLoad() { }

        /// <summary>
        /// Does nothing in this stub; the argument is ignored.
        /// </summary>
        public void PreTransactionLoad(object trans) { }

        /// <summary>
        /// Does nothing in this stub.
        /// </summary>
        public void SetupCallContext() { }

        protected virtual void OnButtonClick(string EpiBinding) { }

        internal void ButtonClick(string binding)
        {
            OnButtonClick(binding);
        }

        public void SetCurrentEvent(TransactionEvent transactionEvent)
        {
            CurrentEvent = transactionEvent;
        }

        public void loadEpiDataView(EpiDataView view, string name, DataTable table, bool clear)
        {
            view.Transaction = this;
            view.dataView = new DataView(table);
            EpiDataViews[name] = view;
        }

        public void setTableKey(DataTable table, string columns)
        {
            table.PrimaryKey = columns.Split(',').Select(c => table.Columns[c.Trim()]).ToArray();
        }

        public void TranBeginEdit()
        {
            TransChangeData = true;
        }

        public void TranEndEdit(DataRowView row)
        {
            TransChangeData = false;
        }

        internal void WorkIn(EpiDataView view)
        {
            lastView = view;
        }

        /// <summary>Adds a row to the view, its key blank and its company the session's, and makes it current.</summary>
        public void GetNewRecord(string viewName)
        {
            EpiDataView view = (EpiDataView)EpiDataViews[viewName];
            DataTable table = view.dataView.Table;
            DataRow row = table.NewRow();
            TranBeginEdit();
            try
            {
                foreach (DataColumn key in table.PrimaryKey)
                    row[key] = key.DataType == typeof(string) ? (object)"" : 0;
                if (table.Columns.Contains("Company") && Session is Ice.Core.Session session)
                    row["Company"] = session.CompanyID;
                table.Rows.Add(row);
            }
            finally
            {
                TranEndEdit(null);
            }
            for (int i = 0; i < view.dataView.Count; i++)
                if (view.dataView[i].Row == row)
                    view.Row = i;
            lastView = view;
            view.Notify(new EpiNotifyArgs(this, view.Row, NotifyType.AddRow));
        }

        /// <summary>Deletes the current row of the view last worked in.</summary>
        public void Delete()
        {
            if (lastView == null || !lastView.HasRow)
                return;
            int row = lastView.Row;
            lastView.dataView[row].Delete();
            lastView.Notify(new EpiNotifyArgs(this, row, NotifyType.DeleteRow));
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Releases nothing in this stub; only an override does any work here.
        /// </summary>
        public virtual void Dispose(bool disposing) { }
    }

    public static class EpiString
    {
        private static readonly Dictionary<string, string> strings = new Dictionary<string, string>
        {
            { "SomeSelected", "Some Selected" },
            { "AllSelected", "All Selected" },
            { "EventDeregError", "Error removing the event handlers of " },
            { "invalidSender", "The sender has no session." },
        };

        public static string GetString(string key)
        {
            // This stub holds only the four English strings above, with no translations, and
            // returns any other key unchanged as its own text.
            return strings.TryGetValue(key, out string text) ? text : key;
        }
    }

    public class UIException : Exception
    {
        public UIException() : base("The value is not valid.") { }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex)
        {
            // In this stub only the message is shown, in a plain Windows Forms box; inner
            // exceptions and the stack trace are not displayed.
            MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static DialogResult Show(string text)
        {
            // A plain Windows Forms message box in this stub, with no caption and only an OK
            // button.
            return MessageBox.Show(text);
        }
    }
}
