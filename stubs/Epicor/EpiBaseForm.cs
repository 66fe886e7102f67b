// Stand-in for the Epicor client's base form and form functions (Ice.Lib.Framework): loads the transaction,
// binds the Epi controls and dispatches the toolbar. A plain stand-in host, written from this project's callers.
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction oTrans;

        public EpiBaseForm() { }

        public EpiBaseForm(EpiTransaction trans)
        {
            oTrans = trans;
        }

        public string EpiGuid { get; set; }
        public object LaunchFormOpts { get; set; }

        /// <summary>Hooks the form to its toolbars: each tool click goes to the form's OnClick… handlers.</summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ToolClick += (s, e) => ToolClicked(e.Tool.Key);
        }

        private void ToolClicked(string key)
        {
            switch (key)
            {
                case "NewTool": OnClickNew(); break;
                case "DeleteTool": OnClickDelete(); break;
                case "SaveTool": OnClickSave(); break;
                case "UndoTool": OnClickUndo(); break;
                case "ClearTool": OnClickClear(); break;
                case "PrimarySearchTool": OnClickSearch(new SearchOptions()); break;
                case "ExitTool": Close(); break;
                default: OnClickMiscTool(key); break;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // In this stub a form made with the parameterless constructor has no transaction, so
            // it loads nothing and binds no controls.
            if (oTrans != null)
            {
                oTrans.TransactionLoad();
                Bind(this);
                SetDisplay();
                OnFormLoaded();
            }
            base.OnLoad(e);
        }

        private void Bind(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is EpiUltraGrid grid && oTrans.EpiDataViews[grid.EpiBinding ?? ""] is EpiDataView gridView)
                {
                    grid.DataSource = gridView.BindingSource;
                    grid.Enter += (s, e) => oTrans.WorkIn(gridView);
                    grid.CurrentCellChanged += (s, e) => oTrans.WorkIn(gridView);
                    continue;
                }
                if (control is EpiButton button && !string.IsNullOrEmpty(button.EpiBinding))
                    button.Click += (s, e) => oTrans.ButtonClick(button.EpiBinding);
                else if (control is EpiCheckBox check)
                    BindColumn(check, "Checked", check.EpiBinding, false);
                else if (control is EpiTextBox text)
                    BindColumn(text, "Text", text.EpiBinding, "");
                else if (control is EpiUltraCombo combo)
                    BindColumn(combo, "Value", combo.EpiBinding, null);
                else if (control is EpiTokenDate date)
                {
                    BindColumn(date.DatePicker, "Value", date.EpiBinding, DateTime.Today);
                    BindColumn(date.CboTokenDate, "Value", date.EpiBindingToken, null);
                    continue;
                }
                Bind(control);
            }
        }

        private void BindColumn(Control control, string property, string epiBinding, object nullValue)
        {
            string[] parts = (epiBinding ?? "").Split('.');
            if (parts.Length != 2 || !(oTrans.EpiDataViews[parts[0]] is EpiDataView view) || !view.dataView.Table.Columns.Contains(parts[1]))
                return;
            control.DataBindings.Add(property, view.BindingSource, parts[1], true, DataSourceUpdateMode.OnPropertyChanged, nullValue);
            if (!oTrans.BoundControls.TryGetValue(epiBinding, out List<Control> controls))
                oTrans.BoundControls[epiBinding] = controls = new List<Control>();
            controls.Add(control);
            view.ApplyRules();
        }

        protected virtual void SetDisplay() { }
        protected virtual void OnFormLoaded() { }
        protected virtual void OnClickNew() { }
        protected virtual void OnClickDelete() { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickClear() { }
        protected virtual void OnClickSearch(SearchOptions options) { }
        protected virtual void OnClickMiscTool(string ToolKey) { }
    }

    public static class FormFunctions
    {
        public static object getILaunchSession(object sender)
        {
            return (sender as ILaunch)?.Session;
        }

        /// <summary>The Key of the selected sheet, looking into a selected sheet that has sheets of its own.</summary>
        public static string GetActiveSheetKey(EpiDockManagerPanel panel)
        {
            var pane = panel.baseDockManager?.ActivePane;
            if (pane?.Control is EpiDockManagerPanel inner)
                return GetActiveSheetKey(inner);
            return pane?.Key;
        }

        /// <summary>Fills the table from the server's list (code`description items joined with ~) and binds the combo to it.</summary>
        public static void ComboFillDescrp(string list, DataTable table, EpiUltraCombo combo, bool clear)
        {
            if (table.Columns.Count == 0)
            {
                table.Columns.Add("code");
                table.Columns.Add("descrp");
            }
            if (clear)
                table.Clear();
            foreach (string item in (list ?? "").Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = item.Split('`');
                table.Rows.Add(parts[0], parts.Length > 1 ? parts[1] : parts[0]);
            }
            combo.DisplayMember = "descrp";
            combo.ValueMember = "code";
            combo.DataSource = table;
        }
    }
}
