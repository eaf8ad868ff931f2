// Stand-in for DevExpress (not served by any registry): exports and print previews of grids, pivot grids and reports.
// A grid gives its visible columns' captions, its rows' display texts and its shown footer's, a pivot grid its row and column fields' values
// with the sums of its data fields (a Custom field's value and each cell's text as the pivot's events give them), a report
// the text its preview shows. xlsx and xls are written with NPOI, PDF through
// the NReco stand-in (wkhtmltopdf) from the same table as HTML; the preview shows the table as text and prints it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPivotGrid;

namespace DevExpress.XtraPrinting
{
    // A table to export: its name and its rows of texts, the first row the captions.
    internal sealed class AktarimTablosu
    {
        public string Ad = "";
        public List<string[]> Satirlar = new List<string[]>();
    }

    internal static class Aktarim
    {
        // A grid view's visible columns (in their order), its rows as the view lists them and, under them, its footer's texts if it shows one.
        internal static AktarimTablosu Tablo(ColumnView gorunum)
        {
            var tablo = new AktarimTablosu();
            if (gorunum == null) return tablo;
            GridColumn[] sutunlar = gorunum.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToArray();
            tablo.Satirlar.Add(sutunlar.Select(c => string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption).ToArray());
            for (int h = 0; h < gorunum.RowCount; h++)
                tablo.Satirlar.Add(sutunlar.Select(c => gorunum.GetRowCellDisplayText(h, c)).ToArray());
            if (gorunum is DevExpress.XtraGrid.Views.Grid.GridView izgara && izgara.OptionsView.ShowFooter)
            {
                string[][] alt = sutunlar.Select(c => izgara.AltSatirMetinleri(c).ToArray()).ToArray();
                if (alt.Any(m => m.Length > 0)) tablo.Satirlar.Add(alt.Select(m => string.Join("\n", m)).ToArray());
            }
            return tablo;
        }

        // A pivot grid: one row for each value of its row and column fields, with the sum of each data field (a Custom field's
        // value from the pivot's CustomSummary), shown as the pivot's CustomCellDisplayText gives it.
        internal static AktarimTablosu Tablo(PivotGridControl pivot)
        {
            var tablo = new AktarimTablosu();
            IList kayitlar = ListSourceHelper.GetRows(pivot.DataSource);
            PivotGridField[] gruplar = pivot.Fields.Where(f => f.Area == PivotArea.RowArea).OrderBy(f => f.AreaIndex)
                .Concat(pivot.Fields.Where(f => f.Area == PivotArea.ColumnArea).OrderBy(f => f.AreaIndex)).ToArray();
            PivotGridField[] veriler = pivot.Fields.Where(f => f.Area == PivotArea.DataArea).OrderBy(f => f.AreaIndex).ToArray();
            tablo.Satirlar.Add(gruplar.Concat(veriler).Select(f => string.IsNullOrEmpty(f.Caption) ? f.FieldName : f.Caption).ToArray());
            var sirali = kayitlar.Cast<object>().GroupBy(k => string.Join("\u0001", gruplar.Select(f => Convert.ToString(ListSourceHelper.GetValue(k, f.FieldName)))))
                .OrderBy(g => g.Key, StringComparer.CurrentCulture);
            foreach (var grup in sirali)
            {
                object ilk = grup.First();
                var degerler = veriler.ToDictionary(f => f, f => f.SummaryType == DevExpress.Data.PivotGrid.PivotSummaryType.Custom
                    ? pivot.OzelOzet(f, grup.ToList()) : grup.Sum(k => Sayi(ListSourceHelper.GetValue(k, f.FieldName))));
                Func<PivotGridField, object> alanDegeri = a => degerler.ContainsKey(a) ? degerler[a] : gruplar.Contains(a) ? ListSourceHelper.GetValue(ilk, a.FieldName) : null;
                tablo.Satirlar.Add(gruplar.Select(f => Metin(ListSourceHelper.GetValue(ilk, f.FieldName), f.ValueFormat.FormatString))
                    .Concat(veriler.Select(f => pivot.HucreMetni(f, Metin(degerler[f], f.CellFormat.FormatString), alanDegeri))).ToArray());
            }
            return tablo;
        }

