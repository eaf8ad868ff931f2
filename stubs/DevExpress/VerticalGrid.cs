// Stand-in for DevExpress (not served by any registry): the vertical grid draws its visible rows (category bands, then each
// editor row's caption and cell values), holds every cell's value and edits a clicked cell with the editor its repository item names.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraVerticalGrid.Rows;
using PropertiesObject = DevExpress.XtraVerticalGrid.Rows.PropertiesObject;

namespace DevExpress.XtraVerticalGrid
{
    public partial class RowsObject
    {
        // The rows sit under category rows: a name is looked for among the child rows too.
        public BaseRow this[string name] { get { return Bul(this, name); } }

        static BaseRow Bul(IEnumerable<BaseRow> satirlar, string ad)
        {
            foreach (BaseRow satir in satirlar)
            {
                if (satir.Name == ad) return satir;
                BaseRow alt = Bul(satir.ChildRows, ad);
                if (alt != null) return alt;
            }
            return null;
        }
    }

    public partial class VGridControl
    {
        const int TusGenisligi = 18;
        readonly VScrollBar kaydirma = new VScrollBar { Dock = DockStyle.Right, Visible = false };
        BaseEdit editor;
        PropertiesObject editorHucresi;
        bool tusBasili;

        public VGridControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            Controls.Add(kaydirma);
            kaydirma.ValueChanged += (s, e) => { EditoruKapat(); Invalidate(); };
        }

        /// <summary>
        /// This is a plain property, so setting it raises no focused-row event, unlike DevExpress,
        /// which raises FocusedRowChanged.
        /// </summary>
        public object FocusedRow { get; set; }

        /// <summary>
        /// Both getters ignore recordIndex and read the one value held on the cell's properties; a
        /// bound DevExpress grid returns the value of the record at that index.
        /// </summary>
        public object GetCellValue(EditorRow row, int recordIndex) { return row.Properties.Value; }
        public object GetCellValue(MultiEditorRow row, int recordIndex, int cellIndex) { return row.PropertiesCollection[cellIndex].Value; }
        /// <summary>
        /// The setters also ignore recordIndex, so every record shares one stored value, where
        /// DevExpress writes to the chosen record.
        /// </summary>
        public void SetCellValue(object row, int recordIndex, object value) { DegerYaz(((BaseRow)row).Properties, value); }
        public void SetCellValue(MultiEditorRow row, int recordIndex, int cellIndex, object value) { DegerYaz(row.PropertiesCollection[cellIndex], value); }

        void DegerYaz(PropertiesObject hucre, object deger)
        {
            hucre.Value = deger;
            if (editor != null && editorHucresi == hucre) editor.EditValue = deger;
            Invalidate();
        }

        /// <summary>
        /// Every row gets this one height, taken from the font plus padding or the minimum auto
        /// height; a row's own Height is never read, whereas DevExpress honours it.
        /// </summary>
        int Yukseklik { get { return Math.Max(OptionsView.MinRowAutoHeight, Font.Height + 8); } }
        int BaslikGenisligi { get { return RowHeaderWidth > 0 ? RowHeaderWidth : 150; } }
        int Genislik { get { return ClientSize.Width - (kaydirma.Visible ? kaydirma.Width : 0); } }

        List<BaseRow> GorunenSatirlar()
        {
            var liste = new List<BaseRow>();
            Ekle(Rows, liste);
            return liste;
        }

        void Ekle(IEnumerable<BaseRow> satirlar, List<BaseRow> liste)
        {
            foreach (BaseRow satir in satirlar)
            {
                satir.Izgara = this;
                if (!satir.Visible) continue;
                liste.Add(satir);
                Ekle(satir.ChildRows, liste);
            }
        }

        static PropertiesObject[] Hucreler(BaseRow satir)
        {
            var coklu = satir as MultiEditorRow;
            return coklu != null ? coklu.PropertiesCollection.ToArray<PropertiesObject>() : new[] { satir.Properties };
        }

