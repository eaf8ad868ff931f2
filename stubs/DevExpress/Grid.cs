// Stand-in for DevExpress (not served by any registry): grid control and views over a Windows Forms DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}

namespace DevExpress.XtraEditors.Container
{
    public partial class EditorContainer : Control { }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl : DevExpress.XtraEditors.Container.EditorContainer, ISupportInitialize, DevExpress.XtraPrinting.IBasePrintable
    {
        object dataSource;
        BaseView mainView;
        internal readonly FlowLayoutPanel Footer = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, Visible = false };
        public const int NewItemRowHandle = DevExpress.XtraGrid.Views.Base.ColumnView.NewItemRowHandle;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            Controls.Add(Footer);
            Size = new Size(400, 200);
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub; the library's control defers its
        /// initialization until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; mainView?.OnDataSourceChanged(); }
        }
        public string DataMember { get; set; }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView != null && mainView.Host != null) Controls.Remove(mainView.Host);
                mainView = value;
                if (mainView == null) return;
                mainView.GridControl = this;
                if (!ViewCollection.Contains(mainView)) ViewCollection.Add(mainView);
                if (mainView.Host != null) { Controls.Add(mainView.Host); mainView.Host.BringToFront(); }
                mainView.OnDataSourceChanged();
            }
        }
        public BaseView DefaultView { get { return mainView; } }
        /// <summary>
        /// FocusedView is always the main view here and setting it does nothing, while the
        /// library's control reports whichever of its views has focus, a detail view included.
        /// </summary>
        public BaseView FocusedView { get { return mainView; } set { } }
        public ViewRepositoryCollection ViewCollection { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();

        public void RefreshDataSource() { mainView?.OnDataSourceChanged(); }
        /// <summary>
        /// ForceInitialize and BeginUpdate do nothing in this stub, and EndUpdate only refreshes
        /// the main view's rows; in the library BeginUpdate holds back the control's redrawing
        /// until EndUpdate.
        /// </summary>
        public void ForceInitialize() { }
        public void BeginUpdate() { }
        public void EndUpdate() { mainView?.RefreshData(); }
    }

    public partial class ViewRepositoryCollection : CollectionBase
    {
        readonly GridControl owner;
        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }
        public BaseView this[int index] { get { return (BaseView)List[index]; } }
        public int Add(BaseView view) { view.GridControl = owner; return List.Add(view); }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        public bool Contains(BaseView view) { return List.Contains(view); }
    }

    public partial class GridColumnSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType type) { SummaryType = type; }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        internal GridColumn Column;
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        public object SummaryValue { get { return (Column?.View as GridView)?.ComputeSummary(Column, SummaryType, FieldName); } }
        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (string.IsNullOrEmpty(DisplayFormat)) return Convert.ToString(value);
            return DisplayFormat.Contains("{") ? string.Format(DisplayFormat, value) : ((IFormattable)value).ToString(DisplayFormat, null);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemCollection : CollectionBase
    {
        public RepositoryItem this[int index] { get { return (RepositoryItem)List[index]; } }
        public int Add(RepositoryItem item) { return List.Add(item); }
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) List.Add(i); }
        public bool Contains(RepositoryItem item) { return List.Contains(item); }
        public void Remove(RepositoryItem item) { List.Remove(item); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem
    {
        // A grid cell's editor: one of the item's kind holding the item's list, as the in-place editor the grid makes.
        internal DevExpress.XtraEditors.BaseEdit YerindeEditor()
        {
            var combo = this as RepositoryItemComboBox;
            var lookup = this as RepositoryItemLookUpEditBase;
            DevExpress.XtraEditors.BaseEdit ed = combo != null ? new DevExpress.XtraEditors.ComboBoxEdit()
                : this is RepositoryItemSearchLookUpEdit ? new DevExpress.XtraEditors.SearchLookUpEdit()
                : this is RepositoryItemGridLookUpEdit ? new DevExpress.XtraEditors.GridLookUpEdit()
                : lookup != null ? new DevExpress.XtraEditors.LookUpEdit()
                : this is RepositoryItemCalcEdit ? new DevExpress.XtraEditors.CalcEdit()
                : this is RepositoryItemSpinEdit ? new DevExpress.XtraEditors.SpinEdit()
                : this is RepositoryItemDateEdit ? new DevExpress.XtraEditors.DateEdit()
                : this is RepositoryItemMemoEdit ? new DevExpress.XtraEditors.MemoEdit()
                : this is RepositoryItemButtonEdit ? new DevExpress.XtraEditors.ButtonEdit()
                : (DevExpress.XtraEditors.BaseEdit)new DevExpress.XtraEditors.TextEdit();
            if (combo != null)
            {
                var kendi = (RepositoryItemComboBox)ed.Properties;
                kendi.TextEditStyle = combo.TextEditStyle;
                kendi.Items.AddRange(combo.Items);
            }
            if (lookup != null)
            {
                var kendi = (RepositoryItemLookUpEditBase)ed.Properties;
                kendi.DataSource = lookup.DataSource;
                kendi.DisplayMember = lookup.DisplayMember;
                kendi.ValueMember = lookup.ValueMember;
            }
            ed.Properties.NullText = NullText;
            return ed;
        }
        internal virtual void YerindeSecildi(DevExpress.XtraEditors.BaseEdit editor) { }
        internal virtual void YerindeTus(DevExpress.XtraEditors.BaseEdit editor, KeyEventArgs e, bool basildi) { }
        internal virtual void YerindeTiklandi(DevExpress.XtraEditors.BaseEdit editor) { }
        internal virtual void YerindeAyrildi(DevExpress.XtraEditors.BaseEdit editor) { }
    }

    public partial class RepositoryItemButtonEdit
    {
        internal override void YerindeTus(DevExpress.XtraEditors.BaseEdit editor, KeyEventArgs e, bool basildi) { (basildi ? KeyDown : KeyUp)?.Invoke(editor, e); }
        internal override void YerindeTiklandi(DevExpress.XtraEditors.BaseEdit editor) { Click?.Invoke(editor, EventArgs.Empty); }
        internal override void YerindeAyrildi(DevExpress.XtraEditors.BaseEdit editor) { Ayrildi(editor); }
        internal void YerindeButon(DevExpress.XtraEditors.BaseEdit editor, DevExpress.XtraEditors.Controls.EditorButton button) { ButtonClick?.Invoke(editor, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(button)); }
    }

    public partial class RepositoryItemComboBox
    {
        internal override void YerindeSecildi(DevExpress.XtraEditors.BaseEdit editor) { SelectedIndexChanged?.Invoke(editor, EventArgs.Empty); }
    }

    // A lookup cell's text that picks a row closes its list on that row.
    public partial class RepositoryItemLookUpEdit
    {
        internal override void YerindeSecildi(DevExpress.XtraEditors.BaseEdit editor) { Closed?.Invoke(editor, new DevExpress.XtraEditors.Controls.ClosedEventArgs()); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        public GridControl GridControl { get { return gridControl; } set { gridControl = value; } }
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
        internal virtual Control Host { get { return null; } }
        internal virtual void OnDataSourceChanged() { }
        public virtual void RefreshData() { }
        public void Invalidate() { Host?.Invalidate(); }
        /// <summary>
        /// BeginUpdate and BeginDataUpdate do nothing here, and the matching End calls only refresh
        /// the rows; the library's view locks its painting or data processing between them.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { RefreshData(); }
        public void BeginDataUpdate() { }
        public void EndDataUpdate() { RefreshData(); }
        public object DataSource { get { return gridControl?.DataSource; } }
        /// <summary>
        /// Always true in this stub; the library's IsFocusedView is true only for the view that has
        /// focus in its grid control.
        /// </summary>
        public bool IsFocusedView { get { return true; } }
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { MouseDown?.Invoke(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public partial class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public partial class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }

    public partial class ColumnView : BaseView
    {
        public const int InvalidRowHandle = -2147483648;
        public const int NewItemRowHandle = -2147483647;
        public const int AutoFilterRowHandle = -2147483646;

        internal readonly DataGridView Grid;
        IList rows = new object[0];
        List<int> visible = new List<int>();
        readonly Dictionary<object, Dictionary<string, object>> unbound = new Dictionary<object, Dictionary<string, object>>();
        int focusedRowHandle = InvalidRowHandle;
        int newItemRow = -1, rowsAbove; // the grid row of the new-item row (-1: none); 1 when it is drawn above the rows
        // The row AddNewRow added: it has the new-item row's handle and is counted once posted.
        object yeniSatir;
        bool yeniYazildi;
        // The row typed into the new-item row, left in its data view's editing until a later row posts it; the view's table.
        object yazilan;
        // Set while the view itself posts or starts a row of its data source.
        bool kendiYaziyor;
        DataTable dinlenen;
        bool building;
        string activeFilterString = "";

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            Grid = new DataGridView
            {
                Dock = DockStyle.Fill, VirtualMode = true, AutoGenerateColumns = false, AllowUserToAddRows = false,
                AllowUserToDeleteRows = false, RowHeadersWidth = 24, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                MultiSelect = false, ReadOnly = false, BackgroundColor = SystemColors.Window
            };
            Grid.CellValueNeeded += (s, e) =>
            {
                var col = ColumnOf(e.ColumnIndex);
                if (col == null) return;
                var v = GetRowCellValue(HandleOf(e.RowIndex), col);
                e.Value = v is bool ? v : GetDisplayText(v, col);
            };
            Grid.CellValuePushed += (s, e) =>
            {
                var col = ColumnOf(e.ColumnIndex);
                // A lookup cell shows the display text; what is typed there is stored as its key.
                var lookup = col?.ColumnEdit as RepositoryItemLookUpEditBase;
                if (col != null) SetRowCellValue(StartNewRowIfNewItem(HandleOf(e.RowIndex)), col, lookup != null && e.Value is string t ? lookup.GetKeyValueByDisplayText(t) ?? t : e.Value);
            };
            // A lookup or combo cell offers its list's texts as the user types, as the editor's drop-down lists them.
            Grid.EditingControlShowing += (s, e) =>
            {
                var tb = e.Control as TextBox;
                if (tb == null) return;
                var col = ColumnOf(Grid.CurrentCell.ColumnIndex);
                var lookup = col?.ColumnEdit as RepositoryItemLookUpEditBase;
                var combo = col?.ColumnEdit as RepositoryItemComboBox;
                tb.AutoCompleteMode = AutoCompleteMode.None;
                if (lookup == null && combo == null) return;
                var texts = new AutoCompleteStringCollection();
                if (lookup != null) foreach (var r in lookup.Rows) texts.Add(Convert.ToString(ListSourceHelper.GetValue(r, lookup.DisplayMember)) ?? "");
                else foreach (var i in combo.Items) texts.Add(Convert.ToString(i));
                tb.AutoCompleteCustomSource = texts;
                tb.AutoCompleteSource = AutoCompleteSource.CustomSource;
                tb.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            };
            // The cell edits through an editor of its repository item's kind, as the grid's in-place editor does.
            Grid.EditingControlShowing += (s, e) => YerindeEditorAc(e.Control);
            Grid.CellEndEdit += (s, e) => YerindeEditorKapat();
            // A tick reaches the row at once, as the check editor posts it.
            Grid.CellContentClick += (s, e) => { if (Grid.CurrentCell is DataGridViewCheckBoxCell) Grid.CommitEdit(DataGridViewDataErrorContexts.Commit); };
            Grid.CurrentCellChanged += (s, e) => { if (!building) SetFocusedRowHandleCore(Grid.CurrentCell == null ? InvalidRowHandle : HandleOf(Grid.CurrentCell.RowIndex), false); };
            Grid.SelectionChanged += (s, e) => { if (!building) OnSelectionChanged(); };
            // Leaving the grid posts the row AddNewRow added, as a focus move does.
            Grid.Leave += (s, e) => { if (!building) YeniSatiriBitir(false); };
            Grid.CellClick += (s, e) => { if (e.RowIndex >= 0) OnCellClick(HandleOf(e.RowIndex), ColumnOf(e.ColumnIndex), MouseButtons.Left, 1); };
            Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) OnCellClick(HandleOf(e.RowIndex), ColumnOf(e.ColumnIndex), MouseButtons.Left, 2); };
            Grid.Click += (s, e) => RaiseClick(e is MouseEventArgs ? e : EventArgs.Empty);
            Grid.DoubleClick += (s, e) => RaiseDoubleClick(e);
            Grid.KeyDown += (s, e) => RaiseKeyDown(e);
            Grid.KeyUp += (s, e) => RaiseKeyUp(e);
            Grid.KeyPress += (s, e) => RaiseKeyPress(e);
            Grid.MouseDown += (s, e) => RaiseMouseDown(e);
            Grid.MouseUp += (s, e) => RaiseMouseUp(e);
            // A header click sorts by that column alone: ascending, or descending when it is
            // already ascending. The library also adds a column to the sort when Shift is held and
            // clears its sort when Ctrl is held.
            Grid.ColumnHeaderMouseClick += (s, e) =>
            {
                var col = ColumnOf(e.ColumnIndex);
                if (col == null) return;
                var next = col.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
                foreach (GridColumn c in Columns) c.SortOrderCore = ColumnSortOrder.None;
                col.SortOrder = next;
            };
            // Mono's grid scrolls by whole columns, from the one under its scroll bar's value: at the bar's end the last columns
            // could stay cut. There the first column shown is the one from which all the rest fit, as the grid ends its scrolling.
            var kaydirma = Grid.Controls.OfType<HScrollBar>().FirstOrDefault();
            if (kaydirma != null && ilkKolon != null) kaydirma.Scroll += (s, e) =>
            {
                if (e.NewValue < kaydirma.Maximum - kaydirma.LargeChange + 1) return;
                for (int n; (n = Math.Min(Grid.ColumnCount - 1, Grid.ColumnCount - Grid.DisplayedColumnCount(false))) > (int)ilkKolon.GetValue(Grid);) ilkKolon.SetValue(Grid, n);
                Grid.Invalidate();
            };
            Grid.SizeChanged += (s, e) => UstSatiriSigdir(false);
            // Once the grid has scrolled itself (to the current cell, by the wheel, on a resize) its scroll bar's value is the top
            // row's place, from which it scrolls on: left at the bar's end, a move up to a row above the top row scrolled short of it.
            Grid.Scroll += (s, e) => { if (e.Type == ScrollEventType.ThumbPosition) UstSatiriSigdir(true); };
        }
        static readonly System.Reflection.FieldInfo ilkKolon = typeof(DataGridView).GetField("first_col_index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        static readonly System.Reflection.FieldInfo ilkSatir = typeof(DataGridView).GetField("first_row_index", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        // Mono's grid draws from a top row it moves only when scrolled: grown after it was scrolled down (rows added and focused
        // while the window was not yet maximized), it leaves the rows above undrawn, with no scroll bar once all rows fit, and rows
        // it takes away leave its scroll bar's value behind. The top row is at most the one from which the last rows fill the view,
        // as the grid ends its scrolling, and the scroll bar's value is that row's place (always set when asked).
        VScrollBar dikey;
        HScrollBar yatay;
        void UstSatiriSigdir(bool degeriDe)
        {
            dikey = dikey ?? Grid.Controls.OfType<VScrollBar>().FirstOrDefault();
            yatay = yatay ?? Grid.Controls.OfType<HScrollBar>().FirstOrDefault();
            if (ilkSatir == null || dikey == null) return;
            int ilk = (int)ilkSatir.GetValue(Grid), son = Grid.RowCount;
            if (ilk == 0 && dikey.Value == 0 && !degeriDe) return;
            int yer = Grid.ClientSize.Height - (Grid.ColumnHeadersVisible ? Grid.ColumnHeadersHeight : 0) - (yatay != null && yatay.Visible ? yatay.Height : 0);
            while (son > 0 && (yer -= Grid.Rows.SharedRow(son - 1).Height) >= 0) son--;
            if (ilk <= son && !degeriDe && ilk > 0) return;
            int deger = 0;
            for (int i = 0; i < Math.Min(ilk, son); i++) deger += Grid.Rows.SharedRow(i).Height;
            if (ilk > son) { ilkSatir.SetValue(Grid, son); Grid.Invalidate(); }
            dikey.Value = Math.Max(dikey.Minimum, Math.Min(dikey.Maximum, deger));
        }

        internal override Control Host { get { return Grid; } }
        public GridColumnCollection Columns { get; }

        // The open cell's editor: what is typed in the cell reaches it, and its repository item's events are raised
        // with it as sender (a combo's choice, keys, clicks, leaving the cell).
        DevExpress.XtraEditors.BaseEdit yerinde;
        RepositoryItem yerindeOgesi;
        /// <summary>
        /// ActiveEditor is null here while a cell with no ColumnEdit, or a check cell, is open.
        /// Otherwise it is a separate editor fed the cell's text, not the control in the cell; the
        /// library's ActiveEditor is the in-place editor of any open cell.
        /// </summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor { get { return yerinde; } }
        // A button edit's cell shows the item's visible buttons at the right of its visible part; a click raises the item's ButtonClick.
        readonly List<Button> yerindeButonlar = new List<Button>();

        void YerindeEditorAc(Control kutu)
        {
            yerinde = null;
            YerindeButonlariKaldir();
            var col = Grid.CurrentCell == null ? null : ColumnOf(Grid.CurrentCell.ColumnIndex);
            if (!(kutu is TextBox) || col?.ColumnEdit == null) return;
            var ed = col.ColumnEdit.YerindeEditor();
            ed.EditValue = GetRowCellValue(HandleOf(Grid.CurrentCell.RowIndex), col);
            yerindeOgesi = col.ColumnEdit;
            yerinde = ed;
            kutu.TextChanged -= YerindeMetin; kutu.TextChanged += YerindeMetin;
            kutu.KeyDown -= YerindeTusBasildi; kutu.KeyDown += YerindeTusBasildi;
            kutu.KeyUp -= YerindeTusBirakildi; kutu.KeyUp += YerindeTusBirakildi;
            kutu.Click -= YerindeTiklandi; kutu.Click += YerindeTiklandi;
            kutu.ParentChanged -= YerindeKutuKalkti; kutu.ParentChanged += YerindeKutuKalkti;
            var dugmeli = ed is DevExpress.XtraEditors.PopupBaseEdit ? null : yerindeOgesi as RepositoryItemButtonEdit;
            if (dugmeli == null) return;
            var r = Grid.GetCellDisplayRectangle(Grid.CurrentCell.ColumnIndex, Grid.CurrentCell.RowIndex, true);
            int sag = r.Right - 1;
            foreach (var b in dugmeli.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Where(b => b.Visible).Reverse())
            {
                var btn = new Button { Text = !string.IsNullOrEmpty(b.Caption) ? b.Caption : b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus ? "+" : "...", Bounds = new Rectangle(sag -= 22, r.Top, 22, r.Height - 1), Font = new Font(Grid.Font.FontFamily, 7f), Enabled = b.Enabled, TabStop = false };
                btn.Click += (s, e) => { if (yerinde == ed) dugmeli.YerindeButon(ed, b); };
                yerindeButonlar.Add(btn);
                Grid.Controls.Add(btn);
                btn.BringToFront();
            }
        }

        void YerindeMetin(object s, EventArgs e)
        {
            var ed = yerinde;
            if (ed == null) return;
            int once = (ed as DevExpress.XtraEditors.PopupBaseEdit)?.SelectedIndex ?? -1;
            ed.Text = ((Control)s).Text;
            int sira = (ed as DevExpress.XtraEditors.PopupBaseEdit)?.SelectedIndex ?? -1;
            // A text that picks another of the list's items is the user's choice.
            if (sira >= 0 && sira != once) yerindeOgesi.YerindeSecildi(ed);
        }
        void YerindeTusBasildi(object s, KeyEventArgs e) { if (yerinde != null) yerindeOgesi.YerindeTus(yerinde, e, true); }
        void YerindeTusBirakildi(object s, KeyEventArgs e) { if (yerinde != null) yerindeOgesi.YerindeTus(yerinde, e, false); }
        void YerindeTiklandi(object s, EventArgs e) { if (yerinde != null) yerindeOgesi.YerindeTiklandi(yerinde); }

        void YerindeEditorKapat()
        {
            var ed = yerinde;
            if (ed == null) return;
            yerinde = null;
            YerindeButonlariKaldir();
            yerindeOgesi.YerindeAyrildi(ed);
            ed.Dispose();
        }
        // A cell edit the grid drops without ending it (its rows refreshed) takes the editor's box and its buttons away.
        void YerindeKutuKalkti(object s, EventArgs e) { if (((Control)s).Parent == null) YerindeButonlariKaldir(); }
        void YerindeButonlariKaldir()
        {
            foreach (var b in yerindeButonlar) b.Dispose();
            yerindeButonlar.Clear();
        }

        internal GridColumn ColumnOf(int index)
        {
            return index >= 0 && index < Grid.Columns.Count ? Grid.Columns[index].Tag as GridColumn : null;
        }

        // Grid rows and row handles: the new-item row has its own handle; below a new-item row on top the rows move one down.
        internal int HandleOf(int gridRow) { return gridRow == newItemRow ? NewItemRowHandle : gridRow - rowsAbove; }
        int GridRowOf(int rowHandle) { return rowHandle == NewItemRowHandle ? newItemRow : rowHandle + rowsAbove; }

        // The new-item row shows where the view's NewItemRowPosition puts it, while the user may type in the grid and the
        // data source takes new rows.
        internal virtual NewItemRowPosition NewItemRowPlace { get { return NewItemRowPosition.None; } }
        internal void PlaceNewItemRow()
        {
            bool takesNew = rows is IBindingList bl ? bl.AllowNew : !rows.IsFixedSize && !rows.IsReadOnly && rows.GetType().IsGenericType && rows.GetType().GetGenericArguments()[0].GetConstructor(Type.EmptyTypes) != null;
            var place = Grid.Columns.Count == 0 ? NewItemRowPosition.None : yeniSatir != null ? (NewItemRowPlace == NewItemRowPosition.None ? NewItemRowPosition.Bottom : NewItemRowPlace) : Grid.ReadOnly || !takesNew ? NewItemRowPosition.None : NewItemRowPlace;
            rowsAbove = place == NewItemRowPosition.Top ? 1 : 0;
            newItemRow = place == NewItemRowPosition.None ? -1 : rowsAbove == 1 ? 0 : visible.Count;
            int count = Grid.Columns.Count == 0 ? 0 : visible.Count + (newItemRow < 0 ? 0 : 1);
            if (Grid.RowCount != count) { Grid.RowCount = count; UstSatiriSigdir(false); Grid.Invalidate(); }
        }

        // A value typed into the new-item row starts a new row of the data source (InitNewRow is raised for it), or posts the row
        // AddNewRow added, and goes into it: the row takes the new-item row's place (from the top it is moved to, under the rows)
        // and a new-item row is drawn again.
        int StartNewRowIfNewItem(int rowHandle)
        {
            if (rowHandle != NewItemRowHandle) return rowHandle;
            int count = rows.Count;
            bool yeni = yeniSatir == null;
            if (yeni) AddNewDataRow(); else count = rows.IndexOf(yeniSatir);
            yeniSatir = null;
            if (count < 0 || rows.Count == count) return InvalidRowHandle;
            if (yeni) yazilan = rows[count];
            visible.Add(count);
            PlaceNewItemRow();
            SetFocusedRowHandleCore(visible.Count - 1, false);
            if (yeni) InitNewRow?.Invoke(this, new DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs(focusedRowHandle));
            int added = focusedRowHandle;
            if (rowsAbove == 1 && Grid.IsHandleCreated) Grid.BeginInvoke((Action)(() => { try { Grid.CurrentCell = Grid.Rows[GridRowOf(added)].Cells[Grid.CurrentCell?.ColumnIndex ?? 0]; } catch { } }));
            return added;
        }

        internal override void OnDataSourceChanged()
        {
            if (Grid.IsCurrentCellInEditMode) Grid.CancelEdit();
            rows = ListSourceHelper.GetRows(GridControl?.DataSource, GridControl?.DataMember);
            if (dinlenen != null) { dinlenen.RowChanging -= SatirEkleniyor; dinlenen.RowChanged -= SatirEklendi; }
            dinlenen = (rows as DataView)?.Table;
            if (dinlenen != null) { dinlenen.RowChanging += SatirEkleniyor; dinlenen.RowChanged += SatirEklendi; }
            yazilan = null;
            if (Columns.Count == 0 && GridControl != null && GridControl.MainView == this && OptionsBehaviorAutoPopulate) PopulateColumns();
            // Columns laid out before the data came get the cell kind of their field's type (a check box for a bool).
            if (Grid.Columns.Cast<DataGridViewColumn>().Any(dc => dc is DataGridViewCheckBoxColumn != IsCheck((GridColumn)dc.Tag))) RebuildColumns();
            else RefreshData();
        }

        protected virtual bool OptionsBehaviorAutoPopulate { get { return true; } }

        public void PopulateColumns()
        {
            Columns.Clear();
            foreach (PropertyDescriptor pd in ListSourceHelper.GetProperties(rows))
            {
                if (pd.PropertyType != typeof(string) && typeof(IEnumerable).IsAssignableFrom(pd.PropertyType)) continue;
                Columns.Add(new GridColumn { FieldName = pd.Name, Caption = pd.DisplayName == pd.Name ? "" : pd.DisplayName, Name = "col" + pd.Name, Visible = true });
            }
        }
        public void PopulateColumns(object dataSource) { rows = ListSourceHelper.GetRows(dataSource); PopulateColumns(); }
        internal void SatirlariGoster(IList satirlar, int secili) { rows = satirlar; RefreshData(); FocusedRowHandle = GetRowHandle(secili); }

        internal void RebuildColumns()
        {
            if (building) return;
            building = true;
            try
            {
                Grid.Columns.Clear();
                foreach (var c in Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
                {
                    DataGridViewColumn dc = IsCheck(c) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                    dc.HeaderText = c.Baslik;
                    dc.Name = c.Name ?? c.FieldName;
                    dc.Tag = c;
                    Genislik(dc, c);
                    dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                    dc.ReadOnly = !CanEdit(c);
                    Grid.Columns.Add(dc);
                }
            }
            finally { building = false; }
            RefreshData();
        }

        // A column's width, at least its MinWidth; under column auto-width it is the column's weight as the view's width is
        // shared among its columns, as the grid shares it (a column with no width weighs the grid's default, 75).
        static void Genislik(DataGridViewColumn dc, GridColumn c)
        {
            dc.MinimumWidth = Math.Max(2, c.MinWidth);
            if (c.Width > 0) dc.Width = Math.Max(c.Width, dc.MinimumWidth);
            dc.FillWeight = c.Width > 0 ? dc.Width : 75;
        }

        // A width set after the columns are built reaches the grid at once, and the view's width is shared again.
        internal void WidthChanged(GridColumn c)
        {
            foreach (DataGridViewColumn dc in Grid.Columns) if (dc.Tag == c) Genislik(dc, c);
            Grid.PerformLayout();
        }

        // A caption changed while the rows are shown is drawn in its header at once.
        internal void CaptionChanged(GridColumn c)
        {
            foreach (DataGridViewColumn dc in Grid.Columns) if (dc.Tag == c) dc.HeaderText = c.Baslik;
        }

        static bool IsCheck(GridColumn c) { return c.ColumnType == typeof(bool) || c.ColumnType == typeof(bool?) || c.ColumnEdit is RepositoryItemCheckEdit; }
        internal PropertyDescriptor FieldProperty(string fieldName) { return ListSourceHelper.GetProperties(rows).Find(fieldName ?? "", true); }

        internal virtual bool CanEdit(GridColumn c) { return !(c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowEdit); }

        public override void RefreshData()
        {
            if (building) return;
            building = true;
            int prev = focusedRowHandle;
            try
            {
                // An open cell editor (a ticked check) closes unposted: its row may now be another.
                if (Grid.IsCurrentCellInEditMode) Grid.CancelEdit();
                if (Grid.Columns.Count == 0 && Columns.Cast<GridColumn>().Any(c => c.Visible)) { building = false; RebuildColumns(); return; }
                if (yeniSatir != null && !rows.Contains(yeniSatir)) yeniSatir = null;
                visible = Enumerable.Range(0, rows.Count).Where(i => rows[i] != yeniSatir && FilterMatches(rows[i])).ToList();
                var sorts = Columns.Cast<GridColumn>().Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex).ToList();
                if (sorts.Count > 0)
                {
                    IOrderedEnumerable<int> q = null;
                    foreach (var c in sorts)
                    {
                        var cc = c;
                        Func<int, object> key = i => GetCellValue(rows[i], cc, i);
                        var cmp = Comparer<object>.Create(CompareValues);
                        if (q == null) q = c.SortOrder == ColumnSortOrder.Ascending ? visible.OrderBy(key, cmp) : visible.OrderByDescending(key, cmp);
                        else q = c.SortOrder == ColumnSortOrder.Ascending ? q.ThenBy(key, cmp) : q.ThenByDescending(key, cmp);
                    }
                    visible = q.ToList();
                }
                Grid.RowCount = 0;
                PlaceNewItemRow();
                Grid.Invalidate();
                focusedRowHandle = prev == NewItemRowHandle && yeniSatir != null ? prev : visible.Count > 0 ? (prev >= 0 && prev < visible.Count ? prev : 0) : InvalidRowHandle;
                if (Gosterilir(focusedRowHandle) && Grid.Columns.Count > 0 && Grid.ColumnCount > 0)
                    try { Grid.CurrentCell = Grid.Rows[GridRowOf(focusedRowHandle)].Cells[Math.Max(0, FirstVisibleCell())]; } catch { }
            }
            finally { building = false; }
            UpdateFooter();
            if (prev != focusedRowHandle) OnFocusedRowChanged(prev, focusedRowHandle);
        }

        int FirstVisibleCell() { return Grid.CurrentCell != null ? Grid.CurrentCell.ColumnIndex : 0; }

        static int CompareValues(object a, object b)
        {
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        protected virtual void UpdateFooter() { }
        internal virtual string GetDisplayText(object v, GridColumn col)
        {
            // A lookup column shows its row's DisplayMember for the stored key.
            var lookup = col.ColumnEdit as RepositoryItemLookUpEditBase;
            var row = lookup == null || v == null ? null : lookup.GetRowByKeyValue(v);
            return row != null ? lookup.GetDisplayText(v) : col.DisplayFormat.GetDisplayText(v);
        }

        // Filters: "[Field] = 'value'" parts joined with And, as set in ActiveFilterString, plus the column filters.
        public string ActiveFilterString
        {
            get { return activeFilterString; }
            set { activeFilterString = value ?? ""; RefreshData(); ColumnFilterChanged?.Invoke(this, EventArgs.Empty); }
        }
        public bool ActiveFilterEnabled { get; set; } = true;
        public void ClearColumnsFilter() { ActiveFilterString = ""; }

        /// <summary>
        /// Only comparison parts joined by And are read here, each against the row's raw field
        /// value, with Like taking % as its only wildcard; the library parses its whole criteria
        /// language, including Or, In, Between and functions. A part the pattern does not match
        /// rejects no row.
        /// </summary>
        bool FilterMatches(object row)
        {
            if (string.IsNullOrWhiteSpace(activeFilterString) || !ActiveFilterEnabled) return true;
            foreach (var part in System.Text.RegularExpressions.Regex.Split(activeFilterString, @"\s+And\s+", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
            {
                var m = System.Text.RegularExpressions.Regex.Match(part.Trim().Trim('(', ')'), @"^\[?([\w\.]+)\]?\s*(=|<>|>=|<=|>|<|Like)\s*(.+)$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                if (!m.Success) continue;
                var v = ListSourceHelper.GetValue(row, m.Groups[1].Value);
                var lit = m.Groups[3].Value.Trim();
                object want = lit.StartsWith("'") ? (object)lit.Trim('\'').Replace("''", "'") : lit;
                var op = m.Groups[2].Value.ToLowerInvariant();
                if (op == "like")
                {
                    var pat = "^" + System.Text.RegularExpressions.Regex.Escape(Convert.ToString(want)).Replace("%", ".*") + "$";
                    if (!System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(v) ?? "", pat, System.Text.RegularExpressions.RegexOptions.IgnoreCase)) return false;
                    continue;
                }
                int c = ListSourceHelper.ValuesEqual(v, want) ? 0 : CompareLoose(v, want);
                if ((op == "=" && c != 0) || (op == "<>" && c == 0) || (op == ">" && c <= 0) || (op == "<" && c >= 0) || (op == ">=" && c < 0) || (op == "<=" && c > 0)) return false;
            }
            return true;
        }

        static int CompareLoose(object a, object b)
        {
            try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); } catch { }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        public int RowCount { get { return visible.Count; } }
        public int DataRowCount { get { return visible.Count; } }

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < visible.Count; }
        public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }
        /// <summary>
        /// This stub never groups rows: IsGroupRow is always false, GroupIndex is held but ignored,
        /// and ExpandAllGroups, CollapseAllGroups and ClearGrouping do nothing. The library's view
        /// groups by GroupIndex and gives group rows negative handles.
        /// </summary>
        public bool IsGroupRow(int rowHandle) { return false; }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == NewItemRowHandle; }
        public int GetDataSourceRowIndex(int rowHandle) { return IsValidRowHandle(rowHandle) ? visible[rowHandle] : -1; }
        public int GetRowHandle(int dataSourceIndex) { int i = visible.IndexOf(dataSourceIndex); return i >= 0 ? i : InvalidRowHandle; }
        public int GetVisibleIndex(int rowHandle) { return rowHandle; }
        public int GetVisibleRowHandle(int visibleIndex) { return visibleIndex; }

        // The row AddNewRow added is reached by its own handle and by the next handle after the rows, DataRowCount.
        public object GetRow(int rowHandle) { return rowHandle == NewItemRowHandle || rowHandle == visible.Count ? yeniSatir : IsValidRowHandle(rowHandle) ? rows[visible[rowHandle]] : null; }
        public DataRow GetDataRow(int rowHandle)
        {
            var r = GetRow(rowHandle);
            return r is DataRowView drv ? drv.Row : r as DataRow;
        }
        public object GetFocusedRow() { return GetRow(focusedRowHandle); }
        public DataRow GetFocusedDataRow() { return GetDataRow(focusedRowHandle); }

        // kaynak: the row's index in the data source (-1: not known yet).
        object GetCellValue(object row, GridColumn col, int kaynak)
        {
            // An unbound column (by UnboundType or, as the library takes it, UnboundDataType) with an expression is worked out from
            // the row's fields and columns.
            if (!string.IsNullOrEmpty(col.UnboundExpression) && (col.UnboundType != UnboundColumnType.Bound || col.UnboundDataType != null))
                return Ifade.Hesapla(col.UnboundExpression, ad => Columns[ad] is GridColumn c ? GetCellValue(row, c, kaynak) : VeriDegeri(row, ad), col.UnboundType, col.UnboundDataType);
            // A column with no field holds only what is set into it, as an unbound column.
            if (col.UnboundType != UnboundColumnType.Bound || string.IsNullOrEmpty(col.FieldName) || (ListSourceHelper.Find(row, col.FieldName) == null && !(row is DataRowView) && !(row is DataRow)))
                return BagliOlmayanDeger(col, row, kaynak, unbound.TryGetValue(row, out var d) && d.TryGetValue(col.FieldName ?? "", out var uv) ? uv : null, false);
            return VeriDegeri(row, col.FieldName);
        }
        // A visible unbound column's cell as the view's CustomUnboundColumnData gives it (getting) or takes it (setting); the value
        // set into the cell is what the handler starts from and what stays when it gives none.
        object BagliOlmayanDeger(GridColumn col, object row, int kaynak, object deger, bool yaz)
        {
            return col.UnboundType == UnboundColumnType.Bound || !col.Visible ? deger : BagliOlmayanVeri(col, kaynak >= 0 ? kaynak : rows.IndexOf(row), deger, yaz);
        }
        internal virtual object BagliOlmayanVeri(GridColumn col, int kaynak, object deger, bool yaz) { return deger; }

        // An empty cell of a data table reads as DBNull.Value, as the grid gives it.
        static object VeriDegeri(object row, string fieldName)
        {
            object v = ListSourceHelper.GetValue(row, fieldName);
            if (v == null && (row is DataRow dr ? dr.Table.Columns.Contains(fieldName ?? "") : row is DataRowView && ListSourceHelper.Find(row, fieldName) != null)) return DBNull.Value;
            return v;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            var row = GetRow(rowHandle);
            return column == null || row == null ? null : GetCellValue(row, column, GetDataSourceRowIndex(rowHandle));
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var row = GetRow(rowHandle);
            if (row == null) return null;
            var col = Columns[fieldName];
            return col != null ? GetCellValue(row, col, GetDataSourceRowIndex(rowHandle)) : VeriDegeri(row, fieldName);
        }
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
        {
            if (rows == null || listSourceRowIndex < 0 || listSourceRowIndex >= rows.Count) return null;
            var col = Columns[fieldName];
            return col != null ? GetCellValue(rows[listSourceRowIndex], col, listSourceRowIndex) : VeriDegeri(rows[listSourceRowIndex], fieldName);
        }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) { return column == null ? "" : GetDisplayText(GetRowCellValue(rowHandle, column), column); }
        public string GetRowCellDisplayText(int rowHandle, string fieldName) { var c = Columns[fieldName]; return c != null ? GetRowCellDisplayText(rowHandle, c) : Convert.ToString(GetRowCellValue(rowHandle, fieldName)); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(focusedRowHandle, column); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focusedRowHandle, fieldName); }
        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(focusedRowHandle, column); }
        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(focusedRowHandle, fieldName); }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (column == null || row == null) return;
            yeniYazildi |= row == yeniSatir;
            if (column.UnboundType != UnboundColumnType.Bound || (ListSourceHelper.Find(row, column.FieldName) == null && !(row is DataRow)))
            {
                if (!unbound.TryGetValue(row, out var d)) unbound[row] = d = new Dictionary<string, object>();
                d[column.FieldName ?? ""] = value;
                BagliOlmayanDeger(column, row, GetDataSourceRowIndex(rowHandle), value, true);
            }
            else ListSourceHelper.SetValue(row, column.FieldName, value);
            SatiriCiz(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            UpdateFooter();
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var col = Columns[fieldName];
            if (col != null) { SetRowCellValue(rowHandle, col, value); return; }
            var row = GetRow(rowHandle);
            if (row == null) return;
            yeniYazildi |= row == yeniSatir;
            ListSourceHelper.SetValue(row, fieldName, value);
            SatiriCiz(rowHandle);
        }
        bool Gosterilir(int rowHandle) { return IsValidRowHandle(rowHandle) || rowHandle == NewItemRowHandle && newItemRow >= 0; }
        void SatiriCiz(int rowHandle) { int r = GridRowOf(rowHandle); if (r >= 0 && r < Grid.RowCount) Grid.InvalidateRow(r); }
        public void SetFocusedRowCellValue(GridColumn column, object value) { SetRowCellValue(focusedRowHandle, column, value); }
        public void SetFocusedRowCellValue(string fieldName, object value) { SetRowCellValue(focusedRowHandle, fieldName, value); }

        public int FocusedRowHandle
        {
            get { return focusedRowHandle; }
            set { SetFocusedRowHandleCore(value, true); }
        }

        void SetFocusedRowHandleCore(int value, bool moveGrid)
        {
            if (value == focusedRowHandle) return;
            int sutun = -1;
            if (yeniSatir != null && value != NewItemRowHandle)
            {
                if (!IsValidRowHandle(value)) return;
                // The cell the user moved to stays current after the added row is posted or dropped.
                if (!moveGrid && Grid.CurrentCell != null) { sutun = Grid.CurrentCell.ColumnIndex; moveGrid = true; }
                YeniSatiriBitir(false);
            }
            int prev = focusedRowHandle;
            focusedRowHandle = IsValidRowHandle(value) ? value : (visible.Count > 0 && value >= visible.Count ? visible.Count - 1 : value);
            if (moveGrid && Gosterilir(focusedRowHandle) && Grid.ColumnCount > 0)
            {
                building = true;
                try
                {
                    Grid.CurrentCell = Grid.Rows[GridRowOf(focusedRowHandle)].Cells[sutun >= 0 ? sutun : Math.Max(0, FirstVisibleCell())];
                    if (!MultiSelect) { Grid.ClearSelection(); Grid.Rows[GridRowOf(focusedRowHandle)].Selected = true; }
                }
                catch { }
                finally { building = false; }
            }
            if (prev != focusedRowHandle) OnFocusedRowChanged(prev, focusedRowHandle);
        }

        protected virtual bool MultiSelect { get { return false; } }

        protected virtual void OnFocusedRowChanged(int prev, int now)
        {
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, now));
            FocusedRowObjectChanged?.Invoke(this, EventArgs.Empty);
        }
        protected virtual void OnSelectionChanged() { SelectionChanged?.Invoke(this, new SelectionChangedEventArgs()); }
        internal virtual void OnCellClick(int rowHandle, GridColumn column, MouseButtons button, int clicks) { }

        public GridColumn FocusedColumn
        {
            get { return Grid.CurrentCell != null ? ColumnOf(Grid.CurrentCell.ColumnIndex) : null; }
            set
            {
                if (value == null || !Gosterilir(focusedRowHandle)) return;
                foreach (DataGridViewColumn dc in Grid.Columns) if (dc.Tag == value) { try { Grid.CurrentCell = Grid.Rows[GridRowOf(focusedRowHandle)].Cells[dc.Index]; } catch { } }
            }
        }

        public int[] GetSelectedRows()
        {
            var sel = Grid.SelectedRows.Cast<DataGridViewRow>().Select(r => HandleOf(r.Index)).ToList();
            foreach (DataGridViewCell c in Grid.SelectedCells) if (!sel.Contains(HandleOf(c.RowIndex))) sel.Add(HandleOf(c.RowIndex));
            sel.RemoveAll(h => !IsValidRowHandle(h));
            if (sel.Count == 0 && IsValidRowHandle(focusedRowHandle)) sel.Add(focusedRowHandle);
            sel.Sort();
            return sel.ToArray();
        }
        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }
        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) Grid.Rows[GridRowOf(rowHandle)].Selected = true; }
        public void UnselectRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) Grid.Rows[GridRowOf(rowHandle)].Selected = false; }
        public void SelectAll() { Grid.SelectAll(); }
        public void ClearSelection() { Grid.ClearSelection(); }
        public bool IsRowSelected(int rowHandle) { return IsValidRowHandle(rowHandle) && Grid.Rows[GridRowOf(rowHandle)].Selected; }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveLast() { FocusedRowHandle = visible.Count - 1; }
        public void MoveNext() { FocusedRowHandle = focusedRowHandle + 1; }
        public void MovePrev() { FocusedRowHandle = Math.Max(0, focusedRowHandle - 1); }

        public void DeleteRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return;
            var row = rows[visible[rowHandle]];
            if (row is DataRowView drv) drv.Delete();
            else if (!rows.IsReadOnly && !rows.IsFixedSize) rows.Remove(row);
            RefreshData();
        }
        public void DeleteSelectedRows()
        {
            var objs = GetSelectedRows().Select(GetRow).ToList();
            foreach (var row in objs)
            {
                if (row is DataRowView drv) drv.Delete();
                else if (!rows.IsReadOnly && !rows.IsFixedSize) rows.Remove(row);
            }
            RefreshData();
        }
        public void AddNewRow()
        {
            YeniSatiriBitir(true);
            int n = rows.Count;
            AddNewDataRow();
            if (rows.Count > n) { yeniSatir = rows[n]; yeniYazildi = false; }
            RefreshData();
            FocusedRowHandle = yeniSatir != null ? NewItemRowHandle : visible.Count - 1;
            InitNewRow?.Invoke(this, new DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs(focusedRowHandle));
        }
        // Adding another row posts the added one; a focus move or UpdateCurrentRow posts it, or drops it when nothing was written into it.
        void YeniSatiriBitir(bool ekleniyor)
        {
            var p = yeniSatir;
            if (p == null) return;
            yeniSatir = null;
            bool kalir = ekleniyor || yeniYazildi;
            if (kalir)
            {
                kendiYaziyor = true;
                try { (p as IEditableObject)?.EndEdit(); }
                finally { kendiYaziyor = false; }
            }
            else if (p is DataRowView d) d.Delete();
            else rows.Remove(p);
            RefreshData();
            if (kalir) FocusedRowHandle = GetRowHandle(rows.IndexOf(p));
        }
        // A row the code adds to the table while a typed row is pending: the typed row is posted first, and both are shown once the
        // added one is in, as the grid does; any other row the code adds shows at once, as the grid shows its table's new rows.
        void SatirEkleniyor(object sender, DataRowChangeEventArgs e)
        {
            var p = yazilan as DataRowView;
            if (e.Action != DataRowAction.Add || p == null || e.Row == p.Row) return;
            yazilan = null;
            kendiYaziyor = true;
            try { p.EndEdit(); }
            finally { kendiYaziyor = false; }
        }
        void SatirEklendi(object sender, DataRowChangeEventArgs e)
        {
            var r = e.Row;
            if (e.Action != DataRowAction.Add || kendiYaziyor || building || (yeniSatir as DataRowView)?.Row == r || (yazilan as DataRowView)?.Row == r) return;
            // A row that comes last in an unsorted view while a row is focused is appended to the shown rows, not rebuilding them per row; any other refreshes them.
            int i = rows.Count - 1;
            if (!(this is GridView) || focusedRowHandle < 0 || yeniSatir != null || (visible.Count > 0 ? visible[visible.Count - 1] : -1) >= i || (rows[i] as DataRowView)?.Row != r
                || Columns.Cast<GridColumn>().Any(c => c.SortOrder != ColumnSortOrder.None)) { RefreshData(); return; }
            if (FilterMatches(rows[i])) visible.Add(i);
            PlaceNewItemRow();
            UpdateFooter();
        }
        void AddNewDataRow()
        {
            yazilan = null;
            kendiYaziyor = true;
            try { AddNewDataRowCore(); }
            finally { kendiYaziyor = false; }
        }
        void AddNewDataRowCore()
        {
            if (rows is IBindingList bl && bl.AllowNew) bl.AddNew();
            else if (rows is DataView dv) dv.AddNew();
            else if (!rows.IsFixedSize && !rows.IsReadOnly)
            {
                var t = rows.GetType();
                var et = t.IsGenericType ? t.GetGenericArguments()[0] : null;
                if (et != null && et.GetConstructor(Type.EmptyTypes) != null) rows.Add(Activator.CreateInstance(et));
            }
        }
        /// <summary>
        /// PostEditor and UpdateCurrentRow always return true here; the library's return false when
        /// the value or the row fails validation.
        /// </summary>
        public bool PostEditor() { Grid.EndEdit(); return true; }
        public bool UpdateCurrentRow() { Grid.EndEdit(); YeniSatiriBitir(false); return true; }
        public void CloseEditor() { Grid.EndEdit(); }
        public void ShowEditor() { Grid.BeginEdit(true); }
        public void HideEditor() { Grid.CancelEdit(); }
        /// <summary>
        /// Only the open cell edit is dropped in this stub; the library's CancelUpdateCurrentRow
        /// also undoes the changes already posted to the focused row.
        /// </summary>
        public void CancelUpdateCurrentRow() { Grid.CancelEdit(); }
        public void RefreshRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) Grid.InvalidateRow(GridRowOf(rowHandle)); }
        public void BestFitColumns()
        {
            Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
            // A shown cell whose row style gives it another font (an unread row's bold) is measured in that font, as it is drawn.
            for (int r = 0; r < Math.Min(Grid.RowCount, Grid.DisplayedRowCount(true)); r++)
                foreach (DataGridViewColumn dc in Grid.Columns)
                {
                    var hucre = Grid.Rows[r].Cells[dc.Index];
                    var e = new DataGridViewCellFormattingEventArgs(dc.Index, r, hucre.FormattedValue, typeof(string), new DataGridViewCellStyle(hucre.InheritedStyle));
                    HucreBicimi(e);
                    if (dc is DataGridViewTextBoxColumn && e.CellStyle.Font != hucre.InheritedStyle.Font) dc.Width = Math.Max(dc.Width, TextRenderer.MeasureText(Convert.ToString(e.Value), e.CellStyle.Font, Size.Empty, TextFormatFlags.Left).Width + 2);
                }
            // Under column auto-width the fitted widths are the columns' shares.
            foreach (DataGridViewColumn dc in Grid.Columns) dc.FillWeight = dc.Width;
        }
        internal virtual void HucreBicimi(DataGridViewCellFormattingEventArgs e) { }
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }
        public void ClearSorting() { foreach (GridColumn c in Columns) c.SortOrderCore = ColumnSortOrder.None; RefreshData(); }
        public void ClearGrouping() { }
        /// <summary>
        /// Both calls do nothing in this stub, while the library's view shows and hides its find
        /// panel above the rows.
        /// </summary>
        public void ShowFindPanel() { }
        public void HideFindPanel() { }

        public int LocateByValue(string fieldName, object value, params object[] unused)
        {
            for (int h = 0; h < visible.Count; h++) if (ListSourceHelper.ValuesEqual(GetRowCellValue(h, fieldName), value)) return h;
            return InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int h = Math.Max(0, startRowHandle); h < visible.Count; h++) if (GetRowCellDisplayText(h, column) == text) return h;
            return InvalidRowHandle;
        }

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler FocusedRowObjectChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        /// <summary>
        /// CellValueChanging is never raised in this stub, while the library raises it as the user
        /// changes a cell's editor value before it is posted.
        /// </summary>
        public event CellValueChangedEventHandler CellValueChanging;
        public event SelectionChangedEventHandler SelectionChanged;
        public event EventHandler ColumnFilterChanged;
        public event DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler InitNewRow;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
    public partial class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public partial class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseButtons button, int clicks, int rowHandle, GridColumn column, object cellValue) : base(button, clicks, 0, 0, 0)
        { RowHandle = rowHandle; Column = column; CellValue = cellValue; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; }
        /// <summary>
        /// Handled is never read here, so setting it does not stop any of the grid's own click
        /// handling as it does in the library.
        /// </summary>
        public bool Handled { get; set; }
    }

    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public partial class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseButtons button, int clicks, int rowHandle) : base(button, clicks, 0, 0, 0) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }

    public partial class GridView : ColumnView
    {
        // Editing turned on or off after the rows are shown reaches the grid at once.
        public GridView()
        {
            OptionsBehavior.Changed = () => { Grid.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly; PlaceNewItemRow(); };
            Grid.CellFormatting += (s, e) => HucreBicimi(e);
        }
        public GridView(GridControl grid) : this() { GridControl = grid; }
        // A row's colours and font come from RowStyle, then each cell's from RowCellStyle, as the row is drawn (and measured).
        internal override void HucreBicimi(DataGridViewCellFormattingEventArgs e)
        {
            var col = ColumnOf(e.ColumnIndex);
            if (e.RowIndex < 0 || col == null || RowStyle == null && RowCellStyle == null) return;
            var satir = new RowStyleEventArgs { RowHandle = HandleOf(e.RowIndex) };
            // The handlers get the cell's current colours and font to start from, as the real view's appearance holds them.
            satir.Appearance.BackColor = e.CellStyle.BackColor; satir.Appearance.ForeColor = e.CellStyle.ForeColor; satir.Appearance.Font = e.CellStyle.Font ?? Grid.Font;
            var hucre = new RowCellStyleEventArgs { RowHandle = satir.RowHandle, Column = new ColumnObject { FieldName = col.FieldName } };
            // A handler that fails on a row's value leaves the cell as it is; thrown out of formatting it would stop the list's drawing and sizing.
            try { RowStyle?.Invoke(this, satir); hucre.Appearance.Assign(satir.Appearance); RowCellStyle?.Invoke(this, hucre); }
            catch (Exception) { return; }
            if (!hucre.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = hucre.Appearance.BackColor;
            if (!hucre.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = hucre.Appearance.ForeColor;
            if (hucre.Appearance.Font != null) e.CellStyle.Font = hucre.Appearance.Font;
        }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        /// <summary>
        /// FocusRectStyle, the selection's focused-appearance options and the columns'
        /// AppearanceCell and AppearanceHeader are held but never handed to the grid that draws the
        /// rows, so they change nothing in this stub, while the library draws its cells and headers
        /// with them.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        // The header row's height; long captions wrap in it (-1: the grid's own height).
        int columnPanelRowHeight = -1;
        public int ColumnPanelRowHeight
        {
            get { return columnPanelRowHeight; }
            set { columnPanelRowHeight = value; if (value > 0) { Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing; Grid.ColumnHeadersHeight = value; } }
        }

        protected override bool MultiSelect { get { return OptionsSelection.MultiSelect; } }
        internal override NewItemRowPosition NewItemRowPlace { get { return OptionsBehavior.AllowAddRows == DefaultBoolean.False ? NewItemRowPosition.None : OptionsView.NewItemRowPosition; } }

        public override void RefreshData()
        {
            Grid.MultiSelect = OptionsSelection.MultiSelect;
            Grid.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            Grid.RowHeadersVisible = OptionsView.ShowIndicator;
            Grid.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            base.RefreshData();
        }

        internal override void OnCellClick(int rowHandle, GridColumn column, MouseButtons button, int clicks)
        {
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(button, clicks, rowHandle, column, GetRowCellValue(rowHandle, column)));
            RowClick?.Invoke(this, new RowClickEventArgs(button, clicks, rowHandle));
        }

        protected override void UpdateFooter()
        {
            var footer = GridControl?.Footer;
            if (footer == null || GridControl.MainView != this) return;
            footer.Visible = OptionsView.ShowFooter;
            if (!footer.Visible) return;
            // The footer is a row of labels under the whole grid, one per summary, each showing
            // the column's header text and the summary's text; the library draws each summary in a
            // footer cell under its own column.
            footer.Controls.Clear();
            foreach (GridColumn c in Columns)
                foreach (string metin in AltSatirMetinleri(c))
                    footer.Controls.Add(new Label { AutoSize = true, Text = c.Baslik + ": " + metin });
        }

        // The texts of a column's footer summaries, as the footer shows them after its caption (and exports write them under it).
        internal IEnumerable<string> AltSatirMetinleri(GridColumn c)
        {
            foreach (var s in c.Summary.OfType<GridColumnSummaryItem>())
            {
                if (s.SummaryType == SummaryItemType.None) continue;
                s.Column = c;
                yield return s.GetDisplayText(s.SummaryValue);
            }
        }

        /// <summary>
        /// Custom, and any type not listed below, gives null here, and no CustomSummaryCalculate
        /// event is raised for a Custom summary, while the library's view raises it so a handler
        /// can give the value.
        /// </summary>
        internal object ComputeSummary(GridColumn column, SummaryItemType type, string fieldName)
        {
            var field = string.IsNullOrEmpty(fieldName) ? column.FieldName : fieldName;
            var vals = Enumerable.Range(0, RowCount).Select(h => GetRowCellValue(h, field)).ToList();
            var nums = vals.Where(v => v != null).Select(v => { try { return (decimal?)Convert.ToDecimal(v); } catch { return null; } }).Where(v => v.HasValue).Select(v => v.Value).ToList();
            switch (type)
            {
                case SummaryItemType.Count: return vals.Count;
                case SummaryItemType.Sum: return nums.Sum();
                case SummaryItemType.Average: return nums.Count > 0 ? nums.Average() : 0m;
                case SummaryItemType.Min: return nums.Count > 0 ? nums.Min() : (object)null;
                case SummaryItemType.Max: return nums.Count > 0 ? nums.Max() : (object)null;
                default: return null;
            }
        }

        internal override object BagliOlmayanVeri(GridColumn col, int kaynak, object deger, bool yaz)
        {
            if (CustomUnboundColumnData == null) return deger;
            var e = new CustomColumnDataEventArgs { Column = new DevExpress.XtraGrid.Views.Base.ColumnObject { FieldName = col.FieldName }, ListSourceRowIndex = kaynak, IsGetData = !yaz, IsSetData = yaz, Value = deger };
            CustomUnboundColumnData(this, e);
            return e.Value;
        }

        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
    }

    public partial class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowFooter { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        /// <summary>
        /// ShowGroupPanel and ShowAutoFilterRow are held but ignored in this stub: no group panel
        /// or auto filter row is shown, while the library shows each when it is set.
        /// </summary>
        public bool ShowAutoFilterRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
    }
    public partial class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }
    public partial class GridOptionsBehavior
    {
        bool editable = true, readOnly;
        internal Action Changed;
        public bool Editable { get { return editable; } set { editable = value; Changed?.Invoke(); } }
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed?.Invoke(); } }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class GridColumn
    {
        string fieldName;
        bool visible;
        int visibleIndex = -1;
        ColumnSortOrder sortOrder;
        internal ColumnView View;

        public string FieldName { get { return fieldName; } set { fieldName = value; Changed(); } }
        string caption;
        public string Caption { get { return caption; } set { caption = value; View?.CaptionChanged(this); } }
        // The header's text: the caption, or with none the field name split into words where a capital starts one, as the grid shows it.
        internal string Baslik { get { return !string.IsNullOrEmpty(caption) ? caption : System.Text.RegularExpressions.Regex.Replace(fieldName ?? "", @"(?<=[\p{Ll}\d])(?=\p{Lu})|(?<=\p{Lu})(?=\p{Lu}\p{Ll})", " "); } }
        public string Name { get; set; }
        int width;
        public int Width { get { return width; } set { width = value; View?.WidthChanged(this); } }
        public object Tag { get; set; }
        public Type ColumnType { get { return View?.FieldProperty(FieldName)?.PropertyType ?? typeof(object); } }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public int SortIndex { get; set; }
        internal ColumnSortOrder SortOrderCore { set { sortOrder = value; } }
        public ColumnSortOrder SortOrder { get { return sortOrder; } set { sortOrder = value; View?.RefreshData(); } }
        public int GroupIndex { get; set; } = -1;
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        // The first item of Summary (an empty one added while it holds none), as in the library.
        public GridColumnSummaryItem SummaryItem { get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem()); var s = (GridColumnSummaryItem)Summary[0]; s.Column = this; return s; } }
        public string SummaryText { get { return SummaryItem.GetDisplayText(SummaryItem.SummaryValue); } }
        public int AbsoluteIndex { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View == null ? 0 : View.Columns.Cast<GridColumn>().Where(c => c != this && c.visible).Select(c => c.visibleIndex + 1).DefaultIfEmpty(0).Max();
                if (!value) visibleIndex = -1;
                Changed();
            }
        }
        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
        void Changed() { View?.RebuildColumns(); }
        /// <summary>
        /// BestFit does nothing on a single column here, while the library's fits the column's
        /// width to its contents; the view's BestFitColumns does fit the widths.
        /// </summary>
        public void BestFit() { }
    }

    public partial class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        /// <summary>
        /// AllowFocus is held but ignored here, so a column still takes the focused cell, which the
        /// library's view does not allow when AllowFocus is false.
        /// </summary>
        public bool AllowFocus { get; set; } = true;
    }

    public partial class ColumnCollection : CollectionBase { }
    public partial class GridColumnCollection : ColumnCollection
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public ColumnView View { get { return view; } }
        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }
        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.Ordinal)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public GridColumn Add(GridColumn column) { column.View = view; List.Add(column); return column; }
        public GridColumn Add() { return Add(new GridColumn()); }
        public GridColumn AddField(string fieldName) { return Add(new GridColumn { FieldName = fieldName }); }
        public GridColumn AddVisible(string fieldName) { var c = AddField(fieldName); c.Visible = true; return c; }
        public GridColumn AddVisible(string fieldName, string caption) { var c = AddField(fieldName); c.Caption = caption; c.Visible = true; return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) { c.View = view; List.Add(c); } view.RebuildColumns(); }
        public void Remove(GridColumn column) { List.Remove(column); }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }
        public bool Contains(GridColumn column) { return List.Contains(column); }
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).View = view; view.RebuildColumns(); }
        protected override void OnRemoveComplete(int index, object value) { view.RebuildColumns(); }
        protected override void OnClearComplete() { view.RebuildColumns(); }
    }
}

