/*
 * Records bank slips and the bank movement lines that belong to them, each call working through a
 * fresh Entity Framework context of its own. The cases covered are EFT and wire payments,
 * transfers between the company's own accounts, general bank operation slips, company credit card
 * payments and loan installment payments. Every public method follows the same path: refuse the
 * call if the bank module is locked for the date, pick or verify the slip number, save the slip
 * header, then add movement lines that point back to it. Depending on the case, the method also
 * posts a current-account line, settles card spending lines or loan installments, or bills loan
 * interest and tax as a service invoice. Every public method returns the new slip ID, or 0 when it
 * refuses the call or catches an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia
{
    /// <summary>
    /// Holds no fields. Each call depends only on its parameters, its own database context and the
    /// shared state it reads from FormMenu. That state is the active user and, for several methods,
    /// the company code.
    /// </summary>
    class ErpModuleBanka
    {

        /// <summary>
        /// Posts one EFT or wire slip with its bank line. When the account party exists, it also
        /// posts a matching current-account line. GelenEft picks the slip type: 2 for incoming
        /// money, 4 for outgoing. MukerrerUyarisiVer turns on a same-day duplicate check, and
        /// MukerrerKaydolmasin decides whether a hit stops the call or only warns.
        /// </summary>
        public int EftKaydet(bool GelenEft, string BolumKodu, int CariId, int BankaHesapId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, decimal Komisyon, string Aciklama, bool MesajGoster, bool MukerrerUyarisiVer, bool MukerrerKaydolmasin, int ProjeId, string SirketKodu)
        {
            // Stays 0 until the last save succeeds, so any early return or caught exception yields
            // 0 to the caller.
            int BankaFisId = 0;
            try
            {
                // One context holds the slip, the bank line and the current-account line. It is
                // disposed on every return path inside the using block, so entities added but not
                // yet saved are dropped with it.
                using (ErpEntityLibrary.Erp_EntitiyEntities erpdatacontext = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    #region Banka Hareket Kaydet
                    // This slip type code is shared by the number counter, the duplicate queries,
                    // the slip header, the bank line and the current-account type. Example:
                    // GelenEft true gives 2, so the bank line becomes a debit and the
                    // current-account Turu becomes 72.
                    int gelenbelgeturu = 4;
                    if (GelenEft)
                        gelenbelgeturu = 2;


                    // Nothing is written when the bank module is locked for Tarih. The message
                    // appears only with MesajGoster, but the call returns 0 either way, before any
                    // number is taken from the counter.
                    if (Erp.ModulKitlimi(Erp.Modul.Banka, Tarih))
                    {
                        if (MesajGoster)
                        {
                            string Mesaj2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    // The slip object is created before its number is settled. It is filled and
                    // added only after every check below has passed.
                    ErpEntityLibrary.BankaFisleri bankafisleri = new ErpEntityLibrary.BankaFisleri();
                    {


                        // An empty No means auto-numbering: the next number for the bank module
                        // and this type is read, and the counter is advanced at once. A supplied
                        // No is instead checked for uniqueness.
                        if (No == "")
                        {
                            No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, gelenbelgeturu);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, gelenbelgeturu);

                        }
                        else
                        {
                            // A slip with the same number, type and company blocks the call. The
                            // same number may exist under another type or another company.
                            var bnkf = from h in erpdatacontext.BankaFisleri
                                       where h.No == No && h.Turu == gelenbelgeturu &&
                                      h.SirketKodu == SirketKodu
                                       select h;
                            if (bnkf.Count() != 0)
                            {
                                if (MesajGoster)
                                {
                                    string Mesaj2 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                return 0;
                            }

                        }

                        // When a caller passes exactly the number the counter would hand out next,
                        // the counter is advanced as well. That keeps the number from being handed
                        // out again for a later slip of the same type.
                        if (No == Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, gelenbelgeturu))
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, gelenbelgeturu);

                        // A bank line counts as a duplicate when it matches the same type,
                        // company, account, account party and amount on the same calendar day.
                        // Lines with no project match any ProjeId, and lines with ProjeId equal to
                        // the given one match too.
                        if (MukerrerUyarisiVer)
                        {
                            // The window runs from midnight of Tarih to 23:59:59 plus 98
                            // milliseconds of the same day, so the time part of Tarih is ignored.
                            // Example: a Tarih at 14:30 searches that whole day.
                            var Ayarlar2 = new
                            {
                                baslangic = Tarih.Date,
                                bitis = Tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98),
                            };
                            var finanshareketleri =
                          from h in erpdatacontext.BankaHareketleri
                          where h.Tarih >= Ayarlar2.baslangic && h.Tarih <= Ayarlar2.bitis && h.Turu == gelenbelgeturu
                          && h.SirketKodu == SirketKodu && h.BankaId == BankaHesapId && h.CariId == CariId
                          && (h.ProjeId == ProjeId || h.ProjeId == null) && h.Tutar == Tutar
                          select h;
                            // The duplicate warning is shown whatever MesajGoster is. Only
                            // MukerrerKaydolmasin decides the outcome: with it false, the slip is
                            // still saved after the warning.
                            if (finanshareketleri.Count() != 0)
                            {
                                string Mesaj = FormMesaj.ShowBox(No + " Numaralı fiş İlgili Cari Hesapta ve İlgili Tarihte Kayıtlı Bir Banka Fişi Var. Mükerrer Kayıt \nLütfen Kontrol Ederek Tekrar Deneyiniz!", "Mükerrer Kayıt!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                if (MukerrerKaydolmasin)
                                    return 0;
                            }
                        }


                        // Durumu 0 is what later lets the current-account line be added. The slip
                        // is stamped with the current time and with the active user's name and ID
                        // from FormMenu.
                        bankafisleri.GizliBelge = false;
                        bankafisleri.SirketKodu = SirketKodu;
                        bankafisleri.Tarih = Tarih;
                        bankafisleri.Aciklama = Aciklama;
                        bankafisleri.BelgeNo = BelgeNo;
                        bankafisleri.Durumu = 0;
                        bankafisleri.No = No;
                        bankafisleri.PlasiyerId = 0;
                        bankafisleri.Turu = Convert.ToInt16(gelenbelgeturu);
                        bankafisleri.Tutar = Tutar;
                        bankafisleri.BolumKodu = BolumKodu;
                        bankafisleri.EklemeZamani = DateTime.Now;
                        bankafisleri.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        bankafisleri.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        bankafisleri.EntegrasyonKaydi = true;
                        bankafisleri.SozlesmeOdemePlaniId = 0;
                        bankafisleri.ProjeId = ProjeId;
                        // The slip is saved here, before anything reads bankafisleri.ID. The log
                        // entry, the bank line's BankaFisId and HareketBelgeId, and the final
                        // return value all use that ID.
                        erpdatacontext.BankaFisleri.Add(bankafisleri);
                        erpdatacontext.SaveChanges();
                        // Logs the slip number, the amount formatted with two decimals and the
                        // short date, keyed by the slip ID. Tutar.Value and Tarih.Value hold
                        // values here because both were assigned just above.
                        Erp.LogEkle("Banka Fişi Ekledi.Eft Havale Fişi Api. Fiş No " + bankafisleri.No + " Tutar: " + bankafisleri.Tutar.Value.ToString("N2") + " Tarih " + bankafisleri.Tarih.Value.ToShortDateString(), "", 7, 1, bankafisleri.ID, false, false, true);
                    }
                    // The account is looked up within the given company. If none matches,
                    // HesaptakiPara is null, the first line of the block below throws, and the
                    // catch returns 0.
                    ErpEntityLibrary.BankaHesaplari HesaptakiPara = erpdatacontext.BankaHesaplari.Where(p => p.ID == BankaHesapId && p.SirketKodu == SirketKodu).FirstOrDefault();
                    // A missing account party is allowed. The bank line then carries no CariId,
                    // and the whole current-account posting is skipped.
                    ErpEntityLibrary.Cari cari = erpdatacontext.Cariler.Where(p => p.CariId == CariId && p.SirketKodu == SirketKodu).FirstOrDefault();
                    ErpEntityLibrary.BankaHareketleri bankahrk = new ErpEntityLibrary.BankaHareketleri();
                    {
                        // The bank line copies company, section, salesperson, date, number, type
                        // and project from the saved slip, so it always agrees with the header.
                        // BankaFisId and HareketBelgeId both point at the slip.
                        bankahrk.BankaId = HesaptakiPara.ID;
                        bankahrk.SozlesmePesinatOdemesi = false;
                        bankahrk.SozlesmeId = 0;
                        if (cari != null)
                            bankahrk.CariId = cari.CariId;

                        bankahrk.Aciklama = Aciklama;
                        bankahrk.DovizKuru = DovizKuru;
                        // The Giris* rate and amount receive the same values as the main currency
                        // fields, since only one account takes part in this posting.
                        bankahrk.GirisBankaDovizKuru = DovizKuru;
                        bankahrk.GizliBelge = bankafisleri.GizliBelge;
                        bankahrk.Tutar = Tutar;
                        bankahrk.BankaFisId = bankafisleri.ID;
                        bankahrk.BolumKodu = bankafisleri.BolumKodu;
                        bankahrk.SirketKodu = bankafisleri.SirketKodu;
                        bankahrk.PlasiyerId = bankafisleri.PlasiyerId;
                        bankahrk.Tarih = bankafisleri.Tarih;
                        bankahrk.KayitTarihi = DateTime.Now;
                        bankahrk.No = bankafisleri.No;
                        bankahrk.Turu = bankafisleri.Turu;
                        bankahrk.HareketModul = 7;
                        bankahrk.HareketBelgeId = bankafisleri.ID;
                        bankahrk.Komisyon = Komisyon;
                        bankahrk.DovizTuru = Convert.ToInt16(DovizTuru);
                        bankahrk.ProjeId = bankafisleri.ProjeId;
                        bankahrk.IslemFisiMuhasebeHesapId = 0;
                        bankahrk.DovizTutar = DovizTutar;
                        bankahrk.GirisBankaDovizTutar = DovizTutar;
                        // On the bank side, type 2 debits the account and type 4 credits it. Types
                        // 1 and 3 share these branches, but here gelenbelgeturu is only 2 or 4.
                        // Example: an incoming 500 gives Borc 500 and Alacak 0.
                        if (gelenbelgeturu == 1 || gelenbelgeturu == 2)
                        {
                            bankahrk.Borc = Tutar;
                            bankahrk.Alacak = 0;
                        }
                        else if (gelenbelgeturu == 3 || gelenbelgeturu == 4)
                        {
                            bankahrk.Alacak = Tutar;
                            bankahrk.Borc = 0;
                        }
                        // The bank line is saved on its own so that bankahrk.ID can be read. The
                        // current-account line stores that ID as its HareketBelgeId.
                        erpdatacontext.BankaHareketleri.Add(bankahrk);
                        erpdatacontext.SaveChanges();


                        if (cari != null)
                        {
                            // This condition holds in every call to this method, since
                            // gelenbelgeturu is always 2 or 4 here.
                            if (gelenbelgeturu == 1 || gelenbelgeturu == 2 || gelenbelgeturu == 3 || gelenbelgeturu == 4)
                            {

                                ErpEntityLibrary.CariHareketleri carihareketleri = new ErpEntityLibrary.CariHareketleri();
                                {
                                    // The description is the spoken name of the slip type,
                                    // followed by the slip's own description.
                                    carihareketleri.Aciklama = Erp.BankaFisi_Turu_SozelGetir(bankafisleri.Turu.Value) + " " + bankafisleri.Aciklama;
                                    carihareketleri.BolumKodu = bankahrk.BolumKodu;
                                    carihareketleri.CariId = bankahrk.CariId;
                                    carihareketleri.HareketBelgeId = bankahrk.ID;
                                    carihareketleri.HareketModul = 7;
                                    carihareketleri.SirketKodu = SirketKodu;
                                    // Current-account types are the bank slip type plus 70: 72 for
                                    // incoming, 74 for outgoing.
                                    carihareketleri.Turu = Convert.ToInt16(70 + gelenbelgeturu);
                                    carihareketleri.Tutar = bankahrk.Tutar;
                                    carihareketleri.DovizTutar = bankahrk.DovizTutar;
                                    carihareketleri.DovizTuru = bankahrk.DovizTuru;
                                    carihareketleri.DovizKuru = bankahrk.DovizKuru;
                                    carihareketleri.ProjeId = bankahrk.ProjeId;
                                    // Any exception while copying the salesperson is swallowed,
                                    // and PlasiyerId keeps the value it had.
                                    try
                                    {
                                        carihareketleri.PlasiyerId = bankafisleri.PlasiyerId;
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    carihareketleri.BelgeOzelKodu = bankafisleri.Ozelkod;
                                    carihareketleri.BelgeNo = bankafisleri.No;
                                    // AmbarId is set to -1, and both Tarih and Vade take the slip
                                    // date.
                                    carihareketleri.AmbarId = -1;
                                    carihareketleri.GizliBelge = bankafisleri.GizliBelge;
                                    carihareketleri.Tarih = bankafisleri.Tarih;
                                    carihareketleri.Vade = bankafisleri.Tarih;
                                    carihareketleri.KayitTarihi = DateTime.Now;
                                    carihareketleri.No = bankafisleri.No;
                                    // The current-account side mirrors the bank side. Incoming
                                    // money is a credit to the party with GirisCikisKodu 1;
                                    // outgoing money is a debit with -1. AcikTutar starts at the
                                    // full amount. Example: an outgoing 500 gives Borc 500, Alacak
                                    // 0 and AcikTutar 500.
                                    if (gelenbelgeturu == 1 || gelenbelgeturu == 2)
                                    {
                                        carihareketleri.GirisCikisKodu = 1;
                                        carihareketleri.Alacak = bankahrk.Tutar;
                                        carihareketleri.Borc = 0;
                                        carihareketleri.AcikTutar = carihareketleri.Alacak;
                                    }
                                    else if (gelenbelgeturu == 3 || gelenbelgeturu == 4)
                                    {
                                        carihareketleri.GirisCikisKodu = -1;
                                        carihareketleri.Alacak = 0;
                                        carihareketleri.Borc = bankahrk.Tutar;
                                        carihareketleri.AcikTutar = carihareketleri.Borc;
                                    }
                                    // Durumu was set to 0 above, so in this method the
                                    // current-account line is always added.
                                    if (bankafisleri.Durumu == 0)
                                    { erpdatacontext.CariHareketleri.Add(carihareketleri); }

                                }
                            }
                        }

                        // Commits the current-account line. Only after this save does the method
                        // take the slip ID as its result.
                        erpdatacontext.SaveChanges();
                        BankaFisId = bankafisleri.ID;
                    }

                    #endregion

                }
            }
            catch (Exception ex)
            {
                // All failures inside the using block end here. The full exception text is shown
                // only with MesajGoster, and the method returns 0 because BankaFisId was not yet
                // assigned.
                if (MesajGoster)
                {
                    string HataMesaj = FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Banka Fişi Hata Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            return BankaFisId;

        }
        /// <summary>
        /// Records a transfer between two of the company's own bank accounts as slip type 6. It
        /// writes a credit line on BankaHesapId and a mirrored debit line on GirenHesapId, both
        /// under the same slip. Unlike EftKaydet, it reads the company from FormMenu.SirketNo
        /// throughout and posts no current-account line.
        /// </summary>
        public int HesaplarArasiEftKaydet(string BolumKodu, int CariId, int BankaHesapId, int GirenHesapId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, decimal Komisyon, string Aciklama, bool MesajGoster, bool MukerrerUyarisiVer, bool MukerrerKaydolmasin, int ProjeId)
        {
            int BankaFisId = 0;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities erpdatacontext = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    #region Banka Hareket Kaydet
                    // The slip type is fixed at 6 in an anonymous object. The duplicate query
                    // reads it through Ayarlar2.
                    var Ayarlar = new
                    {
                        gelenbelgeturu = 6,
                    };

                    // The date lock is checked first here too. A locked bank period returns 0
                    // before the slip number counter is touched.
                    if (Erp.ModulKitlimi(Erp.Modul.Banka, Tarih))
                    {
                        if (MesajGoster)
                        {
                            string Mesaj2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    ErpEntityLibrary.BankaFisleri bankafisleri = new ErpEntityLibrary.BankaFisleri();
                    {


                        // Either takes the next number and advances the counter, or checks that
                        // the supplied number is unused for this type within the FormMenu company.
                        if (No == "")
                        {
                            No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);

                        }
                        else
                        {
                            var bnkf = from h in erpdatacontext.BankaFisleri
                                       where h.No == No && h.Turu == Ayarlar.gelenbelgeturu &&
                                      h.SirketKodu == FormMenu.SirketNo
                                       select h;
                            if (bnkf.Count() != 0)
                            {
                                if (MesajGoster)
                                {
                                    string Mesaj2 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                return 0;
                            }

                        }

                        // If the supplied number equals the one the counter would issue next, the
                        // counter moves on, so that number cannot be reused.
                        if (No == Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu))
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);

                        // Duplicate check for transfers: a match needs the same type, company,
                        // source account, destination account and amount on the same calendar day.
                        // It matches on GirisBankaId, which only the source line carries, because
                        // that field is set on the source line after its first save below.
                        if (MukerrerUyarisiVer)
                        {
                            // Ayarlar is nested into Ayarlar2 so the query reads the slip type and
                            // the day window from one object. The window spans midnight to
                            // 23:59:59 plus 98 milliseconds of Tarih's date.
                            var Ayarlar2 = new
                            {
                                Ayarlar = Ayarlar,
                                baslangic = Tarih.Date,
                                bitis = Tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98),
                            };
                            var finanshareketleri =
                          from h in erpdatacontext.BankaHareketleri
                          where h.Tarih >= Ayarlar2.baslangic && h.Tarih <= Ayarlar2.bitis && h.Turu == Ayarlar2.Ayarlar.gelenbelgeturu
                          && h.SirketKodu == FormMenu.SirketNo && h.BankaId == BankaHesapId && h.GirisBankaId == GirenHesapId
                          && h.Tutar == Tutar
                          select h;
                            // The warning is shown regardless of MesajGoster. With
                            // MukerrerKaydolmasin false, the transfer is still recorded.
                            if (finanshareketleri.Count() != 0)
                            {
                                string Mesaj = FormMesaj.ShowBox(No + " Numaralı Fiş İlgili Banka Hesapta ve İlgili Tarihte Kayıtlı Bir Banka Fişi Var. Mükerrer Kayıt \nLütfen Kontrol Ederek Tekrar Deneyiniz!", "Mükerrer Kayıt!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                                if (MukerrerKaydolmasin)
                                    return 0;
                            }
                        }


                        // The header takes its company from FormMenu.SirketNo rather than from a
                        // parameter, and it records the active user and the current time.
                        bankafisleri.GizliBelge = false;
                        bankafisleri.SirketKodu = FormMenu.SirketNo;
                        bankafisleri.Tarih = Tarih;
                        bankafisleri.Aciklama = Aciklama;
                        bankafisleri.BelgeNo = BelgeNo;
                        bankafisleri.Durumu = 0;
                        bankafisleri.No = No;
                        bankafisleri.PlasiyerId = 0;
                        bankafisleri.EntegrasyonKaydi = true;
                        bankafisleri.Turu = Convert.ToInt16(Ayarlar.gelenbelgeturu);
                        bankafisleri.Tutar = Tutar;
                        bankafisleri.BolumKodu = BolumKodu;
                        bankafisleri.EklemeZamani = DateTime.Now;
                        bankafisleri.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        bankafisleri.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        bankafisleri.SozlesmeOdemePlaniId = 0;
                        bankafisleri.ProjeId = ProjeId;
                        // The slip is saved before either line is built, because both lines store
                        // bankafisleri.ID.
                        erpdatacontext.BankaFisleri.Add(bankafisleri);
                        erpdatacontext.SaveChanges();
                        Erp.LogEkle("Banka Fişi Ekledi.Hesaplar Arası Eft Api. Fiş No " + bankafisleri.No + " Tutar: " + bankafisleri.Tutar.Value.ToString("N2") + " Tarih " + bankafisleri.Tarih.Value.ToShortDateString(), "", 7, 1, bankafisleri.ID, false, false, true);
                    }
                    // Both accounts are looked up within the FormMenu company. A missing source
                    // account throws when HesaptakiPara.ID is read, and a missing destination
                    // throws when dahahesap.ID is read. Either way the catch returns 0.
                    ErpEntityLibrary.BankaHesaplari HesaptakiPara = erpdatacontext.BankaHesaplari.Where(p => p.ID == BankaHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    ErpEntityLibrary.BankaHesaplari dahahesap = erpdatacontext.BankaHesaplari.Where(p => p.ID == GirenHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    ErpEntityLibrary.BankaHareketleri bankahrk = new ErpEntityLibrary.BankaHareketleri();
                    {
                        // The source line carries no account party: CariId is written as 0.
                        bankahrk.BankaId = HesaptakiPara.ID;
                        bankahrk.SozlesmePesinatOdemesi = false;
                        bankahrk.SozlesmeId = 0;
                        bankahrk.CariId = 0;
                        bankahrk.Aciklama = Aciklama;
                        bankahrk.DovizKuru = DovizKuru;
                        bankahrk.GirisBankaDovizKuru = DovizKuru;
                        // The Giris* currency type, rate and amount are filled from the same
                        // inputs. The destination line later takes its currency fields from these
                        // Giris* values.
                        bankahrk.GirisBankaDovizTuru = Convert.ToInt16(DovizTuru);
                        bankahrk.GizliBelge = bankafisleri.GizliBelge;
                        bankahrk.Tutar = Tutar;
                        bankahrk.BankaFisId = bankafisleri.ID;
                        bankahrk.BolumKodu = bankafisleri.BolumKodu;
                        bankahrk.SirketKodu = bankafisleri.SirketKodu;
                        bankahrk.PlasiyerId = bankafisleri.PlasiyerId;
                        bankahrk.Tarih = bankafisleri.Tarih;
                        bankahrk.KayitTarihi = DateTime.Now;
                        bankahrk.No = bankafisleri.No;
                        bankahrk.Turu = bankafisleri.Turu;
                        bankahrk.HareketModul = 7;
                        bankahrk.HareketBelgeId = bankafisleri.ID;
                        bankahrk.Komisyon = Komisyon;
                        bankahrk.DovizTuru = Convert.ToInt16(DovizTuru);
                        bankahrk.ProjeId = bankafisleri.ProjeId;
                        bankahrk.IslemFisiMuhasebeHesapId = 0;
                        bankahrk.DovizTutar = DovizTutar;
                        bankahrk.GirisBankaDovizTutar = DovizTutar;

                        // Money leaves the source account, so the source line is a credit of the
                        // full Tutar.
                        bankahrk.Alacak = Tutar;
                        bankahrk.Borc = 0;

                        // The source line is saved before the destination line is built from its
                        // values.
                        erpdatacontext.BankaHareketleri.Add(bankahrk);
                        erpdatacontext.SaveChanges();
                        // With type 6, this branch runs in every call. It builds the destination
                        // line as a copy of the source line with debit and credit swapped.
                        // Example: a transfer of 1000 gives the source line Alacak 1000 and the
                        // destination line Borc 1000.
                        if (Ayarlar.gelenbelgeturu == 5 || Ayarlar.gelenbelgeturu == 6)
                        {
                            erpdatacontext.SaveChanges();
                            ErpEntityLibrary.BankaHareketleri bankahrk2 = new ErpEntityLibrary.BankaHareketleri();
                            bankahrk2.Aciklama = bankahrk.Aciklama;
                            // Swapping Borc and Alacak makes the two lines balance, with one
                            // account's credit equal to the other's debit.
                            bankahrk2.Alacak = bankahrk.Borc;
                            bankahrk2.Borc = bankahrk.Alacak;
                            bankahrk2.Tutar = bankahrk.Tutar;
                            bankahrk2.BankaFisId = bankahrk.BankaFisId;
                            // The destination line is posted to the account found for
                            // GirenHesapId.
                            bankahrk2.BankaId = dahahesap.ID;
                            bankahrk2.BolumKodu = bankahrk.BolumKodu;
                            bankahrk2.CariHesapNo = bankahrk.CariHesapNo;
                            bankahrk2.CariIban = bankahrk.CariIban;
                            bankahrk2.CariId = bankahrk.CariId;
                            // Currency on the destination line comes from the Giris* fields of the
                            // source line, which were set from DovizKuru, DovizTuru and
                            // DovizTutar.
                            bankahrk2.DovizKuru = bankahrk.GirisBankaDovizKuru;
                            bankahrk2.DovizTuru = bankahrk.GirisBankaDovizTuru;
                            bankahrk2.DovizTutar = bankahrk.GirisBankaDovizTutar;

                            bankahrk2.HareketBelgeId = bankahrk.HareketBelgeId;
                            bankahrk2.HareketModul = bankahrk.HareketModul;
                            bankahrk2.KasaId = bankahrk.KasaId;
                            bankahrk2.KayitTarihi = bankahrk.KayitTarihi;
                            bankahrk2.Komisyon = bankahrk.Komisyon;
                            bankahrk2.No = bankahrk.No;
                            bankahrk2.PlasiyerId = bankahrk.PlasiyerId;
                            bankahrk2.SirketKodu = bankahrk.SirketKodu;
                            bankahrk2.Tarih = bankahrk.Tarih;
                            bankahrk2.Turu = bankahrk.Turu;
                            bankahrk2.VisaPosId = bankahrk.VisaPosId;
                            bankahrk2.GizliBelge = bankafisleri.GizliBelge;
                            // Sets the destination account on the source line, which was already
                            // saved. The save a few steps below writes this change together with
                            // the new destination line, and the duplicate check above relies on
                            // it.
                            bankahrk.GirisBankaId = dahahesap.ID;
                            // Only the destination line gets this flag. That distinguishes it from
                            // the source line, which shares the same slip, number and type.
                            bankahrk2.VirmanSatirHareketi = true;
                            bankahrk2.ProjeId = bankahrk.ProjeId;
                            erpdatacontext.BankaHareketleri.Add(bankahrk2);
                            erpdatacontext.SaveChanges();
                        }


                        erpdatacontext.SaveChanges();
                        // BankaFisId is assigned only after every save has passed, so a failure at
                        // any step returns 0.
                        BankaFisId = bankafisleri.ID;
                    }

                    #endregion

                }
            }
            catch (Exception ex)
            {
                if (MesajGoster)
                {
                    string HataMesaj = FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Banka Fişi Hata Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            return BankaFisId;

        }

        /// <summary>
        /// Records a general bank operation slip of type 11 with a single line on one account. The
        /// Borc flag picks the side: true debits the account, false credits it. There is no
        /// duplicate check and no current-account posting.
        /// </summary>
        public int IslemFisiKaydet(bool Borc, string BolumKodu, int BankaHesapId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, decimal Komisyon, string Aciklama, bool MesajGoster, int ProjeId, string SirketKodu)
        {
            int BankaFisId = 0;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities erpdatacontext = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    #region Banka Hareket Kaydet
                    // The slip type is fixed at 11 and is used for numbering, the uniqueness
                    // check, the header and the line.
                    var Ayarlar = new
                    {
                        gelenbelgeturu = 11
                    };
                    // A locked bank period for Tarih ends the call with 0 before numbering begins.
                    if (Erp.ModulKitlimi(Erp.Modul.Banka, Tarih))
                    {
                        if (MesajGoster)
                        {
                            string Mesaj2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    ErpEntityLibrary.BankaFisleri bankafisleri = new ErpEntityLibrary.BankaFisleri();
                    {


                        // Auto-numbers when No is empty. Otherwise it rejects a number already
                        // used for type 11 in the given company.
                        if (No == "")
                        {
                            No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);

                        }
                        else
                        {
                            var bnkf = from h in erpdatacontext.BankaFisleri
                                       where h.No == No && h.Turu == Ayarlar.gelenbelgeturu &&
                                      h.SirketKodu == SirketKodu
                                       select h;
                            if (bnkf.Count() != 0)
                            {
                                if (MesajGoster)
                                {
                                    string Mesaj2 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                return 0;
                            }

                        }

                        // Passing exactly the next counter value also advances the counter.
                        if (No == Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu))
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);


                        // Header values mirror the other slip methods here. The company comes from
                        // the SirketKodu parameter, and the user comes from FormMenu.
                        bankafisleri.GizliBelge = false;
                        bankafisleri.SirketKodu = SirketKodu;
                        bankafisleri.Tarih = Tarih;
                        bankafisleri.Aciklama = Aciklama;
                        bankafisleri.BelgeNo = BelgeNo;
                        bankafisleri.Durumu = 0;
                        bankafisleri.No = No;
                        bankafisleri.PlasiyerId = 0;
                        bankafisleri.Turu = Convert.ToInt16(Ayarlar.gelenbelgeturu);
                        bankafisleri.Tutar = Tutar;
                        bankafisleri.BolumKodu = BolumKodu;
                        bankafisleri.EklemeZamani = DateTime.Now;
                        bankafisleri.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        bankafisleri.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        bankafisleri.EntegrasyonKaydi = true;
                        bankafisleri.SozlesmeOdemePlaniId = 0;
                        bankafisleri.ProjeId = ProjeId;
                        // The slip is saved here, before the log and the line read its ID.
                        erpdatacontext.BankaFisleri.Add(bankafisleri);
                        erpdatacontext.SaveChanges();

                        Erp.LogEkle("Banka Fişi Ekledi.İşlem Fişi. Api. Fiş No " + bankafisleri.No + " Tutar: " + bankafisleri.Tutar.Value.ToString("N2") + " Tarih " + bankafisleri.Tarih.Value.ToShortDateString(), "", 7, 1, bankafisleri.ID, false, false, true);
                    }
                    // A missing account in the given company makes HesaptakiPara null, and the
                    // catch turns the resulting exception into a return of 0.
                    ErpEntityLibrary.BankaHesaplari HesaptakiPara = erpdatacontext.BankaHesaplari.Where(p => p.ID == BankaHesapId && p.SirketKodu == SirketKodu).FirstOrDefault();
                    ErpEntityLibrary.BankaHareketleri bankahrk = new ErpEntityLibrary.BankaHareketleri();
                    {
                        // The line copies its company, section, date, number, type and project
                        // from the saved slip.
                        bankahrk.BankaId = HesaptakiPara.ID;
                        bankahrk.SozlesmePesinatOdemesi = false;
                        bankahrk.SozlesmeId = 0;
                        bankahrk.Aciklama = Aciklama;
                        bankahrk.DovizKuru = DovizKuru;
                        bankahrk.GirisBankaDovizKuru = DovizKuru;
                        bankahrk.GizliBelge = bankafisleri.GizliBelge;
                        bankahrk.Tutar = Tutar;
                        bankahrk.BankaFisId = bankafisleri.ID;
                        bankahrk.BolumKodu = bankafisleri.BolumKodu;
                        bankahrk.SirketKodu = bankafisleri.SirketKodu;
                        bankahrk.PlasiyerId = bankafisleri.PlasiyerId;
                        bankahrk.Tarih = bankafisleri.Tarih;
                        bankahrk.KayitTarihi = DateTime.Now;
                        bankahrk.No = bankafisleri.No;
                        bankahrk.Turu = bankafisleri.Turu;
                        bankahrk.HareketModul = 7;
                        bankahrk.HareketBelgeId = bankafisleri.ID;
                        bankahrk.Komisyon = Komisyon;
                        bankahrk.DovizTuru = Convert.ToInt16(DovizTuru);
                        bankahrk.ProjeId = bankafisleri.ProjeId;
                        bankahrk.IslemFisiMuhasebeHesapId = 0;
                        bankahrk.DovizTutar = DovizTutar;
                        bankahrk.GirisBankaDovizTutar = DovizTutar;
                        // Example: Borc true with Tutar 250 gives Borc 250 and Alacak 0. With Borc
                        // false, the line gets Alacak 250 and Borc 0.
                        if (Borc == true)
                        {
                            bankahrk.Borc = Tutar;
                            bankahrk.Alacak = 0;
                        }
                        else
                        {
                            bankahrk.Alacak = Tutar;
                            bankahrk.Borc = 0;
                        }
                        // One save commits the single line. The slip was saved earlier, so its ID
                        // is taken as the result right after.
                        erpdatacontext.BankaHareketleri.Add(bankahrk);
                        erpdatacontext.SaveChanges();

                        BankaFisId = bankafisleri.ID;
                    }

                    #endregion

                }
            }
            catch (Exception ex)
            {
                if (MesajGoster)
                {
                    string HataMesaj = FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Banka Fişi Hata Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            return BankaFisId;

        }

        /// <summary>
        /// Pays a company credit card from a bank account as slip type 13. The paying account is
        /// credited and the bank account linked to the card is debited. The amount is then applied
        /// to the card's unpaid spending lines, oldest due date first. Both lines and all
        /// spending-line updates are committed by one save at the end.
        /// </summary>
        public int FirmaKrediKartiOdemeKaydet(string BolumKodu, int BankaHesapId, int KrediKartiId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, decimal Komisyon, string Aciklama, bool MesajGoster, int ProjeId)
        {

            int BankaFisId = 0;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities erpdatacontext = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    #region Banka Hareket Kaydet
                    // The slip type is fixed at 13. The card-side line below also writes 13
                    // directly.
                    var Ayarlar = new
                    {
                        gelenbelgeturu = 13
                    };
                    // The card is checked first, by Id alone, before the date lock and before any
                    // number is taken. An unknown card returns 0.
                    if (!erpdatacontext.KrediKartlari.Any(k => k.Id == KrediKartiId))
                    {
                        if (MesajGoster)
                        {
                            string Mesaj2 = FormMesaj.ShowBox("Kredi Kartı Bulunamadı! İşlem Yapılamaz!", "Kredi Kartı Bulunamadı!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    // A locked bank period returns 0 before numbering.
                    if (Erp.ModulKitlimi(Erp.Modul.Banka, Tarih))
                    {
                        if (MesajGoster)
                        {
                            string Mesaj2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    ErpEntityLibrary.BankaFisleri bankafisleri = new ErpEntityLibrary.BankaFisleri();
                    {


                        // Auto-numbers or checks the supplied number for type 13 within the
                        // FormMenu company.
                        if (No == "")
                        {
                            No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);

                        }
                        else
                        {
                            var bnkf = from h in erpdatacontext.BankaFisleri
                                       where h.No == No && h.Turu == Ayarlar.gelenbelgeturu &&
                                      h.SirketKodu == FormMenu.SirketNo
                                       select h;
                            if (bnkf.Count() != 0)
                            {
                                if (MesajGoster)
                                {
                                    string Mesaj2 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                return 0;
                            }

                        }

                        // A supplied number equal to the counter's next value advances the
                        // counter.
                        if (No == Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu))
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);


                        // Header values use FormMenu.SirketNo as the company, along with the
                        // active user.
                        bankafisleri.GizliBelge = false;
                        bankafisleri.SirketKodu = FormMenu.SirketNo;
                        bankafisleri.Tarih = Tarih;
                        bankafisleri.Aciklama = Aciklama;
                        bankafisleri.BelgeNo = BelgeNo;
                        bankafisleri.Durumu = 0;
                        bankafisleri.No = No;
                        bankafisleri.PlasiyerId = 0;
                        bankafisleri.Turu = Convert.ToInt16(Ayarlar.gelenbelgeturu);
                        bankafisleri.Tutar = Tutar;
                        bankafisleri.BolumKodu = BolumKodu;
                        bankafisleri.EklemeZamani = DateTime.Now;
                        bankafisleri.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        bankafisleri.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        bankafisleri.EntegrasyonKaydi = true;
                        bankafisleri.SozlesmeOdemePlaniId = 0;
                        bankafisleri.ProjeId = ProjeId;
                        // The slip is saved first, because both lines and the spending-line
                        // updates store its ID.
                        erpdatacontext.BankaFisleri.Add(bankafisleri);
                        erpdatacontext.SaveChanges();

                        Erp.LogEkle("Banka Fişi Ekledi. Firma Kredi Karti Odeme Kaydet Api. Fiş No " + bankafisleri.No + " Tutar: " + bankafisleri.Tutar.Value.ToString("N2") + " Tarih " + bankafisleri.Tarih.Value.ToShortDateString(), "", 7, 1, bankafisleri.ID, false, false, true);
                    }
                    // The paying account is looked up within the FormMenu company. A missing
                    // account throws below and the call returns 0.
                    ErpEntityLibrary.BankaHesaplari HesaptakiPara = erpdatacontext.BankaHesaplari.Where(p => p.ID == BankaHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    ErpEntityLibrary.BankaHareketleri bankahrk = new ErpEntityLibrary.BankaHareketleri();
                    {
                        // The paying account's line is a credit of Tutar, with debit 0.
                        bankahrk.BankaId = HesaptakiPara.ID;
                        bankahrk.SozlesmePesinatOdemesi = false;
                        bankahrk.SozlesmeId = 0;
                        bankahrk.Aciklama = Aciklama;
                        bankahrk.DovizKuru = DovizKuru;
                        bankahrk.GirisBankaDovizKuru = DovizKuru;
                        bankahrk.GizliBelge = bankafisleri.GizliBelge;
                        bankahrk.Tutar = Tutar;
                        bankahrk.BankaFisId = bankafisleri.ID;
                        bankahrk.BolumKodu = bankafisleri.BolumKodu;
                        bankahrk.SirketKodu = bankafisleri.SirketKodu;
                        bankahrk.PlasiyerId = bankafisleri.PlasiyerId;
                        bankahrk.Tarih = bankafisleri.Tarih;
                        bankahrk.KayitTarihi = DateTime.Now;
                        bankahrk.No = bankafisleri.No;
                        bankahrk.Turu = bankafisleri.Turu;
                        bankahrk.HareketModul = 7;
                        bankahrk.HareketBelgeId = bankafisleri.ID;
                        bankahrk.Komisyon = Komisyon;
                        bankahrk.DovizTuru = Convert.ToInt16(DovizTuru);
                        bankahrk.ProjeId = bankafisleri.ProjeId;
                        bankahrk.IslemFisiMuhasebeHesapId = 0;
                        bankahrk.DovizTutar = DovizTutar;
                        bankahrk.GirisBankaDovizTutar = DovizTutar;
                        bankahrk.Borc = 0;
                        bankahrk.Alacak = Tutar;
                        // The line is added but not saved yet. The single save at the end of the
                        // method writes it.
                        erpdatacontext.BankaHareketleri.Add(bankahrk);
                        var AktifKrediKarti = erpdatacontext.KrediKartlari.Where(k => k.Id == KrediKartiId).FirstOrDefault();
                        // A card that is not found has already returned 0 above, before the slip
                        // was saved.
                        if (AktifKrediKarti != null)
                        {
                            // The card ID goes on the line, and the description gets the card name
                            // in brackets, shortened by Soldan to 25.
                            bankahrk.KrediKartiId = AktifKrediKarti.Id;
                            bankahrk.Aciklama = bankafisleri.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifKrediKarti.KartAdi, 25) + " )";
                        }
                        else
                        {
                            bankahrk.KrediKartiId = 0;
                        }

                        // Card-side line: it takes the payment as a debit on the bank account tied
                        // to the card.
                        ErpEntityLibrary.BankaHareketleri bankahrk2 = new ErpEntityLibrary.BankaHareketleri();
                        if (AktifKrediKarti != null)
                        {
                            bankahrk2.KrediKartiId = AktifKrediKarti.Id;
                            bankahrk2.Aciklama = bankafisleri.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifKrediKarti.KartAdi, 25) + " )";
                        }
                        else
                        {
                            bankahrk2.KrediKartiId = 0;
                        }

                        // The card-side line is described by the paying account's name.
                        bankahrk2.Aciklama = HesaptakiPara.HesapAdi + " Banka Hesabından Kart Ödemesi ";
                        bankahrk2.KasaId = 0;
                        bankahrk2.PlasiyerId = bankafisleri.PlasiyerId;
                        bankahrk2.BankaFisId = bankafisleri.ID;
                        bankahrk2.ProjeId = ProjeId;
                        bankahrk2.BolumKodu = bankafisleri.BolumKodu;
                        // BankaId here is the bank account the card is tied to, not the paying
                        // account.
                        bankahrk2.BankaId = AktifKrediKarti.BankaHesapId;
                        bankahrk2.HareketBelgeId = bankafisleri.ID;
                        bankahrk2.HareketModul = 7;
                        bankahrk2.SirketKodu = FormMenu.SirketNo;
                        bankahrk2.No = bankafisleri.No;
                        bankahrk2.KayitTarihi = DateTime.Now;
                        bankahrk2.Tarih = bankafisleri.Tarih;
                        // Turu 13 matches the slip type. GirisCikisKodu is 1, as on incoming lines
                        // elsewhere. Borc equals the paying line's credit, so the two lines
                        // balance.
                        bankahrk2.Turu = 13;
                        bankahrk2.GirisCikisKodu = 1;
                        bankahrk2.Alacak = 0;
                        bankahrk2.Borc = bankahrk.Alacak;
                        bankahrk2.DovizKuru = bankahrk.DovizKuru;
                        bankahrk2.DovizTuru = bankahrk.DovizTuru;
                        bankahrk2.DovizTutar = bankahrk.DovizTutar;
                        erpdatacontext.BankaHareketleri.Add(bankahrk2);

                        // Selects only this card's spending lines that are not marked paid, in
                        // ascending due-date order. The query runs when the loop enumerates it.
                        var KartOdemelerList = erpdatacontext.KrediKartHarcamaDetay.Where(d => d.KrediKartId == AktifKrediKarti.Id && d.Odendi != true).OrderBy(d => d.Vade);
                        // Starts from the full payment, which is the paying line's credit and
                        // equals Tutar.
                        decimal KalanTutar = bankahrk.Alacak.Value;

                        // Card spending lines are consumed oldest due date first until the payment
                        // runs out. The loop keeps going after KalanTutar reaches 0, but the check
                        // below leaves the remaining lines untouched. Example: paying 150 against
                        // open lines of 100, 80 and 50 settles the 100 line and leaves 50. The 80
                        // line gets OdenenTutar 50 and stays open for its remaining 30. The 50 line
                        // stays unpaid.
                        foreach (var item in KartOdemelerList)
                        {
                            if (KalanTutar > 0)
                            {
                                // Partial branch: when the line's remaining amount exceeds what is
                                // left of the payment, the whole rest goes to that line. The line
                                // stays open and the payment is used up. A null OdenenTutar counts
                                // as 0.
                                if ((item.Tutar - (item.OdenenTutar ?? 0)) > KalanTutar)
                                {
                                    item.OdenenTutar = (item.OdenenTutar ?? 0) + KalanTutar;
                                    item.Odendi = false;
                                    // In both branches, the spending line records which slip paid
                                    // it.
                                    item.OdemeBankaFisId = bankafisleri.ID;
                                    KalanTutar = 0;
                                }
                                else
                                {
                                    item.OdemeBankaFisId = bankafisleri.ID;
                                    // Full branch: only the line's remaining amount is subtracted,
                                    // then the line is marked fully paid. Equal amounts land here
                                    // and leave KalanTutar at exactly 0. Example: remaining 100
                                    // against KalanTutar 100 gives 0.
                                    KalanTutar = KalanTutar - (item.Tutar.Value - (item.OdenenTutar ?? 0));
                                    item.OdenenTutar = item.Tutar;
                                    item.Odendi = true;

                                }
                            }
                        }
                        // One save writes both bank lines and every spending-line change together.
                        // If it throws, the catch returns 0.
                        erpdatacontext.SaveChanges();
                        BankaFisId = bankafisleri.ID;
                    }

                    #endregion

                }
            }
            catch (Exception ex)
            {
                if (MesajGoster)
                {
                    string HataMesaj = FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Banka Fişi Hata Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            return BankaFisId;

        }
        /// <summary>
        /// Pays a loan installment from a bank account as slip type 10. The paying account is
        /// credited, the loan's bank account is debited, and the amount is spread over open
        /// installments, oldest due date first. With HizmetFaturasinaAktar, it also sums the
        /// interest and tax share of what was paid and bills that sum as a service invoice. It then
        /// flags the touched installments and adds a third debit line for the billed sum on the
        /// loan's account.
        /// </summary>
        public int KrediOdemeKaydet(string BolumKodu, int BankaHesapId, int KrediId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru, decimal DovizKuru, decimal Komisyon, string Aciklama, bool MesajGoster, int ProjeId, bool HizmetFaturasinaAktar)
        {
            int BankaFisId = 0;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities erpdatacontext = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    #region Banka Hareket Kaydet
                    // The slip type is fixed at 10. The loan-side lines also write 10 directly.
                    var Ayarlar = new
                    {
                        gelenbelgeturu = 10,
                    };

                    // A locked bank period returns 0 before the slip number is chosen.
                    if (Erp.ModulKitlimi(Erp.Modul.Banka, Tarih))
                    {
                        if (MesajGoster)
                        {
                            string Mesaj2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        return 0;
                    }
                    ErpEntityLibrary.BankaFisleri bankafisleri = new ErpEntityLibrary.BankaFisleri();
                    {


                        // Auto-numbers or checks the supplied number for type 10 within the
                        // FormMenu company.
                        if (No == "")
                        {
                            No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);

                        }
                        else
                        {
                            var bnkf = from h in erpdatacontext.BankaFisleri
                                       where h.No == No && h.Turu == Ayarlar.gelenbelgeturu &&
                                      h.SirketKodu == FormMenu.SirketNo
                                       select h;
                            if (bnkf.Count() != 0)
                            {
                                if (MesajGoster)
                                {
                                    string Mesaj2 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                return 0;
                            }

                        }

                        // A supplied number equal to the counter's next value advances the
                        // counter.
                        if (No == Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu))
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Banka, Ayarlar.gelenbelgeturu);

                        // Header values use FormMenu.SirketNo, the active user and the current
                        // time.
                        bankafisleri.GizliBelge = false;
                        bankafisleri.SirketKodu = FormMenu.SirketNo;
                        bankafisleri.Tarih = Tarih;
                        bankafisleri.Aciklama = Aciklama;
                        bankafisleri.BelgeNo = BelgeNo;
                        bankafisleri.Durumu = 0;
                        bankafisleri.No = No;
                        bankafisleri.PlasiyerId = 0;
                        bankafisleri.Turu = Convert.ToInt16(Ayarlar.gelenbelgeturu);
                        bankafisleri.Tutar = Tutar;
                        bankafisleri.BolumKodu = BolumKodu;
                        bankafisleri.EklemeZamani = DateTime.Now;
                        bankafisleri.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        bankafisleri.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        bankafisleri.EntegrasyonKaydi = true;
                        bankafisleri.SozlesmeOdemePlaniId = 0;
                        bankafisleri.ProjeId = ProjeId;
                        // The slip is saved first so its ID can go onto the lines, the
                        // installments and the log.
                        erpdatacontext.BankaFisleri.Add(bankafisleri);
                        erpdatacontext.SaveChanges();

                        Erp.LogEkle("Banka Fişi Ekledi.Kredi Odeme Kaydet. Api. Fiş No " + bankafisleri.No + " Tutar: " + bankafisleri.Tutar.Value.ToString("N2") + " Tarih " + bankafisleri.Tarih.Value.ToShortDateString(), "", 7, 1, bankafisleri.ID, false, false, true);
                    }
                    // The paying account is looked up within the FormMenu company. A missing
                    // account throws at the next block and the call returns 0.
                    ErpEntityLibrary.BankaHesaplari HesaptakiPara = erpdatacontext.BankaHesaplari.Where(p => p.ID == BankaHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    ErpEntityLibrary.BankaHareketleri bankahrk = new ErpEntityLibrary.BankaHareketleri();
                    {
                        bankahrk.BankaId = HesaptakiPara.ID;
                        bankahrk.SozlesmePesinatOdemesi = false;
                        bankahrk.SozlesmeId = 0;
                        bankahrk.Aciklama = Aciklama;
                        bankahrk.DovizKuru = DovizKuru;
                        bankahrk.GirisBankaDovizKuru = DovizKuru;
                        bankahrk.GizliBelge = bankafisleri.GizliBelge;
                        bankahrk.Tutar = Tutar;
                        bankahrk.BankaFisId = bankafisleri.ID;
                        bankahrk.BolumKodu = bankafisleri.BolumKodu;
                        bankahrk.SirketKodu = bankafisleri.SirketKodu;
                        bankahrk.PlasiyerId = bankafisleri.PlasiyerId;
                        bankahrk.Tarih = bankafisleri.Tarih;
                        bankahrk.KayitTarihi = DateTime.Now;
                        bankahrk.No = bankafisleri.No;
                        // GirisCikisKodu -1 together with a credit of Tutar marks money leaving
                        // the paying account.
                        bankahrk.GirisCikisKodu = -1;
                        bankahrk.Turu = bankafisleri.Turu;
                        bankahrk.HareketModul = 7;
                        bankahrk.HareketBelgeId = bankafisleri.ID;
                        bankahrk.Komisyon = Komisyon;
                        bankahrk.DovizTuru = Convert.ToInt16(DovizTuru);
                        bankahrk.ProjeId = bankafisleri.ProjeId;
                        bankahrk.IslemFisiMuhasebeHesapId = 0;
                        bankahrk.DovizTutar = DovizTutar;
                        bankahrk.GirisBankaDovizTutar = DovizTutar;
                        bankahrk.Borc = 0;
                        bankahrk.Alacak = Tutar;
                        // The line is added only. The first save that writes it comes after the
                        // installment loop.
                        erpdatacontext.BankaHareketleri.Add(bankahrk);
                        // The loan is read by Id alone. Its description, bank account, service
                        // card IDs and cost centre drive the rest of the method.
                        var AktifKredi = erpdatacontext.Kredi.Where(k => k.Id == KrediId).FirstOrDefault();
                        if (AktifKredi != null)
                        {
                            bankahrk.KrediId = AktifKredi.Id;
                            // The line's description gets the loan description in brackets,
                            // shortened by Soldan to 25.
                            bankahrk.Aciklama = bankafisleri.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifKredi.Aciklama, 25) + " )";
                        }
                        else
                        {
                            bankahrk.KrediId = 0;
                        }


                        // Hizmete Aktar
                        if (HizmetFaturasinaAktar)
                        {
                            // Invoice creation needs both service card IDs present and positive.
                            // Otherwise a message is shown regardless of MesajGoster, and the call
                            // returns 0 before either bank line is saved.
                            if (AktifKredi.HizmetKartiIdFaiz == null || AktifKredi.HizmetKartiIdVergi == null || AktifKredi.HizmetKartiIdFaiz <= 0 || AktifKredi.HizmetKartiIdVergi <= 0)
                            {
                                FormMesaj.ShowBox("Kredi Ödemelerinde Hizmet Faturası Oluşturmak İçin Hizmet Kart Bilgileri Dolu Olmalıdır!!.", "Hata!", 9999, FormMesaj.MesajTuru.Hata);
                                return 0;
                            }

                        }
                        // Loan-side line: it takes the payment as a debit on the loan's bank
                        // account.
                        ErpEntityLibrary.BankaHareketleri bankahrk2 = new ErpEntityLibrary.BankaHareketleri();
                        if (AktifKredi != null)
                        {
                            bankahrk2.KrediId = AktifKredi.Id;
                            bankahrk2.Aciklama = bankafisleri.Aciklama + " ( " + Kutuphanem.stringislem.Soldan(AktifKredi.Aciklama, 25) + " )";
                        }
                        else
                        {
                            bankahrk2.KrediId = 0;
                        }

                        bankahrk2.Aciklama = HesaptakiPara.HesapAdi + " Banka Hesabından Kredi Taksidi Ödeme.";
                        bankahrk2.KasaId = 0;
                        bankahrk2.PlasiyerId = bankafisleri.PlasiyerId;
                        bankahrk2.BankaFisId = bankafisleri.ID;
                        bankahrk2.BolumKodu = bankafisleri.BolumKodu;
                        // BankaId is the loan's bank account, not the paying account.
                        bankahrk2.BankaId = AktifKredi.BankaHesapId;
                        bankahrk2.HareketBelgeId = bankafisleri.ID;
                        bankahrk2.HareketModul = 7;
                        bankahrk2.SirketKodu = FormMenu.SirketNo;
                        bankahrk2.No = bankafisleri.No;
                        bankahrk2.KayitTarihi = DateTime.Now;
                        bankahrk2.Tarih = bankafisleri.Tarih;
                        bankahrk2.Turu = 10;
                        // GirisCikisKodu 1 and Borc equal to the paying line's credit make the two
                        // lines balance.
                        bankahrk2.GirisCikisKodu = 1;
                        bankahrk2.Alacak = 0;
                        bankahrk2.Borc = bankahrk.Alacak;
                        bankahrk2.DovizKuru = bankahrk.DovizKuru;
                        bankahrk2.DovizTuru = bankahrk.DovizTuru;
                        bankahrk2.DovizTutar = bankahrk.DovizTutar;
                        bankahrk2.ProjeId = ProjeId;

                        // Running sums of the interest and tax covered by this payment. They grow
                        // only when HizmetFaturasinaAktar is set.
                        decimal Faiz = 0;
                        decimal Vergi = 0;


                        // HizmetiOlusanPlanlar collects the installments whose interest and tax
                        // were added to the sums; they are flagged once the invoice exists.
                        // HizmetilecekTaksitSirasi keeps the installment number of the last fully
                        // paid installment, and it stays 0 when the payment only partly covers
                        // one.
                        List<int> HizmetiOlusanPlanlar = new List<int>();
                        int HizmetilecekTaksitSirasi = 0;
                        // Durumu was set to 0, so the loan-side line is always added and the
                        // installments are always processed.
                        if (bankafisleri.Durumu == 0)
                        {
                            erpdatacontext.BankaHareketleri.Add(bankahrk2);
                            // Open installments of this loan, meaning those with TaksitTutari
                            // above OdenenTutar, taken oldest due date first.
                            var KrediOdemeList = erpdatacontext.KrediOdemePlani.Where(k => k.KrediId == AktifKredi.Id && (k.TaksitTutari > k.OdenenTutar)).OrderBy(d => d.Vade);
                            decimal KalanTutar = bankahrk.Alacak.Value;
                            foreach (var item in KrediOdemeList)
                            {
                                if (KalanTutar > 0)
                                {
                                    // Partial branch: the installment's open amount exceeds the
                                    // rest of the payment, so it absorbs all of it and stays open.
                                    if ((item.TaksitTutari - item.OdenenTutar) > KalanTutar)
                                    {

                                        item.OdenenTutar = item.OdenenTutar + KalanTutar;
                                        item.OdemeBankaHareketId = bankafisleri.ID;
                                        // If TaksitTutari, FaizTutari or VergiTutari is null,
                                        // .Value throws and the catch skips the sums. The
                                        // installment still takes the payment but is not added to
                                        // HizmetiOlusanPlanlar.
                                        try
                                        {
                                            if (HizmetFaturasinaAktar)
                                            {
                                                // The paid part is turned into a percentage of the
                                                // installment, and that share of its interest and
                                                // tax is added. Example: an installment of 1000 with
                                                // interest 200 and tax 10, paying 250: AnaPara = 250
                                                // / 10 = 25, so Faiz grows by 200 / 100 * 25 = 50
                                                // and Vergi by 10 / 100 * 25 = 2.5.
                                                decimal Varant = KalanTutar;
                                                decimal AnaPara = Varant / (item.TaksitTutari.Value / 100);
                                                Faiz = Faiz + (item.FaizTutari.Value / 100 * AnaPara);
                                                Vergi = Vergi + (item.VergiTutari.Value / 100 * AnaPara);
                                                HizmetiOlusanPlanlar.Add(item.Id);
                                            }

                                        }
                                        catch (Exception)
                                        {


                                        }

                                        // The payment is used up, and later installments in the
                                        // loop are left untouched.
                                        KalanTutar = 0;
                                    }
                                    else
                                    {
                                        // Acik is the installment's open part before this payment.
                                        // The installment is then settled in full and KalanTutar
                                        // shrinks by Acik.
                                        decimal Acik = item.TaksitTutari.Value - item.OdenenTutar.Value;
                                        KalanTutar = KalanTutar - (item.TaksitTutari.Value - item.OdenenTutar.Value);
                                        item.OdenenTutar = item.TaksitTutari;
                                        item.OdemeBankaHareketId = bankafisleri.ID;

                                        try
                                        {
                                            if (HizmetFaturasinaAktar)
                                            {
                                                // An installment whose service invoice already
                                                // exists contributes only the share of its open
                                                // part. One without it contributes its full interest
                                                // and tax. Example: an installment of 1000 with 400
                                                // already paid and interest 200 gives, with the flag
                                                // set, Acik 600, 60 percent and 120 interest;
                                                // without the flag, the full 200 is added.
                                                if (item.HizmetFaturasiOlustu == true)
                                                {
                                                    decimal AnaPara = Acik / (item.TaksitTutari.Value / 100);
                                                    Faiz = Faiz + (item.FaizTutari.Value / 100 * AnaPara);
                                                    Vergi = Vergi + (item.VergiTutari.Value / 100 * AnaPara);
                                                }
                                                else
                                                {
                                                    Faiz = Faiz + item.FaizTutari.Value;
                                                    Vergi = Vergi + item.VergiTutari.Value;
                                                }
                                                // Each fully paid installment overwrites this value,
                                                // so after the loop it holds the number of the last
                                                // one reached.
                                                HizmetilecekTaksitSirasi = item.TaksitNo.Value;
                                                HizmetiOlusanPlanlar.Add(item.Id);
                                            }

                                        }
                                        catch (Exception)
                                        {


                                        }
                                    }
                                }
                            }
                        }

                        // Saves both bank lines and all installment changes before any invoice is
                        // made. OdemePlaniHizmetFaturasiOlustu later works through its own
                        // context.
                        erpdatacontext.SaveChanges();

                        if (HizmetFaturasinaAktar)
                        {
                            // An invoice is made only when there is interest or tax to bill and
                            // both service card IDs are positive.
                            if ((Faiz + Vergi) > 0)
                            {
                                if (AktifKredi.HizmetKartiIdFaiz > 0 && AktifKredi.HizmetKartiIdVergi > 0)
                                {
                                    int MasrafMerkezi = 0;
                                    // A loan without MasrafMerkeziId makes .Value throw, and the
                                    // catch leaves the cost centre at 0.
                                    try
                                    {
                                        MasrafMerkezi = Convert.ToInt32(AktifKredi.MasrafMerkeziId.Value);
                                    }
                                    catch (Exception)
                                    {

                                    }
                                    // Creates the service invoice from the slip date, the loan's
                                    // bank account, both service cards with their sums, the loan
                                    // description, the last fully paid installment number and the
                                    // cost centre, and gets back its ID.
                                    int HizmetFaturasiId = Erp.BankaDanAlinanHizmetKaydetIdGetir(bankafisleri.Tarih.Value, AktifKredi.BankaHesapId.Value, AktifKredi.HizmetKartiIdFaiz.Value, Faiz, AktifKredi.HizmetKartiIdVergi.Value, Vergi, 0, 0, AktifKredi.Aciklama, HizmetilecekTaksitSirasi, MasrafMerkezi);
                                    // The invoice ID is stored on the loan-side line, which was
                                    // already saved. The save after the third line writes it.
                                    bankahrk2.KrediMasrafOdemeFaturasi = HizmetFaturasiId;


                                    // Each installment whose share went into this invoice is
                                    // flagged separately. A later payment of the same installment
                                    // then adds only its open part's share.
                                    foreach (var item in HizmetiOlusanPlanlar)
                                    {
                                        OdemePlaniHizmetFaturasiOlustu(item);
                                    }

                                    // Third line on the loan's bank account: a debit equal to the
                                    // invoiced interest plus tax, under the same slip and number.
                                    // Example: Faiz 50 and Vergi 2.5 give Tutar, Borc and
                                    // DovizTutar of 52.5.
                                    var bankahrk3 = new ErpEntityLibrary.BankaHareketleri();
                                    bankahrk3.Aciklama = HesaptakiPara.HesapAdi + " Banka Hesabından Kredi Taksidi Ödemesi Hizmetleştirmesine mahsuben.";
                                    bankahrk3.KasaId = 0;
                                    bankahrk3.PlasiyerId = bankafisleri.PlasiyerId;
                                    bankahrk3.BankaFisId = bankafisleri.ID;
                                    bankahrk3.BolumKodu = bankafisleri.BolumKodu;
                                    bankahrk3.BankaId = AktifKredi.BankaHesapId;
                                    bankahrk3.HareketBelgeId = bankafisleri.ID;
                                    bankahrk3.HareketModul = 7;
                                    bankahrk3.SirketKodu = FormMenu.SirketNo;
                                    bankahrk3.No = bankafisleri.No;
                                    bankahrk3.KayitTarihi = DateTime.Now;
                                    bankahrk3.Tarih = bankafisleri.Tarih;
                                    bankahrk3.Turu = 10;
                                    bankahrk3.Tutar = Faiz + Vergi;
                                    bankahrk3.GirisCikisKodu = 1;
                                    bankahrk3.Alacak = 0;
                                    bankahrk3.Borc = Faiz + Vergi;
                                    bankahrk3.DovizKuru = bankahrk.DovizKuru;
                                    bankahrk3.DovizTuru = bankahrk.DovizTuru;
                                    bankahrk3.DovizTutar = Faiz + Vergi;
                                    bankahrk3.ProjeId = ProjeId;
                                    erpdatacontext.BankaHareketleri.Add(bankahrk3);
                                    erpdatacontext.SaveChanges();
                                }
                            }
                        }

                        // BankaFisId is set only once every save, including the invoice path, has
                        // passed.
                        erpdatacontext.SaveChanges();
                        BankaFisId = bankafisleri.ID;
                    }

                    #endregion

                }
            }
            catch (Exception ex)
            {
                // Errors from the invoice helper and from OdemePlaniHizmetFaturasiOlustu also end
                // here, and the method returns 0.
                if (MesajGoster)
                {
                    string HataMesaj = FormMesaj.ShowBox(No + "Fişde ! Hata : " + ex.ToString(), "Banka Fişi Hata Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            return BankaFisId;

        }
        /// <summary>
        /// Sets HizmetFaturasiOlustu on one installment through its own short-lived context and
        /// saves at once. An unknown id leaves Aktif null and the assignment throws. Nothing here
        /// catches it, so it reaches the calling method's catch.
        /// </summary>
        void OdemePlaniHizmetFaturasiOlustu(int id)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities dctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var Aktif = dctx.KrediOdemePlani.Where(d => d.Id == id).FirstOrDefault();
                Aktif.HizmetFaturasiOlustu = true;
                dctx.SaveChanges();
            }
        }




    }
}
