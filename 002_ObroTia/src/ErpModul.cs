/*
 * Static lookups that turn the numeric type and status codes kept on vouchers, slips, cheques,
 * notes, payrolls and licence packages into Turkish display texts, plus two reverse lookups from a
 * status text back to its code. Every forward lookup returns an empty string for a code it does
 * not list, and the reverse ones return 0. Three further routines use the database.
 * CariHesapAcikHesapGetirDetayliGec reads CariHareketleri rows, spreads the net balance over the
 * latest-due rows and averages their due dates weighted by open amount. KurlariGuncelle pulls
 * daily rates from Kutuphanem.dovizislemleri and stores them per company in DovizKurlari at
 * midnight dates, and KurAlisGetir matches those dates to read a buying rate back.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core;
using System.Drawing;
using System.Web;
using DevExpress.XtraEditors;

namespace ObroTia
{
    partial class Erp
    {


        #region Kasa Fişi İşlemleri
        /// <summary>
        /// Turns a code into its label with a plain switch over sparse groups: 1, 2, 5, 20, 30 to
        /// 35 with gaps, 70 to 74, 80, 90 and 91. Any other value, such as 0, 3 or a negative
        /// number, leaves the switch and yields "" rather than an error, so an unknown code shows
        /// as a blank label.
        /// </summary>
        public static string KasaFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {

                #region Kasa Fişleri
                case 1:
                    return "Nakit Cari Tahsilat";
                    break;
                case 2:
                    return "Nakit Cari Ödeme";
                    break;
                case 5:
                    return "Muhtelif Giriş";
                    break;
                case 20:
                    return "Perakende Tahsilat Girişi";
                    break;
                case 30:
                    return "Çek Tahsilatı";
                    break;
                case 31:
                    return "Çek Ödeme";
                    break;
                case 32:
                    return "Senet Tahsilatı";
                    break;
                case 34:
                    return "Parçalı Senet Tahsilatı";
                    break;
                case 35:
                    return "Senet Ödeme";
                    break;

                // Codes 70 to 74 reuse texts that BankaFisi_Turu_SozelGetir also returns: 70 and
                // 71 under the same numbers, 73 under bank code 8 and 74 under bank code 9. The
                // same label can therefore come from either table with a different number behind
                // it.
                case 70:
                    return "Banka Hesabtan Çekme";
                    break;
                case 71:
                    return "Banka Hesaba Yatırma";
                    break;
                case 72:
                    return "Kendi Kredi Kartı Borç Ödemesi";
                    break;
                case 73:
                    return "Kredi Kartından Nakit Avans";
                    break;
                case 74:
                    return "Kredi Girişi";
                    break;


                case 80:
                    return "Muhtelif Fiş";
                    break;

                case 90:
                    return "Kasa Devir Girişi";
                    break;
                case 91:
                    return "Virman Fişi";
                    break;

                #endregion
            }
            // Reached for every code not listed above; the empty string is the "unknown" result
            // shared by all the forward lookups in this class.
            return "";

        }



        #endregion

        #region Banka Fişi İşlemleri
        /// <summary>
        /// Same pattern for bank voucher codes: 1 to 11 and 13, then 51, 52, 70 to 73, 85, 90 and
        /// 91; code 12 and anything else return "". Codes 72 and 73 carry other texts here than in
        /// KasaFisi_Turu_SozelGetir, so a code only has meaning together with the table it came
        /// from.
        /// </summary>
        public static string BankaFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {

                #region Banka Fişleri
                case 1:
                    return "Gelen Havale";
                    break;
                case 2:
                    return "Gelen Eft";
                    break;
                case 3:
                    return "Gönderilen Havale";
                    break;
                case 4:
                    return "Gönderilen Eft";
                    break;
                case 5:
                    return "Hesaplar Arası Havale";
                    break;
                case 6:
                    return "Hesaplar Arası Eft";
                    break;
                case 7:
                    return "Kredi Kartı Visa Blokaj Çözülmesi";
                    break;
                case 8:
                    return "Kredi Kartından Nakit Avans";
                    break;
                case 9:
                    return "Kredi Girişi";
                    break;
                case 10:
                    return "Hesaptan Kredi Taksidi Ödeme";
                    break;
                case 11:
                    return "İşlem Fişi";
                    break;
                case 13:
                    return "Hesaptan Kredi Kartı Ödeme";
                    break;

                case 51:
                    return "Dbs Hesaba Geçme";
                    break;
                case 52:
                    return "Dbs Fatura Ödemesi";
                    break;
                case 70:
                    return "Banka Hesabtan Çekme";
                    break;
                case 71:
                    return "Banka Hesaba Yatırma";
                    break;

                case 72:
                    return "Personele Ödemeler";
                    break;
                case 73:
                    return "Personelden Gelen İadeler";
                    break;
                case 85:
                    return "Kur Farkı Fişleri";
                    break;
                case 90:
                    return "Banka Devir Girişi";
                    break;
                case 91:
                    return "Hesaplar Arası Virman Fişi";
                    break;
                #endregion
            }
            return "";

        }
        #endregion

        #region Emtia Fişi İşlemleri
        /// <summary>
        /// Only codes 1, 2, 8 and 9 have labels here; 3 to 7, 0 and every other value return "".
        /// </summary>
        public static string EmtiaFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {
                #region Emtia Fişleri
                case 1:
                    return "Emtia Alım Kasadan";
                    break;
                case 2:
                    return "Emtia Alım Bankadan";
                    break;

                case 8:
                    return "Emtia Satış Kasadan";
                    break;
                case 9:
                    return "Emtia Satış Bankadan";
                    break;
                #endregion
            }
            return "";

        }
        #endregion

        #region Lisanslama Paket Türleri
        /// <summary>
        /// Unlike the voucher lookups, these codes run without gaps from 0 to 20, and the switch
        /// ends in an explicit default that returns "" for anything outside that range. Code 0 is a
        /// real package here, so a field holding the default 0 still yields a non-empty label.
        /// </summary>
        public static string LisansPaketTuruGetir(int turu)
        {
            switch (turu)
            {
                case 0:
                    return ("Temel Sürüm(Basic)");
                case 1:
                    return ("Standart Sürüm");
                case 2:
                    return ("Professional Sürüm");
                case 3:
                    return ("Z.O.Sürümü");
                case 4:
                    return ("Z.O. + Standart Sürüm");
                case 5:
                    return ("Z.O. + Professional Sürüm");
                case 6:
                    return ("Z.O Personel Sürümü");
                case 7:
                    return ("Personel");
                case 8:
                    return ("Duran Varlık Yönetimi (Demirbaş)");
                case 9:
                    return ("Personel+Duran Varlık Yönetim+Üretim+Malzeme");
                case 10:
                    return ("Perakende Pos Market");
                case 11:
                    return ("Tüm Modüller");
                case 12:
                    return ("Professional Sürüm+Efatura+Earşiv");
                case 13:
                    return ("Tüm Modüller +Eafatura +Earşiv");
                case 14:
                    return ("Standart Sürüm+Efatura+Earşiv");
                case 15:
                    return ("Standart Sürüm+Efatura+Earşiv+Eirsaliye");
                case 16:
                    return ("Professional Sürüm+Efatura+Earşiv+Eirsaliye");
                case 17:
                    return ("Tüm Modüller +Eafatura +Earşiv+Eirsaliye");

                case 18:
                    return ("Standart Sürüm+Efatura+Earşiv+Edefter");
                case 19:
                    return ("Professional Sürüm+Efatura+Earşiv+Eirsaliye+Edefter");
                case 20:
                    return ("Tüm Modüller +Eafatura +Earşiv+Eirsaliye+Edefter");
                default:
                    return "";

            }
        }
        #endregion

        #region Malzeme Fişi İşlemleri
        /// <summary>
        /// Labelled codes start at 11 and skip 12, 14, 15, 17, 23 and 24, then jump from 27 to 90.
        /// Those gaps, and any other value, return "".
        /// </summary>
        public static string MalzemeFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {

                #region Malzeme Fişleri
                case 11:
                    return "Alım İrsaliyesi";
                    break;
                case 13:
                    return "Toptan Satış İade İrsaliyesi";
                    break;
                case 16:
                    return "Alım İade İrsaliyesi";
                    break;
                case 18:
                    return "Toptan Satış İrsaliyesi";
                    break;
                case 19:
                    return "Veresiye Fişi";
                    break;
                case 20:
                    return "Ambar Depolar Arası Transfer Fişi";
                    break;
                case 21:
                    return "Sayım Fazlası Fişi (Depo Girişi)";
                    break;
                case 22:
                    return "Sayım Eksiği Fişi  (Depo Çıkışı)";
                    break;
                case 25:
                    return "Sarf Fişi";
                    break;
                case 26:
                    return "Üretimden Giriş Fişi";
                    break;
                case 27:
                    return "Fire Fişi";
                    break;

                case 90:
                    return "Devir Fişi";
                    break;


                #endregion
            }
            return "";

        }

        #endregion

        #region Palet Fişi İşlemleri
        /// <summary>
        /// Takes an Int16 rather than an int, so a caller holding an int variable must cast before
        /// calling. Only 1, 3, 6 and 8 are labelled.
        /// </summary>
        public static string PaletFisi_Turu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {



                #region Palet Fişleri

                case 1:
                    return "Palet Alım Fişi";
                    break;
                case 3:
                    return "Palet Satıştan İade Fişi";
                    break;

                case 6:
                    return "Palet Alım İade Fişi";
                    break;
                case 8:
                    return "Palet Satış Fişi";
                    break;


                #endregion
            }
            return "";

        }

        #endregion

        #region Cari Hesap Fişi İşlemleri
        /// <summary>
        /// Labels 2, 6, 11 and 16, then 85, 90 and 91; all other codes, including 1, return "".
        /// </summary>
        public static string CariFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {



                #region Cari Hesap Fişleri
                case 2:
                    return "Kredi Kartı Tahsilatı";
                    break;
                case 6:
                    return "Cari Alacak Fişi";
                    break;
                case 11:
                    return "Kredi Kartı İle Ödeme";
                    break;
                case 16:
                    return "Cari Borç Fişi";
                    break;
                case 85:
                    return "Kur Farkı Fişi";
                    break;
                case 90:
                    return "Devir Fişi";
                    break;
                case 91:
                    return "Virman Fişi";
                    break;
                #endregion
            }
            return "";

        }

        #endregion

        #region Sipariş Fişi İşlemleri
        /// <summary>
        /// Two-value lookup for 1 and 2. TeklifFisi_Turu_SozelGetir below pairs its two texts the
        /// other way round, so code 1 reads "Verilen" here but "Alınan" there.
        /// </summary>
        public static string SiparisFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {

                #region Sipariş Fişleri
                case 1:
                    return "Verilen Sipariş";
                    break;
                case 2:
                    return "Alınan Sipariş";
                    break;

                #endregion
            }
            return "";

        }
        #endregion

        #region Teklif Fişi İşlemleri
        /// <summary>
        /// Codes 1 and 2 only, in the reversed order noted on SiparisFisi_Turu_SozelGetir; anything
        /// else returns "".
        /// </summary>
        public static string TeklifFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {
                #region Teklif Fişleri
                case 1:
                    return "Alınan Teklif";
                    break;
                case 2:
                    return "Verilen Teklif";
                    break;
                #endregion
            }
            return "";

        }
        #endregion

        #region Çek Senet Bordro Fişi İşlemleri
        /// <summary>
        /// The two decades split the table: 1 to 4 are the Çek slips and 11 to 14 the Senet slips,
        /// each as entry, exit and two processing slips. The processing codes 3, 4, 13 and 14 are
        /// the Belgeturu values that the two HareketIslemBordrosu lookups below accept.
        /// </summary>
        public static string CekSenetBordro_Turu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {
                #region Çek Senet Bordroları
                case 1:
                    return "Çek Giriş Bordrosu (Müşteri Çeki)";
                    break;
                case 2:
                    return "Çek Çıkış Bordrosu (Borç Çeki)";
                    break;
                case 3:
                    return "Müşteri Çeki İşlem Bordrosu";
                    break;
                case 4:
                    return "Borç Çeki İşlem Bordrosu";
                    break;
                case 11:
                    return "Senet Giriş Bordrosu (Müşteri Senedi)";
                    break;
                case 12:
                    return "Senet Çıkış Bordrosu (Borç Senedi)";
                    break;
                case 13:
                    return "Müşteri Senedi İşlem Bordrosu";
                    break;
                case 14:
                    return "Borç Senedi İşlem Bordrosu";
                    break;

                #endregion

            }
            return "";

        }

        /// <summary>
        /// Two-key lookup: Belgeturu picks one of four tables (3, 4, 13 or 14, the processing-slip
        /// codes above) and islemTuru picks the label within it. A block whose switch has no case
        /// for islemTuru falls through to the later if checks, which cannot match, and ends at the
        /// final return "". Example: (3, 6) gives "Bankada Pörtföye İade." while (4, 3) gives "".
        /// </summary>
        public static string CekHareketIslemBordrosu_Turu_SozelGetir(int Belgeturu, int islemTuru)
        {
            if (Belgeturu == 3)
            {
                switch (islemTuru)
                {
                    #region Çek Senet Bordroları
                    case 1:
                        return "Müşteride Tahsil";
                        break;
                    case 2:
                        return "Müşteriye Pörtföyden İade";
                        break;
                    case 3:
                        return "Banka Tahsil Hesabına Çek Çıkışı";
                        break;
                    case 4:
                        return "Banka Tahsil";
                        break;

                    case 5:
                        return "Bankada Karşılığı Yok.";
                        break;

                    case 6:
                        return "Bankada Pörtföye İade.";
                        break;

                    case 7:
                        return "Cirodan İade.";
                        break;

                        #endregion

                }
            }

            // Tables 4 and 14 know only operations 1 and 2.
            if (Belgeturu == 4)
            {
                switch (islemTuru)
                {
                    #region Çek Senet Bordroları
                    case 1:
                        return "Tahsil";
                        break;
                    case 2:
                        return "İade";
                        break;


                        #endregion

                }
            }

            // Belgeturu 13, a Senet slip code, is handled here as well and has the widest
            // operation set, 1 to 8. Case 7 appears before 6, which changes nothing, since switch
            // cases are matched by value and not by position.
            if (Belgeturu == 13)
            {
                switch (islemTuru)
                {
                    #region Çek Senet Bordroları
                    case 1:
                        return "Müşteride Tahsil";
                        break;
                    case 2:
                        return "Müşteriye Pörtföyden İade";
                        break;
                    case 3:
                        return "Banka Tahsil Hesabına Senet Çıkışı";
                        break;
                    case 4:
                        return "Banka Tahsil";
                        break;

                    case 5:
                        return "Bankada Karşılığı Yok.";
                        break;
                    case 7:
                        return "Cirodan Portföye İade.";
                        break;
                    case 6:
                        return "Bankada Pörtföye İade.";
                        break;
                    case 8:
                        return "Bankada Protesto Edildi.";
                        break;

                        #endregion

                }
            }

            if (Belgeturu == 14)
            {
                switch (islemTuru)
                {
                    #region Çek Senet Bordroları
                    case 1:
                        return "Tahsil";
                        break;
                    case 2:
                        return "İade";
                        break;


                        #endregion

                }
            }
            // Reached for any other Belgeturu, such as 1, 2, 11 or 12, and for operation codes a
            // matching table does not list.
            return "";
        }

        /// <summary>
        /// Accepts only Belgeturu 13 and 14, and for 13 labels operations 1 to 5. Calls such as
        /// (13, 6), (13, 7) or (13, 8) therefore return "" here, whereas
        /// CekHareketIslemBordrosu_Turu_SozelGetir gives them texts.
        /// </summary>
        public static string SenetHareketIslemBordrosu_Turu_SozelGetir(int Belgeturu, int islemTuru)
        {

            if (Belgeturu == 13)
            {
                switch (islemTuru)
                {
                    #region Çek Senet Bordroları
                    case 1:
                        return "Müşteride Tahsil";
                        break;
                    case 2:
                        return "Müşteriye Pörtföyden İade";
                        break;
                    case 3:
                        return "Banka Tahsil Hesabına Senet Çıkışı";
                        break;
                    case 4:
                        return "Banka Tahsil";
                        break;

                    case 5:
                        return "Bankada Karşılığı Yok.";
                        break;
                        #endregion

                }
            }

            if (Belgeturu == 14)
            {
                switch (islemTuru)
                {
                    #region Çek Senet Bordroları
                    case 1:
                        return "Tahsil";
                        break;
                    case 2:
                        return "İade";
                        break;


                        #endregion

                }
            }
            return "";
        }


        /// <summary>
        /// Only 1 and 2, matching the split in Senet_Turu_SozelGetir, which takes an int where this
        /// one takes an Int16.
        /// </summary>
        public static string Cek_Turu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {
                #region Çekler
                case 1:
                    return "Müşteri Çeki";
                    break;
                case 2:
                    return "Borç Çeki";
                    break;


                #endregion

            }
            return "";

        }

        /// <summary>
        /// Seven kinds numbered 1 to 7 without gaps; 0 and anything above 7 return "".
        /// </summary>
        public static string Teminat_Turu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {
                #region Çekler
                case 1:
                    return "Teminat Mektubu";
                    break;
                case 2:
                    return "Taşınmaz İpotek";
                    break;
                case 3:
                    return "Nakit Rehni";
                    break;
                case 4:
                    return "Hisse Senedi Rehni";
                    break;

                case 5:
                    return "Yatırım Fonu Rehni";
                    break;

                case 6:
                    return "Bono Çek Senet";
                    break;

                case 7:
                    return "Değerli Emtia Rehni";
                    break;
                    #endregion
            }
            return "";

        }


        public static string Senet_Turu_SozelGetir(int turu)
        {

            switch (turu)
            {
                #region Senetler

                case 1:
                    return "Müşteri Senedi";
                    break;
                case 2:
                    return "Borç Senedi";
                    break;

                #endregion
            }
            return "";

        }


        /// <summary>
        /// Status codes are not in display order: 0 to 5 run in sequence, 6 and 7 have no text
        /// here, and 9 is listed before 8. Code 0 has a real label, so a status field holding the
        /// default 0 shows as "Pörtföyde".
        /// </summary>
        public static string Cek_Durumu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {
                #region Çekler
                case 0:
                    return "Pörtföyde";
                    break;
                case 1:
                    return "Ciro Edildi";
                    break;
                case 2:
                    return "Teminata Verildi";
                    break;
                case 3:
                    return "Tahsile Verildi";
                    break;
                case 4:
                    return "Karşılığı Yok";
                    break;

                case 5:
                    return "Tahsil Edilemiyor";
                    break;
                case 9:
                    return "İade Edildi";
                    break;

                case 8:
                    return "Tahsil Edildi";
                    break;
                    #endregion

            }
            return "";
        }

        /// <summary>
        /// Inverse of Cek_Durumu_SozelGetir: each of the eight texts it returns maps back to the
        /// same code, so a value survives a trip from code to text and back. Matching is exact and
        /// case-sensitive, since a string switch compares ordinally; a trailing space or a
        /// different spelling goes to the default.
        /// </summary>
        public static Int16 Cek_Durumu_SayiGetir(string turadi)
        {
            switch (turadi)
            {
                case "Pörtföyde":
                    return 0;
                    break;
                case "Ciro Edildi":
                    return 1;
                    break;
                case "Teminata Verildi":
                    return 2;
                    break;
                case "Tahsile Verildi":
                    return 3;
                    break;
                case "Karşılığı Yok":
                    return 4;
                    break;

                case "Tahsil Edilemiyor":
                    return 5;
                    break;
                case "İade Edildi":
                    return 9;
                    break;
                case "Tahsil Edildi":
                    return 8;
                    break;

                // The default returns 0, the code of "Pörtföyde", so an unknown, empty or null
                // text cannot be told apart from that status.
                default:
                    return 0;
                    break;

            }

        }

        /// <summary>
        /// Extends the cheque statuses with 6, 7 and 10. The shared codes 0 to 5, 8 and 9 carry the
        /// same texts as in Cek_Durumu_SozelGetir.
        /// </summary>
        public static string Senet_Durumu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {

                #region Senetler

                case 0:
                    return "Pörtföyde";
                    break;
                case 1:
                    return "Ciro Edildi";
                    break;
                case 2:
                    return "Teminata Verildi";
                    break;
                case 3:
                    return "Tahsile Verildi";
                    break;
                case 4:
                    return "Karşılığı Yok";
                    break;

                case 5:
                    return "Tahsil Edilemiyor";
                    break;
                case 6:
                    return "Tahsile Verildi (Protestolu)";
                    break;

                case 7:
                    return "Protesto Edildi";
                    break;

                case 9:
                    return "İade Edildi";
                    break;
                case 8:
                    return "Tahsil Edildi";
                    break;

                case 10:
                    return "Protesto Edildi-Ödendi";
                    break;
                    #endregion

            }
            return "";
        }

        /// <summary>
        /// Reverse lookup for Senet statuses, with the same exact, case-sensitive matching as for
        /// cheques; any text without a case here comes back as 0.
        /// </summary>
        public static Int16 Senet_Durumu_SayiGetir(string turadi)
        {
            switch (turadi)
            {
                case "Pörtföyde":
                    return 0;
                    break;
                case "Ciro Edildi":
                    return 1;
                    break;
                case "Teminata Verildi":
                    return 2;
                    break;
                case "Tahsile Verildi":
                    return 3;
                    break;
                case "Karşılığı Yok":
                    return 4;
                    break;

                case "Tahsil Edilemiyor":
                    return 5;
                    break;
                case "Tahsile Verildi (Protestolu)":
                    return 6;
                    break;
                case "Protesto Edildi":
                    return 7;
                    break;
                case "İade Edildi":
                    return 9;
                    break;
                case "Tahsil Edildi":
                    return 8;
                    break;

                default:
                    return 0;
                    break;

            }

        }

        #endregion

        #region Personel Fişi İşlemleri
        /// <summary>
        /// Labels 1 to 3, 6 to 13, 16, 19, 21, 22, 90 and 91. Codes 4, 5, 14, 15, 17, 18, 20 and
        /// every other value return "".
        /// </summary>
        public static string PersonelFisi_Turu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {

                #region Personel Fişleri
                case 1:
                    return "Nakit Fazla Ödeme Tahsilatı";
                    break;
                case 2:
                    return "Personelden Maaş Avans İadesi Kasa Tahsilatı";
                    break;
                case 3:
                    return "Bankadan Personel Maaş Avans İadesi";
                    break;

                case 6:
                    return "Personel Maaş Hakedişi (Alacak)";
                    break;

                case 7:
                    return "Personel Prim Hakedişi (Alacak)";
                    break;
                case 8:
                    return "Personel EkÖdeme Hakedişi (Alacak)";
                    break;
                case 9:
                    return "Personel Muhtelif Alacak Fişi";
                    break;
                case 10:
                    return "Personel Nakit Maaş Ödemesi";
                    break;
                case 11:
                    return "Personel Nakit Avans Ödemesi";
                    break;

                case 12:
                    return "Personel Banka Hesaba Maaş Yatırma";
                    break;
                case 13:
                    return "Personel Banka Hesaba Avans Yatırma";
                    break;
                case 16:
                    return "Personel Muhtelif Borç Fişi";
                    break;
                case 19:
                    return "Personel Diğer Fiş";
                    break;
                case 21:
                    return "Personele Gönderilen Havale Eft";
                    break;
                case 22:
                    return "Personelden Gelen Havale Eft";
                    break;


                case 90:
                    return "Devirden Fişi";
                    break;
                case 91:
                    return "Virman Fişi";
                    break;
                #endregion
            }
            return "";

        }
        #endregion

        #region Personel Bordro Türleri
        /// <summary>
        /// Only 0 and 1 are labelled. As in the licence lookup, 0 is a real value here rather than
        /// an "unset" marker.
        /// </summary>
        public static string PersonelBordro_Turu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {
                case 0:
                    return "Maaş Bordrosu";
                    break;

                case 1:
                    return "İkramiye Bordrosu";
                    break;


            }
            return "";

        }
        #endregion
        #region Muhasebe Fişi İşlemleri
        /// <summary>
        /// Labels 1 to 4, then 90, 91 and 99; other values return "".
        /// </summary>
        public static string MuhasebeFisi_Turu_SozelGetir(int turu)
        {
            switch (turu)
            {

                #region Muhasebe Fişleri
                case 1:
                    return "Mahsup Fişi";
                    break;
                case 2:
                    return "Tahsil Fişi";
                    break;
                case 3:
                    return "Tediye Fişi";
                    break;
                case 4:
                    return "Özel Fiş";
                    break;
                case 90:
                    return "Açılış Fişi";
                    break;
                case 91:
                    return "Virman Fişi";
                    break;
                case 99:
                    return "Kapanış Fişi";
                    break;
                #endregion
            }
            return "";

        }
        #endregion
        #region Demirbaş Fatura İşlemleri

        /// <summary>
        /// Only 1 and 5 are labelled; 2 to 4 and everything else return "".
        /// </summary>
        public static string DemirbasFatura_Turu_SozelGetir(Int16 turu)
        {
            switch (turu)
            {

                #region Demirbaş Fatura İşlemleri
                case 1:
                    return "Demirbaş Alım Faturası";
                    break;
                case 5:
                    return "Demirbaş Satış Faturası";
                    break;


                #endregion
            }
            return "";

        }
        #endregion
        /// <summary>
        /// Builds a summary of one current account as of baztarih from its CariHareketleri rows.
        /// The rows arrive sorted by Vade with columns Tarih, No, label, Vade, Borc, Alacak and
        /// Acik, and are read by index 0 to 6 below, so the SELECT order must not change. The net
        /// balance is laid onto the latest-due rows on its own side, leaving older rows closed. The
        /// open amounts are then averaged over days to due date.
        /// </summary>
        public static CariHesapBorcBilgi CariHesapAcikHesapGetirDetayliGec(DateTime baztarih, int CariHesapId)
        {
            // Returned even when the query fails; its amounts then stay at 0 and its two dates at
            // the DateTime.MaxValue defaults set further down.
            CariHesapBorcBilgi carihesapaciklamaoyna = new CariHesapBorcBilgi();
            // Filled in place by the call below. If that throws, the table stays empty and every
            // loop below runs zero times.
            DataTable dt_cariacikhesaplar = new DataTable("tablo");
            try
            {
                string sqlstr2;

                sqlstr2 = "";
                sqlstr2 = " SELECT Tarih, No,";
                // The label column turns the row's Turu code into text and appends Aciklama, with
                // a null Aciklama read as empty. It is only returned for display; none of the sums
                // below read it.
                sqlstr2 += "AciklamaDetay= (case Turu When ";
                sqlstr2 += "28 Then 'Satış Faturası' When 23 Then 'İade Faturası' when 24 then 'Alınan Hizmet' When 21 Then 'Mal Alım Faturası' when 26 Then 'Alım İade' when 90 then 'Devir' ";
                sqlstr2 += " when 1 then 'Nakit Tahsilat' when 2 then 'Kredi Kartı Tahs.' when 6 then 'Cari Alacak' when 10 then 'Nakit Cari Ödeme' when 11 then 'Kredi Kartı İle Ödeme'";
                sqlstr2 += " when 61 then 'Çek Girişi' when 65 then 'Senet Girişi' when 62 then 'Çek Çıkışı' when 66 then 'Senet Çıkışı' ";
                sqlstr2 += " Else '' end  ) ";
                sqlstr2 += "  +' '+(case when Aciklama is null then '' else CONVERT(varchar, Aciklama) end ),";
                sqlstr2 += "Vade,Borc,Alacak, ";
                // Acik starts as Borc plus Alacak. The allocation loops below overwrite it with
                // the part of the row still open.
                sqlstr2 += " Acik=(Borc +Alacak) FROM CariHareketleri WHERE CariId =" + CariHesapId.ToString() + " ";
                // Ascending Vade order is what lets the backward loops below start from the latest
                // due date.
                sqlstr2 += "   ORDER BY Vade ";

                Datatable_islem.data_tablo_doldur_sql_d_source_met(dt_cariacikhesaplar, sqlstr2);
            }
            catch (Exception ex)
            {

                // The error is only shown, not rethrown, so the method goes on with an empty table
                // and returns a zero summary.
                messageboxlarım.hata_mesaj("Bağlantı Yok!       Hata Detayı:" + ex.Message, "Bağlantı Sorunu!");
            }


            // A positive toplambakiye means Borc outweighs Alacak over all rows, and a negative
            // one the reverse. GununuGecmisTutariVadeli is only filled in the second pass.
            decimal toplambakiye = 0;
            decimal GununuGecmisTutariVadeli = 0;
            for (int i = 0; i < dt_cariacikhesaplar.Rows.Count; i++)
            {
                decimal e;
                decimal f;
                try
                {
                    // DBNull turns into an empty string, which Convert.ToDecimal rejects; the
                    // catch makes that 0, so a missing amount never stops the sum.
                    e = Convert.ToDecimal(dt_cariacikhesaplar.Rows[i][4].ToString());
                }
                catch
                {

                    e = 0;
                }
                try
                {
                    f = Convert.ToDecimal(dt_cariacikhesaplar.Rows[i][5].ToString());
                }
                catch
                {

                    f = 0;
                }
                decimal g;
                try
                {
                    g = Convert.ToDecimal(dt_cariacikhesaplar.Rows[i][6].ToString());
                }
                catch
                {

                    g = 0;
                }
                // Example: Borc rows of 100, 200 and 150 plus one Alacak row of 250 give 450 − 250
                // = 200.
                toplambakiye = toplambakiye + (e - f);


            }


            // Debit branch: walking from the latest-due row backwards, each Borc row keeps open at
            // most what is still unallocated. With the rows above in Vade order, the 150 row keeps
            // 150 (50 left), the 200 row keeps 50 (0 left) and the 100 row gets 0. The Alacak row
            // has no Borc and is zeroed.
            if (toplambakiye > 0)
            {
                #region Borç Varsa

                for (int k = dt_cariacikhesaplar.Rows.Count - 1; k >= 0; k--)
                {

                    decimal f;
                    decimal e;
                    try
                    {
                        f = Convert.ToDecimal(dt_cariacikhesaplar.Rows[k][6].ToString());
                    }
                    catch
                    {

                        f = 0;
                    }
                    try
                    {
                        e = Convert.ToDecimal(dt_cariacikhesaplar.Rows[k][4].ToString());
                    }
                    catch
                    {

                        e = 0;
                    }
                    // Rows without a positive Borc are zeroed, so in this branch only Borc rows
                    // can stay open.
                    if (e > 0)
                    {
                        if (f > 0)
                        {
                            // Once the remainder reaches 0, every earlier Borc row with a positive
                            // Acik takes the else branch and is set to 0. No more than the balance
                            // is therefore spread.
                            if (toplambakiye >= f)
                            {
                                dt_cariacikhesaplar.Rows[k][6] = f;
                                toplambakiye = toplambakiye - f;
                            }
                            else
                            {
                                dt_cariacikhesaplar.Rows[k][6] = toplambakiye;
                                toplambakiye = 0;
                            }
                        }
                    }
                    else
                    {
                        dt_cariacikhesaplar.Rows[k][6] = 0;
                    }
                }

                #endregion
            }
            else if (toplambakiye < 0)
            {
                #region Alacak Varsa
                // Credit branch: the balance is made positive, and the same backward allocation
                // runs over rows with a positive Alacak while other rows are zeroed. Example: a
                // Borc of 150 followed by Alacak rows of 300 and 100 gives −250. The later 100 row
                // keeps 100, the 300 row keeps 150 and the Borc row gets 0.
                toplambakiye = toplambakiye * -1;
                for (int k = dt_cariacikhesaplar.Rows.Count - 1; k >= 0; k--)
                {

                    decimal f;
                    decimal g;
                    try
                    {
                        f = Convert.ToDecimal(dt_cariacikhesaplar.Rows[k][6].ToString());
                    }
                    catch
                    {

                        f = 0;
                    }
                    try
                    {
                        g = Convert.ToDecimal(dt_cariacikhesaplar.Rows[k][5].ToString());
                    }
                    catch
                    {

                        g = 0;
                    }
                    if (g > 0)
                    {
                        if (f > 0)
                        {
                            if (toplambakiye >= f)
                            {
                                dt_cariacikhesaplar.Rows[k][6] = f;
                                toplambakiye = toplambakiye - f;
                            }
                            else
                            {
                                dt_cariacikhesaplar.Rows[k][6] = toplambakiye;
                                toplambakiye = 0;
                            }
                        }
                    }
                    else
                    {
                        dt_cariacikhesaplar.Rows[k][6] = 0;
                    }



                }


                #endregion
            }
            else
            {
                #region Borç ALacak 0 ise
                // A balance of exactly 0 leaves nothing open, so every Acik becomes 0 and both
                // averages below end in a division by zero, which their catch blocks absorb.
                for (int i = dt_cariacikhesaplar.Rows.Count - 1; i >= 0; i--)
                {
                    dt_cariacikhesaplar.Rows[i][6] = 0;
                }
                #endregion
            }


            // Second pass. The balance is summed again from scratch, and each row's allocated Acik
            // is weighted by its days to due date. The first sum adds Acik × days over all rows,
            // the second does so over overdue rows only, and ortalamaiyigun collects the plain sum
            // of Acik as the divisor.
            toplambakiye = 0;
            decimal toplamvadeleriacikortalamaiyigunubulmaicin = 0;
            decimal toplamvadeleriacikortalamaiyigunubulmaicin2 = 0;
            decimal ortalamaiyigun = 0;
            for (int i = 0; i < dt_cariacikhesaplar.Rows.Count; i++)
            {
                decimal e;
                decimal f;
                try
                {
                    e = Convert.ToDecimal(dt_cariacikhesaplar.Rows[i][4].ToString());
                }
                catch
                {

                    e = 0;
                }
                try
                {
                    f = Convert.ToDecimal(dt_cariacikhesaplar.Rows[i][5].ToString());
                }
                catch
                {

                    f = 0;
                }
                decimal g;
                try
                {
                    g = Convert.ToDecimal(dt_cariacikhesaplar.Rows[i][6].ToString());
                }
                catch
                {

                    g = 0;
                }
                toplambakiye = toplambakiye + (e - f);
                DateTime Tarih;

                try
                {
                    // Column 3 is Vade. A missing or unreadable due date is treated as today, not
                    // as baztarih, so such a row counts as overdue whenever baztarih falls on or
                    // after today.
                    Tarih = Convert.ToDateTime(dt_cariacikhesaplar.Rows[i][3].ToString());
                }
                catch
                {

                    Tarih = DateTime.Today;
                }
                // Days gives whole days truncated toward zero: a row due 20 days before baztarih
                // gives −20, and one due a few hours after it gives 0.
                TimeSpan tarihfarkgun = Tarih - baztarih;
                toplamvadeleriacikortalamaiyigunubulmaicin = toplamvadeleriacikortalamaiyigunubulmaicin + ((decimal)g * (decimal)tarihfarkgun.Days);
                // Days below 1 covers rows due on or before baztarih, plus those less than a day
                // after it. Example: open rows of 150 due in 10 days and 50 due 20 days ago give
                // an overdue amount of 50 and an overdue weight of 50 × −20 = −1000.
                if (tarihfarkgun.Days < 1)
                {
                    GununuGecmisTutariVadeli = GununuGecmisTutariVadeli + g;
                    toplamvadeleriacikortalamaiyigunubulmaicin2 = toplamvadeleriacikortalamaiyigunubulmaicin2 + ((decimal)g * (decimal)tarihfarkgun.Days);
                }

                ortalamaiyigun = ortalamaiyigun + g;


            }

            // Bakiyesi is the signed net, whereas GunuGecTutar and the averages use the allocated
            // open amounts, which are positive on whichever side the balance lies.
            carihesapaciklamaoyna.Bakiyesi = toplambakiye;
            carihesapaciklamaoyna.GunuGecTutar = GununuGecmisTutariVadeli;
            try
            {
                // The defaults are set before dividing. With no overdue amount, the division
                // throws and the catch leaves 0 days and DateTime.MaxValue. If only AddDays fails,
                // the day count stays set while the date keeps MaxValue.
                carihesapaciklamaoyna.GunuGecGun = 0;
                carihesapaciklamaoyna.GunuGecVadesi = DateTime.MaxValue;
                // With the example above, −1000 / 50 = −20, so GunuGecVadesi lies 20 days before
                // baztarih. AddDays takes a double, so fractional averages move the date by part
                // of a day.
                carihesapaciklamaoyna.GunuGecGun = toplamvadeleriacikortalamaiyigunubulmaicin2 / GununuGecmisTutariVadeli;
                carihesapaciklamaoyna.GunuGecVadesi = baztarih.AddDays((double)(Convert.ToDouble(toplamvadeleriacikortalamaiyigunubulmaicin2 / GununuGecmisTutariVadeli)));
            }
            catch
            {

            }
            try
            {
                // Same defaults-first pattern, for the overall average across all open rows.
                carihesapaciklamaoyna.OrtalamaVadeGun = 0;
                carihesapaciklamaoyna.OrtalamaVade = DateTime.MaxValue;
                // With the same example, (150 × 10 + 50 × −20) / 200 = 500 / 200 = 2.5, so
                // OrtalamaVade lies two and a half days after baztarih.
                carihesapaciklamaoyna.OrtalamaVadeGun = toplamvadeleriacikortalamaiyigunubulmaicin / ortalamaiyigun;
                carihesapaciklamaoyna.OrtalamaVade = baztarih.AddDays((double)(Convert.ToDouble(toplamvadeleriacikortalamaiyigunubulmaicin / ortalamaiyigun)));
            }
            catch
            {

            }
            return carihesapaciklamaoyna;
        }


        /// <summary>
        /// Fetches rates for KacgunlukKur consecutive days ending at baztarih and writes them to
        /// DovizKurlari under FormMenu.SirketNo. Missing rows are always added, while existing rows
        /// are only overwritten when EskiKayitlarGuncellensimi is true. Each rate row is saved
        /// through its own context and SaveChanges call, so an exception partway leaves the earlier
        /// days and currencies already stored.
        /// </summary>
        public static void KurlariGuncelle(int KacgunlukKur, bool EskiKayitlarGuncellensimi, DateTime baztarih, bool mesajgoster)
        {      

            // The count runs back from baztarih: with baztarih today and KacgunlukKur 3, the dates
            // are today, yesterday and the day before. Zero or a negative count skips the loop,
            // though the message below still shows if asked for.
            for (int g = 0; g < KacgunlukKur; g++)
            {
                // Cutting to .Date makes every stored Tarih a midnight value, which is the form
                // KurAlisGetir compares against.
                DateTime tarih = baztarih.Date.AddDays(g * -1);
                DataTable dtbugunkukurlar = new DataTable();
                // Only today's date uses the current-rates call; any other date goes through the
                // dated call.
                if (tarih == DateTime.Today.Date)
                {
                    dtbugunkukurlar = Kutuphanem.dovizislemleri.GuncelTcmbDovizKurlari();
                }
                else
                {
                    dtbugunkukurlar = Kutuphanem.dovizislemleri.BelirliTarihTcmbDovizKurlari(tarih.Day, tarih.Month, tarih.Year, false);
                }
                for (int i = 0; i < dtbugunkukurlar.Rows.Count; i++)
                {
                    // Column 0 is matched against Dovizturleri.MerkezBankasıKodu; column 3 is
                    // stored as AlisKuru and column 2 as SatisKuru.
                    string merkezbankasikurkodu = dtbugunkukurlar.Rows[i][0].ToString();

                    decimal alis;

                    alis = 0;
                    decimal satis;

                    satis = 0;
                    // Parse failures are swallowed and leave the rate at 0, and that 0 is still
                    // written for the day.
                    try
                    {
                        alis = Convert.ToDecimal(dtbugunkukurlar.Rows[i][3].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        satis = Convert.ToDecimal(dtbugunkukurlar.Rows[i][2].ToString());
                    }
                    catch
                    {

                    }

                    // A fresh context per rate row keeps each save separate, at the cost of one
                    // context per currency per day.
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        // Codes with no Dovizturleri row are skipped without a message;
                        // SaveChanges still runs but has nothing to write.
                        IQueryable<Dovizturleri> kayitkontrol = context.Dovizturleri.Where(h => h.MerkezBankasıKodu == merkezbankasikurkodu);

                        if (kayitkontrol.Count() > 0)
                        {

                            // The key is currency type, exact midnight date and company, so each
                            // company keeps its own copy of the same day's rate.
                            DovizKurlari veri = context.DovizKurlari.Where(p => p.DovizTuru == kayitkontrol.FirstOrDefault().DovizTuru && p.Tarih == tarih && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();




                            if (veri == null)
                            {
                                veri = new DovizKurlari();
                                veri.AlisKuru = alis;
                                veri.DovizTuru = kayitkontrol.FirstOrDefault().DovizTuru;
                                veri.GuncellemeZamani = DateTime.Now;
                                veri.SatisKuru = satis;
                                veri.SirketKodu = FormMenu.SirketNo;
                                veri.Tarih = tarih;
                                veri.MerkezBankasiKodu = merkezbankasikurkodu;
                                context.DovizKurlari.Add(veri);
                            }
                            else
                            {

                                // With the flag false, an existing row is left untouched, so
                                // rerunning for the same days keeps the stored rates. SirketKodu
                                // is not rewritten because the lookup already matched it.
                                if (EskiKayitlarGuncellensimi == true)
                                {
                                    veri.AlisKuru = alis;
                                    veri.DovizTuru = kayitkontrol.FirstOrDefault().DovizTuru;
                                    veri.GuncellemeZamani = DateTime.Now;
                                    veri.SatisKuru = satis;
                                    veri.Tarih = tarih;
                                    veri.MerkezBankasiKodu = merkezbankasikurkodu;
                                }
                            }
                        }
                        context.SaveChanges();

                    }
                }
            }
            // Shown once, after all days and currencies have been processed.
            if (mesajgoster == true)
            {
                FormMesaj.ShowBox("Döviz Kurları Güncellendi.", "Kur Güncelleme", 10, Color.Blue, FormMesaj.MesajTuru.Ok);
            }
            
        }


        /// <summary>
        /// Reads a stored buying rate for one currency type under FormMenu.SirketNo, without
        /// fetching anything from outside. An exact match on tarih's date wins. Otherwise Saturday
        /// and Sunday use Friday, and a weekday searches back up to maxgeritarih days. No match, or
        /// a row whose AlisKuru is null, yields 0, so 0 stands for "no rate".
        /// </summary>
        public static decimal KurAlisGetir(DateTime tarih, int dovizturu, int maxgeritarih)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                // tarih.Date drops the time of day, so a timestamped tarih still matches the
                // midnight-dated rows written by KurlariGuncelle.
                DovizKurlari veri = context.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == tarih.Date && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (veri != null)
                {
                    try
                    {
                        // AlisKuru is nullable; reading Value on a null throws, and the catch
                        // turns that into 0.
                        return veri.AlisKuru.Value;
                    }
                    catch
                    {
                        return 0;
                    }
                }
                else
                {
                    // Weekend dates fall back to Friday only, 1 day back for Saturday and 2 for
                    // Sunday, and maxgeritarih is ignored. If Friday has no row the result is 0,
                    // even when Thursday has one.
                    if (tarih.DayOfWeek == DayOfWeek.Saturday)
                    {
                        DateTime yenitarih = tarih.Date.AddDays(-1);
                        veri = context.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == yenitarih && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (veri != null)
                        {
                            try
                            {
                                return veri.AlisKuru.Value;
                            }
                            catch
                            {
                                return 0;
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else
                    if (tarih.DayOfWeek == DayOfWeek.Sunday)
                    {
                        DateTime yenitarih = tarih.Date.AddDays(-2);
                        veri = context.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih == yenitarih && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (veri != null)
                        {
                            try
                            {
                                return veri.AlisKuru.Value;
                            }
                            catch
                            {
                                return 0;
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // On weekdays the newest stored rate dated from tarih minus
                        // maxgeritarih days up to tarih is taken. If there is none, 0 is returned.
                        DateTime yenitarih = tarih.AddDays(maxgeritarih * -1);
                        var kontrols = context.DovizKurlari.Where(p => p.DovizTuru == dovizturu && p.Tarih >= yenitarih && p.Tarih <= tarih && p.SirketKodu == FormMenu.SirketNo).OrderByDescending(p => p.Tarih);
                        // Only the first, newest row is ever read, since every branch inside
                        // returns. Example: for a Wednesday with no Wednesday row and maxgeritarih
                        // 3, a Tuesday row is preferred over Monday's.
                        foreach (var item in kontrols)
                        {
                            if (item != null)
                            {
                                try
                                {
                                    return item.AlisKuru.Value;
                                }
                                catch
                                {
                                    return 0;
                                }
                            }
                            else
                            {
                                return 0;
                            }

                        }
                        // Reached when no row lies in the look-back range.
                        return 0;
                    }
                }
            }
        }


    }

}
