/*
 * Records a credit-card collection against a customer account in three steps, each saved on its
 * own: a receipt header (CariHareketFisleri), a customer movement that credits the customer, and a
 * bank movement on the POS terminal's bank account that waits for clearance. The header must be
 * saved first because both movement rows take its generated ID as HareketBelgeId. The method
 * returns that ID. It returns 0 when the number is taken, when the customer is inactive or when
 * any step throws, and it shows messages only when MesajGoster is true.
 */
using ObroTia;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static ObroTia.Erp;

namespace ObroTia
{
    class ErpModulCari
    {
        /// <summary>
        /// Tutar is stored only on the header. The movement and bank amounts come from DovizTutar
        /// and DovizKuru, so callers must pass those consistently even for TL entries.
        /// </summary>
        public int KrediKartiFisiTahsilatKaydetCari(string BolumKodu, int CariId,int VisaPosId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, string Aciklama, bool MesajGoster, bool GizliBelge, DateTime Vade)
        {
            // Divisor that turns the POS commission percentage into an amount; the commission line
            // below traces an example.
            int komisyonCarpan = 100;
            // Stays 0 unless the run reaches the end of the bank step, so every early return and
            // every caught exception before that point gives a 0 result.
            int kynid = 0;

            try
            {
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    //Fiş girişi yapılıyor

                    CariHareketFisleri carifis = new CariHareketFisleri();

                    carifis.EklemeZamani = DateTime.Now;
                    carifis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    carifis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    carifis.GizliBelge = GizliBelge;
                    carifis.BelgeNo = BelgeNo;
                    carifis.BolumKodu = BolumKodu;
                    carifis.Turu = (short)Erp.CariFisTurleri.TahsilatMakbuzu; //kredi kartı fişleri cariyede tahsilat makbuzu olarak girilir. Sadece pos id ile ayrışacak.
                    carifis.Tutar = Tutar;
                    carifis.Durumu = (short)Erp.FisDurumu.Duzenleme;
                    // An empty number means auto-numbering: the next number for this module and
                    // receipt type is read, and the counter is advanced at once, before anything
                    // is saved.
                    if (No == "")
                    {
                        No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, (short)carifis.Turu);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, (short)carifis.Turu);
                    }
                    else
                    {
                        // A number supplied by the caller must be unique within the same receipt
                        // type and company; a duplicate stops the method before any row is
                        // written.
                        var nokontrolCariFis = entities.CariHareketFisleri.Where(h => h.No == No && h.Turu == carifis.Turu && h.SirketKodu == FormMenu.SirketNo);
                        if (nokontrolCariFis.Count() != 0)
                        {
                            if (MesajGoster == true) { var Mesaj = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Cari Kredi Kartı Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir  Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); }
                            return 0;
                        }

                    }

                    carifis.No = No;
                    carifis.Ozelkod = "";
                    carifis.SirketKodu = FormMenu.SirketNo;
                    carifis.Tarih = Tarih;

                    carifis.CariId = CariId;

                    Cari ercari = entities.Cariler.Where(h => h.CariId == CariId).FirstOrDefault();
                    //Cari Hareketlerine kayıt
                    VisaPoslar erpos = entities.VisaPoslar.Where(k => k.PosId == VisaPosId).FirstOrDefault();

