/*
 * Records promissory-note operations in the ERP entity store and returns the ID of the slip each
 * one creates. Both methods open their own entity context and save a slip first, since later rows
 * copy its generated ID. They then save the note's movement row, followed by a bank entry or a
 * customer ledger entry. Both read the active company and user from FormMenu static state. Both
 * take slip numbers from Erp.YeniKayitNumarasiGetir and advance the counter with
 * Erp.YeniKayitNumaraArtir afterwards. Each SaveChanges commits separately, and a throw at any
 * step returns 0, with a message box only when MesajGoster is true.
 */
using System;
using System.Linq;

namespace ObroTia
{
    /// <summary>
    /// Has no fields of its own; each method works only through its parameters, a context it
    /// creates and disposes, and static members of FormMenu and Erp.
    /// </summary>
    class ErpModulSenet
    {
        /// <summary>
        /// Records a bank settlement of one note. It saves a slip, moves the note to status 8 with
        /// a movement row, then books a bank movement: credit for a payable note, debit for a
        /// receivable one. Returns the new slip ID, or 0 when the number is taken, the note is not
        /// found or any step throws. Each SaveChanges commits on its own, so a throw after the slip is saved leaves
        /// the slip stored while 0 is returned.
        /// </summary>
        public int SenetTahsilBordrosuKaydetBanka(bool BorcSenedi, string BolumKodu, int BankaHesapId, int SenetId, DateTime Tarih, string No, string BelgeNo, decimal Tutar, decimal DovizTutar, int DovizTuru,
            decimal DovizKuru, string Aciklama, bool MesajGoster)
        {

            // Stays 0 until every save has succeeded, so any early return or caught exception
            // yields 0.
            int Sonuc = 0;
            try
            {

                // All reads and writes share this one context, so entities loaded from it, such as
                // the note read later, are tracked and their changes are saved by later
                // SaveChanges calls without being added again.
                using (ErpEntityLibrary.Erp_EntitiyEntities ERP_ENTITIY = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The new slip is stamped with the current user from FormMenu.AktifKullanici
                    // and the current time; the company code is filled in further down.
                    ErpEntityLibrary.CekSenetBordrolari cekbordro = new ErpEntityLibrary.CekSenetBordrolari();
                    cekbordro.EklemeZamani = DateTime.Now;
                    cekbordro.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    cekbordro.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    cekbordro.GizliBelge = false;
                    cekbordro.ProjeId = 0;
                    // The slip type chosen here also selects the number sequence used for
                    // auto-numbering and the scope of the duplicate-number check below, so the two
                    // branches draw numbers from different counters.
                    if (BorcSenedi == true)
                    {
                        cekbordro.Turu = 11;
                        cekbordro.IslemBordroTuru = 1;
                    }
                    else
                    {
                        cekbordro.Turu = 13;
                        cekbordro.IslemBordroTuru = 4;
                    }
                    ///////////Numara ataması yapılıyor.     
                    cekbordro.Aciklama = Aciklama;
                    cekbordro.BankaId = BankaHesapId;
                    cekbordro.BelgeNo = BelgeNo;
                    cekbordro.BolumKodu = BolumKodu;
                    cekbordro.Tutar = Tutar;
                    cekbordro.Durumu = 0;
                    // Checked before anything is added or saved, so an unknown note ID leaves no
                    // slip behind.
                    if (!ERP_ENTITIY.Senetler.Any(k => k.Id == SenetId))
                    {
                        return 0;
                    }
                    // Only an empty string triggers auto-numbering; any other value, including
                    // null, goes to the duplicate lookup and is used as given.
                    if (No == "")
                    {
                        // The number is read first and the counter advanced afterwards; if the
                        // slip save later fails, the counter has still moved on.
                        No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (short)cekbordro.Turu);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (short)cekbordro.Turu);
                    }
                    else
                    {
                        // A number counts as taken only within the same slip type and the same
                        // company, so the same number may exist under another type or company.
                        var belge = ERP_ENTITIY.CekSenetBordrolari.Where(h => h.No == No && h.Turu == cekbordro.Turu && h.SirketKodu == FormMenu.SirketNo);
                        if (belge.Count() != 0)
                        {
                            // With MesajGoster false, a taken number returns 0 silently and the
                            // caller gets no reason.
                            if (MesajGoster == true)
                            {
                                string S4 = FormMesaj.ShowBox(No + " Numaralı Kayıtlı Bir CekSenet Bordrosu  Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir CekSenet Bordrosu  Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            return 0;
                        }
                    }
                    cekbordro.No = No;

                    cekbordro.Ozelkod = "";
                    cekbordro.SirketKodu = FormMenu.SirketNo;
                    cekbordro.Tarih = Tarih;
                    cekbordro.CariId = 0;

                    cekbordro.BankaId = BankaHesapId;
                    // If no account has this ID, banka is null and reading HesapAdi on the next
                    // line throws before the slip is added, so the outer catch returns 0 with
                    // nothing saved.
                    var banka = ERP_ENTITIY.BankaHesaplari.Where(h => h.ID == BankaHesapId).FirstOrDefault();
                    // The account name, after Kutuphanem.stringislem.Soldan with 25, is appended
                    // in parentheses to the caller's description. The movement row below copies
                    // this longer text.
                    cekbordro.Aciklama += " ( " + Kutuphanem.stringislem.Soldan(banka.HesapAdi, 25) + " )";

                    ERP_ENTITIY.CekSenetBordrolari.Add(cekbordro);
                    // Saving here gives cekbordro its ID. The movement row, the bank entry's
                    // HareketBelgeId and the returned result all read that ID, so this save must
                    // come first.
                    ERP_ENTITIY.SaveChanges();
                    // Reloaded through the same context, so setting Durumu to 8 below is written
                    // to the note by the next SaveChanges.
                    var senet = ERP_ENTITIY.Senetler.Where(k => k.Id == SenetId).FirstOrDefault();
                    var cekhareket = new ErpEntityLibrary.CekSenetHareketleri();

                    try
                    {

                        cekhareket.Aciklama = cekbordro.Aciklama;
                    }
                    catch
                    { }
                    // The previous status must be read before it is overwritten with 8. A missing
                    // note has already returned 0 above, before the slip was saved.
                    cekhareket.OncekiDurum = senet.Durumu;
                    cekhareket.CekSenetId = senet.Id;
                    senet.Durumu = 8;
                    cekhareket.SonrakiDurumu = senet.Durumu;


                    cekhareket.ProjeId = cekbordro.ProjeId;
                    try
                    {
                        cekhareket.BankaHesapNo = banka.HesapNo;
                    }
                    catch
                    { }
                    try
                    {
                        cekhareket.BankaIBAN = banka.Iban;
                    }
                    catch
                    { }
                    cekhareket.BankaId = banka.ID;

                    try
                    {
                        cekhareket.BorcluAdi = senet.BorcluAdi;
                    }
                    catch
                    { }
                    try
                    {
                        cekhareket.BorcluVergiNoTckNo = senet.BorcluVergiNoTckNo;
                    }
                    catch
                    { }

                    // The movement takes its date, salesperson, company, section and slip link
                    // from the slip, not from the parameters, so it always matches the slip just
                    // saved.
                    cekhareket.Tarih = cekbordro.Tarih;
                    cekhareket.PlasiyerId = cekbordro.PlasiyerId;
                    cekhareket.SirketKodu = cekbordro.SirketKodu;
                    cekhareket.BolumKodu = cekbordro.BolumKodu;
                    cekhareket.BordroId = cekbordro.ID;
                    // A null note type stays null on the movement; any other value is copied as an
                    // int.
                    cekhareket.CekSenetTuru = senet.Tur == null ? (int?)null : (int)senet.Tur;
                    cekhareket.Senet = true;
                    cekhareket.Cek = false;
                    // The movement amount is the caller's Tutar, which may differ from the note's
                    // own Tutar; the bank entry later takes this amount.
                    cekhareket.Tutar = Tutar;
                    cekhareket.DovizTutari = DovizTutar;
                    try
                    {
                        cekhareket.DovizTuru = DovizTuru;
                    }
                    catch
                    {
                        cekhareket.DovizTuru = 1;
                    }
                    // The row is only added for a nonzero note ID. The SaveChanges that follows
                    // still commits the status change on the tracked note either way.
                    if (cekhareket.CekSenetId != 0)
                    {
                        ERP_ENTITIY.CekSenetHareketleri.Add(cekhareket);
                    }
                    ERP_ENTITIY.SaveChanges();

                    // A payable note is booked as a credit (Alacak) of type 64 on the bank
                    // account, and a receivable note as a debit (Borc) of type 63. Both entries
                    // point back to the slip through HareketBelgeId with module 6.
                    if (BorcSenedi == true)
                    {
                        var bankhareket = new ErpEntityLibrary.BankaHareketleri();
                        // For a payable note, the bank entry is built and saved only when both the
                        // note and the account are present.
                        if (senet != null)
                        {
                            if (banka != null)
                            {
                                bankhareket.Aciklama = senet.No + " Nolu Borç Senedin Ödenmesi ";
                                bankhareket.Alacak = senet.Tutar;
                                bankhareket.Borc = 0;
                                bankhareket.CariHesapNo = "";
                                bankhareket.CariIban = "";
                                bankhareket.CariId = 0;
                                bankhareket.DovizTuru = (short)senet.DovizTuru;
                                bankhareket.DovizTutar = senet.DovizTutari;
                                try
                                {
                                    // The rate is the note amount over its foreign amount, for
                                    // example 1000 / 50 = 20. A zero foreign amount throws, and
                                    // the empty catch leaves the rate unset.
                                    bankhareket.DovizKuru = senet.Tutar / senet.DovizTutari;
                                }
                                catch { }
                                bankhareket.HareketBelgeId = cekbordro.ID;
                                bankhareket.HareketModul = 6;
                                bankhareket.KasaId = 0;
                                bankhareket.KayitTarihi = DateTime.Now;
                                bankhareket.Komisyon = 0;
                                bankhareket.No = cekbordro.No;

                                bankhareket.SirketKodu = cekbordro.SirketKodu;
                                bankhareket.Tarih = cekbordro.Tarih;
                                bankhareket.Turu = 64;
                                bankhareket.Tutar = senet.Tutar;
                                bankhareket.VisaPosId = 0;
                                bankhareket.BankaFisId = 0;
                                bankhareket.BankaId = banka.ID;
                                bankhareket.BolumKodu = cekbordro.BolumKodu;
                                bankhareket.ProjeId = cekbordro.ProjeId;
                                // Repeats the rate division on the entry's own values; a zero
                                // foreign amount throws here, and the catch copies the note's
                                // foreign amount instead.
                                try
                                {

                                    bankhareket.DovizTutar = bankhareket.DovizTutar;
                                    bankhareket.DovizKuru = bankhareket.Tutar / bankhareket.DovizTutar;
                                }
                                catch
                                {
                                    bankhareket.DovizTutar = senet.DovizTutari;
                                }
                                try
                                {
                                    // Tutar is replaced by the movement amount while Alacak keeps
                                    // the note amount. For a note of 1000 settled with Tutar 950,
                                    // Alacak is 1000 and Tutar is 950.
                                    bankhareket.Tutar = cekhareket.Tutar;
                                }
                                catch { }
                                try
                                {
                                    bankhareket.DovizTuru = (short)bankhareket.DovizTuru;
                                }
                                catch
                                {
                                    bankhareket.DovizTuru = (short)senet.DovizTuru;
                                }

                                // Gated on the slip status, which was set to 0 when the slip was
                                // built.
                                if ((int)cekbordro.Durumu == 0)
                                {
                                    ERP_ENTITIY.BankaHareketleri.Add(bankhareket);
                                    // The first save gives the bank entry its ID. The movement is
                                    // then linked to it through BankHarId, and a second save
                                    // stores that link.
                                    ERP_ENTITIY.SaveChanges();
                                    cekhareket.BankHarId = bankhareket.ID;
                                    ERP_ENTITIY.SaveChanges();
                                }
                            }
                        }
                    }
                    else
                    {

                        var bankhareket = new ErpEntityLibrary.BankaHareketleri();
                        if (senet != null)
                        {
                            // The receivable entry is a debit for the note amount, with Alacak
                            // fixed at 0.
                            bankhareket.Aciklama = senet.No + " Nolu Müşteri Senedinin Tahsili ";
                            bankhareket.Alacak = 0;
                            bankhareket.Borc = senet.Tutar;
                            bankhareket.CariHesapNo = "";
                            bankhareket.CariIban = "";
                            bankhareket.CariId = 0;
                            bankhareket.DovizTutar = senet.DovizTutari;
                            bankhareket.HareketBelgeId = cekbordro.ID;
                            bankhareket.HareketModul = 6;
                            bankhareket.KasaId = 0;
                            bankhareket.KayitTarihi = DateTime.Now;
                            bankhareket.Komisyon = 0;
                            bankhareket.No = cekbordro.No;
                            bankhareket.SirketKodu = cekbordro.SirketKodu;
                            bankhareket.Tarih = cekbordro.Tarih;
                            bankhareket.Turu = 63;
                            try
                            {
                                // A first rate from the note's own figures; a zero foreign amount
                                // throws and the empty catch leaves it unset.
                                bankhareket.DovizKuru = senet.Tutar / senet.DovizTutari;
                            }
                            catch
                            { }
                            try
                            {

                                // Replaces the note-based values with the movement's, so the rate
                                // uses the caller's amounts. For Tutar 950 and DovizTutar 50, the
                                // rate is 19; a zero divisor falls back to the note's foreign
                                // amount.
                                bankhareket.DovizTutar = cekhareket.DovizTutari;
                                bankhareket.DovizKuru = cekhareket.Tutar / cekhareket.DovizTutari;
                            }
                            catch
                            {
                                bankhareket.DovizTutar = senet.DovizTutari;
                            }
                            try
                            {
                                bankhareket.Tutar = cekhareket.Tutar;
                            }
                            catch { }
                            try
                            {
                                // The currency comes from the movement, which holds the caller's
                                // DovizTuru; the note's currency is only the fallback in the
                                // catch.
                                bankhareket.DovizTuru = (short)cekhareket.DovizTuru;
                            }
                            catch
                            {
                                bankhareket.DovizTuru = (short)senet.DovizTuru;
                            }
                            bankhareket.VisaPosId = 0;
                            bankhareket.BankaFisId = 0;

                            bankhareket.BankaId = banka.ID;
                            bankhareket.BolumKodu = cekbordro.BolumKodu;
                            bankhareket.ProjeId = cekbordro.ProjeId;
                        }
                        // Same gate and two-step save as the payable branch: save for the ID, link
                        // BankHarId, save again.
                        if ((int)cekbordro.Durumu == 0)
                        {
                            ERP_ENTITIY.BankaHareketleri.Add(bankhareket);
                            ERP_ENTITIY.SaveChanges();
                            cekhareket.BankHarId = bankhareket.ID;
                            ERP_ENTITIY.SaveChanges();
                        }

                        ERP_ENTITIY.SaveChanges();

                    }
                    // The slip ID becomes the result only after every save above has gone through,
                    // and the log entry records the slip number, amount and date.
                    Sonuc = cekbordro.ID;
                    Erp.LogEkle("Senet Banka Tahsil Bordrosu Ekledi.Api. Fiş No " + cekbordro.No + " Tutar: " + cekbordro.Tutar.Value.ToString("N2") + " Tarih " + cekbordro.Tarih.Value.ToShortDateString(), "", (int)Erp.Modul.CekSenet, (int)Erp.IslemTuru.Bordro, cekbordro.ID);
                }
            }
            catch (Exception H8)
            {
                // Any exception, including one thrown after the slip was stored, ends here. Sonuc
                // is still 0, and the full exception text is shown only when MesajGoster is true.
                if (MesajGoster == true)
                {
                    string S4 = FormMesaj.ShowBox(No + "Fişde ! Hata : " + H8.ToString(), "Çek Senet Bordro Fişi Hata Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

            return Sonuc;
        }

        /// <summary>
        /// Imports a note received from a customer. It saves a slip, the note, its movement and a
        /// credit entry in the customer ledger. It returns the new slip ID, or 0 when the customer
        /// is missing, the amount is not positive or a step throws. Errors are swallowed and shown only
        /// when MesajGoster is true.
        /// </summary>
        public int SenetTahsilatiSenetGirisAktar(
        string BolumKodu,
                int CariId, int PlasiyerId, int ProjeId, DateTime Tarih, string No, string BelgeNo,
                string BorcluAdi, string BorcluVkno, string SeriNo,
                string OdemeYeri,
                DateTime Vade, decimal Tutar, decimal DovizTutar,
                int DovizTuru, decimal DovizKuru, string Aciklama, bool GizliBelge, bool MesajGoster)
        {
            int DovizKur = 1;
            int Sonuc = 0;
            try
            {

                using (ErpEntityLibrary.Erp_EntitiyEntities ERP_ENTITIY = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // Both checks run before anything is added, so a missing customer or a zero or
                    // negative amount leaves no rows behind.
                    var cari = ERP_ENTITIY.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                    if (cari == null)
                    {
                        return 0;
                    }
                    if (Tutar <= 0)
                    {
                        return 0;
                    }
                    ErpEntityLibrary.CekSenetBordrolari cekbordro = new ErpEntityLibrary.CekSenetBordrolari();
                    cekbordro.GizliBelge = GizliBelge;
                    // The same type value as a payable settlement in the other method, so both
                    // share that slip number sequence.
                    cekbordro.Turu = (short?)11;
                    cekbordro.IslemBordroTuru = 0;
                    cekbordro.BolumKodu = BolumKodu;
                    cekbordro.SirketKodu = FormMenu.SirketNo;
                    cekbordro.Tarih = Tarih;
                    // A longer name is cut to its first 10 characters, for example "ABCDEFGHIJKL"
                    // gives "Senet Tahsilatı ABCDEFGHIJ".
                    try
                    {
                        // A name shorter than 10 characters is kept whole. A null name throws,
                        // and the catch then keeps only the prefix.
                        cekbordro.Aciklama = "Senet Tahsilatı " + cari.Adi.Substring(0, Math.Min(10, cari.Adi.Length));
                    }
                    catch
                    {
                        cekbordro.Aciklama = "Senet Tahsilatı ";
                    }
                    cekbordro.BelgeNo = "Mobil";
                    cekbordro.Durumu = (short?)0;
                    cekbordro.PlasiyerId = PlasiyerId;
                    cekbordro.ProjeId = ProjeId;
                    cekbordro.CariId = CariId;
                    // Here both null and empty auto-number. A supplied number is used as is,
                    // without the duplicate lookup that SenetTahsilBordrosuKaydetBanka runs.
                    if (No == "" || No == null)///Belge No Yoksa Bu Kod Devreye giriyor.
                    {
                        cekbordro.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (short)cekbordro.Turu);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (short)cekbordro.Turu);
                    }
                    else
                    {//////Api den gelen kodlar Numarayı kendi atar.
                        cekbordro.No = No;
                    }
                    cekbordro.Tutar = Tutar;


                    ERP_ENTITIY.CekSenetBordrolari.Add(cekbordro);
                    // Saved before the note so the movement and ledger rows can copy the slip's
                    // ID.
                    ERP_ENTITIY.SaveChanges();
                    var cekhareket = new ErpEntityLibrary.CekSenetHareketleri();
                    var senet = new ErpEntityLibrary.Senetler();

                    try
                    {
                        senet.Aciklama = "Api Kayıt " + SeriNo;
                    }
                    catch
                    { }




                    try
                    {
                        // Only an empty string falls back to the customer's name; a null BorcluAdi
                        // is stored as null. The tax number below follows the same rule.
                        if (BorcluAdi == "")
                        {
                            senet.BorcluAdi = cari.Adi;
                        }
                        else
                        {
                            senet.BorcluAdi = BorcluAdi;
                        }

                    }
                    catch
                    { }
                    try
                    {
                        if (BorcluVkno == "")
                        {
                            senet.BorcluVergiNoTckNo = cari.VergiNo;
                        }
                        else
                        {
                            senet.BorcluVergiNoTckNo = BorcluVkno;
                        }
                    }
                    catch
                    { }
                    try
                    {
                        senet.GizliBelge = cekbordro.GizliBelge;
                    }
                    catch
                    { }
                    // Ciro is set from whether a debtor tax number was supplied: empty gives
                    // false, anything else, including null, gives true.
                    try
                    {
                        if (BorcluVkno == "")
                        {
                            senet.Ciro = false;
                        }
                        else
                        {
                            senet.Ciro = true;
                        }
                    }
                    catch
                    { }
                    // The note is stored in currency 1, while the caller's DovizTutar and
                    // DovizKuru are kept as given.
                    senet.DovizTuru = 1;
                    try
                    {
                        senet.DovizTutari = DovizTutar;
                    }
                    catch
                    {
                        senet.DovizTuru = FormMenu.AktifSirketDovizTuru;
                    }
                    senet.Tur = 1;
                    senet.Durumu = 0;//ACIK 
                    senet.VerenCariId = CariId;
                    // A hidden slip numbers its note from sequence 27, any other from 23. The
                    // number is read here, but the counter is only advanced once the note is added
                    // below.
                    if (cekbordro.GizliBelge == true)
                    {
                        senet.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (short)27);
                    }
                    else
                    {
                        senet.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (short)23);
                    }


                    senet.ProjeId = ProjeId;
                    try
                    {
                        senet.OdemeYeri = OdemeYeri;
                    }
                    catch
                    { }
                    try
                    {
                        senet.Ozelkod = "Mobil";
                    }
                    catch
                    { }
                    try
                    {
                        senet.SeriNo = SeriNo;
                    }
                    catch
                    {
                    }
                    try
                    {
                        senet.SirketKodu = FormMenu.SirketNo;
                    }
                    catch
                    {
                    }
                    try
                    {
                        senet.Tutar = Tutar;
                    }
                    catch { }
                    try
                    {
                        senet.DovizKuru = DovizKur;
                        senet.DovizKuru = DovizKuru;
                    }
                    catch
                    { }
                    try
                    {
                        senet.Vade = Vade;
                    }
                    catch { }

                    // A zero or negative amount has already returned 0 above, so the note is
                    // stored here and given its number.
                    if (senet.Tutar > 0)
                    {
                        ERP_ENTITIY.Senetler.Add(senet);
                        if (cekbordro.GizliBelge == true)
                        {

                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (short)27);
                        }
                        else
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (short)23);
                        }

                    }
                    // This save gives the note its ID, which the movement row reads next. It also
                    // commits the counter-advanced note together with any pending changes.
                    ERP_ENTITIY.SaveChanges();
                    try
                    {
                        cekhareket.Aciklama = "Mobilden Giriş";
                    }
                    catch
                    { }
                    // The movement records only the status after the operation, 0 for a new open
                    // note; it has no previous status.
                    cekhareket.CekSenetId = senet.Id;
                    cekhareket.SonrakiDurumu = senet.Durumu;
                    try
                    {
                        cekhareket.Banka = "";
                    }
                    catch
                    { }
                    try
                    {
                        cekhareket.BankaHesapNo = "";
                    }
                    catch
                    { }
                    try
                    {
                        cekhareket.BankaIBAN = "";
                    }
                    catch
                    { }

