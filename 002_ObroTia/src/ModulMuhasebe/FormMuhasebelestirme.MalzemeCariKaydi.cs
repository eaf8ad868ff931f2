/*
 * Turns a material slip, a current-account slip or a credit card spending into a new accounting
 * slip with its lines, and marks the source record as posted. The three methods follow the same
 * path. Each validates the prepared lines with DetayKontrollerFarkveHesap, loads the source row by
 * BelgeId and builds a MuhasebeFisleri header. It then saves the header inside a transaction to
 * get its Id, writes one MuhasebeFisDetaylari per line, stores the debit total, links the source
 * and commits. Afterwards each may run YuvarlamaDuzelt and always calls YeniKayitNumaraArtir,
 * while two form checkboxes steer line merging and zero-row filtering.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        // -------------------------------------------------------
        // MALZEME FİŞİ MUHASEBELEŞTİRME
        // -------------------------------------------------------
        private bool MuhasebeFisiKaydetMalzemeFisi(
            DateTime tarih, int BelgeId, string Ekaciklama,
            List<MuhasebeFisDetayi> detaylar)
        {
            // Returns true only after commit, optional rounding and the number step. It returns
            // false early, before any database work, when the line check fails. A later exception
            // leaves the method rather than returning false.
            bool hm = false;

            // The check runs on the unmerged lines, before any number is taken or row written. The
            // error text shows the field sonfark, read right after the check and formatted with
            // three decimals.
            bool d = DetayKontrollerFarkveHesap(detaylar);
            if (!d)
            {
                HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }

            using (var db = new Erp_EntitiyEntities())
            {
                // 1. Fişi veritabanından çek
                MalzemeFisleri hre = db.MalzemeFisleri.Where(s => s.Id == BelgeId).FirstOrDefault();

                // hre.Turu.Value is read without a check, so the material slip must exist and have
                // a type. turaciklama feeds Aciklama and Aciklama3.
                string turaciklama = Erp.MalzemeFisi_Turu_SozelGetir(hre.Turu.Value);

                // 2. Genel Muhasebeleştirme Fiş Nesnesi
                MuhasebeFisleri genelhre = new MuhasebeFisleri();
                // The number is taken with YeniKayitNumarasiGetir here, while YeniKayitNumaraArtir
                // is called only at the end, after commit.
                genelhre.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
                genelhre.SirketKodu = FormMenu.SirketNo;
                genelhre.Tarih = tarih;
                // Joins slip number, type text, slip description and the caller's extra text with
                // commas, so A12, X, Y and Z give "A12,X,Y,Z", then passes it with 500 to
                // stringislem.Soldan. Every line description later reuses this text.
                genelhre.Aciklama = stringislem.Soldan(hre.No + "," + turaciklama + "," + hre.Aciklama + "," + Ekaciklama, 500);
                genelhre.Aciklama2 = stringislem.Soldan(hre.Aciklama, 500);
                genelhre.Aciklama3 = turaciklama;
                genelhre.Aciklama4 = hre.No;
                genelhre.Aciklama5 = hre.BelgeNo;
                genelhre.FormBaBs = false;
                // Any exception from these e-ledger assignments is swallowed, so the header is
                // still saved. Material slips get EdefterOdemeKaydiDegil true, payment type 0 and
                // empty payment text, unlike the two current-account methods. Document type 6 is
                // paired with the text Makbuz in all three.
                try
                {
                    genelhre.EdefterBelgeNo = hre.No;
                    genelhre.EdefterBelgeTarihi = hre.Tarih;
                    genelhre.EDefterBelgeTuru = 6;
                    genelhre.EDefterBelgeTuruYazi = "Makbuz";
                    genelhre.EdefterBelgeYok = false;
                    genelhre.EdefterOdemeKaydiDegil = true;
                    genelhre.EdefterOdemeTuru = 0;
                    genelhre.EdefterOdemeTuruYazi = "";
                }
                catch { }
                genelhre.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                genelhre.KayitTarihi = DateTime.Now;
                genelhre.BelgeNo = "";
                genelhre.BolumKodu = FormMenu.BolumNo;
                genelhre.DefterCekildi = false;
                genelhre.Durumu = 0;
                // KaynakTuru 1 is used only by material slips and is copied into each line's
                // KaynakBelgeTuru. The two other methods use 2.
                genelhre.KaynakTuru = 1;
                genelhre.Ozelkod = "";
                genelhre.Turu = 1;
                // YevmiyeNo starts at -1 and Tutar at 0. Tutar is replaced with the debit total
                // before the final save.
                genelhre.YevmiyeNo = -1;
                genelhre.Tutar = 0;

                // The transaction is opened before the header insert, so header, lines and the
                // source's posted flag are committed together by the single Commit below.
                var tx = db.Database.BeginTransaction();
                db.MuhasebeFisleri.Add(genelhre);
                db.SaveChanges(); // Fiş ID'si oluşması için kaydet

                decimal toplamborc = 0;
                // With merging on, detaylar is replaced by the result of DetaylariBirlestir. The
                // loop, the zero filter and the debit total then see merged lines, while the
                // balance check above saw the unmerged ones.
                if (checkEditKalemBirlesitir.Checked)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }

                // 3. Fiş Detaylarını Kaydet
                foreach (MuhasebeFisDetayi item in detaylar.ToList())
                {
                    // Each input line becomes one row tied to the header by FisId. It copies date,
                    // company, section, type, source type and recorder from the header, so lines
                    // always match it.
                    MuhasebeFisDetaylari fd = new MuhasebeFisDetaylari();
                    // Material lines put the line's own text directly before the header
                    // description, so "K1" and "A12,X,Y,Z" give "K1A12,X,Y,Z". The other two
                    // methods use only the header text.
                    fd.Aciklama = stringislem.Soldan(item.Aciklama + genelhre.Aciklama, 500);
                    fd.Alacak = item.Alacak;
                    fd.Borc = item.Borc;
                    fd.Durumu = 0;
                    fd.FisId = genelhre.Id;
                    fd.BolumKodu = genelhre.BolumKodu;
                    // Direction follows the debit: Borc 150 gives -1. Borc 0 gives 1, and so does
                    // a null Borc because the lifted comparison is false, so a pure credit line
                    // gets 1.
                    if (fd.Borc > 0)
                        fd.GirisCikisKodu = -1;
                    else
                        fd.GirisCikisKodu = 1;
                    fd.HesapId = item.HesapId;
                    fd.KarsiHesap = item.KarsiHesapId;
                    fd.KayitTarihi = genelhre.KayitTarihi;
                    fd.KaynakBelgeReferans = BelgeId;
                    fd.KaynakBelgeTuru = genelhre.KaynakTuru;
                    fd.KayıtEden = genelhre.Kaydeden;
                    fd.MasrafMerkeziId = item.MasrafMerkeziId;
                    fd.ProjeKoduId = item.ProjeKoduId;
                    fd.SirketKodu = genelhre.SirketKodu;
                    fd.Tarih = genelhre.Tarih;
                    fd.Turu = genelhre.Turu;
                    // Tutar is debit plus credit, so 0 and 150 give 150. If either side is null,
                    // the lifted sum is null.
                    fd.Tutar = fd.Borc + fd.Alacak;
                    // Each currency field is copied in its own try, so one failing copy does not
                    // stop the others or drop the line.
                    try
                    {
                        fd.DovizKuru = item.DovizKuru;
                    }
                    catch { }
                    try
                    {
                        fd.DovizTutari = item.DovizTutari;
                    }
                    catch { }
                    try
                    {
                        fd.DovizTuru = item.DovizTuru;
                    }
                    catch { }

                    // With the zero-row option on, a line is kept only when Borc or Alacak is
                    // above 0. A 0/0 or null/null line is neither added nor counted. With the
                    // option off, every line is added.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (fd.Borc > 0 || fd.Alacak > 0)
                        {
                            // Only debits are summed. A null Borc throws on .Value, is caught and
                            // adds nothing, so kept debits of 100, null and 50 give 150.
                            try { toplamborc = toplamborc + fd.Borc.Value; } catch { }
                            db.MuhasebeFisDetaylari.Add(fd);
                        }
                    }
                    else
                    {
                        try { toplamborc = toplamborc + fd.Borc.Value; } catch { }
                        db.MuhasebeFisDetaylari.Add(fd);
                    }
                }

                // 4. Fiş Sonuç güncellemeleri
                genelhre.Tutar = toplamborc;

                // These flags on the tracked source row link it to the new slip. They are written
                // by the same SaveChanges as the lines.
                hre.Muhasebelesti = true;
                hre.MuhasebeFisId = genelhre.Id;

                db.SaveChanges(); // Tüm kalemleri ve fiş bilgilerini kaydet
                tx.Commit();

                // YuvarlamaDuzelt
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    // Rounding runs only when the active company's flag is true. It works on the
                    // saved header Id after commit, so it is outside the transaction above.
                    ErpModulMuhasebe isyeri = new ErpModulMuhasebe();
                    bool yuvarlamahata = isyeri.YuvarlamaDuzelt(genelhre.Id);
                    if (!yuvarlamahata) { }
                }

                // Advancing the counter after commit pairs with the number taken when the header
                // was built. A failed check never reaches this.
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                hm = true;
            }
            return hm;
        }

        // -------------------------------------------------------
        // CARİ HAREKET FİŞİ MUHASEBELEŞTİRME
        // -------------------------------------------------------
        private bool MuhasebeFisiKaydetCariFis(
            DateTime tarih, int BelgeId, string Ekaciklama,
            List<MuhasebeFisDetayi> detaylar)
        {
            // Follows the material flow for a CariHareketFisleri row found by ID. It differs in
            // the type text source, the e-ledger payment fields, KaynakTuru 2 and line
            // descriptions that copy only the header text.
            bool hm = false;

            // Same pre-check as the material method: nothing is written or numbered when it fails.
            bool d = DetayKontrollerFarkveHesap(detaylar);
            if (!d)
            {
                HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }

            using (var db = new Erp_EntitiyEntities())
            {
                // 1. Fişi veritabanından çek
                CariHareketFisleri hre = db.CariHareketFisleri.Where(s => s.ID == BelgeId).FirstOrDefault();

                // hre.Turu.Value is read without a check, so the current-account slip must exist
                // and carry a type.
                string turaciklama = Erp.CariFisi_Turu_SozelGetir(hre.Turu.Value);

                // 2. Genel Muhasebeleştirme Fiş Nesnesi
                MuhasebeFisleri genelhre = new MuhasebeFisleri();
                // The number is taken here and advanced only after commit at the end.
                genelhre.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
                genelhre.Turu = 1;
                genelhre.SirketKodu = FormMenu.SirketNo;
                genelhre.Tarih = tarih;
                genelhre.Aciklama = stringislem.Soldan(hre.No + "," + turaciklama + "," + hre.Aciklama + "," + Ekaciklama, 500);
                genelhre.Aciklama2 = stringislem.Soldan(hre.Aciklama, 500);
                genelhre.Aciklama3 = turaciklama;
                genelhre.Aciklama4 = hre.No;
                genelhre.Aciklama5 = hre.BelgeNo;
                genelhre.FormBaBs = false;
                try
                {
                    genelhre.EdefterBelgeNo = hre.No;
                    genelhre.EdefterBelgeTarihi = hre.Tarih;
                    genelhre.EDefterBelgeTuru = 6;
                    genelhre.EDefterBelgeTuruYazi = "Makbuz";
                    genelhre.EdefterBelgeYok = false;
                    // Current-account slips set EdefterOdemeKaydiDegil to false, with payment type
                    // 2 paired with the text Cari Vadeli.
                    genelhre.EdefterOdemeKaydiDegil = false;
                    genelhre.EdefterOdemeTuru = 2;
                    genelhre.EdefterOdemeTuruYazi = "Cari Vadeli";
                }
                catch { }
                genelhre.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                genelhre.KayitTarihi = DateTime.Now;
                genelhre.BelgeNo = "";
                genelhre.BolumKodu = FormMenu.BolumNo;
                genelhre.DefterCekildi = false;
                genelhre.Durumu = 0;
                // KaynakTuru 2 is shared with the credit card method and copied into each line's
                // KaynakBelgeTuru.
                genelhre.KaynakTuru = 2;
                genelhre.Ozelkod = "";
                genelhre.YevmiyeNo = -1;
                genelhre.Tutar = 0;

                // Header, lines and the source link are committed together by the Commit below, as
                // in the material method.
                var tx = db.Database.BeginTransaction();
                db.MuhasebeFisleri.Add(genelhre);
                db.SaveChanges();

                decimal toplamborc = 0;
                // Merging replaces detaylar before the loop, so totals and filtering see merged
                // lines.
                if (checkEditKalemBirlesitir.Checked)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }

                // 3. Fiş Detaylarını Kaydet
                foreach (MuhasebeFisDetayi item in detaylar.ToList())
                {
                    MuhasebeFisDetaylari fd = new MuhasebeFisDetaylari();
                    // Lines here carry only the header description, not item.Aciklama.
                    fd.Aciklama = stringislem.Soldan(genelhre.Aciklama, 500);
                    fd.Alacak = item.Alacak;
                    fd.Borc = item.Borc;
                    fd.Durumu = 0;
                    fd.FisId = genelhre.Id;
                    fd.BolumKodu = genelhre.BolumKodu;
                    // Borc above 0 gives -1; zero or null Borc gives 1.
                    if (fd.Borc > 0)
                        fd.GirisCikisKodu = -1;
                    else
                        fd.GirisCikisKodu = 1;
                    fd.HesapId = item.HesapId;
                    fd.KarsiHesap = item.KarsiHesapId;
                    fd.KayitTarihi = genelhre.KayitTarihi;
                    fd.KaynakBelgeReferans = BelgeId;
                    fd.KaynakBelgeTuru = genelhre.KaynakTuru;
                    fd.KayıtEden = genelhre.Kaydeden;
                    fd.MasrafMerkeziId = item.MasrafMerkeziId;
                    fd.ProjeKoduId = item.ProjeKoduId;
                    fd.SirketKodu = genelhre.SirketKodu;
                    fd.Tarih = genelhre.Tarih;
                    fd.Turu = genelhre.Turu;
                    fd.Tutar = fd.Borc + fd.Alacak;
                    try
                    {
                        fd.DovizKuru = item.DovizKuru;
                    }
                    catch { }
                    try
                    {
                        fd.DovizTutari = item.DovizTutari;
                    }
                    catch { }
                    try
                    {
                        fd.DovizTuru = item.DovizTuru;
                    }
                    catch { }

                    // Same zero filter as the material method: with the option on, 0/0 lines are
                    // skipped and not counted in the total.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (fd.Borc > 0 || fd.Alacak > 0)
                        {
                            // A null Borc is caught here and adds nothing to the total.
                            try { toplamborc = toplamborc + fd.Borc.Value; } catch { }
                            db.MuhasebeFisDetaylari.Add(fd);
                        }
                    }
                    else
                    {
                        try { toplamborc = toplamborc + fd.Borc.Value; } catch { }
                        db.MuhasebeFisDetaylari.Add(fd);
                    }
                }

                // 4. Fiş Sonuç güncellemeleri
                genelhre.Tutar = toplamborc;

                // Links the current-account slip to the new accounting slip in the same save as
                // the lines.
                hre.Muhasebelesti = true;
                hre.MuhasebeFisId = genelhre.Id;

                db.SaveChanges();
                tx.Commit();

                // YuvarlamaDuzelt
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    // Optional rounding on the committed header, outside the transaction.
                    ErpModulMuhasebe isyeri = new ErpModulMuhasebe();
                    bool yuvarlamahata = isyeri.YuvarlamaDuzelt(genelhre.Id);
                    if (!yuvarlamahata) { }
                }

                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                hm = true;
            }
            return hm;
        }

        // -------------------------------------------------------
        // KREDİ KARTI İLE ÖDEME MUHASEBELEŞTİRME
        // -------------------------------------------------------
        private bool MuhasebeFisiKaydetCariFisKrediKartiIleOdeme(
            DateTime tarih, int BelgeId, string Ekaciklama,
            List<MuhasebeFisDetayi> detaylar)
        {
            // Same flow for a KrediKartHarcama row found by HarcamaId. The type text comes from
            // the fixed value 11, Aciklama5 is empty, and the e-ledger and source-type fields
            // match the current-account method.
            bool hm = false;

            bool d = DetayKontrollerFarkveHesap(detaylar);
            if (!d)
            {
                HataYaz("Fiş de Fark Var yada Bulunamayan Eksik Hesap Var Kayıt Edilemez! Fark : " + sonfark.ToString("N3"));
                return false;
            }

            using (var db = new Erp_EntitiyEntities())
            {
                // hre is used below without a null check, so the spending row must exist.
                KrediKartHarcama hre = db.KrediKartHarcama.Where(s => s.HarcamaId == BelgeId).FirstOrDefault();

                // The type text does not come from the record; 11 is passed to
                // CariFisi_Turu_SozelGetir.
                string turaciklama = Erp.CariFisi_Turu_SozelGetir(11);

                MuhasebeFisleri genelhre = new MuhasebeFisleri();
                genelhre.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, 1);
                genelhre.Turu = 1;
                genelhre.SirketKodu = FormMenu.SirketNo;
                genelhre.Tarih = tarih;
                genelhre.Aciklama = stringislem.Soldan(hre.No + "," + turaciklama + "," + hre.Aciklama + "," + Ekaciklama, 500);
                genelhre.Aciklama2 = stringislem.Soldan(hre.Aciklama, 500);
                genelhre.Aciklama3 = turaciklama;
                genelhre.Aciklama4 = hre.No;
                // Aciklama5 is left empty because no document number is read from the spending
                // row.
                genelhre.Aciklama5 = "";
                genelhre.FormBaBs = false;
                try
                {
                    genelhre.EdefterBelgeNo = hre.No;
                    genelhre.EdefterBelgeTarihi = hre.Tarih;
                    genelhre.EDefterBelgeTuru = 6;
                    genelhre.EDefterBelgeTuruYazi = "Makbuz";
                    genelhre.EdefterBelgeYok = false;
                    // Payment fields match the current-account method: type 2 with the text Cari
                    // Vadeli.
                    genelhre.EdefterOdemeKaydiDegil = false;
                    genelhre.EdefterOdemeTuru = 2;
                    genelhre.EdefterOdemeTuruYazi = "Cari Vadeli";
                }
                catch { }
                genelhre.Kaydeden = FormMenu.AktifKullanici.AdiSoyadi;
                genelhre.KayitTarihi = DateTime.Now;
                genelhre.BelgeNo = "";
                genelhre.BolumKodu = FormMenu.BolumNo;
                genelhre.DefterCekildi = false;
                genelhre.Durumu = 0;
                genelhre.KaynakTuru = 2;
                genelhre.Ozelkod = "";
                genelhre.YevmiyeNo = -1;
                genelhre.Tutar = 0;

                // The header is saved inside the transaction first so its Id exists for FisId and
                // MuhasebeFisId.
                var tx = db.Database.BeginTransaction();
                db.MuhasebeFisleri.Add(genelhre);
                db.SaveChanges();

                decimal toplamborc = 0;
                // Merging, when checked, happens after the balance check and before the lines are
                // written.
                if (checkEditKalemBirlesitir.Checked)
                {
                    detaylar = DetaylariBirlestir(detaylar);
                }

                foreach (MuhasebeFisDetayi item in detaylar.ToList())
                {
                    MuhasebeFisDetaylari fd = new MuhasebeFisDetaylari();
                    // Lines copy only the header description, like the current-account method.
                    fd.Aciklama = stringislem.Soldan(genelhre.Aciklama, 500);
                    fd.Alacak = item.Alacak;
                    fd.Borc = item.Borc;
                    fd.Durumu = 0;
                    fd.FisId = genelhre.Id;
                    fd.BolumKodu = genelhre.BolumKodu;
                    if (fd.Borc > 0)
                        fd.GirisCikisKodu = -1;
                    else
                        fd.GirisCikisKodu = 1;
                    fd.HesapId = item.HesapId;
                    fd.KarsiHesap = item.KarsiHesapId;
                    fd.KayitTarihi = genelhre.KayitTarihi;
                    fd.KaynakBelgeReferans = BelgeId;
                    fd.KaynakBelgeTuru = genelhre.KaynakTuru;
                    fd.KayıtEden = genelhre.Kaydeden;
                    fd.MasrafMerkeziId = item.MasrafMerkeziId;
                    fd.ProjeKoduId = item.ProjeKoduId;
                    fd.SirketKodu = genelhre.SirketKodu;
                    fd.Tarih = genelhre.Tarih;
                    fd.Turu = genelhre.Turu;
                    fd.Tutar = fd.Borc + fd.Alacak;
                    try
                    {
                        fd.DovizKuru = item.DovizKuru;
                    }
                    catch { }
                    try
                    {
                        fd.DovizTutari = item.DovizTutari;
                    }
                    catch { }
                    try
                    {
                        fd.DovizTuru = item.DovizTuru;
                    }
                    catch { }

                    // With the zero-row option on, only lines with a positive debit or credit are
                    // added and summed.
                    if (checkEditSifirTutarliSatirlarAktarilmasin.Checked)
                    {
                        if (fd.Borc > 0 || fd.Alacak > 0)
                        {
                            // A null Borc is caught and adds nothing, so debits of 100, null and
                            // 50 give 150.
                            try { toplamborc = toplamborc + fd.Borc.Value; } catch { }
                            db.MuhasebeFisDetaylari.Add(fd);
                        }
                    }
                    else
                    {
                        try { toplamborc = toplamborc + fd.Borc.Value; } catch { }
                        db.MuhasebeFisDetaylari.Add(fd);
                    }
                }

                genelhre.Tutar = toplamborc;

                // Marks the spending as posted and stores the new slip Id in the same save as the
                // lines.
                hre.Muhasebelesti = true;
                hre.MuhasebeFisId = genelhre.Id;

                db.SaveChanges();
                tx.Commit();

                // YuvarlamaDuzelt
                if (FormMenu.AktifSirket.MuhasebelestirmeAnindaYuvarlamaYapilsin == true)
                {
                    // Rounding runs after commit only when the company flag is true.
                    ErpModulMuhasebe isyeri = new ErpModulMuhasebe();
                    bool yuvarlamahata = isyeri.YuvarlamaDuzelt(genelhre.Id);
                    if (!yuvarlamahata) { }
                }

                // The counter step comes last, so the method returns true only after reaching it.
                Erp.YeniKayitNumaraArtir(Erp.Modul.Muhasebe, 1);
                hm = true;
            }
            return hm;
        }
    }
}
