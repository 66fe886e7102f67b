// Stand-in for the Epicor client's searches (Ice.Lib.Searches, Ice.UI.FormFunctions): asks the session's server
// for a search adapter's rows and lets the user choose among them in a plain dialog. Written from this project's callers.
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Erp.Adapters;
using Ice.Core;
using Ice.Lib.Framework;

namespace Ice.Lib.Searches
{
    public class SearchOptions { }

    /// <summary>A plain search dialog: the rows found, of which the user chooses one or several.</summary>
    public class SearchForm : Form
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect,
        };

        public SearchForm(DataTable rows, bool multiSelect)
        {
            Text = "Search";
            StartPosition = FormStartPosition.CenterScreen;
            Size = new System.Drawing.Size(480, 320);
            grid.MultiSelect = multiSelect;
            grid.DataSource = rows;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(grid);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public DataGridView Grid => grid;

        public DataRow[] Chosen => grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index).Select(r => ((DataRowView)r.DataBoundItem).Row).ToArray();
    }
}

namespace Ice.UI.FormFunctions
{
    public static class SearchFunctions
    {
        /// <summary>The adapter's rows that match the where clause; with showSearch, only those the user chooses.</summary>
        public static DataSet listLookup(object sender, string adapterName, ref bool found, bool showSearch, string whereClause, bool multiSelect)
        {
            DataSet rows = ListAdapter.Create(adapterName).GetRows((Session)Ice.Lib.Framework.FormFunctions.getILaunchSession(sender), whereClause);
            if (showSearch)
            {
                DataSet chosen = rows.Clone();
                using (Ice.Lib.Searches.SearchForm search = new Ice.Lib.Searches.SearchForm(rows.Tables[0], multiSelect))
                {
                    if (search.ShowDialog() == DialogResult.OK)
                        foreach (DataRow row in search.Chosen)
                            chosen.Tables[0].ImportRow(row);
                }
                rows = chosen;
            }
            found = rows.Tables[0].Rows.Count > 0;
            return rows;
        }
    }
}
