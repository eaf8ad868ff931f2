/*
 * Builds a cash-flow report for the company in FormMenu.SirketNo over the due-date range set in
 * the two date editors. The Raporla handler first assembles one SQL batch: two DECLAREs, then
 * UNION ALL selects over cheques, notes, POS items, DBS records, open accounts, other payments and
 * receivables, loan installments and guarantee commissions, chosen by three check boxes and a
 * combo. It fills one DataTable from that batch. It then adds rows computed in C# through an
 * entity context: estimated credit card statement payments and planned invoice collections and
 * payments. The same table is bound to the detail grid and to the pivot, and two buttons export
 * each of them to an xlsx file.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        public FormNakitAkisRaporu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for example
        /// A'B becomes A''B. A null value gives an empty string.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            DateTime baslangic;
            DateTime bitis;
            string yaz;

            // Index 1 is "Tüm Açık Hesaplar". Before that mode runs, the user is asked whether the
            // special account closing has been run. When the answer is "2", the closing form opens
            // as an MDI child of the active form and no report is built on this click.
            if (comboBoxEditAcikHesapTipi.SelectedIndex == 1)
            {
                string cevap = FormMesaj.ShowBox("Otomatik Özel Hesap Kapatma İşlemi Çalıştırıldı mı ?", "Dikkat!", 999, Color.Red, "Çalıştırıldı.", "Çalıştırılmadı!", FormMesaj.MesajTuru.Soru);
                if (cevap == "2")
                {
                    FormOzelHesapKapatma kapatma = new FormOzelHesapKapatma();
                    kapatma.MdiParent = Form.ActiveForm;
                    kapatma.Show();
                    return;
                }
            }

            // baslangic is the start date at midnight. bitis is pushed to the last moments of the
            // end date so that rows due on the end date pass the C# range checks below.
            baslangic = dateEdit1.DateTime.Date;
            bitis = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
            yaz = "";
            // The company code is placed inside quoted literals in every WHERE clause, so it goes
            // through SqlMetni first.
            string sirketNo = SqlMetni(FormMenu.SirketNo);
            // The date is written as day-month-year joined by dashes, which CONVERT style 103
            // reads in that order. Only the date part of the editor value is used.
            yaz += " DECLARE @TARIHBAS AS DATETIME =CONVERT(DATETIME,'" + dateEdit1.DateTime.Date.Day.ToString() + "-" + dateEdit1.DateTime.Date.Month.ToString() + "-" + dateEdit1.DateTime.Date.Year.ToString() + "',103) ";
            // The end bound gets 23:59:59, so rows due on the end date still satisfy
            // Vade<=@TARIHBIT.
            yaz += " DECLARE @TARIHBIT AS DATETIME =CONVERT(datetime,'" + dateEdit2.DateTime.Date.Day.ToString() + "-" + dateEdit2.DateTime.Date.Month.ToString() + "-" + dateEdit2.DateTime.Date.Year.ToString() + " 23:59:59',103) ";
            // The length of the DECLARE prefix is kept. Later blocks compare yaz.Length with it to
            // tell whether a SELECT has already been appended, and put UNION ALL only between two
            // SELECTs.
            int bildirimUzunlugu = yaz.Length;

            if (yaz == null) yaz = "";
            if (checkEditkesinFinansalVerielr.Checked)
            {
                // This block's selects name all 15 columns, starting with this one. As the first
                // SELECT in the batch, it fixes the column names of the whole UNION ALL result.
                yaz += " SELECT [Tip]='Borç Çekleri',[Vade]=Vade,[Borc]=BorcluAdi,";

                // Month numbers become labels with a zero-padded prefix, so a text sort in the
                // grid or pivot follows calendar order. The ELSE branch applies only when Vade is
                // null, because DATEPART(month) otherwise yields 1 to 12.
                yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' "; 
                yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Vade),";
                // On this branch the cheque amount goes to Odeme and Tahsilat is 0, and the
                // account comes from VerilenCariId. The collection branch below mirrors this,
                // using VerenCariId and putting the amount in Tahsilat.
                yaz += " [Odeme]=Tutar,Tahsilat=0 ,[Banka]=Banka ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Cekler.VerilenCariId),";
                yaz += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Cekler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Cekler.ProjeId), ";
                yaz += "[DovizliOdeme]=DovizTutari,";
                yaz += "[DovizliTahsilat]=0,";
                yaz += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Cekler.DovizTuru ) ";
                yaz += ",[Aciklama]=Aciklama ";

                // Tur=2 cheques with Durumu 0 to 3 are listed as payments. The two Tur=1 selects
                // that follow split by status: 0, 2 and 3 become collections and 1 becomes a
                // payment, so each Tur=1 cheque lands in at most one of them.
                yaz += " FROM  Cekler where Tur=2 and Durumu in(0,1,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + "' ";
                yaz += " UNION ALL";
                yaz += " SELECT [Tip]='Müşteri Çekleri',[Vade]=Vade,[Borc]=BorcluAdi,";
                yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Vade),";
                yaz += " [Odeme]=0,Tahsilat=Tutar ,[Banka]=Banka ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Cekler.VerenCariId),";
                yaz += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Cekler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Cekler.ProjeId), ";
                yaz += "[DovizliOdeme]=0,";
                yaz += "[DovizliTahsilat]=DovizTutari,";
                yaz += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Cekler.DovizTuru ) ";
                yaz += ",[Aciklama]=Aciklama ";

                yaz += " FROM  Cekler where Tur=1 and Durumu in(0,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + "' ";
                yaz += " UNION ALL";
                yaz += " SELECT [Tip]='Satıcıya Ciro Edilen Müşteri Çekleri',[Vade]=Vade,[Borc]=BorcluAdi, ";
                yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Vade),";
                yaz += " [Odeme]=Tutar,Tahsilat=0 ,[Banka]=Banka ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Cekler.VerilenCariId),";
                yaz += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Cekler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Cekler.ProjeId), ";
                yaz += "[DovizliOdeme]=DovizTutari,";
                yaz += "[DovizliTahsilat]=0,";
                yaz += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Cekler.DovizTuru ) ";
                yaz += ",[Aciklama]=Aciklama ";

                yaz += " FROM  Cekler where Tur=1 and Durumu in(1) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT And SirketKodu='" + sirketNo + "'  ";
                yaz += " UNION ALL";
                yaz += " SELECT [Tip]='Borç Senetleri',[Vade]=Vade,[Borc]=BorcluAdi, ";
                yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Vade),";
                // For notes, the OdemeYeri column fills the Banka slot.
                yaz += " [Odeme]=Tutar,Tahsilat=0 ,[Banka]=OdemeYeri ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Senetler.VerilenCariId),";
                yaz += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Senetler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Senetler.ProjeId), ";
                yaz += "[DovizliOdeme]=DovizTutari,";
                yaz += "[DovizliTahsilat]=0,";
                yaz += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Senetler.DovizTuru ) ";
                yaz += ",[Aciklama]=Aciklama ";

                yaz += " FROM  Senetler where Tur=2 and Durumu in(0,1,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT And SirketKodu='" + sirketNo + "'  ";
                yaz += " UNION ALL";
                yaz += " SELECT [Tip]='Müşteri Senetleri',[Vade]=Vade,[Borc]=BorcluAdi, ";
                yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Vade),";
                yaz += " [Odeme]=0,Tahsilat=Tutar ,[Banka]=OdemeYeri ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=Senetler.VerenCariId),";
                yaz += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=Senetler.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=Senetler.ProjeId), ";
                yaz += "[DovizliOdeme]=0,";
                yaz += "[DovizliTahsilat]=DovizTutari,";
                yaz += "[DovizTuruYazi]=(Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=Senetler.DovizTuru ) ";
                yaz += ",[Aciklama]=Aciklama ";
                yaz += " FROM  Senetler where Tur=1 and Durumu in(0,2,3) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + "'   ";
                yaz += " UNION ALL";
                // POS rows show the POS name from VisaPoslar both in the Borc slot and in the
                // Banka slot.
                yaz += " SELECT [Tip]='Hesaba Geçecek Posları',[Vade]=Vade,[Borc]=(select Adi from VisaPoslar where PosId =CariHareketleri.PosId), ";
                yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Vade),";
                yaz += " [Odeme]=0,Tahsilat=Tutar ,[Banka]=(select Adi from VisaPoslar where PosId =CariHareketleri.PosId) ,[CariHesap] =(SELECT Adi FROM Cariler  WHERE CariId=CariHareketleri.CariId),";
                yaz += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId),[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId), ";
                yaz += "[DovizliOdeme]=0,";
                // A DovizTuru of 0 is treated as local currency: the plain Tutar is used and the
                // currency text is fixed to 'TRY'.
                yaz += "[DovizliTahsilat]=case when DovizTuru=0 then Tutar Else DovizTutar end,";
                yaz += "[DovizTuruYazi]=case when DovizTuru=0 then 'TRY' else (Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=CariHareketleri.DovizTuru ) end ";
                yaz += ",[Aciklama]=Aciklama ";

                // Only Turu=2 account movements are taken, and only those whose HareketBelgeId
                // belongs to a bank movement that has a VisaPosId above 0 and VisaPosCozuldu other
                // than 1.
                yaz += " FROM  CariHareketleri where Turu=2  AND HareketBelgeId in (select HareketBelgeId from BankaHareketleri where VisaPosId>0 and VisaPosCozuldu<>1) and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT   And SirketKodu='" + sirketNo + "'   ";

                if (yaz == null) yaz = "";
                yaz += " UNION ALL";
                // DBS rows with Turu=2 are payments and those with Turu=1 are collections. Both
                // kinds count only while Kapandi is 0 or null. The definition number fills both
                // the Borc slot and the Banka slot.
                yaz += " SELECT [Tip]='Dbs Ödemesi',[Vade]=VadeTarihi,[Borc]=(select No from BankaDbsTanimlari where Id =BankaDbsKayitlari.TanimId), ";
                yaz += " [Ay]=(Select CASE DATEPART(month, VadeTarihi) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,VadeTarihi)  End ), ";
                yaz += "             [Yil]= DATEPART(year, VadeTarihi),";
                // Odeme takes DovizTutar as it stands, with no exchange-rate conversion. The same
                // value is repeated in DovizliOdeme.
                yaz += " [Odeme]=(DovizTutar) , ";
                yaz += " Tahsilat=0 ,[Banka]=(select No from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ,[CariHesap] ='',";
                yaz += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
                yaz += "[DovizliOdeme]=DovizTutar,";
                yaz += "[DovizliTahsilat]=0,";
                yaz += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =BankaDbsKayitlari.DovizTuru) ";
                yaz += ",[Aciklama]=(select Aciklama from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ";
                yaz += " FROM  BankaDbsKayitlari where  Turu=2 and (Kapandi=0 or Kapandi is null ) and  VadeTarihi>=@TARIHBAS  AND  VadeTarihi<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";

                yaz += " UNION ALL";
                yaz += " SELECT [Tip]='Dbs Tahsilatı',[Vade]=VadeTarihi,[Borc]=(select No from BankaDbsTanimlari where Id =BankaDbsKayitlari.TanimId), ";
                yaz += " [Ay]=(Select CASE DATEPART(month, VadeTarihi) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,VadeTarihi)  End ), ";
                yaz += "             [Yil]= DATEPART(year, VadeTarihi),";
                yaz += " [Odeme]=0 , ";
                yaz += " Tahsilat=(DovizTutar) ,[Banka]=(select No from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ,[CariHesap] ='',";
                yaz += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
                yaz += "[DovizliOdeme]=0,";
                yaz += "[DovizliTahsilat]=DovizTutar,";
                yaz += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =BankaDbsKayitlari.DovizTuru) ";
                yaz += ",[Aciklama]=(select Aciklama from BankaDbsTanimlari where BankaDbsTanimlari.Id=BankaDbsKayitlari.TanimId) ";
                yaz += " FROM  BankaDbsKayitlari where  Turu=1 and (Kapandi=0 or Kapandi is null ) and  VadeTarihi>=@TARIHBAS  AND  VadeTarihi<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";
            }
            if (checkEditOdemeplani.Checked)
            {
                if (comboBoxEditAcikHesapTipi.SelectedIndex == 1)
                {
                    // This block can run with the financial block switched off, so UNION ALL is
                    // added only if a SELECT already follows the DECLAREs.
                    if (yaz.Length > bildirimUzunlugu) yaz += " UNION ALL";
                    yaz += " SELECT [Tip]='Açık Hesap Tahsilatlar',";
                    // The columns are named here as well, since this SELECT can be the first of
                    // the batch. The customer name fills the Borc slot and again the CariHesap slot.
                    yaz += " [Vade]= Vade  , [Borc]=(SELECT Adi FROM Cariler  WHERE CariId=CariHareketleri.CariId),";
                    yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                    yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                    yaz += "             [Yil]= DATEPART(year,Vade),";
                    // Movements with Borc above 0 and an open amount are shown as collections of
                    // AcikTutar. The second select below takes Alacak above 0 and shows them as
                    // payments.
                    yaz += " [Odeme]=0 ,[Tahsilat]=AcikTutar, [Banka]='',[CariHesap]=(SELECT Adi FROM Cariler  WHERE CariId=CariHareketleri.CariId),";
                    yaz += " [ProjeKodu]=(SELECT Kodu FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId) ,[ProjeAciklamasi]=(SELECT Adi FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId),";
                    yaz += "[DovizliOdeme]=0,";
                    // For DovizTuru 0 or 1 the open amount is used as is. Otherwise it is divided
                    // by the row's DovizKuru; for example, 300 at a rate of 30 gives 10.
                    yaz += "[DovizliTahsilat]=case when DovizTuru<=1 then AcikTutar Else (AcikTutar/DovizKuru) end,";
                    yaz += "[DovizTuruYazi]=case when DovizTuru=0 then 'TRY' else (Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=CariHareketleri.DovizTuru ) end ";
                    yaz += ",[Aciklama]=Aciklama ";
                    yaz += " FROM CariHareketleri  WHERE   Borc >0 and AcikTutar>0 AND Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT   And SirketKodu='" + sirketNo + "'    ";
                    yaz += " UNION ALL";
                    yaz += " SELECT [Tip]='Açık Hesap Ödemeler',";
                    // Several columns of this second SELECT have no names. UNION ALL takes the
                    // names from the first SELECT of the batch and matches columns by position, so
                    // the order of the expressions is what counts.
                    yaz += " [Vade]= Vade  , (SELECT Adi FROM Cariler  WHERE CariId=CariHareketleri.CariId),";
                    yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                    yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                    yaz += "             [Yil]= DATEPART(year,Vade),";
                    yaz += " [Odeme]=AcikTutar,[Tahsilat]=0, '',(SELECT Adi FROM Cariler  WHERE CariId=CariHareketleri.CariId),";
                    yaz += " (SELECT Kodu FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId) ,(SELECT Adi FROM ProjeKodlari  WHERE Id=CariHareketleri.ProjeId),";
                    yaz += "[DovizliOdeme]=case when DovizTuru<=1 then AcikTutar Else (AcikTutar/DovizKuru) end,";
                    yaz += "[DovizliTahsilat]=0,";
                    yaz += "[DovizTuruYazi]=case when DovizTuru=0 then 'TRY' else (Select MerkezBankasıKodu from  Dovizturleri where Dovizturleri.DovizTuru=CariHareketleri.DovizTuru ) end ";
                    yaz += ",[Aciklama]=Aciklama ";
                    yaz += " FROM CariHareketleri  WHERE   Alacak >0 and AcikTutar>0 AND Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT And SirketKodu='" + sirketNo + "'   ";
                }
            }
            if (checkEditDigerOdemeveAlacaklar.Checked)
            {
                // The same guard as above: with both earlier blocks off, this SELECT opens the
                // batch and gets no leading UNION ALL.
                if (yaz.Length > bildirimUzunlugu) yaz += " UNION ALL";
                // Grup becomes Tip and Aciklama fills the Borc slot. Odeme and Alacak are repeated
                // into the foreign-currency columns with a fixed 'TRY'. The columns are named
                // here as well, since this SELECT can be the first of the batch.
                yaz += " SELECT [Tip]=Grup ,[Vade]=Tarih,[Borc]=Aciklama, ";
                yaz += " [Ay]=(Select CASE DATEPART(month, Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Tarih)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Tarih),";
                yaz += " [Odeme]=Odeme,[Tahsilat]=Alacak,[Banka]='',[CariHesap]='',[ProjeKodu]='',[ProjeAciklamasi]='',[DovizliOdeme]=Odeme,[DovizliTahsilat]=Alacak,[DovizTuruYazi]='TRY' ";
                yaz += ",[Aciklama]=Aciklama ";
                yaz += " FROM  DigerOdemeVeAlacaklar  ";
                // This source is filtered on Tarih rather than Vade, and Tarih also feeds the
                // Vade, Ay and Yil columns.
                yaz += " where Tarih>=@TARIHBAS  AND  Tarih<=@TARIHBIT   And SirketKodu='" + sirketNo + "'  ";
                yaz += " ";
                yaz += " ";
            }

            if (checkEditkesinFinansalVerielr.Checked)
            {
                // No length check is needed here. This block runs only when
                // checkEditkesinFinansalVerielr is checked, and in that case the cheque selects
                // above are already in the batch.
                yaz += " UNION ALL";

                yaz += " SELECT [Tip]='Ödenecek Kredi Taksitleri',[Vade]=Vade,[Borc]=(select Aciklama from Kredi where Id =KrediOdemePlani.KrediId), ";
                yaz += " [Ay]=(Select CASE DATEPART(month, Vade) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Vade)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Vade),";
                // The unpaid remainder of the installment is converted with the latest AlisKuru by
                // Tarih when the loan's DovizTuru is above 1, and is multiplied by 1 otherwise.
                // For example, a remainder of 1000 at a rate of 30 gives 30000. DovizliOdeme keeps
                // the unconverted 1000.
                yaz += " [Odeme]=(TaksitTutari-OdenenTutar) *(select case when Kredi.DovizTuru>1 then (select top 1 AlisKuru from DovizKurlari where DovizKurlari.DovizTuru =Kredi.DovizTuru order by Tarih DEsc ) else 1 end  from Kredi where Id =KrediOdemePlani.KrediId), ";
                yaz += " Tahsilat=0 ,[Banka]=(select No +''+ Aciklama from Kredi where Id =KrediOdemePlani.KrediId) ,[CariHesap] ='',";
                yaz += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
                yaz += "[DovizliOdeme]=(TaksitTutari-OdenenTutar),";
                yaz += "[DovizliTahsilat]=0,";
                yaz += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =(select Kredi.DovizTuru from Kredi where Id =KrediOdemePlani.KrediId)) ";
                yaz += ",[Aciklama]=Aciklama ";
                // Only installments not yet fully paid are taken, that is rows where OdenenTutar
                // is below TaksitTutari.
                yaz += " FROM  KrediOdemePlani where OdenenTutar<TaksitTutari and  Vade>=@TARIHBAS  AND  Vade<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";

                if (yaz == null) yaz = "";

                yaz += " UNION ALL";
                yaz += " SELECT [Tip]='Teminat Mektubu Komisyon',[Vade]=Tarih,[Borc]=(select Aciklama from Teminatlar where Id =TeminatKomisyonlari.TeminatId), ";
                yaz += " [Ay]=(Select CASE DATEPART(month, Tarih) WHEN 1 THEN '01-Ocak' WHEN 2 THEN '02-Subat' WHEN 3 THEN '03-Mart'WHEN 4 THEN '04-Nisan' WHEN 5 THEN '05-Mayis' WHEN 6 THEN '06-Haziran' WHEN 7 THEN '07-Temmuz' WHEN 8 THEN '08-Agustos' WHEN 9 THEN '09-Eylül' WHEN 10 THEN'10-Ekim'WHEN 11 THEN'11-Kasim'WHEN 12 THEN '12-Aralik' ";
                yaz += "                ELSE DATENAME(month,Tarih)  End ), ";
                yaz += "             [Yil]= DATEPART(year, Tarih),";
                // Commissions use the same conversion: Tutar times the latest AlisKuru of the
                // guarantee's currency when its DovizTuru is above 1.
                yaz += " [Odeme]=(Tutar) *(select case when Teminatlar.DovizTuru>1 then (select top 1 AlisKuru from DovizKurlari where DovizKurlari.DovizTuru =Teminatlar.DovizTuru order by Tarih DEsc ) else 1 end  from Teminatlar where Id =TeminatKomisyonlari.TeminatId), ";
                yaz += " Tahsilat=0 ,[Banka]=(select No  from Teminatlar where Id =TeminatKomisyonlari.TeminatId) ,[CariHesap] ='',";
                yaz += " [ProjeKodu]='',[ProjeAciklamasi]='', ";
                yaz += "[DovizliOdeme]=(Tutar),";
                yaz += "[DovizliTahsilat]=0,";
                yaz += "[DovizTuruYazi]= (select Top 1 MerkezBankasıKodu from  Dovizturleri  where DovizTuru =(select Teminatlar.DovizTuru from Teminatlar where Id =TeminatKomisyonlari.TeminatId)) ";
                yaz += ",[Aciklama]=Aciklama ";
                // Only commissions of Tur=2 guarantees are taken, and only while FaturaGeldi is 0.
                yaz += " FROM  TeminatKomisyonlari where  TeminatKomisyonlari.TeminatId in (select Teminatlar.Id from Teminatlar where Tur=2 ) and FaturaGeldi=0 and  Tarih>=@TARIHBAS  AND  Tarih<=@TARIHBIT  And SirketKodu='" + sirketNo + "'  ";
            }

            DataTable c = new DataTable();
            // The whole batch runs as one call, and its result set fills c.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(c, yaz, false);

            // If c comes back with no columns, the 15 report columns are created here in the
            // SELECT order. The positional Rows.Add calls below and the grid and pivot field names
            // then still line up.
            if (c.Columns.Count <= 0)
            {
                c.Columns.Add("Tip");
                c.Columns.Add("Vade", (typeof(DateTime)));
                c.Columns.Add("Borc");
                c.Columns.Add("Ay");
                c.Columns.Add("Yil");
                c.Columns.Add("Odeme", (typeof(decimal)));
                c.Columns.Add("Tahsilat", (typeof(decimal)));
                c.Columns.Add("Banka");
                c.Columns.Add("CariHesap");
                c.Columns.Add("ProjeKodu");
                c.Columns.Add("ProjeAciklamasi");
                c.Columns.Add("DovizliOdeme", (typeof(decimal)));
                c.Columns.Add("DovizliTahsilat", (typeof(decimal)));
                c.Columns.Add("DovizTuruYazi");
                c.Columns.Add("Aciklama");
            }

            // One entity context serves the card and planned-invoice lookups, and it is disposed
            // when the block ends.
            using (ErpEntityLibrary.Erp_EntitiyEntities ctx= new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (checkEditkesinFinansalVerielr.Checked)
                {
                    // Runs over the KrediKartlari rows of this company. For each card, 12
                    // consecutive monthly statements are estimated from its unpaid spending.
                    foreach (var kart in from kredikard in ctx.KrediKartlari where kredikard.SirketKodu == FormMenu.SirketNo select new {

                        BankaHesapId= kredikard.BankaHesapId,
                        CariKodu=kredikard.CariKodu,
                        HesapKesimGunu=kredikard.HesapKesimGunu,
                        Id=kredikard.Id,
                        KartAdi=kredikard.KartAdi,
                        KartSon4No=kredikard.KartSon4No,
                        Limit=kredikard.Limit,
                        OdemeHesapKesimGunSayisi=kredikard.OdemeHesapKesimGunSayisi,
                        SirketKodu=kredikard.SirketKodu,
                        SktTarihi=kredikard.SktTarihi,
                        ExtreTutari=0.0

                        })
                    {
                        // The first statement window starts at the cut two months before the current month.
                        DateTime oncekiAy = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(-2);
                        // HesapKesimGunu is capped at the length of that month. A null
                        // HesapKesimGunu counts as 0, which lands on the last day of the month
                        // before oncekiAy. With a value of 15, the lower bound is the 15th of that
                        // month at 23:59:59.
                        DateTime oncekiHesapKesim= oncekiAy.AddDays(-1).AddDays(Math.Min(kart.HesapKesimGunu.GetValueOrDefault(), DateTime.DaysInMonth(oncekiAy.Year, oncekiAy.Month))).AddHours(23).AddMinutes(59).AddSeconds(59);

                        // This runs 13 times, from i = -1 to 11, one statement per month.
                        for (int i = -1; i < 12; i++)
                        {
                            // Base date for cut-off i is
                            // belirli_tarihin_aybas_tarihi(DateTime.Now) moved i months ahead, so
                            // the loop covers the previous month's cut-off and 12 more.
                            DateTime HesapKesimTarihi=  Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(i).Date;

                            // The cast throws when HesapKesimGunu is null. The catch then leaves
                            // the base date as it is, because its February branch needs a value
                            // above 28.
                            try
                            {
                                // Adds HesapKesimGunu - 1 days and moves to 23:59:59. From a base
                                // on the 1st, a cut-off day of 15 gives the 15th at 23:59:59.
                                // A cut-off day past the month's length falls on its last day.
                                HesapKesimTarihi = HesapKesimTarihi.AddDays(-1).AddDays(Math.Min((int)kart.HesapKesimGunu, DateTime.DaysInMonth(HesapKesimTarihi.Year, HesapKesimTarihi.Month))).AddHours(23).AddMinutes(59).AddSeconds(59);
                            }
                            catch
                            {
                                try
                                {
                                    if (HesapKesimTarihi.Month==2)
                                    {
                                        if (kart.HesapKesimGunu > 28)
                                        {
                                            HesapKesimTarihi = HesapKesimTarihi.AddDays(-1).AddDays(28).AddHours(23).AddMinutes(59).AddSeconds(59);
                                        }
                                    }
                                }
                                catch
                                {
                                }
                            }

                            decimal hesaptutari = 0;
                            try
                            {
                                // Unpaid spending on this card is summed when its Vade falls
                                // between the previous cut-off and this one. If the query throws,
                                // hesaptutari stays 0 and no row is added for this month.
                                hesaptutari =(decimal) (from s in ctx.KrediKartHarcamaDetay
                                              where s.Odendi !=true 
                                              && s.KrediKartId==kart.Id
                                              && s.Vade <= HesapKesimTarihi
                                              && s.Vade >= oncekiHesapKesim
                                              select s.Tutar).Sum();
                            }
                            catch
                            {
                            }

                            // The due date is the cut-off plus OdemeHesapKesimGunSayisi days, with
                            // null counting as 0. For example, a cut-off on the 15th with 10 days
                            // falls on the 25th at 23:59:59.
                            DateTime son_odeme_tarihi = HesapKesimTarihi.AddDays(kart.OdemeHesapKesimGunSayisi.GetValueOrDefault());

                            if (hesaptutari > 0)
                            {
                                // Statements are estimated for all 13 months, but a row is added
                                // only when its due date lies inside the chosen range. The amount
                                // is shown as TRY in both the local and the foreign-currency
                                // payment columns.
                                if (son_odeme_tarihi >= baslangic && son_odeme_tarihi <= bitis)
                                {
                                    c.Rows.Add("Firma Kredi Kartı Ödemesi", son_odeme_tarihi, kart.KartAdi, Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNumarali(son_odeme_tarihi.Month), son_odeme_tarihi.Year, hesaptutari, 0,
                                "","","","",hesaptutari,0,"TRY","");

                                }
                            }
                            // This cut-off becomes the lower bound of the next month's spending
                            // window, so the windows follow one another without gaps.
                            oncekiHesapKesim = HesapKesimTarihi;
                        }
                    }
                }

                if (checkEditOdemeplani.Checked)
                {
                    // Index 0 is "Ödeme Planına Alınan Faturalar". Index 1 was already handled by
                    // the open-account selects in the SQL batch.
                    if (comboBoxEditAcikHesapTipi.SelectedIndex == 0)
                    {
                        // The filter takes invoices marked as planned that have a nonzero open
                        // amount and a planned date inside the range. The planned date, not the
                        // due date, places these rows on the timeline.
                        foreach (ErpEntityLibrary.CariHareketleri hareket in from l in ctx.CariHareketleri where l.SirketKodu == FormMenu.SirketNo
                                                                             && l.OdemePlanlandi == true 
                                                                             && (l.AcikTutar != 0 || l.AcikTutar>0)
                                                                             && l.OdemePlanlananTarih >= (DateTime?)baslangic
                                                                             && l.OdemePlanlananTarih <= (DateTime?)bitis select l)
                        {
                            decimal A_toplam = 0;
                            try
                            {
                                // If AcikTutar is null, the second cast throws, and A_toplam keeps
                                // the Tutar value from the line before.
                                A_toplam  = (decimal) hareket.Tutar;
                                A_toplam = (decimal)hareket.AcikTutar;
                            }
                            catch
                            { }

                            if (A_toplam > 0)
                            {
                                // The movement's Turu minus 20 is passed as an invoice type. The
                                // returned text fills the Borc slot and is appended to the account
                                // text.
                                Int16 A_fatura_turu = (Int16)(hareket.Turu - 20);

                                string Odeme = Erp.Fatura_Turu_SozelGetir(A_fatura_turu);

                                string cari_adi = "";
                                try
                                {
                                    // When no account matches, the null result throws inside the
                                    // try and the name stays empty.
                                    cari_adi = ctx.Cariler.Where(a => a.CariId == hareket.CariId).FirstOrDefault().Adi;
                                }
                                catch
                                { }

                                // A Borc movement is a collection, capped by the customer's
                                // overall balance (Borc minus Alacak over all its movements). For
                                // example, an open 500 with a balance of 300 gives 300. A balance
                                // of 0 or less leaves nothing to list, and no row is added.
                                if (hareket.Borc > 0)
                                {
                                    decimal net = 0;

                                    try
                                    {
                                        net = (decimal)(from h in ctx.CariHareketleri where h.CariId == hareket.CariId && h.SirketKodu == FormMenu.SirketNo select h.Borc - h.Alacak).Sum();
                                    }
                                    catch
                                    {
                                    }
                                    if (net < A_toplam) A_toplam = net;
                                    string dovizturu = "TRY";
                                    try
                                    {
                                        dovizturu = (from d in ctx.Dovizturleri
                                                     where d.DovizTuru == hareket.DovizTuru
                                                     select d).FirstOrDefault().MerkezBankasıKodu;
                                    }
                                    catch
                                    { }

                                    // et can be null. The property reads below are wrapped in try
                                    // blocks so that the project fields fall back to empty
                                    // strings.
                                    ErpEntityLibrary.ProjeKodlari et = ctx.ProjeKodlari.Where(p => p.Id == hareket.ProjeId).FirstOrDefault();

                                    if (A_toplam > 0)
                                    {
                                        string pr_kodu = "";
                                        try
                                        {
                                            pr_kodu = et.Kodu;
                                        }
                                        catch
                                        { }

                                        string pr_Adi = "";
                                        try
                                        {
                                            pr_Adi = et.Adi;
                                        }
                                        catch
                                        { }

                                        // Tahsilat gets the capped amount, while DovizliTahsilat
                                        // gets the movement's DovizTutar unchanged.
                                        c.Rows.Add("Planlı Fatura Tahsilatı", hareket.OdemePlanlananTarih, Odeme, Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNumarali(hareket.OdemePlanlananTarih.Value.Month), hareket.OdemePlanlananTarih.Value.Year,
                                        0, A_toplam, "", cari_adi + " " + hareket.No + " " + Odeme, pr_kodu, pr_Adi, 0, hareket.DovizTutar, dovizturu, hareket.Aciklama);
                                    }
                                }
                                else
                                {
                                    decimal net = 0;

                                    try
                                    {
                                        net = (decimal)(from h in ctx.CariHareketleri where h.CariId == hareket.CariId && h.SirketKodu == FormMenu.SirketNo select h.Borc - h.Alacak).Sum();
                                    }
                                    catch
                                    {
                                    }

                                    // On the payment side the balance must be negative, meaning
                                    // more Alacak than Borc. It is turned positive and caps the
                                    // amount; for example, a balance of -200 with 500 open gives
                                    // 200. With a balance of 0 or more, the open amount is used as
                                    // is.
                                    if (net < 0)
                                    {
                                        net = net * -1;
                                        if (net < A_toplam)
                                            A_toplam = net;
                                    }
                                    string dovizturu = "TRY";
                                    try
                                    {
                                        dovizturu = (from d in ctx.Dovizturleri
                                                     where d.DovizTuru == hareket.DovizTuru
                                                     select d).FirstOrDefault().MerkezBankasıKodu;
                                    }
                                    catch
                                    { }
                                    ErpEntityLibrary.ProjeKodlari et = ctx.ProjeKodlari.Where(p => p.Id == hareket.ProjeId).FirstOrDefault();

                                    if (A_toplam > 0)
                                    {
                                        string pr_kodu = "";
                                        try
                                        {
                                            pr_kodu = et.Kodu;
                                        }
                                        catch
                                        { }

                                        string pr_Adi = "";
                                        try
                                        {
                                            pr_Adi = et.Adi;
                                        }
                                        catch
                                        { }

                                        // This mirrors the collection row, with the capped amount
                                        // in Odeme and DovizTutar in DovizliOdeme.
                                        c.Rows.Add("Planlı Fatura Ödemesi", hareket.OdemePlanlananTarih, Odeme, Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNumarali(hareket.OdemePlanlananTarih.Value.Month), hareket.OdemePlanlananTarih.Value.Year,
                                        A_toplam, 0, "", cari_adi + " " + hareket.No + " " + Odeme, pr_kodu, pr_Adi, hareket.DovizTutar, 0, dovizturu, hareket.Aciklama);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The grid and the pivot share one table, so the detail and summary tabs always show
            // the same run.
            gridControlData.DataSource = c;
            pivotGridControl1.DataSource = c;
        }

        /// <summary>
        /// Opens the editor for other payments and receivables as a modal dialog. The report is not
        /// rebuilt here, so changes show only after Raporla is clicked again.
        /// </summary>
        private void simpleButtonDigerOdemeVeAlicilar_Click(object sender, EventArgs e)
        {
            FormDigerOdemeVeAlacaklar vr = new FormDigerOdemeVeAlacaklar();
            vr.ShowDialog();
        }

        private void FormNakitAkisRaporu_Load(object sender, EventArgs e)
        {
            // The default range starts a week before today and ends a year ahead.
            dateEdit1.DateTime = DateTime.Today.AddDays(-7);
            dateEdit2.DateTime = DateTime.Today.AddYears(1);
        }

        /// <summary>
        /// Exports the detail grid to a single xlsx file. TextExportMode.Value writes the raw cell
        /// values rather than the formatted text.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog excelsave = new SaveFileDialog();
            excelsave.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            excelsave.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (excelsave.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    link.PrintingSystemBase = ps;
                    link.RtfReportHeader = this.Text;
                    link.Component = gridControlData;
                    DevExpress.XtraPrinting.XlsxExportOptions options = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    options.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link.ExportToXlsx(excelsave.FileName, options);

                    // When the message box returns "1", the saved file is opened with its
                    // associated application.
                    if (FormMesaj.ShowBox(excelsave.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(excelsave.FileName);
                    }
                }
                catch (Exception ertp)
                {
                    // Any export failure is reported with the full exception text, and the file
                    // may be missing or incomplete.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  "+ertp.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Does the same as the detail export, but for the pivot, so the file holds the summary
        /// layout the user currently sees.
        /// </summary>
        private void simpleButtonOzetKaydet_Click(object sender, EventArgs e)
        {
            SaveFileDialog excelsave = new SaveFileDialog();
            excelsave.Filter = "Excel Dosyası (2007-2010) (*.xlsx)|*.xlsx";
            excelsave.Title = "Excel Dosyası (2007-2010 Formatı) Olarak Kaydet.";
            if (excelsave.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrintingLinks.PrintableComponentLinkBase link = new DevExpress.XtraPrintingLinks.PrintableComponentLinkBase();
                    link.PrintingSystemBase = ps;
                    link.RtfReportHeader = this.Text;
                    link.Component = pivotGridControl1;
                    DevExpress.XtraPrinting.XlsxExportOptions options = new DevExpress.XtraPrinting.XlsxExportOptions(DevExpress.XtraPrinting.TextExportMode.Value, false, false);
                    options.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    link.ExportToXlsx(excelsave.FileName, options);

                    if (FormMesaj.ShowBox(excelsave.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        System.Diagnostics.Process.Start(excelsave.FileName);
                    }
                }
                catch (Exception ertp)
                {
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ertp.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
