/*
 * Lets a user build a detailed loading order line by line. Document lines of a chosen type,
 * department and date range are listed through the static helpers of FormYuklemeEmriYeni, and the
 * selected lines are copied into the order's detail table. A document record is written once per
 * document that has lines in the order. GelenId holds the order being edited: 0 for a new one, set
 * by the caller to open an existing one, and filled in by EmriKaydetIdGetir on the first save,
 * which is why adding lines saves the order first. Adding and removing both end with a call to
 * Listele, and listing the loaded lines ends by recomputing and storing the order's totals through
 * YuklenenlerinToplaminiListele.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDepo
{
    /// <summary>
    /// The detailed loading order works line by line: the lists show the lines of the documents
    /// and the chosen lines are loaded, each under its document.
    /// </summary>
    public partial class FormYuklemeEmriDetayliYeni
    {
        /// <summary>
        /// Id of the order this form works on; 0 or below means not yet saved. Every query, insert
        /// and delete below filters on it or stamps records with it, so it must hold the saved
        /// order's Id before lines are added or removed.
        /// </summary>
        public int GelenId = 0;

        public FormYuklemeEmriDetayliYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The lines of the documents FormYuklemeEmriYeni.BelgeListesi gives for the type, with
        /// the material, its category and the account's groups; a line already in a loading order
        /// is "Yüklenmiş.".
        /// </summary>
        void KalemleriListele(int belgeTuru)
        {
            // An empty department picker falls back to the user's department, FormMenu.BolumNo.
            string bolum = gridLookUpEditBolum.EditValue == null ? FormMenu.BolumNo : gridLookUpEditBolum.EditValue.ToString();
            DataTable belgeler = FormYuklemeEmriYeni.BelgeListesi(belgeTuru, dateEditBaslangic.DateTime, dateEditBitis.DateTime, bolum);
            using (var db = new Erp_EntitiyEntities())
            {
                // Lines are fetched one document at a time through BelgeKalemleri, inside this
                // same context.
                List<int> belgeIdler = belgeler.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["BelgeId"])).ToList();
                var kalemler = new List<YuklemeemirDetaylari>();
                foreach (int belgeId in belgeIdler)
                {
                    kalemler.AddRange(FormYuklemeEmriYeni.BelgeKalemleri(db, belgeTuru, belgeId));
                }
                // Materials and customers are loaded once in bulk and kept in dictionaries, so the
                // join below runs no query per line.
                List<int?> malzemeIdler = kalemler.Select(k => k.MalzemeId).Distinct().ToList();
                var malzemeler = db.Malzemeler.Where(m => malzemeIdler.Contains(m.MalzemeId)).ToList().ToDictionary(m => m.MalzemeId);
                List<string> cariKodlar = belgeler.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["CariKodu"])).Distinct().ToList();
                string sirket = FormMenu.SirketNo;
                // Customers are matched by code within the current company; when one code has
                // several records, GroupBy keeps the first, where a plain ToDictionary would throw
                // on the repeated key.
                var cariler = db.Cariler.Where(c => c.SirketKodu == sirket && cariKodlar.Contains(c.Kodu)).ToList().GroupBy(c => c.Kodu).ToDictionary(g => g.Key, g => g.First());
                // Line ids of these documents that any loading order already holds for this type,
                // so a line shows as loaded whichever order took it.
                var yuklenenler = db.YuklemeemirDetaylari.Where(y => y.BelgeTuru == belgeTuru && belgeIdler.Contains((int)y.BelgeId)).Select(y => y.BelgeDetayId).ToList();
                // Each line is joined to its document row by BelgeId; a line whose material or
                // customer is not found still appears, with empty strings in those columns.
                var satirlar = from k in kalemler
                               join b in belgeler.Rows.Cast<DataRow>() on k.BelgeId equals Convert.ToInt32(b["BelgeId"])
                               let m = k.MalzemeId.HasValue && malzemeler.ContainsKey(k.MalzemeId.Value) ? malzemeler[k.MalzemeId.Value] : null
                               let c = cariler.ContainsKey(Convert.ToString(b["CariKodu"])) ? cariler[Convert.ToString(b["CariKodu"])] : null
                               select new
                               {
                                   // These column names are the fields the grid and the handlers
                                   // read back, such as BelgeId, BelgeDetayId and YuklemeDurumu,
                                   // so renaming one breaks those lookups.
                                   Tarih = b["Tarih"],
                                   No = b["No"],
                                   Turu = b["Turu"],
                                   CariKodu = b["CariKodu"],
                                   CariAdi = b["CariAdi"],
                                   CariGrup = c == null ? "" : c.GrupKodu,
                                   CariAltGrup = c == null ? "" : c.AltGrupKodu,
                                   MalzemeKodu = m == null ? "" : m.Kodu,
                                   MalzemeAdi = m == null ? "" : m.Adi,
                                   k.Miktar,
                                   k.Brm,
                                   Kategori = m == null ? "" : m.Kategorikodu,
                                   AltKategori = m == null ? "" : m.AltKategorikodu,
                                   Aciklama = b["Aciklama"],
                                   Il = b["Il"],
                                   Ilce = b["Ilce"],
                                   OzelKod1 = b["OzelKod1"],
                                   OzelKod2 = b["OzelKod2"],
                                   Tutar = b["Tutar"],
                                   YuklemeDurumu = yuklenenler.Contains(k.BelgeDetayId) ? "Yüklenmiş." : "",
                                   BelgeId = k.BelgeId,
                                   BelgeDetayId = k.BelgeDetayId,
                                   PlasiyerAdi = b["PlasiyerAdi"],
                                   SevkDurumu = b["SevkDurumu"],
                                   GrupKodu = m == null ? "" : m.GrupKodu
                               };
                // ToList runs the join while the context is still open, before the using block
                // disposes it.
                gridControlListe.DataSource = satirlar.ToList().LINQToDataTable();
            }
        }

        /// <summary>
        /// The codes 0 to 3 passed by these four wrappers are the same type codes BelgeListesi and
        /// BelgeKalemleri take and that are stored as BelgeTuru.
        /// </summary>
        void FaturaListele()
        {
            KalemleriListele(0);
        }

        void IrsaliyeListele()
        {
            KalemleriListele(1);
        }

        void SiparisListele()
        {
            KalemleriListele(2);
        }

        void SiparisListeleBekleyen()
        {
            KalemleriListele(3);
        }

        /// <summary>The loaded lines of this order with their documents, then the totals.</summary>
        void YuklenenleriListele()
        {
            // The three-key join ties each loaded line to the document record of the same order,
            // document and type; the material is a left join, so a line whose material is missing
            // still shows, with null material columns.
            using (var erp = new Erp_EntitiyEntities())
            {
                var liste = from d in erp.YuklemeemirDetaylari
                            join b in erp.YuklemeemirBelgeleri on new { d.EmirId, d.BelgeId, d.BelgeTuru } equals new { b.EmirId, b.BelgeId, b.BelgeTuru }
                            join m in erp.Malzemeler on d.MalzemeId equals m.MalzemeId into mj
                            from m in mj.DefaultIfEmpty()
                            where d.EmirId == GelenId
                            orderby d.BelgeTuru, d.BelgeId
                            select new
                            {
                                // TurKodu keeps the numeric type beside the display name in
                                // BelgeTuru, because simpleButtonCikar_Click reads TurKodu back to
                                // delete the right records.
                                d.Tarih,
                                BelgeTarihi = b.Tarih,
                                b.No,
                                BelgeTuru = (d.BelgeTuru == 0) ? "Fatura" : (d.BelgeTuru == 1) ? "İrsaliye" : (d.BelgeTuru == 2) ? "Sipariş" : (d.BelgeTuru == 3) ? "Bekleyen Sipariş" : "",
                                b.CariKodu,
                                b.CariAdi,
                                b.Aciklama,
                                MalzemeKodu = m.Kodu,
                                MalzemeAdi = m.Adi,
                                d.Miktar,
                                d.Brm,
                                Kategori = m.Kategorikodu,
                                AltKategori = m.AltKategorikodu,
                                b.Il,
                                b.Ilce,
                                OzelKod1 = b.CariOzelKod1,
                                OzelKod2 = b.CariOzelKod2,
                                b.Tutar,
                                TurKodu = d.BelgeTuru,
                                d.BelgeId,
                                Sube = b.SevkSubeAdi
                            };
                gridControlyuklenenler.DataSource = liste.ToList().LINQToDataTable();
            }
            // Totals are recomputed after every listing of loaded lines, and that call also writes
            // them to the order record.
            YuklenenlerinToplaminiListele();
        }

        private void FormYuklemeEmriYeni_Load(object sender, EventArgs e)
        {
            // The default range runs from midnight seven days ago to 23:59:59 today; the end time
            // matters because the document queries compare dates inclusively, so documents dated
            // later today are still included.
            dateEditBaslangic.DateTime = DateTime.Today.AddDays(-7);
            dateEditBitis.DateTime = DateTime.Today.AddHours(23).AddMinutes(59).AddSeconds(59);
            dateTimePickerTarih.DateTime = DateTime.Now;
            // The carrier list is filled before an existing order's carrier Id is assigned to the
            // picker below.
            TasiyiciPersonelListele();
            using (var db = new Erp_EntitiyEntities())
            {
                // The department picker shows Adi but stores BolumKodu, which KalemleriListele
                // passes on as the department filter.
                gridLookUpEditBolum.Properties.DataSource = db.Bolumler.Where(b => b.SirketKodu == FormMenu.SirketNo).Select(b => new { b.BolumKodu, b.Adi }).ToList();
                gridLookUpEditBolum.Properties.DisplayMember = "Adi";
                gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
                gridLookUpEditBolum.EditValue = FormMenu.BolumNo;
                // For an existing order the header is filled from the database, and its department
                // replaces the user's default before Listele runs.
                if (GelenId > 0)
                {
                    YuklemeEmirleri emir = db.YuklemeEmirleri.Where(em => em.Id == GelenId).FirstOrDefault();
                    if (emir != null)
                    {
                        textEditNo.Text = emir.No;
                        memoEditAciklama.Text = emir.Aciklama;
                        // A missing order date falls back to the current time.
                        dateTimePickerTarih.DateTime = emir.Tarih ?? DateTime.Now;
                        gridLookUpEditTasiyiciPersonel.EditValue = emir.TasiyiciPersonelId;
                        gridLookUpEditBolum.EditValue = emir.BolumKodu;
                        Listele();
                    }
                }
            }
        }

        void TasiyiciPersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The picker's value is the carrier Id, which EmriKaydetIdGetir stores as
                // TasiyiciPersonelId.
                gridLookUpEditTasiyiciPersonel.Properties.DataSource = db.TasiyiciPersoneller.Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.Id, h.TckNo, h.Adi, h.Soyadi, h.Plaka }).ToList();
                gridLookUpEditTasiyiciPersonel.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyiciPersonel.Properties.ValueMember = "Id";
            }
        }

        /// <summary>Saves the order as a detailed one (a new order gets its Id) and returns the Id.</summary>
        int EmriKaydetIdGetir()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                // GelenId above 0 loads that order for editing; otherwise a new record is built
                // and added below.
                YuklemeEmirleri emir = GelenId > 0 ? db.YuklemeEmirleri.Where(em => em.Id == GelenId).FirstOrDefault() : new YuklemeEmirleri();
                emir.Aciklama = memoEditAciklama.Text;
                emir.Tarih = dateTimePickerTarih.DateTime;
                emir.No = textEditNo.Text;
                emir.SirketKodu = FormMenu.SirketNo;
                // DetayliEmir is set on every save, for new and existing orders alike.
                emir.DetayliEmir = true;
                // A carrier or department value that fails to convert is skipped, leaving that
                // field as it was, and the save goes on.
                try { emir.TasiyiciPersonelId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue); } catch { }
                try { emir.BolumKodu = gridLookUpEditBolum.EditValue.ToString(); } catch { }
                // Creation stamps are set only on a new record and edit stamps only on an existing
                // one.
                if (GelenId <= 0)
                {
                    emir.EklemeZamani = DateTime.Now;
                    emir.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    emir.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    db.YuklemeEmirleri.Add(emir);
                }
                else
                {
                    emir.DuzeltmeZamani = DateTime.Now;
                    emir.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    emir.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                }
                // The database assigns the new Id during SaveChanges, so the number fallback and
                // GelenId can only be set after it.
                db.SaveChanges();
                // An empty order number shows the Id as text, e.g. Id 57 shows "57"; this call
                // does not write that number to the record, the next save does.
                if (textEditNo.Text == "")
                {
                    textEditNo.Text = emir.Id.ToString();
                }
                // From here on, adds and removals work on the saved order.
                GelenId = emir.Id;
                return emir.Id;
            }
        }

        /// <summary>
        /// Loads the selected lines: the order is saved first when new, each line's document is
        /// added to the order once, and a line already loaded is skipped.
        /// </summary>
        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            // A new order is saved first, so its Id exists for EmirId on the records below.
            if (GelenId <= 0)
            {
                EmriKaydetIdGetir();
            }
            // The combo's item position is used directly as the type code 0 to 3.
            int belgeTuru = comboBoxEditTuru.SelectedIndex;
            using (var db = new Erp_EntitiyEntities())
            {
                // Every selected row is handled in one context and stored by the single
                // SaveChanges after the loop.
                foreach (int satir in gridViewliste.GetSelectedRows())
                {
                    int belgeId = 0, belgeDetayId = 0;
                    // A value that cannot be read stays 0, and a BelgeId of 0 skips the row.
                    try { belgeId = Convert.ToInt32(gridViewliste.GetRowCellValue(satir, "BelgeId")); } catch { }
                    try { belgeDetayId = Convert.ToInt32(gridViewliste.GetRowCellValue(satir, "BelgeDetayId")); } catch { }
                    // A line this order already holds for this type is skipped, so adding the same
                    // selection twice adds nothing.
                    if (belgeId <= 0 || db.YuklemeemirDetaylari.Any(y => y.EmirId == GelenId && y.BelgeDetayId == belgeDetayId && y.BelgeTuru == belgeTuru))
                    {
                        continue;
                    }
                    // The document record is added once per order: the query checks saved records,
                    // and Local checks records added earlier in this loop but not yet saved, e.g.
                    // two selected lines of one invoice create one document record.
                    if (!db.YuklemeemirBelgeleri.Any(y => y.EmirId == GelenId && y.BelgeId == belgeId && y.BelgeTuru == belgeTuru)
                        && !db.YuklemeemirBelgeleri.Local.Any(y => y.EmirId == GelenId && y.BelgeId == belgeId && y.BelgeTuru == belgeTuru))
                    {
                        YuklemeemirBelgeleri belge = new YuklemeemirBelgeleri();
                        belge.EmirId = GelenId;
                        belge.BelgeId = belgeId;
                        belge.BelgeTuru = belgeTuru;
                        belge.SirketKodu = FormMenu.SirketNo;
                        // Header fields are copied from the grid row, so the record keeps the
                        // values shown when the line was loaded.
                        belge.No = Convert.ToString(gridViewliste.GetRowCellValue(satir, "No"));
                        belge.CariKodu = Convert.ToString(gridViewliste.GetRowCellValue(satir, "CariKodu"));
                        belge.CariAdi = Convert.ToString(gridViewliste.GetRowCellValue(satir, "CariAdi"));
                        belge.Aciklama = Convert.ToString(gridViewliste.GetRowCellValue(satir, "Aciklama"));
                        belge.Il = Convert.ToString(gridViewliste.GetRowCellValue(satir, "Il"));
                        belge.Ilce = Convert.ToString(gridViewliste.GetRowCellValue(satir, "Ilce"));
                        belge.CariOzelKod1 = Convert.ToString(gridViewliste.GetRowCellValue(satir, "OzelKod1"));
                        belge.CariOzelKod2 = Convert.ToString(gridViewliste.GetRowCellValue(satir, "OzelKod2"));
                        // A date or amount that fails to convert leaves that field unset.
                        try { belge.Tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "Tarih")); } catch { }
                        try { belge.Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Tutar")); } catch { }
                        db.YuklemeemirBelgeleri.Add(belge);
                    }
                    // The line is rebuilt from the source document rather than from the grid,
                    // keeping only the selected BelgeDetayId; if it is not found, no line is
                    // added, though the document record above may already have been added.
                    YuklemeemirDetaylari detay = FormYuklemeEmriYeni.BelgeKalemleri(db, belgeTuru, belgeId).Where(k => k.BelgeDetayId == belgeDetayId).FirstOrDefault();
                    if (detay != null)
                    {
                        detay.EmirId = GelenId;
                        db.YuklemeemirDetaylari.Add(detay);
                    }
                }
                db.SaveChanges();
            }
            Listele();
        }

        /// <summary>Takes the selected documents, with all their loaded lines, out of the order.</summary>
        private void simpleButtonCikar_Click(object sender, EventArgs e)
        {
            // Removal works per document: every loaded line of the selected document and type is
            // deleted, including lines that were not selected.
            using (var db = new Erp_EntitiyEntities())
            {
                foreach (int satir in gridViewYuklenenler.GetSelectedRows())
                {
                    int belgeId = 0, belgeTuru = 0;
                    try { belgeId = Convert.ToInt32(gridViewYuklenenler.GetRowCellValue(satir, "BelgeId")); } catch { }
                    // TurKodu, not the display column BelgeTuru, gives the numeric type.
                    try { belgeTuru = Convert.ToInt32(gridViewYuklenenler.GetRowCellValue(satir, "TurKodu")); } catch { }
                    if (belgeId > 0)
                    {
                        // RemoveRange only marks the records; they are deleted at the SaveChanges
                        // after the loop.
                        db.YuklemeemirBelgeleri.RemoveRange(db.YuklemeemirBelgeleri.Where(d => d.BelgeId == belgeId && d.BelgeTuru == belgeTuru && d.EmirId == GelenId));
                        db.YuklemeemirDetaylari.RemoveRange(db.YuklemeemirDetaylari.Where(d => d.BelgeId == belgeId && d.BelgeTuru == belgeTuru && d.EmirId == GelenId));
                    }
                }
                db.SaveChanges();
            }
            Listele();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Saves the header, asks an open FormYuklemeEmirleri to refresh its list, then closes;
            // if that form is not open the lookup gives null, the call throws, and the catch
            // ignores it so the form still closes.
            EmriKaydetIdGetir();
            try
            {
                FormYuklemeEmirleri frm = (FormYuklemeEmirleri)Application.OpenForms["FormYuklemeEmirleri"];
                frm.listele();
            }
            catch (Exception)
            {
            }
            Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButtonTasiyiciPersonel_Click(object sender, EventArgs e)
        {
            // The carrier list is reloaded before the value is set, so a carrier added in the
            // dialog is in the picker's data; an id of 0 or below leaves the current choice.
            int id = FormTasiyiciPersonel.ShowBox("Taşıyıcı Personeller", true);
            TasiyiciPersonelListele();
            if (id > 0)
            {
                gridLookUpEditTasiyiciPersonel.EditValue = id;
            }
        }
    }
}
