/*
 * Computes and books charges for one SicilId from its ZiraatAraziler and ZiraatHayvanlar rows,
 * charging only the quantity not yet accrued. TahakkukAta reads the year's ZiraatSabitleriGenel
 * row, totals land and then animals, and marks their quantities as accrued. Each charge is written
 * as a SicilKartHareketleri debit plus a linked ZiraatIslemler row, either as separate land,
 * big-head and other-animal lines or as one combined line. FaizHesaplaAta adds late interest to
 * each unpaid row, and FaizHesaplaAtaEski adds it per past year as new Tur 4 rows. OzelYuvarlama
 * is the shared rounding step for amounts and interest.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulZiraat
{
    /// <summary>
    /// Static helpers only. Each public method opens and disposes its own Erp_EntitiyEntities
    /// context, so nothing tracked in one call carries into another, and work is stored only by
    /// that method's SaveChanges calls.
    /// </summary>
    class ZiraatHesaplamalar
    {
        /// <summary>
        /// Accrues the un-accrued land and animal quantities of SicilId for Yil. With
        /// AraziHayvanAyriSatirdaAtansin true it writes up to three charges (land, big-head
        /// animals, other animals); with false it writes one combined charge. Mesajgoster controls
        /// only the nothing-to-accrue messages, while fee lookup failures always show a message and
        /// return.
        /// </summary>
        public static void TahakkukAta(int SicilId, int Yil, bool SifirlarAtansin, bool AraziHayvanAyriSatirdaAtansin, bool Mesajgoster, bool yuvarlama)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // This is the first constants row for Yil, or null. The try blocks below turn a
                // missing row or a null field into the default already held in each variable.
                ZiraatSabitleriGenel sabitgenel = erp.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == Yil).FirstOrDefault();
                bool Ozelyuvarlama = false;
                try
                {
                    // KurusYuvarlamasiOzelYapilacak decides whether every amount written below
                    // goes through OzelYuvarlama; a null row or a null flag leaves it false.
                    Ozelyuvarlama = sabitgenel.KurusYuvarlamasiOzelYapilacak.Value;
                }
                catch { }

                string araziAciklama = " Arazi Koruma Bedeli ";
                try
                {
                    // When the constants row exists, AraziAciklamaEki replaces the default even if
                    // it is null, and then the description becomes just the year followed by a
                    // space. HayvanAciklamaEki is read the same way below.
                    araziAciklama = erp.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == Yil).FirstOrDefault().AraziAciklamaEki;
                }
                catch { }
                string hayvanAciklama = " Otlakiye Bedeli ";
                try
                {
                    hayvanAciklama = erp.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == Yil).FirstOrDefault().HayvanAciklamaEki;
                }
                catch { }
                //Varlıklardaki dekar bedelleri toplanıyor.
                IQueryable<ZiraatAraziler> varliklarkdv = erp.ZiraatAraziler.Where(arz => arz.SicilId == SicilId && arz.Yil == Yil);
                // varlikKDVTutar carries the money total through both loops. ToplamUzunluk is the
                // land quantity and ToplamSayi counts all animal heads. ToplamUzunluk2 and
                // ToplamUzunlukDekarTutar count heads and money for the big-head TurAdi names
                // only.
                decimal varlikKDVTutar = 0;
                decimal ToplamUzunluk = 0;
                decimal ToplamSayi = 0;
                decimal ToplamUzunluk2 = 0;
                decimal ToplamUzunlukDekarTutar = 0;
                foreach (ZiraatAraziler arazi in varliklarkdv)
                {
                    Decimal DekardanGelenBedel = 0;

                    try
                    {
                        // The fee per 1000 units of Miktari is found by matching the arazi's
                        // ArzTuru text to ZiraatAraziArzTurleri.Adi, then taking that type's
                        // ZiraatSabitleriAraziTur row for Yil. No match makes FirstOrDefault
                        // return null and lands in the catch.
                        DekardanGelenBedel = (from er in erp.ZiraatSabitleriAraziTur
                                              from arztur in erp.ZiraatAraziArzTurleri
                                              where er.ArzTurId == arztur.Id && er.Yil == Yil && arztur.Adi == arazi.ArzTuru
                                              select new { er.DekarBedeli }).FirstOrDefault().DekarBedeli.Value;
                    }
                    catch
                    {
                        FormMesaj.ShowBox("Ziraat Sabitleri Tanımlanmamış Arazi Türleri Var.  (" + arazi.ArzTuru + " )", "Dikkat", 999, FormMesaj.MesajTuru.Hata);
                        // Returning here disposes the context before the SaveChanges below, so
                        // accrual marks set on earlier arazi rows in this loop are discarded and
                        // nothing is booked.
                        return;
                    }
                    try
                    {
                        // Only the part above TahakkukEdilenMiktar is charged. Example: Miktari
                        // 5000, TahakkukEdilenMiktar 2000 and fee 40 give (3000 / 1000) * 40 =
                        // 120, and 3000 is added to ToplamUzunluk.
                        varlikKDVTutar = varlikKDVTutar + ((arazi.Miktari.Value - arazi.TahakkukEdilenMiktar.Value) / 1000 * DekardanGelenBedel);
                        ToplamUzunluk = ToplamUzunluk + (arazi.Miktari.Value - arazi.TahakkukEdilenMiktar.Value);
                    }
                    catch
                    {
                        // This branch runs when TahakkukEdilenMiktar is null, so the whole Miktari
                        // is charged as if nothing had been accrued before.
                        varlikKDVTutar = varlikKDVTutar + (arazi.Miktari.Value / 1000 * DekardanGelenBedel);
                        ToplamUzunluk = ToplamUzunluk + arazi.Miktari.Value;
                    }
                    // Marking the full Miktari as accrued makes a rerun charge only later
                    // increases. A later decrease gives a negative difference, which lowers the
                    // total.
                    arazi.TahakkukEdilenMiktar = arazi.Miktari;
                }
                // The marks are saved before any charge rows are written. The animal loop's early
                // returns come after this point, so land marks are already stored by then.
                erp.SaveChanges();

                // This is the due date for every row written below. VadeSekli 0 uses SabitVade, 1
                // adds SabitVadeGun days to today, and 2 uses 31 December of Yil. Any other value,
                // a missing constants row or a null field keeps today.
                DateTime VadeTarihi = DateTime.Now.Date;
                int VadeSekli = 0;
                try
                {
                    VadeSekli = erp.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == Yil).FirstOrDefault().VadeSekli.Value;
                    if (VadeSekli == 0)
                    {
                        VadeTarihi = erp.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == Yil).FirstOrDefault().SabitVade.Value;
                    }
                    else if (VadeSekli == 1)
                    {
                        VadeTarihi = VadeTarihi.AddDays(erp.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == Yil).FirstOrDefault().SabitVadeGun.Value);
                    }
                    else if (VadeSekli == 2)
                    {
                        VadeTarihi = new DateTime(Yil, 12, 31);
                    }
                }
                catch { }

                // In combined mode nothing is written here and the land total is not reset, so it
                // flows into the combined line after the animal loop. The message branch runs only
                // when the land total is zero or less.
                if (varlikKDVTutar > 0)
                {
                    if (AraziHayvanAyriSatirdaAtansin)
                    {
                        // The debit row is saved first so that its database-generated Id exists
                        // when cx.BorcId copies it.
                        SicilKartHareketleri cr = new SicilKartHareketleri();
                        cr.Aciklama = Yil.ToString() + " " + araziAciklama;
                        cr.Alacak = 0;
                        if (Ozelyuvarlama)
                        {
                            cr.Borc = OzelYuvarlama(varlikKDVTutar);
                        }
                        else
                        {
                            cr.Borc = varlikKDVTutar;
                        }
                        cr.Durumu =0;
                        cr.EklemeTarihi = DateTime.Now;
                        cr.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        // Both this number and cx.No are read before either YeniKayitNumaraArtir
                        // call below. The same pattern, one pair of reads followed by increments
                        // with 1 and 102, repeats for every numbered charge in this method.
                        cr.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                        cr.SicilId = SicilId;
                        cr.SirketKodu = FormMenu.SirketNo;
                        cr.Tarih = DateTime.Now.Date;
                        cr.Tur = 1;
                        erp.SicilKartHareketleri.Add(cr);
                        erp.SaveChanges();

                        ZiraatIslemler cx = new ZiraatIslemler();
                        cx.Aciklama = Yil.ToString() + " " + araziAciklama;
                        cx.EklemeTarihi = DateTime.Now;
                        cx.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        cx.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat,1);
                        cx.SicilId = SicilId;
                        cx.SirketKodu = FormMenu.SirketNo;
                        cx.Tarih = DateTime.Now.Date;
                        cx.Tur = 1;
                        cx.Miktar = ToplamUzunluk;
                        cx.VadeTarihi = VadeTarihi;
                        // Tutar and ToplamOdenecek hold the rounded amount, and YuvarlamaTutari
                        // holds the unrounded amount minus the rounded one. Example: 120.6 rounds
                        // to 121, giving YuvarlamaTutari -0.4; 120.3 rounds to 120, giving 0.3.
                        if (Ozelyuvarlama)
                        {
                            cx.ToplamOdenecek = OzelYuvarlama(varlikKDVTutar);
                            decimal yuvarlanantutar = 0;
                            try
                            {
                                yuvarlanantutar = varlikKDVTutar - OzelYuvarlama(varlikKDVTutar);
                                cx.YuvarlamaTutari = yuvarlanantutar;
                            }
                            catch { }
                        }
                        else
                        {
                            cx.ToplamOdenecek = varlikKDVTutar;
                        }
                        cx.TahsilatTutar = 0;
                        cx.GecikmeFaizi = 0;
                        if (Ozelyuvarlama)
                        {
                            decimal yuvarlanantutar = 0;
                            try
                            {
                                yuvarlanantutar = varlikKDVTutar - OzelYuvarlama(varlikKDVTutar);
                                cx.YuvarlamaTutari = yuvarlanantutar;
                            }
                            catch { }
                            cx.Tutar = OzelYuvarlama(varlikKDVTutar);
                        }
                        else
                        {
                            cx.YuvarlamaTutari = 0;
                            cx.Tutar = varlikKDVTutar;
                        }
                        cx.Yil = Yil;
                        cx.BorcId = cr.Id;
                        cx.AraziTahakkuku = true;
                        cx.HayvanTahakkuku = false;
                        cx.KucukBasMiktar = 0;
                        cx.BuyukBasMiktar = 0;
                        erp.ZiraatIslemler.Add(cx);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 102);
                        // The total is reset so that the animal loop starts from zero and the land
                        // amount is not charged a second time.
                        varlikKDVTutar = 0;
                        erp.SaveChanges();
                    }
                }
                else
                {
                    if (Mesajgoster)
                    {
                        FormMesaj.ShowBox("Varlıklarda Atanacak Tahakkuk Bulunamadı.", "Dikkat", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
                IQueryable<ZiraatHayvanlar> varliklarkdvhayvan = erp.ZiraatHayvanlar.Where(arz => arz.SahipSicilId == SicilId && arz.Yil == Yil);

                // As in the land loop, each ZiraatHayvanlar row of SicilId for Yil is charged only
                // on the Miktar above TahakkukEdilenMiktar, but it is priced per head with no
                // division.
                foreach (ZiraatHayvanlar hayvan in varliklarkdvhayvan)
                {
                    Decimal AdettenGelenBedel = 0;
                    bool mahallemahalleayri = false;
                    try
                    {
                        // This flag is read for every animal. A missing constants row or a null
                        // flag means one fee per HayvanId, whatever the MahalleId.
                        mahallemahalleayri = erp.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == Yil).FirstOrDefault().HayvanlarMahalleMahalleAyri.Value;
                    }
                    catch { }
                    //mahalle mahalle ayri varsa mahalle id si ordan alınıyor.Yoksa genel bilgilerden alınıyor.
                    if (mahallemahalleayri)
                    {
                        int mahalleid = 0;
                        mahalleid = hayvan.MahalleId.Value;
                        // A MahalleId of 0 on the animal falls back to the card's MahalleId. If
                        // that lookup fails, mahalleid stays 0 and the fee lookup uses 0.
                        if (mahalleid == 0)
                        {
                            try
                            {
                                mahalleid = erp.SicilKartlari.Where(er => er.Id == SicilId).FirstOrDefault().MahalleId.Value;
                            }
                            catch { }
                        }
                        try
                        {
                            AdettenGelenBedel = erp.ZiraatSabitleriHayvan.Where(er => er.HayvanId == hayvan.TurId && er.Yil == Yil && er.MahalleId == mahalleid).Select(er => er.AdetBedeli).FirstOrDefault().Value;
                        }
                        catch
                        {
                            FormMesaj.ShowBox("Ziraat Sabitleri Tanımlanmamış Hayvan Türleri Var.  (" + hayvan.TurAdi + " )", "Dikkat", 999, FormMesaj.MesajTuru.Hata);
                            // By this point the land marks are already saved, and in separate mode
                            // the land charge as well. Marks set on earlier animals in this loop
                            // are discarded along with the context.
                            return;
                        }
                    }
                    else
                    {
                        try
                        {
                            AdettenGelenBedel = erp.ZiraatSabitleriHayvan.Where(er => er.HayvanId == hayvan.TurId && er.Yil == Yil).Select(er => er.AdetBedeli).FirstOrDefault().Value;
                        }
                        catch 
                        {
                            FormMesaj.ShowBox("Ziraat Sabitleri Tanımlanmamış Hayvan Türleri Var.  (" + hayvan.TurAdi + " )", "Dikkat", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                    try
                    {
                        // Example: Miktar 10, TahakkukEdilenMiktar 4 and fee 25 add 6 * 25 = 150
                        // to the total and 6 to ToplamSayi.
                        varlikKDVTutar = varlikKDVTutar + (hayvan.Miktar.Value - hayvan.TahakkukEdilenMiktar.Value) * AdettenGelenBedel;
                        ToplamSayi = ToplamSayi + (hayvan.Miktar.Value - hayvan.TahakkukEdilenMiktar.Value);
                        // Only these four exact spellings of TurAdi count as big-head animals.
                        // Every other TurAdi falls into the remainder that becomes the second
                        // animal line.
                        if (hayvan.TurAdi=="BÜYÜKBAŞ" || hayvan.TurAdi == "BÜYÜK BAŞ" || hayvan.TurAdi == "Büyük Baş" || hayvan.TurAdi == "büyük baş")
                        {
                            ToplamUzunluk2 = ToplamUzunluk2 + (hayvan.Miktar.Value - hayvan.TahakkukEdilenMiktar.Value);
                            ToplamUzunlukDekarTutar = ToplamUzunlukDekarTutar + (hayvan.Miktar.Value - hayvan.TahakkukEdilenMiktar.Value) * AdettenGelenBedel;
                        }

                    }
                    catch
                    {
                        // When TahakkukEdilenMiktar is null, the whole Miktar is charged, with the
                        // same split by TurAdi.
                        varlikKDVTutar = varlikKDVTutar + (hayvan.Miktar.Value) * AdettenGelenBedel;
                        ToplamSayi = ToplamSayi + (hayvan.Miktar.Value);
                        if (hayvan.TurAdi == "BÜYÜKBAŞ" || hayvan.TurAdi == "BÜYÜK BAŞ" || hayvan.TurAdi == "Büyük Baş" || hayvan.TurAdi == "büyük baş")
                        {
                            ToplamUzunluk2 = ToplamUzunluk2 + (hayvan.Miktar.Value);
                            ToplamUzunlukDekarTutar = ToplamUzunlukDekarTutar + (hayvan.Miktar.Value) * AdettenGelenBedel;
                        }
                    }

                    hayvan.TahakkukEdilenMiktar = hayvan.Miktar;
                }
                erp.SaveChanges();


                // Here varlikKDVTutar is the animal total in separate mode, or land plus animals
                // in combined mode. Combined mode with land alone therefore still writes the
                // combined line.
                if (varlikKDVTutar > 0)
                {
                    if (AraziHayvanAyriSatirdaAtansin)
                    {

                        // The big-head line uses ToplamUzunlukDekarTutar as its amount and
                        // ToplamUzunluk2 as its count. It is skipped when that amount is zero or
                        // less.
                        if (ToplamUzunlukDekarTutar > 0)
                        {
                            SicilKartHareketleri kh = new SicilKartHareketleri();
                            kh.Aciklama = Yil.ToString() + " " + hayvanAciklama;
                            kh.Alacak = 0;
                            if (Ozelyuvarlama)
                            {
                                kh.Borc = OzelYuvarlama(ToplamUzunlukDekarTutar);
                            }
                            else
                            {
                                kh.Borc = ToplamUzunlukDekarTutar;
                            }
                            kh.Durumu =0;
                            kh.EklemeTarihi = DateTime.Now;
                            kh.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            kh.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                            kh.SicilId = SicilId;
                            kh.SirketKodu = FormMenu.SirketNo;
                            kh.Tarih = DateTime.Now.Date;
                            kh.Tur = 1;
                            erp.SicilKartHareketleri.Add(kh);
                            erp.SaveChanges();

                            ZiraatIslemler kk = new ZiraatIslemler();
                            kk.Aciklama = Yil.ToString() + " " + hayvanAciklama;
                            kk.EklemeTarihi = DateTime.Now;
                            kk.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            kk.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat,1);
                            kk.SicilId = SicilId;
                            kk.SirketKodu = FormMenu.SirketNo;
                            kk.Tarih = DateTime.Now.Date;
                            kk.Tur = 1;
                            kk.Miktar = ToplamUzunluk2;
                            kk.VadeTarihi = VadeTarihi;
                            if (Ozelyuvarlama)
                            {
                                kk.ToplamOdenecek = OzelYuvarlama(ToplamUzunlukDekarTutar);
                            }
                            else
                            {
                                kk.ToplamOdenecek = ToplamUzunlukDekarTutar;
                            }
                            kk.TahsilatTutar = 0;
                            kk.GecikmeFaizi = 0;
                            if (Ozelyuvarlama)
                            {
                                kk.Tutar = OzelYuvarlama(ToplamUzunlukDekarTutar);
                                decimal yuvarlanantutar = 0;
                                try
                                {
                                    yuvarlanantutar = ToplamUzunlukDekarTutar - OzelYuvarlama(ToplamUzunlukDekarTutar);
                                    kk.YuvarlamaTutari = yuvarlanantutar;
                                }
                                catch { }

                            }
                            else
                            {
                                kk.YuvarlamaTutari = 0;
                                kk.Tutar = ToplamUzunlukDekarTutar;
                            }
                            kk.Yil = Yil;
                            kk.BorcId = kh.Id;
                            kk.AraziTahakkuku = false;
                            kk.HayvanTahakkuku = true;
                            // The cast drops any fraction of the head count.
                            kk.BuyukBasMiktar = (int)ToplamUzunluk2;
                            kk.KucukBasMiktar = 0;
                            erp.ZiraatIslemler.Add(kk);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 102);
                            erp.SaveChanges();
                        }

                        // The other-animal line depends on the head count, not the amount: its
                        // count is all heads minus big heads, and its amount is the animal total
                        // minus the big-head amount. Example: 3 big heads at 500 and 6 others at
                        // 25 give a total of 1650, a big-head line of 1500 and this line of 150
                        // with count 6.
                        if ((ToplamSayi-ToplamUzunluk2)>0)
                        {
                            SicilKartHareketleri on = new SicilKartHareketleri();
                            on.Aciklama = Yil.ToString() + " " + hayvanAciklama;
                            on.Alacak = 0;
                            if (Ozelyuvarlama)
                            {
                                on.Borc = OzelYuvarlama(varlikKDVTutar - ToplamUzunlukDekarTutar);
                            }
                            else
                            {
                                on.Borc = varlikKDVTutar - ToplamUzunlukDekarTutar;
                            }
                            on.Durumu =0;
                            on.EklemeTarihi = DateTime.Now;
                            on.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            on.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                            on.SicilId = SicilId;
                            on.SirketKodu = FormMenu.SirketNo;
                            on.Tarih = DateTime.Now.Date;
                            on.Tur = 1;
                            erp.SicilKartHareketleri.Add(on);
                            erp.SaveChanges();

                            ZiraatIslemler op = new ZiraatIslemler();
                            op.Aciklama = Yil.ToString() + " " + hayvanAciklama;
                            op.EklemeTarihi = DateTime.Now;
                            op.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            op.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat,1);
                            op.SicilId = SicilId;
                            op.SirketKodu = FormMenu.SirketNo;
                            op.Tarih = DateTime.Now.Date;
                            op.Tur = 1;
                            op.Miktar = ToplamSayi-ToplamUzunluk2;
                            op.VadeTarihi = VadeTarihi;
                            if (Ozelyuvarlama)
                            {
                                op.ToplamOdenecek = OzelYuvarlama(varlikKDVTutar - ToplamUzunlukDekarTutar);
                            }
                            else
                            {
                                op.ToplamOdenecek = varlikKDVTutar - ToplamUzunlukDekarTutar;
                            }
                            op.TahsilatTutar = 0;
                            op.GecikmeFaizi = 0;
                            if (Ozelyuvarlama)
                            {
                                op.Tutar = OzelYuvarlama(varlikKDVTutar - ToplamUzunlukDekarTutar);
                                decimal yuvarlanantutar = 0;
                                try
                                {
                                    yuvarlanantutar = varlikKDVTutar - ToplamUzunlukDekarTutar - OzelYuvarlama(varlikKDVTutar - ToplamUzunlukDekarTutar);
                                    op.YuvarlamaTutari = yuvarlanantutar;
                                }
                                catch { }
                            }
                            else
                            {
                                op.YuvarlamaTutari = 0;
                                op.Tutar = varlikKDVTutar - ToplamUzunlukDekarTutar;
                            }
                            op.Yil = Yil;
                            op.BorcId = on.Id;
                            op.AraziTahakkuku = false;
                            op.HayvanTahakkuku = true;
                            op.BuyukBasMiktar = 0;
                            op.KucukBasMiktar = (int)(ToplamSayi - ToplamUzunluk2);
                            erp.ZiraatIslemler.Add(op);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 102);
                            erp.SaveChanges();
                        }
                        varlikKDVTutar = 0;
                    }
                    else
                    {
                        // The combined line is one debit and one ZiraatIslemler row for land plus
                        // animals, with a fixed description instead of the constants' texts.
                        // Miktar is the land quantity plus the head count, both AraziTahakkuku and
                        // HayvanTahakkuku are set, and the head-count fields stay unset.
                        SicilKartHareketleri si = new SicilKartHareketleri();
                        si.Aciklama = Yil.ToString() + " Koruma Bedeli ";
                        si.Alacak = 0;
                        if (Ozelyuvarlama)
                        {
                            si.Borc = OzelYuvarlama(varlikKDVTutar);
                        }
                        else
                        {
                            si.Borc = varlikKDVTutar;
                        }
                        si.Durumu =0;
                        si.EklemeTarihi = DateTime.Now;
                        si.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        si.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                        si.SicilId = SicilId;
                        si.SirketKodu = FormMenu.SirketNo;
                        si.Tarih = DateTime.Now.Date;
                        si.Tur = 1;
                        erp.SicilKartHareketleri.Add(si);
                        erp.SaveChanges();

                        ZiraatIslemler ss = new ZiraatIslemler();
                        ss.Aciklama = Yil.ToString() + " Koruma Bedeli ";
                        ss.EklemeTarihi = DateTime.Now;
                        ss.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        ss.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 102);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 1);
                        ss.SicilId = SicilId;
                        ss.SirketKodu = FormMenu.SirketNo;
                        ss.Tarih = DateTime.Now.Date;
                        ss.Tur = 1;
                        ss.Miktar = ToplamSayi + ToplamUzunluk;
                        ss.VadeTarihi = VadeTarihi;
                        if (Ozelyuvarlama)
                        {
                            ss.ToplamOdenecek = OzelYuvarlama(varlikKDVTutar);
                        }
                        else
                        {
                            ss.ToplamOdenecek = varlikKDVTutar;
                        }
                        ss.TahsilatTutar = 0;
                        ss.GecikmeFaizi = 0;
                        if (Ozelyuvarlama)
                        {
                            decimal yuvarlanantutar = 0;
                            try
                            {
                                yuvarlanantutar = varlikKDVTutar - OzelYuvarlama(varlikKDVTutar);
                                ss.YuvarlamaTutari = yuvarlanantutar;
                            }
                            catch { }
                            ss.Tutar = OzelYuvarlama(varlikKDVTutar);
                        }
                        else
                        {
                            ss.YuvarlamaTutari = 0;
                            ss.Tutar = varlikKDVTutar;
                        }
                        ss.Yil = Yil;
                        ss.BorcId = si.Id;
                        ss.AraziTahakkuku = true;
                        ss.HayvanTahakkuku = true;
                        erp.ZiraatIslemler.Add(ss);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 102);
                        varlikKDVTutar = 0;
                        erp.SaveChanges();
                    }
                }
                else
                {
                    // This message is shown only when the carried total is zero or less; in
                    // combined mode land alone is enough to skip it.
                    if (Mesajgoster)
                    {
                        FormMesaj.ShowBox("Varlıklarda Atanacak Tahakkuk Bulunamadı.", "Dikkat", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes late interest on every row of SicilId, in any year, whose Tutar exceeds
        /// TahsilatTutar and whose Tur is not 4. It writes GecikmeFaizi and ToplamOdenecek in
        /// place, and the Tur 4 rows written by FaizHesaplaAtaEski are left out.
        /// </summary>
        public static void FaizHesaplaAta(int SicilId,int AktifYil,bool GuncelSabitlerdekiVadeyeGore)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                IQueryable<ZiraatIslemler> sutunborc = erp.ZiraatIslemler.Where(har => har.SicilId == SicilId && har.Tutar > har.TahsilatTutar && har.Tur != 4).Select(islem => islem);
                DateTime HesaplanacakTarih = DateTime.Today.Date;
                foreach (ZiraatIslemler borc in sutunborc)
                {
                    // Interest starts by default the day after the stored VadeTarihi. Every
                    // matching row must have VadeTarihi set: a null one throws outside the try and
                    // ends the method before SaveChanges, so no row is updated.
                    DateTime OdemeVadesi = borc.VadeTarihi.Value.AddDays(1);
                    if (GuncelSabitlerdekiVadeyeGore)
                    {
                        // With GuncelSabitlerdekiVadeyeGore, the current constants for the row's
                        // own year replace that date: VadeSekli 0 uses SabitVade as is and 2 uses
                        // 31 December of the row's Yil. VadeSekli 1, another value or no constants
                        // row keeps the stored date plus one day.
                        var sabitgenel = erp.ZiraatSabitleriGenel.Where(sab => sab.Yil == borc.Yil).FirstOrDefault();
                        if (sabitgenel!=null)
                        {
                            if (sabitgenel.VadeSekli==0)
                            {
                                OdemeVadesi = sabitgenel.SabitVade.Value;
                            }
                            else if (sabitgenel.VadeSekli ==2)
                            {
                                // The string is parsed with the current culture's date rules, so
                                // it depends on a day-month-year order being accepted.
                                OdemeVadesi = Convert.ToDateTime("31-12-" + borc.Yil);
                            }
                        }
                    }
                    TimeSpan GecenGunSayisi = HesaplanacakTarih - OdemeVadesi;
                    decimal BugunRakam = 0;
                    decimal FaizOrani = 5;
                    try
                    {
                        // The rate comes from AktifYil's constants, not from the row's year. A
                        // missing row or a null rate throws, and the catch leaves the row
                        // unchanged, so the default of 5 never reaches a result.
                        FaizOrani = erp.ZiraatSabitleriGenel.Where(sab => sab.Yil == AktifYil).FirstOrDefault().AylikFaizOran.Value;
                        if (GecenGunSayisi.TotalDays > 30)
                        {
                            // The monthly percentage is prorated by days over 30. It applies only
                            // after more than 30 days, but then it counts every day. Example: 1000
                            // unpaid, rate 5 and 60 days give 1000 / 100 * 5 * 60 / 30 = 100.
                            BugunRakam = (borc.Tutar.Value - borc.TahsilatTutar.Value) / 100 * FaizOrani * (decimal)GecenGunSayisi.TotalDays / 30;
                        }
                        // Within 30 days BugunRakam stays 0, which clears earlier interest on the
                        // row. ToplamOdenecek is rebuilt from Tutar on each run, so reruns replace
                        // interest instead of adding to it.
                        borc.GecikmeFaizi = OzelYuvarlama(BugunRakam);
                        borc.ToplamOdenecek = borc.GecikmeFaizi + borc.Tutar;
                    }
                    catch { }



                }
                erp.SaveChanges();

            }
        }

        /// <summary>
        /// Books interest per past year instead of per row. Open rows from years before AktifYil,
        /// except Tur 4, are summed by Yil, and each year gets a fresh Tur 4 row and card debit.
        /// </summary>
        public static void FaizHesaplaAtaEski(int SicilId, int AktifYil)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                //Tutar bilgisi burada dekar bedeli ile hayvan miktarına göre gelen bedeller toplanarak geliyor. Tahsilat tutarı ise bu toplamlara uygulanan tahakkuk sağlandıktan sonra ödemelerin tutarının toplamı.
                var sutunborc = erp.ZiraatIslemler.Where(har => har.SicilId == SicilId && har.Yil < AktifYil && har.Tutar > har.TahsilatTutar && har.Tur != 4).GroupBy(har => har.Yil).Select(islem => new { Toplam = islem.Sum(har => har.Tutar - har.TahsilatTutar), Yıl = islem.Key });
                DateTime HesaplanacakTarih = DateTime.Today.Date;
                foreach (var borc in sutunborc)
                {
                    // Interest always starts from 31 December of the group's year, ignoring
                    // VadeTarihi and the due-date settings in the constants; the string is parsed
                    // with the current culture.
                    DateTime SabitVadeOdemesiIcin = Convert.ToDateTime("31-12-" + borc.Yıl.ToString());

                    TimeSpan GecenGunSayisi = HesaplanacakTarih - SabitVadeOdemesiIcin;
                    decimal BugunRakam = 0;
                    decimal FaizOrani = 5;
                    try
                    {
                        FaizOrani = erp.ZiraatSabitleriGenel.Where(sab => sab.Yil == AktifYil).FirstOrDefault().AylikFaizOran.Value;
                        if (GecenGunSayisi.TotalDays > 30)
                        {
                            // This uses the same formula as FaizHesaplaAta on the year's summed
                            // remainder, but without rounding. Example: remainder 2000, rate 2 and
                            // 90 days give 2000 / 100 * 2 * 90 / 30 = 120.
                            BugunRakam = borc.Toplam.Value / 100 * FaizOrani * (decimal)GecenGunSayisi.TotalDays / 30;
                        }
                        var obsoletehareketler = erp.ZiraatIslemler.Where(kayit => kayit.Yil == borc.Yıl && kayit.Tur == 4 && kayit.SicilId == SicilId);
                        foreach (var item in obsoletehareketler)
                        {
                            try
                            {
                                // Interest rows that already have a collection are kept, so after
                                // a rerun they sit alongside the new interest row for that year. A
                                // row with no collection goes, and its card debit with it.
                                if ((item.TahsilatTutar ?? 0) == 0)
                                {
                                    erp.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                    var eskiborc = erp.SicilKartHareketleri.Where(kart => kart.Id == item.BorcId).FirstOrDefault();
                                    if (eskiborc != null)
                                    {
                                        erp.Entry(eskiborc).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                }
                            }
                            catch
                            {

                                // If reading the row or looking up its card debit throws, the
                                // interest row is still marked for deletion, but its card debit is
                                // not.
                                erp.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                            }
                        }
                        // A new debit is written even when BugunRakam is 0, that is at 30 days or
                        // less. It and the row below get an empty No instead of a number from
                        // YeniKayitNumarasiGetir.
                        SicilKartHareketleri sicilh = new SicilKartHareketleri();
                        sicilh.Aciklama = borc.Yıl.ToString() + "  Yılı Faiz Tahakkuku";
                        sicilh.Alacak = 0;
                        sicilh.Borc = BugunRakam;
                        sicilh.Durumu = 0;
                        sicilh.EklemeTarihi = DateTime.Now;
                        sicilh.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        sicilh.No = "";
                        sicilh.SicilId = SicilId;
                        sicilh.SirketKodu = FormMenu.SirketNo;
                        sicilh.Tarih = DateTime.Now.Date;
                        sicilh.Tur = 1;
                        erp.SicilKartHareketleri.Add(sicilh);
                        erp.SaveChanges();

                        ZiraatIslemler hareket = new ZiraatIslemler();
                        hareket.Aciklama = borc.Yıl.ToString() + "  Yılı Faiz Tahakkuku";
                        hareket.EklemeTarihi = DateTime.Now;
                        hareket.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                        hareket.No = "";
                        hareket.SicilId = SicilId;
                        hareket.SirketKodu = FormMenu.SirketNo;
                        hareket.Tarih = DateTime.Now.Date;
                        // Tur 4 keeps this row out of the open-debt queries of both interest
                        // methods and lets the next run find it for replacement.
                        hareket.Tur = 4;
                        hareket.Tutar = BugunRakam;
                        hareket.Yil = borc.Yıl;
                        hareket.BorcId = sicilh.Id;
                        erp.ZiraatIslemler.Add(hareket);
                        // The deletions and the debt row are saved before the transaction row is
                        // built, so the generated sicilh.Id exists when it is copied into BorcId.
                        // A failure anywhere in that year's block is swallowed, and the loop
                        // moves on to the next year.
                        erp.SaveChanges();
                    }
                    catch { }



                }


            }
        }
        
        /// <summary>
        /// Rounds to a whole number based on the fraction left by giren % 1: above 0.5 rounds up,
        /// below 0.5 rounds down, and exactly 0.5 is returned unchanged. Example: 12.7 gives 13,
        /// 12.3 gives 12 and 12.5 stays 12.5.
        /// </summary>
        public static decimal OzelYuvarlama(decimal giren)
        {
            decimal yuvarlamaonesi = 1;
            // For negative input the remainder takes the sign of giren, so it is always below 0.5
            // and the fraction is dropped toward zero: -2.7 gives -2.7 - (-0.7) = -2.
            decimal KusuratAyir = (giren % yuvarlamaonesi);
            decimal KusuratYarim = 0.5M;
            decimal geriyegidenrakam = 0;
            if (KusuratAyir > KusuratYarim)
            {
                decimal tamamlamaRakam = 1 - KusuratAyir;
                geriyegidenrakam = giren + tamamlamaRakam;
            }
            else if (KusuratAyir < KusuratYarim)
            {
                decimal fazlalikRakam = KusuratYarim - KusuratAyir;
                geriyegidenrakam = giren - KusuratAyir;
            }
            else
            {
                return giren;
            }
            return geriyegidenrakam;
        }
    }
}