        // A tree list's visible columns (in their order) and every node, its first column indented by its level.
        internal static AktarimTablosu Tablo(DevExpress.XtraTreeList.TreeList agac)
        {
            var tablo = new AktarimTablosu();
            var sutunlar = agac.Columns.Cast<DevExpress.XtraTreeList.Columns.TreeListColumn>().Where(c => c.Visible && c.VisibleIndex >= 0).OrderBy(c => c.VisibleIndex).ToArray();
            tablo.Satirlar.Add(sutunlar.Select(c => string.IsNullOrEmpty(c.Caption) ? c.FieldName : c.Caption).ToArray());
            foreach (var dugum in agac.GetNodeList())
                tablo.Satirlar.Add(sutunlar.Select((c, j) => (j == 0 ? new string(' ', 2 * dugum.Level) : "") + Convert.ToString(dugum.GetValue(c))).ToArray());
            return tablo;
        }

        // What a printing link's component holds.
        internal static AktarimTablosu Tablo(IBasePrintable bilesen)
        {
            if (bilesen is DevExpress.XtraGrid.GridControl izgara) return Tablo(izgara.MainView as ColumnView);
            if (bilesen is PivotGridControl pivot) return Tablo(pivot);
            throw new NotSupportedException("Bu bileşen dışa aktarılamaz: " + bilesen);
        }

        static decimal Sayi(object deger)
        {
            try { return deger == null ? 0m : Convert.ToDecimal(deger); } catch { return 0m; }
        }

        static string Metin(object deger, string bicim)
        {
            if (deger == null) return "";
            if (!string.IsNullOrEmpty(bicim) && deger is IFormattable f) return bicim.Contains("{") ? string.Format(bicim, deger) : f.ToString(bicim, null);
            return Convert.ToString(deger);
        }

        // The tables into one sheet, one table under the other with an empty row between: xls (HSSF) or xlsx (XSSF).
        internal static void Excel(IEnumerable<AktarimTablosu> tablolar, Stream hedef, bool xls, string sayfaAdi = null)
        {
            NPOI.SS.UserModel.IWorkbook kitap = xls ? (NPOI.SS.UserModel.IWorkbook)new NPOI.HSSF.UserModel.HSSFWorkbook() : new NPOI.XSSF.UserModel.XSSFWorkbook();
            var sayfa = kitap.CreateSheet(NPOI.SS.Util.WorkbookUtil.CreateSafeSheetName(string.IsNullOrEmpty(sayfaAdi) ? "Sheet" : sayfaAdi));
            var kalin = kitap.CreateCellStyle();
            var yazi = kitap.CreateFont();
            yazi.IsBold = true;
            kalin.SetFont(yazi);
            int sira = 0;
            foreach (var tablo in tablolar)
            {
                if (sira > 0) sira++;
                if (!string.IsNullOrEmpty(tablo.Ad)) sayfa.CreateRow(sira++).CreateCell(0).SetCellValue(tablo.Ad);
                for (int i = 0; i < tablo.Satirlar.Count; i++, sira++)
                {
                    var satir = sayfa.CreateRow(sira);
                    for (int j = 0; j < tablo.Satirlar[i].Length; j++)
                    {
                        var hucre = satir.CreateCell(j);
                        hucre.SetCellValue(tablo.Satirlar[i][j] ?? "");
                        if (i == 0) hucre.CellStyle = kalin;
                    }
                }
            }
            // NPOI closes the stream an xlsx is written to: it is written to one of its own first.
            var ara = new MemoryStream();
            kitap.Write(ara);
            byte[] icerik = ara.ToArray();
            hedef.Write(icerik, 0, icerik.Length);
        }