namespace DevExpress.XtraGrid.Views.WinExplorer
{
    // The rows shown as items: each item is the row's ColumnSet.TextColumn value beside the image its LargeImageIndexColumn picks
    // from LargeImages, or the picture its image column holds; a click focuses the row, a double-click (or Enter) raises ItemDoubleClick for it.
    public partial class WinExplorerView
    {
        /// <summary>
        /// The items are drawn by a Windows Forms ListView in tile view, not by the library's own
        /// item painter. Tiles are 190 pixels wide and 40 high, or 56 once any item has an image,
        /// and images are scaled to 48 by 48.
        /// </summary>
        readonly ListView ogeler = new ListView { Dock = DockStyle.Fill, View = System.Windows.Forms.View.Tile, TileSize = new Size(190, 40), MultiSelect = false, HideSelection = false, BorderStyle = System.Windows.Forms.BorderStyle.None };

        public WinExplorerView()
        {
            ogeler.SelectedIndexChanged += (s, e) => { if (ogeler.SelectedIndices.Count > 0) FocusedRowHandle = ogeler.SelectedIndices[0]; };
            ogeler.MouseDoubleClick += (s, e) => { var oge = ogeler.GetItemAt(e.X, e.Y); if (oge != null) OgeCiftTiklandi(oge.Index); };
            ogeler.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter && ogeler.SelectedIndices.Count > 0) OgeCiftTiklandi(ogeler.SelectedIndices[0]); };
        }

        internal override Control Host { get { return ogeler; } }

        public object GetRowCellValue(object rowHandle, string fieldName) { return base.GetRowCellValue(Convert.ToInt32(rowHandle), fieldName); }

        public override void RefreshData()
        {
            base.RefreshData();
            var resimler = (LargeImages as DevExpress.Utils.ImageCollection)?.Images;
            var liste = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(48, 48) };
            if (resimler != null) foreach (var r in resimler) liste.Images.Add(r);
            string metin = ColumnSet.TextColumn.FieldName, resim = ColumnSet.LargeImageIndexColumn.FieldName;
            // A row's own picture (a byte[] or an Image in the image column) is drawn for it.
            string resimAlani = new[] { ColumnSet.LargeImageColumn, ColumnSet.ExtraLargeImageColumn, ColumnSet.MediumImageColumn, ColumnSet.SmallImageColumn }.Select(c => c.FieldName).FirstOrDefault(f => !string.IsNullOrEmpty(f));
            ogeler.BeginUpdate();
            ogeler.Items.Clear();
            for (int h = 0; h < RowCount; h++)
            {
                int no = -1;
                if (!string.IsNullOrEmpty(resim)) try { no = Convert.ToInt32(base.GetRowCellValue(h, resim)); } catch { }
                var deger = resimAlani == null ? null : base.GetRowCellValue(h, resimAlani);
                try { var r = deger as Image ?? (deger is byte[] b && b.Length > 0 ? Image.FromStream(new System.IO.MemoryStream(b)) : null); if (r != null) { liste.Images.Add(r); no = liste.Images.Count - 1; } } catch (ArgumentException) { }
                ogeler.Items.Add(new ListViewItem(Convert.ToString(string.IsNullOrEmpty(metin) ? GetRow(h) : base.GetRowCellValue(h, metin)), no));
            }
            ogeler.LargeImageList = liste.Images.Count > 0 ? liste : null;
            ogeler.TileSize = new Size(190, liste.Images.Count > 0 ? 56 : 40);
            ogeler.EndUpdate();
        }

        void OgeCiftTiklandi(int rowHandle)
        {
            FocusedRowHandle = rowHandle;
            var e = new WinExplorerViewItemDoubleClickEventArgs();
            e.ItemInfo.Row.RowHandle = rowHandle;
            e.ItemInfo.Row.VisibleIndex = rowHandle;
            ItemDoubleClick?.Invoke(this, e);
        }
    }
}
