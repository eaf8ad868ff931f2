/*
 * Loads a service contract into the edit form or prepares a new one, keeps the chosen customer,
 * adds service materials, and generates dated periods. The customer picked through CariGoster is
 * held in Aktifcari, and Kaydet reads it there when saving. Adding a material to an unsaved
 * contract first calls Kaydet, which sets gelenid, so the material line is stored under the new
 * Id. Period generation walks from the first date to the end date in steps of the period type. It
 * adds a period only on days that have none yet, then saves all new periods at once.
 */
using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia.ModulCrm
{
    partial class FormHizmetSozlesmesi
    {
        /// <summary>
        /// Stays null until a customer is shown. Kaydet refuses to save while it is null.
        /// </summary>
        private Cari Aktifcari;

        /// <summary>
        /// Shows the contract gelenid (a new one gets the next contract number and the status
        /// "Yeni Bekliyor"), then its periods and materials.
        /// </summary>
        private void FormHizmetSozlesmesi_Load(object sender, EventArgs e)
        {
            // A gelenid of 0 or less means a new contract.
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    HizmetSozlesmeleri sozlesme = db.HizmetSozlesmeleri.Where(s => s.Id == gelenid).FirstOrDefault();
                    // When no contract has this id, the fields stay empty, but periods and
                    // materials are still listed.
                    if (sozlesme != null)
                    {
                        textEditSozlesmeNo.Text = sozlesme.FisNo;
                        memoEditAciklama.Text = sozlesme.Aciklama;
                        if (sozlesme.SozlesmeBaslangic != null) dateEditBaslangic.DateTime = sozlesme.SozlesmeBaslangic.Value;
                        if (sozlesme.SozlesmeBitisi != null) dateEditBitis.DateTime = sozlesme.SozlesmeBitisi.Value;
                        // A null code becomes -1, which leaves the combo with no selection.
                        comboBoxEditPeryot.SelectedIndex = sozlesme.SozlesmePeriyoduTipi ?? -1;
                        textEditperyotdeger.Text = Convert.ToString(sozlesme.SozlesmePeriyodDegeri);
                        comboBoxEditServisDurumu.SelectedIndex = sozlesme.DurumKodu ?? -1;
                        comboBoxEditSozlesmeTuru.SelectedIndex = sozlesme.Tur ?? -1;
                        CariGoster(db.Cariler.Where(c => c.CariId == sozlesme.CariId).FirstOrDefault());
                    }
                }
            }
            else
            {
                // The number is only read here, not advanced. Kaydet advances the series if the
                // text is still this number.
                textEditSozlesmeNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CrmMusteriIliskileri, 2);
                comboBoxEditServisDurumu.SelectedIndex = 0;
            }
            PeryotlariListele();
            MalzemeListele();
        }

        private void CariGoster(Cari cari)
        {
            Aktifcari = cari;
            // A null customer clears both boxes and Aktifcari.
            buttonEditCariKodu.Text = cari == null ? "" : cari.Kodu;
            textEditCariAdi.Text = cari == null ? "" : cari.Adi;
        }

        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int cariId = FormCariler.ShowBox("", true);
            // A result of 0 or less leaves the current customer unchanged.
            if (cariId <= 0) return;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                CariGoster(db.Cariler.Where(c => c.CariId == cariId).FirstOrDefault());
            }
        }

        /// <summary>
        /// Adds the chosen service card at the typed price (quantity 1) to the contract's materials,
        /// which period billing invoices. An unsaved contract is saved first, as its lines are kept
        /// under its Id.
        /// </summary>
        private void simpleButtonMalzemeEkle_Click(object sender, EventArgs e)
        {
            if (AktifMalzeme == null)
            {
                FormMesaj.ShowBox("Malzeme Seçimi Yapılmamıştır.", "Malzeme Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Kaydet returns 0 on failure, and then nothing is added. On success it has already
            // set gelenid.
            if (gelenid <= 0 && Kaydet() <= 0) return;
            decimal fiyat = 0;
            // If the price text does not parse, the material is still added at price 0.
            try { fiyat = Convert.ToDecimal(textEditFiyat.Text); } catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.HizmetSozlesmeMalzemeler.Add(new HizmetSozlesmeMalzemeler { SozlesmeId = gelenid, MalzemeId = AktifMalzeme.MalzemeId, Kodu = AktifMalzeme.Kodu, Adi = AktifMalzeme.Adi, Miktar = 1, Fiyat = fiyat });
                db.SaveChanges();
            }
            MalzemeListele();
        }

        /// <summary>
        /// Adds the periods missing between ilkTarih and the contract end: every PeriyodDegeri units
        /// of the period type (the index of the period combo: 0 day, 1 week, 2 month, 3 year) a
        /// period dated that day is written unless the contract already has one on that date.
        /// </summary>
        public int PeryotKontrolEtOlustur(int SozlesmeId, DateTime Baslangic, DateTime Bitis, int PeriyotTipi, string PeriyotTipiYazi, decimal Tutar, string PeriyodDegeri, DateTime IlkTarih)
        {
            int adim = 1;
            // A value that is not a number leaves the step at 1. A step of 0 or less is forced to
            // 1, so the loop always moves forward.
            try { adim = Convert.ToInt32(PeriyodDegeri); } catch { }
            if (adim <= 0) adim = 1;
            // Example: with Baslangic 1 March and IlkTarih 1 January, generation starts on 1
            // March.
            if (IlkTarih < Baslangic) IlkTarih = Baslangic;
            int eklenen = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Existing dates are loaded once and compared by day only, so a stored time of day
                // does not create a duplicate.
                var mevcut = db.HizmetSozlesmePeryot.Where(p => p.SozlesmeId == SozlesmeId && p.Tarih != null).Select(p => p.Tarih.Value).ToList();
                // The end date itself is included. Example: a monthly step of 1 from 31 Jan gives
                // 28 Feb (or 29 Feb), then 28 Mar, because each step starts from the previous
                // date.
                for (DateTime tarih = IlkTarih.Date; tarih <= Bitis.Date; )
                {
                    if (!mevcut.Any(t => t.Date == tarih))
                    {
                        HizmetSozlesmePeryot peryot = new HizmetSozlesmePeryot();
                        peryot.SozlesmeId = SozlesmeId;
                        peryot.Tarih = tarih;
                        peryot.PeryotAdi = PeriyotTipiYazi;
                        peryot.PeryotTuru = PeriyotTipi;
                        peryot.PeryotTuruKodu = PeriyotTipi.ToString();
                        peryot.Tutar = Tutar;
                        peryot.Tamamlandi = false;
                        peryot.Faturalandi = false;
                        db.HizmetSozlesmePeryot.Add(peryot);
                        eklenen++;
                    }
                    // Any type other than 0, 1 and 3, including -1 when no type was chosen, steps
                    // by months.
                    if (PeriyotTipi == 0) tarih = tarih.AddDays(adim);
                    else if (PeriyotTipi == 1) tarih = tarih.AddDays(7 * adim);
                    else if (PeriyotTipi == 3) tarih = tarih.AddYears(adim);
                    else tarih = tarih.AddMonths(adim);
                }
                // Returns 0 when every date already had a period or when IlkTarih falls after
                // Bitis.
                db.SaveChanges();
            }
            return eklenen;
        }
    }
}
