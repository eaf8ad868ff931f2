/*
 * Loads one company credit card spend into the editors, or starts a new one. On save it validates
 * the input, stores the spend, and rebuilds its instalments and account debit. Load fills the
 * card, account and project lookups for the active company and reads the spend detached. Kaydet
 * copies the editors back into that same object and saves it in a new context. It then deletes and
 * recreates the dependent rows in a second save. After a successful save, the open card slips list
 * is refreshed and the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulFirmaKrediKarti
{
    /// <summary>
    /// One spend on a company credit card (KrediKartHarcama), opened from the card slips, the account list (gelencariid) and the account slips; gelenid is the HarcamaId (gelenkopya saves it as a new spend). Saving writes its instalments (KrediKartHarcamaDetay, one a month from HarcamaGunu), which the card payments close, and, for an account, the account debit movement (CariHareketleri, HareketModul 8, Turu 11) that the posting reads. GelenDevir (opening card debt) and GelenMuhtelif (sundry spend) need no account.
    /// </summary>
    public partial class FormFirmaKrediKartiFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form loads; a positive value loads that spend by HarcamaId.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When set, saving stores the edited values as a new spend instead of updating the loaded
        /// one, and the paid-instalment check is skipped.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// Preselects the account of a new spend only; a loaded spend keeps its own CariId.
        /// </summary>
        public object gelencariid;
        /// <summary>
        /// This flag and GelenMuhtelif only add a title suffix and lift the account requirement on
        /// save.
        /// </summary>
        public bool GelenDevir;
        public bool GelenMuhtelif;
        /// <summary>
        /// The spend being edited. Load reads it detached, and Kaydet writes it back and sets its
        /// HarcamaId after the first save.
        /// </summary>
        KrediKartHarcama kayit;

        public FormFirmaKrediKartiFisiYeni()
        {
            InitializeComponent();
        }

        private void FormFirmaKrediKartiFisiYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Each lookup lists only the active company's rows and binds by Id, so the
                // EditValue assignments below select the stored entries.
                lookUpEditKrediKartId.Properties.DataSource = erp.KrediKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo).OrderBy(k => k.KartAdi).Select(k => new { k.Id, k.KartAdi, k.KartSon4No }).ToList();
                lookUpEditKrediKartId.Properties.ValueMember = "Id";
                lookUpEditKrediKartId.Properties.DisplayMember = "KartAdi";
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                lookUpEditProjeId.Properties.DataSource = erp.ProjeKodlari.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).Select(p => new { p.Id, p.Kodu, p.Adi }).ToList();
                lookUpEditProjeId.Properties.ValueMember = "Id";
                lookUpEditProjeId.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    // Read without tracking because this context is disposed right after; Kaydet
                    // attaches the object to its own context.
                    kayit = erp.KrediKartHarcama.AsNoTracking().Where(k => k.HarcamaId == gelenid).FirstOrDefault();
                }
            }
            // An unknown or zero gelenid gives a fresh spend dated today with one instalment.
            if (kayit == null)
            {
                kayit = new KrediKartHarcama();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Tarih = DateTime.Today;
                kayit.HarcamaGunu = DateTime.Today;
                kayit.TaksitSayisi = 1;
                kayit.ErtelemeSayisi = 0;
                kayit.BolumKodu = FormMenu.BolumNo;
                kayit.EklemeZamani = DateTime.Now;
                kayit.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                kayit.CariId = gelencariid == null ? (int?)null : Convert.ToInt32(gelencariid);
            }
            textEditNo.Text = kayit.No;
            dateEditTarih.EditValue = kayit.Tarih;
            lookUpEditKrediKartId.EditValue = kayit.KrediKartId;
            lookUpEditCariId.EditValue = kayit.CariId;
            textEditTutar.Text = Convert.ToString(kayit.Tutar);
            textEditTaksitSayisi.Text = Convert.ToString(kayit.TaksitSayisi);
            dateEditHarcamaGunu.EditValue = kayit.HarcamaGunu;
            lookUpEditProjeId.EditValue = kayit.ProjeId;
            memoEditAciklama.Text = kayit.Aciklama;
            if (GelenDevir)
            {
                this.Text = this.Text + " - Devir";
            }
            else if (GelenMuhtelif)
            {
                this.Text = this.Text + " - Muhtelif";
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            decimal tutar;
            int taksitSayisi;
            if (lookUpEditKrediKartId.EditValue == null)
            {
                FormMesaj.ShowBox("Kredi Kartı Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // An account is required except for opening (GelenDevir) and sundry (GelenMuhtelif)
            // spends.
            if (lookUpEditCariId.EditValue == null && !GelenDevir && !GelenMuhtelif)
            {
                FormMesaj.ShowBox("Cari Hesap Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // The parsed tutar and taksitSayisi drive the instalment split below. Requiring
            // taksitSayisi to be at least 1 keeps the division by it defined.
            if (!decimal.TryParse(textEditTutar.Text, out tutar) || tutar <= 0 || !int.TryParse(textEditTaksitSayisi.Text, out taksitSayisi) || taksitSayisi < 1 || dateEditTarih.EditValue == null || dateEditHarcamaGunu.EditValue == null)
            {
                FormMesaj.ShowBox("Tarih, Harcama Günü, Tutar ve Taksit Sayısı Giriniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // If the slip's date is locked for the credit card module, the save stops before
            // anything is written.
            if (Erp.ModulKitlimi(Erp.Modul.Kredikarti, dateEditTarih.DateTime))
            {
                FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Saving deletes and recreates every instalment with Odendi false. A spend with a
                // paid instalment is therefore refused, so its payment state is not lost. A copy
                // skips this check because it gets new rows.
                if (kayit.HarcamaId > 0 && !gelenkopya && erp.KrediKartHarcamaDetay.Any(d => d.HarcamaId == kayit.HarcamaId && d.Odendi == true))
                {
                    FormMesaj.ShowBox("Ödenmiş Taksiti Olan Harcama Değiştirilemez!", "Ödenmiş Taksit", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            try
            {
                kayit.No = textEditNo.Text;
                kayit.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                kayit.KrediKartId = lookUpEditKrediKartId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditKrediKartId.EditValue);
                kayit.CariId = lookUpEditCariId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditCariId.EditValue);
                kayit.Tutar = textEditTutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditTutar.Text);
                kayit.TaksitSayisi = textEditTaksitSayisi.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditTaksitSayisi.Text);
                kayit.HarcamaGunu = dateEditHarcamaGunu.EditValue == null ? (DateTime?)null : dateEditHarcamaGunu.DateTime;
                kayit.ProjeId = lookUpEditProjeId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditProjeId.EditValue);
                kayit.Aciklama = memoEditAciklama.Text;
                kayit.TaksitTutari = Math.Round(tutar / taksitSayisi, 2);
                kayit.DuzeltmeZamani = DateTime.Now;
                kayit.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // An existing spend is attached as Modified, so all its columns are written. A
                    // new spend or a copy gets HarcamaId 0 and is added.
                    if (kayit.HarcamaId > 0 && !gelenkopya)
                    {
                        erp.KrediKartHarcama.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        kayit.HarcamaId = 0;
                        erp.KrediKartHarcama.Add(kayit);
                    }
                    // This first save produces the new row's Id, which the instalments and
                    // movement below need.
                    erp.SaveChanges();
                    // The card slips key a spend by HarcamaId; a new spend takes its own Id.
                    if (kayit.HarcamaId == 0)
                    {
                        kayit.HarcamaId = kayit.Id;
                    }
                    // The instalments and the account movement are written again from the slip.
                    erp.KrediKartHarcamaDetay.RemoveRange(erp.KrediKartHarcamaDetay.Where(d => d.HarcamaId == kayit.HarcamaId));
                    // Account movements of this spend are removed by its HarcamaId, so a changed
                    // or cleared account leaves no old debit behind.
                    erp.CariHareketleri.RemoveRange(erp.CariHareketleri.Where(h => h.HareketModul == 8 && h.HareketBelgeId == kayit.HarcamaId));
                    decimal kalan = tutar;
                    for (int taksit = 1; taksit <= taksitSayisi; taksit++)
                    {
                        KrediKartHarcamaDetay detay = new KrediKartHarcamaDetay();
                        detay.HarcamaId = kayit.HarcamaId;
                        detay.KrediKartId = kayit.KrediKartId;
                        detay.TaksitNo = taksit;
                        // Instalment 1 falls on HarcamaGunu and each later one a month after the
                        // previous. AddMonths clamps to month end, so 31 January is followed by
                        // the last day of February.
                        detay.Vade = kayit.HarcamaGunu.Value.AddMonths(taksit - 1);
                        // The last instalment takes whatever is left, so the parts add up exactly
                        // to tutar: 100 in 3 gives 33.33, 33.33 and 33.34.
                        detay.Tutar = taksit == taksitSayisi ? kalan : kayit.TaksitTutari;
                        detay.Odendi = false;
                        detay.Aciklama = taksit + ". Taksit " + kayit.Aciklama;
                        kalan -= detay.Tutar.Value;
                        erp.KrediKartHarcamaDetay.Add(detay);
                    }
                    // A null CariId compares false here, so a spend without an account writes
                    // instalments only.
                    if (kayit.CariId > 0)
                    {
                        CariHareketleri hareket = new CariHareketleri();
                        hareket.CariId = kayit.CariId.Value;
                        hareket.SirketKodu = FormMenu.SirketNo;
                        hareket.BolumKodu = kayit.BolumKodu;
                        hareket.Tarih = kayit.Tarih;
                        hareket.Vade = kayit.HarcamaGunu;
                        hareket.No = kayit.No;
                        hareket.BelgeNo = kayit.No;
                        hareket.HareketModul = 8;
                        hareket.HareketBelgeId = kayit.HarcamaId;
                        hareket.KrediKartHarcamaId = kayit.HarcamaId;
                        hareket.KrediKartId = kayit.KrediKartId;
                        hareket.Turu = 11;
                        // The whole amount is one debit due on HarcamaGunu, not one per
                        // instalment, and it starts fully open.
                        hareket.Borc = tutar;
                        hareket.Alacak = 0;
                        hareket.Tutar = tutar;
                        hareket.AcikTutar = tutar;
                        hareket.GirisCikisKodu = -1;
                        hareket.ProjeId = kayit.ProjeId;
                        hareket.Aciklama = kayit.Aciklama;
                        hareket.KayitTarihi = DateTime.Now;
                        hareket.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                        erp.CariHareketleri.Add(hareket);
                    }
                    // This save writes the removals and the new rows together. If it throws, the
                    // spend from the first save stays stored and only the message is shown.
                    erp.SaveChanges();
                }
                gelenid = kayit.HarcamaId;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // If the card slips list is open, it is found by form name and reloaded so it shows
            // the saved spend.
            FormFirmaKrediKartiFisleri liste = (FormFirmaKrediKartiFisleri)Application.OpenForms["FormFirmaKrediKartiFisleri"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
