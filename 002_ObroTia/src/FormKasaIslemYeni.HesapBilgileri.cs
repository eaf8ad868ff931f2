using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    partial class FormKasaIslemYeni
    {
        /// <summary>The cash box gelenkasaid into AktifKasa and its code/name boxes.</summary>
        private void AktifKasagetir()
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                AktifKasa = entity.KasaKartlari.Where(k => k.ID == gelenkasaid).FirstOrDefault();
            }
            if (AktifKasa != null)
            {
                buttonEditKasaKodu.Text = AktifKasa.KasaKodu;
                buttonEditKasaAdi.Text = AktifKasa.Adi;
            }
        }

        /// <summary>
        /// The account by the typed code (kodagore) or by cariId into Aktifcari and its boxes; with
        /// cariaktifuyarisivar a closed account is reported.
        /// </summary>
        private void caribilgilerigetir(bool kodagore, bool cariaktifuyarisivar)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                Aktifcari = kodagore
                    ? entity.Cariler.Where(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : entity.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
            }
            if (Aktifcari != null)
            {
                cariId = Aktifcari.CariId;
                buttonEditCariKodu.Text = Aktifcari.Kodu;
                buttonEditCariAdi.Text = Aktifcari.Adi;
                if (cariaktifuyarisivar && Aktifcari.Aktif == false)
                {
                    FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                buttonEditCariAdi.Text = "";
            }
        }

        /// <summary>The bank account by the typed code (kodagore) or by hesapId into AktifBankaHesap.</summary>
        private void BankaHesapbilgilerigetir(bool kodagore)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                AktifBankaHesap = kodagore
                    ? entity.BankaHesaplari.Where(p => p.HesapKodu == buttonEditBankaHesapKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : entity.BankaHesaplari.Where(p => p.ID == hesapId).FirstOrDefault();
            }
            if (AktifBankaHesap != null)
            {
                hesapId = AktifBankaHesap.ID;
                buttonEditBankaHesapKodu.Text = AktifBankaHesap.HesapKodu;
                buttonEditBankaHesapAdi.Text = AktifBankaHesap.HesapAdi;
            }
            else
            {
                buttonEditBankaHesapAdi.Text = "";
            }
        }

        /// <summary>The counter cash box of a transfer by the typed code (kodagore) or by karsiKasaId.</summary>
        private void KarsiKasaBilgisiGetir(bool kodagore)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                AktifKarsiKasa = kodagore
                    ? entity.KasaKartlari.Where(k => k.KasaKodu == buttonEditKasakoduvirman.Text && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : entity.KasaKartlari.Where(k => k.ID == karsiKasaId).FirstOrDefault();
            }
            if (AktifKarsiKasa != null)
            {
                karsiKasaId = AktifKarsiKasa.ID;
                buttonEditKasakoduvirman.Text = AktifKarsiKasa.KasaKodu;
                buttonEditKasaAdiVirman.Text = AktifKarsiKasa.Adi;
                gridLookUpEditKarsiKasaDoviz.EditValue = AktifKarsiKasa.DovizTuru;
            }
            else
            {
                buttonEditKasaAdiVirman.Text = "";
            }
        }

        /// <summary>Shows the cheque cekid (number, payment place, due date, debtor).</summary>
        private void CekBilgileri(bool kodagore)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                var cek = kodagore
                    ? entity.Cekler.Where(c => c.No == buttonEditÇek.Text && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : entity.Cekler.Where(c => c.Id == cekid).FirstOrDefault();
                if (cek == null) return;
                cekid = cek.Id;
                buttonEditÇek.Text = cek.No;
                textEditCekOdemeYeri.Text = cek.OdemeYeri;
                textEditCekVade.Text = cek.Vade.HasValue ? cek.Vade.Value.ToShortDateString() : "";
                textEditCekBorclu.Text = cek.BorcluAdi;
            }
        }

        /// <summary>Shows the promissory note senetid (number, payment place, due date, debtor).</summary>
        private void SenetBillgileri(bool kodagore)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                var senet = kodagore
                    ? entity.Senetler.Where(c => c.No == buttonEditSenet.Text && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : entity.Senetler.Where(c => c.Id == senetid).FirstOrDefault();
                if (senet == null) return;
                senetid = senet.Id;
                buttonEditSenet.Text = senet.No;
                textEditSenetodemeYeri.Text = senet.OdemeYeri;
                textEditSenetVade.Text = senet.Vade.HasValue ? senet.Vade.Value.ToShortDateString() : "";
                textEditSenetBorclu.Text = senet.BorcluAdi;
            }
        }

        /// <summary>Kaydet button: the amounts are worked out from the boxes, then the voucher is saved.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            tutarhesapla();
            Kaydet();
        }

        /// <summary>
        /// doviztutar is the amount typed; genel, the cash box amount, is doviztutar × the rate, a
        /// zero or unreadable rate counting as 1.
        /// </summary>
        private void tutarhesapla()
        {
            doviztutar = 0;
            try { doviztutar = Convert.ToDecimal(textDovizTutar.Text); } catch { }
            decimal kur = 1;
            try { kur = Convert.ToDecimal(textEditDovizKuru.Text); } catch { }
            if (kur == 0) kur = 1;
            genel = doviztutar * kur;
            textEditTutar.Text = genel.ToString();
        }

        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int secilen = FormCariler.ShowBox("", true);
            if (secilen > 0)
            {
                cariId = secilen;
                caribilgilerigetir(false, true);
            }
        }

        /// <summary>Leaving the code box with text loads the account of that code.</summary>
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true, true);
            }
        }
    }
}
