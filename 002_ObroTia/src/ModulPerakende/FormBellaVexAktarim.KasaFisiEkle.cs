/*
 * Writes cash vouchers (KasaFisi) for retail registers and loads barcoded materials into a grid.
 * The Aktar and Sil buttons each start a plain Thread and disable themselves first. KasaFisiEkle
 * does all the database work, and the four small wrappers only choose the voucher type, the cash
 * card code and the description text. MalzemeAktar reads the checkbox and touches the grid only
 * through Invoke, so it can run off the UI thread.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende
{
    public partial class FormBellaVexAktarim
    {
        private DevExpress.XtraEditors.SimpleButton btnTumIslemlerID;

        private void FormBellaVexAktarim_Load(object sender, EventArgs e)
        {
            this.Refresh();
        }

        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            // The button is disabled before the thread starts, so it can't be clicked again while
            // SatislariAktar is running.
            simpleButtonAktar.Enabled = false;
            Thread threadster = new Thread(SatislariAktar);
            threadster.Start();
        }

        private void simpleButtonsil_Click(object sender, EventArgs e)
        {
            // This is disabled the same way as Aktar before MukerrerleriSil runs on its own
            // thread.
            simpleButtonsil.Enabled = false;
            Thread threadster = new Thread(MukerrerleriSil);
            threadster.Start();
        }

        /// <summary>Kasanın kasa kartına tahsilat (Turu Tahsilat) ya da tediye fişi yazar, fiş id döner.</summary>
        int KasaFisiEkle(DateTime tarih, decimal tutar, int posid, int cariid, KasaFisi_Turu tur, string kasakodu, string aciklama)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Returns 0 and writes nothing when the register (PerakendeKasalar.No == posid) or
                // its cash card is not found; callers get 0 as "no voucher".
                PerakendeKasalar kasa = db.PerakendeKasalar.Where(kas => kas.No == posid).FirstOrDefault();
                if (kasa == null) return 0;
                // A null code falls back to the register's cash-box code. KasaOdemeEkle and
                // KasaTahsilatEkle always pass null, while card and meal-voucher entries pass
                // their own code.
                if (kasakodu == null) kasakodu = kasa.NakitKasaKodu;
                KasaKarti KasaBilgileri = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.KasaKodu == kasakodu).FirstOrDefault();
                if (KasaBilgileri == null) return 0;
                KasaFisi kasafisi = new KasaFisi();
                // The next number is read first and the counter is advanced after it, so the next
                // voucher of the same type gets the following number.
                kasafisi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, (short)tur);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, (short)tur);
                kasafisi.Ozelkod = "";
                kasafisi.Turu = (short)tur;
                kasafisi.Aciklama = kasa.Adi + " " + aciklama;
                kasafisi.EkAciklama = kasafisi.Aciklama;
                // Tediye puts the amount in Alacak and Tahsilat puts it in Borc; for example, a
                // 150 Tahsilat gives Borc 150 and Alacak 0.
                kasafisi.Alacak = tur == KasaFisi_Turu.Tediye ? tutar : 0;
                kasafisi.Borc = tur == KasaFisi_Turu.Tahsilat ? tutar : 0;
                kasafisi.PlasiyerId = 0;
                kasafisi.SirketKodu = FormMenu.SirketNo;
                kasafisi.BolumKodu = FormMenu.BolumNo;
                kasafisi.BelgeNo = "Kasa entegrasyon";
                kasafisi.Tarih = tarih;
                kasafisi.Toplam = tutar;
                kasafisi.DovizToplami = tutar;
                kasafisi.CariFisId = 0;
                kasafisi.CariId = cariid;
                kasafisi.Durumu = (int)Erp.KayitDurumlari.Kaydedildi;
                kasafisi.KasaId = KasaBilgileri.ID;
                db.KasaFisleri.Add(kasafisi);
                db.SaveChanges();
                // ID is read after SaveChanges, which fills in the key of the new row.
                return kasafisi.ID;
            }
        }

        int KasaOdemeEkle(DateTime tarih, decimal tutar, int posid, int cariid)
        {
            return KasaFisiEkle(tarih, tutar, posid, cariid, KasaFisi_Turu.Tediye, null, "Nakit İadeleri");
        }

        int KasaTahsilatEkle(DateTime tarih, decimal tutar, int posid, int cariid)
        {
            return KasaFisiEkle(tarih, tutar, posid, cariid, KasaFisi_Turu.Tahsilat, null, "Nakit Tahsilatları");
        }

        int KartTahsilatEkle(DateTime tarih, decimal tutar, int posid, int cariid, int belgeid)
        {
            string kod;
            // If the register exists but has no KrediKartiKodu, kod is null and KasaFisiEkle falls
            // back to the cash-box code.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                kod = db.PerakendeKasalar.Where(kas => kas.No == posid).Select(kas => kas.KrediKartiKodu).FirstOrDefault();
            return KasaFisiEkle(tarih, tutar, posid, cariid, KasaFisi_Turu.Tahsilat, kod, "Kredi Kartı Tahsilatları (" + belgeid.ToString() + ")");
        }

        int YemekCekTahsilatEkle(DateTime tarih, decimal tutar, int posid, int cariid, int belgeid, string belgeno, string yemekcekikodu)
        {
            // A null yemekcekikodu likewise books the voucher to the register's cash box.
            return KasaFisiEkle(tarih, tutar, posid, cariid, KasaFisi_Turu.Tahsilat, yemekcekikodu, "Yemek Çeki Tahsilatları " + belgeno);
        }

        private void MalzemeAktar()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only the date part of the last transfer time is kept; a last transfer at 14:30
                // gives a cutoff of 00:00 that day.
                DateTime bas = sonAktarimzamani.Date;
                bool degisenler = false;
                // The checkbox is read through Invoke so its value comes from the UI thread.
                Invoke((MethodInvoker)delegate { degisenler = checkEditDegisenleriAktar.Checked; });
                // With degisenler false, the filter passes every active, barcoded material of the
                // company. With it true, only materials added or edited on or after bas pass.
                var liste = (from b in db.MalzemeBarkodlari
                             join m in db.Malzemeler on b.MalzemeId equals m.MalzemeId
                             where b.Barkod != "" && m.Aktif == true && m.SirketKodu == FormMenu.SirketNo
                                && (!degisenler || m.EklemeZamani >= bas || m.DuzeltmeZamani >= bas)
                             orderby b.MalzemeId
                             select new { CODE = b.Barkod, NAME = m.Adi, SELLVAT = m.Kdv, BRM1 = m.Brm1, BRM2 = m.Brm2, CARPANI = m.Brm2Carpan }).ToList();
                Invoke((MethodInvoker)delegate
                {
                    gridControlMalzemeler.DataSource = liste;
                    gridViewMalzeme.BestFitColumns();
                    // When listele is true only the grid is filled. Otherwise each row is also
                    // appended to the list box, and the progress bar goes from 0 to 100.
                    if (!listele)
                    {
                        progressBarControlMalzemeAktarim.EditValue = 0;
                        foreach (var m in liste) listBoxControlMalzemeAktarim.Items.Add(m.CODE + " " + m.NAME);
                        progressBarControlMalzemeAktarim.EditValue = 100;
                    }
                });
            }
        }
    }
}