        internal static void Excel(IEnumerable<AktarimTablosu> tablolar, string dosya, bool xls, string sayfaAdi = null)
        {
            using (var akim = File.Create(dosya)) Excel(tablolar, akim, xls, sayfaAdi);
        }

        // The tables as an HTML page: each one's name as a heading, its captions and rows as a table.
        internal static string Html(IEnumerable<AktarimTablosu> tablolar, string baslik)
        {
            var html = new StringBuilder();
            html.Append("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>").Append(WebUtility.HtmlEncode(baslik ?? "")).Append("</title>")
                .Append("<style>body{font-family:'DejaVu Sans',Arial,sans-serif;font-size:9pt}table{border-collapse:collapse;margin-bottom:12px}")
                .Append("th,td{border:1px solid #999;padding:2px 4px;text-align:left;vertical-align:top}th{background:#eee}</style></head><body>");
            foreach (var tablo in tablolar)
            {
                if (!string.IsNullOrEmpty(tablo.Ad)) html.Append("<h3>").Append(WebUtility.HtmlEncode(tablo.Ad)).Append("</h3>");
                html.Append("<table>");
                for (int i = 0; i < tablo.Satirlar.Count; i++)
                {
                    string hucre = i == 0 ? "th" : "td";
                    html.Append("<tr>");
                    foreach (string deger in tablo.Satirlar[i]) html.Append('<').Append(hucre).Append('>').Append(WebUtility.HtmlEncode(deger ?? "")).Append("</").Append(hucre).Append('>');
                    html.Append("</tr>");
                }
                html.Append("</table>");
            }
            return html.Append("</body></html>").ToString();
        }

        internal static void Pdf(IEnumerable<AktarimTablosu> tablolar, string dosya, string baslik)
        {
            new NReco.PdfGenerator.HtmlToPdfConverter().GeneratePdf(Html(tablolar, baslik), null, dosya);
        }

        internal static void Pdf(IEnumerable<AktarimTablosu> tablolar, Stream hedef, string baslik)
        {
            string dosya = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
            try
            {
                Pdf(tablolar, dosya, baslik);
                byte[] icerik = File.ReadAllBytes(dosya);
                hedef.Write(icerik, 0, icerik.Length);
            }
            finally { File.Delete(dosya); }
        }

        internal static void Html(IEnumerable<AktarimTablosu> tablolar, Stream hedef, string baslik)
        {
            byte[] icerik = new UTF8Encoding(false).GetBytes(Html(tablolar, baslik));
            hedef.Write(icerik, 0, icerik.Length);
        }

        // The tables as plain text: each column as wide as its widest text.
        internal static string DuzMetin(IEnumerable<AktarimTablosu> tablolar)
        {
            var yazi = new StringBuilder();
            foreach (var tablo in tablolar)
            {
                if (!string.IsNullOrEmpty(tablo.Ad)) yazi.AppendLine(tablo.Ad);
                int sutun = tablo.Satirlar.Count == 0 ? 0 : tablo.Satirlar.Max(s => s.Length);
                int[] genislik = Enumerable.Range(0, sutun).Select(j => tablo.Satirlar.Max(s => j < s.Length ? (s[j] ?? "").Length : 0)).ToArray();
                foreach (string[] satir in tablo.Satirlar)
                    yazi.AppendLine(string.Join("  ", satir.Select((d, j) => (d ?? "").Replace("\r", " ").Replace("\n", " ").PadRight(genislik[j]))).TrimEnd());
                yazi.AppendLine();
            }
            return yazi.ToString();
        }

