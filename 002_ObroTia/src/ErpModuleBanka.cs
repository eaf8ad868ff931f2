/*
 * Records bank vouchers and their movements through Entity Framework, with each method opening its
 * own context. Both public methods follow the same path: refuse if the bank module is locked for
 * the date, then take or validate a voucher number against the shared numbering counter. They save
 * the voucher header to get its ID, log it, and add movements that point back to that ID. The card
 * payment variant also debits the card's bank account and applies the amount to the card's open
 * expenses. Each returns the new voucher ID, or 0 when it refuses or catches an exception.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Web;

namespace ObroTia
{
    class ErpModuleBanka
    {
        /// <summary>
        /// Creates a type 11 voucher and one movement on the given account, where Borc picks the
        /// debit side and otherwise the credit side. MesajGoster controls only whether refusals and
        /// errors appear in a message box; the return value is the same either way.
        /// </summary>
        public int IslemFisiKaydet(bool Borc, string BolumKodu, int BankaHesapId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, decimal Komisyon, string Aciklama, bool MesajGoster, int ProjeId, string SirketKodu)
        {
            int Numara = 0;
            try
            {

                using (ErpEntityLibrary.Erp_EntitiyEntities Db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // Document type 11 keys both the numbering counter and the duplicate check,
                    // and it is stored as the voucher's Turu.
                    short gelenbelgeturu = 11;
                    // A locked period for the bank module stops the method before anything is
                    // written.
                    if (ObroTia.Erp.ModulKitlimi(Erp.Modul.Banka, Tarih))
                    {
                        if (MesajGoster)
                        {
                            string Cevap = ObroTia.FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    ErpEntityLibrary.BankaFisleri YeniNesne = new ErpEntityLibrary.BankaFisleri();


                    // An empty number takes the next counter value and advances the counter at
                    // once, so a following call gets a fresh one.
                    if (No == "")
                    {
                        No = ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.Banka, gelenbelgeturu);
                        ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.Banka, gelenbelgeturu);
                    }
                    else
                    {

                        // A caller-supplied number must be unique within type 11 and the given
                        // company code; a match makes the method return 0.
                        var sayi = Db.BankaFisleri.Where(h => h.No == No && h.Turu == gelenbelgeturu && h.SirketKodu == SirketKodu);
                        if (sayi.Count() != 0)
                        {
                            if (MesajGoster)
                            {
                                string Cevap = ObroTia.FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                            }
                            return 0;
                        }
                    }
                    // If the supplied number is exactly the counter's next value, the counter is
                    // advanced so that value is not handed out again. After the empty-number
                    // branch the counter has already moved on, so this normally does not match.
                    if (No == ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.Banka, gelenbelgeturu))
                    {
                        ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.Banka, gelenbelgeturu);
                    }



                    YeniNesne.GizliBelge = false;
                    YeniNesne.SirketKodu = SirketKodu;
                    YeniNesne.Tarih = Tarih;
                    YeniNesne.Aciklama = Aciklama;
                    YeniNesne.BelgeNo = BelgeNo;
                    YeniNesne.Durumu = 0;
                    YeniNesne.No = No;
                    YeniNesne.PlasiyerId = 0;
                    YeniNesne.Turu = gelenbelgeturu;
                    YeniNesne.Tutar = Tutar;
                    YeniNesne.BolumKodu = BolumKodu;

                    YeniNesne.EklemeZamani = DateTime.Now;
                    YeniNesne.EkleyenKullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                    YeniNesne.EkleyenKullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
                    YeniNesne.EntegrasyonKaydi = true;
                    YeniNesne.SozlesmeOdemePlaniId = 0;
                    YeniNesne.ProjeId = ProjeId;
                    // The header is saved on its own first so the database assigns YeniNesne.ID,
                    // which the log entry and the movement below both reference.
                    Db.BankaFisleri.Add(YeniNesne);
                    Db.SaveChanges();

                    // Logging comes after the first save because the entry records YeniNesne.ID;
                    // Tutar and Tarih are read through .Value.
                    ObroTia.Erp.LogEkle("Banka Fişi Ekledi.İşlem Fişi. Api. Fiş No " + YeniNesne.No + " Tutar: " + YeniNesne.Tutar.Value.ToString("N2") + " Tarih " + YeniNesne.Tarih.Value.ToShortDateString(), "", 7, 1, YeniNesne.ID, false, false, true);

                    // The account must belong to the same company code, and only its ID is copied
                    // onto the movement.
                    ErpEntityLibrary.BankaHesaplari AktifBankaHesap = Db.BankaHesaplari.Where(p => p.ID == BankaHesapId && p.SirketKodu == SirketKodu).FirstOrDefault();

                    ErpEntityLibrary.BankaHareketleri YeniHareketKaydi = new ErpEntityLibrary.BankaHareketleri();
                    YeniHareketKaydi.BankaId = AktifBankaHesap.ID;
                    YeniHareketKaydi.SozlesmePesinatOdemesi = false;
                    YeniHareketKaydi.SozlesmeId = 0;
                    YeniHareketKaydi.Aciklama = Aciklama;
                    YeniHareketKaydi.DovizKuru = DovizKuru;
                    // The entry-side rate and foreign amount (GirisBanka fields) mirror DovizKuru
                    // and DovizTutar.
                    YeniHareketKaydi.GirisBankaDovizKuru = DovizKuru;
                    YeniHareketKaydi.GizliBelge = YeniNesne.GizliBelge;
                    YeniHareketKaydi.Tutar = Tutar;
                    YeniHareketKaydi.BankaFisId = YeniNesne.ID;
                    YeniHareketKaydi.BolumKodu = YeniNesne.BolumKodu;
                    YeniHareketKaydi.SirketKodu = YeniNesne.SirketKodu;
                    YeniHareketKaydi.PlasiyerId = YeniNesne.PlasiyerId;
                    YeniHareketKaydi.Tarih = YeniNesne.Tarih;
                    YeniHareketKaydi.KayitTarihi = System.DateTime.Now;
                    YeniHareketKaydi.No = YeniNesne.No;
                    YeniHareketKaydi.Turu = YeniNesne.Turu;
                    // HareketModul 7 matches the 7 passed to LogEkle above, and HareketBelgeId
                    // carries the voucher ID.
                    YeniHareketKaydi.HareketModul = 7;
                    YeniHareketKaydi.HareketBelgeId = YeniNesne.ID;
                    YeniHareketKaydi.Komisyon = Komisyon;
                    YeniHareketKaydi.DovizTuru = (short)DovizTuru;
                    YeniHareketKaydi.ProjeId = YeniNesne.ProjeId;
                    YeniHareketKaydi.IslemFisiMuhasebeHesapId = 0;
                    YeniHareketKaydi.DovizTutar = DovizTutar;
                    YeniHareketKaydi.GirisBankaDovizTutar = DovizTutar;
                    // Only one side carries the amount: with Borc true and Tutar 250, Borc is 250
                    // and Alacak is 0; otherwise it is the reverse.
                    if (Borc)
                    {
                        YeniHareketKaydi.Borc = Tutar;
                        YeniHareketKaydi.Alacak = 0;
                    }
                    else
                    {
                        YeniHareketKaydi.Alacak = Tutar;
                        YeniHareketKaydi.Borc = 0;
                    }
                    Db.BankaHareketleri.Add(YeniHareketKaydi);
                    Db.SaveChanges();

                    // This is set only after both saves succeed, so any caught exception leaves
                    // the result at 0.
                    Numara = YeniNesne.ID;
                }
            }
            catch (Exception ex)
            {
                // Failures are shown with the full exception text only when MesajGoster is set;
                // otherwise they pass silently.
                if (MesajGoster)
                {
                    string Cevap = ObroTia.FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Banka Fişi Hata Var!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                }
            }
            return Numara;
        }
        /// <summary>
        /// Records a payment of a company credit card from a bank account as a type 13 voucher. It
        /// adds a credit movement on the paying account and a debit movement on the card's own bank
        /// account, then allocates the amount to the card's unpaid expenses. Unlike
        /// IslemFisiKaydet, the company code comes from FormMenu.SirketNo rather than a parameter.
        /// </summary>
        public int FirmaKrediKartiOdemeKaydet(string BolumKodu, int BankaHesapId, int KrediKartiId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, decimal Komisyon, string Aciklama, bool MesajGoster, int ProjeId)
        {
            int Numara = 0;
            try
            {

                using (ErpEntityLibrary.Erp_EntitiyEntities Db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    short gelenbelgeturu = 13;
                    // The card must exist before anything else is checked; its ID is used again
                    // for the card's account and its expenses.
                    if (!Db.KrediKartlari.Any(k => k.Id == KrediKartiId))
                    {
                        if (MesajGoster)
                        {
                            string Cevap = ObroTia.FormMesaj.ShowBox("Kredi Kartı Bulunamadı! İşlem Yapılamaz!", "Kredi Kartı Bulunamadı!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    if (ObroTia.Erp.ModulKitlimi(Erp.Modul.Banka, Tarih))
                    {
                        if (MesajGoster)
                        {
                            string Cevap = ObroTia.FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    ErpEntityLibrary.BankaFisleri YeniNesne = new ErpEntityLibrary.BankaFisleri();


                    if (No == "")
                    {
                        No = ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.Banka, gelenbelgeturu);
                        ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.Banka, gelenbelgeturu);
                    }
                    else
                    {

                        // Uniqueness is checked against the globally selected company,
                        // FormMenu.SirketNo, which is also stored on the voucher.
                        var sayi = Db.BankaFisleri.Where(h => h.No == No && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                        if (sayi.Count() != 0)
                        {
                            if (MesajGoster)
                            {
                                string Cevap = ObroTia.FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                            }
                            return 0;
                        }
                    }
                    if (No == ObroTia.Erp.YeniKayitNumarasiGetir(ObroTia.Erp.Modul.Banka, gelenbelgeturu))
                    {
                        ObroTia.Erp.YeniKayitNumaraArtir(ObroTia.Erp.Modul.Banka, gelenbelgeturu);
                    }

                    YeniNesne.GizliBelge = false;
                    YeniNesne.SirketKodu = FormMenu.SirketNo;
                    YeniNesne.Tarih = Tarih;
                    YeniNesne.Aciklama = Aciklama;
                    YeniNesne.BelgeNo = BelgeNo;
                    YeniNesne.Durumu = 0;
                    YeniNesne.No = No;
                    YeniNesne.PlasiyerId = 0;
                    YeniNesne.Turu = gelenbelgeturu;
                    YeniNesne.Tutar = Tutar;
                    YeniNesne.BolumKodu = BolumKodu;

                    YeniNesne.EklemeZamani = DateTime.Now;
                    YeniNesne.EkleyenKullaniciAdiSoyadi = ObroTia.FormMenu.AktifKullanici.AdiSoyadi;
                    YeniNesne.EkleyenKullaniciId = ObroTia.FormMenu.AktifKullanici.ID;
                    YeniNesne.EntegrasyonKaydi = true;
                    YeniNesne.SozlesmeOdemePlaniId = 0;
                    YeniNesne.ProjeId = ProjeId;
                    Db.BankaFisleri.Add(YeniNesne);
                    Db.SaveChanges();

                    ObroTia.Erp.LogEkle("Banka Fişi Ekledi. Firma Kredi Karti Odeme Kaydet Api. Fiş No " + YeniNesne.No + " Tutar: " + YeniNesne.Tutar.Value.ToString("N2") + " Tarih " + YeniNesne.Tarih.Value.ToShortDateString(), "", 7, 1, YeniNesne.ID, false, false, true);

                    ErpEntityLibrary.BankaHesaplari AktifBankaHesap = Db.BankaHesaplari.Where(p => p.ID == BankaHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    ErpEntityLibrary.BankaHareketleri YeniHareketKaydi = new ErpEntityLibrary.BankaHareketleri();
                    YeniHareketKaydi.BankaId = AktifBankaHesap.ID;
                    YeniHareketKaydi.SozlesmePesinatOdemesi = false;
                    YeniHareketKaydi.SozlesmeId = 0;
                    YeniHareketKaydi.Aciklama = Aciklama;
                    YeniHareketKaydi.DovizKuru = DovizKuru;
                    YeniHareketKaydi.GirisBankaDovizKuru = DovizKuru;
                    YeniHareketKaydi.GizliBelge = YeniNesne.GizliBelge;
                    YeniHareketKaydi.Tutar = Tutar;
                    YeniHareketKaydi.BankaFisId = YeniNesne.ID;
                    YeniHareketKaydi.BolumKodu = YeniNesne.BolumKodu;
                    YeniHareketKaydi.SirketKodu = YeniNesne.SirketKodu;
                    YeniHareketKaydi.PlasiyerId = YeniNesne.PlasiyerId;
                    YeniHareketKaydi.Tarih = YeniNesne.Tarih;
                    YeniHareketKaydi.KayitTarihi = System.DateTime.Now;
                    YeniHareketKaydi.No = YeniNesne.No;
                    YeniHareketKaydi.Turu = YeniNesne.Turu;
                    YeniHareketKaydi.HareketModul = 7;
                    YeniHareketKaydi.HareketBelgeId = YeniNesne.ID;
                    YeniHareketKaydi.Komisyon = Komisyon;
                    YeniHareketKaydi.DovizTuru = (short)DovizTuru;
                    YeniHareketKaydi.ProjeId = YeniNesne.ProjeId;
                    YeniHareketKaydi.IslemFisiMuhasebeHesapId = 0;
                    YeniHareketKaydi.DovizTutar = DovizTutar;
                    YeniHareketKaydi.GirisBankaDovizTutar = DovizTutar;

                    // The paying account is credited with the full amount, and nothing from here
                    // on is saved until the single SaveChanges at the end.
                    YeniHareketKaydi.Borc = 0;
                    YeniHareketKaydi.Alacak = Tutar;

                    Db.BankaHareketleri.Add(YeniHareketKaydi);

                    // The card is read again to set KrediKartiId and to append its name, as
                    // processed by Soldan with 25, in parentheses to the description.
                    ErpEntityLibrary.KrediKartlari AktifKrediKarti = Db.KrediKartlari.Where(k => k.Id == KrediKartiId).FirstOrDefault();
                    if (AktifKrediKarti != null)
                    {
                        YeniHareketKaydi.KrediKartiId = AktifKrediKarti.Id;
                        YeniHareketKaydi.Aciklama = YeniNesne.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifKrediKarti.KartAdi, 25) + " )";
                    }
                    else
                    {
                        YeniHareketKaydi.KrediKartiId = 0;
                    }

                    // The second movement lands on the bank account linked to the card. Its Borc
                    // equals the first movement's Alacak so the two sides balance, and it copies
                    // the same currency fields.
                    ErpEntityLibrary.BankaHareketleri OdemeYeriHareketi = new ErpEntityLibrary.BankaHareketleri();

                    if (AktifKrediKarti != null)
                    {
                        OdemeYeriHareketi.KrediKartiId = AktifKrediKarti.Id;
                        OdemeYeriHareketi.Aciklama = YeniNesne.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifKrediKarti.KartAdi, 25) + " )";
                    }
                    else
                    {
                        OdemeYeriHareketi.KrediKartiId = 0;
                    }
                    OdemeYeriHareketi.Aciklama = AktifBankaHesap.HesapAdi + " Banka Hesabından Kart Ödemesi ";
                    OdemeYeriHareketi.KasaId = 0;
                    OdemeYeriHareketi.PlasiyerId = YeniNesne.PlasiyerId;
                    OdemeYeriHareketi.BankaFisId = YeniNesne.ID;
                    OdemeYeriHareketi.ProjeId = ProjeId;
                    OdemeYeriHareketi.BolumKodu = YeniNesne.BolumKodu;
                    OdemeYeriHareketi.BankaId = AktifKrediKarti.BankaHesapId;
                    OdemeYeriHareketi.HareketBelgeId = YeniNesne.ID;
                    OdemeYeriHareketi.HareketModul = 7;
                    OdemeYeriHareketi.SirketKodu = FormMenu.SirketNo;
                    OdemeYeriHareketi.No = YeniNesne.No;
                    OdemeYeriHareketi.KayitTarihi = DateTime.Now;
                    OdemeYeriHareketi.Tarih = YeniNesne.Tarih;
                    // Turu is the literal 13, the same value as gelenbelgeturu.
                    OdemeYeriHareketi.Turu = 13;
                    OdemeYeriHareketi.GirisCikisKodu = 1;
                    OdemeYeriHareketi.Alacak = 0;
                    OdemeYeriHareketi.Borc = YeniHareketKaydi.Alacak;
                    OdemeYeriHareketi.DovizKuru = YeniHareketKaydi.DovizKuru;
                    OdemeYeriHareketi.DovizTuru = YeniHareketKaydi.DovizTuru;
                    OdemeYeriHareketi.DovizTutar = YeniHareketKaydi.DovizTutar;

                    Db.BankaHareketleri.Add(OdemeYeriHareketi);

                    // Open expenses are those whose Odendi is not true, so null counts as unpaid.
                    // They are taken by earliest due date first, so earlier dues are settled
                    // before later ones.
                    var OdenecekBorclar = Db.KrediKartHarcamaDetay.Where(d => d.KrediKartId == AktifKrediKarti.Id && (d.Odendi != true)).OrderBy(d => d.Vade);
                    // The amount to spread is the credit just set, which equals Tutar.
                    decimal OdenecekMiktar = (decimal)YeniHareketKaydi.Alacak;
                    foreach (ErpEntityLibrary.KrediKartHarcamaDetay ZLoop in OdenecekBorclar)
                    {
                        // Once the amount reaches 0, the remaining expenses are still iterated but
                        // left unchanged.
                        if (OdenecekMiktar > 0)
                        {
                            // Example: paying 1500 against expenses of 1000 then 800 fully pays
                            // the first and leaves 500. The second gets OdenenTutar 500 and
                            // stays open for the rest.
                            decimal Kalan = (decimal)ZLoop.Tutar - Convert.ToDecimal(ZLoop.OdenenTutar);
                            // Strictly greater means a partial payment: the whole remaining amount
                            // is added to OdenenTutar, and the expense stays open but linked to
                            // this voucher. A null OdenenTutar counts as 0 through
                            // Convert.ToDecimal.
                            if (Kalan > OdenecekMiktar)
                            {
                                ZLoop.OdenenTutar = Convert.ToDecimal(ZLoop.OdenenTutar) + OdenecekMiktar;
                                ZLoop.Odendi = false;
                                ZLoop.OdemeBankaFisId = YeniNesne.ID;
                                OdenecekMiktar = 0;
                            }
                            else
                            {
                                // The expense is covered in full and its unpaid rest is taken off
                                // what remains. An exact match leaves 0.
                                ZLoop.OdemeBankaFisId = YeniNesne.ID;
                                // OdenenTutar is set to the full Tutar instead of having Kalan
                                // added, which gives the same total.
                                ZLoop.OdenenTutar = ZLoop.Tutar;
                                OdenecekMiktar = OdenecekMiktar - Kalan;
                                ZLoop.Odendi = true;
                            }
                        }
                    }
                    // One SaveChanges commits both movements and every expense change together,
                    // and Entity Framework wraps this in a single transaction.
                    Db.SaveChanges();
                    Numara = YeniNesne.ID;
                }
            }
            catch (Exception ex)
            {
                if (MesajGoster)
                {
                    string Cevap = ObroTia.FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Banka Fişi Hata Var!.", 5, Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                }
            }
            return Numara;
        }
        /// <summary>
        /// Sets the HizmetFaturasiOlustu flag on the KrediOdemePlani row with the given Id and
        /// saves it at once in its own context.
        /// </summary>
        private void OdemePlaniHizmetFaturasiOlustu(int id)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities Db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var odemeplanibilgi = Db.KrediOdemePlani.Where(d => d.Id == id).FirstOrDefault();
                odemeplanibilgi.HizmetFaturasiOlustu = true;
                Db.SaveChanges();
            }
        }
    }
}
