using System;
using System.Data;

namespace ObroTia
{
    public partial class FormKarlilikAnaliziSiparis : DevExpress.XtraEditors.XtraForm
    {
        private decimal EnflasyonFarkGetir(DateTime Tarih, DateTime SatisTarihi, decimal Tutar)
        {

            decimal tutar = 0;

            try
            {
                TimeSpan diffTime = SatisTarihi - Tarih;
                decimal AylikEnflasyon;
                AylikEnflasyon = 0;
                try
                {
                    AylikEnflasyon = Convert.ToDecimal(textEditAylikEnflasyon.Text);
                }
                catch { }

                tutar = ((Tutar / 100) * ((AylikEnflasyon / 30) * Convert.ToDecimal(diffTime.TotalDays)));
            }
            catch { }
            return tutar;
        }

        private void RaporlaGiderler()
        {
            string SqlCumleciRapor = " Select  [Cari Kodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += " [CariUnvani]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            SqlCumleciRapor += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            SqlCumleciRapor += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            SqlCumleciRapor += "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            SqlCumleciRapor += "[Aciklama]=Belgeler.Aciklama,";
            SqlCumleciRapor += "[TARIH]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            SqlCumleciRapor += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            SqlCumleciRapor += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            SqlCumleciRapor += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            SqlCumleciRapor += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            SqlCumleciRapor += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            SqlCumleciRapor += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            SqlCumleciRapor += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            SqlCumleciRapor += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";



            SqlCumleciRapor += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            SqlCumleciRapor += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";

            SqlCumleciRapor += "[FATURANO]=Belgeler.No,";
            SqlCumleciRapor += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            SqlCumleciRapor += "[BelgeVade]=Belgeler.Vade,";
            SqlCumleciRapor += "[Hizmet Aciklamasi]=Malzemeler.Adi,";
            SqlCumleciRapor += "[HizmetKodu]=Malzemeler.Kodu,";
            SqlCumleciRapor += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            SqlCumleciRapor += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            SqlCumleciRapor += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            SqlCumleciRapor += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            SqlCumleciRapor += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            SqlCumleciRapor += "[Kategori]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            SqlCumleciRapor += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";

            SqlCumleciRapor += "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";

            SqlCumleciRapor += "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            SqlCumleciRapor += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            SqlCumleciRapor += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            SqlCumleciRapor += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";

            SqlCumleciRapor += "[Net Tutar]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
            SqlCumleciRapor += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
            SqlCumleciRapor += "[Kdv]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
            SqlCumleciRapor += "[Genel Tutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
            SqlCumleciRapor += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu), ";
            SqlCumleciRapor += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            SqlCumleciRapor += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            SqlCumleciRapor += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            SqlCumleciRapor += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            SqlCumleciRapor += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            SqlCumleciRapor += "[IskOran6]=(BelgeDetaylari.Isk6) ";
            SqlCumleciRapor += " from   BelgeDetaylari ,Belgeler , Malzemeler";

            SqlCumleciRapor += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            SqlCumleciRapor += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";

            SqlCumleciRapor += " And BelgeDetaylari.Turu In(1,2,3,4)  ";
            SqlCumleciRapor += " And Belgeler.Durumu =0 ";
            SqlCumleciRapor += " And Malzemeler.Turu in (4) ";
            SqlCumleciRapor += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";

            if (textEditHizmetGrupKodu.Text != "")
            {
                SqlCumleciRapor += " And  (Malzemeler.GrupKodu='" + textEditHizmetGrupKodu.Text.Replace("'", "''") + "' ) ";
            }


            if (textEditHizmetBaslangici.Text != "" & textEditHizmetBitisi.Text != "")
            {
                SqlCumleciRapor += " And  ( Malzemeler.Kodu BETWEEN '" + textEditHizmetBaslangici.Text.Replace("'", "''") + "' AND '" + textEditHizmetBitisi.Text.Replace("'", "''") + "' ) ";
            }