        // The preview window: the text, and Yazdır printing it on the default printer.
        internal static Form Onizle(string metin)
        {
            var onizleme = new Form { Text = "Baskı Önizleme", Size = new Size(1000, 700), StartPosition = FormStartPosition.CenterScreen };
            var metinKutusu = new TextBox { Multiline = true, ReadOnly = true, BackColor = SystemColors.Window, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), Text = metin };
            var arac = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            arac.Items.Add(new ToolStripButton("Yazdır", null, (s, e) => Yazdir(metin, new PrintDocument())) { Name = "Yazdir" });
            onizleme.Controls.Add(metinKutusu);
            onizleme.Controls.Add(arac);
            onizleme.Show();
            metinKutusu.Select(0, 0);
            return onizleme;
        }

        // Prints the text line by line in a fixed-width font, page after page, in points (where Mono places text) within the margins
        // (hundredths of an inch): the font shrinks, down to 4 pt, until the widest line fits between them; a line still wider wraps.
        internal static void Yazdir(string metin, PrintDocument baski)
        {
            string[] satirlar = metin.Split('\n');
            int sira = 0;
            float boy = 9f, en;
            baski.PrintPage += (s, e) =>
            {
                e.Graphics.PageUnit = GraphicsUnit.Point;
                float k = .72f, genislik = e.MarginBounds.Width * k, ust = e.MarginBounds.Top * k;
                Func<float, float> olc = b => { using (var f = new Font(FontFamily.GenericMonospace, b)) return satirlar.Max(t => e.Graphics.MeasureString(t.TrimEnd('\r'), f).Width); };
                if (sira == 0) while ((en = olc(boy)) > genislik && boy > 4) boy = Math.Max(4, boy * genislik / en);
                using (var yazi = new Font(FontFamily.GenericMonospace, boy))
                    for (float y = ust, h; sira < satirlar.Length && ((y + (h = Math.Max(yazi.Height, e.Graphics.MeasureString(satirlar[sira].TrimEnd('\r'), yazi, (int)genislik).Height))) <= e.MarginBounds.Bottom * k || y == ust); y += h)
                        e.Graphics.DrawString(satirlar[sira++].TrimEnd('\r'), yazi, Brushes.Black, new RectangleF(e.MarginBounds.Left * k, y, genislik, h));
                e.HasMorePages = sira < satirlar.Length;
            };
            baski.Print();
        }
    }
}

namespace DevExpress.XtraPrinting
{
    public partial class LinkBase : System.ComponentModel.Component
    {
        internal virtual IBasePrintable AktarilanBilesen { get { return null; } }
        public void ExportToXlsx(string a0, XlsxExportOptions a1) { Aktarim.Excel(new[] { Aktarim.Tablo(AktarilanBilesen) }, a0, false, a1?.SheetName); }
    }

    public partial class PrintingSystemBase : System.ComponentModel.Component
    {
        // The link made on this printing system, whose component the system exports.
        internal LinkBase Baglanti;
    }

    public partial class PrintingSystem
    {
        public void ExportToXlsx(string a0, XlsxExportOptions a1)
        {
            if (Baglanti == null) throw new InvalidOperationException("Yazdırma sisteminde belge yok.");
            Baglanti.ExportToXlsx(a0, a1);
        }
    }
}

namespace DevExpress.XtraPrintingLinks
{
    public partial class PrintableComponentLinkBase
    {
        public PrintableComponentLinkBase(DevExpress.XtraPrinting.PrintingSystem a0) { PrintingSystemBase = a0; a0.Baglanti = this; }
        internal override DevExpress.XtraPrinting.IBasePrintable AktarilanBilesen { get { return Component; } }
        public void ExportToXls(string a0, DevExpress.XtraPrinting.XlsExportOptions a1) { DevExpress.XtraPrinting.Aktarim.Excel(new[] { DevExpress.XtraPrinting.Aktarim.Tablo(Component) }, a0, true); }
    }

    public partial class PrintableComponentLink
    {
        public PrintableComponentLink(DevExpress.XtraPrinting.PrintingSystem a0) : base(a0) { }
    }
}

