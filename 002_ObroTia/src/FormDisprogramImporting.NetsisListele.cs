/*
 * Builds and runs read-only SELECT queries against Netsis tables (stock, current accounts,
 * invoices, waybills, dekont and accounting slips, account movements, prices, cheques and notes)
 * and shows each result in gridControlListe. Each of the eleven methods follows the same path: it
 * builds a SQL string, fills a new DataTable through a SqlDataAdapter on the form's baglanti
 * connection, then binds that table to the grid. Every method except MalzemeFiyatlariListeleNetsis
 * appends the free text in textEditNetsisSqlFiltre as an extra condition. Six of them also bound
 * rows by dateEditBaslangic and dateEditBitis. Any exception is caught and its full text is shown
 * through FormMesaj.ShowBox, and the grid keeps whatever it showed before.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace ObroTia
{
    /// <summary>
    /// Dış programlardan veri aktarımı için form
    /// </summary>
    public partial class FormDisprogramImporting : XtraForm
    {
        #region NETSİS Metodlar

        /// <summary>
        /// Lists stock cards from TBLSTSABIT with unit, multiplier, VAT and barcode columns, one
        /// row per STOK_KODU, sorted by that code; the date pickers are not used here.
        /// </summary>
        private void MalzemeListeleNetsis()
        {
            try
            {
                string sorgu = "";

                // Turu and Durum are constant 0 on every row, and Fiziksel repeats the raw
                // STOK_KODU, while Kodu and Adı go through DBO.TRK.
                sorgu = "SELECT [Turu]=0 ,[Kodu]=DBO.TRK(STOK_KODU),[Adı]=DBO.TRK(STOK_ADI),  ";
                sorgu = sorgu + "[Brm1]=DBO.TRK(OLCU_BR1), ";
                // When PAY_1 is 0 the divisor becomes 1, so the column is PAYDA_1 itself and no
                // division by zero occurs; for example PAYDA_1 12 with PAY_1 1 gives 12, and with
                // PAY_1 0 it also gives 12.
                sorgu = sorgu + "[Carpan1]= (CASE WHEN PAY_1=0 THEN PAYDA_1/1 ELSE PAYDA_1/PAY_1 END),";
                sorgu = sorgu + "[Kdv]=KDV_ORANI,";
                sorgu = sorgu + "[Barkod1]= (BARKOD1),  ";
                sorgu = sorgu + "[Fiziksel]=STOK_KODU, ";
                sorgu = sorgu + "[Durumu]=0, ";
                // Same divide-by-zero guard as Carpan1, applied to the second unit's PAY2 and
                // PAYDA2.
                sorgu = sorgu + "[Carpan2]=(CASE WHEN PAY2=0 THEN PAYDA2/1 ELSE PAYDA2/PAY2 END),";
                sorgu = sorgu + "[Brm2]=DBO.TRK(OLCU_BR2),";
                sorgu = sorgu + "[Brm3]=(OLCU_BR3), ";
                sorgu = sorgu + "[Barkod2]= (BARKOD2)   ";
                sorgu = sorgu + "  ";
                sorgu = sorgu + " FROM TBLSTSABIT ";
                // An empty filter box adds nothing; otherwise its text goes in verbatim after
                // WHERE, so it must be a valid SQL condition on TBLSTSABIT columns, and the ORDER
                // BY is appended after it.
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " WHERE " + this.textEditNetsisSqlFiltre.Text;
                }
                sorgu = sorgu + "  ORDER BY STOK_KODU ";


                // A new DataTable is filled on each call. Fill opens baglanti if it is closed and
                // closes it again afterwards, and if it is already open Fill leaves it open.
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                // The grid is rebound only after Fill succeeds, so a failing query leaves the
                // previous list on screen.
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                // The full exception text, including the stack trace, goes to the message box with
                // this title and the error message type.
                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists current account cards from TBLCASABIT with address, tax, contact, salesperson,
        /// currency and payment columns, sorted by CARI_KOD; the date pickers are not used here.
        /// </summary>
        private void CariListeleNetsis()
        {
            try
            {
                string sorgu = "";

                sorgu = "SELECT [Turu]=0 ,[Kodu]=DBO.TRK(CARI_KOD),[Adi]=DBO.TRK(CARI_ISIM),  ";
                sorgu = sorgu + "[Adres]=DBO.TRK(CARI_ADRES), ";
                sorgu = sorgu + "[Ilce]=DBO.TRK(CARI_ILCE), ";
                sorgu = sorgu + "[Il]=DBO.TRK(CARI_IL), ";
                sorgu = sorgu + "[VDaire]=DBO.TRK(VERGI_DAIRESI), ";
                sorgu = sorgu + "[VNo]=DBO.TRK(VERGI_NUMARASI), ";
                // Correlated subquery per account: no matching row in TBLCASABITEK yields NULL,
                // and more than one matching row makes SQL Server raise an error, which the catch
                // below displays.
                sorgu = sorgu + "[TckNo]=(SELECT TCKIMLIKNO FROM TBLCASABITEK WHERE CARI_KOD=TBLCASABIT.CARI_KOD ), ";
                sorgu = sorgu + "[Tel]=DBO.TRK(CARI_TEL), ";
                sorgu = sorgu + "[Fax]=DBO.TRK(FAX), ";
                sorgu = sorgu + "[Ulke]=DBO.TRK(ULKE_KODU),";
                // Tel2 reads the same CARI_TEL column as Tel, so both columns carry the same
                // value.
                sorgu = sorgu + "[Tel2]=DBO.TRK(CARI_TEL), ";
                // Ilgili takes ACIK1 without DBO.TRK, while Aciklama1 below reads the same column
                // through DBO.TRK.
                sorgu = sorgu + "[Ilgili] = ACIK1, ";
                sorgu = sorgu + "[Email]=DBO.TRK(EMAIL) , ";
                sorgu = sorgu + "[Stems]=DBO.TRK(PLASIYER_KODU),  ";
                // DOVIZ_TIPI 1 becomes 2, 2 becomes 3, and every other value, including 0 and
                // NULL, becomes 1; the other Netsis lists below use the same mapping on their own
                // currency columns.
                sorgu = sorgu + "[DovizTuru]=(CASE DOVIZ_TIPI WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END),  ";
                sorgu = sorgu + "[Aciklama1]=DBO.TRK(ACIK1),  ";
                sorgu = sorgu + "[Aciklama2]=DBO.TRK(ACIK2),  ";
                sorgu = sorgu + "[Aciklama3]=DBO.TRK(ACIK3),  ";
                sorgu = sorgu + "[OdemeKodu]=DBO.TRK(VADE_GUNU)  ";
                sorgu = sorgu + " FROM TBLCASABIT  ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " WHERE " + this.textEditNetsisSqlFiltre.Text;
                }
                sorgu = sorgu + "  ORDER BY CARI_KOD ";


                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                // A CommandTimeout of 0 lets the SqlCommand wait without a time limit, unlike the
                // other lists here, which keep the adapter's default timeout.
                da.SelectCommand.CommandTimeout = 0;
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists invoice headers from TBLFATUIRS where FTIRSIP is '1' or '2', limited to the chosen
        /// date range and sorted by TARIH.
        /// </summary>
        private void FaturalariListeleNetsis()
        {
            try
            {
                string sorgu = "";

                // Turu is picked from FTIRSIP and TIPI: '1' with TIPI 4 or 5 gives 6, '1'
                // otherwise gives 8, '2' with TIPI 4 or 5 gives 3, and '2' otherwise gives 1. The
                // final else 8 cannot fire, because the WHERE keeps only FTIRSIP '1' and '2'.
                sorgu = "SELECT [Turu]=case  FTIRSIP       ";
                sorgu = sorgu + " when '1' then (CASE WHEN TIPI IN('4','5') THEN 6 ELSE 8 END ) ";
                sorgu = sorgu + " when '2' then (CASE WHEN TIPI IN('4','5') THEN 3 ELSE 1 END ) ";
                sorgu = sorgu + " else 8 end , ";
                sorgu = sorgu + "[Tarih]=TARIH,[No]=FATIRS_NO, ";
                sorgu = sorgu + "[CariKodu]=dbo.trk(CARI_KODU) ,";
                sorgu = sorgu + "[Referans]=FATIRS_NO ,";
                sorgu = sorgu + "[Vade]=ODEMETARIHI, ";
                sorgu = sorgu + "[Brut]=BRUTTUTAR,";
                // The discount total adds five discount amount columns; if any one of them is
                // NULL, the whole sum is NULL.
                sorgu = sorgu + "[IskTutar]=(SAT_ISKT+MFAZ_ISKT+GEN_ISK1T+GEN_ISK2T+GEN_ISK3T),";
                // Net is derived as grand total minus VAT rather than read from a column; for
                // example GENELTOPLAM 118 and KDV 18 give 120-free net 100.
                sorgu = sorgu + "[Net]=(GENELTOPLAM-KDV),";
                sorgu = sorgu + "[Kdv]=KDV,";
                sorgu = sorgu + "[Genel]=GENELTOPLAM, ";
                sorgu = sorgu + "[Aciklama]=DBO.TRK(ACIKLAMA), ";
                // Only the value 'E' maps to 1; any other value, including NULL, maps to 0.
                sorgu = sorgu + "[KdvDahil]=CASE WHEN KDV_DAHILMI='E' THEN 1 ELSE 0 END, ";
                sorgu = sorgu + " [DovizTuru]=CASE DOVIZTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END,";
                sorgu = sorgu + " [DovizTutar]= DOVIZTUT,  ";
                sorgu = sorgu + " [TeslimCariKodu]= CARI_KOD2,  ";
                sorgu = sorgu + " [Satici]= PLA_KODU ,  ";
                sorgu = sorgu + " [ProjeKodu] =PROJE_KODU, ";
                sorgu = sorgu + " [Gen1Oran]=GEN_ISK1O, ";
                sorgu = sorgu + " [Gen2Oran]=GEN_ISK2O, ";
                sorgu = sorgu + " [Gen3Oran]=GEN_ISK3O  ";
                // The WHERE already holds the FTIRSIP test, so the user filter and both date
                // bounds are joined with and.
                sorgu = sorgu + " FROM TBLFATUIRS INV  WHERE FTIRSIP IN('1','2') ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and  " + this.textEditNetsisSqlFiltre.Text;
                }

                // The start date is written as day-month-year, for example day 5 and month 3 give
                // '5-3-' followed by the year, and style 103 in convert reads it day first. The
                // result is midnight of that day.
                sorgu = sorgu + " and TARIH>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                // The end bound is also midnight of the chosen day, so TARIH is compared against
                // the start of dateEditBitis's day.
                sorgu = sorgu + " and TARIH<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + "  ORDER BY TARIH ";


                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists waybill headers from TBLFATUIRS where FTIRSIP is '3' or '4', with the same columns
        /// and date range as the invoice list except for the project and general discount rate
        /// columns.
        /// </summary>
        private void IrsaliyeListeleNetsis()
        {
            try
            {
                string sorgu = "";

                // FTIRSIP '3' gives 16 when TIPI is 4 or 5 and 18 otherwise; FTIRSIP '4' gives 13
                // when TIPI is 4 or 5 and 11 otherwise. The else 18 is unreachable under the WHERE
                // below.
                sorgu = "SELECT [Turu]=case  FTIRSIP       ";
                sorgu = sorgu + " when '3' then (CASE WHEN TIPI IN('4','5') THEN 16 ELSE 18 END ) ";
                sorgu = sorgu + " when '4' then (CASE WHEN TIPI IN('4','5') THEN 13 ELSE 11 END ) ";
                sorgu = sorgu + " else 18 end , ";
                sorgu = sorgu + "[Tarih]=TARIH,[No]=FATIRS_NO, ";
                sorgu = sorgu + "[CariKodu]=DBO.TRK(CARI_KODU) ,";
                sorgu = sorgu + "[Referans]=FATIRS_NO ,";
                sorgu = sorgu + "[Vade]=ODEMETARIHI, ";
                sorgu = sorgu + "[Brut]=BRUTTUTAR,";
                sorgu = sorgu + "[IskTutar]=(SAT_ISKT+MFAZ_ISKT+GEN_ISK1T+GEN_ISK2T+GEN_ISK3T),";
                sorgu = sorgu + "[Net]=(GENELTOPLAM-KDV),";
                sorgu = sorgu + "[Kdv]=KDV,";
                sorgu = sorgu + "[Genel]=GENELTOPLAM, ";
                sorgu = sorgu + "[Aciklama]=DBO.TRK(ACIKLAMA), ";
                sorgu = sorgu + "[KdvDahil]=CASE WHEN KDV_DAHILMI='E' THEN 1 ELSE 0 END, ";
                sorgu = sorgu + " [DovizTuru]=CASE DOVIZTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END,";
                sorgu = sorgu + " [DovizTutar]= DOVIZTUT,  ";
                sorgu = sorgu + " [TeslimCariKodu]= CARI_KOD2,  ";
                sorgu = sorgu + " [Satici]= PLA_KODU   ";
                sorgu = sorgu + " FROM TBLFATUIRS INV  WHERE FTIRSIP IN('3','4') ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and  " + this.textEditNetsisSqlFiltre.Text;
                }

                sorgu = sorgu + " and TARIH>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + " and TARIH<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + "  ORDER BY TARIH ";


                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists dekont slip headers from TBLDEKOMAS. Their description, date and amount are
        /// aggregated from the matching TBLDEKOTRA lines, which are joined on both SERI_NO and
        /// DEKONT_NO.
        /// </summary>
        private void DekontFisiListeleNetsis()
        {
            try
            {
                string sorgu = "";

                // MAX picks one description per slip when its lines differ, applying DBO.TRK
                // before the comparison.
                sorgu = "select No=DEKONT_NO,Seri=SERI_NO ,Aciklama=(SELECT MAX( DBO.TRK(ACIKLAMA1))  FROM TBLDEKOTRA WHERE TBLDEKOTRA.SERI_NO= TBLDEKOMAS.SERI_NO AND TBLDEKOTRA.DEKONT_NO= TBLDEKOMAS.DEKONT_NO   ),     ";
                sorgu = sorgu + "Tarih=(SELECT MAX(TARIH) FROM TBLDEKOTRA WHERE TBLDEKOTRA.SERI_NO= TBLDEKOMAS.SERI_NO AND TBLDEKOTRA.DEKONT_NO= TBLDEKOMAS.DEKONT_NO ) , ";
                // The line amounts are summed and halved; for example two lines of 100 each give
                // 100.
                sorgu = sorgu + "Tutar=(SELECT SUM(TUTAR)/2 FROM TBLDEKOTRA WHERE TBLDEKOTRA.SERI_NO= TBLDEKOMAS.SERI_NO AND TBLDEKOTRA.DEKONT_NO= TBLDEKOMAS.DEKONT_NO ) , ";
                // Referans joins the series and the number with an underscore, for example series
                // A and number 15 give A_15; DEKONT_NO is converted to varchar so the +
                // concatenates text.
                sorgu = sorgu + " Referans =SERI_NO+'_'+convert(varchar,DEKONT_NO ) ";
                sorgu = sorgu + " from TBLDEKOMAS WHERE 1=1 ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and  " + this.textEditNetsisSqlFiltre.Text;
                }
                // The date bounds test the latest line date. A header with no lines has a NULL
                // MAX, so both comparisons are unknown and that header is left out of the list.
                sorgu = sorgu + " and (SELECT MAX(TARIH) FROM TBLDEKOTRA WHERE TBLDEKOTRA.SERI_NO= TBLDEKOMAS.SERI_NO AND TBLDEKOTRA.DEKONT_NO= TBLDEKOMAS.DEKONT_NO )>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + " and (SELECT MAX(TARIH) FROM TBLDEKOTRA WHERE TBLDEKOTRA.SERI_NO= TBLDEKOMAS.SERI_NO AND TBLDEKOTRA.DEKONT_NO= TBLDEKOMAS.DEKONT_NO )<=  convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + "  ORDER BY SERI_NO,DEKONT_NO ";

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists accounting slip headers from TBLMUHMAS with date and amount aggregated from the
        /// TBLMUHFIS lines that share AY_KODU and FISNO, sorted by month, journal number and slip
        /// number.
        /// </summary>
        private void MuhasebeFisiListeleNetsis()
        {
            try
            {
                string sorgu = "";

                sorgu = "select No=MAS_FISNO ,Aciklama=DBO.TRK(MASACIK1),     ";
                // Tarih is the latest line date of the slip, and it stays NULL when the slip has
                // no lines.
                sorgu = sorgu + "Tarih=(SELECT MAX(TARIH) FROM TBLMUHFIS WHERE TBLMUHFIS.AY_KODU=TBLMUHMAS.AY_KODU AND TBLMUHFIS.FISNO=TBLMUHMAS.MAS_FISNO) , ";
                // As in the dekont list, the summed line amount is halved: lines of 250 and 250
                // give 250.
                sorgu = sorgu + "Tutar=(SELECT SUM(TUTAR)/2 FROM TBLMUHFIS WHERE TBLMUHFIS.AY_KODU=TBLMUHMAS.AY_KODU AND TBLMUHFIS.FISNO=TBLMUHMAS.MAS_FISNO) , ";
                sorgu = sorgu + "Ay=AY_KODU, ";
                // Referans is the slip number and the month code joined with an underscore, which
                // gives a value per slip and month.
                sorgu = sorgu + "YevmiyeNo =RES_YEVM_NO, Referans =MAS_FISNO+'_'+convert(varchar,AY_KODU)  ";
                sorgu = sorgu + " from TBLMUHMAS WHERE 1=1 ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and  " + this.textEditNetsisSqlFiltre.Text;
                }
                // Only the month numbers of the two pickers are used, and the year is ignored;
                // start month 3 and end month 5 keep AY_KODU 3 through 5, while a start month
                // above the end month returns no rows.
                sorgu = sorgu + " and AY_KODU>= " + this.dateEditBaslangic.DateTime.Month.ToString() + "";
                sorgu = sorgu + " and AY_KODU<= " + this.dateEditBitis.DateTime.Month.ToString() + "";
                sorgu = sorgu + "  ORDER BY AY_KODU,RES_YEVM_NO,MAS_FISNO ";



                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists current account movements from TBLCAHAR in the chosen date range, with the account
        /// name looked up from TBLCASABIT, sorted by TARIH.
        /// </summary>
        private void CariHareketListeleNetsis()
        {
            try
            {
                string sorgu = "";

                // Tur carries the raw HAREKET_TURU code, which the checkbox test below compares
                // against 'A'.
                sorgu = "SELECT [Kod]=dbo.trk(CARI_KOD),[FisNo]=BELGE_NO,[Tarih]=TARIH,[Aciklama]=DBO.TRK(ACIKLAMA),[Borc]=BORC,[Alacak]=ALACAK,[Tur]=HAREKET_TURU ,  ";
                sorgu = sorgu + " [Adi]=(SELECT DBO.TRK(CARI_ISIM) FROM TBLCASABIT WHERE CARI_KOD=TBLCAHAR.CARI_KOD ), ";
                sorgu = sorgu + " [DovizTuru]=CASE DOVIZ_TURU WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END,";
                sorgu = sorgu + " [DovizTutar]= DOVIZ_TUTAR ,";
                sorgu = sorgu + " [Referans]=INC_KEY_NUMBER ,[ProjeKodu]=PROJE_KODU FROM TBLCAHAR WHERE 1=1  ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and  " + this.textEditNetsisSqlFiltre.Text;
                    // Both branches add the same HAREKET_TURU<>'A' condition, so rows of type 'A'
                    // are dropped whenever the checkbox is ticked, with or without a user filter.
                    if (this.checkEditNetsisDevirHaric.Checked == true)
                    {
                        sorgu = sorgu + " AND HAREKET_TURU<>'A' ";
                    }
                }
                else
                {
                    if (this.checkEditNetsisDevirHaric.Checked == true)
                    {
                        sorgu = sorgu + " and HAREKET_TURU<>'A' ";
                    }
                }

                sorgu = sorgu + " and TARIH>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + " and TARIH<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + "  ORDER BY TARIH ";



                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists the same TBLCAHAR movements as CariHareketListeleNetsis but always drops
        /// HAREKET_TURU 'B' and 'C', and adds a due date, a combined amount and fixed Turu and Tipi
        /// columns.
        /// </summary>
        private void CariHareketListeleNetsisFaturaHaric()
        {
            try
            {
                string sorgu = "";

                // Turu is the constant 90 on every row, and Tipi below is always an empty string.
                sorgu = "SELECT [Turu]=90,[CariKodu]=DBO.TRK(CARI_KOD),[No]=BELGE_NO,[Tarih]=TARIH, [Vade]=VADE_TARIHI,";
                sorgu = sorgu + "[Aciklama]=DBO.TRK(ACIKLAMA),[Borc]=BORC,[Alacak]=ALACAK,[Tur]=HAREKET_TURU ,   ";
                // Tutar adds both sides of the movement, so a row with BORC 0 and ALACAK 250 gives
                // 250; a NULL on either side makes Tutar NULL.
                sorgu = sorgu + "[Tutar]=(BORC+ALACAK), ";
                sorgu = sorgu + " [Tipi]='',";
                sorgu = sorgu + " [Adi]=(SELECT DBO.TRK(CARI_ISIM) FROM TBLCASABIT WHERE CARI_KOD=TBLCAHAR.CARI_KOD ), ";
                sorgu = sorgu + " [DovizTuru]=CASE DOVIZ_TURU WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END,";
                sorgu = sorgu + " [DovizTutar]= DOVIZ_TUTAR ,";
                // The B and C exclusion is fixed in the WHERE, so it applies even when the filter
                // box is empty and the checkbox is off.
                sorgu = sorgu + " [Referans]=INC_KEY_NUMBER ,[ProjeKodu] =PROJE_KODU FROM TBLCAHAR WHERE 1=1 AND  HAREKET_TURU NOT IN('B','C') ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and " + this.textEditNetsisSqlFiltre.Text;
                    if (this.checkEditNetsisDevirHaric.Checked == true)
                    {
                        sorgu = sorgu + " AND HAREKET_TURU<>'A' ";
                    }
                }
                else
                {
                    // With an empty filter the same exclusion of 'A' is added, so ticking the
                    // checkbox has the same effect in both branches.
                    if (this.checkEditNetsisDevirHaric.Checked == true)
                    {
                        sorgu = sorgu + " and  HAREKET_TURU<>'A' ";
                    }
                }

                sorgu = sorgu + " and TARIH>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + " and TARIH<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sorgu = sorgu + "  ORDER BY TARIH ";


                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists the first sales and purchase price of each stock card; unlike the other lists it
        /// ignores the filter box and the dates.
        /// </summary>
        private void MalzemeFiyatlariListeleNetsis()
        {
            try
            {
                string sorgu = "";
                sorgu = "SELECT Kodu=STOK_KODU,Adi=DBO.TRK(STOK_ADI),SatisFiyat=SATIS_FIAT1,AlisFiyat=ALIS_FIAT1 FROM TBLSTSABIT Order By STOK_KODU ";


                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists cheques from TBLMCEK (Turu 1) and TBLBCEK (Turu 2) in one result through UNION
        /// ALL, with a computed status code per row; the dates are not used here.
        /// </summary>
        private void CekleriListeleNetsis()
        {
            try
            {
                string sorgu = "";


                sorgu = " SELECT Turu=1, Durum=(CASE WHEN SC_SONDUR='B' AND SC_YERI='P' THEN 0  ELSE (  ";
                sorgu = sorgu + " (CASE WHEN SC_SONDUR='O' THEN 8  ELSE (   ";
                sorgu = sorgu + "  (CASE WHEN SC_YERI='C' THEN 1 ELSE (  ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='B' AND SC_YERI='I' THEN 9 ELSE ( ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='P' THEN 4 ELSE (0 )END ) ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                // Kefil is always empty, and Fiziksel repeats SC_NO, the same value as PortfoyNo.
                sorgu = sorgu + "   ,PortfoyNo=SC_NO,SeriNo=CEKSERI,Banka=DBO.TRK(YERI),Borclu=DBO.TRK(SC_ABORCLU),Kefil='',Vade=VADETRH, ";
                sorgu = sorgu + "  Tutar=TUTAR,Sube=DBO.TRK(CEK_SUBE),HesapNo=C_NUMARA,Fiziksel=SC_NO,";
                sorgu = sorgu + "[VerilenKodu]=SC_VERILENK,[GirisTarihi]=SC_GIRTRH,[CikisTarihi]=SC_CIKTRH,   ";
                sorgu = sorgu + "[DovizTuru]=CASE DOVTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                sorgu = sorgu + "[DovizTutar]= DOVTUT  ";
                sorgu = sorgu + "  FROM TBLMCEK WHERE 1=1 ";
                // The filter is added to each branch of the union on its own, so its condition
                // must be valid for both TBLMCEK and TBLBCEK columns.
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and " + this.textEditNetsisSqlFiltre.Text;
                }
                // The second branch repeats the same status logic and columns for TBLBCEK; both
                // branches must keep the same column count and order for UNION ALL to succeed.
                sorgu = sorgu + "  UNION ALL SELECT Turu=2, Durum=(CASE WHEN SC_SONDUR='B' AND SC_YERI='P' THEN 0  ELSE (  ";
                sorgu = sorgu + " (CASE WHEN SC_SONDUR='O' THEN 8  ELSE (   ";
                sorgu = sorgu + "  (CASE WHEN  SC_YERI='C' THEN 1 ELSE (  ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='B' AND SC_YERI='I' THEN 9 ELSE ( ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='P' THEN 4 ELSE (0 )END ) ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + "   ,PortfoyNo=SC_NO,SeriNo=CEKSERI,Banka=DBO.TRK(YERI),Borclu=DBO.TRK(SC_ABORCLU),Kefil='',Vade=VADETRH, ";
                sorgu = sorgu + "  Tutar=TUTAR,Sube=DBO.TRK(CEK_SUBE),HesapNo=C_NUMARA,Fiziksel=SC_NO,";
                sorgu = sorgu + "[VerilenKodu]=SC_VERILENK,[GirisTarihi]=SC_GIRTRH,[CikisTarihi]=SC_CIKTRH ,  ";
                sorgu = sorgu + "[DovizTuru]=CASE DOVTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                sorgu = sorgu + "[DovizTutar]= DOVTUT  ";
                sorgu = sorgu + "  FROM TBLBCEK WHERE 1=1 ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and " + this.textEditNetsisSqlFiltre.Text;
                }
                // The ORDER BY applies to the combined union result, not to each branch, so
                // cheques from both tables are interleaved by SC_NO and then by due date.
                sorgu = sorgu + "  ORDER BY SC_NO,VADETRH ";


                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists notes from TBLMSEN (Turu 1) and TBLBSEN (Turu 2) with the same columns, status
        /// order and union layout as the cheque list.
        /// </summary>
        private void SenetleriListeleNetsis()
        {
            try
            {
                string sorgu = "";
                sorgu = " SELECT Turu=1, Durum=(CASE WHEN SC_SONDUR='B' AND SC_YERI='P' THEN 0  ELSE (  ";
                sorgu = sorgu + " (CASE WHEN SC_SONDUR='O' THEN 8  ELSE (   ";
                sorgu = sorgu + "  (CASE WHEN  SC_YERI='C' THEN 1 ELSE (  ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='B' AND SC_YERI='I' THEN 9 ELSE ( ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='P' THEN 4 ELSE (0 )END ) ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + "   ,PortfoyNo=SC_NO,SeriNo=CEKSERI,Banka=DBO.TRK(YERI),Borclu=DBO.TRK(SC_ABORCLU),Kefil='',Vade=VADETRH, ";
                sorgu = sorgu + "  Tutar=TUTAR,Sube=DBO.TRK(CEK_SUBE),HesapNo=C_NUMARA,Fiziksel=SC_NO,";
                sorgu = sorgu + "[VerilenKodu]=SC_VERILENK,[GirisTarihi]=SC_GIRTRH,[CikisTarihi]=SC_CIKTRH ,  ";
                sorgu = sorgu + "[DovizTuru]=CASE DOVTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                sorgu = sorgu + "[DovizTutar]= DOVTUT  ";
                sorgu = sorgu + "  FROM TBLMSEN WHERE 1=1 ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and " + this.textEditNetsisSqlFiltre.Text;
                }
                // The TBLBSEN branch must match the first branch column for column, and it gets
                // its own copy of the user filter.
                sorgu = sorgu + " UNION ALL SELECT Turu=2, Durum=(CASE WHEN SC_SONDUR='B' AND SC_YERI='P' THEN 0  ELSE (  ";
                sorgu = sorgu + " (CASE WHEN SC_SONDUR='O' THEN 8  ELSE (   ";
                sorgu = sorgu + "  (CASE WHEN  SC_YERI='C' THEN 1 ELSE (  ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='B' AND SC_YERI='I' THEN 9 ELSE ( ";
                sorgu = sorgu + "  (CASE WHEN SC_SONDUR='P' THEN 4 ELSE (0 )END ) ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + ") END )   ";
                sorgu = sorgu + "   ,PortfoyNo=SC_NO,SeriNo=CEKSERI,Banka=DBO.TRK(YERI),Borclu=DBO.TRK(SC_ABORCLU),Kefil='',Vade=VADETRH, ";
                sorgu = sorgu + "  Tutar=TUTAR,Sube=DBO.TRK(CEK_SUBE),HesapNo=C_NUMARA,Fiziksel=SC_NO,";
                sorgu = sorgu + "[VerilenKodu]=SC_VERILENK,[GirisTarihi]=SC_GIRTRH,[CikisTarihi]=SC_CIKTRH,   ";
                sorgu = sorgu + "[DovizTuru]=CASE DOVTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                sorgu = sorgu + "[DovizTutar]= DOVTUT  ";
                sorgu = sorgu + "  FROM TBLBSEN WHERE 1=1 ";
                if (this.textEditNetsisSqlFiltre.Text != "")
                {
                    sorgu = sorgu + " and " + this.textEditNetsisSqlFiltre.Text;
                }

                // As in the cheque list, this ordering sorts the whole combined result by SC_NO
                // and then by VADETRH.
                sorgu = sorgu + "  ORDER BY SC_NO,VADETRH ";


                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sorgu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        #endregion
    }
}
