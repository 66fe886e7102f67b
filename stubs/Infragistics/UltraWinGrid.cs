// Stand-in for Infragistics.Win.UltraWinGrid: UltraGrid on a DataGridView, UltraCombo on a ComboBox.
// Written from this project's callers; the band layout of the designers applies to the columns shown.
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyle { SingleBand, MultiBand }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
    public enum HeaderClickAction { Default, SortSingle, SortMulti }
    public enum UltraComboStyle { DropDown, DropDownList }

    public class BeforeRowInsertEventArgs : CancelEventArgs { }
    /// <summary>
    /// Unlike Infragistics, whose BeforeRowsDeletedEventArgs also carries the rows being deleted
    /// and a DisplayPromptMsg switch, these arguments offer only Cancel.
    /// </summary>
    public class BeforeRowsDeletedEventArgs : CancelEventArgs { }
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { Key = key; }
        public string Key { get; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get; set; }
        public int Width { get; set; }
    }

    public class UltraGridOverride
    {
        public HeaderClickAction HeaderClickAction { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// parentIndex is ignored, so bands carry no parent and child relation in this stub, unlike
        /// Infragistics, where it links a child band to its parent.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { Key = key; }
        public string Key { get; }
        public ItemList<UltraGridColumn> Columns { get; } = new ItemList<UltraGridColumn>();
        public bool ColHeadersVisible { get; set; } = true;
        public UltraGridOverride Override { get; } = new UltraGridOverride();
    }

    public class AddNewBox
    {
        public string Prompt { get; set; }
    }

    public class UltraGridLayout
    {
        public AddNewBox AddNewBox { get; } = new AddNewBox();
        public ItemList<UltraGridBand> BandsSerializer { get; } = new ItemList<UltraGridBand>();
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    /// <summary>A grid of its DataSource's rows. Insert adds a row, Delete deletes the current one.</summary>
    public class UltraGrid : DataGridView
    {
        private IBindingList boundList;
        private DataTable boundTable;
        private CurrencyManager currency;

        public UltraGrid()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AutoGenerateColumns = true;
            DataError += (s, e) => { e.ThrowException = false; CancelEdit(); };
            ContextMenuStrip = new ContextMenuStrip();
            ContextMenuStrip.Items.Add("Add", null, (s, e) => AddNewRow());
            ContextMenuStrip.Items.Add("Delete", null, (s, e) => DeleteSelectedRows());
        }

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();

        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;

        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                // A DataSet holding a table named by the first band's Key is narrowed to that
                // table, so only one level is shown, whereas Infragistics' UltraGrid binds the
                // whole DataSet and shows related tables as child bands.
                DataSet dataSet = value as DataSet;
                UltraGridBand band = DisplayLayout.BandsSerializer.FirstOrDefault();
                if (dataSet != null && band != null && dataSet.Tables.Contains(band.Key))
                    value = dataSet.Tables[band.Key];
                base.DataSource = value;
            }
        }

        /// <summary>The user's add-row: asks BeforeRowInsert, then adds a row to the source.</summary>
        public void AddNewRow()
        {
            BeforeRowInsertEventArgs e = new BeforeRowInsertEventArgs();
            BeforeRowInsert?.Invoke(this, e);
            if (!e.Cancel && DataSource != null)
                BindingContext[DataSource, DataMember].AddNew();
        }

        /// <summary>The user's delete: asks BeforeRowsDeleted, then deletes the current row.</summary>
        public void DeleteSelectedRows()
        {
            BeforeRowsDeletedEventArgs e = new BeforeRowsDeletedEventArgs();
            BeforeRowsDeleted?.Invoke(this, e);
            // Only the current row is removed, even when several are selected, and no confirmation
            // is asked, whereas Infragistics' DeleteSelectedRows deletes every selected row.
            if (!e.Cancel && CurrentRow != null)
                BindingContext[DataSource, DataMember].RemoveAt(CurrentRow.Index);
        }

        /// <summary>A click gives the grid the keyboard, also where no window manager activates the form again after a dialog;
        /// a click on a row's header makes that row the current one.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (!Focused)
                Focus();
            HitTestInfo hit = HitTest(e.X, e.Y);
            if (hit.Type == DataGridViewHitTestType.RowHeader)
                CurrentCell = FirstShownCell(hit.RowIndex);
            base.OnMouseDown(e);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert && !IsCurrentCellInEditMode)
            {
                AddNewRow();
                return true;
            }
            if (e.KeyCode == Keys.Delete && !IsCurrentCellInEditMode)
            {
                DeleteSelectedRows();
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            if (boundList != null)
                boundList.ListChanged -= BoundList_ListChanged;
            object source = base.DataSource is IListSource listSource ? listSource.GetList() : base.DataSource;
            boundList = source as IBindingList;
            if (boundList != null)
                boundList.ListChanged += BoundList_ListChanged;
            if (boundTable != null)
            {
                boundTable.RowDeleting -= BoundTable_RowDeleting;
                boundTable.TableClearing -= BoundTable_TableClearing;
            }
            boundTable = ((boundList as BindingSource)?.List as DataView ?? boundList as DataView)?.Table;
            if (boundTable != null)
            {
                boundTable.RowDeleting += BoundTable_RowDeleting;
                boundTable.TableClearing += BoundTable_TableClearing;
            }
            base.OnDataSourceChanged(e);
            ApplyBandLayout();
            if (currency != null)
                currency.PositionChanged -= Currency_PositionChanged;
            currency = (base.DataSource as ICurrencyManagerProvider)?.CurrencyManager;
            if (currency != null)
                currency.PositionChanged += Currency_PositionChanged;
        }

        private void Currency_PositionChanged(object sender, EventArgs e)
        {
            ShowPosition();
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            ShowPosition();
        }

        /// <summary>The grid's current row follows its source's, once the grid has taken in the change.</summary>
        private void ShowPosition()
        {
            if (IsHandleCreated)
                BeginInvoke((Action)FollowPosition);
        }

        private void FollowPosition()
        {
            int position = currency?.Position ?? -1;
            if (position >= 0 && position < Rows.Count && CurrentRow?.Index != position)
                CurrentCell = FirstShownCell(position);
        }

        private DataGridViewCell FirstShownCell(int row) => Rows[row].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);

        private void BoundTable_RowDeleting(object sender, DataRowChangeEventArgs e)
        {
            DropEdit();
        }

        private void BoundTable_TableClearing(object sender, DataTableClearEventArgs e)
        {
            DropEdit();
        }

        /// <summary>An edit in progress is dropped before its source's rows go, so that the grid can move its current cell off them.</summary>
        private void DropEdit()
        {
            if (IsCurrentCellInEditMode)
                CancelEdit();
        }

        private void BoundList_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemDeleted)
                AfterRowsDeleted?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            ApplyBandLayout();
        }

        private void ApplyBandLayout()
        {
            // Only the first band's columns are applied, matched to DataGridView columns by
            // DataPropertyName; each is moved last in ascending VisiblePosition, so they end in
            // that order. Headers, Override, ViewStyle and other bands are kept but have no
            // effect, unlike Infragistics, which lays out every band.
            UltraGridBand band = DisplayLayout.BandsSerializer.FirstOrDefault();
            if (band == null)
                return;
            foreach (UltraGridColumn layout in band.Columns.OrderBy(c => c.Header.VisiblePosition))
            {
                DataGridViewColumn column = Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == layout.Key);
                if (column == null)
                    continue;
                column.Visible = !layout.Hidden;
                column.DisplayIndex = Columns.Count - 1;
                if (layout.Width > 0)
                    column.Width = layout.Width;
            }
        }
    }

    /// <summary>A drop-down list of its DataSource's rows, refilled when they change; Value is the ValueMember of the chosen row.</summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private object value;
        private bool selecting;
        private object dataSource;
        private IBindingList list;

        public UltraCombo()
        {
            base.DropDownStyle = ComboBoxStyle.DropDownList;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// DisplayLayout is only stored here: the list shows one DisplayMember text per row in a
        /// plain ComboBox, whereas Infragistics' UltraCombo drops down a grid of the row's columns.
        /// </summary>
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        /// <summary>
        /// DropDownStyle and AutoCompleteMode are only stored; the combo stays a DropDownList with
        /// no typing, whereas Infragistics' UltraCombo set to DropDown lets the user type a value.
        /// </summary>
        public new UltraComboStyle DropDownStyle { get; set; } = UltraComboStyle.DropDownList;
        public new Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }

        public event EventHandler ValueChanged;

        [Bindable(true)]
        public object Value
        {
            get { return value; }
            set
            {
                bool changed = !Equals(this.value, value);
                this.value = value;
                ShowValue();
                if (changed)
                    ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void ShowValue()
        {
            selecting = true;
            int index = -1;
            for (int i = 0; i < Items.Count; i++)
                if (Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == Convert.ToString(value))
                    index = i;
            SelectedIndex = index;
            selecting = false;
        }

        /// <summary>The rows listed; the combo keeps its Value while they are emptied and refilled.</summary>
        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                if (list != null)
                    list.ListChanged -= List_ListChanged;
                dataSource = value;
                list = (value is IListSource listSource ? listSource.GetList() : value) as IBindingList;
                if (list != null)
                    list.ListChanged += List_ListChanged;
                FillItems();
            }
        }

        public new string DisplayMember
        {
            get { return base.DisplayMember; }
            set { base.DisplayMember = value; FillItems(); }
        }

        public new string ValueMember
        {
            get { return base.ValueMember; }
            set { base.ValueMember = value; FillItems(); }
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            FillItems();
        }

        private void FillItems()
        {
            selecting = true;
            Items.Clear();
            if (list != null)
                foreach (object item in list)
                    Items.Add(item);
            selecting = false;
            ShowValue();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!selecting && SelectedIndex >= 0)
                Value = FilterItemOnProperty(SelectedItem, ValueMember);
        }
    }
}
