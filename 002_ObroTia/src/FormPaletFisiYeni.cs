/*
 * Edits one pallet slip and its pallet lines. On load, the slip and its lines are read into the
 * kayit field and an in-memory dtKalemler table that the grid edits. Each edit in the grid looks
 * up the pallet, prices it and refreshes the slip total. On save, the header is written first so
 * it gets an Id, then every line is deleted and written again from the filled rows. After that the
 * slip list, if it is open, is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// One pallet slip (PaletFisleri) with its pallet lines (PaletHareket). FormPaletFisleri opens a
    /// new slip with gelenbelgeturu (1 Alım, 3 Satıştan İade, 6 Alım İade, 8 Satış) and an existing
    /// one by its FisId in gelenid (gelenkopya saves it as a new slip, geleninceleme only shows it).
    /// The lines carry the slip's type and move pallets in (GirisCikisKodu 1 for 1 and 3) or out
    /// (-1 for 6 and 8), as FormPaletDurumu sums them.
    /// </summary>
    public partial class FormPaletFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Overwritten by the stored slip's Turu when an existing slip is loaded, so pricing,
        /// numbering and direction follow the stored slip rather than the caller.
        /// </summary>
        public int gelenbelgeturu;
        public int gelenid;
        public bool gelenkopya;
        public bool geleninceleme;

        public FormPaletFisiYeni()
        {
            InitializeComponent();
        }

        PaletFisleri kayit;
        DataTable dtKalemler;

        /// <summary>Pallet slips are numbered under module 27, by slip type.</summary>
        const Erp.Modul PaletModulu = (Erp.Modul)27;

        private void FormPaletFisiYeni_Load(object sender, EventArgs e)
        {
            dtKalemler = new DataTable();
            dtKalemler.Columns.Add("PaletId", typeof(int));
            dtKalemler.Columns.Add("PaletKodu", typeof(string));
            dtKalemler.Columns.Add("PaletAdi", typeof(string));
            dtKalemler.Columns.Add("Miktar", typeof(decimal));
            dtKalemler.Columns.Add("BrmFiyati", typeof(decimal));
            dtKalemler.Columns.Add("Brut", typeof(decimal));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    // Read without tracking only to fill the form. Saving reloads the slip by Id
                    // in a fresh context.
                    kayit = erp.PaletFisleri.AsNoTracking().Where(k => k.FisId == gelenid).FirstOrDefault();
                }
                if (kayit != null)
                {
                    gelenbelgeturu = kayit.Turu;
                    // Code and name come from per-line subqueries, so a line whose pallet card is
                    // gone still loads, with empty code and name.
                    var satirlar = from h in erp.PaletHareket
                                   where h.FisId == kayit.FisId
                                   orderby h.Id
                                   select new { h.PaletId, PaletKodu = erp.PaletKartlari.Where(p => p.PaletId == h.PaletId).Select(p => p.Kodu).FirstOrDefault(), PaletAdi = erp.PaletKartlari.Where(p => p.PaletId == h.PaletId).Select(p => p.Adi).FirstOrDefault(), h.Miktar, h.BrmFiyati, h.Brut };
                    foreach (var s in satirlar.ToList())
                    {
                        dtKalemler.Rows.Add(s.PaletId, s.PaletKodu, s.PaletAdi, s.Miktar, s.BrmFiyati, s.Brut);
                    }
                }
            }
            // A copy keeps the loaded date, account, notes and lines but takes a fresh number for
            // its type.
            if (kayit == null || gelenkopya)
            {
                if (kayit == null)
                {
                    kayit = new PaletFisleri();
                    kayit.Tarih = DateTime.Today;
                }
                kayit.Turu = (short)gelenbelgeturu;
                // If numbering throws, No keeps whatever it already held; on a copy that is the
                // source slip's number.
                try { kayit.No = Erp.YeniKayitNumarasiGetir(PaletModulu, gelenbelgeturu); } catch { }
            }
            this.Text = this.Text + " - " + TurAdi(gelenbelgeturu);
            // A blank trailing row is where the next pallet is typed. The cell handler appends
            // another one once this row gets a code.
            dtKalemler.Rows.Add(dtKalemler.NewRow());
            gridControlKalemler.DataSource = dtKalemler;
            textEditNo.Text = kayit.No;
            dateEditTarih.EditValue = kayit.Tarih;
            lookUpEditCariId.EditValue = kayit.CariId;
            textEditAciklama.Text = kayit.Aciklama;
            textEditTutar.Text = Convert.ToString(kayit.Tutar);
            // The total is computed from the line amounts, never typed.
            textEditTutar.Properties.ReadOnly = true;
            // Inspection disables only the save button; the grid and fields can still be edited.
            simpleButtonKaydet.Enabled = !geleninceleme;
        }

        /// <summary>
        /// Types outside the four cases show as their number, for example 5 gives "5".
        /// </summary>
        static string TurAdi(int turu)
        {
            switch (turu)
            {
                case 1: return "Palet Alım Fişi";
                case 3: return "Palet Satıştan İade Fişi";
                case 6: return "Palet Alım İade Fişi";
                case 8: return "Palet Satış Fişi";
            }
            return turu.ToString();
        }

        /// <summary>A pallet code fills the pallet, its name and its price (sales price on sales and sales returns, purchase price otherwise); quantity and price give the line amount.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow satir = gridViewKalemler.GetDataRow(e.RowHandle);
            if (satir == null)
            {
                return;
            }
            // Only the code column triggers a lookup. Any edited column, quantity or price
            // included, falls through to the amount recalculation below.
            if (e.Column.FieldName == "PaletKodu")
            {
                string kodu = Convert.ToString(e.Value);
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    PaletKartlari palet = erp.PaletKartlari.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (palet == null)
                    {
                        // The row keeps its earlier price and amount, and the early return skips
                        // recalculating them. Save skips the row because PaletId is empty.
                        FormMesaj.ShowBox(kodu + " Kodlu Palet Bulunamadı!", "Palet Yok", FormMesaj.MesajTuru.Uyari);
                        satir["PaletId"] = DBNull.Value;
                        satir["PaletAdi"] = DBNull.Value;
                        return;
                    }
                    satir["PaletId"] = palet.PaletId;
                    satir["PaletAdi"] = palet.Adi;
                    // For type 8 or 3 the sales price is used, otherwise the purchase price, and a
                    // missing price becomes 0.
                    satir["BrmFiyati"] = (gelenbelgeturu == 8 || gelenbelgeturu == 3 ? palet.SatisFiyati : palet.AlisFiyati) ?? 0;
                    if (satir["Miktar"] == DBNull.Value)
                    {
                        satir["Miktar"] = 1m;
                    }
                }
                // A new blank row is added only when the edited row is the last one, so editing
                // earlier rows never adds rows.
                if (dtKalemler.Rows.IndexOf(satir) == dtKalemler.Rows.Count - 1)
                {
                    dtKalemler.Rows.Add(dtKalemler.NewRow());
                    gridControlKalemler.RefreshDataSource();
                }
            }
            decimal miktar = satir["Miktar"] == DBNull.Value ? 0 : Convert.ToDecimal(satir["Miktar"]);
            decimal fiyat = satir["BrmFiyati"] == DBNull.Value ? 0 : Convert.ToDecimal(satir["BrmFiyati"]);
            // For example, Miktar 3 and BrmFiyati 12.50 give Brut 37.50; an empty quantity or
            // price counts as 0.
            satir["Brut"] = miktar * fiyat;
            // Sums Brut over every row, including rows without a pallet, while save totals only
            // the rows it stores.
            textEditTutar.Text = dtKalemler.AsEnumerable().Where(r => r["Brut"] != DBNull.Value).Sum(r => (decimal)r["Brut"]).ToString("N2");
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Commits the cell still in edit so its value is in dtKalemler before the rows are
            // read.
            gridViewKalemler.CloseEditor();
            // Keeps rows with a pallet and a non-zero quantity, which drops the blank trailing
            // row.
            var dolu = dtKalemler.AsEnumerable().Where(r => r["PaletId"] != DBNull.Value && r["Miktar"] != DBNull.Value && Convert.ToDecimal(r["Miktar"]) != 0).ToList();
            if (lookUpEditCariId.EditValue == null)
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            if (dolu.Count == 0)
            {
                FormMesaj.ShowBox("Fişte Palet Satırı Yok!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            if (gelenbelgeturu != 1 && gelenbelgeturu != 3 && gelenbelgeturu != 6 && gelenbelgeturu != 8)
            {
                FormMesaj.ShowBox("Fiş Türü Belirsiz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // A copy is always saved as a new slip, even though kayit carries the source slip's
            // Id.
            bool yeni = kayit.Id == 0 || gelenkopya;
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // If the slip was deleted meanwhile, the lookup returns null and the slip is
                    // saved again as a new one.
                    PaletFisleri fis = yeni ? null : erp.PaletFisleri.Where(f => f.Id == kayit.Id).FirstOrDefault();
                    if (fis == null)
                    {
                        fis = new PaletFisleri();
                        erp.PaletFisleri.Add(fis);
                    }
                    fis.Turu = (short)gelenbelgeturu;
                    fis.No = textEditNo.Text;
                    fis.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                    fis.CariId = Convert.ToInt32(lookUpEditCariId.EditValue);
                    fis.Aciklama = textEditAciklama.Text;
                    fis.Tutar = dolu.Sum(r => r["Brut"] == DBNull.Value ? 0 : (decimal)r["Brut"]);
                    // This first save gives a new slip its Id, which is needed for FisId below.
                    erp.SaveChanges();
                    // The list and the movements key a slip by FisId; a new slip takes its own Id.
                    if (fis.FisId == null)
                    {
                        fis.FisId = fis.Id;
                    }
                    // Lines are replaced, not merged, so removed rows disappear and edited rows
                    // are written fresh; a new slip has nothing to remove.
                    erp.PaletHareket.RemoveRange(erp.PaletHareket.Where(h => h.FisId == fis.FisId));
                    foreach (DataRow r in dolu)
                    {
                        PaletHareket hareket = new PaletHareket();
                        hareket.FisId = fis.FisId;
                        hareket.PaletId = (int)r["PaletId"];
                        hareket.Miktar = (decimal)r["Miktar"];
                        hareket.BrmFiyati = r["BrmFiyati"] == DBNull.Value ? 0 : (decimal)r["BrmFiyati"];
                        hareket.Brut = r["Brut"] == DBNull.Value ? 0 : (decimal)r["Brut"];
                        hareket.Turu = gelenbelgeturu;
                        hareket.GirisCikisKodu = gelenbelgeturu == 1 || gelenbelgeturu == 3 ? 1 : -1;
                        erp.PaletHareket.Add(hareket);
                    }
                    // Writes the FisId set above together with all new lines in one call.
                    erp.SaveChanges();
                    kayit = fis;
                    gelenid = fis.FisId.Value;
                }
                if (yeni)
                {
                    // The number counter advances only after a new or copied slip is saved, so a
                    // failed save leaves it unchanged.
                    try { Erp.YeniKayitNumaraArtir(PaletModulu, gelenbelgeturu); } catch { }
                }
            }
            catch (Exception ex)
            {
                // Any failure keeps the form open with its edits so the user can retry.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list form is found by name and reloaded only if it is open.
            FormPaletFisleri liste = (FormPaletFisleri)Application.OpenForms["FormPaletFisleri"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox(kayit.No + " Numaralı Palet Fişi Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