                    // An inactive customer stops the process before any receipt, movement or bank
                    // row is written.
                    if (ercari != null)
                    {
                        if (ercari.Aktif == false)
                        {
                            if (MesajGoster == true) { FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata); }
                            return 0;
                        }
                    }
                    // An unknown POS id throws here, and the outer catch turns that into a 0
                    // result with no row written.
                    if (erpos == null) { throw new InvalidOperationException("VisaPosId " + VisaPosId); }
                    carifis.Aciklama = Aciklama + " ( " + stringislem.Soldan(ercari.Adi, 25) + " )";
                    entities.CariHareketFisleri.Add(carifis);
                    // Saving now assigns carifis.ID, which the movement row below needs as
                    // HareketBelgeId.
                    entities.SaveChanges();
                    CariHareketleri cari = new CariHareketleri();
                    cari.Aciklama = Aciklama;
                    cari.BolumKodu = carifis.BolumKodu;
                    cari.CariId = carifis.CariId;
                    cari.HareketBelgeId = carifis.ID;
                    cari.HareketModul = (short)Erp.Modul.Cari;
                    cari.SirketKodu = FormMenu.SirketNo;
                    cari.ProjeId = 0;
                    cari.No = carifis.No;
                    cari.KayitTarihi = DateTime.Now;
                    cari.Tarih = carifis.Tarih;
                    cari.Vade = Vade;
                    cari.PlasiyerId = carifis.PlasiyerId;
                    cari.BelgeOzelKodu = carifis.Ozelkod;
                    cari.BelgeNo = carifis.No;
                    cari.AmbarId = -1;
                    cari.GizliBelge = carifis.GizliBelge;
                    cari.Turu = (short)Erp.CariFisTurleri.TahsilatMakbuzu;
                    cari.GirisCikisKodu = (short)Erp.GirisCikis.Giris;
                    cari.Borc = 0;
                    cari.Alacak = 0;
                    //Dovizli İşlemlerin Kontrolü
                    if (DovizTuru == 1)//TL
                    {
                        cari.Alacak = DovizTutar;
                        cari.Tutar = DovizTutar;
                    }
                    else
                    {
                        cari.Alacak = (DovizTutar * DovizKuru);
                        cari.Tutar = (DovizTutar * DovizKuru);
                        try
                        {
                            cari.DovizKuru = DovizKuru;
                            cari.DovizTutar = DovizTutar;
                        }
                        catch
                        {
                        }
                    }
                    // Currency type, rate and foreign amount are written for every currency, so a
                    // TL row keeps whatever rate the caller passed.
                    cari.DovizTuru =  Convert.ToInt16(DovizTuru);
                    cari.DovizKuru =  DovizKuru;
                    cari.DovizTutar = DovizTutar;
                    // Borc is 0 here, so the open amount equals the credited amount.
                    try { cari.AcikTutar = cari.Borc + cari.Alacak; } catch { }
                    cari.PosId = erpos.PosId;
                   
                    // Durumu was set to Duzenleme above, so in this flow the movement row is
                    // added.
                    if (carifis.Durumu == (short)Erp.FisDurumu.Duzenleme) { entities.CariHareketleri.Add(cari); }
                    entities.SaveChanges();

                    //Banka Hareketlerine kayıt   
                    BankaHareketleri erbanka = new BankaHareketleri();
                    erbanka.Aciklama = erpos.Kodu + " Pos Tahsilatı " + ercari.Adi;
                    erbanka.Alacak = 0;
                    // The bank account is debited with the converted local amount from the
                    // customer movement, matching the customer's credit.
                    erbanka.Borc = cari.Tutar;
                    erbanka.BankaId = erpos.BankaHesapId;
                    erbanka.BolumKodu = carifis.BolumKodu;
                    erbanka.CariHesapNo = "";
                    erbanka.CariIban = "";
                    erbanka.CariId = ercari.CariId;
                    erbanka.DovizKuru = cari.DovizKuru;
                    erbanka.DovizTuru = cari.DovizTuru;
                    erbanka.DovizTutar = cari.DovizTutar;
                    erbanka.GizliBelge = carifis.GizliBelge;
                    erbanka.GirisCikisKodu = (short)Erp.GirisCikis.Giris;
                    erbanka.HareketBelgeId = carifis.ID;

                    erbanka.HareketModul = (short)Erp.Modul.Cari;
                    erbanka.KasaId = 0;
                    erbanka.KayitTarihi = DateTime.Now;

                    // Commission is the local amount divided by 100, times the POS rate; e.g. 1000
                    // / 100 * 2.5 = 25.
                    erbanka.Komisyon = cari.Tutar / komisyonCarpan * erpos.KomisyonOrani;
                    erbanka.No = carifis.No;
                    erbanka.PlasiyerId = carifis.PlasiyerId;
                    erbanka.SirketKodu = carifis.SirketKodu;
                    erbanka.Tarih = carifis.Tarih;
                    // The row starts as waiting for approval, with VisaPosCozuldu false.
                    erbanka.Turu = (short)Erp.BankaFisTurleri.KrediKartıTahsilOnayBekl;
                    erbanka.ProjeId = cari.ProjeId;
                    erbanka.Tutar = cari.Tutar;
                    erbanka.VisaPosId = erpos.PosId;
                    erbanka.VisaPosCozuldu = false;
                    // The block release date is the receipt date plus the POS's days-to-account
                    // value. If that cast fails, as when the day count is null, the receipt date
                    // itself is used.
                    try {
                        erbanka.BlokeCozulmeZamani = ((DateTime)carifis.Tarih).AddDays((int)erpos.VadeHesabaGecmeGunu); }
                    catch {
                        erbanka.BlokeCozulmeZamani = carifis.Tarih;
                                 }
                           

                    entities.BankaHareketleri.Add(erbanka);
                    entities.SaveChanges();


                    // The ID is captured before logging, so if the log call throws, the method
                    // still returns it.
                    kynid = carifis.ID;
                    string Kok_Islem_Turu = Erp.CariFisi_Turu_SozelGetir((short)carifis.Turu);
                    string log2 = "Cari Hesap Fişi Ekledi.Türü:" + Kok_Islem_Turu + "  Fiş No : " + carifis.No;
                    Erp.LogEkle(log2, "Cari Hesap Fişi Ekledi..Türü:" + Kok_Islem_Turu + "  Fiş No : " + carifis.No + " Tarihi :" + ((DateTime)carifis.Tarih).ToShortDateString(), 2, 1, carifis.ID, false, false, true);
                }

            }
            catch (Exception ex)
            {
                // The exception text is shown only when MesajGoster is true; otherwise the error
                // passes silently and the result stays 0.
                if (MesajGoster == true) { var Mesaj = FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Kasa Fişi Hata Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); }
            }

            return kynid;
        }
    }
}
