// Stand-in for DevExpress (not served by any registry): forms, labels, buttons and editors over Windows Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public partial class XtraForm : Form
    {
        // A grid whose header row sizes itself (ColumnHeadersHeightSizeMode AutoSize) fits its header font once the form's Load has
        // set it, as the grid sizes that row: the row grows by as much as that font is taller than the grid's own. Mono's grid keeps
        // the row at its first height (and draws no text taller than it).
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            BasliklariSigdir(this);
        }
        static void BasliklariSigdir(Control c)
        {
            if (c is DataGridView g && g.ColumnHeadersHeightSizeMode == DataGridViewColumnHeadersHeightSizeMode.AutoSize) g.ColumnHeadersHeight += Math.Max(0, g.ColumnHeadersDefaultCellStyle.Font.Height - g.Font.Height);
            foreach (Control alt in c.Controls) BasliklariSigdir(alt);
        }
    }
    public partial class XtraUserControl : UserControl { }

    public partial class BaseControl : Control
    {
        public BaseControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true); }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
    }

    public partial class LabelControl : BaseControl
    {
        // Outside Vertical mode a label widens to its text, as the label sizes itself on screen, up to the next control on its row
        // (in a flow panel to its whole text, the panel moving the next control along);
        // it is at least as high as its text (wrapped to its width in Vertical mode). Only in Vertical mode is its text
        // drawn wrapped; otherwise a line wider than the label is cut at its right edge.
        int verilenGenislik = -1, verilenYukseklik = -1;
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if ((specified & BoundsSpecified.Width) != 0 || verilenGenislik < 0) verilenGenislik = width;
            if ((specified & BoundsSpecified.Height) != 0 || verilenYukseklik < 0) verilenYukseklik = height;
            height = MetneGoreYukseklik();
            base.SetBoundsCore(x, y, MetneGoreGenislik(x, y, height), height, specified);
        }
        int MetneGoreYukseklik()
        {
            if (string.IsNullOrEmpty(Text)) return verilenYukseklik;
            var boyut = AutoSizeMode == LabelAutoSizeMode.Vertical ? TextRenderer.MeasureText(Text, Font, new Size(verilenGenislik, 0), TextFormatFlags.WordBreak) : TextRenderer.MeasureText(Text, Font);
            return Math.Max(verilenYukseklik, boyut.Height);
        }
        int MetneGoreGenislik(int x, int y, int height)
        {
            if (AutoSizeMode == LabelAutoSizeMode.Vertical || string.IsNullOrEmpty(Text)) return verilenGenislik;
            int genislik = TextRenderer.MeasureText(Text, Font).Width;
            if (genislik <= verilenGenislik) return verilenGenislik;
            if (Parent != null && !(Parent is FlowLayoutPanel))
                foreach (Control komsu in Parent.Controls)
                    if (komsu != this && komsu.Left >= x + verilenGenislik - 2 && komsu.Top < y + height && komsu.Bottom > y)
                        genislik = Math.Min(genislik, komsu.Left - x - 2);
            return Math.Max(verilenGenislik, genislik);
        }
        void Genislet(object sender, EventArgs e)
        {
            if (verilenGenislik < 0) return;
            int h = MetneGoreYukseklik(), w = MetneGoreGenislik(Left, Top, h);
            bool degisti = w != Width || h != Height;
            base.SetBoundsCore(Left, Top, w, h, BoundsSpecified.Size);
            // Mono does not lay a flow panel out again when a child resizes itself; asked to, the panel moves the next control along.
            if (degisti && sender != Parent && Parent is FlowLayoutPanel) Parent.PerformLayout(this, "Bounds");
        }
        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); if (Parent != null) { Parent.Layout -= Genislet; Parent.Layout += Genislet; } }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Genislet(this, e); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); Genislet(this, e); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | (AutoSizeMode == LabelAutoSizeMode.Vertical ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine));
        }
    }

    public partial class SimpleButton : BaseControl, IButtonControl
    {
        // DevExpress's starting size, the one designers that set none were laid out for.
        protected override Size DefaultSize { get { return new Size(75, 23); } }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { }
        public void PerformClick() { OnClick(EventArgs.Empty); }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            var f = FindForm();
            if (f != null && DialogResult != DialogResult.None) f.DialogResult = DialogResult;
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ButtonRenderer.DrawButton(e.Graphics, ClientRectangle, Text, Font, Focused, Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Normal : System.Windows.Forms.VisualStyles.PushButtonState.Disabled);
        }
    }

    public partial class BaseEdit : BaseControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        readonly RepositoryItem properties;
        protected readonly Control Inner;
        object editValue;
        protected bool Updating;

        public BaseEdit()
        {
            properties = CreateRepositoryItem();
            properties.OwnerEdit = this;
            Inner = CreateInner();
            if (Inner != null)
            {
                Inner.Dock = DockStyle.Fill;
                Controls.Add(Inner);
                Inner.KeyDown += (s, e) => OnKeyDown(e);
                Inner.KeyUp += (s, e) => OnKeyUp(e);
                Inner.KeyPress += (s, e) => OnKeyPress(e);
                Inner.Click += (s, e) => OnClick(e);
                Inner.DoubleClick += (s, e) => OnDoubleClick(e);
                Inner.MouseDown += (s, e) => OnMouseDown(e);
                Inner.MouseUp += (s, e) => OnMouseUp(e);
            }
            Size = new Size(100, 20);
        }

        protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
        protected virtual Control CreateInner() { return null; }

        public RepositoryItem Properties { get { return properties; } }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (value == DBNull.Value) value = null;
                if (Equals(editValue, value)) return;
                var ch = new ChangingEventArgs(editValue, value);
                EditValueChanging?.Invoke(this, ch);
                if (ch.Cancel) { UpdateInner(); return; }
                editValue = ch.NewValue;
                UpdateInner();
                OnEditValueChanged();
            }
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            base.OnTextChanged(EventArgs.Empty);
        }

        internal void SetValueFromInner(object value)
        {
            if (Updating) return;
            Updating = true;
            try { EditValue = value; } finally { Updating = false; }
        }

        protected virtual void UpdateInner()
        {
            if (Updating || Inner == null) return;
            Updating = true;
            try { Inner.Text = DisplayText; } finally { Updating = false; }
        }

        internal virtual void OnPropertiesChanged() { UpdateInner(); }

        public virtual string DisplayText { get { return FormatValue(EditValue); } }

        protected string FormatValue(object v)
        {
            if (v == null) return Properties.NullText ?? "";
            var fs = Properties.DisplayFormat.FormatString;
            if (!string.IsNullOrEmpty(fs) && v is IFormattable f)
                return fs.Contains("{") ? string.Format(CultureInfo.CurrentCulture, fs, v) : f.ToString(fs, CultureInfo.CurrentCulture);
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }

        public override string Text
        {
            get { return DisplayText; }
            set { EditValue = value; }
        }

        /// <summary>
        /// ReadOnly reaches the inner control only when that control is a TextBox (the text, memo,
        /// button, spin and calc editors). The check, combo, lookup and date editors still take the
        /// user's clicks and picks; the date editor refuses only its Delete key. A read-only
        /// DevExpress editor lets the user change nothing.
        /// </summary>
        public bool ReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
        public new bool Focus() { return Inner != null ? Inner.Focus() : base.Focus(); }
        public virtual void SelectAll() { (Inner as TextBoxBase)?.SelectAll(); }
        /// <summary>
        /// Nothing in this stub sets it when the user edits, so it stays false unless the code sets
        /// it. DevExpress's editors set it to true once the user changes the value.
        /// </summary>
        public bool IsModified { get; set; }
    }

    // The bar drawn by Windows Forms: its position over 0..Maximum (DevExpress's 100 where none is set); a
    // value that is no number (a text the code writes) draws as 0, and a worker thread's value is drawn by
    // the next one set on the window's thread.
    public partial class ProgressBarControl
    {
        protected override Control CreateInner() { return new ProgressBar(); }
        protected override void UpdateInner()
        {
            var bar = Inner as ProgressBar;
            if (bar == null || bar.InvokeRequired) return;
            decimal konum;
            decimal.TryParse(Convert.ToString(EditValue, CultureInfo.CurrentCulture), NumberStyles.Number, CultureInfo.CurrentCulture, out konum);
            bar.Maximum = Properties.Maximum > 0 ? Properties.Maximum : 100;
            bar.Value = (int)Math.Max(0, Math.Min(bar.Maximum, konum));
        }
    }

    public partial class TextEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
        public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
        protected override Control CreateInner()
        {
            var t = new TextBox();
            t.TextChanged += (s, e) => SetValueFromInner(ParseText(t.Text));
            return t;
        }
        protected virtual object ParseText(string text) { return text; }
        protected TextBox TextBox { get { return Inner as TextBox; } }
        internal override void OnPropertiesChanged()
        {
            if (TextBox != null)
            {
                TextBox.ReadOnly = Properties.ReadOnly;
                TextBox.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                if (Properties.PasswordChar != '\0') TextBox.PasswordChar = Properties.PasswordChar;
                if (Properties.UseSystemPasswordChar) TextBox.UseSystemPasswordChar = true;
            }
            base.OnPropertiesChanged();
        }
        protected override void UpdateInner()
        {
            if (Updating || Inner == null) return;
            Updating = true;
            try { Inner.Text = EditValue == null ? "" : FormatValue(EditValue); } finally { Updating = false; }
        }
        /// <summary>
        /// An empty value shows as an empty box, with NullText skipped. A DevExpress text editor
        /// with no value shows its NullText instead.
        /// </summary>
        public override string DisplayText { get { return EditValue == null ? "" : FormatValue(EditValue); } }
        public int SelectionStart { get { return TextBox.SelectionStart; } set { TextBox.SelectionStart = value; } }
        public int SelectionLength { get { return TextBox.SelectionLength; } set { TextBox.SelectionLength = value; } }
        public string SelectedText { get { return TextBox.SelectedText; } set { TextBox.SelectedText = value; } }
        public void Select(int start, int length) { TextBox.Select(start, length); }
        public void DeselectAll() { TextBox.DeselectAll(); }
    }

    public partial class MemoEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
        protected override Control CreateInner()
        {
            var t = (TextBox)base.CreateInner();
            t.Multiline = true; t.ScrollBars = ScrollBars.Vertical; t.AcceptsReturn = true;
            // Under Mono the text box takes a single line's height when its window is made; the memo lays it out again.
            t.HandleCreated += (s, e) => BeginInvoke((MethodInvoker)(() => PerformLayout()));
            return t;
        }
        public string[] Lines { get { return TextBox.Lines; } set { TextBox.Lines = value; } }
    }

    public partial class ButtonEdit : TextEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty };
        public ButtonEdit()
        {
            if (ShowsButtons) { Controls.Add(buttonPanel); buttonPanel.SendToBack(); Inner.BringToFront(); }
            Properties.Buttons.CollectionChanged += (s, e) => RebuildButtons();
        }
        protected virtual bool ShowsButtons { get { return true; } }
        void RebuildButtons()
        {
            if (!ShowsButtons) return;
            buttonPanel.Controls.Clear();
            foreach (EditorButton b in Properties.Buttons)
            {
                if (!b.Visible) continue;
                var eb = b;
                // Each visible button becomes a plain 22-pixel button showing its Caption, or
                // "..." when it has none, and its Kind is ignored. DevExpress draws a glyph for
                // each predefined kind.
                var btn = new Button { Text = string.IsNullOrEmpty(b.Caption) ? "..." : b.Caption, Width = 22, Height = Height, Margin = Padding.Empty, Enabled = b.Enabled };
                btn.Click += (s, e) => PerformButtonClick(eb);
                buttonPanel.Controls.Add(btn);
            }
        }
        public void PerformButtonClick(EditorButton button)
        {
            // Both events fire together after the click, ButtonClick first. In DevExpress,
            // ButtonPressed fires when the button is pressed down, before ButtonClick.
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button));
            ButtonPressed?.Invoke(this, new ButtonPressedEventArgs(button));
        }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
    }

    public partial class SpinEdit : TextEdit
    {
        public SpinEdit() { EditValue = 0m; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
        public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
        protected override object ParseText(string text)
        {
            decimal d;
            // Text that is not a number sets the value to 0 as it is typed. This stub gives the
            // editor no spin buttons, which DevExpress's spin editor has.
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : 0m;
        }
        public decimal Value { get { return EditValue == null ? 0m : Convert.ToDecimal(EditValue); } set { EditValue = value; } }
    }

    public partial class CalcEdit : TextEdit
    {
        public CalcEdit() { EditValue = 0m; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCalcEdit(); }
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }
        protected override object ParseText(string text)
        {
            decimal d;
            // Text that cannot be read becomes 0, as in the spin editor. No calculator drops down
            // here, whereas DevExpress's calc editor opens one from its button.
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d) ? d : 0m;
        }
        public decimal Value { get { return EditValue == null ? 0m : Convert.ToDecimal(EditValue); } set { EditValue = value; } }
    }

    public partial class DateEdit : BaseEdit
    {
        public DateEdit() { UpdateInner(); }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
        public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
        protected override Control CreateInner()
        {
            var p = new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = false };
            p.ValueChanged += (s, e) => SetValueFromInner(p.Value);
            // The calendar of an empty editor drops down at its day at 00:00, so a day picked in it is set at 00:00; the picker's own day
            // picked (no change for the picker) is set too.
            p.DropDown += (s, e) => { if (Bos) { Updating = true; p.Value = p.Value.Date; Updating = false; } };
            ((MonthCalendar)takvim.GetValue(p)).DateSelected += (s, e) => { if (Bos) EditValue = e.Start.Date; };
            // Delete clears an editor that is not read-only, as the library's date editor does (its value becomes null).
            p.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete && !Properties.ReadOnly) EditValue = null; };
            return p;
        }
        protected override void UpdateInner()
        {
            var u = Updating;
            Updating = true;
            try
            {
                var p = (DateTimePicker)Inner;
                // An empty editor (no value or an empty text), or one holding its NullDate, shows no date (a blank format); a value shows in the picker's own format,
                // the one picked in the picker too.
                if (Bos && p.Format != DateTimePickerFormat.Custom) { bicim = p.Format; p.Format = DateTimePickerFormat.Custom; p.CustomFormat = " "; }
                else if (!Bos && p.Format == DateTimePickerFormat.Custom) p.Format = bicim;
                if (!u && EditValue is DateTime d && d >= p.MinDate && d <= p.MaxDate) p.Value = d;
            }
            finally { Updating = u; }
        }
        DateTimePickerFormat bicim;
        static readonly System.Reflection.FieldInfo takvim = typeof(DateTimePicker).GetField("month_calendar", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        bool Bos { get { return EditValue == null || "".Equals(EditValue) || EditValue is DateTime d && d == Properties.NullDate; } }
        public override string DisplayText { get { return FormatValue(Bos ? null : EditValue); } }
        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : Properties.NullDate; }
            set { EditValue = value; }
        }
        public override object EditValue
        {
            get { return base.EditValue; }
            set { base.EditValue = value is string s && DateTime.TryParse(s, out var d) ? d : value; }
        }
        public event EventHandler DateTimeChanged { add { EditValueChanged += value; } remove { EditValueChanged -= value; } }
    }

    public partial class TimeEdit : DateEdit
    {
        protected override Control CreateInner()
        {
            var p = (DateTimePicker)base.CreateInner();
            p.Format = DateTimePickerFormat.Time; p.ShowUpDown = true;
            return p;
        }
        public DateTime Time { get { return DateTime; } set { DateTime = value; } }
    }

    public partial class CheckEdit : BaseEdit
    {
        public CheckEdit() { EditValue = false; }
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
        public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
        protected override Control CreateInner()
        {
            var c = new CheckBox();
            c.CheckedChanged += (s, e) => SetValueFromInner(c.Checked);
            return c;
        }
        protected override void UpdateInner()
        {
            if (Updating) return;
            Updating = true;
            try { ((CheckBox)Inner).Checked = Checked; ((CheckBox)Inner).Text = Properties.Caption; } finally { Updating = false; }
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
        }
        public bool Checked
        {
            get { return EditValue is bool b ? b : (EditValue != null && !(EditValue is string) && Convert.ToBoolean(EditValue)); }
            set { EditValue = value; }
        }
        /// <summary>
        /// Only Checked and Unchecked exist here: Indeterminate set from code becomes Unchecked,
        /// and a null value reads as Unchecked. DevExpress's check editor can hold the
        /// Indeterminate state when grayed checks are allowed.
        /// </summary>
        public CheckState CheckState { get { return Checked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value == CheckState.Checked; } }
        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
    }

    public partial class ToggleSwitch : CheckEdit
    {
        /// <summary>
        /// The switch is drawn as the check editor's plain check box; DevExpress draws it as a
        /// sliding switch.
        /// </summary>
        public bool IsOn { get { return Checked; } set { Checked = value; } }
        public event EventHandler Toggled { add { CheckedChanged += value; } remove { CheckedChanged -= value; } }
    }

    public partial class PopupBaseEdit : ButtonEdit
    {
        protected override bool ShowsButtons { get { return false; } }
        internal virtual IList ItemsList { get { return new object[0]; } }
        internal virtual bool TextEditable { get { return false; } }
        protected ComboBox Combo { get { return (ComboBox)Inner; } }
        protected override Control CreateInner()
        {
            var c = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown };
            c.SelectedIndexChanged += (s, e) => { if (!Updating) { SetValueFromInner(ValueAt(c.SelectedIndex)); OnSelectedIndexChanged(); } };
            c.TextChanged += (s, e) => { if (!Updating && c.SelectedIndex < 0 && c.DropDownStyle == ComboBoxStyle.DropDown) SetValueFromInner(c.Text); };
            return c;
        }
        protected virtual object ValueAt(int index) { return index >= 0 && index < ItemsList.Count ? ItemsList[index] : null; }
        protected virtual void OnSelectedIndexChanged()
        {
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }
        internal override void OnPropertiesChanged()
        {
            if (Updating) return;
            Updating = true;
            try
            {
                Combo.DropDownStyle = TextEditable ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
                Combo.Items.Clear();
                foreach (var o in ItemsList) Combo.Items.Add(o ?? "");
            }
            finally { Updating = false; }
            UpdateInner();
        }
        protected override void UpdateInner()
        {
            if (Updating) return;
            Updating = true;
            try
            {
                int i = IndexOfValue(EditValue);
                Combo.SelectedIndex = i;
                if (i < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = EditValue == null ? "" : FormatValue(EditValue);
            }
            finally { Updating = false; }
        }
        protected virtual int IndexOfValue(object v)
        {
            for (int i = 0; i < ItemsList.Count; i++)
                if (Equals(ItemsList[i], v) || (v != null && Convert.ToString(ItemsList[i]) == Convert.ToString(v))) return i;
            return -1;
        }
        public int SelectedIndex
        {
            get { return IndexOfValue(EditValue); }
            set { EditValue = ValueAt(value); if (value < 0) EditValue = null; OnSelectedIndexChanged(); }
        }
        public object SelectedItem { get { return SelectedIndex >= 0 ? ValueAt(SelectedIndex) : null; } set { EditValue = value; } }
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public void ShowPopup() { Combo.DroppedDown = true; }
        public void ClosePopup() { Combo.DroppedDown = false; }
    }

    public partial class ComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
        public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
        internal override IList ItemsList { get { return Properties.Items; } }
        internal override bool TextEditable { get { return Properties.TextEditStyle == TextEditStyles.Standard; } }
    }

    public partial class ImageComboBoxEdit : ComboBoxEdit
    {
        // EditValue is the chosen item's Value, not the item itself.
        protected override object ValueAt(int index) { var item = base.ValueAt(index) as ImageComboBoxItem; return item != null ? item.Value : base.ValueAt(index); }
        protected override int IndexOfValue(object v)
        {
            for (int i = 0; i < ItemsList.Count; i++)
                if (ItemsList[i] is ImageComboBoxItem item && (Equals(item.Value, v) || (v != null && Convert.ToString(item.Value) == Convert.ToString(v)))) return i;
            return base.IndexOfValue(v);
        }
    }

    // Draws its EditValue's image, fitted to the editor (stretched when its SizeMode says so).
    public partial class PictureEdit
    {
        protected override Control CreateInner() { return new PictureBox(); }
        protected override void UpdateInner()
        {
            var resim = (PictureBox)Inner;
            // Any SizeMode other than Stretch fits the whole image by zooming. Clip, DevExpress's
            // starting mode, which shows the image at its own size, is therefore zoomed here too.
            resim.SizeMode = Properties.SizeMode == DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
            // Only an Image value is drawn; a byte array or any other value leaves the box empty.
            // DevExpress's picture editor can also load its image from a byte array.
            resim.Image = EditValue as Image;
        }
    }

    public partial class LookUpEditBase : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEditBase(); }
        public new RepositoryItemLookUpEditBase Properties { get { return (RepositoryItemLookUpEditBase)base.Properties; } }
        // A lookup starts with no value: the "" its designer sets while setting it up is none.
        public override object EditValue { get { return base.EditValue; } set { base.EditValue = Properties.Initializing && "".Equals(value) ? null : value; } }
        protected override Control CreateInner()
        {
            var c = (ComboBox)base.CreateInner();
            c.DropDownStyle = ComboBoxStyle.DropDownList;
            return c;
        }
        internal override void OnPropertiesChanged()
        {
            if (Updating) return;
            Updating = true;
            try
            {
                Combo.Items.Clear();
                // Each row shows only its DisplayMember text, as one line of a flat drop-down
                // list. DevExpress's lookup editors drop down columns, or a grid for the grid and
                // search lookups, and the search lookup adds a search box.
                foreach (var row in Properties.Rows) Combo.Items.Add(Convert.ToString(ListSourceHelper.GetValue(row, Properties.DisplayMember)) ?? "");
            }
            finally { Updating = false; }
            UpdateInner();
        }
        protected override object ValueAt(int index)
        {
            var rows = Properties.Rows;
            return index >= 0 && index < rows.Count ? ListSourceHelper.GetValue(rows[index], Properties.ValueMember) : null;
        }
        protected override int IndexOfValue(object v)
        {
            if (v == null) return -1;
            var rows = Properties.Rows;
            for (int i = 0; i < rows.Count; i++)
                if (ListSourceHelper.ValuesEqual(ListSourceHelper.GetValue(rows[i], Properties.ValueMember), v)) return i;
            return -1;
        }
        protected override void UpdateInner()
        {
            if (Updating) return;
            Updating = true;
            try { Combo.SelectedIndex = IndexOfValue(EditValue); } finally { Updating = false; }
            Inner.Invalidate();
        }
        public override string Text
        {
            get { int i = IndexOfValue(EditValue); return i >= 0 ? Convert.ToString(ListSourceHelper.GetValue(Properties.Rows[i], Properties.DisplayMember)) : (Properties.NullText ?? ""); }
            set
            {
                var rows = Properties.Rows;
                for (int i = 0; i < rows.Count; i++)
                    if (Convert.ToString(ListSourceHelper.GetValue(rows[i], Properties.DisplayMember)) == value) { EditValue = ValueAt(i); return; }
                EditValue = null;
            }
        }
        public override string DisplayText { get { return Text; } }
        public object GetSelectedDataRow() { int i = IndexOfValue(EditValue); return i >= 0 ? Properties.Rows[i] : null; }
        public int ItemIndex { get { return IndexOfValue(EditValue); } set { EditValue = ValueAt(value); } }
        public object GetColumnValue(string fieldName) { return ListSourceHelper.GetValue(GetSelectedDataRow(), fieldName); }
    }

    public partial class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
        public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
    }

    public partial class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemGridLookUpEdit(); }
        public new RepositoryItemGridLookUpEdit Properties { get { return (RepositoryItemGridLookUpEdit)base.Properties; } }
    }

    public partial class GridLookUpEdit : GridLookUpEditBase { }

    public partial class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSearchLookUpEdit(); }
        public new RepositoryItemSearchLookUpEdit Properties { get { return (RepositoryItemSearchLookUpEdit)base.Properties; } }
    }

    public static partial class XtraMessageBox
    {
        /// <summary>
        /// Each overload passes its arguments to the standard Windows Forms message box, so the box
        /// has the system's look rather than the skinned dialog DevExpress draws for
        /// XtraMessageBox.
        /// </summary>
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
        public static DialogResult Show(IWin32Window owner, string text) { return MessageBox.Show(owner, text); }
        public static DialogResult Show(IWin32Window owner, string text, string caption) { return MessageBox.Show(owner, text, caption); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(owner, text, caption, buttons); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Close, Delete, OK, Plus, Minus, Redo, Undo, Down, Up, Left, Right, Search, Clear, SpinUp, SpinDown, SpinLeft, SpinRight, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public partial class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public int Index { get; internal set; }
    }

    public partial class EditorButtonCollection : CollectionBase
    {
        public event EventHandler CollectionChanged;
        public EditorButton this[int index] { get { return (EditorButton)List[index]; } }
        public int Add(EditorButton b) { b.Index = Count; int i = List.Add(b); CollectionChanged?.Invoke(this, EventArgs.Empty); return i; }
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
        protected override void OnClearComplete() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public partial class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
    public partial class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }

    public partial class ComboBoxItem
    {
        public ComboBoxItem() { }
        public ComboBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    public partial class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) : base(value) { Description = description; ImageIndex = imageIndex; }
        public string Description { get; set; }
        /// <summary>
        /// ImageIndex is only stored: the combo draws each item's Description text and no image.
        /// DevExpress's image combo draws the item's image from its image list.
        /// </summary>
        public int ImageIndex { get; set; }
        public override string ToString() { return Description ?? base.ToString(); }
    }

    public partial class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() { return Convert.ToString(Value); }
    }

    public partial class ImageListBoxItem : ListBoxItem
    {
        public ImageListBoxItem() { }
        public ImageListBoxItem(object value) : base(value) { }
        public ImageListBoxItem(object value, string description) : base(value) { Description = description; }
        public ImageListBoxItem(object value, string description, object imageOptions, object tag) : base(value) { Description = description; Tag = tag; }
        public string Description { get; set; }
        public object Tag { get; set; }
        public override string ToString() { return Description ?? base.ToString(); }
    }

    public partial class ListBoxItemCollection : CollectionBase
    {
        public object this[int index] { get { return List[index]; } set { List[index] = value; } }
        public int Add(object item) { return List.Add(item); }
        public void AddRange(object[] items) { foreach (var i in items) List.Add(i); }
        public void Insert(int index, object item) { List.Insert(index, item); }
        public void Remove(object item) { List.Remove(item); }
        public bool Contains(object item) { return List.Contains(item); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        public event EventHandler CollectionChanged;
        protected override void OnInsertComplete(int index, object value) { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnRemoveComplete(int index, object value) { CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnClearComplete() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
    }

    public partial class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) : base(value) { }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState checkState) { Value = value; Description = description; CheckState = checkState; }
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled) { Value = value; Description = description; CheckState = checkState; Enabled = enabled; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() { return Description ?? Convert.ToString(Value); }
    }

    public partial class ComboBoxItemCollection : CollectionBase
    {
        internal RepositoryItem Owner;
        public object this[int index] { get { return List[index]; } set { List[index] = value; } }
        public int Add(object item) { return List.Add(item); }
        // DevExpress keeps what it is given; the program adds unit names that may be null.
        protected override void OnValidate(object value) { }
        public int Add(object value, string description, CheckState checkState, bool enabled) { return List.Add(new CheckedListBoxItem(value, description, checkState, enabled)); }
        public void AddRange(object[] items) { foreach (var i in items) List.Add(i); }
        public void AddRange(ICollection items) { foreach (var i in items) List.Add(i); }
        public void Insert(int index, object item) { List.Insert(index, item); }
        public void Remove(object item) { List.Remove(item); }
        public bool Contains(object item) { return List.Contains(item); }
        public int IndexOf(object item) { return List.IndexOf(item); }
        /// <summary>
        /// Does nothing, so each item added afterwards refills the editor at once through
        /// OnInsertComplete. In DevExpress, changes made between BeginUpdate and EndUpdate are
        /// applied together at EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { Owner?.Changed(); }
        protected override void OnInsertComplete(int index, object value) { Owner?.Changed(); }
        protected override void OnRemoveComplete(int index, object value) { Owner?.Changed(); }
        protected override void OnClearComplete() { Owner?.Changed(); }
        protected override void OnSetComplete(int index, object oldValue, object newValue) { Owner?.Changed(); }
    }
}