            string BaslangicTarihStr = "01-01-";
            DateTime BaslangicTarih, BitisTarih;
            DataTable Dt;

            BaslangicTarih = Convert.ToDateTime(BaslangicTarihStr + dateEdit2.DateTime.Date.Year.ToString());
            string BitisTarihStr = "31-12-";


            BitisTarih = Convert.ToDateTime(BitisTarihStr + dateEdit2.DateTime.Date.Year.ToString());
            if (!checkEditTumYiliGiderRaporla.Checked)
            {
                BaslangicTarih = dateEdit1.DateTime.Date;
                BitisTarih = dateEdit2.DateTime.Date;
            }

            SqlCumleciRapor += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            SqlCumleciRapor += " And Belgeler.Tarih>=CONVERT(datetime,'" + BaslangicTarih.Day.ToString() + "-" + BaslangicTarih.Month.ToString() + "-" + BaslangicTarih.Year.ToString() + "',103)";
            SqlCumleciRapor += " And Belgeler.Tarih<=CONVERT(datetime,'" + BitisTarih.Year.ToString() + "-" + BitisTarih.Month.ToString() + "-" + BitisTarih.Day.ToString() + " 23:59:59',20)";

            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                SqlCumleciRapor += " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki " +
                   " where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";

            }


            SqlCumleciRapor += "  ORDER BY Belgeler.Tarih   ";
            Dt = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dt, SqlCumleciRapor, false);
            pivotGridControlGiderler.DataSource = Dt;
        }


        private void RaporlaGelirler()
        {
            string SqlCumleciRapor = " Select  [Cari Kodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += " [CariUnvani]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            SqlCumleciRapor += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            SqlCumleciRapor += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            SqlCumleciRapor += "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            SqlCumleciRapor += "[Aciklama]=Belgeler.Aciklama,";
            SqlCumleciRapor += "[TARIH]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            SqlCumleciRapor += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            SqlCumleciRapor += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            SqlCumleciRapor += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            SqlCumleciRapor += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            SqlCumleciRapor += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            SqlCumleciRapor += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            SqlCumleciRapor += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            SqlCumleciRapor += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";


            SqlCumleciRapor += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            SqlCumleciRapor += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";

            SqlCumleciRapor += "[FATURANO]=Belgeler.No,";
            SqlCumleciRapor += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            SqlCumleciRapor += "[BelgeVade]=Belgeler.Vade,";
            SqlCumleciRapor += "[Hizmet Aciklamasi]=Malzemeler.Adi,";
            SqlCumleciRapor += "[HizmetKodu]=Malzemeler.Kodu,";
            SqlCumleciRapor += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            SqlCumleciRapor += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            SqlCumleciRapor += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            SqlCumleciRapor += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            SqlCumleciRapor += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            SqlCumleciRapor += "[Kategori]=( select top 1  Adi from MalzemeGruplari where GrupKodu=Malzemeler.GrupKodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            SqlCumleciRapor += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";

            SqlCumleciRapor += "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";

            SqlCumleciRapor += "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            SqlCumleciRapor += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            SqlCumleciRapor += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            SqlCumleciRapor += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";

            SqlCumleciRapor += "[Net Tutar]=(BelgeDetaylari.Net*GirisCikisKodu*-1) ,";
            SqlCumleciRapor += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu*-1) ,";
            SqlCumleciRapor += "[Kdv]=(BelgeDetaylari.Kdv*GirisCikisKodu*-1) ,";
            SqlCumleciRapor += "[Genel Tutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu*-1) ,";
            SqlCumleciRapor += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu*-1), ";
            SqlCumleciRapor += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            SqlCumleciRapor += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            SqlCumleciRapor += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            SqlCumleciRapor += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            SqlCumleciRapor += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            SqlCumleciRapor += "[IskOran6]=(BelgeDetaylari.Isk6) ";
            SqlCumleciRapor += " from   BelgeDetaylari ,Belgeler , Malzemeler";

            SqlCumleciRapor += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            SqlCumleciRapor += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";

            SqlCumleciRapor += " And BelgeDetaylari.Turu In(7,8,9,6)  ";
            SqlCumleciRapor += " And Belgeler.Durumu =0 ";
            SqlCumleciRapor += " And Malzemeler.Turu in (4) ";

            if (textEditHizmetGrupKoduGelirler.Text != "")
            {
                SqlCumleciRapor += " And  (Malzemeler.GrupKodu='" + textEditHizmetGrupKoduGelirler.Text.Replace("'", "''") + "' ) ";
            }

            if (textEditHizmetBaslangiciGelirler.Text != "" & textEditHizmetBitisiGelirler.Text != "")
            {
                SqlCumleciRapor += " And  ( Malzemeler.Kodu BETWEEN '" + textEditHizmetBaslangiciGelirler.Text.Replace("'", "''") + "' AND '" + textEditHizmetBitisiGelirler.Text.Replace("'", "''") + "' ) ";
            }

            SqlCumleciRapor += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";
            string BaslangicTarihStr = "01-01-";
            DateTime BaslangicTarih, BitisTarih;
            DataTable Dt;

            BaslangicTarih = Convert.ToDateTime(BaslangicTarihStr + dateEdit2.DateTime.Date.Year.ToString());
            string BitisTarihStr = "31-12-";


            BitisTarih = Convert.ToDateTime(BitisTarihStr + dateEdit2.DateTime.Date.Year.ToString());
            if (!checkEditGelirCheceditTumyil.Checked)
            {
                BaslangicTarih = dateEdit1.DateTime.Date;
                BitisTarih = dateEdit2.DateTime.Date;
            }

            SqlCumleciRapor += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            SqlCumleciRapor += " And Belgeler.Tarih>=CONVERT(datetime,'" + BaslangicTarih.Day.ToString() + "-" + BaslangicTarih.Month.ToString() + "-" + BaslangicTarih.Year.ToString() + "',103)";
            SqlCumleciRapor += " And Belgeler.Tarih<=CONVERT(datetime,'" + BitisTarih.Year.ToString() + "-" + BitisTarih.Month.ToString() + "-" + BitisTarih.Day.ToString() + " 23:59:59',20)";

            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                SqlCumleciRapor += " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki " +
                   " where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";

            }


            SqlCumleciRapor += "  ORDER BY Belgeler.Tarih   ";
            Dt = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dt, SqlCumleciRapor, false);
            pivotGridControlGelirler.DataSource = Dt;
        }


        private void RaporlaIadeler()
        {
            string SqlCumleciRapor = " Select  [Cari Kodu]=(Select Kodu from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += " [CariUnvani]= (Select Adi from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += "[Il]= (Select Il from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[Ilce]=(Select Ilce from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod1]=(Select Ozelkod1 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod2]=(Select Ozelkod2 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod3]=(Select Ozelkod3 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod4]=(Select Ozelkod4 from Cariler where  CariId=Belgeler.CariId ),";
            SqlCumleciRapor += "[CariOzelkod5]=(Select Ozelkod5 from Cariler where  CariId=Belgeler.CariId ),";

            SqlCumleciRapor += "[CariGrup]=( select top 1  Adi from CariGruplari where GrupKodu=(Select GrupKodu from Cariler where  CariId=Belgeler.CariId ) ),";
            SqlCumleciRapor += "[CariAltGrup]=( select top 1  Adi from CariAltGruplari where AltGrupKodu=(Select AltGrupKodu from Cariler where  CariId=Belgeler.CariId )),";
            SqlCumleciRapor += "[CariPlasiyer]=(Select Adi from Plasiyer where PlasiyerId=(Select PlasiyerId from Cariler where  CariId=Belgeler.CariId )),";
            SqlCumleciRapor += "[SATICI]=(Select Adi from Plasiyer where PlasiyerId=Belgeler.PlasiyerId),";
            SqlCumleciRapor += "[Aciklama]=Belgeler.Aciklama,";
            SqlCumleciRapor += "[TARIH]=CONVERT(DATETIME, CONVERT(VARCHAR, Belgeler.Tarih, 104),103),";
            SqlCumleciRapor += "[Ay]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Şubat' ";
            SqlCumleciRapor += "WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayıs' WHEN 6 THEN '06-Haziran' ";
            SqlCumleciRapor += " WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Ağustos' WHEN 9 THEN '09-Eylül' ";
            SqlCumleciRapor += " WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasım'WHEN 12 THEN '12-Aralık' ELSE DATENAME(month,Belgeler.Tarih)  End ),";
            SqlCumleciRapor += "[Quarter]=(Select CASE DATEPART(month, Belgeler.Tarih) WHEN 1 THEN '1.Quarter' WHEN 2 THEN '1.Quarter' ";
            SqlCumleciRapor += "WHEN 3 THEN '1.Quarter'WHEN 4 THEN '2.Quarter' WHEN 5 THEN '2.Quarter' WHEN 6 THEN '2.Quarter' ";
            SqlCumleciRapor += " WHEN 7 THEN '3.Quarter' WHEN 8 THEN '3.Quarter' WHEN 9 THEN '3.Quarter' ";
            SqlCumleciRapor += " WHEN 10 THEN'4.Quarter'WHEN 11 THEN'4.Quarter'WHEN 12 THEN '4.Quarter' ELSE  'Diğer' End ),";


            SqlCumleciRapor += "[Yil]= DATEPART(year,  Belgeler.Tarih), ";
            SqlCumleciRapor += "[CariSubeAdi]=( select   Adi from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIlce]=( select   Ilce from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIl]=( select   Il from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeIlgili]=( select   Ilgili from CariSube where CariSubeId=Belgeler.CariSubeId),";
            SqlCumleciRapor += "[CariSubeAdres]=( select   Adres from CariSube where CariSubeId=Belgeler.CariSubeId),";

            SqlCumleciRapor += "[FATURANO]=Belgeler.No,";
            SqlCumleciRapor += "[BelgeOzelkodu]=Belgeler.Ozelkod,";
            SqlCumleciRapor += "[BelgeVade]=Belgeler.Vade,";
            SqlCumleciRapor += "[MalzemeAdi]=Malzemeler.Adi,";
            SqlCumleciRapor += "[MalzemeKodu]=Malzemeler.Kodu,";
            SqlCumleciRapor += "[MalzemeOzelKodu1]=Malzemeler.Ozelkod1,";
            SqlCumleciRapor += "[MalzemeOzelKodu2]=Malzemeler.Ozelkod2,";
            SqlCumleciRapor += "[MalzemeOzelKodu3]=Malzemeler.Ozelkod3,";
            SqlCumleciRapor += "[MalzemeOzelKodu4]=Malzemeler.Ozelkod4,";
            SqlCumleciRapor += "[MalzemeOzelKodu5]=Malzemeler.Ozelkod5,";
            SqlCumleciRapor += "[Kategori]=( select top 1  Adi from MalzemeKategorileri where Kategorikodu=Malzemeler.Kategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";
            SqlCumleciRapor += "[AlKategori]=( select top 1  Adi from MalzemeAltKategoriler where AltKategorikodu=Malzemeler.AltKategorikodu and SirketKodu='" + FormMenu.SirketNo + "'),";

            SqlCumleciRapor += "[FATURATURU]=(Case  BelgeDetaylari.Turu when 3 Then 'Toptan Satış İade Faturası' when 8 Then 'Toptan Satış Faturası' when 7 Then 'Perakande Satış Fişi' when 9 Then 'Verilen Hizmet Faturası' else '' End ),";

            SqlCumleciRapor += "[MIKTARANABRM]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu) ,";
            SqlCumleciRapor += "[2.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm2Carpan = 0 then 1 else malzemeler.Brm2Carpan end ,";
            SqlCumleciRapor += "[3.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm3Carpan = 0 then 1 else malzemeler.Brm3Carpan end,";
            SqlCumleciRapor += "[4.Brm]=(BelgeDetaylari.AnaMiktari*GirisCikisKodu)/case when malzemeler.Brm4Carpan = 0 then 1 else malzemeler.Brm4Carpan end ,";

            SqlCumleciRapor += "[Net Tutar]=(BelgeDetaylari.Net*GirisCikisKodu) ,";
            SqlCumleciRapor += "[Brut]=(BelgeDetaylari.Brut*GirisCikisKodu) ,";
            SqlCumleciRapor += "[Kdv]=(BelgeDetaylari.Kdv*GirisCikisKodu) ,";
            SqlCumleciRapor += "[Genel Tutar]=(BelgeDetaylari.GenelTutar*GirisCikisKodu) ,";
            SqlCumleciRapor += "[IskTutar]=(BelgeDetaylari.IskTutari*GirisCikisKodu), ";
            SqlCumleciRapor += "[IskOran1]=(BelgeDetaylari.Isk1), ";
            SqlCumleciRapor += "[IskOran2]=(BelgeDetaylari.Isk2), ";
            SqlCumleciRapor += "[IskOran3]=(BelgeDetaylari.Isk3), ";
            SqlCumleciRapor += "[IskOran4]=(BelgeDetaylari.Isk4), ";
            SqlCumleciRapor += "[IskOran5]=(BelgeDetaylari.Isk5), ";
            SqlCumleciRapor += "[IskOran6]=(BelgeDetaylari.Isk6) ";
            SqlCumleciRapor += " from   BelgeDetaylari ,Belgeler , Malzemeler";

            SqlCumleciRapor += " where BelgeDetaylari .BelgeId =Belgeler.BelgeId and ";
            SqlCumleciRapor += " BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId  ";

            SqlCumleciRapor += " And BelgeDetaylari.Turu In(3)  ";
            SqlCumleciRapor += " And Belgeler.Durumu =0 ";

            string BaslangicTarihStr = "01-01-";
            DateTime BaslangicTarih, BitisTarih;
            DataTable Dt;

            BaslangicTarih = Convert.ToDateTime(BaslangicTarihStr + dateEdit2.DateTime.Date.Year.ToString());
            string BitisTarihStr = "31-12-";


            BitisTarih = Convert.ToDateTime(BitisTarihStr + dateEdit2.DateTime.Date.Year.ToString());
            if (!checkEditIadeToplamlar.Checked)
            {
                BaslangicTarih = dateEdit1.DateTime.Date;
                BitisTarih = dateEdit2.DateTime.Date;
            }

            SqlCumleciRapor += " AND (Malzemeler.RaporlardaGizle=0 or Malzemeler.RaporlardaGizle is null ) ";

            SqlCumleciRapor += " And BelgeDetaylari.SirketKodu ='" + FormMenu.SirketNo + "' ";
            SqlCumleciRapor += " And Belgeler.Tarih>=CONVERT(datetime,'" + BaslangicTarih.Day.ToString() + "-" + BaslangicTarih.Month.ToString() + "-" + BaslangicTarih.Year.ToString() + "',103)";
            SqlCumleciRapor += " And Belgeler.Tarih<=CONVERT(datetime,'" + BitisTarih.Year.ToString() + "-" + BitisTarih.Month.ToString() + "-" + BitisTarih.Day.ToString() + " 23:59:59',20)";

            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                SqlCumleciRapor += " AND  Belgeler.BolumKodu in (Select BolumNo from " + FormMenu.SqlDatabaseName + ".dbo.KullaniciBolumYetki " +
                   " where  SirketNo='" + FormMenu.SirketNo + "' and YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ") ";

            }


            SqlCumleciRapor += "  ORDER BY Belgeler.Tarih   ";
            Dt = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Dt, SqlCumleciRapor, false);
            pivotGridControlToptanSatisIade.DataSource = Dt;
        }


        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }
    }
}