                    cekhareket.ProjeId = ProjeId;
                    cekhareket.BankaId = 0;

                    // Debtor fields come from the note, so they carry the customer fallbacks
                    // applied above.
                    cekhareket.BorcluAdi = senet.BorcluAdi;
                    cekhareket.BorcluVergiNoTckNo = senet.BorcluVergiNoTckNo;
                    cekhareket.Tarih = cekbordro.Tarih;
                    cekhareket.CariId = CariId;
                    cekhareket.PlasiyerId = cekbordro.PlasiyerId;
                    cekhareket.SirketKodu = cekbordro.SirketKodu;
                    cekhareket.BolumKodu = cekbordro.BolumKodu;
                    cekhareket.BordroId = cekbordro.ID;
                    cekhareket.CekSenetTuru = senet.Tur == null ? (int?)null : (int)senet.Tur;
                    cekhareket.Senet = true;
                    cekhareket.Cek = false;
                    ERP_ENTITIY.CekSenetHareketleri.Add(cekhareket);
                    ERP_ENTITIY.SaveChanges();
                    var carihareket = new ErpEntityLibrary.CariHareketleri();
                    // The ledger text combines the spoken names of the slip type and the process
                    // type with the slip's description.
                    carihareket.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir((short)cekbordro.Turu) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)cekbordro.Turu, (int)cekbordro.IslemBordroTuru) + " " + cekbordro.Aciklama;
                    carihareket.BolumKodu = cekbordro.BolumKodu;
                    carihareket.CariId = CariId;
                    carihareket.HareketBelgeId = cekbordro.ID;
                    carihareket.HareketModul = 6;
                    carihareket.SirketKodu = FormMenu.SirketNo;
                    carihareket.GizliBelge = GizliBelge;
                    carihareket.Turu = 65;
                    try
                    {
                        carihareket.Vade = senet.Vade;
                    }
                    catch
                    { }
                    carihareket.PlasiyerId = cekbordro.PlasiyerId;
                    // Amount and foreign amount are both the slip amount in currency 1, so the
                    // customer ledger ignores the caller's currency figures.
                    carihareket.Tutar = cekbordro.Tutar;
                    carihareket.DovizTutar = cekbordro.Tutar;
                    carihareket.DovizTuru = 1;
                    carihareket.Tarih = cekbordro.Tarih;
                    carihareket.KayitTarihi = DateTime.Now;
                    carihareket.No = cekbordro.No;
                    carihareket.BelgeOzelKodu = cekbordro.Ozelkod;
                    carihareket.BelgeNo = cekbordro.No;
                    carihareket.AmbarId = -1;
                    carihareket.GirisCikisKodu = 1;

                    // The customer is credited with the full amount and the whole of it stays
                    // open. A slip of 500 gives Alacak 500, Borc 0 and AcikTutar 500.
                    carihareket.Alacak = cekbordro.Tutar;
                    carihareket.Borc = 0;
                    carihareket.AcikTutar = carihareket.Alacak;
                    carihareket.ProjeId = ProjeId;
                    // Gated on the slip status set to 0 above; the SaveChanges after it runs
                    // whether or not the row was added.
                    if ((int)cekbordro.Durumu == 0)
                    {
                        ERP_ENTITIY.CariHareketleri.Add(carihareket);
                    }
                    ERP_ENTITIY.SaveChanges();
                    Sonuc = cekbordro.ID;

                }

            }
            catch (Exception H8)
            {
                // Errors are swallowed: rows already saved stay stored, the method returns 0, and
                // a message appears only when MesajGoster is true.
                if (MesajGoster == true)
                {
                    string S4 = FormMesaj.ShowBox(No + "Fişde ! Hata : " + H8.ToString(), "Senet Bordro Fişi Hata Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

            return Sonuc;
        }
    }
}
