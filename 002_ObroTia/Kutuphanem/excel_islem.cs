/*
 * Reads and writes .xlsx packages as zip archives of XML parts. A reader opens the workbook's
 * sharedStrings and sheetN parts, builds a sparse row-to-column map of cell texts, then copies
 * chosen columns of consecutive rows into a DataTable. excel_dosya_ac and excel_kapat only add and
 * remove the workbook's bytes in a static cache, which the reader uses instead of the disk while
 * an entry exists. The writer builds one worksheet in memory, then writes it with the four other
 * parts a package needs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Kutuphanem
{
    /// <summary>Reads and writes .xlsx workbooks directly (no Excel needed): text and numbers only.</summary>
    public static class excel_islem
    {
        /// <summary>
        /// Every cell, row and shared-string element is looked up under this namespace; a bare name
        /// would match nothing.
        /// </summary>
        static readonly XNamespace ns = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        /// <summary>
        /// Keyed by the path exactly as passed, so the reader only finds an entry when it is given
        /// the same string.
        /// </summary>
        static readonly Dictionary<string, byte[]> acikDosyalar = new Dictionary<string, byte[]>();

        /// <summary>Opens the workbook for reading; throws when it cannot be read.</summary>
        public static void excel_dosya_ac(string dosya)
        {
            // The bytes are taken now, so later changes to the file on disk are not seen until it
            // is opened again.
            acikDosyalar[dosya] = File.ReadAllBytes(dosya);
        }

        /// <summary>Closes a workbook opened with excel_dosya_ac; nothing is ever written back.</summary>
        public static void excel_kapat(bool kaydet, string dosya)
        {
            // Later reads of this path go back to loading the file from disk.
            acikDosyalar.Remove(dosya);
        }

        /// <summary>
        /// Reads the given columns (0-based) of sheet <paramref name="sayfa"/> (1-based) from row
        /// <paramref name="ilksatir"/> (1-based) on, stopping at the first row whose
        /// <paramref name="kontrolsutun"/> cell is empty or after <paramref name="enfazlasatir"/> rows.
        /// </summary>
        public static DataTable Excel_Oku_belli_sutun_otosatirson(string dosya, int sayfa, int[] sutunlar, int kontrolsutun, int ilksatir, int enfazlasatir)
        {
            DataTable tablo = new DataTable();
            // Names use 1-based positions: index 2 gives "Column3".
            foreach (int s in sutunlar) tablo.Columns.Add("Column" + (s + 1));
            byte[] veri;
            if (!acikDosyalar.TryGetValue(dosya, out veri)) veri = File.ReadAllBytes(dosya);
            using (ZipArchive zip = new ZipArchive(new MemoryStream(veri)))
            {
                List<string> paylasilan = new List<string>();
                // Each shared entry joins all its t runs, so formatted text with several runs
                // reads as one string.
                ZipArchiveEntry ss = zip.GetEntry("xl/sharedStrings.xml");
                if (ss != null)
                    using (Stream st = ss.Open())
                        paylasilan = XDocument.Load(st).Root.Elements(ns + "si").Select(si => string.Concat(si.Descendants(ns + "t").Select(t => t.Value))).ToList();
                Dictionary<int, Dictionary<int, string>> satirlar = new Dictionary<int, Dictionary<int, string>>();
                // The number picks the part file sheetN.xml directly; when no such part exists
                // GetEntry returns null and the call throws.
                using (Stream st = zip.GetEntry("xl/worksheets/sheet" + sayfa + ".xml").Open())
                    foreach (XElement c in XDocument.Load(st).Descendants(ns + "c"))
                    {
                        string r = (string)c.Attribute("r");
                        string harf = new string(r.TakeWhile(char.IsLetter).ToArray());
                        // Letters are read as base 26 with A=1: "AB12" gives harf "AB", satir 12,
                        // sutun (1*26+2)-1 = 27.
                        int satir = int.Parse(r.Substring(harf.Length)), sutun = harf.Aggregate(0, (t, h) => t * 26 + h - 'A' + 1) - 1;
                        // A cell with no v element leaves deger null; numbers stay as the text
                        // written in the file.
                        string tip = (string)c.Attribute("t"), deger = (string)c.Element(ns + "v");
                        // For shared strings, v holds an index into paylasilan, e.g. "3" picks the
                        // fourth entry.
                        if (tip == "s") deger = paylasilan[int.Parse(deger)];
                        else if (tip == "inlineStr") deger = string.Concat(c.Descendants(ns + "t").Select(t => t.Value));
                        if (!satirlar.ContainsKey(satir)) satirlar[satir] = new Dictionary<int, string>();
                        satirlar[satir][sutun] = deger;
                    }
                for (int satir = ilksatir; satir < ilksatir + enfazlasatir; satir++)
                {
                    Dictionary<int, string> hucreler;
                    string kontrol;
                    // Reading ends at a row missing from the sheet XML as well as at an empty
                    // check cell, so nothing after a gap is read.
                    if (!satirlar.TryGetValue(satir, out hucreler) || !hucreler.TryGetValue(kontrolsutun, out kontrol) || string.IsNullOrEmpty(kontrol)) break;
                    string d;
                    // Cells the sheet leaves out become "" rather than DBNull.
                    tablo.Rows.Add(sutunlar.Select(s => (object)(hucreler.TryGetValue(s, out d) ? d : "")).ToArray());
                }
            }
            return tablo;
        }

        /// <summary>Writes the grid (headers, then rows) to a new .xlsx file.</summary>
        public static void Datagrid_Oku_Excele_Yaz_RenkliCalisma(DataGridView grid, string dosya)
        {
            StringBuilder sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"" + ns.NamespaceName + "\"><sheetData>");
            Action<IEnumerable<object>> satirYaz = hucreler =>
            {
                sb.Append("<row>");
                foreach (object h in hucreler)
                    sb.Append(h is decimal || h is double || h is int || h is float || h is long
                        ? "<c><v>" + Convert.ToString(h, System.Globalization.CultureInfo.InvariantCulture) + "</v></c>"
                        : "<c t=\"inlineStr\"><is><t>" + SecurityElement.Escape(Convert.ToString(h)) + "</t></is></c>");
                sb.Append("</row>");
            };
            // Headers come first and fill the sheet's first row.
            satirYaz(grid.Columns.Cast<DataGridViewColumn>().Select(k => (object)k.HeaderText));
            foreach (DataGridViewRow satir in grid.Rows)
                if (!satir.IsNewRow) satirYaz(satir.Cells.Cast<DataGridViewCell>().Select(h => h.Value));
            sb.Append("</sheetData></worksheet>");

            // ZipFile.Open in Create mode throws when the file already exists.
            if (File.Exists(dosya)) File.Delete(dosya);
            using (ZipArchive zip = ZipFile.Open(dosya, ZipArchiveMode.Create))
            {
                // Each part is a separate entry; StreamWriter's default UTF-8 matches the declared
                // encoding.
                Action<string, string> yaz = (ad, icerik) => { using (StreamWriter w = new StreamWriter(zip.CreateEntry(ad).Open())) w.Write(icerik); };
                // Content types, root relationship to the workbook, the workbook's one sheet
                // "Sayfa1" as rId1, and rId1 mapped to sheet1.xml form the smallest package Excel
                // opens.
                yaz("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                yaz("_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                yaz("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"" + ns.NamespaceName + "\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sayfa1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                yaz("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                yaz("xl/worksheets/sheet1.xml", sb.ToString());
            }
        }
    }
}