namespace DevExpress.XtraGrid
{
    // The grid exports and previews what its main view lists.
    public partial class GridControl
    {
        DevExpress.XtraPrinting.AktarimTablosu[] AktarimTablolari() { return new[] { DevExpress.XtraPrinting.Aktarim.Tablo(MainView as ColumnView) }; }
        public void ExportToXlsx(string a0) { DevExpress.XtraPrinting.Aktarim.Excel(AktarimTablolari(), a0, false); }
        public void ExportToXlsx(string a0, object a1) { DevExpress.XtraPrinting.Aktarim.Excel(AktarimTablolari(), a0, false, (a1 as DevExpress.XtraPrinting.XlsxExportOptions)?.SheetName); }
        public void ExportToPdf(string a0) { DevExpress.XtraPrinting.Aktarim.Pdf(AktarimTablolari(), a0, FindForm()?.Text); }
        public void ShowPrintPreview() { DevExpress.XtraPrinting.Aktarim.Onizle(DevExpress.XtraPrinting.Aktarim.DuzMetin(AktarimTablolari())); }
        public void ShowRibbonPrintPreview() { ShowPrintPreview(); }
    }
}

namespace DevExpress.XtraTreeList
{
    public partial class TreeList
    {
        public void ShowPrintPreview() { DevExpress.XtraPrinting.Aktarim.Onizle(DevExpress.XtraPrinting.Aktarim.DuzMetin(new[] { DevExpress.XtraPrinting.Aktarim.Tablo(this) })); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public void ExportToXlsx(string a0) { DevExpress.XtraPrinting.Aktarim.Excel(new[] { DevExpress.XtraPrinting.Aktarim.Tablo(this) }, a0, false); }
    }
}

namespace DevExpress.XtraPivotGrid
{
    // The control shows its fields' headers by area above the table its export writes, in a read-only grid, both filled again
    // once the code setting its data or fields is done. A header's context menu, or its drag onto another area, moves the field there.
    public partial class PivotGridControl
    {
        static readonly PivotArea[] alanlar = { PivotArea.FilterArea, PivotArea.ColumnArea, PivotArea.RowArea, PivotArea.DataArea };
        static readonly string[] alanAdlari = { "Filtre", "Sütun", "Satır", "Veri" };
        readonly DataGridView izgara = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
        readonly FlowLayoutPanel[] basliklar = alanlar.Select((a, i) => new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Tag = a, Controls = { new Label { Text = alanAdlari[i] + " Alanı:", AutoSize = true, Margin = new Padding(3, 7, 3, 0), ForeColor = SystemColors.GrayText } } }).ToArray();
        bool bekliyor;
        public PivotGridControl() { Controls.Add(izgara); Controls.AddRange(basliklar.Reverse().ToArray()); }
        internal void Yenile() { if (IsHandleCreated && !bekliyor) { bekliyor = true; BeginInvoke(new Action(Doldur)); } }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Yenile(); }

