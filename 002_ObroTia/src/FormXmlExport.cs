/*
 * Exports one of three data sets of the current company to an XML file, picked by GelenTur: "1-1"
 * gives materials, "2-1" gives orders of Turu 2, and any other value gives documents of Turu 7, 8
 * or 9 with their lines. The caller sets GelenTur and GelenAçıklama before the form loads; Load
 * sets the dates and calls listele, which fills the grid with a DataTable. simpleButtonAktar_Click
 * works from that grid table, so the file holds what was last listed, even if the dates changed
 * since. Materials and orders are written straight from the table, while documents are read again
 * one by one and serialized as SALESINVOICES.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// XML export window the XML export menu opens with the chosen leaf: GelenTur "1-1" the company's materials, "2-1" the received orders (Siparisler Turu 2) and "3-2" the sales invoices (Belgeler Turu 7, 8, 9) with their lines as SALES_INVOICES, between the dates; GelenAçıklama is its title. Listele shows what will be written, Xml Aktar writes it to the file.
    /// </summary>
    public partial class FormXmlExport : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Used as the window title and as the suggested file name; when it is null or empty the
        /// designer title stays, and the file name falls back to "Aktarim".
        /// </summary>
        public string GelenAçıklama;
        public string GelenTur;

        public FormXmlExport()
        {
            InitializeComponent();
        }

        private void FormXmlExport_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(GelenAçıklama))
            {
                this.Text = GelenAçıklama;
            }
            // The default range runs from the first day of the current month through today, so on
            // day 15 it covers days 1 to 15.
            dateEditBaslangic.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dateEditBitis.DateTime = DateTime.Today;
            listele();
        }

        /// <summary>
        /// Fills the grid with the rows of the chosen kind (GelenTur) between the dates.
        /// </summary>
        public void listele()
        {
            // Remembered before the reload so the same row position can be focused again
            // afterwards.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dateEditBaslangic.DateTime.Date;
                // The end is moved to the next midnight and compared with <, so records at any
                // time on the end day count: an end on day 15 gives bitis at day 16 00:00, which
                // takes in day 15 at 23:30.
                DateTime bitis = dateEditBitis.DateTime.Date.AddDays(1);
                if (GelenTur == "1-1")
                {
                    // Materials ignore the date range; every material of the company is listed,
                    // ordered by code.
                    var liste = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu)
                        .Select(m => new { m.MalzemeId, m.Kodu, m.Adi, m.Brm1, m.Kdv, m.Aktif }).ToList();
                    gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                }
                else if (GelenTur == "2-1")
                {
                    // The left join keeps orders that have no matching Cari; such rows have no
                    // Cari code or name.
                    var liste = (from s in erp.Siparisler
                                 join c in erp.Cariler on s.CariId equals c.CariId into cariler
                                 from c in cariler.DefaultIfEmpty()
                                 where s.SirketKodu == FormMenu.SirketNo && s.Turu == 2 && s.Tarih >= baslangic && s.Tarih < bitis
                                 orderby s.Tarih, s.No
                                 select new { Id = s.SiparisId, s.No, s.Tarih, CariKodu = c.Kodu, CariAdi = c.Adi, s.Net, s.Kdv, s.GenelToplam }).ToList();
                    gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                }
                else
                {
                    // Any GelenTur other than "1-1" and "2-1" lands here; the same left join keeps
                    // documents that have no Cari.
                    var liste = (from b in erp.Belgeler
                                 join c in erp.Cariler on b.CariId equals c.CariId into cariler
                                 from c in cariler.DefaultIfEmpty()
                                 where b.SirketKodu == FormMenu.SirketNo && (b.Turu == 7 || b.Turu == 8 || b.Turu == 9) && b.Tarih >= baslangic && b.Tarih < bitis
                                 orderby b.Tarih, b.No
                                 select new { Id = b.BelgeId, b.Turu, b.No, b.Tarih, CariKodu = c.Kodu, CariAdi = c.Adi, b.Brut, b.Isk, b.Kdv, b.GenelToplam }).ToList();
                    gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
                }
            }
            // A handle past the new row count, as when the reload returns fewer rows, is not
            // restored.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads with the current dates, the same as the context menu's Yenile, and Escape
            // closes the window.
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonDosya_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dosya = new SaveFileDialog())
            {
                dosya.Filter = "Xml Dosyası (*.xml)|*.xml";
                // Only fills the path box; nothing is written until Xml Aktar is pressed.
                dosya.FileName = (GelenAçıklama ?? "Aktarim") + ".xml";
                if (dosya.ShowDialog() == DialogResult.OK)
                {
                    textEditDosya.Text = dosya.FileName;
                }
            }
        }

        /// <summary>
        /// Writes the listed rows to the file: materials and orders as a table, sales invoices with
        /// their lines in the SALES_INVOICES layout of the export menu.
        /// </summary>
        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            // A path made only of whitespace counts as empty.
            if (textEditDosya.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Aktarılacak Dosyayı Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // The export reads the grid's current table, which is the result of the last listele
            // call.
            DataTable tablo = (DataTable)gridControlListe.DataSource;
            try
            {
                if (GelenTur == "1-1" || GelenTur == "2-1")
                {
                    // Each row is written as an element with this table name; IgnoreSchema leaves
                    // out the inline schema, so only the rows appear in the file.
                    tablo.TableName = GelenTur == "1-1" ? "Malzemeler" : "Siparisler";
                    tablo.WriteXml(textEditDosya.Text.Trim(), XmlWriteMode.IgnoreSchema);
                }
                else
                {
                    // Each grid row becomes one INVOICE; its header comes from the Belgeler record
                    // reloaded by Id, and its lines come from BelgeDetaylari.
                    SALESINVOICES faturalar = new SALESINVOICES { INVOICE = new List<INVOICE>() };
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        foreach (DataRow satir in tablo.Rows)
                        {
                            // Only Id and CariKodu are taken from the grid row; the other header
                            // fields are read fresh from the database.
                            int belgeId = Convert.ToInt32(satir["Id"]);
                            // First throws when the document no longer exists. The catch below
                            // then reports it, and nothing is written, because the file is opened
                            // only after all invoices are built.
                            Belgeler belge = erp.Belgeler.Where(b => b.BelgeId == belgeId).First();
                            // Lines are matched on both BelgeId and the document's Turu and kept
                            // in ID order; a line whose material is missing gets a null
                            // MASTERCODE.
                            var kalemler = (from d in erp.BelgeDetaylari
                                            join m in erp.Malzemeler on d.MalzemeId equals m.MalzemeId into malzemeler
                                            from m in malzemeler.DefaultIfEmpty()
                                            where d.BelgeId == belgeId && d.Turu == belge.Turu
                                            orderby d.ID
                                            select new { d, Kodu = m.Kodu }).ToList();
                            // Null amounts become 0 and a missing date becomes an empty string;
                            // DATE and DOCDATE both take the document date as dd.MM.yyyy, and
                            // TOTALNET takes GenelToplam.
                            faturalar.INVOICE.Add(new INVOICE
                            {
                                DBOP = "INS",
                                TYPE = belge.Turu ?? 0,
                                NUMBER = belge.No,
                                DATE = belge.Tarih == null ? "" : belge.Tarih.Value.ToString("dd.MM.yyyy"),
                                DOCDATE = belge.Tarih == null ? "" : belge.Tarih.Value.ToString("dd.MM.yyyy"),
                                ARPCODE = Convert.ToString(satir["CariKodu"]),
                                TOTALDISCOUNTS = (double)(belge.Isk ?? 0),
                                TOTALVAT = (double)(belge.Kdv ?? 0),
                                TOTALGROSS = (double)(belge.Brut ?? 0),
                                TOTALNET = (double)(belge.GenelToplam ?? 0),
                                DATEMODIFIED = DateTime.Now,
                                TRANSACTIONS = new TRANSACTIONS
                                {
                                    TRANSACTION = kalemler.Select(k => new TRANSACTION
                                    {
                                        MASTERCODE = k.Kodu,
                                        QUANTITY = k.d.Miktar ?? 0,
                                        PRICE = k.d.BrmFiyati ?? 0,
                                        TOTAL = k.d.Brut ?? 0,
                                        UNITCODE = k.d.Brm,
                                        VATRATE = k.d.KdvOran ?? 0,
                                        VATAMOUNT = k.d.Kdv ?? 0,
                                        VATBASE = k.d.Net ?? 0,
                                        TOTALNET = k.d.GenelTutar ?? 0,
                                        BARCODE = k.d.Barkod
                                    }).ToList()
                                }
                            });
                        }
                    }
                    // Opened only after every invoice is built; StreamWriter creates the file or
                    // overwrites an existing one.
                    using (System.IO.StreamWriter yazici = new System.IO.StreamWriter(textEditDosya.Text.Trim()))
                    {
                        new System.Xml.Serialization.XmlSerializer(typeof(SALESINVOICES)).Serialize(yazici, faturalar);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether in the database read or in the file write, ends here, and
                // the success message is not shown.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The count is the number of grid rows, which for invoices equals the number of
            // INVOICE elements written.
            FormMesaj.ShowBox(tablo.Rows.Count + " Kayıt Aktarıldı.", "Aktarıldı", 3, FormMesaj.MesajTuru.Ok);
        }
    }
}
