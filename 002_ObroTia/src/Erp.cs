/*
 * Static helpers for the ERP forms: splitting VAT out of gross amounts, separating a document
 * number's letters from its digits, building and advancing record numbers from the NumaraSablonu
 * and NumaraSablonuDinamik templates, raising startup notifications for birthdays and cheques or
 * notes due today, finding a cheque's or note's status on a given date, posting a marketplace
 * order as a transfer voucher, and turning an invoice type code into a label. Most database work
 * reads the shared FormMenu state (SirketNo, BolumNo, AktifSirket, AktifKullanici), so that state
 * must be set before these methods run. YeniKayitNumarasiGetir only previews the next number.
 * YeniKayitNumaraArtir must be called afterwards to store it as used, while
 * YeniKayitNumarasiGetirDinamikVeArttir can read and advance in one call.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using Microsoft.VisualBasic;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Public shared timestamp; none of the methods here read or write it.
        /// </summary>
        public  static DateTime ProgramaGirisZamani;
        /// <summary>
        /// Win32 call used by SendKey to bring a window to the front before keystrokes are sent.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern int SetForegroundWindow(IntPtr point);
        /// <summary>
        /// Focuses this process's main window first, because SendKeys.Send delivers keystrokes to
        /// whichever window is active. Without that step the keys could land in another
        /// application. Key uses SendKeys syntax, and a Windows Forms message loop must be running.
        /// </summary>
        public static void SendKey(string Key)
        {
            Process cur = Process.GetCurrentProcess();
            IntPtr h = cur.MainWindowHandle;
            SetForegroundWindow(h);
            SendKeys.Send(Key);
        }
        /// <summary>
        /// Directory.CreateDirectory also creates any missing parent folders, so a nested path
        /// works in one call.
        /// </summary>
        public static void KlasorYoksaEkle(string path)
    {
            if (!Directory.Exists(path))
                Directory.CreateDirectory(path);
    }
        /// <summary>
        /// Removes VAT from a VAT-inclusive amount and returns the net. Example: GenelTutar 118 and
        /// Kdvorani 18 give 118 / 1.18 = 100. If the divisor is zero (Kdvorani -100), the decimal
        /// division throws and the gross amount comes back unchanged.
        /// </summary>
        public static decimal KdvAyirNetGetir(decimal GenelTutar, decimal Kdvorani)
        {
            try
            {
                return GenelTutar / (1 + (Kdvorani / 100));
            }
            catch
            {
                return GenelTutar;
            }
        }
        /// <summary>
        /// Returns only the VAT portion of a VAT-inclusive amount, as gross minus net. Example: 118
        /// at 18 gives 118 - 100 = 18. A failing division returns 0.
        /// </summary>
        public static decimal KdvAyirKdvGetir(decimal GenelTutar, decimal Kdvorani)
        {
            try
            {
                return GenelTutar - (GenelTutar / (1 + (Kdvorani / 100)));
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Keeps every character that is not an ASCII digit 0-9, giving the series part of a
        /// document number. Example: "ABC000123" gives "ABC". Separators and other symbols are kept
        /// too, and a null No throws before the loop.
        /// </summary>
        public static string BelgeSeriNoAyir(string No)
        {
            string Harfler = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
            string Rakamlar = "0123456789";
            var sonuc = "";
            foreach (var c in No.ToCharArray())
            {
                var rakammi = false;
                // Linear scan of the digit list; rakammi ends true when c matches any of the ten
                // digits.
                foreach (var r in Rakamlar.ToCharArray())
                {
                    if (c == r)
                    {
                        rakammi = true;
                    }
                }
                if (rakammi==false)
                {
                    sonuc += c;
                }
            }
            return sonuc;
        }
        /// <summary>
        /// Mirror of BelgeSeriNoAyir that keeps only the ASCII digits, leading zeros included.
        /// Example: "ABC000123" gives "000123". Input with no digits returns an empty string.
        /// </summary>
        public static string BelgeSeriNoGetir(string No)
        {
            string Harfler = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";
            string Rakamlar = "0123456789";
            var sonuc = "";
            foreach (var c in No.ToCharArray())
            {
                var rakammi = false;
                foreach (var r in Rakamlar.ToCharArray())
                {
                    if (c == r)
                    {
                        rakammi = true;
                    }
                }
                if (rakammi == true)
                {
                    sonuc += c;
                }
            }
            return sonuc;
        }
        /// <summary>
        /// Raw-SQL variant of YeniKayitNumarasiGetir. It matches the template on company, module
        /// and operation type only, with no department filter. ToString("D") writes the enum's
        /// numeric value into the query, and single quotes in the company code are doubled. It
        /// returns "" when no template row exists.
        /// </summary>
        public static string YeniKayitNumarasiGetirEski(Erp.Modul Modulu, int Islemtipi)
        {
            var modulno = Modulu.ToString("D");
            string sql = "SELECT Onek,No,Uzunluk FROM NumaraSablonu WHERE  SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' and ModulNo=" + modulno + "  AND Islemtipi=" + Islemtipi;
            string nextNumbers;
            DataTable dt = new DataTable();
            dt = Datatable_islem.data_tablo_doldur_sql_d_source_met(sql);
            int leng = 0;
            string st = "";
            int number = 0;
            if (dt.Rows.Count > 0)
            {
                // Columns are read by position: 0 is the prefix, 1 the last used number
                // (incremented here to the next one), 2 the total length of the finished number.
                st = Convert.ToString(dt.Rows[0][0]);
                leng = Convert.ToInt32(dt.Rows[0][2]);
                number = Convert.ToInt32(dt.Rows[0][1]) + 1;
            }
            else
            {
                return "";
            }
            try
            {
                // Pads the number with zeros to fill the space left after the prefix. Example:
                // prefix "FT", length 8, stored No 41 gives number 42 and a = 6. Strings.Right
                // then takes "000042", giving "FT000042". A number with more digits than a keeps
                // only its last a digits, and a negative a makes Strings.Right throw, which yields
                // "".
                int a = leng - st.Length;
                nextNumbers = Strings.Right("00000000000000000000000000000000000000000000000000000000" + number, a);
                nextNumbers = st + nextNumbers;
            }
            catch
            {
                nextNumbers = "";
            }
            return nextNumbers;
        }
        /// <summary>
        /// Previews the next record number for the current company and department without changing
        /// the template. A template applies when its BolumKodu is null, "", "-1" or equal to
        /// FormMenu.BolumNo. With no template, st stays "", leng and number stay 0, and
        /// Strings.Right with length 0 makes the result "".
        /// </summary>
        public static string YeniKayitNumarasiGetir(Erp.Modul Modulu, int Islemtipi)
        {
            int modulno = Convert.ToInt32(Modulu.ToString("D"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string nextNumbers;
                int leng = 0;
                string st = "";
                int number = 0;
                var sablon = db.NumaraSablonu.Where(sab => sab.SirketKodu == FormMenu.SirketNo && sab.ModulNo == modulno && sab.Islemtipi == Islemtipi && (sab.BolumKodu == null || sab.BolumKodu == "-1" || sab.BolumKodu == "" || sab.BolumKodu == FormMenu.BolumNo))
                    .FirstOrDefault();
                if (sablon != null)
                {
                    st = sablon.Onek;
                    // Uzunluk and No are nullable. A null value throws InvalidOperationException
                    // here, outside the try, so it reaches the caller instead of becoming "".
                    leng = sablon.Uzunluk.Value;
                    number = sablon.No.Value + 1;
                }
                try
                {
                    int c = leng - st.Length;
                    nextNumbers = Strings.Right("00000000000000000000000000000000000000000000000000000000" + number, c);
                    nextNumbers = st + nextNumbers;
                }
                catch
                {
                    nextNumbers = "";
                }

                return nextNumbers;
            }  
        }
        /// <summary>
        /// SQL counterpart of YeniKayitNumaraArtir that increments No in the database in one
        /// statement. When the command reports failure, an error message box is shown. Like
        /// YeniKayitNumarasiGetirEski, it ignores the department code.
        /// </summary>
        public static void YeniKayitNumaraArtirEski(Erp.Modul Modulu, int Islemtipi)
        {
            var modulno = Modulu.ToString("D");
            if (Kutuphanem.sqlsorgularım.sqlKomutCalistir_DurumGetir("UPDATE NumaraSablonu SET No=No+1 WHERE  SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' and ModulNo=" + modulno + " AND Islemtipi=" + Islemtipi, true) == false)
                Kutuphanem.messageboxlarım.hata_mesaj("Numara Şablonu Artırım Hatası", "Dikkat Sistem Yöneticisine Bilgi Veriniz!");
        }
        /// <summary>
        /// Advances the template found with the same filter as YeniKayitNumarasiGetir, so the
        /// number previewed there becomes the stored last-used value. Call it once per saved
        /// record. If no template matches, SaveChanges has nothing to write.
        /// </summary>
        public static void YeniKayitNumaraArtir(Erp.Modul Modulu, int Islemtipi)
        {
            int modulno = Convert.ToInt32(Modulu.ToString("D"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sablon = db.NumaraSablonu.Where(sab => sab.SirketKodu == FormMenu.SirketNo && sab.ModulNo == modulno && sab.Islemtipi == Islemtipi && (sab.BolumKodu == null || sab.BolumKodu == "-1" || sab.BolumKodu == "" || sab.BolumKodu == FormMenu.BolumNo))
                    .FirstOrDefault();
                // No is nullable; a null No stays null after adding 1.
                if (sablon != null)
                    sablon.No = sablon.No + 1;
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Sends notifications on program start for today's birthdays in the contact list (Rehber)
        /// and the account list (Cariler), and for company cheques and notes whose due date is
        /// today. Birthdays match on month and day only, so the birth year is ignored. Cheques and
        /// notes are filtered by the current company, while birthday rows are not.
        /// </summary>
        public static void ProgramIlkAcilisBildirimleriKontrolEt()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var bugun = DateTime.Now.Date;
                var rb = db.Rehber.Where(r => r.SahisDogumTarihi.Value.Month == bugun.Month && r.SahisDogumTarihi.Value.Day == bugun.Day);
                string id = "";
                // ToList loads all matching rows before the loop, so each notification call runs
                // after the database read has finished.
                foreach (var item in rb.ToList())
                {
                    id = "DT";
                    // The id joins a type prefix, the record code and the birth date. Each
                    // record's event then gets its own key, and the prefixes "DT" and "DTC" keep
                    // contacts and accounts apart.
                    id = id + item.Kodu + item.SahisDogumTarihi.ToString();
                    Erp.BildirimGonderKey(item.Kodu + " " + item.Adi + " " + item.Ilgili + " 'nin Bugün Doğum Günü " + item.SahisDogumTarihi.Value.ToShortDateString(), "", 2, -1, false, id);
                }
                var cb = db.Cariler.Where(r => r.SahisDogumTarihi.Value.Month == bugun.Month && r.SahisDogumTarihi.Value.Day == bugun.Day);
                foreach (var item in cb.ToList())
                {
                    id = "DTC";
                    id = id + item.Kodu + item.SahisDogumTarihi.ToString();
                    Erp.BildirimGonderKey(item.Kodu + " " + item.Adi + " " + item.Ilgili + " 'nin Bugün Doğum Günü " + item.SahisDogumTarihi.Value.ToShortDateString(), "", 2, -1, false, id);
                }

                // bugun is DateTime.Now.Date, so this equality matches only Vade values stored
                // with a midnight time part.
                var cekler = db.Cekler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Vade == bugun);
                foreach (var CK in cekler.ToList())
                {
                    id = "CEK";
                    id = id + CK.No + CK.Vade.Value.ToString();
                    // Tur 1 selects the customer's-cheque message and any other value the
                    // own-cheque message; the note loop below uses the same split.
                    if (CK.Tur == 1)
                        Erp.BildirimGonderKey(CK.No + " Nolu " + CK.BorcluAdi.Soldan(50) + " ," + CK.Tutar.Value.ToString("N2") + " Tutarlı Müşteri Çekinin Vadesi Bugün :  "+ CK.Vade.Value.ToShortDateString(), "", 2, -1, false, id);
                    else
                        Erp.BildirimGonderKey(CK.No + " Nolu " + CK.BorcluAdi.Soldan(50) + " ," + CK.Tutar.Value.ToString("N2") + " Tutarlı  Kendi Çekimizin Vadesi Bugün :  " + CK.Vade.Value.ToShortDateString(), "", 2, -1, false, id);
                }
                var Senetler = db.Senetler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Vade == bugun);
                foreach (var SN in Senetler.ToList())
                {
                    id = "SENET";
                    id = id + SN.No + SN.Vade.Value.ToString();
                    if (SN.Tur == 1)
                        Erp.BildirimGonderKey(SN.No + " Nolu " + SN.BorcluAdi.Soldan(50) + " ," + SN.Tutar.Value.ToString("N2") + " Tutarlı  Müşteri Senedinin Vadesi Bugün :  " + SN.Vade.Value.ToShortDateString(), "", 2, -1, false, id);
                    else
                        Erp.BildirimGonderKey(SN.No + " Nolu " + SN.BorcluAdi.Soldan(50) + " ," + SN.Tutar.Value.ToString("N2") + " Tutarlı  Kendi Senedinin Vadesi Bugün :  " + SN.Vade.Value.ToShortDateString(), "", 2, -1, false, id);
                }
            }
        }
        /// <summary>
        /// Returns a note's status as of a given date. It starts at 0, or 1 when the note's Tur is
        /// 2, and is then replaced by SonrakiDurumu of the latest note movement dated on or before
        /// tarih. Example: movements on the 1st (to 3) and the 10th (to 5), queried for the 5th,
        /// return 3. An unknown SenetId throws NullReferenceException at Senet.Tur.
        /// </summary>
        public static int SenetinBelliTarihtekiDurumu(int SenetId, DateTime tarih)
        {
            int DurumuGetir = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var Senet = db.Senetler.Where(s => s.Id == SenetId).FirstOrDefault();
                if (Senet.Tur == 2)
                {
                    DurumuGetir = 1;
                }
                // CekSenetHareketleri holds movements for both cheques and notes, and Cek == false
                // limits the search to notes. The descending date order puts the most recent
                // qualifying movement first.
                var hr = db.CekSenetHareketleri.Where(sh => sh.Cek == false && sh.CekSenetId == SenetId && sh.Tarih <= tarih)
                    .OrderByDescending(sh => sh.Tarih).FirstOrDefault();
                if (hr != null)
                    DurumuGetir = hr.SonrakiDurumu.Value;
                    return DurumuGetir;
            }
        }
        /// <summary>
        /// Same status calculation as SenetinBelliTarihtekiDurumu, applied to cheques. It uses the
        /// cheque's Tur for the starting value and only movements with Cek == true.
        /// </summary>
        public static int CekinBelliTarihtekiDurumu(int CekId, DateTime tarih)
        {
            int DurumuGetir = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var Cek = db.Cekler.Where(s => s.Id == CekId).FirstOrDefault();
                if (Cek.Tur == 2)
                {
                    DurumuGetir = 1;
                }
                var hr = db.CekSenetHareketleri.Where(sh => sh.Cek == true && sh.CekSenetId == CekId && sh.Tarih <= tarih)
                    .OrderByDescending(sh => sh.Tarih).FirstOrDefault();
                if (hr != null)
                    DurumuGetir = hr.SonrakiDurumu.Value;
                return DurumuGetir;
            }
        }
        /// <summary>
        /// Builds the next number from a NumaraSablonuDinamik template chosen by ID, padding it as
        /// YeniKayitNumarasiGetir does. When Arttir is true, it also stores the increment in the
        /// same context, so reading and advancing happen in one call. Example: prefix "S", length 5
        /// and No 7 give "S0008", and No becomes 8.
        /// </summary>
        public static string YeniKayitNumarasiGetirDinamikVeArttir(int NumaraSablonId,bool Arttir)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string nextNumbers;
                int leng = 0;
                string st = "";
                int number = 0;
                var sablon = db.NumaraSablonuDinamik.Where(sab => sab.ID == NumaraSablonId) 
                    .FirstOrDefault();
                if (sablon != null)
                {
                    st = sablon.Onek;
                    leng = sablon.Uzunluk.Value;
                    number = sablon.No.Value + 1;
                }
                try
                {
                    int c = leng - st.Length;
                    nextNumbers = Strings.Right("00000000000000000000000000000000000000000000000000000000" + number, c);
                    nextNumbers = st + nextNumbers;
                }
                catch
                {
                    nextNumbers = "";
                }

                // The template is advanced only when a number was actually produced. A missing
                // template or a failed padding step therefore leaves the counter alone.
                if (nextNumbers!="")
                {
                    if (Arttir)
                    {
                        if (sablon != null)
                            sablon.No = sablon.No + 1;
                        db.SaveChanges();
                    }
                }
                return nextNumbers;
            }
        }
        /// <summary>
        /// Advances a dynamic template's counter. When SonnumaraIstegeBagli is positive, it
        /// advances only if that value equals No + 1, meaning the number being confirmed is exactly
        /// the next one. Example: No 41 with argument 42 becomes 42, while argument 45 leaves it at
        /// 41. Zero or a negative value advances without that check.
        /// </summary>
        public  static void YeniKayitNumarasiDinamikVeArttir(int NumaraSablonId, int SonnumaraIstegeBagli)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sablon = db.NumaraSablonuDinamik.Where(sab => sab.ID == NumaraSablonId).FirstOrDefault();
                if (sablon != null)
                {
                    if (SonnumaraIstegeBagli > 0)
                    {
                        if (sablon.No + 1 == SonnumaraIstegeBagli)
                        {
                            sablon.No = sablon.No + 1;
                        }
                    }
                    else
                    {
                        sablon.No = sablon.No + 1;
                    }
                }
                db.SaveChanges();
            }
        }
        /// <summary>
        /// Posts a marketplace order as a transfer voucher between accounts. The order's customer
        /// is credited and the marketplace's account, taken from the active company's settings, is
        /// debited by the order's GenelToplam. It returns a confirmation message, or null when that
        /// account is not found or an open voucher (Durumu 0) with the order's number already
        /// exists. A siparisno that matches no order throws NullReferenceException in the next
        /// lookup.
        /// </summary>
        public static string EticaretSiparisVirmanOlustur(string siparisno, int pazaryeritipi)
        {
            // Exchange rate written on the TL lines below.
            int er = 1;
            var sistemtarihi = DateTime.Now;
            // Marketplace name used in BelgeNo and the returned message; any other type gives an
            // empty name.
            string gelendegerisim = (pazaryeritipi == (int) PazaryeriTipleri.Trendyol ? "Trendyol" : (pazaryeritipi == (int) PazaryeriTipleri.Hepsiburada) ? "Hepsiburada": (pazaryeritipi == (int) PazaryeriTipleri.Farmazon) ? "Farmazon":"");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sipariserp = db.Siparisler.Where(x => x.No == siparisno).FirstOrDefault();
                var Cariadi = db.Cariler.Where(x => x.CariId == sipariserp.CariId).Select(x => x.Adi).FirstOrDefault();
                // Selects the company setting holding the marketplace's account id. An unset
                // setting or an unlisted type gives 0, and the lookup below then uses that id.
                var virmancariid = (pazaryeritipi == (int)PazaryeriTipleri.Trendyol) ? FormMenu.AktifSirket.PazaryeriTrendyolCariId.GetValueOrDefault() : (pazaryeritipi == (int)PazaryeriTipleri.Hepsiburada) ? FormMenu.AktifSirket.PazaryeriHepsiBuradaCariId.GetValueOrDefault() : (pazaryeritipi == (int)PazaryeriTipleri.Farmazon) ? FormMenu.AktifSirket.PazaryeriFarmazonCariId.GetValueOrDefault() : 0;
                var Cari = db.Cariler.Where(malz => malz.CariId == virmancariid && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (Cari != null)
                {
                    var CariHareket = new ErpEntityLibrary.CariHareketFisleri();
                    // The voucher number is the order number, so this lookup blocks posting the
                    // same order twice while its voucher is open.
                    var Cariunpozdkontrol = db.CariHareketFisleri.Where(fi => fi.No == sipariserp.No && fi.Durumu == 0 && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (Cariunpozdkontrol != null)
                    {
                        return null;
                    }

                    var HareketSatir = new ErpEntityLibrary.CariHareketleri();
                    //CariHareketFis
                    {
                        // The header is saved on its own first, so the database assigns
                        // CariHareket.ID before both movement lines refer to it through
                        // HareketBelgeId.
                        CariHareket.No = sipariserp.No;
                        CariHareket.Aciklama = sipariserp.No + " numaralı Sipariş Virmanı Müşteri :" + Cariadi;
                        CariHareket.BelgeNo = "Pazaryeri " + gelendegerisim;
                        CariHareket.BolumKodu = sipariserp.BolumKodu;
                        CariHareket.PlasiyerId = 0;
                        CariHareket.Tutar = sipariserp.GenelToplam;
                        CariHareket.Durumu = 0;
                        CariHareket.Ozelkod = "Pazaryeri";
                        CariHareket.SirketKodu = FormMenu.SirketNo;
                        CariHareket.Tarih = sipariserp.Tarih;
                        CariHareket.Turu = Convert.ToInt16(CariHareketFisTurleri.VirmanFisi);
                        CariHareket.GizliBelge = false;
                        CariHareket.EklemeZamani = sipariserp.Tarih;
                        CariHareket.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        CariHareket.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        db.CariHareketFisleri.Add(CariHareket);
                        db.SaveChanges();
                    }
                    //Ana Hareket Satır
                    {
                        // The first line is on the order's customer, which receives the full total
                        // as Alacak; AcikTutar starts equal to it as the open amount.
                        HareketSatir.CariId = sipariserp.CariId;
                        HareketSatir.HareketBelgeId = CariHareket.ID;
                        HareketSatir.GizliBelge = CariHareket.GizliBelge;
                        HareketSatir.HareketModul = Convert.ToInt16(Moduller.CariHesapYonetimi);
                        HareketSatir.KayitTarihi = sistemtarihi;
                        HareketSatir.PlasiyerId = CariHareket.PlasiyerId;
                        HareketSatir.Tarih = CariHareket.Tarih;
                        HareketSatir.No = CariHareket.No;
                        HareketSatir.Turu = CariHareket.Turu;
                        HareketSatir.SirketKodu = CariHareket.SirketKodu;
                        HareketSatir.BolumKodu = CariHareket.BolumKodu;
                        HareketSatir.Aciklama = CariHareket.Aciklama;
                        HareketSatir.Borc = 0;
                        HareketSatir.Alacak = sipariserp.GenelToplam;
                        HareketSatir.AcikTutar = HareketSatir.Alacak;
                        HareketSatir.DovizTuru =Convert.ToInt16(DovizTurleri.TL) ;
                        HareketSatir.BelgeOzelKodu = CariHareket.Ozelkod;
                        HareketSatir.BelgeNo = CariHareket.No;
                        HareketSatir.AmbarId = -1;
                        HareketSatir.Tutar = sipariserp.GenelToplam;
                        if (HareketSatir.DovizTuru == Convert.ToInt16(DovizTurleri.TL))
                        {
                            HareketSatir.DovizTutar = sipariserp.GenelToplam;
                            HareketSatir.DovizKuru = er;
                        }
                        HareketSatir.Vade = sipariserp.Tarih;
                        // The code is chosen from the side that holds the amount: Borc > 0 gives
                        // CariAlacak and Alacak > 0 gives CariBorc. A zero or null total sets
                        // neither, and the default stays.
                        if (HareketSatir.Borc > 0)
                            HareketSatir.GirisCikisKodu = Convert.ToInt16(CariGirisTurleri.CariAlacak);
                        else if (HareketSatir.Alacak > 0)
                            HareketSatir.GirisCikisKodu = Convert.ToInt16(CariGirisTurleri.CariBorc);
                        db.CariHareketleri.Add(HareketSatir);
                    }

                    var HareketSatir2 = new ErpEntityLibrary.CariHareketleri();
                    //Karşı Cari Hareket Satır
                    {
                        // The counter line on the marketplace account carries the same total as
                        // Borc, so the voucher's debits and credits balance.
                        HareketSatir2.CariId = Cari.CariId;
                        HareketSatir2.HareketBelgeId = CariHareket.ID;
                        HareketSatir2.GizliBelge = CariHareket.GizliBelge;
                        HareketSatir2.HareketModul = Convert.ToInt16(Moduller.CariHesapYonetimi);
                        HareketSatir2.KayitTarihi = sistemtarihi;
                        HareketSatir2.PlasiyerId = CariHareket.PlasiyerId;
                        HareketSatir2.Tarih = CariHareket.Tarih;
                        HareketSatir2.No = CariHareket.No;
                        HareketSatir2.Turu = CariHareket.Turu;
                        HareketSatir2.SirketKodu = CariHareket.SirketKodu;
                        HareketSatir2.BolumKodu = CariHareket.BolumKodu;
                        HareketSatir2.Aciklama = CariHareket.Aciklama;
                        HareketSatir2.Borc = sipariserp.GenelToplam;
                        HareketSatir2.Alacak = 0;
                        HareketSatir2.AcikTutar = HareketSatir2.Borc;
                        HareketSatir2.DovizTuru = Convert.ToInt16(DovizTurleri.TL);
                        HareketSatir2.BelgeOzelKodu = CariHareket.Ozelkod;
                        HareketSatir2.BelgeNo = CariHareket.No;
                        HareketSatir2.AmbarId = -1;
                        HareketSatir2.Tutar = sipariserp.GenelToplam;
                        if (HareketSatir2.DovizTuru == Convert.ToInt16(DovizTurleri.TL))
                        {
                            HareketSatir2.DovizTutar = sipariserp.GenelToplam;
                            HareketSatir2.DovizKuru = er;
                        }
                        HareketSatir2.Vade = sipariserp.Tarih;
                        if (HareketSatir2.Borc > 0)
                            HareketSatir2.GirisCikisKodu = Convert.ToInt16(CariGirisTurleri.CariAlacak);
                        else if (HareketSatir2.Alacak > 0)
                            HareketSatir2.GirisCikisKodu = Convert.ToInt16(CariGirisTurleri.CariBorc);
                        db.CariHareketleri.Add(HareketSatir2);
                    }
                    // Both movement lines are written in this second save. If it fails, the header
                    // from the first save remains in the database.
                    db.SaveChanges();
                    return  "Sipariş "+ gelendegerisim + " Virman Edildi. " + sipariserp.No + " Virman Eklendi.";
                }

            }
            return null;
            
        }
        /// <summary>
        /// Maps an invoice type code to its Turkish display label. The case constants are
        /// FaturaTurleri values cast to Int16 and compared with the int argument. An unlisted code
        /// returns an empty string.
        /// </summary>
        public static string Fatura_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {
                case (Int16)FaturaTurleri.AlimFaturasi:
                    return "Alım Faturası";
                case (Int16)FaturaTurleri.AlimMustahsilMakbuzu:
                    return "Müstahsil Makbuzu";
                case (Int16)FaturaTurleri.AlimIade:
                    return "Toptan Satış İade Faturası";
                case (Int16)FaturaTurleri.AlinanHizmetFaturasi:
                    return "Alınan Hizmet Faturası";
                case (Int16)FaturaTurleri.AlinanSerbestMeslekMakbuzu:
                    return "Alınan Serbest Meslek Makbuzu";
                case (Int16)FaturaTurleri.AlimIadeFaturasi:
                    return "Alım İade faturası";
                case (Int16)FaturaTurleri.PerakendeSatisFisi:
                    return "Perakende Satış Fişi";
                case (Int16)FaturaTurleri.SatisFaturasi:
                    return "Toptan Satış Faturası";
                case (Int16)FaturaTurleri.VerilenHizmetFaturasi:
                    return "Verilen Hizmet Faturası";
                case (Int16)FaturaTurleri.KesilenSerbestMeslekMakbuzu:
                    return "Kesilen Serbest Meslek Makbuzu";
                default:
                    return "";
            }

        }
    }
}