        Rectangle[] HucreAlanlari(BaseRow satir, int y)
        {
            PropertiesObject[] hucreler = Hucreler(satir);
            var alanlar = new Rectangle[hucreler.Length];
            int x = BaslikGenisligi, kalan = Math.Max(0, Genislik - x);
            bool oranli = hucreler.All(h => h is MultiEditorRowProperties m && m.CellWidth > 0);
            int toplam = oranli ? hucreler.Sum(h => ((MultiEditorRowProperties)h).CellWidth) : hucreler.Length;
            for (int i = 0; i < hucreler.Length; i++)
            {
                int pay = oranli ? ((MultiEditorRowProperties)hucreler[i]).CellWidth : 1;
                int w = i == hucreler.Length - 1 ? BaslikGenisligi + kalan - x : kalan * pay / Math.Max(1, toplam);
                alanlar[i] = new Rectangle(x, y, w, Yukseklik);
                x += w;
            }
            return alanlar;
        }

        static List<EditorButton> Tuslar(RepositoryItem ogesi)
        {
            var tuslu = ogesi as RepositoryItemButtonEdit;
            return tuslu == null ? new List<EditorButton>() : tuslu.Buttons.Cast<EditorButton>().Where(t => t.Visible).ToList();
        }

        static string Metin(PropertiesObject hucre)
        {
            RepositoryItem ogesi = hucre.RowEdit;
            var isaretli = ogesi as RepositoryItemCheckedComboBoxEdit;
            if (isaretli != null && isaretli.Items.Count > 0)
                return string.Join(", ", isaretli.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
            object deger = hucre.Value;
            if (deger == null || deger == DBNull.Value) return ogesi.NullText ?? "";
            if (ogesi is RepositoryItemLookUpEditBase) return ((RepositoryItemLookUpEditBase)ogesi).GetDisplayText(deger);
            // Dates always show in short date form and other values by plain conversion; the
            // repository item's display format, which DevExpress applies, is not consulted.
            if (deger is DateTime) return ((DateTime)deger).ToShortDateString();
            return Convert.ToString(deger);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            List<BaseRow> satirlar = GorunenSatirlar();
            int sigan = Math.Max(1, ClientSize.Height / Yukseklik);
            if (kaydirma.Visible != satirlar.Count > sigan) kaydirma.Visible = satirlar.Count > sigan;
            kaydirma.Maximum = Math.Max(0, satirlar.Count - 1);
            kaydirma.LargeChange = sigan;
            Graphics g = e.Graphics;
            int y = -kaydirma.Value * Yukseklik;
            using (var kalin = new Font(Font, FontStyle.Bold))
                foreach (BaseRow satir in satirlar)
                {
                    var alan = new Rectangle(0, y, Genislik, Yukseklik);
                    y += Yukseklik;
                    if (alan.Bottom < 0) continue;
                    if (satir is CategoryRow)
                    {
                        g.FillRectangle(SystemBrushes.ControlLight, alan);
                        TextRenderer.DrawText(g, satir.Properties.Caption, kalin, Rectangle.Inflate(alan, -4, 0), SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                        g.DrawLine(SystemPens.ControlDark, alan.Left, alan.Bottom - 1, alan.Right, alan.Bottom - 1);
                        continue;
                    }
                    PropertiesObject[] hucreler = Hucreler(satir);
                    var baslik = new Rectangle(0, alan.Y, BaslikGenisligi, Yukseklik);
                    g.FillRectangle(satir == FocusedRow ? SystemBrushes.Highlight : SystemBrushes.Control, baslik);
                    string yazi = string.Join(" ", hucreler.Select(h => h.Caption).Where(c => !string.IsNullOrEmpty(c)));
                    TextRenderer.DrawText(g, yazi, Font, new Rectangle(12, alan.Y, BaslikGenisligi - 14, Yukseklik), satir == FocusedRow ? SystemColors.HighlightText : SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    Rectangle[] alanlar = HucreAlanlari(satir, alan.Y);
                    for (int i = 0; i < hucreler.Length; i++) HucreCiz(g, hucreler[i], alanlar[i]);
                    g.DrawLine(SystemPens.ControlDark, alan.Left, alan.Bottom - 1, alan.Right, alan.Bottom - 1);
                    if (y > ClientSize.Height) break;
                }
        }

        void HucreCiz(Graphics g, PropertiesObject hucre, Rectangle alan)
        {
            g.DrawLine(SystemPens.ControlDark, alan.Left, alan.Top, alan.Left, alan.Bottom);
            if (hucre.RowEdit is RepositoryItemCheckEdit)
            {
                ControlPaint.DrawCheckBox(g, alan.Left + 4, alan.Top + (alan.Height - 13) / 2, 13, 13, hucre.Value is bool && (bool)hucre.Value ? ButtonState.Checked : ButtonState.Normal);
                return;
            }
            List<EditorButton> tuslar = Tuslar(hucre.RowEdit);
            int sag = alan.Right - 1;
            for (int i = tuslar.Count - 1; i >= 0; i--)
            {
                var tus = new Rectangle(sag - TusGenisligi, alan.Top + 1, TusGenisligi, alan.Height - 3);
                ControlPaint.DrawButton(g, tus, ButtonState.Normal);
                bool acilir = tuslar[i].Kind == ButtonPredefines.Combo || tuslar[i].Kind == ButtonPredefines.DropDown;
                TextRenderer.DrawText(g, acilir ? "▼" : string.IsNullOrEmpty(tuslar[i].Caption) ? "..." : tuslar[i].Caption, Font, tus, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                sag -= TusGenisligi;
            }
            TextRenderer.DrawText(g, Metin(hucre), Font, new Rectangle(alan.Left + 3, alan.Top, Math.Max(0, sag - alan.Left - 3), alan.Height), SystemColors.WindowText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (kaydirma.Visible) kaydirma.Value = Math.Max(0, Math.Min(kaydirma.Maximum - kaydirma.LargeChange + 1, kaydirma.Value - Math.Sign(e.Delta) * 3));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            EditoruKapat();
            Focus();
            List<BaseRow> satirlar = GorunenSatirlar();
            int sira = e.Y / Yukseklik + kaydirma.Value;
            if (e.X >= Genislik || sira < 0 || sira >= satirlar.Count) return;
            BaseRow satir = satirlar[sira];
            FocusedRow = satir;
            Invalidate();
            if (satir is CategoryRow || e.Button != MouseButtons.Left) return;
            Rectangle[] alanlar = HucreAlanlari(satir, (sira - kaydirma.Value) * Yukseklik);
            for (int i = 0; i < alanlar.Length; i++)
                if (alanlar[i].Contains(e.Location)) HucreyiDuzenle(Hucreler(satir)[i], alanlar[i], e.X);
        }

        void HucreyiDuzenle(PropertiesObject hucre, Rectangle alan, int x)
        {
            RepositoryItem ogesi = hucre.RowEdit;
            if (ogesi is RepositoryItemCheckEdit)
            {
                // Only a bool true counts as checked here, so any other value becomes true;
                // DevExpress toggles between the item's checked and unchecked values instead.
                DegerYaz(hucre, !(hucre.Value is bool && (bool)hucre.Value));
                return;
            }
            if (ogesi is RepositoryItemCheckedComboBoxEdit)
            {
                IsaretListesi(hucre, (RepositoryItemCheckedComboBoxEdit)ogesi, alan);
                return;
            }
            List<EditorButton> tuslar = Tuslar(ogesi);
            int basilan = tuslar.Count - 1 - (alan.Right - 1 - x) / TusGenisligi;
            BaseEdit ed = EditorYap(ogesi);
            ed.Bounds = alan;
            ed.EditValue = hucre.Value;
            ed.EditValueChanged += (s, e) => { if (editor == ed) { hucre.Value = ed.EditValue; Invalidate(); } };
            ed.Leave += (s, e) => { if (editor == ed && !tusBasili) EditoruKapat(); };
            editor = ed;
            editorHucresi = hucre;
            Controls.Add(ed);
            ed.BringToFront();
            ed.Focus();
            if (basilan < 0 || basilan >= tuslar.Count) return;
            if (ed is PopupBaseEdit) ((PopupBaseEdit)ed).ShowPopup();
            else if (ed is ButtonEdit) ((ButtonEdit)ed).PerformButtonClick(((ButtonEdit)ed).Properties.Buttons[tuslar[basilan].Index]);
        }

        /// <summary>
        /// This builds a new editor that copies only a few settings from the repository item: data
        /// source, members and null text for look-ups, items and text style for combos, and buttons
        /// for button edits. DevExpress creates the in-place editor from the item itself, so all of
        /// the item's settings and handlers apply there.
        /// </summary>
        BaseEdit EditorYap(RepositoryItem ogesi)
        {
            if (ogesi is RepositoryItemLookUpEditBase)
            {
                var kaynak = (RepositoryItemLookUpEditBase)ogesi;
                var ed = new LookUpEdit();
                ed.Properties.DataSource = kaynak.DataSource;
                ed.Properties.DisplayMember = kaynak.DisplayMember;
                ed.Properties.ValueMember = kaynak.ValueMember;
                ed.Properties.NullText = kaynak.NullText;
                return ed;
            }
            if (ogesi is RepositoryItemComboBox)
            {
                var ed = new ComboBoxEdit();
                ed.Properties.TextEditStyle = ((RepositoryItemComboBox)ogesi).TextEditStyle;
                ed.Properties.Items.AddRange(((RepositoryItemComboBox)ogesi).Items);
                return ed;
            }
            if (ogesi is RepositoryItemDateEdit) return new DateEdit();
            if (ogesi is RepositoryItemButtonEdit)
            {
                var kaynak = (RepositoryItemButtonEdit)ogesi;
                var ed = new ButtonEdit();
                foreach (EditorButton tus in kaynak.Buttons) ed.Properties.Buttons.Add(new EditorButton(tus.Kind) { Caption = tus.Caption, Visible = tus.Visible, Enabled = tus.Enabled, Tag = tus.Tag });
                // The row's handlers are the repository item's: a button pressed in the cell raises them, the picker they open
                // may take the focus meanwhile.
                ed.ButtonClick += (s, e) =>
                {
                    tusBasili = true;
                    try { kaynak.TusaBasildi(s, new ButtonPressedEventArgs(kaynak.Buttons[e.Button.Index])); }
                    finally { tusBasili = false; }
                };
                return ed;
            }
            return new TextEdit();
        }

        // The cell's value stays; the repository item's Leave runs as the cell editor closes.
        void EditoruKapat()
        {
            BaseEdit ed = editor;
            if (ed == null) return;
            editor = null;
            (editorHucresi.RowEdit as RepositoryItemButtonEdit)?.Ayrildi(ed);
            Invalidate();
            MethodInvoker kaldir = () => { Controls.Remove(ed); ed.Dispose(); };
            if (IsHandleCreated) BeginInvoke(kaldir); else kaldir();
        }

        // A checked combo drops its items as a checked list; on closing, the items' check states and the cell's value
        // (the checked values joined) take what was checked.
        void IsaretListesi(PropertiesObject hucre, RepositoryItemCheckedComboBoxEdit ogesi, Rectangle alan)
        {
            var liste = new CheckedListBox { CheckOnClick = true, Font = Font, BackColor = SystemColors.Window, BorderStyle = System.Windows.Forms.BorderStyle.None, IntegralHeight = false };
            foreach (CheckedListBoxItem oge in ogesi.Items) liste.Items.Add(oge, oge.CheckState == CheckState.Checked);
            liste.Size = new Size(alan.Width, Math.Min(240, Math.Max(1, ogesi.Items.Count) * (liste.ItemHeight + 2) + 6));
            var acilan = new ToolStripDropDown { Padding = Padding.Empty };
            acilan.Items.Add(new ToolStripControlHost(liste) { Padding = Padding.Empty, Margin = Padding.Empty, AutoSize = false, Size = liste.Size });
            acilan.Closed += (s, e) =>
            {
                for (int i = 0; i < ogesi.Items.Count; i++) ogesi.Items[i].CheckState = liste.GetItemChecked(i) ? CheckState.Checked : CheckState.Unchecked;
                DegerYaz(hucre, string.Join(", ", ogesi.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => Convert.ToString(i.Value))));
                BeginInvoke((MethodInvoker)acilan.Dispose);
            };
            acilan.Show(this, new Point(alan.Left, alan.Bottom));
        }
    }
}

namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class BaseRow
    {
        internal Control Izgara;
        public string Name { get; set; }
        bool visible = true;
        public bool Visible { get { return visible; } set { visible = value; Izgara?.Invalidate(); } }
        public int Height { get; set; }
    }

    public partial class MultiEditorRow
    {
        // A multi-editor row's properties are its first cell's.
        public override PropertiesObject Properties { get { return PropertiesCollection.Count > 0 ? PropertiesCollection[0] : base.Properties; } set { base.Properties = value; } }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemButtonEdit
    {
        /// <summary>
        /// Both events are raised together on a click, ButtonClick first; in DevExpress,
        /// ButtonPressed comes on the press itself and ButtonClick after the release.
        /// </summary>
        internal void TusaBasildi(object editor, ButtonPressedEventArgs e)
        {
            ButtonClick?.Invoke(editor, e);
            ButtonPressed?.Invoke(editor, e);
        }

        internal void Ayrildi(object editor) { Leave?.Invoke(editor, EventArgs.Empty); }
    }
}
