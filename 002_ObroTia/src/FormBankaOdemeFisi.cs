/*
 * Shows one bank slip for entry or editing and saves it. On load, the three pickers are filled
 * with the company's bank accounts, cards and loans, and a saved slip is copied into the editors.
 * The slip's type then decides the window title and which pickers are shown. On save, the input is
 * checked first. An edited slip that is not a copy is deleted, and the card instalments it paid
 * are reopened. The slip is then written again through the ErpModuleBanka call that matches its
 * type, the open slip list is refreshed, and the form closes.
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
    /// The bank slips FormBankaFisleri opens here by type (gelenbelgeturu): 10 a loan instalment
    /// paid from an account, 11 a transaction slip (a charge or an income on the account), 13 a
    /// company credit card paid from an account. A new slip is written by ErpModuleBanka
    /// (KrediOdemeKaydet, IslemFisiKaydet, FirmaKrediKartiOdemeKaydet), which also closes the
    /// loan's or the card's open instalments. gelenid opens a saved slip; saving it again removes
    /// the old slip (ErpSil.BankaFisiSil) and writes it anew (gelenkopya keeps the old one).
    /// </summary>
    public partial class FormBankaOdemeFisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Slip type: 10, 11 or 13. A loaded slip's stored Turu overrides it.
        /// </summary>
        public int gelenbelgeturu;
        /// <summary>
        /// ID of the saved slip to open. A value of 0 or less starts a new slip.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, the saved slip is only a template. Its number is cleared, and saving leaves
        /// the old slip in place.
        /// </summary>
        public bool gelenkopya;

        public FormBankaOdemeFisi()
        {
            InitializeComponent();
        }

        private void FormBankaOdemeFisi_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only accounts, cards and loans of the current company are listed. Loans have no
                // company of their own, so they are filtered through the company of their bank
                // account.
                lookUpEditBankaHesapId.Properties.DataSource = erp.BankaHesaplari.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.HesapKodu).Select(b => new { b.ID, b.HesapKodu, b.HesapAdi, b.DovizTuru }).ToList();
                lookUpEditBankaHesapId.Properties.ValueMember = "ID";
                lookUpEditBankaHesapId.Properties.DisplayMember = "HesapAdi";
                lookUpEditKrediKartId.Properties.DataSource = erp.KrediKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo).OrderBy(k => k.KartAdi).Select(k => new { k.Id, k.KartAdi, k.KartSon4No }).ToList();
                lookUpEditKrediKartId.Properties.ValueMember = "Id";
                lookUpEditKrediKartId.Properties.DisplayMember = "KartAdi";
                lookUpEditKrediId.Properties.DataSource = erp.Kredi.Where(k => erp.BankaHesaplari.Any(b => b.ID == k.BankaHesapId && b.SirketKodu == FormMenu.SirketNo)).OrderBy(k => k.Id).Select(k => new { k.Id, k.Aciklama }).ToList();
                lookUpEditKrediId.Properties.ValueMember = "Id";
                lookUpEditKrediId.Properties.DisplayMember = "Aciklama";
                // If the ID is not found, the form behaves exactly as for a new slip.
                BankaFisleri fis = gelenid > 0 ? erp.BankaFisleri.Where(f => f.ID == gelenid).FirstOrDefault() : null;
                if (fis != null)
                {
                    gelenbelgeturu = fis.Turu ?? gelenbelgeturu;
                    // Account, card, loan, debit flag and commission are not stored on the slip.
                    // They are read from its earliest movement (lowest ID) with HareketModul 7
                    // that points at this slip.
                    BankaHareketleri hareket = erp.BankaHareketleri.Where(h => h.HareketModul == 7 && h.HareketBelgeId == fis.ID).OrderBy(h => h.ID).FirstOrDefault();
                    // A copy gets an empty number, so the check below assigns a fresh number for
                    // the type.
                    textEditNo.Text = gelenkopya ? "" : fis.No;
                    dateEditTarih.EditValue = fis.Tarih;
                    textEditTutar.Text = Convert.ToString(fis.Tutar);
                    textEditBelgeNo.Text = fis.BelgeNo;
                    memoEditAciklama.Text = fis.Aciklama;
                    if (hareket != null)
                    {
                        lookUpEditBankaHesapId.EditValue = hareket.BankaId;
                        lookUpEditKrediKartId.EditValue = hareket.KrediKartiId;
                        lookUpEditKrediId.EditValue = hareket.KrediId;
                        // The debit box is ticked only for a positive Borc, so a null or 0 Borc
                        // leaves it unticked.
                        checkEditBorc.Checked = (hareket.Borc ?? 0) > 0;
                        textEditKomisyon.Text = Convert.ToString(hareket.Komisyon);
                    }
                }
                else
                {
                    dateEditTarih.EditValue = DateTime.Today;
                }
            }
            if (textEditNo.Text == "")
            {
                textEditNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, gelenbelgeturu);
            }
            this.Text = Erp.BankaFisi_Turu_SozelGetir(gelenbelgeturu) + " Banka Fişi";
            // The visibility rules depend on gelenbelgeturu having been settled above, possibly
            // from the loaded slip.
            labelControlKrediKartId.Visible = lookUpEditKrediKartId.Visible = gelenbelgeturu == 13;
            labelControlKrediId.Visible = lookUpEditKrediId.Visible = gelenbelgeturu == 10;
            checkEditBorc.Visible = gelenbelgeturu == 11;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            decimal tutar, komisyon = 0;
            // The conditions short-circuit, so tutar is always parsed before it is used.
            // Commission is optional: blank text keeps 0, and non-numeric text such as "abc" fails
            // the whole check. A tutar of 0 or less is rejected.
            if (lookUpEditBankaHesapId.EditValue == null || dateEditTarih.EditValue == null || !decimal.TryParse(textEditTutar.Text, out tutar) || tutar <= 0
                || (textEditKomisyon.Text.Trim() != "" && !decimal.TryParse(textEditKomisyon.Text, out komisyon)))
            {
                FormMesaj.ShowBox("Banka Hesabı, Tarih ve Tutar Giriniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            if ((gelenbelgeturu == 13 && lookUpEditKrediKartId.EditValue == null) || (gelenbelgeturu == 10 && lookUpEditKrediId.EditValue == null))
            {
                FormMesaj.ShowBox(gelenbelgeturu == 13 ? "Kredi Kartı Seçiniz!" : "Kredi Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // Neither a new slip nor a copy deletes anything.
            if (gelenid > 0 && !gelenkopya)
            {
                // A loan payment has added to the instalments' paid amounts, which cannot be taken back here.
                if (gelenbelgeturu == 10)
                {
                    FormMesaj.ShowBox("Kredi Taksit Ödemesi Değiştirilemez! Fişi Silip Yeniden Giriniz.", "Değiştirilemez", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // If the delete is refused or fails, nothing is written and the old slip stays.
                if (!ErpSil.BankaFisiSil(gelenid, false))
                {
                    return;
                }
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Card instalments that the old slip had paid are set back to unpaid, with
                    // nothing paid and no slip link, before the slip is written again.
                    foreach (KrediKartHarcamaDetay taksit in erp.KrediKartHarcamaDetay.Where(d => d.OdemeBankaFisId == gelenid).ToList())
                    {
                        taksit.Odendi = false;
                        taksit.OdenenTutar = 0;
                        taksit.OdemeBankaFisId = null;
                    }
                    erp.SaveChanges();
                }
            }
            int bankaHesapId = Convert.ToInt32(lookUpEditBankaHesapId.EditValue);
            int dovizTuru = FormMenu.AktifSirketDovizTuru;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The slip takes the account's currency. If the account has no currency or cannot
                // be found, the company's currency is kept.
                dovizTuru = erp.BankaHesaplari.Where(b => b.ID == bankaHesapId).Select(b => b.DovizTuru).FirstOrDefault() ?? dovizTuru;
            }
            ErpModuleBanka banka = new ErpModuleBanka();
            int fisId = 0;
            // Type 10 saves a loan payment and type 13 a card payment. Any other type, including
            // 11, goes to IslemFisiKaydet, which also receives the debit box.
            if (gelenbelgeturu == 10)
            {
                fisId = banka.KrediOdemeKaydet(FormMenu.BolumNo, bankaHesapId, Convert.ToInt32(lookUpEditKrediId.EditValue), dateEditTarih.DateTime, textEditNo.Text, textEditBelgeNo.Text, tutar, tutar, dovizTuru, 1, komisyon, memoEditAciklama.Text, true, 0, false);
            }
            else if (gelenbelgeturu == 13)
            {
                fisId = banka.FirmaKrediKartiOdemeKaydet(FormMenu.BolumNo, bankaHesapId, Convert.ToInt32(lookUpEditKrediKartId.EditValue), dateEditTarih.DateTime, textEditNo.Text, textEditBelgeNo.Text, tutar, tutar, dovizTuru, 1, komisyon, memoEditAciklama.Text, true, 0);
            }
            else
            {
                fisId = banka.IslemFisiKaydet(checkEditBorc.Checked, FormMenu.BolumNo, bankaHesapId, dateEditTarih.DateTime, textEditNo.Text, textEditBelgeNo.Text, tutar, tutar, dovizTuru, 1, komisyon, memoEditAciklama.Text, true, 0, FormMenu.SirketNo);
            }
            // When no slip ID comes back, the form stays open with the entered values.
            if (fisId <= 0)
            {
                return;
            }
            // After a successful save the form points at the new slip and is no longer a copy.
            gelenid = fisId;
            gelenkopya = false;
            // The list is refreshed only when that form is open. Its name is the key.
            FormBankaFisleri liste = (FormBankaFisleri)Application.OpenForms["FormBankaFisleri"];
            if (liste != null)
            {
                liste.listele();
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