        void Doldur()
        {
            bekliyor = false;
            if (IsDisposed) return;
            Basliklar();
            var tablo = DevExpress.XtraPrinting.Aktarim.Tablo(this);
            izgara.Rows.Clear();
            izgara.ColumnCount = tablo.Satirlar[0].Length;
            for (int j = 0; j < izgara.ColumnCount; j++) izgara.Columns[j].HeaderText = tablo.Satirlar[0][j];
            if (izgara.ColumnCount > 0) foreach (string[] satir in tablo.Satirlar.Skip(1)) izgara.Rows.Add(satir);
            izgara.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        // Each area's row: its name, then a header for each of its fields in their order.
        void Basliklar()
        {
            foreach (var panel in basliklar)
            {
                foreach (var eski in panel.Controls.OfType<Button>().ToList()) { eski.ContextMenuStrip.Dispose(); eski.Dispose(); }
                foreach (var alan in Fields.Where(f => f.Area == (PivotArea)panel.Tag).OrderBy(f => f.AreaIndex))
                {
                    var baslik = new Button { Text = string.IsNullOrEmpty(alan.Caption) ? alan.FieldName : alan.Caption, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(1), ContextMenuStrip = new ContextMenuStrip() };
                    for (int i = 0; i < alanlar.Length; i++)
                    {
                        var hedef = alanlar[i];
                        if (hedef != alan.Area) baslik.ContextMenuStrip.Items.Add(alanAdlari[i] + " Alanına Taşı", null, (s, e) => Tasi(alan, hedef));
                    }
                    baslik.MouseUp += (s, e) =>
                    {
                        var nokta = baslik.PointToScreen(e.Location);
                        var hedef = basliklar.FirstOrDefault(p => p.RectangleToScreen(p.ClientRectangle).Contains(nokta));
                        if (e.Button == MouseButtons.Left && hedef != null && hedef != panel) Tasi(alan, (PivotArea)hedef.Tag);
                    };
                    panel.Controls.Add(baslik);
                }
            }
        }

        // The field goes last into the area.
        void Tasi(PivotGridField alan, PivotArea hedef)
        {
            alan.AreaIndex = Fields.Where(f => f.Area == hedef).Select(f => f.AreaIndex + 1).DefaultIfEmpty(0).Max();
            alan.Area = hedef;
            Yenile();
        }

        // A Custom field's value over a cell's records: what CustomSummary gives (none without a handler).
        internal object OzelOzet(PivotGridField alan, List<object> kayitlar)
        {
            var e = new PivotGridCustomSummaryEventArgs { FieldName = alan.FieldName, Kayitlar = kayitlar };
            CustomSummary?.Invoke(this, e);
            return e.CustomValue;
        }

        // A data cell's text as CustomCellDisplayText leaves it; GetFieldValue gives the cell's value of a data field, or its row's value of a row or column field.
        internal string HucreMetni(PivotGridField alan, string metin, Func<PivotGridField, object> deger)
        {
            var e = new PivotCellDisplayTextEventArgs { DataField = alan, DisplayText = metin, Deger = deger };
            CustomCellDisplayText?.Invoke(this, e);
            return e.DisplayText;
        }

        public void ExportToXlsx(string a0) { DevExpress.XtraPrinting.Aktarim.Excel(new[] { DevExpress.XtraPrinting.Aktarim.Tablo(this) }, a0, false); }
        public void ShowRibbonPrintPreview() { DevExpress.XtraPrinting.Aktarim.Onizle(DevExpress.XtraPrinting.Aktarim.DuzMetin(new[] { DevExpress.XtraPrinting.Aktarim.Tablo(this) })); }
    }

    public partial class PivotGridField
    {
        public PivotGridField(string a0, PivotArea a1) { FieldName = a0; Area = a1; }
    }

    public partial class FieldsObject
    {
        internal PivotGridControl Sahip;
        public new void Add(PivotGridField a0) { base.Add(a0); Sahip?.Yenile(); }
        public new void AddRange(IEnumerable<PivotGridField> a0) { base.AddRange(a0); Sahip?.Yenile(); }
        public new void Clear() { base.Clear(); Sahip?.Yenile(); }
    }

    public partial class PivotGridCustomSummaryEventArgs
    {
        internal List<object> Kayitlar = new List<object>();
        public PivotDrillDownDataSource CreateDrillDownDataSource()
        {
            var kaynak = new PivotDrillDownDataSource();
            kaynak.AddRange(Kayitlar.Select(k => new PivotDrillDownDataRow { Kayit = k }));
            return kaynak;
        }
    }

    // A record under a cell, read by field name.
    public partial class PivotDrillDownDataRow
    {
        internal object Kayit;
        public object this[string fieldName] { get { return ListSourceHelper.GetValue(Kayit, fieldName); } }
    }

    public partial class PivotCellDisplayTextEventArgs
    {
        internal Func<PivotGridField, object> Deger;
        public object GetFieldValue(PivotGridField a0) { return a0 == null ? null : Deger(a0); }
    }
}
