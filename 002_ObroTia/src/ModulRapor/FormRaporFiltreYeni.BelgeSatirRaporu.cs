/*
 * Builds and runs a T-SQL query that returns one row per BelgeDetaylari line. Each line is joined
 * to its document and material, and the account is optional. Names for groups, categories and
 * salespeople come from scalar subqueries. Quantities and amounts are signed by the line's
 * direction code. The short wrapper methods choose the type list, the service-only limit, the sign
 * and the return split. The company and date range are sent as command parameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Kutuphanem;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Satış raporuyla aynı sütunlarla belge satırları: turlar BelgeDetaylari.Turu listesi, hizmet true ise yalnız
        /// hizmet kartları (Malzemeler.Turu 4), isaret miktar ve tutarların yönü (satışta -1, alışta 1),
        /// iadeAyrimi satış/iade ve sağlam/bozuk iade sütunlarını ekler. Tarih ve şirket parametreyle gider.
        /// </summary>
        private DataTable BelgeSatirRaporuGetir(string turlar, bool hizmet, int isaret, bool iadeAyrimi)
        {
            // k multiplies quantities and amounts. A line with GirisCikisKodu -1 and isaret -1
            // gives k = 1, so Net 100 appears as 100. With code 1 it appears as -100, and code 0
            // zeroes these columns.
            string k = "(BelgeDetaylari.GirisCikisKodu*" + isaret + ")";
            string sorgu = " Select  [CariKodu]=Cariler.Kodu, [CariAdi]=Cariler.Adi, [Il]=Cariler.Il, [Ilce]=Cariler.Ilce,";
            sorgu += "[CariOzelkod1]=Cariler.Ozelkod1, [CariOzelkod2]=Cariler.Ozelkod2, [CariOzelkod3]=Cariler.Ozelkod3, [CariOzelkod4]=Cariler.Ozelkod4, [CariOzelkod5]=Cariler.Ozelkod5,";
            sorgu += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=Cariler.GrupKodu ),";
            sorgu += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=Cariler.AltGrupKodu ),";
            sorgu += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Cariler.PlasiyerId),";
            sorgu += "[BelgePlasiyer]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            sorgu += "[Aciklama]=Belgeler.Aciklama,";
            // Converting to style 104 text and back drops the time of day, so Tarih groups lines
            // by day.
            sorgu += "[Tarih]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            // Ay reads like '03-Mart'. The zero padding makes text sorting follow month order.
            sorgu += "[Ay]=RIGHT('0'+CAST(DATEPART(month, Belgeler.Tarih) AS VARCHAR(2)),2)+'-'+(CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN 'Ocak' WHEN 2 THEN 'Şubat' WHEN 3 THEN 'Mart' WHEN 4 THEN 'Nisan' WHEN 5 THEN 'Mayıs' WHEN 6 THEN 'Haziran' WHEN 7 THEN 'Temmuz' WHEN 8 THEN 'Ağustos' WHEN 9 THEN 'Eylül' WHEN 10 THEN 'Ekim' WHEN 11 THEN 'Kasım' ELSE 'Aralık' END),";
            sorgu += "[Quarter]=CAST(DATEPART(quarter, Belgeler.Tarih) AS VARCHAR(1))+'.Quarter',";
            sorgu += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            sorgu += "[FisNo]=Belgeler.No, [GizliBelge]=Belgeler.GizliBelge, [BelgeNo]=Belgeler.BelgeNo, [BelgeOzelkodu]=Belgeler.Ozelkod, [BelgeVade]=Belgeler.Vade,";
            sorgu += "[MalzemeAdi]=Malzemeler.Adi, [MalzemeKodu]=Malzemeler.Kodu,";
            sorgu += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1, [MalzemeOzelKodu2]=Malzemeler.Ozelkod2, [MalzemeOzelKodu3]=Malzemeler.Ozelkod3, [MalzemeOzelKodu4]=Malzemeler.Ozelkod4, [MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            sorgu += "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu=@SirketKodu),";
            sorgu += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu=@SirketKodu),";
            sorgu += "[Grup]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu=@SirketKodu),";
            // Codes not listed in the CASE give an empty string.
            sorgu += "[Turu]=(Case  BelgeDetaylari.Turu when 1 Then 'Alım Faturası' when 2 Then 'Müstahsil Makbuzu' when 3 Then 'Toptan Satış İade Faturası' when 4 Then 'Alınan Hizmet Faturası' when 5 Then 'Alınan Serbest Meslek Makbuzu' when 6 Then 'Alım İade faturası' when 7 Then 'Perakande Satış Fişi' when 8 Then 'Toptan Satış Faturası' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";
            sorgu += "[AnaMiktar]=(BelgeDetaylari.AnaMiktari*" + k + ") ,";
            sorgu += "[Net]=(BelgeDetaylari.Net*" + k + ") ,";
            sorgu += "[Brut]=(BelgeDetaylari.Brut*" + k + ") ,";
            // These columns use raw AnaMiktari and Net without k, so they do not depend on isaret.
            // Types 7, 8 and 9 count as sales and type 3 as returns. Returns are split by whether
            // the line's warehouse has BozukUrunAmbari = 1.
            if (iadeAyrimi)
            {
                sorgu += "[SatisMiktari]=case when  BelgeDetaylari.Turu in(7,8,9)  then (BelgeDetaylari.AnaMiktari)  else 0 end ,";
                sorgu += "[SatisTutari]=case when BelgeDetaylari.Turu in(7,8,9)   then (BelgeDetaylari.Net)  else 0 end ,";
                sorgu += "[IadeMiktari]=case  BelgeDetaylari.Turu when 3  then (BelgeDetaylari.AnaMiktari)  else 0 end ,";
                sorgu += "[IadeTutari]=case  BelgeDetaylari.Turu when 3  then (BelgeDetaylari.Net)  else 0 end ,";
                sorgu += "[SaglamIadeTutari]=case  BelgeDetaylari.Turu when 3  then   (case when BelgeDetaylari.AmbarKodu in(select AmbarKodu from MalzemeAmbarlari where BozukUrunAmbari=1) then 0 else (BelgeDetaylari.Net) end ) else 0 end ,";
                sorgu += "[BozukIadeTutari]=case  BelgeDetaylari.Turu when 3  then   (case when BelgeDetaylari.AmbarKodu in(select AmbarKodu from MalzemeAmbarlari where BozukUrunAmbari=1) then (BelgeDetaylari.Net) else 0 end ) else 0 end ,";
            }
            sorgu += "[BrimFiyat]=BelgeDetaylari.BrmFiyati ,";
            // A BrmCarpani of 0 is replaced by 1. For example, price 60 with multiplier 12 gives
            // 5.
            sorgu += "[AnaBrimFiyat]=(BelgeDetaylari.BrmFiyati/case when BelgeDetaylari.BrmCarpani = 0 then 1 else BelgeDetaylari.BrmCarpani end) ,";
            sorgu += "[KdvTutar]=(BelgeDetaylari.Kdv*" + k + ") ,";
            sorgu += "[GenelTutar]=(BelgeDetaylari.GenelTutar*" + k + ") ,";
            sorgu += "[IskTutar]=(BelgeDetaylari.IskTutari*" + k + "), ";
            sorgu += "[VergiNo]=Cariler.VergiNo, [VergiDaire]=Cariler.VergiDaire, [TckNo]=Cariler.TckNo ";
            sorgu += " from BelgeDetaylari inner join Belgeler on BelgeDetaylari.BelgeId=Belgeler.BelgeId";
            sorgu += " inner join Malzemeler on BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId";
            // The left join keeps lines whose document has no matching account, and those account
            // columns come back NULL.
            sorgu += " left join Cariler on Cariler.CariId=Belgeler.CariId";
            // turlar is inserted as text, so it must be a comma-separated list of numeric codes.
            sorgu += " where BelgeDetaylari.Turu In(" + turlar + ") ";
            if (hizmet)
            {
                sorgu += " and Malzemeler.Turu In(4) ";
            }
            // Only documents with Durumu 0 are kept. Materials with RaporlardaGizle 1 are
            // excluded, while NULL counts as shown.
            sorgu += " And Belgeler.Durumu =0 ";
            sorgu += " And BelgeDetaylari.SirketKodu =@SirketKodu ";
            sorgu += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            sorgu += " And Belgeler.Tarih>=@Tarih1 And Belgeler.Tarih<=@Tarih2";
            SqlCommand komut = new SqlCommand(sorgu);
            komut.Parameters.AddWithValue("@SirketKodu", FormMenu.SirketNo);
            komut.Parameters.AddWithValue("@Tarih1", dateEdit1.DateTime.Date);
            // The end bound is the last second of the end day. An end date of 31 May becomes 31
            // May 23:59:59.
            komut.Parameters.AddWithValue("@Tarih2", dateEdit2.DateTime.Date.AddDays(1).AddSeconds(-1));
            DataTable tablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(tablo, komut, true);
            return tablo;
        }

        /// <summary>Alım, müstahsil, alınan serbest meslek ve alım iade satırları (alış yönünde).</summary>
        private DataTable SatinalmaRaporuGetir()
        {
            // Types 1, 2, 5 and 6 are used with isaret 1, so the stored direction code is kept.
            // There is no return split.
            return BelgeSatirRaporuGetir("1,2,5,6", false, 1, false);
        }

        /// <summary>Satış ve satış iade raporunun hizmet kartlarıyla sınırlı hali.</summary>
        private DataTable SatisIadeHizmetRaporuGetir()
        {
            // Sales and return types are used with sign -1 and only material type 4. The
            // satış/iade and sağlam/bozuk columns are added.
            return BelgeSatirRaporuGetir("8,3,7,9", true, -1, true);
        }

        /// <summary>Hizmet satırları: 0 verilen ve alınan, 1 verilen hizmet faturaları, 2 alınan hizmet faturaları.</summary>
        private DataTable HizmetRaporuGetir(int tur)
        {
            // tur 1 gives type 9 with sign -1, and tur 2 gives type 4 with sign 1. Any other
            // value, including 0, returns both types with sign 1. Type 9 lines are therefore
            // signed opposite to the tur 1 result.
            if (tur == 1) { return BelgeSatirRaporuGetir("9", true, -1, false); }
            if (tur == 2) { return BelgeSatirRaporuGetir("4", true, 1, false); }
            return BelgeSatirRaporuGetir("9,4", true, 1, false);
        }
    }
}
