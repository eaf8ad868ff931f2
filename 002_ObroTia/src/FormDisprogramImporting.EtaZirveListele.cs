/*
 * Builds a SELECT statement as a string for one kind of source record at a time, runs it through a
 * SqlDataAdapter on baglanti and binds the resulting DataTable to gridControlListe. Each method
 * renames source columns to shared aliases such as Turu, Tarih, No, CariKodu, Net and Genel, and
 * maps source type codes to the numbers the grid expects, so later import code can read any
 * listing by the same column names. Text from a filter box is spliced in as extra SQL, and several
 * listings are also bounded by the start and end date editors. Any exception is shown in a
 * FormMesaj box instead of being thrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Win32;
namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lists TBLFATUIRS header rows for the two FTIRSIP codes '8' and '9', bounded by the date
        /// editors and the optional filter, ordered by TARIH.
        /// </summary>
        private void MalzemeFisleriListeleNetsis()
        {
            try
            {
                string sqlComutu = "";
                string firma = textEditLogoFirma.Text;
                string donem=textEditLogoDonem.Text;
                // Only '8' and '9' pass the WHERE below, so Turu comes out as 20 or 21. The codes
                // are compared as strings, matching the quoted literals in the IN list.
                sqlComutu= "SELECT [Turu]=CASE FTIRSIP WHEN '8' THEN 20 WHEN '9' THEN 21  ELSE 90 END   ,  ";
                sqlComutu = sqlComutu + "[Tarih]=TARIH,[No]=FATIRS_NO, ";
                sqlComutu = sqlComutu + "[CariKodu]=DBO.TRK(CARI_KODU) ,";
                sqlComutu = sqlComutu + "[Referans]=FATIRS_NO ,";
                sqlComutu = sqlComutu + "[Brut]=BRUTTUTAR,";
                sqlComutu = sqlComutu + "[IskTutar]=SAT_ISKT,";
                // Net is derived rather than read: a GENELTOPLAM of 118 with KDV 18 gives Net 100.
                sqlComutu = sqlComutu + "[Net]=(GENELTOPLAM-KDV),";
                sqlComutu = sqlComutu + "[Kdv]=KDV,";
                sqlComutu=sqlComutu + "[Genel]=GENELTOPLAM,[Aciklama]=DBO.TRK(ACIKLAMA),";
                sqlComutu=sqlComutu + "[AciklamaNts]=ACIKLAMA ";
                // Every condition appended after this point starts with "and", so it depends on
                // this WHERE already being present.
                sqlComutu = sqlComutu + " FROM TBLFATUIRS INV  WHERE   FTIRSIP IN ('8','9')";

                // The box text is inserted verbatim after " and ", so it must be a complete SQL
                // condition over TBLFATUIRS columns. An empty box adds nothing.
                if(textEditNetsisSqlFiltre.Text!="") 
                {
                    sqlComutu= sqlComutu + " and  " + textEditNetsisSqlFiltre.Text;
                }
                // Day, month and year are written unpadded and joined with dashes, and style 103
                // reads the string day first. The string has no time part, so each bound is
                // midnight at the start of the chosen day.
                sqlComutu= sqlComutu + " and TARIH>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                // Because this bound is also midnight, a TARIH with a time later on the end day
                // compares greater and is left out.
                sqlComutu = sqlComutu + " and TARIH<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sqlComutu = sqlComutu + "  ORDER BY TARIH ";

                DataTable dt = new DataTable();

                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);

                // A timeout of 0 lets the command run with no time limit. Only this method and the
                // other-movement and open-order listings set it; the remaining listings use the
                // adapter's default.
                da.SelectCommand.CommandTimeout = 0;
                // Fill opens baglanti if it is closed and returns it to that state afterwards, so
                // no explicit Open or Close is needed here.
                da.Fill(dt);

                // The grid is rebound only after Fill succeeds, so a failed query leaves the grid
                // showing its previous rows.
                gridControlListe.DataSource = dt;
           
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack, goes to the message box, and the
                // method returns normally.
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists TBLSTHAR line totals grouped into one row per slip, for lines that don't belong to
        /// a TBLFATUIRS record, bounded by the date editors and ordered by date.
        /// </summary>
        private void MalzemeFisleriListeleDigerHareketlerNetsis()
        {
            try
            {
                string sqlComutu = "";
                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;
                // STHAR_GCKOD 'G' becomes 21. Every other value, NULL included, becomes 22.
                sqlComutu = "SELECT [Turu]=(CASE WHEN STHAR_GCKOD='G' THEN 21 ELSE 22 END) ,  ";
                sqlComutu = sqlComutu + "[Tarih]=STHAR_TARIH,[No]=FISNO, ";
                sqlComutu = sqlComutu + "[CariKodu]='' ,";
                sqlComutu = sqlComutu + "[Referans]=FISNO ,";
                // Brut, Net and Genel all hold the same sum of unit price times quantity: lines of
                // 3 × 10 and 2 × 5 give 40 in each, while IskTutar and Kdv are fixed at 0.
                sqlComutu = sqlComutu + "[Brut]=SUM(STHAR_NF*STHAR_GCMIK),";
                sqlComutu = sqlComutu + "[IskTutar]=0,";
                sqlComutu = sqlComutu + "[Net]=SUM(STHAR_NF*STHAR_GCMIK),";
                sqlComutu = sqlComutu + "[Kdv]=0,";
                sqlComutu = sqlComutu + "[Genel]=SUM(STHAR_NF*STHAR_GCMIK),[Aciklama]='', ";
                // Fti, HTur and GcKod expose the grouping keys so that rows with the same slip
                // number but different keys stay apart in the grid.
                sqlComutu = sqlComutu + "[Fti]=STHAR_FTIRSIP, ";
                sqlComutu = sqlComutu + "[HTur]=STHAR_HTUR, ";
                sqlComutu = sqlComutu + "[GcKod]=STHAR_GCKOD ";
                // A line is kept when its FISNO is absent from the invoice numbers or when it has
                // no FISNO at all; the parentheses stop the OR from swallowing the conditions
                // appended later.
                sqlComutu = sqlComutu + " FROM TBLSTHAR WHERE (FISNO not  IN (select FATIRS_NO  from TBLFATUIRS  )  OR FISNO IS NULL)  ";

                // The filter is placed before GROUP BY, so it selects individual lines before they
                // are summed, not the finished groups.
                if (textEditNetsisSqlFiltre.Text != "")
                {
                    sqlComutu = sqlComutu + " and  " + textEditNetsisSqlFiltre.Text;
                }
                sqlComutu = sqlComutu + " and STHAR_TARIH >= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sqlComutu = sqlComutu + " and STHAR_TARIH <= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";
                // The groups match the non-aggregated SELECT columns, so one slip spread over two
                // dates or two directions produces two rows.
                sqlComutu = sqlComutu + "  GROUP BY STHAR_GCKOD,FISNO,STHAR_TARIH,STHAR_FTIRSIP,STHAR_HTUR ";
                sqlComutu = sqlComutu + "  ORDER BY STHAR_TARIH ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);

                da.SelectCommand.CommandTimeout = 0;
                da.Fill(dt);

                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists TBLSIPAMAS headers with FTIRSIP '6' that still have at least one open line,
        /// bounded by the date editors and ordered by TARIH; Turu is fixed at 2 for every row.
        /// </summary>
        private void BekleyenSiparisleriListeleNetsis()
        {
            try
            {
                string sqlComutu = "";
                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;
                sqlComutu = "SELECT [Turu]=2 ,     ";
                sqlComutu = sqlComutu + "[Tarih]=TARIH,[No]=FATIRS_NO, ";
                sqlComutu = sqlComutu + "[CariKodu]=DBO.TRK(CARI_KODU) ,";
                sqlComutu = sqlComutu + "[Referans]=FATIRS_NO ,";
                sqlComutu = sqlComutu + "[Vade]=ODEMETARIHI, ";
                sqlComutu = sqlComutu + "[Brut]=BRUTTUTAR,";
                // IskTutar adds five discount columns: 10, 0, 5, 0 and 0 give 15. A NULL in any of
                // them makes the sum NULL.
                sqlComutu = sqlComutu + "[IskTutar]=(SAT_ISKT+MFAZ_ISKT+GEN_ISK1T+GEN_ISK2T+GEN_ISK3T),";
                sqlComutu = sqlComutu + "[Net]=(GENELTOPLAM-KDV),";
                sqlComutu = sqlComutu + "[Kdv]=KDV,";
                sqlComutu = sqlComutu + "[Genel]=GENELTOPLAM, ";
                sqlComutu = sqlComutu + "[Aciklama]=DBO.TRK(ACIKLAMA), ";
                // KDV_DAHILMI 'E' gives 1 and anything else gives 0.
                sqlComutu = sqlComutu + "[KdvDahil]=CASE WHEN KDV_DAHILMI='E' THEN 1 ELSE 0 END, ";
                // DOVIZTIP 1 becomes 2, 2 becomes 3, and every other value, 0 or NULL included,
                // becomes 1.
                sqlComutu = sqlComutu + " [DovizTuru]=CASE DOVIZTIP WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END,";
                sqlComutu = sqlComutu + " [DovizTutar]= DOVIZTUT,  ";
                sqlComutu = sqlComutu + " [TeslimCariKodu]= CARI_KOD2,  ";
                sqlComutu = sqlComutu + " [Satici]= PLA_KODU   ";
                sqlComutu = sqlComutu + " FROM TBLSIPAMAS INV  WHERE FTIRSIP IN('6') ";
                // A header qualifies when any TBLSIPATRA line with its number has moved less than
                // was ordered. Movements are matched on order number, line description and stock
                // code.
                sqlComutu = sqlComutu + "AND INV.FATIRS_NO IN (SELECT FISNO FROM TBLSIPATRA SIP  WHERE   ";
                // A line with no matching movements has a NULL sum, which the CASE turns into 0 so
                // the comparison can still succeed.
                sqlComutu = sqlComutu + "(CASE WHEN (SELECT SUM(STHAR_GCMIK) FROM TBLSTHAR WHERE TBLSTHAR.STHAR_SIPNUM=SIP.FISNO AND TBLSTHAR.STHAR_ACIKLAMA=SIP.STHAR_ACIKLAMA AND TBLSTHAR.STOK_KODU=SIP.STOK_KODU   )IS NULL THEN 0 ELSE   ";
                sqlComutu = sqlComutu + "(SELECT SUM(STHAR_GCMIK) FROM TBLSTHAR WHERE TBLSTHAR.STHAR_SIPNUM=SIP.FISNO AND TBLSTHAR.STHAR_ACIKLAMA=SIP.STHAR_ACIKLAMA AND TBLSTHAR.STOK_KODU=SIP.STOK_KODU   ) ";
                // Example: a line ordered at 10 with movements of 4 compares 4 < 10 and keeps the
                // header listed. Once movements reach 10 on every line, the header drops out.
                sqlComutu = sqlComutu + " END)  <SIP.STHAR_GCMIK  )";
                // The subquery is already closed at this point, so the filter and date bounds
                // apply to the outer TBLSIPAMAS row.
                if (textEditNetsisSqlFiltre.Text != "")
                {
                    sqlComutu = sqlComutu + " and  " + textEditNetsisSqlFiltre.Text;
                }
                sqlComutu = sqlComutu + " and TARIH>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sqlComutu = sqlComutu + " and TARIH<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sqlComutu = sqlComutu + "  ORDER BY TARIH ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);

                da.SelectCommand.CommandTimeout = 0;
                da.Fill(dt);

                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists every TBLBNKHESTRA row with no date bound, no filter and the adapter's default
        /// timeout.
        /// </summary>
        private void BankaHareketListeleNetsis()
        {
            try
            {
                
                // Tur is fixed at 90. The bare 0 has no alias, so its column name comes from the
                // adapter's default naming.
                String sqlComutu = "Select Tur=90,[Id]=INCKEYNO,BankaKodu=NETHESKODU,Tarih=TARIH,SeriNo=BELGENO,FisTuru='',ProjeKodu=PROJEKODU,";
                // Ba 'B' puts TUTAR in Borc and 'A' puts it in Alacak. Any other value leaves both
                // at 0.
                sqlComutu=sqlComutu+  "Aciklama=DBO.TRK(ACIKLAMA),0,  Borc= case when Ba='B' then TUTAR Else  0 end,Alacak= case when Ba='A' then TUTAR Else  0 end  ";
                // When DOVIZTUTAR is 0 the local TUTAR is used instead, so a row of 500 with no
                // foreign amount shows DovizTutar 500.
                sqlComutu = sqlComutu + ",DovizTuru= case DOVIZTIPI when 1 then 2 when 2 then 3 else 1 end ,DovizTutar= case when DOVIZTUTAR=0 then TUTAR else DOVIZTUTAR end  ";
                sqlComutu = sqlComutu + " from TBLBNKHESTRA  ";
                DataTable dt2 = new DataTable();

                SqlDataAdapter da2 = new SqlDataAdapter(sqlComutu, baglanti);
                da2.Fill(dt2);

                gridControlListe.DataSource = dt2;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists STKKART stock cards ordered by STKKOD, with no date bound.
        /// </summary>
        private void MalzemeListeleEta()
        {
            try
            {
                string sqlComutu = "";
             
                sqlComutu = "SELECT [Turu]=0 ,[Kodu]=STKKOD,[Adı]=STKCINSI,  ";
                sqlComutu = sqlComutu + "[Brm1]=STKBIRIM, ";
                sqlComutu = sqlComutu + "[Carpan1]= (STKBRM2CAR),";
                sqlComutu = sqlComutu + "[Brm2]=STKBIRIM2, ";
                // STKGENKDVNO 1, 2, 3 and 4 become 18, 25, 8 and 1. Any other number, NULL
                // included, falls back to 18.
                sqlComutu = sqlComutu + "[Kdv]=CASE STKGENKDVNO WHEN 1 THEN 18 WHEN 2 THEN 25 WHEN 3 THEN 8 WHEN 4 THEN 1 ELSE 18 END ,";
                // Barkod1 and Fiziksel are both filled from STKKOD, so every listed card gets its
                // code as barcode and physical code.
                sqlComutu = sqlComutu + "[Barkod1]= STKKOD,  ";
                sqlComutu = sqlComutu + "[Fiziksel]=STKKOD, ";
                sqlComutu = sqlComutu + "[Durumu]=0 ,";
                sqlComutu = sqlComutu + "[OzelKod1]=STKOZKOD1, ";
                sqlComutu = sqlComutu + "[OzelKod2]=STKOZKOD2, ";
                sqlComutu = sqlComutu + "[OzelKod3]=STKOZKOD3, ";
                sqlComutu = sqlComutu + "[OzelKod4]=STKOZKOD4, ";
                sqlComutu = sqlComutu + "[OzelKod5]=STKOZKOD5 ";
                sqlComutu = sqlComutu + " FROM STKKART ";

                // This query has no WHERE of its own, so the filter is introduced with WHERE
                // rather than "and". The same holds in the customer-card and the other stock-card
                // listings.
                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " WHERE " + textEditEtaSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + "  ORDER BY STKKOD ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists CARKART cards under the column names CariAktarEta reads back from its grid rows:
        /// Kodu, Adi, Adres, Il, Ilce, VDaire, VNo, TckNo, the phones, Email, Ilgili, the five
        /// special codes and both group codes.
        /// </summary>
        private void CariListeleEta()
        {
            try
            {
                string sqlComutu = "";
              
                // The three title parts are joined with +, which yields NULL when any part is NULL
                // under SQL Server's default setting. CariAktarEta then reads that cell as an
                // empty name.
                sqlComutu = "SELECT [Turu]=0 ,[Kodu]=CARKOD,[Adi]=CARUNVAN+CARUNVAN2+CARUNVAN3,  ";
                // Each address column runs its own TOP 1 subquery against ADRESLER with no ORDER
                // BY. A card with no matching address gets NULL in every one of these columns.
                sqlComutu = sqlComutu + "[Adres]=(select TOP 1 ADRADRES1+ADRADRES2+ADRADRES3 from ADRESLER where ADRKOD1=CARKOD and ADRTIP=1  and ADRKONU=1 and ADRMODUL=2 ), ";
                sqlComutu = sqlComutu + "[Ilce]=(select TOP 1 ADRILCE from ADRESLER where ADRKOD1=CARKOD and ADRTIP=1  and ADRKONU=1 and ADRMODUL=2 ), ";
                sqlComutu = sqlComutu + "[Il]=(select TOP 1 ADRIL from ADRESLER where ADRKOD1=CARKOD and ADRTIP=1  and ADRKONU=1 and ADRMODUL=2 ), ";
                sqlComutu = sqlComutu + "[VDaire]=CARVERDAIRE, ";
                sqlComutu = sqlComutu + "[VNo]=CARVERHESNO, ";
                // TckNo is always an empty string here, so imported cards get an empty TckNo.
                sqlComutu = sqlComutu + "[TckNo]='', ";
                sqlComutu = sqlComutu + "[Tel]=(select TOP 1 ADRTEL1 from ADRESLER where ADRKOD1=CARKOD and ADRTIP=1  and ADRKONU=1 and ADRMODUL=2 ), ";
                sqlComutu = sqlComutu + "[Tel2]=(select TOP 1 ADRTEL2 from ADRESLER where ADRKOD1=CARKOD and ADRTIP=1  and ADRKONU=1 and ADRMODUL=2 ), ";
                sqlComutu = sqlComutu + "[Fax]=(select TOP 1 ADRFAX1 from ADRESLER where ADRKOD1=CARKOD and ADRTIP=1  and ADRKONU=1 and ADRMODUL=2 ), ";
                sqlComutu = sqlComutu + "[Email]=(select TOP 1 ADREMAIL1 from ADRESLER where ADRKOD1=CARKOD and ADRTIP=1  and ADRKONU=1 and ADRMODUL=2 ),  ";
                sqlComutu = sqlComutu + "[Ilgili]=CARYETKILI, ";
                sqlComutu = sqlComutu + "[OzelKod1]=CAROZKOD1, ";
                sqlComutu = sqlComutu + "[OzelKod2]=CAROZKOD2, ";
                sqlComutu = sqlComutu + "[OzelKod3]=CAROZKOD3, ";
                sqlComutu = sqlComutu + "[OzelKod4]=CAROZKOD4, ";
                sqlComutu = sqlComutu + "[OzelKod5]=CAROZKOD5, ";
                sqlComutu = sqlComutu + "[GrupKodu]=CARGRUPKODU, ";
                sqlComutu = sqlComutu + "[AltGrupKodu]=CARBOLGEKODU  ";
                sqlComutu = sqlComutu + " FROM CARKART ";

                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " WHERE " + textEditEtaSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + "  ORDER BY CARKOD ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists FATFIS headers that are not cancelled, bounded by the date editors on FATFISTAR
        /// and ordered by that date.
        /// </summary>
        private void FaturalariListeleEta()
        {
            try
            {
                string sqlComutu = "";
               
                // FATFISTIPI 1, 3, 9, 4 and 2 become Turu 1, 8, 4, 3 and 6. Any other value, NULL
                // included, becomes 8, the same as type 3.
                sqlComutu = "SELECT [Turu]=CASE FATFISTIPI WHEN 1 THEN 1 WHEN 3 THEN 8 WHEN 9 THEN 4 WHEN 4 THEN 3 WHEN 2 THEN 6 ELSE 8 END  ,  ";
                sqlComutu = sqlComutu + "[Tarih]=FATFISTAR,[No]=FATFISEVRAKNO1, ";
                sqlComutu = sqlComutu + "[CariKodu]=FATFISCARKOD ,";
                sqlComutu = sqlComutu + "[Referans]=FATFISREFNO ,";
                // A due date earlier than the invoice date is raised to the invoice date. Due the
                // 5th on an invoice dated the 10th gives the 10th, while due the 20th stays the
                // 20th.
                sqlComutu = sqlComutu + "[Vade]=CASE WHEN FATFISVADETAR<FATFISTAR THEN FATFISTAR ELSE FATFISVADETAR END, ";
                sqlComutu = sqlComutu + "[Brut]=FATFISMALTOP,";
                sqlComutu = sqlComutu + "[IskTutar]=FATFISKALINDYTOP,";
                sqlComutu = sqlComutu + "[Net]=FATFISKDVMATRAHI,";
                sqlComutu = sqlComutu + "[Kdv]=FATFISKDVTUTARI,";
                sqlComutu = sqlComutu + "[Genel]=FATFISGENTOPLAM, ";
                sqlComutu = sqlComutu + "[Satici]=FATFISSATKOD ";
                // Only rows with FATFISIPTALFLAG 0 are listed. The filter and date bounds below
                // are joined to this condition with "and".
                sqlComutu = sqlComutu + " FROM FATFIS WHERE FATFISIPTALFLAG=0  ";

                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " and  " + textEditEtaSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + " AND  FATFISTAR>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sqlComutu = sqlComutu + " AND FATFISTAR<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";
                sqlComutu=sqlComutu + "  ORDER BY FATFISTAR ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists CARHAR movements with Turu fixed at 90, ordered by date, with no date bound from
        /// the editors.
        /// </summary>
        private void CariHareketListeleEta()
        {
            try
            {
                string sqlComutu = "";
              
                sqlComutu = "SELECT [Turu]=90,  ";
                sqlComutu = sqlComutu + "[Tarih]=CARHARTAR,[No]=CARHAREVRAKNO, ";
                sqlComutu = sqlComutu + "[CariKodu]=CARHARCARKOD ,";
                // Referans joins the reference and sequence numbers with a dash, so 120 and 3 give
                // '120-3'. If either is NULL, the whole Referans is NULL.
                sqlComutu = sqlComutu + "[Referans]=convert(varchar,CARHARREFNO) +'-'+convert(varchar,CARHARSIRANO) ,";
                sqlComutu = sqlComutu + "[Vade]=CASE WHEN CARHARVADETAR<CARHARTAR THEN CARHARTAR ELSE CARHARVADETAR END, ";
                // CARHARGCFLAG 1 puts the amount in Borc and 2 puts it in Alacak. Any other flag
                // leaves both at 0, while Tutar still carries the amount.
                sqlComutu = sqlComutu + "[Borc]=(CASE WHEN CARHARGCFLAG=1 THEN CARHARTUTAR ELSE 0 END ),";
                sqlComutu = sqlComutu + "[Alacak]=(CASE WHEN CARHARGCFLAG=2 THEN CARHARTUTAR ELSE 0 END),";
                sqlComutu = sqlComutu + "[Aciklama]=CARHARACIKLAMA,";
                sqlComutu = sqlComutu + "[Tutar]=CARHARTUTAR,";
                sqlComutu = sqlComutu + "[Tipi]=CARHARISTIPKOD ";
                // Rows whose CARHARKAYNAK is 3 are excluded.
                sqlComutu = sqlComutu + " FROM CARHAR WHERE CARHARKAYNAK<>3  ";

                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " and " + textEditEtaSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + "  ORDER BY CARHARTAR ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists CSNKART records with CSKCSTIP 1, mapping the last-movement position text to a
        /// numeric Durum.
        /// </summary>
        private void CekleriListeleEta()
        {
            try
            {
                string sqlComutu = "";
                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;
                // The position codes are compared as exact text: 'CİRO' and 'TANZİM' give 1,
                // 'ÖDENDİ' and 'TAHSİL-B' give 8, 'MİADE' and 'PİADE-F' give 9, and 'PORTFÖY' or
                // any unlisted value gives 0.
                sqlComutu = " SELECT Turu=CSKMFTIP, Durum=(CASE CSKSONHARPOZKOD WHEN 'CİRO' THEN 1 when 'MİADE' then 9 when 'ÖDENDİ' then 8 when 'PİADE-F' then 9 when 'PORTFÖY' then 0 when 'TAHSİL-B' then 8 when 'TANZİM' then 1  ELSE 0 END ), ";
                sqlComutu = sqlComutu + "   PortfoyNo=CSKPORTFOYNO,SeriNo=CSKBANCEKNO,Banka=CSKBANHESBANKOD,Borclu=CSKASILBORCLU,Kefil='',Vade=CSKVADETAR, ";
                sqlComutu = sqlComutu + "  Tutar=CSKTUTAR,Sube=CSKBANHESSUBKOD,HesapNo=CSKBANCEKHESNO,Fiziksel=CSKPORTFOYNO,";
                sqlComutu = sqlComutu + "[VerilenKodu]=CSKSONVERKODU,[GirisTarihi]=CSKTANZIMTAR,[CikisTarihi]=CSKILKHARTAR,   ";
                // CSKDOVKOD 1 becomes 2, 2 becomes 3, and anything else becomes 1, as in the
                // open-order listing.
                sqlComutu = sqlComutu + "[DovizTuru]=CASE CSKDOVKOD WHEN 1 THEN 2 WHEN 2 THEN 3 ELSE 1 END, ";
                sqlComutu = sqlComutu + "[DovizTutar]= CSKDOVTUR  ";
                sqlComutu = sqlComutu + "  FROM CSNKART WHERE CSKCSTIP=1  ";

                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " and " + textEditEtaSqlFiltresi.Text;
                }
                // Rows come out by portfolio number, then by due date within the same number.
                sqlComutu = sqlComutu + "  ORDER BY CSKPORTFOYNO,CSKVADETAR ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists FATFIS headers with FATFISKAPFLAG 1 as customer movements, Turu 90, so they can
        /// sit beside the CARHAR listing with the same column set.
        /// </summary>
        private void CariHareketListeleEtaKapaliFAtura()
        {
            try
            {
                string sqlComutu = "";

                sqlComutu = "SELECT [Turu]=90,  ";
                sqlComutu = sqlComutu + "[Tarih]=FATFISTAR,[No]=FATFISEVRAKNO1, ";
                sqlComutu = sqlComutu + "[CariKodu]=FATFISCARKOD ,";
                // The 'KapaliFat' prefix keeps these references apart from the dash form used for
                // CARHAR rows: reference 57 becomes 'KapaliFat57'.
                sqlComutu = sqlComutu + "[Referans]='KapaliFat'+convert(varchar,FATFISREFNO) ,";
                // Vade is always the invoice date, with no clamping.
                sqlComutu = sqlComutu + "[Vade]=FATFISTAR, ";
                // Types 1, 9 and 4 put the total in Borc, and types 3 and 2 put it in Alacak, the
                // reverse column in each case. Any other type leaves both at 0.
                sqlComutu = sqlComutu + "[Borc]=CASE FATFISTIPI WHEN 1 THEN FATFISGENTOPLAM WHEN 3 THEN 0 WHEN 9 THEN FATFISGENTOPLAM WHEN 4 THEN FATFISGENTOPLAM WHEN 2 THEN 0 ELSE 0 END,";
                sqlComutu = sqlComutu + "[Alacak]=CASE FATFISTIPI WHEN 1 THEN 0 WHEN 3 THEN FATFISGENTOPLAM WHEN 9 THEN 0 WHEN 4 THEN 0 WHEN 2 THEN FATFISGENTOPLAM ELSE 0 END,";
                // A FATFISKASREFNO above 0 picks the first text. Zero, a negative value or NULL
                // picks the second.
                sqlComutu = sqlComutu + "[Aciklama]=CASE WHEN FATFISKASREFNO>0 THEN 'Kasadan Kapalı Fatura Ödemesi' Else 'Kredi Kartı Kapalı Fatura Ödemesi' End,";
                sqlComutu = sqlComutu + "[Tutar]=FATFISGENTOPLAM,";
                sqlComutu = sqlComutu + "[Tipi]='Kapalı Fatura' ";
                sqlComutu = sqlComutu + " FROM FATFIS WHERE FATFISKAPFLAG =1  ";

                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " and " + textEditEtaSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + "  ORDER BY FATFISTAR ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists STOKGEN stock cards under the same aliases as the STKKART listing, ordered by STK,
        /// but reads the filter from textEditEtaSqlFiltresi.
        /// </summary>
        private void MalzemeListeleZirve()
        {
            try
            {
                string sqlComutu = "";

                sqlComutu = "SELECT [Turu]=0 ,[Kodu]=STK,[Adı]=STA,  ";
                sqlComutu = sqlComutu + "[Brm1]=STB, ";
                // Carpan1 is fixed at 1 and there is no Brm2 column, so each card carries a single
                // unit. Only OzelKod1 of the special codes is filled.
                sqlComutu = sqlComutu + "[Carpan1]= (1),";
                sqlComutu = sqlComutu + "[Kdv]=KDV ,";
                sqlComutu = sqlComutu + "[Barkod1]=BARKOD,  ";
                sqlComutu = sqlComutu + "[Fiziksel]=REF, ";
                sqlComutu = sqlComutu + "[Durumu]=0 ,";
                sqlComutu = sqlComutu + "[OzelKod1]=OZELKOD1 ";
                sqlComutu = sqlComutu + " FROM STOKGEN ";

                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " WHERE " + textEditEtaSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + "  ORDER BY STK ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists CARIGEN cards under the Kodu, Adi, Adres, phone and tax aliases used by the
        /// CARKART listing, ordered by CRK.
        /// </summary>
        private void CariListeleZirve()
        {
            try
            {
                string sqlComutu = "";

                sqlComutu = "SELECT [Turu]=0 ,[Kodu]=CRK,[Adi]=STA,  ";
                // A NULL ADRES2 is replaced with an empty string so that it alone does not null
                // the address. A NULL ADRES1 still makes Adres NULL.
                sqlComutu = sqlComutu + "[Adres]=ADRES1 + (CASE WHEN  ADRES2 IS NULL THEN '' ELSE ADRES2 END ), ";
                sqlComutu = sqlComutu + "[Ilce]=SEMT, ";
                sqlComutu = sqlComutu + "[Il]=SEHIR, ";
                sqlComutu = sqlComutu + "[VDaire]=VERGID, ";
                sqlComutu = sqlComutu + "[VNo]=VERGINO, ";
                sqlComutu = sqlComutu + "[TckNo]='', ";
                // The same guard covers AKTEL, CEPALAN and AKFAX. A NULL TEL, CEP or FAX still
                // makes the matching column NULL.
                sqlComutu = sqlComutu + "[Tel]=(CASE WHEN  AKTEL IS NULL THEN '' ELSE AKTEL END ) + TEL, ";
                sqlComutu = sqlComutu + "[Tel2]=(CASE WHEN  CEPALAN IS NULL THEN '' ELSE CEPALAN END ) + CEP, ";
                sqlComutu = sqlComutu + "[Fax]=(CASE WHEN  AKFAX IS NULL THEN '' ELSE AKFAX END ) + FAX, ";
                sqlComutu = sqlComutu + "[Email]=EPOSTA  ";
                sqlComutu = sqlComutu + " FROM CARIGEN ";

                if (textEditEtaSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " WHERE " + textEditEtaSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + "  ORDER BY CRK ";
                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Lists FATURA headers that are not cancelled, bounded by EVRAKTAR, with totals and
        /// customer code drawn from related tables.
        /// </summary>
        private void FaturalariListeleZirve()
        {
            try
            {
                string sqlComutu = "";

                // TUR 62, 60, 61, 63 and 64 become Turu 1, 8, 3, 6 and 4. Any other value becomes
                // 8.
                sqlComutu = "SELECT [Turu]=CASE TUR WHEN 62 THEN 1 WHEN 60 THEN 8 WHEN 61 THEN 3  WHEN 63 THEN 6 WHEN 64 THEN 4  ELSE 8 END  ,  ";
                sqlComutu = sqlComutu + "[Tarih]=EVRAKTAR,[No]=EVRAKNO, ";
                // The customer code comes from a scalar subquery on CARIGEN. No match gives NULL,
                // and more than one match raises an error that ends in the catch below.
                sqlComutu = sqlComutu + "[CariKodu]=(SELECT CRK FROM CARIGEN WHERE REF=CARIREF ) ,";
                sqlComutu = sqlComutu + "[Referans]=SIRANO ,";
                sqlComutu = sqlComutu + "[Vade]=VADETARIHI, ";
                // Brut and IskTutar add up the FATURA_ALT lines with the same number, type and
                // customer reference. An invoice with no lines gets NULL in both.
                sqlComutu = sqlComutu + "[Brut]=(SELECT SUM(TUTARTL) FROM FATURA_ALT WHERE EVRAKNO=FATURA.EVRAKNO AND TUR=FATURA.TUR AND CARIREF=FATURA.CARIREF),";
                sqlComutu = sqlComutu + "[IskTutar]=(SELECT SUM(INDTL) FROM FATURA_ALT WHERE EVRAKNO=FATURA.EVRAKNO AND TUR=FATURA.TUR AND CARIREF=FATURA.CARIREF),";
                // Net is derived as total minus KDV: 236 with KDV 36 gives 200.
                sqlComutu = sqlComutu + "[Net]=(GENELTOPLAM-TOPLAMKDV),";
                sqlComutu = sqlComutu + "[Kdv]=TOPLAMKDV,";
                sqlComutu = sqlComutu + "[Genel]=GENELTOPLAM ,";
                sqlComutu = sqlComutu + "[Aciklama]='', ";
                sqlComutu = sqlComutu + "[KdvDahil]=0, ";
                // Currency is fixed at 1, and DovizTutar repeats GENELTOPLAM.
                sqlComutu = sqlComutu + " [DovizTuru]=1,";
                sqlComutu = sqlComutu + " [DovizTutar]= GENELTOPLAM,  ";
                sqlComutu = sqlComutu + " [TeslimCariKodu]= '',  ";
                sqlComutu = sqlComutu + " [Satici]= ''  , ";
                sqlComutu = sqlComutu + " [CariRef]= CARIREF  ";
                sqlComutu = sqlComutu + " FROM FATURA WHERE IPTAL=0  ";

                // This is the only listing here that reads textEditZirveSqlFiltresi; the filter
                // joins the IPTAL condition with "and".
                if (textEditZirveSqlFiltresi.Text != "")
                {
                    sqlComutu = sqlComutu + " and  " + textEditZirveSqlFiltresi.Text;
                }
                sqlComutu = sqlComutu + " and EVRAKTAR>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";
                sqlComutu = sqlComutu + " and EVRAKTAR<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";
                // Rows are ordered by SIRANO rather than by EVRAKTAR.
                sqlComutu = sqlComutu + "  ORDER BY SIRANO ";

                DataTable dt = new DataTable();
                SqlDataAdapter da = new SqlDataAdapter(sqlComutu, baglanti);
                da.Fill(dt);
                gridControlListe.DataSource = dt;

            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("" + ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
