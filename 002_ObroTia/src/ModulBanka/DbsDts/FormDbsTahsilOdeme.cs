/*
 * Fills a DBS bank slip from a saved slip, an open DBS record or a live bank movement, then writes
 * it through ErpModuleBanka.EftKaydet and stamps the result in a second database context. The
 * caller sets the public gelen* fields before the form is shown, because Load reads them once. On
 * save, the checks run first, then the old slip is removed, then the new slip is posted. After
 * that the slip type, the account texts, the DBS link and the live-movement match are all
 * committed with one SaveChanges. Finally the number series is advanced and any open slip and DBS
 * lists are refreshed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulBanka.DbsDts
{
    /// <summary>
    /// The bank slip of a DBS record: 51 "Dbs Hesaba Geçme" (a collection, money into the bank
    /// account and a credit on the customer) or 52 "Dbs Fatura Ödemesi" (a payment, money out and a
    /// debit on the supplier), written by ErpModuleBanka.EftKaydet as an incoming or outgoing
    /// transfer and then given its own type. gelendbsKayitId fills it from an open DBS record and
    /// closes that record (Kapandi) on save; gelencanlibankaId fills it from a live bank movement
    /// and marks that movement matched; gelenid opens a saved slip, and saving it again removes
    /// the old slip (ErpSil.BankaFisiSil) and writes it anew.
    /// </summary>
    public partial class FormDbsTahsilOdeme : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Slip type: 51 makes EftKaydet post an incoming transfer and any other value an outgoing
        /// one. It also picks the number series and the window title. Load replaces it with the
        /// saved slip's Turu when that is not null.
        /// </summary>
        public int gelenbelgeturu;
        public int gelenid;
        public int gelendbsKayitId;
        /// <summary>
        /// Converted with Convert.ToInt32 and any failure swallowed, so null or text such as "abc"
        /// both become 0, which means there is no live movement.
        /// </summary>
        public object gelencanlibankaId;

        public FormDbsTahsilOdeme()
        {
            InitializeComponent();
        }

        private void FormDbsTahsilOdeme_Load(object sender, EventArgs e)
        {
            int canliId = 0;
            try { canliId = Convert.ToInt32(gelencanlibankaId); } catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Both lookups are limited to the current company and ordered by code; the ID
                // column is the stored value and the name is shown.
                lookUpEditBankaHesapId.Properties.DataSource = erp.BankaHesaplari.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.HesapKodu).Select(b => new { b.ID, b.HesapKodu, b.HesapAdi, b.DovizTuru }).ToList();
                lookUpEditBankaHesapId.Properties.ValueMember = "ID";
                lookUpEditBankaHesapId.Properties.DisplayMember = "HesapAdi";
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                dateEditTarih.EditValue = DateTime.Today;
                // A saved slip takes priority, and the DBS record is read only when no slip is
                // found; the live movement below is applied after either one and overrides their
                // values.
                BankaFisleri fis = gelenid > 0 ? erp.BankaFisleri.Where(f => f.ID == gelenid).FirstOrDefault() : null;
                if (fis != null)
                {
                    gelenbelgeturu = fis.Turu ?? gelenbelgeturu;
                    // The bank and customer come from the slip's first module-7 movement, taken by
                    // lowest ID. If there is none, both lookups stay empty and Kaydet will refuse
                    // to save.
                    BankaHareketleri hareket = erp.BankaHareketleri.Where(h => h.HareketModul == 7 && h.HareketBelgeId == fis.ID).OrderBy(h => h.ID).FirstOrDefault();
                    textEditNo.Text = fis.No;
                    dateEditTarih.EditValue = fis.Tarih;
                    textEditTutar.Text = Convert.ToString(fis.Tutar);
                    textEditBelgeNo.Text = fis.BelgeNo;
                    memoEditAciklama.Text = fis.Aciklama;
                    if (hareket != null)
                    {
                        lookUpEditBankaHesapId.EditValue = hareket.BankaId;
                        lookUpEditCariId.EditValue = hareket.CariId;
                    }
                }
                else if (gelendbsKayitId > 0)
                {
                    BankaDbsKayitlari dbs = erp.BankaDbsKayitlari.Where(d => d.Id == gelendbsKayitId).FirstOrDefault();
                    if (dbs != null)
                    {
                        BankaDbsTanimlari tanim = erp.BankaDbsTanimlari.Where(t => t.Id == dbs.TanimId).FirstOrDefault();
                        lookUpEditCariId.EditValue = dbs.CariId;
                        // The DBS record's DovizTutar becomes the amount, so the slip is in the
                        // record's currency, not the company's.
                        textEditTutar.Text = Convert.ToString(dbs.DovizTutar);
                        textEditBelgeNo.Text = dbs.BelgeNo;
                        memoEditAciklama.Text = tanim != null ? tanim.No + " " + tanim.Aciklama : "";
                        // The definition names the bank; its account in the record's currency is offered.
                        if (tanim != null)
                        {
                            // The cast to int? makes a missing account give null rather than 0, so
                            // the lookup stays empty instead of holding a nonexistent ID.
                            lookUpEditBankaHesapId.EditValue = erp.BankaHesaplari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.BankaId == tanim.BankaId && b.DovizTuru == dbs.DovizTuru).Select(b => (int?)b.ID).FirstOrDefault();
                        }
                    }
                }
                BankaHareketCanliTempOb canli = canliId > 0 ? erp.BankaHareketCanliTempOb.Where(c => c.Id == canliId).FirstOrDefault() : null;
                if (canli != null)
                {
                    lookUpEditBankaHesapId.EditValue = canli.BankaHesapErpId;
                    // A movement with no transaction time falls back to today.
                    dateEditTarih.EditValue = canli.IslemZamaniDT ?? DateTime.Today;
                    textEditBelgeNo.Text = canli.IslemNo;
                    memoEditAciklama.Text = canli.Aciklama;
                }
            }
            // Only a form with no slip number draws the next number of the type's series; a saved
            // slip keeps its own.
            if (textEditNo.Text == "")
            {
                textEditNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, gelenbelgeturu);
            }
            this.Text = Erp.BankaFisi_Turu_SozelGetir(gelenbelgeturu) + " Banka Fişi";
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            decimal tutar;
            // The amount is parsed with the current culture; text that does not parse, zero and
            // negatives such as "-5" are all rejected before anything is deleted.
            if (lookUpEditBankaHesapId.EditValue == null || lookUpEditCariId.EditValue == null || dateEditTarih.EditValue == null || !decimal.TryParse(textEditTutar.Text, out tutar) || tutar <= 0)
            {
                FormMesaj.ShowBox("Banka Hesabı, Cari Hesap, Tarih ve Tutar Giriniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // The old slip is removed before the new one is written, and a failed removal stops
            // the save with nothing else changed.
            if (gelenid > 0 && !ErpSil.BankaFisiSil(gelenid, false))
            {
                return;
            }
            int bankaHesapId = Convert.ToInt32(lookUpEditBankaHesapId.EditValue);
            int cariId = Convert.ToInt32(lookUpEditCariId.EditValue);
            // With the company's "Dbs Kaydı Tanımlanınca Cariden Düşsün" the DBS record has already
            // posted the account movement, so the slip writes the bank side only.
            if (gelendbsKayitId > 0 && FormMenu.AktifSirket.DbsTanimlanincaCaridenDussun.GetValueOrDefault())
            {
                cariId = 0;
            }
            int dovizTuru = FormMenu.AktifSirketDovizTuru;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The currency comes from the chosen bank account and falls back to the company
                // currency when the account is missing or has no currency.
                dovizTuru = erp.BankaHesaplari.Where(b => b.ID == bankaHesapId).Select(b => b.DovizTuru).FirstOrDefault() ?? dovizTuru;
            }
            ErpModuleBanka banka = new ErpModuleBanka();
            // The same amount is passed twice; the call returns the new slip ID.
            int fisId = banka.EftKaydet(gelenbelgeturu == 51, FormMenu.BolumNo, cariId, bankaHesapId, dateEditTarih.DateTime, textEditNo.Text, textEditBelgeNo.Text, tutar, tutar, dovizTuru, 1, 0, memoEditAciklama.Text, true, false, false, 0, FormMenu.SirketNo);
            // A non-positive ID means the slip was not written; the form stays open and no DBS or
            // live record is touched.
            if (fisId <= 0)
            {
                return;
            }
            int canliId = 0;
            try { canliId = Convert.ToInt32(gelencanlibankaId); } catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                BankaFisleri fis = erp.BankaFisleri.Where(f => f.ID == fisId).First();
                fis.Turu = gelenbelgeturu;
                // The link from account movements goes through each bank movement's ID, not the
                // slip ID. Every such account movement gets the type's text prefixed to the slip
                // description and, for DBS-sourced slips, the DBS record ID.
                foreach (BankaHareketleri hareket in erp.BankaHareketleri.Where(h => h.HareketModul == 7 && h.HareketBelgeId == fisId).ToList())
                {
                    hareket.Turu = fis.Turu;
                    foreach (CariHareketleri cariHareket in erp.CariHareketleri.Where(c => c.HareketModul == 7 && c.HareketBelgeId == hareket.ID).ToList())
                    {
                        cariHareket.Aciklama = Erp.BankaFisi_Turu_SozelGetir(gelenbelgeturu) + " " + fis.Aciklama;
                        if (gelendbsKayitId > 0)
                        {
                            cariHareket.DbsKayitId = gelendbsKayitId;
                        }
                    }
                }
                BankaDbsKayitlari dbs = gelendbsKayitId > 0 ? erp.BankaDbsKayitlari.Where(d => d.Id == gelendbsKayitId).FirstOrDefault() : null;
                if (dbs != null)
                {
                    dbs.Kapandi = true;
                }
                BankaHareketCanliTempOb canli = canliId > 0 ? erp.BankaHareketCanliTempOb.Where(c => c.Id == canliId).FirstOrDefault() : null;
                if (canli != null)
                {
                    canli.EslenenBankaFisId = fisId;
                    canli.EsleyenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                    canli.Eslendi = true;
                    canli.EslemeTarihi = DateTime.Now;
                    canli.EslemeTuru = gelenbelgeturu;
                }
                // The slip type, movement types, account texts, DBS closure and live-movement
                // match are committed together here.
                erp.SaveChanges();
            }
            // The counter advances only while the used number still equals the series' next
            // number, so a typed or reused number does not consume one. For example, if the next
            // number was kept, the counter advances; if another number was typed, it does not.
            if (textEditNo.Text != "" && textEditNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, gelenbelgeturu))
            {
                Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, gelenbelgeturu);
            }
            gelenid = fisId;
            // Open list forms are found by name and reloaded so they show the new slip.
            FormBankaFisleri liste = (FormBankaFisleri)Application.OpenForms["FormBankaFisleri"];
            if (liste != null)
            {
                liste.listele();
            }
            FormDbsKayitlari dbsListe = Application.OpenForms["FormDbsKayitlari"] as FormDbsKayitlari;
            if (dbsListe != null)
            {
                dbsListe.listele();
            }
            FormMesaj.ShowBox(textEditNo.Text + " Numaralı Banka Fişi Kayıt Edildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