namespace DevExpress.XtraEditors
{
    // The list box draws its items one a line, the selected one highlighted and kept in sight.
    public partial class ListBoxControl
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(SystemColors.Window);
            // No scroll bar is drawn. The box shows as many rows as fit, and once the selected row
            // passes the last visible row it becomes the bottom row. For example, a box 100 pixels
            // high with a 13-pixel font fits 6 rows of 15, so with item 9 selected, items 4 to 9
            // show. DevExpress's list box scrolls with a scroll bar instead.
            int satir = Font.Height + 2, gorunen = Math.Max(1, ClientSize.Height / satir);
            int ilk = Math.Max(0, Math.Min(SelectedIndex, Items.Count - 1) - gorunen + 1);
            for (int i = ilk; i < Items.Count && i - ilk < gorunen; i++)
            {
                var alan = new Rectangle(2, (i - ilk) * satir + 1, ClientSize.Width - 4, satir);
                if (i == SelectedIndex) e.Graphics.FillRectangle(SystemBrushes.Highlight, alan);
                TextRenderer.DrawText(e.Graphics, Convert.ToString(Items[i]), Font, alan, i == SelectedIndex ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }

    public partial class ItemsObject : ListBoxItemCollection
    {
        public void Add(object value, string description, CheckState checkState, bool enabled) { Add(new CheckedListBoxItem(value, description, checkState, enabled)); }
    }

    // The checked list shows its Items, by DisplayMember, in a list with check boxes; ticking an item
    // adds it to CheckedItems and unticking takes it out.
    public partial class CheckedListBoxControl
    {
        readonly CheckedListBox liste = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public CheckedListBoxControl()
        {
            Controls.Add(liste);
            Items.CollectionChanged += (s, e) =>
            {
                liste.DisplayMember = DisplayMember ?? "";
                liste.Items.Clear();
                // Items come in unticked, because a CheckedListBoxItem's own CheckState and
                // Enabled are not passed to the list. After a refill, the boxes are blank even for
                // items still in CheckedItems. DevExpress's checked list shows each item in the
                // state it carries.
                foreach (object o in Items) liste.Items.Add(o);
                CheckedItems.RemoveAll(o => !Items.Contains(o));
            };
            liste.ItemCheck += (s, e) =>
            {
                object o = liste.Items[e.Index];
                if (e.NewValue != CheckState.Checked) CheckedItems.Remove(o);
                else if (!CheckedItems.Contains(o)) CheckedItems.Add(o);
            };
        }
    }

    // A group creates the user controls put in it even while it sits hidden (in a collapsed panel), so they load and can invoke.
    public partial class GroupControl
    {
        static readonly System.Reflection.MethodInfo olustur = typeof(Control).GetMethod("OnCreateControl", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (Created || !(e.Control is UserControl) || e.Control.Created) return;
            var form = FindForm();
            if (form == null || !form.IsHandleCreated) return;
            IntPtr tutamak = e.Control.Handle;
            olustur.Invoke(e.Control, null);
        }
        // The caption stands in a band at the top, inside a border; docked controls start below it.
        int BaslikYuksekligi { get { return ShowCaption ? Font.Height + 6 : 0; } }
        public override Rectangle DisplayRectangle { get { Rectangle r = base.DisplayRectangle; return new Rectangle(r.X + 2, r.Y + BaslikYuksekligi + 1, Math.Max(0, r.Width - 4), Math.Max(0, r.Height - BaslikYuksekligi - 3)); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (!ShowCaption) return;
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, 1, 1, Width - 2, BaslikYuksekligi - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(5, 1, Width - 10, BaslikYuksekligi - 1), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
    // A popup panel: hidden until the code opens it (Show, Visible = true) and then above the controls it covers; Hide closes it.
    public partial class PopupContainerControl
    {
        public PopupContainerControl() { Visible = false; }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) BringToFront(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class ItemsObject : List<CheckedListBoxItem>
    {
        public void Add(object value, object description, CheckState checkState, bool enabled) { Add(new CheckedListBoxItem(value, Convert.ToString(description), checkState, enabled)); }
        public void Add(object value, CheckState checkState) { Add(new CheckedListBoxItem(value, null, checkState)); }
        public void Add(object value, bool isChecked) { Add(new CheckedListBoxItem(value, isChecked)); }
    }

    public partial class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit OwnerEdit;
        internal void Changed() { OwnerEdit?.OnPropertiesChanged(); }
        internal bool Initializing;
        public void BeginInit() { Initializing = true; }
        public void EndInit() { Initializing = false; Changed(); }
        /// <summary>
        /// Does nothing: each property setter already refills the editor at once. In DevExpress,
        /// changes made between BeginUpdate and EndUpdate are applied together at EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { Changed(); }
        bool readOnly;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; Changed(); } }
        string nullText;
        public string NullText { get { return nullText; } set { nullText = value; Changed(); } }
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();
        /// <summary>
        /// Kept only so it can be set: the editors format with DisplayFormat alone. DevExpress
        /// applies EditFormat while the value is being edited.
        /// </summary>
        public DevExpress.Utils.FormatInfo EditFormat { get; } = new DevExpress.Utils.FormatInfo();
        public string Name { get; set; }
        /// <summary>
        /// Never raised in this stub. In DevExpress, the repository item raises it when its
        /// editor's value changes.
        /// </summary>
        public event EventHandler EditValueChanged;
        public object Tag { get; set; }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        public int MaxLength { get { return maxLength; } set { maxLength = value; Changed(); } }
        char passwordChar;
        public char PasswordChar { get { return passwordChar; } set { passwordChar = value; Changed(); } }
        bool useSystemPasswordChar;
        public bool UseSystemPasswordChar { get { return useSystemPasswordChar; } set { useSystemPasswordChar = value; Changed(); } }
    }
    public partial class RepositoryItemMemoEdit : RepositoryItemTextEdit { }
    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        TextEditStyles textEditStyle;
        public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; Changed(); } }
        /// <summary>
        /// Never raised in this stub: PerformButtonClick raises only the editor's own ButtonClick
        /// and ButtonPressed. DevExpress also raises the repository item's ButtonClick.
        /// </summary>
        public event ButtonPressedEventHandler ButtonClick;
    }
    public partial class RepositoryItemSpinEdit : RepositoryItemButtonEdit { }
    public partial class RepositoryItemCalcEdit : RepositoryItemButtonEdit { }
    public partial class RepositoryItemDateEdit : RepositoryItemButtonEdit { }
    public partial class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit { }
    public partial class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
    }
    public partial class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection { Owner = this }; }
        public ComboBoxItemCollection Items { get; }
    }
    public partial class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource; string displayMember, valueMember;
        public object DataSource { get { return dataSource; } set { dataSource = value; Changed(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; Changed(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; Changed(); } }
        internal IList Rows { get { return ListSourceHelper.GetRows(dataSource); } }
        public object GetRowByKeyValue(object keyValue)
        {
            foreach (var r in Rows) if (ListSourceHelper.ValuesEqual(ListSourceHelper.GetValue(r, ValueMember), keyValue)) return r;
            return null;
        }
        public string GetDisplayText(object keyValue) { return Convert.ToString(ListSourceHelper.GetValue(GetRowByKeyValue(keyValue), DisplayMember)) ?? ""; }
        public object GetDisplayValueByKeyValue(object keyValue) { return ListSourceHelper.GetValue(GetRowByKeyValue(keyValue), DisplayMember); }
        public object GetKeyValueByDisplayText(string text)
        {
            foreach (var r in Rows) if (Convert.ToString(ListSourceHelper.GetValue(r, DisplayMember)) == text) return ListSourceHelper.GetValue(r, ValueMember);
            return null;
        }
    }
    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase { }
    public partial class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase { }
    public partial class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        DevExpress.XtraGrid.Views.Grid.GridView popupView;
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get { return popupView ?? (popupView = new DevExpress.XtraGrid.Views.Grid.GridView()); } set { popupView = value; } }
        // The view lists the editor's rows, with the picked one focused.
        public DevExpress.XtraGrid.Views.Grid.GridView View
        {
            get
            {
                var rows = Rows;
                int secili = -1;
                for (int i = 0; i < rows.Count && OwnerEdit != null && secili < 0; i++)
                    if (ListSourceHelper.ValuesEqual(ListSourceHelper.GetValue(rows[i], ValueMember), OwnerEdit.EditValue)) secili = i;
                PopupView.SatirlariGoster(rows, secili);
                return PopupView;
            }
            set { PopupView = value; }
        }
    }
    public partial class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEdit { }
}
