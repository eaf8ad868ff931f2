/*
 * Builds a cash-flow detail table for the current company between two dates and shows it in the
 * form's grid. DetayRaporla first assembles one SQL text that stacks fourteen branches with UNION
 * ALL: cheques, notes, pending POS amounts, other payments and receivables, open loan instalments,
 * guarantee commissions, and DBS payments and collections. Each branch yields the same fifteen
 * columns in the same order. The result is loaded into a DataTable. The method then uses the
 * entity context to append company credit-card statement payments and planned invoice collections
 * and payments. It adds these rows by position in that same column order, then binds the table to
 * the grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using ErpEntityLibrary;
using System.Linq;
using Kutuphanem;
using DevExpress.XtraReports.UI;
namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the grid with one row per expected payment or collection whose due or planned date
        /// lies between baslangic and bitis. Only the date part of each parameter shapes the SQL
        /// bounds. The card and planned-invoice sections compare full values.
        /// </summary>
        private void DetayRaporla(DateTime baslangic, DateTime bitis)
        {
            var baslangic2 = baslangic;
            var bitis2 = bitis;
            string sqlCommand = "";
            // The company code is pasted into each branch inside single quotes, so any quote in it
            // is doubled first; a code A'B becomes A''B. A null FormMenu.SirketNo becomes an empty
            // string here. The LINQ filters further down use the raw property instead.
            string sirketNo = (FormMenu.SirketNo ?? "").Replace("'", "''");

            // The start bound is written as day-month-year and read back with SQL style 103, which
            // takes the day first. Day 5 of month 3 becomes '5-3-' plus the year, at midnight.
            sqlCommand += "DECLARE @TARIHBAS AS DATETIME =CONVERT(DATETIME,'" + baslangic2.Date.Day + "-" + baslangic2.Date.Month + "-" + baslangic2.Date.Year + "',103) ";
            // The end bound is pinned to 23:59:59 on the end day, so rows due at any time on that
            // last day still pass the Vade<=@TARIHBIT tests.
            sqlCommand += "DECLARE @TARIHBIT AS DATETIME =CONVERT(datetime,'" + bitis2.Date.Day + "-" + bitis2.Date.Month + "-" + bitis2.Date.Year + " 23:59:59',103) ";


            // UNION ALL takes its column names from this first branch. Every later branch must
            // supply the same fifteen columns in this order, whatever it names them.
            sqlCommand += " SELECT [Tip]='Borç Çekleri',[Vade]=Vade,[Borc]=BorcluAdi,";
            // The month number becomes a two-digit-prefixed month name, so sorting on this text
            // keeps calendar order; '02-Subat' sorts before '10-Ekim'.
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Vade)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Vade),";
            // On the outgoing side the amount goes to Odeme and Tahsilat is zero. The account name
            // is looked up through VerilenCariId.
            sqlCommand += " [Odeme]=Tutar,Tahsilat=0 ,[Banka]=Banka ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Cekler.VerilenCariId),";
            sqlCommand += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Cekler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Cekler.ProjeId), ";
            sqlCommand += "[DovizliOdeme]=DovizTutari,";
            sqlCommand += "[DovizliTahsilat]=0,";
            // The currency code comes from Dovizturleri by matching DovizTuru; with no matching
            // row the column is NULL.
            sqlCommand += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Cekler.DovizTuru ) ";
            sqlCommand += ",[Aciklama]=Aciklama ";

            // Only Tur=2 cheques with Durumu 0 to 3 are taken, and only those due inside the
            // bounds and belonging to the company.
            sqlCommand += " FROM  Cekler where Tur=2 and Durumu in(0,1,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + @"' ";
            sqlCommand += " UNION ALL";

            sqlCommand += " SELECT [Tip]='Müşteri Çekleri',[Vade]=Vade,[Borc]=BorcluAdi,";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Vade)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Vade),";
            // For incoming cheques the sides swap: Tutar goes to Tahsilat, and the account comes
            // from VerenCariId rather than VerilenCariId.
            sqlCommand += " [Odeme]=0,Tahsilat=Tutar ,[Banka]=Banka ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Cekler.VerenCariId),";
            sqlCommand += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Cekler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Cekler.ProjeId), ";
            sqlCommand += "[DovizliOdeme]=0,";
            sqlCommand += "[DovizliTahsilat]=DovizTutari,";
            sqlCommand += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Cekler.DovizTuru ) ";
            sqlCommand += ",[Aciklama]=Aciklama ";

            // Tur=1 cheques with Durumu 1 are left out here. The next branch picks them up as
            // payments, so each such cheque lands on only one side.
            sqlCommand += " FROM  Cekler where Tur=1 and Durumu in(0,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + @"' ";
            sqlCommand += " UNION ALL";

            sqlCommand += " SELECT [Tip]='Satıcıya Ciro Edilen Müşteri Çekleri',[Vade]=Vade,[Borc]=BorcluAdi, ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Vade)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Vade),";
            // These Tur=1, Durumu 1 cheques are reported like outgoing ones: Tutar and DovizTutari
            // fill the payment columns, and the account comes from VerilenCariId.
            sqlCommand += " [Odeme]=Tutar,Tahsilat=0 ,[Banka]=Banka ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Cekler.VerilenCariId),";
            sqlCommand += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Cekler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Cekler.ProjeId), ";
            sqlCommand += "[DovizliOdeme]=DovizTutari,";
            sqlCommand += "[DovizliTahsilat]=0,";
            sqlCommand += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Cekler.DovizTuru ) ";
            sqlCommand += ",[Aciklama]=Aciklama ";

            sqlCommand += " FROM  Cekler where Tur=1 and Durumu in(1) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT And SirketKodu='" + sirketNo + "'  ";
            sqlCommand += " UNION ALL";

            sqlCommand += " SELECT [Tip]='Borç Senetleri',[Vade]=Vade,[Borc]=BorcluAdi, ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Vade)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Vade),";
            // Notes have no Banka field, so OdemeYeri fills that column.
            sqlCommand += " [Odeme]=Tutar,Tahsilat=0 ,[Banka]=OdemeYeri ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Senetler.VerilenCariId),";
            sqlCommand += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Senetler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Senetler.ProjeId), ";
            sqlCommand += "[DovizliOdeme]=DovizTutari,";
            sqlCommand += "[DovizliTahsilat]=0,";
            sqlCommand += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Senetler.DovizTuru ) ";
            sqlCommand += ",[Aciklama]=Aciklama ";

            // Notes are split by Tur and Durumu the same way as the cheque branches.
            sqlCommand += " FROM  Senetler where Tur=2 and Durumu in(0,1,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT And SirketKodu='" + sirketNo + "'  ";
            sqlCommand += " UNION ALL";

            sqlCommand += " SELECT [Tip]='Müşteri Senetleri',[Vade]=Vade,[Borc]=BorcluAdi, ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Vade)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Vade),";
            sqlCommand += " [Odeme]=0,Tahsilat=Tutar ,[Banka]=OdemeYeri ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Senetler.VerenCariId),";
            sqlCommand += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Senetler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Senetler.ProjeId), ";
            sqlCommand += "[DovizliOdeme]=0,";
            sqlCommand += "[DovizliTahsilat]=DovizTutari,";
            sqlCommand += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Senetler.DovizTuru ) ";
            sqlCommand += ",[Aciklama]=Aciklama ";

            // Incoming notes keep Durumu 0, 2 and 3 only. No separate branch lists Tur=1 notes
            // with Durumu 1.
            sqlCommand += " FROM  Senetler where Tur=1 and Durumu in(0,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + "'   ";
            sqlCommand += " UNION ALL";


            // The POS name from VisaPoslar fills both the Borc and the Banka columns.
            sqlCommand += " SELECT [Tip]='Hesaba Geçecek Posları',[Vade]=Vade,[Borc]=(select Adi from VisaPoslar where PosId =CariHareketleri.PosId), ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Vade)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Vade),";
            sqlCommand += " [Odeme]=0,Tahsilat=Tutar ,[Banka]=(select Adi from VisaPoslar where PosId =CariHareketleri.PosId) ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=CariHareketleri.CariId),";
            sqlCommand += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId), ";
            sqlCommand += "[DovizliOdeme]=0,";
            // A movement with DovizTuru 0 shows its Tutar as the foreign amount under the code
            // 'TRY'. Any other currency shows DovizTutar with the looked-up code.
            sqlCommand += "[DovizliTahsilat]=case when DovizTuru=0 then Tutar Else DovizTutar end,";
            sqlCommand += "[DovizTuruYazi]=case when DovizTuru=0 then 'TRY' else (Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=CariHareketleri.DovizTuru ) end ";
            sqlCommand += ",[Aciklama]=Aciklama ";
            // A Turu=2 account movement counts only if its HareketBelgeId belongs to a bank
            // movement with VisaPosId above zero and VisaPosCozuldu not equal to 1.
            sqlCommand += " FROM  CariHareketleri where Turu=2  AND HareketBelgeId in (select HareketBelgeId from BankaHareketleri where VisaPosId>0 and VisaPosCozuldu<>1) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT   And SirketKodu='" + sirketNo + "'   ";




            // By this point the string already holds the earlier branches, so the UNION ALL
            // joining the next branch is always added.
            if (sqlCommand.Length > 1)
            {
                sqlCommand += " UNION ALL";
            }

            // Columns here are matched by position, not name: Tarih fills the Vade column and
            // Aciklama fills the Borc column. Grup supplies Tip.
            sqlCommand += " SELECT [Tip]=Grup ,Tarih,Aciklama, ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Tarih)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Tarih),";
            // Four empty strings stand in for Banka, CariHesap, ProjeKodu and ProjeAciklamasi.
            // Odeme and Alacak are repeated as the foreign amounts under 'TRY'.
            sqlCommand += " Odeme,Alacak,'','','','',Odeme,Alacak,'TRY' ";
            sqlCommand += ",[Aciklama]=Aciklama ";

            sqlCommand += " FROM  DigerOdemeVeAlacaklar  ";
            sqlCommand += " where Tarih>=@TARIHBAS  AND  Tarih<=@TARIHBIT   And SirketKodu='" + sirketNo + "'  ";
            sqlCommand += " ";
            sqlCommand += " ";

            sqlCommand += " UNION ALL";
            // The loan's description fills the Borc column for each open instalment.
            sqlCommand += " SELECT [Tip]='Ödenecek Kredi Taksitleri',[Vade]=Vade,[Borc]=(select Aciklama from Kredi where Id =KrediOdemePlani.KrediId), ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Vade)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Vade),";

            // The unpaid part of the instalment is converted with the newest AlisKuru for the
            // loan's currency when DovizTuru is above 1, otherwise multiplied by 1. For example,
            // 1,000 left at a rate of 30 gives 30,000. With no rate row the subquery gives NULL,
            // and so does Odeme.
            sqlCommand += " [Odeme]=(TaksitTutari-OdenenTutar) *(select case when Kredi.DovizTuru>1 then (select top 1 AlisKuru from DovizKurlari where DovizKurlari.DovizTuru =Kredi.DovizTuru order by Tarih DEsc ) else 1 end  from Kredi where Id =KrediOdemePlani.KrediId), ";

            // The loan number and description are joined into one text for the Banka column.
            sqlCommand += " Tahsilat=0 ,[Banka]=(select No +''+ Aciklama from Kredi where Id =KrediOdemePlani.KrediId) ,[CariHesap] ='',";
            sqlCommand += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
            // The foreign-amount column keeps the unconverted remainder. The currency code is then
            // looked up through the loan's DovizTuru.
            sqlCommand += "[DovizliOdeme]=(TaksitTutari-OdenenTutar),";
            sqlCommand += "[DovizliTahsilat]=0,";
            sqlCommand += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =(select Kredi.DovizTuru from Kredi where Id =KrediOdemePlani.KrediId)) ";
            sqlCommand += ",[Aciklama]=Aciklama ";


            // Only instalments with OdenenTutar below TaksitTutari appear, so fully paid ones drop
            // out.
            sqlCommand += " FROM  KrediOdemePlani where OdenenTutar<TaksitTutari and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";

            sqlCommand += @"";

            sqlCommand += " UNION ALL";
            sqlCommand += " SELECT [Tip]='Teminat Mektubu Komisyon',[Vade]=Tarih,[Borc]=(select Aciklama from Teminatlar where Id =TeminatKomisyonlari.TeminatId), ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,Tarih)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, Tarih),";

            // Commission amounts are converted the same way, using the currency of the linked
            // Teminatlar row.
            sqlCommand += " [Odeme]=(Tutar) *(select case when Teminatlar.DovizTuru>1 then (select top 1 AlisKuru from DovizKurlari where DovizKurlari.DovizTuru =Teminatlar.DovizTuru order by Tarih DEsc ) else 1 end  from Teminatlar where Id =TeminatKomisyonlari.TeminatId), ";

            sqlCommand += " Tahsilat=0 ,[Banka]=(select No  from Teminatlar where Id =TeminatKomisyonlari.TeminatId) ,[CariHesap] ='',";
            sqlCommand += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
            sqlCommand += "[DovizliOdeme]=(Tutar),";
            sqlCommand += "[DovizliTahsilat]=0,";
            sqlCommand += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =(select Teminatlar.DovizTuru from Teminatlar where Id =TeminatKomisyonlari.TeminatId)) ";
            sqlCommand += ",[Aciklama]=Aciklama ";


            // Only commissions on Tur=2 guarantees with FaturaGeldi=0 are included.
            sqlCommand += " FROM  TeminatKomisyonlari where  TeminatKomisyonlari.TeminatId in (select Teminatlar.Id from Teminatlar where Tur=2 ) and FaturaGeldi=0 and  Tarih>=@TARIHBAS  AND  Tarih<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";


            sqlCommand += " UNION ALL";
            sqlCommand += " SELECT [Tip]='Dbs Ödemesi',[Vade]=VadeTarihi,[Borc]=(select No from BankaDbsTanimlari where Id =BankaDbsKayitlari.TanimId), ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, VadeTarihi) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,VadeTarihi)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, VadeTarihi),";

            // A DBS payment puts DovizTutar into Odeme as it stands, with no rate applied.
            sqlCommand += " [Odeme]=(DovizTutar) , ";

            sqlCommand += " Tahsilat=0 ,[Banka]=(select No from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ,[CariHesap] ='',";
            sqlCommand += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
            sqlCommand += "[DovizliOdeme]=DovizTutar,";
            sqlCommand += "[DovizliTahsilat]=0,";
            sqlCommand += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =BankaDbsKayitlari.DovizTuru) ";
            sqlCommand += ",[Aciklama]=(select Aciklama from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ";


            // Turu=2 DBS records that are not closed (Kapandi 0 or NULL) are listed as payments.
            // The branch below takes Turu=1 records as collections.
            sqlCommand += " FROM  BankaDbsKayitlari where  Turu=2 and (Kapandi=0 or Kapandi is null ) and  VadeTarihi>=@TARIHBAS  AND  VadeTarihi<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";




            sqlCommand += " UNION ALL";

            sqlCommand += " SELECT [Tip]='Dbs Tahsilatı',[Vade]=VadeTarihi,[Borc]=(select No from BankaDbsTanimlari where Id =BankaDbsKayitlari.TanimId), ";
            sqlCommand += " [Ay]=(Select CASE DATEPART(month, VadeTarihi) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
            sqlCommand += "                ELSE DATENAME(month,VadeTarihi)  End ), ";

            sqlCommand += "             [Yil]= DATEPART(year, VadeTarihi),";

            sqlCommand += " [Odeme]=0 , ";

            // For collections DovizTutar moves to Tahsilat and DovizliTahsilat, and both payment
            // columns are zero.
            sqlCommand += " Tahsilat=(DovizTutar) ,[Banka]=(select No from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ,[CariHesap] ='',";
            sqlCommand += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
            sqlCommand += "[DovizliOdeme]=0,";
            sqlCommand += "[DovizliTahsilat]=DovizTutar,";
            sqlCommand += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =BankaDbsKayitlari.DovizTuru) ";
            sqlCommand += ",[Aciklama]=(select Aciklama from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ";



            sqlCommand += " FROM  BankaDbsKayitlari where  Turu=1 and (Kapandi=0 or Kapandi is null ) and  VadeTarihi>=@TARIHBAS  AND  VadeTarihi<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";

            var dttablom = new DataTable();
            // The assembled SQL runs through the library helper, which fills dttablom with the
            // result.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dttablom, sqlCommand, false);
            // If the helper left the table without columns, the same fifteen columns are created
            // by hand. This lets the positional Rows.Add calls below and the grid binding still
            // work. Yil is an untyped column here.
            if (!(dttablom.Columns.Count > 0))
            {
                dttablom.Columns.Add("Tip");
                dttablom.Columns.Add("Vade", System.Type.GetType("System.DateTime"));
                dttablom.Columns.Add("Borc");
                dttablom.Columns.Add("Ay");
                dttablom.Columns.Add("Yil");
                dttablom.Columns.Add("Odeme", System.Type.GetType("System.Decimal"));
                dttablom.Columns.Add("Tahsilat", System.Type.GetType("System.Decimal"));
                dttablom.Columns.Add("Banka");
                dttablom.Columns.Add("CariHesap");
                dttablom.Columns.Add("ProjeKodu");
                dttablom.Columns.Add("ProjeAciklamasi");
                dttablom.Columns.Add("DovizliOdeme", System.Type.GetType("System.Decimal"));
                dttablom.Columns.Add("DovizliTahsilat", System.Type.GetType("System.Decimal"));
                dttablom.Columns.Add("DovizTuruYazi");
                dttablom.Columns.Add("Aciklama");
            }


            // The entity context lives until the planned-invoice rows are added and is disposed
            // before the grid is bound.
            using (var db = new Erp_EntitiyEntities())
            {
                // Only the current company's cards are read, projected to the fields the loop
                // needs.
                var krediKartlari = db.KrediKartlari.Where(kredikard => kredikard.SirketKodu == FormMenu.SirketNo).Select(kredikard => new { kredikard.BankaHesapId, kredikard.CariKodu, kredikard.HesapKesimGunu, kredikard.Id, kredikard.KartAdi, kredikard.KartSon4No, kredikard.Limit, kredikard.OdemeHesapKesimGunSayisi, kredikard.SirketKodu, kredikard.SktTarihi, ExtreTutari = 0.0 });

                // For each card, successive statement cuts are walked month by month. The unpaid
                // spending between one cut and the next is summed, and a payment row is added when
                // its due date falls in the report range.
                foreach (var kart in krediKartlari)
                {


                    // The first statement window starts at the cut two months before the current month.
                    var oncekiAy = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(-2);
                    // The first window opens at the cut day of the month two months back, capped
                    // at that month's length, at 23:59:59. With cut day 15 that is the 15th at
                    // 23:59:59. A null cut day counts as 0 and gives the last day of the month
                    // before.
                    var oncekiHesapKesim = oncekiAy.AddDays(-1).AddDays(Math.Min(kart.HesapKesimGunu.GetValueOrDefault(), DateTime.DaysInMonth(oncekiAy.Year, oncekiAy.Month))).AddHours(23).AddMinutes(59).AddSeconds(59);
                    // i runs from -1 to 11, so thirteen cuts are checked per card.
                    for (int i = -1; i < 12; i++)
                    {
                        // The previous month's cut and twelve more are checked, starting from the
                        // first day of the previous month.
                        var HesapKesimTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(i).Date;
                        try
                        {
                            // The cut day is kept within the month, so a cut day of 31 in
                            // February falls on the last day of February. The catch is reached
                            // only when a call throws, for example when HesapKesimGunu has no
                            // value. In that case the date stays at midnight on the first.
                            HesapKesimTarihi = HesapKesimTarihi.AddDays(-1).AddDays(Math.Min(kart.HesapKesimGunu.Value, DateTime.DaysInMonth(HesapKesimTarihi.Year, HesapKesimTarihi.Month))).AddHours(23).AddMinutes(59).AddSeconds(59);
                        }
                        catch
                        {
                            try
                            {
                                // The fallback only moves a February cut to the 28th when
                                // HesapKesimGunu is above 28. When HesapKesimGunu is null, that
                                // comparison is false and nothing changes.
                                if (HesapKesimTarihi.Month == 2) if (kart.HesapKesimGunu > 28) HesapKesimTarihi = HesapKesimTarihi.AddDays(-1).AddDays(28).AddHours(23).AddMinutes(59).AddSeconds(59);
                            }
                            catch
                            {
                            }
                        }

                        var borc = default(decimal);
                        try
                        {
                            // Unpaid spending (Odendi false or null) on this card due between the
                            // previous cut and this one, both ends inclusive, is summed. With no
                            // matching rows the sum has no value, .Value throws, and borc stays 0.
                            borc = db.KrediKartHarcamaDetay.Where(s => s.Odendi != true && s.KrediKartId == kart.Id &&
                            s.Vade <= HesapKesimTarihi && s.Vade >= oncekiHesapKesim).Select(s => s.Tutar).Sum().Value;
                        }
                        catch
                        {
                        }

                        // The payment date is the cut date plus the card's day count. For example,
                        // a cut on the 15th at 23:59:59 plus 10 days gives the 25th at 23:59:59.
                        // The check below compares the end by calendar day, as the SQL bound
                        // does.
                        var sonOdemeTarihi = HesapKesimTarihi.AddDays(kart.OdemeHesapKesimGunSayisi.GetValueOrDefault());

                        // A row is added only for a positive total. It has borc in both Odeme and
                        // DovizliOdeme, the card name in Borc, and 'TRY' as currency, in the
                        // table's column order.
                        if (borc > 0)
                            if (sonOdemeTarihi >= baslangic && sonOdemeTarihi.Date <= bitis.Date)
                                dttablom.Rows.Add("Firma Kredi Kartı Ödemesi", sonOdemeTarihi, kart.KartAdi, Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNumarali(sonOdemeTarihi.Month), sonOdemeTarihi.Year, borc, 0, "", "", "", "", borc, 0, "TRY", "");
                        // This cut becomes the start of the next month's window, so the windows
                        // chain from one cut to the next.
                        oncekiHesapKesim = HesapKesimTarihi;

                    }



                }


                // Movements are taken if payment is planned, the open amount is positive or
                // unknown, and the planned date lies between the parameters. Those parameters are
                // compared as passed, not stretched to the end of the day.
                var alacaklar = (from l in db.CariHareketleri where l.SirketKodu == FormMenu.SirketNo && (l.OdemePlanlandi == true && (l.AcikTutar > 0 || l.AcikTutar == null) && l.OdemePlanlananTarih >= baslangic && l.OdemePlanlananTarih <= bitis) select l);
                foreach (var hareket in alacaklar)
                {

                    // Tutar is read first and then replaced by AcikTutar. If AcikTutar is null,
                    // the throw keeps Tutar: Tutar 500 with AcikTutar null gives 500, and with
                    // AcikTutar 200 gives 200. A null Tutar leaves 0, and the movement is skipped.
                    decimal hareketTutari = 0;
                    try
                    {

                        hareketTutari = hareket.Tutar.Value;
                        hareketTutari = hareket.AcikTutar.Value;
                    }
                    catch
                    {
                    }

                    if (hareketTutari > 0)
                    {
                        // carim can be null. Each later use of it sits in a try, so the name stays
                        // empty and the balance queries fall back to 0.
                        var carim = db.Cariler.Where(c => c.CariId == hareket.CariId).FirstOrDefault();
                        // The type text comes from Turu minus 20, cast to short. It fills the Borc
                        // column and is repeated in CariHesap.
                        string ctipsozel = Erp.Fatura_Turu_SozelGetir((short)(hareket.Turu - 20).Value);
                        string carictipsozel = "";
                        try
                        {
                            carictipsozel = carim.Adi;
                        }
                        catch
                        {
                        }

                        // A movement with Borc above zero is treated as a collection. Any other is
                        // treated as a payment.
                        if (hareket.Borc > 0)
                        {
                            decimal kalanMiktar = 0;
                            try
                            {

                                // The account's balance is Borc minus Alacak summed over all of
                                // this company's movements for the same CariId. It falls back to 0
                                // if carim is null or the sum has no value.
                                kalanMiktar = (from har in db.CariHareketleri where har.SirketKodu == FormMenu.SirketNo && har.CariId == carim.CariId select har.Borc - har.Alacak).Sum().Value;
                            }
                            catch
                            {

                            }
                            string alacakBurc = "(Borç)";
                            if (kalanMiktar < 0)
                                alacakBurc = "(Alacak)";

                            // The collection is capped at the balance. With 800 open and a balance
                            // of 500, 500 is shown. With a negative balance the amount turns
                            // negative, and the check below drops the row.
                            if (kalanMiktar < hareketTutari) hareketTutari = kalanMiktar;



                            string kurt = "TRY";
                            try
                            {
                                // If no currency row matches, FirstOrDefault gives null, the
                                // property access throws, and the code stays "TRY".
                                kurt = db.Dovizturleri.Where(d => (int)d.DovizTuru == (int)hareket.DovizTuru).FirstOrDefault().MerkezBankasıKodu;
                            }
                            catch
                            {
                            }



                            // projeKodu may be null. The two tries below then leave the code and
                            // name empty.
                            var projeKodu = db.ProjeKodlari.Where(p => p.Id == hareket.ProjeId).FirstOrDefault();
                            if (hareketTutari > 0)
                            {
                                string kk = "";
                                try
                                {
                                    kk = projeKodu.Kodu;
                                }
                                catch
                                {
                                }

                                string kg = "";
                                try
                                {
                                    kg = projeKodu.Adi;
                                }
                                catch
                                {
                                }

                                // Tahsilat gets the capped amount, while DovizliTahsilat gets the
                                // movement's full DovizTutar. CariHesap joins the account name,
                                // document number and type text.
                                dttablom.Rows.Add("Planlı Fatura Tahsilatı", hareket.OdemePlanlananTarih, ctipsozel, Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNumarali(hareket.OdemePlanlananTarih.Value.Month), hareket.OdemePlanlananTarih.Value.Year, 0, hareketTutari, "", carictipsozel + " " + hareket.No + " " + ctipsozel, kk, kg, 0, hareket.DovizTutar, kurt, hareket.Aciklama);
                            }

                        }
                        else
                        {
                            decimal forKalanMiktar2 = 0;
                            try
                            {

                                // The same balance is computed for the payment side.
                                forKalanMiktar2 = (from har in db.CariHareketleri where har.SirketKodu == FormMenu.SirketNo && har.CariId == carim.CariId select har.Borc - har.Alacak).Sum().Value;
                            }
                            catch
                            {
                            }
                            string alacakBurc = "(Borç)";
                            // Only a negative balance caps the payment, using its absolute value.
                            // A balance of -300 with 500 open shows 300, while a balance of +200
                            // leaves the full 500.
                            if (forKalanMiktar2 < 0)
                            {
                                forKalanMiktar2 = forKalanMiktar2 * -1;



                                if (forKalanMiktar2 < hareketTutari) hareketTutari = forKalanMiktar2;
                                alacakBurc = "(Alacak)";
                            }


                            string kurt = "TRY";
                            try
                            {
                                kurt = db.Dovizturleri.Where(d => (int)d.DovizTuru == (int)hareket.DovizTuru).FirstOrDefault().MerkezBankasıKodu;
                            }
                            catch
                            {
                            }



                            var projeKodu = db.ProjeKodlari.Where(p => p.Id == hareket.ProjeId).FirstOrDefault();
                            if (hareketTutari > 0)
                            {
                                string kk = "";
                                try
                                {
                                    kk = projeKodu.Kodu;
                                }
                                catch
                                {
                                }

                                string kg = "";
                                try
                                {
                                    kg = projeKodu.Adi;
                                }
                                catch
                                {
                                }

                                // Same layout as the collection row, with the amount in Odeme and
                                // DovizTutar in DovizliOdeme.
                                dttablom.Rows.Add("Planlı Fatura Ödemesi", hareket.OdemePlanlananTarih, ctipsozel, Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNumarali(hareket.OdemePlanlananTarih.Value.Month), hareket.OdemePlanlananTarih.Value.Year, hareketTutari, 0, "", carictipsozel + " " + hareket.No + " " + ctipsozel, kk, kg, hareket.DovizTutar, 0, kurt, hareket.Aciklama);
                            }
                        }
                    }
                }
            }

            // The finished table is bound to the grid, and the columns are then sized to their
            // content.
            gridControlData.DataSource = dttablom;
            gridViewAraclar.BestFitColumns();


        }
    }
}
