/*
 * Copies one material (Malzeme) record into another company's material list, matching rows by
 * material code, inside a single database transaction. The source row is loaded by its id. The
 * receiving company is then searched for a row with the same Kodu, and a new entity is created for
 * that company if none is found. Three fields are synced on every call, and the long remaining
 * field set is copied only for a new row or when the caller asks for existing rows to be
 * refreshed. Errors are shown to the user in a message box and reported as false rather than
 * rethrown.
 */
using System;
using System.Linq;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Returns true once the target row has been saved and the transaction marked complete, and
        /// false when anything inside the try block throws. yenisirketkodu is the SirketKodu of the
        /// receiving company and MalzemeId is the key of the source row. The flag decides whether
        /// an already existing target row gets its general fields overwritten; a new row always
        /// receives them. The source row's own company is not compared, so passing that same
        /// SirketKodu matches a row of that company with the same code.
        /// </summary>
        static public bool DigerSirketeMalzemeAktar(string yenisirketkodu, int MalzemeId, bool KaydinGenelBilgileriKayitliiseGuncellensin)
        {
            // The scope is opened before the context, so the connection used by SaveChanges below
            // enlists in it. The write becomes permanent only after Complete has been called and
            // the scope is disposed at the end of this using block; if an exception skips
            // Complete, disposal rolls the write back. Exceptions from creating the scope or the
            // context itself happen outside the try and reach the caller instead of the message
            // box.
            using (System.Transactions.TransactionScope transactionScope = new System.Transactions.TransactionScope())
            {
                // One context serves both lookups and the save. An existing target row found below
                // is therefore change-tracked, and its property assignments are written by
                // SaveChanges without an explicit Attach.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    try
                    {
                        // Loads the source row by key; FirstOrDefault yields null when no row has
                        // this id. In that case, reading orjmalz.Kodu while building the next
                        // query throws, which is caught below and ends in the error box and false.
                        ErpEntityLibrary.Malzeme orjmalz = db.Malzemeler.Where(car => car.MalzemeId == MalzemeId).FirstOrDefault();
                        // Looks for the same material code in the receiving company, matching only
                        // by Kodu and SirketKodu and not by any link back to the source id. If
                        // several rows share that code and company, FirstOrDefault picks one of
                        // them and only that one is updated.
                        ErpEntityLibrary.Malzeme n = db.Malzemeler.Where(m => m.Kodu == orjmalz.Kodu && m.SirketKodu == yenisirketkodu).FirstOrDefault();
                        // Remembers whether the target is new, because both the copy decision and
                        // the Add call further down depend on it.
                        bool yeni_kayit_oluştur = false;
                        if (n == null)
                        {
                            yeni_kayit_oluştur = true;
                            // A fresh entity gets only its company here; Kodu and every other
                            // value come from the copy block, which always runs for new rows.
                            // MalzemeId is never copied from the source, so the source's key is
                            // not reused for the new row.
                            n = new ErpEntityLibrary.Malzeme();
                            n.SirketKodu = yenisirketkodu;
                        }
                        // These three fields are synced on every call, even when the flag is
                        // false, so an existing target row always follows the source's BolumKodu,
                        // Turu and Aktif. Example: the source has Aktif false, the target row
                        // exists and the flag is false; the target becomes inactive but keeps its
                        // own name, accounts and prices.
                        n.BolumKodu = orjmalz.BolumKodu;
                        n.Turu = orjmalz.Turu;
                        n.Aktif = orjmalz.Aktif;
                        // Entered for every new row regardless of the flag, and for an existing
                        // row only when the caller passed true. With the flag false and an
                        // existing target, everything below stays as the receiving company had it.
                        if (KaydinGenelBilgileriKayitliiseGuncellensin || yeni_kayit_oluştur)
                        {
                            
                            // For an existing row this writes back the same code it was found by;
                            // for a new row this is the first time Kodu is set.
                            n.Kodu = orjmalz.Kodu;
                            n.Adi = orjmalz.Adi;
                            n.Kategorikodu = orjmalz.Kategorikodu;
                            n.AltKategorikodu = orjmalz.AltKategorikodu;
                            n.GrupKodu = orjmalz.GrupKodu;
                            n.Ozelkod1 = orjmalz.Ozelkod1;
                            n.Ozelkod2 = orjmalz.Ozelkod2;
                            n.Ozelkod3 = orjmalz.Ozelkod3;
                            n.Ozelkod4 = orjmalz.Ozelkod4;
                            n.Ozelkod5 = orjmalz.Ozelkod5;
                            n.Kdv = orjmalz.Kdv;
                            n.AlisKdv = orjmalz.AlisKdv;
                            n.MuhasebeHesapAlis = orjmalz.MuhasebeHesapAlis;
                            n.MuhasebeHesapSatis = orjmalz.MuhasebeHesapSatis;
                            n.MuhasebeHesapAlisKdv = orjmalz.MuhasebeHesapAlisKdv;
                            n.MuhasebeHesapSatisKdv = orjmalz.MuhasebeHesapSatisKdv;
                            n.MuhasebeHesapDiger = orjmalz.MuhasebeHesapDiger;
                            n.OdemeKodu = orjmalz.OdemeKodu;
                            n.OdemeKodu = orjmalz.OdemeKodu;
                            n.StokDurmaGunSayisi = orjmalz.StokDurmaGunSayisi;
                            // The four unit slots are copied together with their multipliers,
                            // divisors, weights and volumes, keeping each unit's factors
                            // consistent with the unit name taken from the source.
                            n.Brm1 = orjmalz.Brm1;
                            n.Brm1NetKg = orjmalz.Brm1NetKg;
                            n.Brm1BrutKg = orjmalz.Brm1BrutKg;
                            n.Brm1Hacim = orjmalz.Brm1Hacim;
                            n.Brm2 = orjmalz.Brm2;
                            n.Brm2Carpan = orjmalz.Brm2Carpan;
                            n.Brm2NetKg = orjmalz.Brm2NetKg;
                            n.Brm2BrutKg = orjmalz.Brm2BrutKg;
                            n.Brm2Hacim = orjmalz.Brm2Hacim;
                            n.Brm2Bolen = orjmalz.Brm2Bolen;
                            n.Brm3 = orjmalz.Brm3;
                            n.Brm3Carpan = orjmalz.Brm3Carpan;
                            n.Brm3NetKg = orjmalz.Brm3NetKg;
                            n.Brm3BrutKg = orjmalz.Brm3BrutKg;
                            n.Brm3Hacim = orjmalz.Brm3Hacim;
                            n.Brm3Bolen = orjmalz.Brm3Bolen;
                            n.Brm4 = orjmalz.Brm4;
                            n.Brm4Carpan = orjmalz.Brm4Carpan;
                            n.Brm4NetKg = orjmalz.Brm4NetKg;
                            n.Brm4BrutKg = orjmalz.Brm4BrutKg;
                            n.Brm4Hacim = orjmalz.Brm4Hacim;
                            n.Brm4Bolen = orjmalz.Brm4Bolen;
                            n.Aciklama1 = orjmalz.Aciklama1;
                            n.Aciklama2 = orjmalz.Aciklama2;
                            n.TaritiliUrun = orjmalz.TaritiliUrun;
                            n.DisProgramFiziksel = orjmalz.DisProgramFiziksel;
                            n.TeknikServisTakipli = orjmalz.TeknikServisTakipli;
                            n.MalzemeSinifId = orjmalz.MalzemeSinifId;
                            n.TevfikatSatisPay = orjmalz.TevfikatSatisPay;
                            n.TevfikatSatisPayda = orjmalz.TevfikatSatisPayda;
                            n.TevfikatAlisPay = orjmalz.TevfikatAlisPay;
                            n.TevfikatAlisPayda = orjmalz.TevfikatAlisPayda;
                            n.TevfikatVar = orjmalz.TevfikatVar;
                            n.DevirId = orjmalz.DevirId;
                            n.UretimKgDaKullanıilanAmbalaj = orjmalz.UretimKgDaKullanıilanAmbalaj;
                            n.WebResimYol = orjmalz.WebResimYol;
                            n.WebBasicFiyat = orjmalz.WebBasicFiyat;
                            n.WebKampanyaliUrun = orjmalz.WebKampanyaliUrun;
                            n.WebBasicFiyatBrut = orjmalz.WebBasicFiyatBrut;
                            n.WebOneCikanUrun = orjmalz.WebOneCikanUrun;
                            n.WebResimYol2 = orjmalz.WebResimYol2;
                            n.WebResimYol3 = orjmalz.WebResimYol3;
                            n.WebResimYol4 = orjmalz.WebResimYol4;
                            n.WebResimYol5 = orjmalz.WebResimYol5;
                            n.WebStok = orjmalz.WebStok;
                            n.HtmlData = orjmalz.HtmlData;
                            n.LotTakibi = orjmalz.LotTakibi;
                            n.MuhasebeHesapSarf = orjmalz.MuhasebeHesapSarf;
                            n.MuhasebeHesapUretimdenGiris = orjmalz.MuhasebeHesapUretimdenGiris;
                            n.MuhasebeHesapFire = orjmalz.MuhasebeHesapFire;
                            n.MuhasebeHesapSatisIade = orjmalz.MuhasebeHesapSatisIade;
                            n.MuhasebeHesapAlimIade = orjmalz.MuhasebeHesapAlimIade;
                            n.En = orjmalz.En;
                            n.Boy = orjmalz.Boy;
                            n.Yukseklik = orjmalz.Yukseklik;
                            n.OlcuBrm = orjmalz.OlcuBrm;
                            n.GtipKodu = orjmalz.GtipKodu;
                            // Creator and editor names, ids and timestamps are taken from the
                            // source row as they are, not from whoever runs the transfer, so the
                            // target row carries the source's audit values.
                            n.EkleyenKullaniciAdiSoyadi = orjmalz.EkleyenKullaniciAdiSoyadi;
                            n.EkleyenKullaniciId = orjmalz.EkleyenKullaniciId;
                            n.EklemeZamani = orjmalz.EklemeZamani;
                            n.DuzeltenKullaniciAdiSoyadi = orjmalz.DuzeltenKullaniciAdiSoyadi;
                            n.DuzeltenKullaniciId = orjmalz.DuzeltenKullaniciId;
                            n.DuzeltmeZamani = orjmalz.DuzeltmeZamani;
                            n.DinamikNumaraSablonuId = orjmalz.DinamikNumaraSablonuId;
                            n.MuhasebeHesapSatisYurtDisi = orjmalz.MuhasebeHesapSatisYurtDisi;
                            n.MuhasebeHesapSatisIhracKayitli = orjmalz.MuhasebeHesapSatisIhracKayitli;
                            n.EkVergiOrani = orjmalz.EkVergiOrani;
                            n.EkVergiKdvOrani = orjmalz.EkVergiKdvOrani;
                            n.EkVergiKodu = orjmalz.EkVergiKodu;
                            n.EkVergiOraniAlis = orjmalz.EkVergiOraniAlis;
                            n.ETicaretFiyat = orjmalz.ETicaretFiyat;
                            n.ETicaretYayinla = orjmalz.ETicaretYayinla;
                            n.PazarYeriFiyatTrendyol = orjmalz.PazarYeriFiyatTrendyol;
                            n.PazarYeriFiyatN11 = orjmalz.PazarYeriFiyatN11;
                            n.PazarYeriFiyatHepsiBurada = orjmalz.PazarYeriFiyatHepsiBurada;
                            n.PazarYeriFiyatGittiGidiyor = orjmalz.PazarYeriFiyatGittiGidiyor;
                            n.PazarYeriFiyatCicekSepeti = orjmalz.PazarYeriFiyatCicekSepeti;
                            n.PazarYeriGonderTrendyol = orjmalz.PazarYeriGonderTrendyol;
                            n.PazarYeriGonderN11 = orjmalz.PazarYeriGonderN11;
                            n.PazarYeriGonderHepsiburada = orjmalz.PazarYeriGonderHepsiburada;
                            n.PazarYeriGonderGittigidiyor = orjmalz.PazarYeriGonderGittigidiyor;
                            n.PazarYeriGonderCicekSepeti = orjmalz.PazarYeriGonderCicekSepeti;
                            n.EticaretHtmlAciklama = orjmalz.EticaretHtmlAciklama;
                            n.PazarYeriKategoriIdTrendyol = orjmalz.PazarYeriKategoriIdTrendyol;
                            n.PazarYeriMarkaiIdTrendyol = orjmalz.PazarYeriMarkaiIdTrendyol;
                            n.PazarYeriKargoFirmasiTrendyol = orjmalz.PazarYeriKargoFirmasiTrendyol;
                            n.UretimYeriUlke = orjmalz.UretimYeriUlke;
                            n.EtiketCarpan = orjmalz.EtiketCarpan;
                            n.EtiketBolen = orjmalz.EtiketBolen;
                            n.MuhasebeSayimEksikHesabi = orjmalz.MuhasebeSayimEksikHesabi;
                            n.MuhasebeSayimFazlasiHesabi = orjmalz.MuhasebeSayimFazlasiHesabi;
                            n.PazarYeriKargoFirmasiHepsiburada = orjmalz.PazarYeriKargoFirmasiHepsiburada;
                            n.PazarYeriKargoFirmasiCicekSepeti = orjmalz.PazarYeriKargoFirmasiCicekSepeti;
                            n.PazarYeriHepsiBuradaSku = orjmalz.PazarYeriHepsiBuradaSku;
                            n.MuhasebeHesapSatisIadeKdv = orjmalz.MuhasebeHesapSatisIadeKdv;
                            n.MuhasebeHesapAlimIadeKdv = orjmalz.MuhasebeHesapAlimIadeKdv;
                            n.KimyasalAktifMaddeDegeri = orjmalz.KimyasalAktifMaddeDegeri;
                            n.Adi2 = orjmalz.Adi2;
                            n.Adi3 = orjmalz.Adi3;
                            n.ProjeId = orjmalz.ProjeId;
                            n.TasinmazTipi = orjmalz.TasinmazTipi;
                            n.InsaatBlok = orjmalz.InsaatBlok;
                            n.InsaatKat = orjmalz.InsaatKat;
                            n.InsaatNo = orjmalz.InsaatNo;
                            n.UreticiKodu = orjmalz.UreticiKodu;
                            n.PazarYeriEntegraId = orjmalz.PazarYeriEntegraId;
                            n.DepozitoBaglantiId = orjmalz.DepozitoBaglantiId;
                            n.PazarYeriFiyatAmazon = orjmalz.PazarYeriFiyatAmazon;
                            n.PazarYeriGonderAmazon = orjmalz.PazarYeriGonderAmazon;
                            n.PazarYeriFiyatAliexpress = orjmalz.PazarYeriFiyatAliexpress;
                            n.PazarYeriGonderAliexpress = orjmalz.PazarYeriGonderAliexpress;
                            n.PazarYeriFiyatEptt = orjmalz.PazarYeriFiyatEptt;
                            n.PazarYeriGonderEptt = orjmalz.PazarYeriGonderEptt;
                            n.DepoKonumBolum = orjmalz.DepoKonumBolum;
                            n.DepoKonumBlok = orjmalz.DepoKonumBlok;
                            n.DepoKonumKat = orjmalz.DepoKonumKat;
                            n.DepoKonumRaf = orjmalz.DepoKonumRaf;
                            n.TedarikTuru = orjmalz.TedarikTuru;
                            n.TevkifatKodu = orjmalz.TevkifatKodu;
                            n.PazarYeriFiyatAmazonBrut = orjmalz.PazarYeriFiyatAmazonBrut;
                            n.PazarYeriFiyatAliexpressBrut = orjmalz.PazarYeriFiyatAliexpressBrut;
                            n.PazarYeriFiyatEpttBrut = orjmalz.PazarYeriFiyatEpttBrut;
                            n.PazarYeriFiyatTrendyolBrut = orjmalz.PazarYeriFiyatTrendyolBrut;
                            n.PazarYeriFiyatN11Brut = orjmalz.PazarYeriFiyatN11Brut;
                            n.PazarYeriFiyatCicekSepetiBrut = orjmalz.PazarYeriFiyatCicekSepetiBrut;
                            n.PazarYeriFiyatN11ProBrut = orjmalz.PazarYeriFiyatN11ProBrut;
                            n.PazarYeriFiyatN11Pro = orjmalz.PazarYeriFiyatN11Pro;
                            
                            n.HksUrunCinsId = orjmalz.HksUrunCinsId;
                            n.HksUrunMiktarBrm1Id = orjmalz.HksUrunMiktarBrm1Id;
                            n.HksAnalizeGonderilir = orjmalz.HksAnalizeGonderilir;

                            // Sales, purchase and other price-list values are copied as plain
                            // values, with no currency or rate conversion between the companies.
                            n.FiyatS1 = orjmalz.FiyatS1;
                            n.FiyatS2 = orjmalz.FiyatS2;
                            n.FiyatS3 = orjmalz.FiyatS3;
                            n.FiyatS4 = orjmalz.FiyatS4;
                            n.FiyatS5 = orjmalz.FiyatS5;
                            n.FiyatA1 = orjmalz.FiyatA1;
                            n.FiyatA2 = orjmalz.FiyatA2;
                            n.FiyatA3 = orjmalz.FiyatA3;
                            n.FiyatA4 = orjmalz.FiyatA4;
                            n.FiyatA5 = orjmalz.FiyatA5;
                            n.FiyatM1 = orjmalz.FiyatM1;
                            n.FiyatM2 = orjmalz.FiyatM2;
                            n.FiyatM3 = orjmalz.FiyatM3;
                            n.FiyatSI1 = orjmalz.FiyatSI1;
                            n.FiyatSI2 = orjmalz.FiyatSI2;
                            n.FiyatAI1 = orjmalz.FiyatAI1;
                            n.FiyatAI2 = orjmalz.FiyatAI2;

                            n.BinekAracGiderleri = orjmalz.BinekAracGiderleri;
                            n.BinekAracKiralama = orjmalz.BinekAracKiralama;
                            n.MuhasebeKKEGHesabi = orjmalz.MuhasebeKKEGHesabi;
                            n.PazarYeriSentosId = orjmalz.PazarYeriSentosId;
                            n.PazarYeriFiyatHepsiBuradaBrut = orjmalz.PazarYeriFiyatHepsiBuradaBrut;
                            // KaynakSirketMalzemeId receives the source's own value of that field,
                            // not the source's MalzemeId, so this copy does not itself record
                            // which row it came from.
                            n.KaynakSirketMalzemeId = orjmalz.KaynakSirketMalzemeId;
                            n.YetkiKodu = orjmalz.YetkiKodu;
                            n.B2bYayinla = orjmalz.B2bYayinla;
                            n.Tipi1 = orjmalz.Tipi1;
                            n.Tipi2 = orjmalz.Tipi2;
                            n.Tipi3 = orjmalz.Tipi3;
                            n.Tipi4 = orjmalz.Tipi4;
                            n.Tipi5 = orjmalz.Tipi5;
                            n.EkAlan1 = orjmalz.EkAlan1;
                            n.EkAlan2 = orjmalz.EkAlan2;
                            n.EkAlan3 = orjmalz.EkAlan3;
                            n.EkAlan4 = orjmalz.EkAlan4;
                            n.EkAlan5 = orjmalz.EkAlan5;
                            n.Marka = orjmalz.Marka;
                            n.B2BEticaretEftKartIndirimOrani = orjmalz.B2BEticaretEftKartIndirimOrani;
                            n.MalFazlasi = orjmalz.MalFazlasi;
                            n.MalFazlasiHediyesi = orjmalz.MalFazlasiHediyesi;
                            n.MalFazlasi2 = orjmalz.MalFazlasi2;
                            n.MalFazlasiHediyesi2 = orjmalz.MalFazlasiHediyesi2;
                            n.MalFazlasi3 = orjmalz.MalFazlasi3;
                            n.MalFazlasiHediyesi3 = orjmalz.MalFazlasiHediyesi3;

                        }
                        
                        // Only a new entity needs Add; an existing one is already tracked from the
                        // lookup above, and SaveChanges picks up its changed properties.
                        if (yeni_kayit_oluştur)
                            db.Malzemeler.Add(n);
                        // Inserts or updates the single row in one call. A failure here jumps to
                        // the catch before Complete, so nothing is committed.
                        db.SaveChanges();

                        // Marks the scope for commit. The actual commit happens when the using
                        // block disposes the scope, after the return value has been produced.
                        transactionScope.Complete();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // The full exception text, stack trace included, is shown while the scope
                        // is still open. The scope is then disposed without Complete, which rolls
                        // back anything written, and the caller only sees false.
                        FormMesaj.ShowBox(ex.ToString(),"Hata",FormMesaj.MesajTuru.Hata);
                        return false;
                    }
                    
                    
                }
                
            }

        }
    }
}
