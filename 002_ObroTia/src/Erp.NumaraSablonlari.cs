/*
 * Seeds number-series templates and country records into the ERP database through the Entity
 * Framework context, writing one row per call. NumaraSablonKayitEkle looks up a template by
 * company code, Islemtipi and ModulNo. It adds the template when none is found and overwrites it
 * only when EskileriYenile is true. StandartKayitSablonuOlustur feeds it a fixed table of standard
 * templates, all starting at No 0. UlkeKayitEkle does the same insert-or-update for a country
 * keyed by its two- and three-letter codes, but it always overwrites. Each call opens, saves and
 * disposes its own context, so the methods share no state and need no call order.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    internal partial class Erp
    {
        /// <summary>
        /// Inserts or updates one number template for one company. The identity of a template is
        /// the triple (sirketno, Islemtipi, ModulNo), so the same Islemtipi can exist once per
        /// module and once per company. EskileriYenile decides whether an existing row is
        /// overwritten or left as it is.
        /// </summary>
        public static void NumaraSablonKayitEkle(string sirketno, bool EskileriYenile, int Islemtipi,
    int ModulNo, string Aciklama, int No, string Onek, int Uzunluk)
        {
            // Every exception, from connecting to saving, is passed on to the caller, so a batch
            // stops at the first template that could not be written.
            try
            {
                // A fresh context is created and disposed for every template, so each call commits
                // on its own. Templates saved by earlier calls stay in the database even if a
                // later call throws.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault returns null when no row matches. If several rows ever share
                    // the same triple, only the first one returned is considered, and the others
                    // are never touched here.
                    NumaraSablonu sablon = db.NumaraSablonu.Where(h => h.Islemtipi == Islemtipi && h.ModulNo == ModulNo && h.SirketKodu == sirketno).FirstOrDefault();
                    // A missing template is always created, whatever EskileriYenile says, so a
                    // second run with the flag false still fills in any templates that are absent.
                    if (sablon == null)
                    {
                        sablon = new NumaraSablonu();
                        sablon.Aciklama = Aciklama;
                        sablon.Islemtipi = Islemtipi;
                        sablon.ModulNo = ModulNo;
                        sablon.No = No;
                        sablon.Onek = Onek;
                        sablon.SirketKodu = sirketno;
                        sablon.Uzunluk = Uzunluk;
                        // Add only marks the new entity for insertion in this context. Nothing
                        // reaches the database until SaveChanges below.
                        db.NumaraSablonu.Add(sablon);
                    }
                    else
                    {
                        // With EskileriYenile false, an existing row is left untouched. Any values
                        // already stored for it, including a counter that has moved past its
                        // start, are kept.
                        if (EskileriYenile == true)
                        {
                            // Islemtipi, ModulNo and SirketKodu get the same values they were just
                            // matched on. The fields that actually change are Aciklama, No, Onek
                            // and Uzunluk. No is set back to the passed value, which is 0 in every
                            // call from StandartKayitSablonuOlustur.
                            sablon.Aciklama = Aciklama;
                            sablon.Islemtipi = Islemtipi;
                            sablon.ModulNo = ModulNo;
                            sablon.No = No;
                            sablon.Onek = Onek;
                            sablon.SirketKodu = sirketno;
                            sablon.Uzunluk = Uzunluk;
                        }
                    }

                    // SaveChanges runs on every path. When an existing row was found and not
                    // overwritten, the context tracks no changes, so nothing is written.
                    db.SaveChanges();
                }
            }
            catch { throw; }
        }
        /// <summary>
        /// Seeds the standard template set for one company by calling NumaraSablonKayitEkle once
        /// per template. With EskileriYenile false, a repeat run only adds templates that are
        /// missing. With it true, every listed template is rewritten to the values below, and its
        /// No goes back to 0.
        /// </summary>
        public static void StandartKayitSablonuOlustur(string sirketno, bool EskileriYenile)
        {
            // Calls carry no dependency on one another. A failing call throws and ends the run,
            // leaving the templates written before it in place.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 4, "Nakit Tahsilat", 0, "", 8);
            // Unless a line sets them otherwise, templates use No 0, an empty Onek and Uzunluk 8.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 4, "Nakit Ödeme", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 5, 4, "Muhtelif Giriş", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 20, 4, "Perakende Tahsilat Girişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 30, 4, "Çek Tahsilatı", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 31, 4, "Çek Ödeme", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 32, 4, "Senet Tahsilatı", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 34, 4, "Parçalı Senet Tahsilatı", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 35, 4, "Senet Ödeme", 0, "", 8);
            // Islemtipi 70 and 71, and also 73 and 74 below, appear again under ModulNo 7 with the
            // same or matching descriptions. They stay separate rows because ModulNo is part of
            // the lookup key.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 70, 4, "Banka Hesabtan Çekme", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 71, 4, "Banka Hesaba Yatırma", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 72, 4, "Kendi Kredi Kartı Borç Ödemesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 73, 4, "Kredi Kartından Nakit Avans", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 74, 4, "Kredi Girişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 90, 4, "Kasa Devir Girişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 91, 4, "Virman Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 80, 4, "Muhtelif Kasa Fişi", 0, "", 8);

            // This ModulNo 1 block reuses Islemtipi values found in ModulNo 4, such as 20 and 90.
            // There is no clash, because the module number differs.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 20, 1, "Ambar Depolar Arası Transfer Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 21, 1, "Sayım Fazlası Fişi (Depo Girişi)", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 22, 1, "Sayım Eksiği Fişi  (Depo Çıkışı)", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 25, 1, "Sarf Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 26, 1, "Üretimden Giriş Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 27, 1, "Fire Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 90, 1, "Devir Fişi", 0, "", 8);
            // Islemtipi 100 to 102 of ModulNo 1 are added further down. Their position in the list
            // has no effect, because each call stands alone.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 110, 1, "Malzeme Kart Kayıt", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 201, 1, "Malzeme Sayım Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 115, 1, "Hizmet Kart Kayıt", 0, "", 8);

            // This ModulNo 3 block holds the plain series. Islemtipi 1, 3, 4, 6, 8, 9, 11, 13, 16
            // and 18 each have a counterpart 30 higher in the block that follows. Islemtipi 2, 7
            // and 19 have none.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 3, "Alım Faturası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 3, "Müstahsil Alım Faturası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 3, "Toptan Satış İade Faturası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 4, 3, "Alınan Hizmet Faturası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 6, 3, "Alım İade faturası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 7, 3, "Perakende Satış Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 8, 3, "Toptan Satış Faturası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 9, 3, "Verilen Hizmet Faturası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 3, "Alım İrsaliyesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 13, 3, "Toptan Satış İade İrsaliyesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 16, 3, "Alım İade İrsaliyesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 18, 3, "Satış İrsaliyesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 19, 3, "Veresiye Fişleri", 0, "", 8);

            // Each of these series sits at its plain Islemtipi plus 30. For example, 8 "Toptan
            // Satış Faturası" pairs with 38 "Gizli Toptan Satış Faturası". Each gets its own Onek
            // and Uzunluk 10 instead of an empty prefix and 8.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 31, 3, "Gizli Alım Faturası", 0, "GBMA-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 33, 3, "Gizli Toptan Satış İade Faturası", 0, "GBIA-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 34, 3, "Gizli Alınan Hizmet Faturası", 0, "GBAH-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 36, 3, "Gizli Alım İade faturası", 0, "GBAI-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 38, 3, "Gizli Toptan Satış Faturası", 0, "GBTS-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 39, 3, "Gizli Verilen Hizmet Faturası", 0, "GBVH-", 10);
            // This Onek is the same string as Islemtipi 36 uses. The two remain separate
            // templates, because the lookup matches on Islemtipi, not on prefix.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 41, 3, "Gizli Alım İrsaliyesi", 0, "GBAI-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 43, 3, "Gizli Toptan Satış İade İrsaliyesi", 0, "GBTI-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 46, 3, "Gizli Alım İade İrsaliyesi", 0, "GBII-", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 48, 3, "Gizli Satış İrsaliyesi", 0, "GBSI-", 10);

            // ModulNo 5, 14 and 9 reuse small Islemtipi values such as 1 and 2. Every one of them
            // is a separate template, because each pairs with a different module number.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 5, "Verilen Sipariş", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 5, "Alınan Sipariş ", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 14, "Alınan Teklifler", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 14, "Verilen Teklifler", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 9, "Üretim Reçeteleri", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 9, "Üretim İş Emirleri", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 9, "Üretimler", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 10, 9, "Serbest Üretimden Giriş Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 9, "Serbest Üretim Sarf Fişi", 0, "", 8);

            // These three ModulNo 1 entries fill Islemtipi 100 to 102. None of them collides with
            // 110, 115 or 201, which are added earlier in the same module.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 100, 1, "Malzeme Satış Fiyatı", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 101, 1, "Malzeme Alış Fiyatı", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 102, 1, "Malzeme Tanımlı Maliyet Fiyatı", 0, "", 8);

            // ModulNo 2 uses Islemtipi 210 for its card record. ModulNo 17 uses the same number
            // further down. As elsewhere, the module number keeps them apart.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 210, 2, "Cari Kart Kayıt", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 2, "Kredi Kartı Pos Tahsilatı", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 6, 2, "Cari Alacak Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 2, "Kredi Kartı İle Ödeme Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 16, 2, "Cari Borç Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 90, 2, "Cari Devir Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 91, 2, "Cari Virman Fişi", 0, "", 8);
            // Islemtipi 1 of ModulNo 17 sits in the middle of the ModulNo 2 block. It is still
            // looked up and stored under module 17.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 17, "Yemek Çeki Tahsilatı", 0, "", 8);

            NumaraSablonKayitEkle(sirketno, EskileriYenile, 110, 10, "Demirbaş Kart Kayıt", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 10, "Demirbaş Alım Belgesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 5, 10, "Demirbaş Satış Belgesi", 0, "", 8);

            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 18, "Kasadan Personel Maaş Avans İadesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 18, "Bankadan Personel Maaş Avans İadesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 5, 18, "Personel Hakedişi Puantajlı Genel (Alacak)", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 6, 18, "Personel Maaş Hakediş Alacak", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 7, 18, "Personel Prim Hakediş Alacak", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 8, 18, "Personel Ek Ödeme Hakediş Alacak", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 9, 18, "Personel Muhtelif Alacak Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 10, 18, "Personel Nakit Maaş Ödemesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 18, "Personel Nakit Avans Ödemesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 12, 18, "Personel Banka Maaş Yatırma", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 13, 18, "Personel Banka Avans Yatırma", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 16, 18, "Personel Muhtelif Borç Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 19, 18, "Personel Diğer Fiş", 0, "", 8);
            // Islemtipi 90 and 91 recur across ModulNo 1, 2, 4, 7 and 18, each time with a
            // description of its own module. Each combination is one row.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 90, 18, "Devir Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 91, 18, "Hesaplar Arası Virman Fişi", 0, "", 8);

            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 7, "Gelen Havale", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 7, "Gelen Eft.", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 7, "Gönderilen Havale", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 4, 7, "Gönderilen Eft", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 5, 7, "Hesaplar Arası Havale", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 6, 7, "Hesaplar Arası Eft", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 7, 7, "Kredi Kartı Visa Blokaj Çözülmesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 8, 7, "Kredi Kartından Nakit Avans", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 9, 7, "Kredi Girişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 10, 7, "Hesaptan Kredi Taksidi Ödeme", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 7, "İşlem Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 13, 7, "Hesaptan Kredi Kartı Ödeme", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 22, 7, "Pos Tahsilatı (Cari Hesap Modülünden)", 0, "", 8);
            // These repeat Islemtipi 70 and 71 from ModulNo 4 with identical descriptions, but
            // they are stored as separate ModulNo 7 templates.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 70, 7, "Banka Hesabtan Çekme", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 71, 7, "Banka Hesaba Yatırma", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 51, 7, "Dbs Hesaba Geçme", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 52, 7, "Dbs Fatura Ödemesi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 90, 7, "Devir Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 91, 7, "Hesaplar Arası Virman Fişi", 0, "", 8);

            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 27, "Palet Alım Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 27, "Palet Satış İade Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 6, 27, "Palet Alım İade Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 8, 27, "Palet Satış Fişi", 0, "", 8);
            // The ModulNo 6 bordro series start at 1 and at 11 and keep the default format. The
            // portfolio-number series from 21 onward switch to a prefix and length 10.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 6, "Çek Giriş Bordrosu (Müşteri Çeki)", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 6, "Çek Çıkış Bordrosu (Borç Çeki)", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 6, "Müşteri Çeki İşlem Bordrosu", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 4, 6, "Borç Çeki İşlem Bordrosu", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 6, "Senet Giriş Bordrosu (Müşteri Senedi)", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 12, 6, "Senet Çıkış Bordrosu (Borç Senedi)", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 13, 6, "Müşteri Senedi İşlem Bordrosu", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 14, 6, "Borç Senedi İşlem Bordrosu", 0, "", 8);
            // Islemtipi 21 to 24 and 25 to 28 carry the same four descriptions in pairs, for
            // example 21 and 25. Their prefixes differ by a leading G, as in MC and GMC.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 21, 6, "Müşteri Çeki PortföyNo", 0, "MC", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 22, 6, "Borç Çeki PortföyNo", 0, "BC", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 23, 6, "Müşteri Senedi PortföyNo", 0, "MS", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 24, 6, "Borç Senedi PortföyNo", 0, "BS", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 25, 6, "Müşteri Çeki PortföyNo", 0, "GMC", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 26, 6, "Borç Çeki PortföyNo", 0, "GBC", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 27, 6, "Müşteri Senedi PortföyNo", 0, "GMS", 10);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 28, 6, "Borç Senedi PortföyNo", 0, "GBS", 10);

            // This is one of the few templates with a length other than 8 or 10. Sicil Kart uses
            // 5, and the two ModulNo 29 forms below use 6.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 28, "Sicil Kart", 0, "", 5);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 28, "Koruma Aidat Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 12, 28, "Ceza Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 13, 28, "Giriş Bedeli Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 15, 28, "Tahsilat Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 100, 28, "Tebligat No", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 101, 28, "Tahsilat Makbuzu", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 102, 28, "Sicil Hareketleri", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 29, "Teknik Servis Formu", 0, "", 6);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 29, "Bakım Sözleşme Formu-Periyodik", 0, "", 6);

            // ModulNo 11 uses Islemtipi 1 to 4 and then jumps to 90 and 99. As with every call
            // here, only the (Islemtipi, ModulNo) pair matters for finding an existing row.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 11, "Mahsup Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 11, "Tahsil Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 11, "Tediye Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 4, 11, "Özel Fiş", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 90, 11, "Açılış Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 99, 11, "Kapanış Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 210, 17, "İletişim Kart Kayıt", 0, "", 8);
            // The prefix is built from three letters plus DateTime.Now.Year when the call runs. In
            // a year YYYY this gives "EFTYYYY", seven characters, under Uzunluk 16. With
            // EskileriYenile false, an existing row keeps the year it was first written with. With
            // it true, the prefix moves to the current year and No goes back to 0.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 16, "E-Fatura Numarası", 0, "EFT" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 16, "E-Arşiv Numarası", 0, "EAS" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 16, "E-Fatura Numarası 2.Seri", 0, "EFA" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 4, 16, "E-Arşiv Numarası 2.Seri", 0, "EAR" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 10, 16, "E-İrsaliye", 0, "EIR" + DateTime.Now.Year, 16);
            // Some e-document series share a prefix with another series (10 and 11, 12 and 13, 15
            // and 16, 21 and 22 with 1). They remain separate templates because their Islemtipi
            // differs.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 11, 16, "E-İrsaliye 2.Seri", 0, "EIR" + DateTime.Now.Year, 16);
            // As with the paired E-İrsaliye series above, both E-Müstahsil series get the same
            // year-stamped prefix and differ only by Islemtipi.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 12, 16, "E-Müstahsil", 0, "EMM" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 13, 16, "E-Müstahsil 2.Seri", 0, "EMM" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 15, 16, "E-Adisyon", 0, "EAD" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 16, 16, "E-Adisyon 2.Seri", 0, "EAD" + DateTime.Now.Year, 16);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 21, 16, "Göndermede Verilen E-Fatura Numarası", 0, "EFT" + DateTime.Now.Year, 16);
            // Islemtipi 22 also uses the EFT prefix, the same as 1 and 21, even though its
            // description names an E-Arşiv number.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 22, 16, "Göndermede Verilen E-Arşiv Numarası", 0, "EFT" + DateTime.Now.Year, 16);

            // ModulNo 20 starts at Islemtipi 51. These are its only entries in the table, so
            // Islemtipi 1 to 50 get no template in that module from this method.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 51, 20, "Masraf Dağılım Fişi Virman", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 52, 20, "Demirbaş Masraf Dağılım Fişi Virman", 0, "", 8);

            // The lot and weighing series of ModulNo 19 keep the default empty prefix and length
            // 8.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 19, "Mamül Lot Numarası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 19, "Hammadde Lot Numarası", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 19, "Kantar Tartım Numarası", 0, "", 8);

            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 26, "Sözleşme Numarası", 0, "", 8);
            // ModulNo 38, 39 and 42 each start at Islemtipi 1. In ModulNo 42 the numbering jumps
            // from 2 to 5.
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 38, "Dekont Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 39, "Sicil Kartı", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 39, "Sicil Borç Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 3, 39, "Sicil Alacak Tahsilat Fişi", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 1, 42, "Satınalma Talepleri", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 2, 42, "İade Talepleri", 0, "", 8);
            NumaraSablonKayitEkle(sirketno, EskileriYenile, 5, 42, "Müşteri İş Talepleri", 0, "", 8);
        }
        /// <summary>
        /// Inserts or refreshes one country row. Unlike NumaraSablonKayitEkle, it has no flag, so
        /// an existing country is always overwritten with the passed name and dialling code.
        /// </summary>
        public static void UlkeKayitEkle(string IkiliKod, string UcluKod, string UlkeAdi, string TelKodu)
        {
            // Any failure is passed on to the caller as in NumaraSablonKayitEkle.
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Both codes must match. A stored country whose two-letter code matches but
                    // whose three-letter code differs is not found, and a second row is added for
                    // it.
                    Ulkeler sablon = db.Ulkeler.Where(h => h.IkiliKod == IkiliKod && h.UcluKod == UcluKod).FirstOrDefault();
                    if (sablon == null)
                    {
                        sablon = new Ulkeler();
                        sablon.IkiliKod = IkiliKod;
                        sablon.TelKodu = TelKodu;
                        sablon.UcluKod = UcluKod;
                        sablon.UlkeAdi = UlkeAdi;
                        db.Ulkeler.Add(sablon);
                    }
                    else
                    {
                        // IkiliKod and UcluKod are written back with the values they were matched
                        // on. In effect, only UlkeAdi and TelKodu are updated.
                        sablon.IkiliKod = IkiliKod;
                        sablon.TelKodu = TelKodu;
                        sablon.UcluKod = UcluKod;
                        sablon.UlkeAdi = UlkeAdi;
                    }

                    // The row is committed right away in this call's own context, so a later
                    // failing call cannot undo it.
                    db.SaveChanges();
                }
            }
            catch (Exception) { throw; }
        }
    }
}
