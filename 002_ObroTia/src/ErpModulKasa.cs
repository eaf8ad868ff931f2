/*
 * Records cash-box slips (KasaFisi) through Entity Framework, each tied to a bank account, a
 * current account (Cari), no counterparty, or a second cash box. Each method fills a new slip from
 * its arguments and the logged-in user in FormMenu, then either takes a new number from Erp or
 * rejects a number already used for the same Turu and company. It saves the slip and, depending on
 * the method, adds a linked bank movement, a current-account movement or a mirrored slip in the
 * other cash box. Every method returns the new slip's ID, or 0 after a duplicate number, a refusal
 * or an exception, with a message box shown only when MesajGoster is true.
 */
using System;
using ErpEntityLibrary;
using System.Drawing;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Holds four independent save routines; it keeps no fields, so each call opens its own context
    /// and shares state only through the static FormMenu and Erp members.
    /// </summary>
    class ErpModulKasa
    {
        /// <summary>
        /// Creates a slip between cash box KasaId and bank account BankaHesapId, then adds a
        /// BankaHareketleri row on the opposite side that points back to the slip through
        /// HareketBelgeId. Yatan true gives Turu 71, false gives Turu 70.
        /// </summary>
        public int KasaFisiKaydetBanka(bool Yatan, string BolumKodu, int BankaHesapId, int KasaId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, string Aciklama, bool MesajGoster, bool GizliBelge, DateTime Vade, int ProjeId)
        {
            // T is the return value; it stays 0 unless both saves succeed, so callers can treat 0
            // as "nothing fully recorded".
            int T = 0;
            Erp_EntitiyEntities entities;
           
            try
            {

                // One context serves every query and save in this call and is disposed on every
                // exit, including the early duplicate return.
                using (entities = new Erp_EntitiyEntities())
                {
                    KasaFisi kasafis = new KasaFisi();
                    // FormMenu.AktifKullanici must be set before calling; if it is null the
                    // resulting exception lands in the outer catch and the method returns 0.
                    kasafis.EklemeZamani = DateTime.Now;
                    kasafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    kasafis.GizliBelge = GizliBelge;
                    kasafis.IslemFisiMuhasebeHesapId = 0;
                    kasafis.EkAciklama = Aciklama;
                    kasafis.KasaId = KasaId;
                    kasafis.BelgeNo = BelgeNo;
                    kasafis.DovizTuru = DovizTuru;
                    kasafis.BolumKodu = BolumKodu;
                    // VadeTarihi starts as Tarih and is replaced by Vade on the next step, so the
                    // stored due date is Vade.
                    kasafis.VadeTarihi = Tarih;
                    kasafis.ProjeId = ProjeId;

                    try
                    {
                        kasafis.VadeTarihi = Vade;
                    }
                    catch
                    {

                    }



                    // Yatan picks both the type code and the side: 71 puts DovizTutar in Alacak,
                    // 70 puts it in Borc, and the other side is 0.
                    if (Yatan == true)
                    {
                        kasafis.Turu = 71;
                        kasafis.Borc = 0;
                        kasafis.Alacak = (decimal)DovizTutar;
                    }
                    else
                    {
                        kasafis.Borc = (decimal)DovizTutar;
                        kasafis.Alacak = 0;
                        kasafis.Turu = 70;
                    }
                    // Toplam takes Tutar while Borc, Alacak and DovizToplami take DovizTutar, so
                    // the slip keeps both amounts; the movement below is built from DovizToplami
                    // and the rate, not from Toplam.
                    kasafis.Toplam = (decimal)Tutar;
                    kasafis.DovizToplami = (decimal)DovizTutar;
                    kasafis.DovizKuru = (decimal)DovizKuru;
                    kasafis.Durumu = 0;


                    // Only an exact empty string triggers automatic numbering; any other value,
                    // including null, goes to the duplicate check instead.
                    if (No == "")
                    {
                        // Gets a number from Erp keyed by the Kasa module and this slip's Turu and
                        // then advances that counter; both calls happen before anything is saved,
                        // which is why Turu must be set first.
                        No =Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, kasafis.Turu.Value);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, kasafis.Turu.Value);
                    }
                    else
                    {
                        // A number is a duplicate only within the same Turu and company, and here
                        // the company comes from FormMenu.SirketNo; the same No under Turu 70 and
                        // 71 is allowed.
                        IQueryable<KasaFisi> KODKSC = entities.KasaFisleri.Where(h => h.No == No && h.Turu == kasafis.Turu && h.SirketKodu == FormMenu.SirketNo);
                        if (KODKSC.Count() != 0)
                        {
                            if (MesajGoster == true)
                            {
                                string VeriCevabi1 = FormMesaj.ShowBox(@No+" Numaralı Kayıtlı Bir Kasa Fişi Var." + "\n" + "Lütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kasa Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            // Returns before Add, so a rejected number leaves nothing in the
                            // database.
                            return 0;
                        }
                    }




                    kasafis.No = No;
                    kasafis.Ozelkod = "";
                    kasafis.SirketKodu = FormMenu.SirketNo;
                    kasafis.Tarih = Tarih;
                    kasafis.CariId = 0;
                    kasafis.BankaHesapId= BankaHesapId;

                    // If no account has this ID, bank is null and reading HesapAdi throws before
                    // the slip is added, so the outer catch returns 0 with nothing saved.
                    BankaHesaplari bank = entities.BankaHesaplari.Where(h => h.ID == BankaHesapId).FirstOrDefault();
                  
                    // Appends the bank account name, passed through Soldan with 25, in parentheses
                    // to the slip's Aciklama.
                    kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(bank.HesapAdi, 25) + " )";
                    kasafis.KrediKartId = 0;
                    kasafis.CekSenId = 0;

                    
                    // The slip is saved first so that its database-generated ID is available for
                    // the movement's HareketBelgeId.
                    entities.KasaFisleri.Add(kasafis);
                    entities.SaveChanges();


                    // The cash box must exist, because its code and name build the movement text
                    // below.
                    KasaKarti kasa = entities.KasaKartlari.Where(k => k.ID == KasaId).FirstOrDefault();

                    // Turu is always 70 or 71 in this method, so this block always runs.
                    if (kasafis.Turu == 70 || kasafis.Turu == 71)
                    {
                        BankaHareketleri bnh = new BankaHareketleri();
                        bnh.Aciklama = kasa.KasaKodu + " " + kasa.Adi + " Kasasından " + Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);
                        bnh.KasaId = KasaId;
                        bnh.PlasiyerId = kasafis.PlasiyerId;
                        bnh.GizliBelge = kasafis.GizliBelge;
                        bnh.BolumKodu = kasafis.BolumKodu;
                        bnh.BankaId = kasafis.BankaHesapId;
                        bnh.HareketBelgeId = kasafis.ID;
                        // HareketModul 4 together with HareketBelgeId identifies the source slip
                        // of this bank movement.
                        bnh.HareketModul = 4;
                        bnh.SirketKodu = FormMenu.SirketNo;
                        bnh.No = kasafis.No;
                        bnh.KayitTarihi = DateTime.Now;
                        bnh.Tarih = kasafis.Tarih;
                        bnh.ProjeId = kasafis.ProjeId;

                        // The bank movement reuses the slip's type code unchanged.
                        if (kasafis.Turu == 70)
                        {
                            bnh.Turu = 70;
                        }
                        else if (kasafis.Turu == 71)
                        {
                            bnh.Turu = 71;
                        }
                        // The bank side is the mirror of the slip: a 71 slip with Alacak 100 gives
                        // a movement with Borc 100 and GirisCikisKodu -1, while a 70 slip gives
                        // Alacak and GirisCikisKodu 1.
                        if (kasafis.Turu == 71)
                        {
                            bnh.GirisCikisKodu = -1;
                            bnh.Alacak = 0;

                            // Currency type 1 is booked as DovizToplami with no rate applied; any
                            // other type is multiplied by the rate.
                            if (kasafis.DovizTuru == 1)
                            {
                                bnh.Borc = (decimal)kasafis.DovizToplami;
                                bnh.Tutar = (decimal)kasafis.DovizToplami;
                            }
                            else
                            {
                                // Example: DovizToplami 100 and DovizKuru 30 give Borc and Tutar
                                // of 3000.
                                bnh.Borc =  (decimal )( kasafis.DovizToplami) * (decimal )DovizKuru;
                                bnh.Tutar = (decimal )( kasafis.DovizToplami) * (decimal)DovizKuru;

                                // Exceptions while copying the currency fields are swallowed, so
                                // Borc and Tutar above stay set even if these assignments fail.
                                try
                                {
                                    bnh.DovizKuru = (decimal)DovizKuru;
                                    bnh.DovizTuru = Convert.ToInt16(kasafis.DovizTuru);
                                    bnh.DovizTutar = kasafis.DovizToplami;

                                }
                                catch
                                {

                                }
                            }


                        }
                        else
                        {
                            // Turu 70 case: Borc is 0, and Alacak and Tutar hold the amount,
                            // converted by the rate unless the currency type is 1.
                            bnh.GirisCikisKodu = 1;
                            bnh.Borc = 0;
                            if (kasafis.DovizTuru == 1)
                            {
                                bnh.Alacak = (decimal )kasafis.DovizToplami;
                                bnh.Tutar = (decimal )kasafis.DovizToplami;
                            }
                            else
                            {
                                // Example: DovizToplami 250 and DovizKuru 2 give Alacak and Tutar
                                // of 500.
                                bnh.Alacak = (decimal)( kasafis.DovizToplami) * (decimal)DovizKuru;
                                bnh.Tutar =  (decimal )(kasafis.DovizToplami) * (decimal)DovizKuru;

                                try
                                {
                                    bnh.DovizKuru = (decimal)DovizKuru;
                                    bnh.DovizTuru =Convert.ToInt16(kasafis.DovizTuru);
                                    bnh.DovizTutar = kasafis.DovizToplami;
                                }
                                catch
                                {

                                }
                            }

                        }

                        // DovizTuru and DovizTutar are set here for every currency type, including
                        // 1, outside any try; a null DovizTuru would throw from Value into the
                        // outer catch.
                        bnh.DovizTuru = (short)kasafis.DovizTuru.Value;
                        bnh.DovizTutar = kasafis.DovizToplami;
                        // Durumu was set to 0 above, so in this method the movement is always
                        // added.
                        if (kasafis.Durumu == 0)
                        {
                            entities.BankaHareketleri.Add(bnh);
                        }

                        // The second save stores the bank movement; the slip itself was already
                        // committed by the first save.
                        entities.SaveChanges();


                        // T is assigned only after the movement is saved, so any failure before
                        // this point returns 0 even though the slip may already exist.
                        T = kasafis.ID;

                        // Writes a log entry with the slip number, the total formatted with two
                        // decimals and the short date; the numeric arguments are passed to
                        // Erp.LogEkle as they stand.
                        Erp.LogEkle("Kasa Fişi Ekledi.Api. Fiş No " + kasafis.No + " Tutar: " + kasafis.Toplam.Value.ToString("N2") + " Tarih " + kasafis.Tarih.Value.ToShortDateString(), "", 4, 1, kasafis.ID, false, false, true);
                    }


                   

                }
            }
            catch (Exception EX)
            {
                // The message includes the full exception text and the slip number; without
                // MesajGoster the failure is silent and only the return value shows it.
                if (MesajGoster == true)
                {
                    string VeriCevabi1 = FormMesaj.ShowBox(No + "Fişde ! Hata : " + EX.ToString(), "Kasa Fişi Hata Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
            return T;
        }
    

        /// <summary>
        /// Creates a slip between cash box KasaId and current account CariId, then adds a
        /// CariHareketleri row on the opposite side. Odeme true gives Turu 2, false gives Turu 1;
        /// unlike the bank variant, the company comes from the SirketKodu argument.
        /// </summary>
        public int KasaFisiKaydetCari(bool Odeme, string BolumKodu, int CariId, int KasaId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, string Aciklama, bool MesajGoster, bool GizliBelge,DateTime Vade, string SirketKodu, int ProjeId)
        {
            int T = 0;
            Erp_EntitiyEntities entities;
            try
            {

                using (entities = new Erp_EntitiyEntities())
                {


                    KasaFisi kasafis = new KasaFisi();

                    kasafis.EklemeZamani = DateTime.Now;
                    kasafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    kasafis.GizliBelge = GizliBelge;
                    kasafis.ProjeId = ProjeId;
                    kasafis.IslemFisiMuhasebeHesapId = 0;
                    kasafis.EkAciklama = Aciklama;
                    kasafis.KasaId = KasaId;
                    kasafis.BelgeNo = BelgeNo;
                    kasafis.DovizTuru = DovizTuru;
                    kasafis.BolumKodu = BolumKodu;
                    kasafis.VadeTarihi = Tarih;

                   
                    try
                    {
                        kasafis.VadeTarihi = Vade;

                    }
                    catch
                    {

                    }
                    // Odeme picks the type and side: 2 puts DovizTutar in Alacak, 1 puts it in
                    // Borc.
                    if (Odeme == true)
                    {
                        kasafis.Turu = 2;
                        kasafis.Borc = 0;
                        kasafis.Alacak = (decimal)DovizTutar;
                    }
                    else
                    {
                        kasafis.Borc = (decimal)DovizTutar;
                        kasafis.Alacak = 0;
                        kasafis.Turu = 1;
                    }
                    kasafis.Toplam = (decimal)Tutar;
                    kasafis.DovizToplami = (decimal)DovizTutar;
                    kasafis.DovizKuru = (decimal)DovizKuru;
                    kasafis.Durumu = 0;


                    // Same numbering rule as the bank variant: only an empty string takes a new
                    // number from Erp, and the counter advances before any save.
                    if (No == "")
                    {
                        No =Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, kasafis.Turu.Value);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, kasafis.Turu.Value);
                    }
                    else
                    {
                        // The duplicate check uses the SirketKodu argument, so the number must be
                        // unique within that company and Turu.
                        IQueryable<KasaFisi> KODKSC = entities.KasaFisleri.Where(h => h.No == No && h.Turu == kasafis.Turu && h.SirketKodu == SirketKodu);
                        if (KODKSC.Count() != 0)
                        {
                            if (MesajGoster == true)
                            {
                                string VeriCevabi1 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Kasa Fişi Var." + "\n" + "Lütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kasa Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            return 0;
                        }
                    }




                    kasafis.No = No;
                    kasafis.Ozelkod = "";
                    kasafis.SirketKodu = SirketKodu;
                    kasafis.Tarih = Tarih;
                    kasafis.CariId = CariId;

                    kasafis.BankaHesapId = 0;
                    // cr is read before the slip is saved; if no current account matches, cr.Adi
                    // throws here and nothing is stored.
                    Cari cr = entities.Cariler.Where(h => h.CariId == CariId).FirstOrDefault();

                    // Appends the current account's name, passed through Soldan with 25, in
                    // parentheses to Aciklama.
                    kasafis.Aciklama = kasafis.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(cr.Adi, 25) + " )";
                    kasafis.KrediKartId = 0;
                    kasafis.CekSenId = 0;

                    
                    // Saved now so that kasafis.ID exists for HareketBelgeId on the
                    // current-account movement.
                    entities.KasaFisleri.Add(kasafis);
                    entities.SaveChanges();


                    KasaKarti kasa = entities.KasaKartlari.Where(k => k.ID == KasaId).FirstOrDefault();

                    // Turu is always 1 or 2 here, so the movement block always runs.
                    if (kasafis.Turu == 1 || kasafis.Turu == 2)
                    {
                        CariHareketleri car;

                        if (cr != null)
                        {
                            // An inactive current account is refused after the slip was already
                            // saved, so the slip is removed again with its own SaveChanges and the
                            // method returns 0; a number taken from Erp above stays advanced.
                            if (cr.Aktif == false)
                            { 
                                if(MesajGoster==true)
                                {
                                    FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                entities.KasaFisleri.Remove(kasafis);
                                entities.SaveChanges();
                                return 0;
                            }
                        }

                        car = new CariHareketleri();
                        // The movement text is the slip type's wording followed by the caller's
                        // Aciklama (stored in EkAciklama), not the slip's Aciklama with the name
                        // suffix.
                        car.Aciklama = Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value) + " " + kasafis.EkAciklama;
                        car.BolumKodu = kasafis.BolumKodu;
                        car.CariId = kasafis.CariId;
                        car.HareketBelgeId = kasafis.ID;
                        car.HareketModul = 4;
                        car.SirketKodu = SirketKodu;
                        car.ProjeId = kasafis.ProjeId;
                        car.No = kasafis.No;
                        car.KayitTarihi = DateTime.Now;
                        car.Tarih = kasafis.Tarih;
                        car.Vade = kasafis.VadeTarihi;
                        car.PlasiyerId = kasafis.PlasiyerId;
                        car.BelgeOzelKodu = kasafis.Ozelkod;
                        car.BelgeNo = kasafis.BelgeNo;
                        // AmbarId is fixed at -1 for movements created from cash slips.
                        car.AmbarId = -1;
                        car.GizliBelge = kasafis.GizliBelge;
                      
                        // Type mapping for the movement: slip Turu 2 becomes 10 and slip Turu 1
                        // stays 1.
                        if (kasafis.Turu == 2)
                        {
                            car.Turu = 10;
                        }
                        else if (kasafis.Turu == 1)
                        {
                            car.Turu = 1;
                        }
                        // Opposite side again: a Turu 2 slip with Alacak 100 gives a movement with
                        // Borc 100 and GirisCikisKodu -1; a Turu 1 slip gives Alacak and
                        // GirisCikisKodu 1.
                        if (kasafis.Turu == 2)
                        {
                            car.GirisCikisKodu = -1;
                            car.Alacak = 0;
                            if (kasafis.DovizTuru == 1)
                            {
                                car.Borc = (decimal)kasafis.DovizToplami;
                                car.Tutar = (decimal)kasafis.DovizToplami;
                            }
                            else
                            {
                                // Non-1 currency types are converted: DovizToplami 40 at DovizKuru
                                // 25 gives Borc and Tutar of 1000.
                                car.Borc = (decimal)kasafis.DovizToplami * (decimal)DovizKuru;
                                car.Tutar = (decimal)kasafis.DovizToplami * (decimal)DovizKuru;
                                try
                                {
                                    car.DovizKuru = (decimal)DovizKuru;
                                    car.DovizTuru = Convert.ToInt16(kasafis.DovizTuru);
                                    car.DovizTutar = kasafis.DovizToplami;
                                }
                                catch
                                {

                                }

                            }

                           
                        }
                        else
                        {
                            car.GirisCikisKodu = 1;
                            car.Borc = 0;
                            if (kasafis.DovizTuru == 1)
                            {
                                car.Alacak = (decimal)kasafis.DovizToplami;
                                car.Tutar = (decimal)kasafis.DovizToplami;
                            }
                            else
                            {
                                // Example: DovizToplami 40 at DovizKuru 25 gives Alacak and Tutar
                                // of 1000, with Borc left at 0.
                                car.Alacak = (decimal)kasafis.DovizToplami * (decimal)DovizKuru;
                                car.Tutar = (decimal)kasafis.DovizToplami * (decimal)DovizKuru;
                                try
                                {
                                    car.DovizKuru = (decimal)DovizKuru;
                                    car.DovizTuru = Convert.ToInt16(kasafis.DovizTuru);
                                    car.DovizTutar = kasafis.DovizToplami;
                                }
                                catch
                                {

                                }
                            }
                        }

                        // These two fields are set here for every currency type, outside the try
                        // blocks above.
                        car.DovizTuru = (short)kasafis.DovizTuru.Value;
                        car.DovizTutar = kasafis.DovizToplami;
                        try
                        {
                            // One side is always 0, so AcikTutar equals the booked amount, for
                            // example Borc 0 and Alacak 1000 give 1000.
                            car.AcikTutar = car.Borc + car.Alacak;

                        }
                        catch
                        {

                        }

                        
                        // Durumu is 0 from above, so the movement is always added, with
                        // KayitTarihi refreshed and the current user's name recorded.
                        if (kasafis.Durumu == 0)
                        {
                            car.KayitTarihi = DateTime.Now;
                            car.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                            entities.CariHareketleri.Add(car);
                        }

                    }

                    // Saves the current-account movement; T is set only after this succeeds.
                    entities.SaveChanges();

                    T = kasafis.ID;
                }
            }
            catch (Exception EX)
            {
                if (MesajGoster == true)
                {
                    string VeriCevabi1 = FormMesaj.ShowBox(No + "Fişde ! Hata : " + EX.ToString(), "Kasa Fişi Hata Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
            return T;
        }


        /// <summary>
        /// Creates a single slip with no bank account, current account or counterparty movement;
        /// Turu is 80 for both values of Odeme, which only decides whether DovizTutar goes to
        /// Alacak (true) or Borc (false).
        /// </summary>
        public int KasaFisiKaydetMuhtelif(bool Odeme, string BolumKodu,int KasaId,DateTime Tarih,string No,string BelgeNo, decimal Tutar, decimal DovizTutar,int DovizTuru, decimal DovizKuru,
            string Aciklama, bool MesajGoster, bool GizliBelge, DateTime Vade, string SirketKodu, int ProjeId)
            
        {
            int T = 0;
            Erp_EntitiyEntities entities;
            try
            {
                using (entities = new Erp_EntitiyEntities())
                {


                    KasaFisi kasafis = new KasaFisi();
                    kasafis.EklemeZamani = DateTime.Now;
                    kasafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    kasafis.GizliBelge = GizliBelge;
                    kasafis.ProjeId = ProjeId;
                    kasafis.IslemFisiMuhasebeHesapId = 0;
                    kasafis.EkAciklama = Aciklama;
                    kasafis.KasaId = KasaId;
                    kasafis.BelgeNo = BelgeNo;
                    kasafis.DovizTuru = DovizTuru;
                    kasafis.BolumKodu = BolumKodu;
                    kasafis.VadeTarihi = Tarih;

                    
                    try
                    {
                        kasafis.VadeTarihi = Vade;

                    }
                    catch
                    {

                    }
                    // The duplicate check below therefore treats payments and receipts as one
                    // number series, since both use Turu 80.
                    if (Odeme == true)
                    {
                        kasafis.Turu = 80;
                        kasafis.Borc = 0;
                        kasafis.Alacak = (decimal)DovizTutar;
                    }
                    else
                    {
                        kasafis.Borc = (decimal)DovizTutar;
                        kasafis.Alacak = 0;
                        kasafis.Turu = 80;
                    }
                    kasafis.Toplam = (decimal)Tutar;
                    kasafis.DovizToplami = (decimal)DovizTutar;
                    kasafis.DovizKuru = (decimal)DovizKuru;
                    kasafis.Durumu = 0;


                    // Numbering and duplicate rules match the other methods: empty No takes a new
                    // Turu 80 number, otherwise an existing No for Turu 80 in SirketKodu returns
                    // 0.
                    if (No == "")
                    {
                        No =Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, kasafis.Turu.Value);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, kasafis.Turu.Value);
                    }
                    else
                    {
                        IQueryable<KasaFisi> KODKSC = entities.KasaFisleri.Where(h => h.No == No && h.Turu == kasafis.Turu && h.SirketKodu == SirketKodu);
                        if (KODKSC.Count() != 0)
                        {
                            if (MesajGoster == true)
                            {
                                string VeriCevabi1 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Kasa Fişi Var." + "\n" + "Lütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kasa Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            return 0;
                        }
                    }




                    kasafis.No = No;
                    kasafis.Ozelkod = "";
                    kasafis.SirketKodu = SirketKodu;
                    kasafis.Tarih = Tarih;
                    kasafis.CariId = 0;
                    kasafis.BankaHesapId = 0;
                    kasafis.Aciklama = kasafis.Aciklama;
                    kasafis.KrediKartId = 0;
                    kasafis.CekSenId = 0;
                   
                   
                   
                    // This save creates the slip and generates the ID that is returned.
                    entities.KasaFisleri.Add(kasafis);
                    entities.SaveChanges();
                    KasaKarti kasa = entities.KasaKartlari.Where(k => k.ID == KasaId).FirstOrDefault();

                  
                    entities.SaveChanges();
                    // The returned ID comes from the first save; without the exception path it is
                    // never 0 here.
                    T = kasafis.ID;

                  
                }
            }
            catch (Exception EX)
            {
                if (MesajGoster == true)
                {
                    string VeriCevabi1 = FormMesaj.ShowBox(No + "Fişde ! Hata : " + EX.ToString(), "Kasa Fişi Hata Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
            return T;
        }



        /// <summary>
        /// Records a transfer between two cash boxes as a pair of Turu 91 slips: one on KasaId with
        /// the amount in Alacak, and one on KarsiKasaId with the sides swapped, each pointing to
        /// the other through KasaFisId.
        /// </summary>
        public int KasaFisiKaydetVirman(string BolumKodu, int KasaId,int KarsiKasaId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, string Aciklama, bool MesajGoster, bool GizliBelge, DateTime Vade, string SirketKodu, int ProjeId)
        {
            int T = 0;
            Erp_EntitiyEntities entities;
            try
            {
                using (entities = new Erp_EntitiyEntities())
                {


                    KasaFisi kasafis = new KasaFisi();
                    kasafis.EklemeZamani = DateTime.Now;
                    kasafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    kasafis.GizliBelge = GizliBelge;
                    kasafis.ProjeId = ProjeId;
                    kasafis.IslemFisiMuhasebeHesapId = 0;
                    kasafis.EkAciklama = Aciklama;
                    kasafis.KasaId = KasaId;
                    kasafis.BelgeNo = BelgeNo;
                    kasafis.DovizTuru = DovizTuru;
                    kasafis.BolumKodu = BolumKodu;
                    kasafis.VadeTarihi = Tarih;

                    try
                    {
                        kasafis.VadeTarihi = Vade;

                    }
                    catch
                    {

                    }

                    // The first slip always uses Turu 91 with DovizTutar in Alacak; there is no
                    // direction flag, so KasaId is always the credited side.
                    kasafis.Turu = 91;
                    kasafis.Borc = 0;
                    kasafis.Alacak = (decimal)DovizTutar;
                  
                    kasafis.Toplam = (decimal)Tutar;
                    kasafis.DovizToplami = (decimal)DovizTutar;
                    kasafis.DovizKuru = (decimal)DovizKuru;
                    kasafis.Durumu = 0;


                    // Numbering and duplicate check apply to the first slip only; the second slip
                    // copies its No and Turu, so a Virman creates two rows sharing one number.
                    if (No == "")
                    {
                        No =Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, kasafis.Turu.Value);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, kasafis.Turu.Value);
                    }
                    else
                    {
                        IQueryable<KasaFisi> KODKSC = entities.KasaFisleri.Where(h => h.No == No && h.Turu == kasafis.Turu && h.SirketKodu == SirketKodu);
                        if (KODKSC.Count() != 0)
                        {
                            if (MesajGoster == true)
                            {
                                string VeriCevabi1 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Kasa Fişi Var." + "\n" + "Lütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Kasa Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            return 0;
                        }
                    }




                    kasafis.No = No;
                    kasafis.Ozelkod = "";
                    kasafis.SirketKodu = SirketKodu;
                    kasafis.Tarih = Tarih;
                    kasafis.CariId = 0;
                    kasafis.BankaHesapId = 0;
                    kasafis.Aciklama = kasafis.Aciklama;
                    kasafis.KrediKartId = 0;
                    kasafis.CekSenId = 0;
                    
                     // Saving here generates kasafis.ID, which the second slip needs for its
                     // KasaFisId link.
                     entities.KasaFisleri.Add(kasafis);
                    entities.SaveChanges();



                    KasaKarti kasa = entities.KasaKartlari.Where(k => k.ID == KasaId).FirstOrDefault();

                    // The counter cash box must exist, because its code, name and ID feed both
                    // slips; if it is missing the exception reaches the outer catch after the
                    // first slip is already saved.
                    KasaKarti karsikasa = entities.KasaKartlari.Where(k => k.ID == KarsiKasaId).FirstOrDefault();

                    // This description is only in memory until the save that follows the second
                    // slip, which persists it along with the link.
                    kasafis.Aciklama = karsikasa .KasaKodu + " " + karsikasa  .Adi + " Kasasına " + Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);

                    KasaFisi kasafis2 = new KasaFisi();

                    // The second slip's text names the source cash box, while the first slip's
                    // text names the target.
                    kasafis2.Aciklama = kasa.KasaKodu + " " + kasa.Adi + " Kasasından " + Erp.KasaFisi_Turu_SozelGetir(kasafis.Turu.Value);

                    kasafis2.ProjeId = kasafis.ProjeId;
                    kasafis2.EklemeZamani = DateTime.Now;

                    kasafis2.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafis2.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;


                 
                    kasafis2.BankaHesapId = 0;
                   

                    kasafis2.BelgeNo = kasafis.BelgeNo;
                    kasafis2.BolumKodu = kasafis.BolumKodu;
                    kasafis2.CariFisId = 0;
                    kasafis2.CariId = 0;
                    kasafis2.CekSenId = 0;
                    kasafis2.VadeTarihi = kasafis.VadeTarihi;
                    // The zero sides are overwritten just below by the swapped values.
                    kasafis2.Alacak = 0;
                    kasafis2.Borc = 0;
                    kasafis2.DovizToplami = kasafis.DovizToplami;
                    kasafis2.DovizTuru = kasafis.DovizTuru;
                    kasafis2.DovizKuru = kasafis.DovizKuru;
                    kasafis2.Toplam = kasafis.Toplam;
                    // Swaps the sides: DovizTutar 500 leaves the first slip with Alacak 500 and
                    // Borc 0, and the second with Borc 500 and Alacak 0.
                    kasafis2.Alacak = kasafis.Borc;
                    kasafis2.Borc = kasafis.Alacak;
                    kasafis2.Durumu = kasafis.Durumu;
                    kasafis2.EkAciklama = kasafis.EkAciklama;
                    // Back-link from the second slip to the first, using the ID from the earlier
                    // save.
                    kasafis2.KasaFisId = kasafis.ID;
                    kasafis2.KasaId = karsikasa.ID;
                    kasafis2.No = kasafis.No;
                    kasafis2.Ozelkod = kasafis.Ozelkod;
                    kasafis2.PerakendeFisId = 0;
                    kasafis2.PersonelFisDetayId = 0;
                    kasafis2.PlasiyerId = kasafis.PlasiyerId;
                    kasafis2.SirketKodu = kasafis.SirketKodu;
                    kasafis2.Tarih = kasafis.Tarih;
                    kasafis2.Turu = kasafis.Turu;
                    kasafis2.ZiraatSicilIslemId = 0;
                    // Saving the second slip generates its ID for the forward link.
                    entities.KasaFisleri.Add(kasafis2);
                    entities.SaveChanges();

                    // Completes the two-way link and, in the same save, stores the description set
                    // on the first slip earlier.
                    kasafis.KasaFisId = kasafis2.ID;
                    entities.SaveChanges();

                    // The returned ID is the first slip's, the one on KasaId.
                    T = kasafis.ID;


                }
            }
            catch (Exception EX)
            {
                // On any exception the method returns 0, though slips saved before the failure
                // remain.
                if (MesajGoster == true)
                {
                    string VeriCevabi1 = FormMesaj.ShowBox(No + "Fişde ! Hata : " + EX.ToString(), "Kasa Fişi Hata Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
            return T;
        }

       
    }
}
