/*
 * Loads records from an external database into the form's grid so they can be reviewed before
 * import. Each method builds a SELECT query that renames the source's columns to a shared set of
 * aliases (Turu, Kodu, Tarih, CariKodu, Referans and so on). It appends the optional filter typed
 * on the form and, for dated records, the range from dateEditBaslangic and dateEditBitis. It then
 * fills a new DataTable through baglanti (SqlDataAdapter) or baglantimysql (MySqlDataAdapter) and
 * binds it to gridControlListe. Every method catches any exception and shows it through
 * FormMesaj.ShowBox.
 */
namespace ObroTia
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Management;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using MySql.Data.MySqlClient;

    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm

    {
        /// <summary>
        /// Reads every CARI row, or those matching the filter box, from the SQL Server connection
        /// and shows them in the grid ordered by CARIKODU, with constant Turu 0 and the source
        /// columns renamed to the shared aliases.
        /// </summary>
        private void CariListelAkinsoftSql()
        {
            try
            {
                string cmdtext = "";

                cmdtext = "SELECT [Turu]=0 ,[Kodu]=CARIKODU,[Adi]=TICARI_UNVANI,  ";

                cmdtext = cmdtext + "[Adres]=(ADRESI_1), ";

                cmdtext = cmdtext + "[Ilce]=ILCESI_1, ";

                cmdtext = cmdtext + "[Il]=ILI_1, ";

                cmdtext = cmdtext + "[VDaire]=VERGI_DAIRESI, ";

                cmdtext = cmdtext + "[VNo]=VERGI_NO , ";

                // TckNo copies VERGI_NO only when it is at least 11 characters long. A
                // 10-character value gives '' and an 11-character value is copied unchanged. SQL
                // Server's LEN ignores trailing spaces when it counts.
                cmdtext = cmdtext + "[TckNo]=CASE WHEN LEN(VERGI_NO)>=11 THEN VERGI_NO ELSE '' END, ";

                cmdtext = cmdtext + "[Tel]=TEL1, ";

                cmdtext = cmdtext + "[Tel2]=TEL2, ";

                cmdtext = cmdtext + "[Fax]=FAKS, ";

                cmdtext = cmdtext + "[Email]=E_MAIL  ";

                cmdtext += " FROM CARI    ";

                // A non-empty filter is pasted in as raw SQL after WHERE, so it must be a valid
                // condition over CARI's own column names, not over the aliases. Any syntax or
                // column error surfaces from Fill and lands in the catch below.
                if (this.textEditAkinsoftSqlFiltresi.Text != "")
                {
                    cmdtext = cmdtext + " WHERE " + this.textEditAkinsoftSqlFiltresi.Text;
                }

                // ORDER BY is appended only after the optional WHERE, because SQL requires it to
                // come last.
                cmdtext += "  ORDER BY CARIKODU ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.Fill(cariktable);


                // The grid's data source is replaced only after Fill succeeds. If the query
                // throws, control jumps to the catch and the grid keeps showing whatever it had
                // before.
                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                // ee.ToString() includes the exception type, message and stack trace, so the box
                // shows the full server error text for a bad filter.
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists STOK rows with the shared product aliases. Carpan1 is fixed at 1, Barkod1 is empty
        /// and Durumu is 0; Fiziksel repeats STOKKODU. Rows are ordered by STOKKODU.
        /// </summary>
        private void MalzemeListeleAkinsoftSql()
        {
            try
            {
                string cmdtext = "";

                cmdtext = "SELECT [Turu]=0 ,[Kodu]=STOKKODU,[Adı]=STOK_ADI,  ";

                cmdtext = cmdtext + "[Brm1]=BIRIMI, ";

                cmdtext = cmdtext + "[Carpan1]= (1),";

                cmdtext = cmdtext + "[Kdv]=(KDV_ORANI) ,";

                cmdtext = cmdtext + "[Barkod1]='',  ";

                cmdtext = cmdtext + "[Fiziksel]=STOKKODU, ";

                cmdtext = cmdtext + "[Durumu]=0 ,";

                cmdtext = cmdtext + "[OzelKod1]=OZEL_KODU1, ";

                cmdtext = cmdtext + "[Kategori]=ALT_GRUBU, ";

                cmdtext = cmdtext + "[AltKategori]=ARA_GRUBU, ";

                cmdtext = cmdtext + "[Grubu]=GRUBU, ";

                // Each of Fiyat1 to Fiyat5 is a correlated subquery on STOK_FIYAT, matched on
                // BLSTKODU = STOK.BLKODU and on one literal TANIMI value ending in -1 to -5. When
                // no price row matches, that column is NULL for the product.
                cmdtext = cmdtext + "[Fiyat1]=(SELECT TOP 1 FIYATI FROM STOK_FIYAT WHERE TANIMI='SATIŞ FİYATI -1' AND BLSTKODU=STOK.BLKODU) ,";

                cmdtext = cmdtext + "[Fiyat2]=(SELECT TOP 1 FIYATI FROM STOK_FIYAT WHERE TANIMI='SATIŞ FİYATI -2' AND BLSTKODU=STOK.BLKODU) ,";

                cmdtext = cmdtext + "[Fiyat3]=(SELECT TOP 1 FIYATI FROM STOK_FIYAT WHERE TANIMI='SATIŞ FİYATI -3' AND BLSTKODU=STOK.BLKODU) ,";

                cmdtext = cmdtext + "[Fiyat4]=(SELECT TOP 1 FIYATI FROM STOK_FIYAT WHERE TANIMI='SATIŞ FİYATI -4' AND BLSTKODU=STOK.BLKODU) ,";

                cmdtext = cmdtext + "[Fiyat5]=(SELECT TOP 1 FIYATI FROM STOK_FIYAT WHERE TANIMI='SATIŞ FİYATI -5' AND BLSTKODU=STOK.BLKODU)  ";

                cmdtext = (cmdtext + " FROM STOK ");

                if (this.textEditAkinsoftSqlFiltresi.Text != "")
                {
                    cmdtext = cmdtext + " WHERE " + this.textEditAkinsoftSqlFiltresi.Text;
                }

                cmdtext += "  ORDER BY STOKKODU ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists FATURA rows whose TARIHI falls within the two date editors, plus the optional
        /// filter, ordered by TARIHI. DovizTuru is fixed at 1 and DovizTutar repeats the general
        /// total.
        /// </summary>
        private void FaturalariListeleAkinsoftSql()
        {
            try
            {
                string cmdtext = "";

                // Maps FATURA_DURUMU to Turu. For example 5 gives 1, 3 gives 6 and 2 gives 3,
                // while 1, 6 and any other value, including NULL, give 8.
                cmdtext = "SELECT [Turu]=CASE FATURA_DURUMU WHEN 1 THEN 8 WHEN 5 THEN 1 WHEN 3 THEN 6 WHEN 2 THEN 3 WHEN 6 THEN 8   ELSE 8 END  ,  ";

                cmdtext = cmdtext + "[Tarih]=TARIHI,[No]= FATURA_NO, ";

                cmdtext = cmdtext + "[CariKodu]=(CARIKODU) ,";

                cmdtext = cmdtext + "[Referans]=BLKODU ,";

                cmdtext = cmdtext + "[Vade]=VADESI, ";

                cmdtext = cmdtext + "[Brut]=(TOPLAM_ALT_KPB),";

                cmdtext = cmdtext + "[IskTutar]=(TOPLAM_ISK_KPB),";

                cmdtext = cmdtext + "[Net]=(TOPLAM_ARA_KPB),";

                cmdtext = cmdtext + "[Kdv]=(TOPLAM_KDV_KPB),";

                cmdtext = cmdtext + "[Genel]=TOPLAM_GENEL_KPB ,";

                cmdtext = cmdtext + "[Aciklama]=ACIKLAMA, ";

                cmdtext = cmdtext + "[KdvDahil]=0, ";

                cmdtext = cmdtext + " [DovizTuru]=1,";

                cmdtext = cmdtext + " [DovizTutar]= TOPLAM_GENEL_KPB,  ";

                cmdtext = cmdtext + " [TeslimCariKodu]= '',  ";

                cmdtext = cmdtext + " [Satici]= ''  , ";

                cmdtext = (cmdtext + " [CariRef]= CARIKODU  ");

                // WHERE 1=1 lets the filter and both date conditions below each start with "and",
                // whether or not a filter is given.
                cmdtext = (cmdtext + " FROM [FATURA] WHERE 1=1  ");

                if (this.textEditAkinsoftSqlFiltresi.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditAkinsoftSqlFiltresi.Text;
                }

                // The start date is written as day-month-year without zero padding, read with
                // style 103. Day 5 of month 3 gives the text '5-3-' followed by the four-digit
                // year. Only the date part of the editor's value is used.
                cmdtext = cmdtext + " and TARIHI>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                // The upper bound is also a bare date, which converts to midnight at the start of
                // that day. A TARIHI carrying a time of day later than midnight on the end date
                // therefore falls outside the range.
                cmdtext = cmdtext + " and TARIHI<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";


                cmdtext += "  ORDER BY TARIHI ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.Fill(cariktable);

                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists CARIHR movement rows with fixed Turu 90. Only rows whose FATURA_DURUMU is NULL are
        /// included, plus the optional filter.
        /// </summary>
        private void CariHareketListeleAkinsoftSql()
        {
            try
            {
                string cmdtext = "";

                cmdtext = "SELECT [Turu]=90,  ";

                cmdtext = cmdtext + "[Tarih]=TARIHI,[No]=EVRAK_NO, ";

                // CariKodu is looked up in CARI by matching BLKODU to the row's BLCRKODU. It is
                // NULL when no CARI row matches, and SQL Server raises an error when more than one
                // matches, which ends in the catch.
                cmdtext = cmdtext + "[CariKodu]=(select CARIKODU from CARI WHERE BLKODU=CARIHR.BLCRKODU) ,";

                cmdtext = cmdtext + "[Referans]=BLKODU ,";

                cmdtext = cmdtext + "[Vade]=VADESI, ";

                cmdtext = cmdtext + "[Borc]=(KPB_BTUT),";

                cmdtext = cmdtext + "[Alacak]=(KPB_ATUT),";

                cmdtext = cmdtext + "[Aciklama]=ACIKLAMA,";

                // Tutar adds debit and credit after turning NULL into 0. KPB_BTUT 250 with
                // KPB_ATUT NULL gives 250 instead of NULL.
                cmdtext = cmdtext + "[Tutar]= isnull (KPB_BTUT,0)+isnull (KPB_ATUT,0) ,";

                cmdtext = cmdtext + "[Tipi]=(FATURA_DURUMU),  ";

                cmdtext = cmdtext + " [DovizTuru]=1,";

                cmdtext = cmdtext + " [DovizTutar]= isnull (KPB_BTUT,0)+isnull (KPB_ATUT,0)  ";

                // The filter, when given, is joined with "and" because this WHERE clause already
                // has a condition.
                cmdtext = (cmdtext + " FROM CARIHR WHERE FATURA_DURUMU is null     ");

                if (this.textEditAkinsoftSqlFiltresi.Text != "")
                {
                    cmdtext = cmdtext + " and " + this.textEditAkinsoftSqlFiltresi.Text;
                }


                // No ORDER BY is added here, so the rows arrive in whatever order the server
                // returns them.
                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists HST_ANADOSYA records through the SQL Server connection, using the customer aliases
        /// plus OzelAlan1 to OzelAlan5 and the separate SahisAdi and SahisSoyadi columns. Rows are
        /// ordered by HASTANO. This method reads its filter from textEditIntermediSqlFiltre instead
        /// of the box the CARI-table methods use.
        /// </summary>
        private void CariListeleIntermediaSql()
        {
            try
            {
                string cmdtext = "";

                // With SQL Server's default NULL handling for +, Adi becomes NULL if either AD or
                // SOYAD is NULL.
                cmdtext = "SELECT [Turu]=0 ,[Kodu]=HASTANO,[Adi]=AD +' '+SOYAD,  ";

                // The CASE turns a NULL EV_ADRES2 into '' so the + concatenation keeps EV_ADRES1.
                // A NULL EV_ADRES1 still makes Adres NULL.
                cmdtext = cmdtext + "[Adres]=(EV_ADRES1 +' '+CASE WHEN EV_ADRES2 IS NULL THEN '' ELSE EV_ADRES2 END), ";

                cmdtext = cmdtext + "[Ilce]=EV_ADRES_ILCE, ";

                cmdtext = cmdtext + "[Il]=EV_ADRES_IL, ";

                cmdtext = cmdtext + "[VDaire]='', ";

                cmdtext = cmdtext + "[VNo]=VERGINO , ";

                cmdtext = cmdtext + "[TckNo]=KIMLIKNO, ";

                cmdtext = cmdtext + "[Tel]=EV_TELEFON, ";

                cmdtext = cmdtext + "[Tel2]=EV_MOBIL, ";

                cmdtext = cmdtext + "[Fax]='', ";

                cmdtext = cmdtext + "[Email]='',  ";

                cmdtext = cmdtext + "[OzelAlan1]=DGMTRH,  ";

                cmdtext = cmdtext + "[OzelAlan2]=CINSIYET,  ";

                cmdtext = cmdtext + "[OzelAlan3]=BABAADI,  ";

                cmdtext = cmdtext + "[OzelAlan4]=ANNEADI,  ";

                cmdtext = cmdtext + "[OzelAlan5]=ESININADI,   ";

                cmdtext = cmdtext + "[SahisAdi]=AD,   ";

                cmdtext = cmdtext + "[SahisSoyadi]=SOYAD   ";

                cmdtext = (cmdtext + " FROM HST_ANADOSYA    ");

                if (this.textEditIntermediSqlFiltre.Text != "")
                {
                    cmdtext = cmdtext + " WHERE " + this.textEditIntermediSqlFiltre.Text;
                }


                cmdtext += "  ORDER BY HASTANO ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists rows of the MySQL stok table for the company code typed in
        /// textEditPratikOfisFirma, with the optional textEditPratikOfisSqlFiltre condition. No
        /// ORDER BY is added.
        /// </summary>
        private void MalzemeListelePratikOfis()
        {
            // The company code is read before the try block and sent only as the @firmakodu
            // parameter, never pasted into the SQL text.
            string firmakodu = this.textEditPratikOfisFirma.Text;

            try
            {
                string cmdtext = "";

                // Turu becomes 4 when the Turu column equals 'Gider' and 0 otherwise, NULL
                // included. The raw Turu value is also returned again as OzelKod.
                cmdtext = "select (case when Turu='Gider' then 4 Else 0 End) as Turu,Kodu, Adi ,";

                cmdtext = cmdtext + " Birim, ";

                // A zero AltBirimMiktari is shown as multiplier 1, while other values pass
                // through. For example 12 stays 12 and 0 becomes 1. NULL fails the = 0 test and
                // stays NULL. Carpan2 applies the same rule to AltBirimMiktari2.
                cmdtext = cmdtext + " (case when AltBirimMiktari=0 then 1 else AltBirimMiktari end) as Carpan1,  ";

                cmdtext = cmdtext + "Kdv,";

                cmdtext = cmdtext + "Barkod,";

                cmdtext = cmdtext + "No as Fiziksel,";

                cmdtext = cmdtext + " (case when AltBirimMiktari2=0 then 1 else AltBirimMiktari2 end) as Carpan2,  ";

                cmdtext = cmdtext + "AltBirim as Brm2 ,";

                cmdtext = cmdtext + "AltBirim2 as Brm3 ,";

                cmdtext = (cmdtext + "Grup as GrupKodu, ");

                cmdtext = (cmdtext + "Turu as OzelKod ");


                // Every MySQL query in this file limits rows to FirmaKodu = @firmakodu before any
                // user filter is appended with "and".
                cmdtext = cmdtext + " from stok  where FirmaKodu=@firmakodu";


                if (this.textEditPratikOfisSqlFiltre.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditPratikOfisSqlFiltre.Text;
                }

                DataTable cariktable = new DataTable();

                // Unlike the methods above, this one runs on the MySQL connection baglantimysql,
                // so the SQL uses "as" aliases and MySQL functions.
                MySqlDataAdapter Cdr = new MySqlDataAdapter(cmdtext, baglantimysql);

                Cdr.SelectCommand.Parameters.AddWithValue("@firmakodu", firmakodu);

                // A CommandTimeout of 0 lets the command run with no time limit.
                Cdr.SelectCommand.CommandTimeout = 0;


                Cdr.Fill(cariktable);

                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists rows of the MySQL cari table for the typed company code, renaming columns to the
        /// shared customer aliases, including Yetkili as Ilgili. No ORDER BY is added.
        /// </summary>
        private void CariListelePratikOfis()
        {
            string firmakodu = this.textEditPratikOfisFirma.Text;

            try
            {
                string cmdtext = "";

                // CariTuru is compared with two literal strings exactly as written here. A match
                // gives Turu 1 or 2, and any other value gives 0.
                cmdtext = "SELECT case  CariTuru when 'Alýcý' then 1 When 'Satýcý' then 2 else  0  end as Turu,";

                cmdtext = cmdtext + " Kodu, Adi ,";

                // MySQL CONCAT returns NULL if any argument is NULL, so a NULL Adr1 or Adr2 makes
                // the whole Adres NULL.
                cmdtext = cmdtext + "CONCAT(Adr1 ,' ',Adr2)  as Adres,";

                cmdtext = cmdtext + "Bolge as Ilce,";

                cmdtext = cmdtext + "Adr3 as Il,";

                cmdtext = cmdtext + "VergiD as VDaire,";

                cmdtext = cmdtext + "VergiN as VNo,";

                cmdtext = cmdtext + "Tel1 As Tel,";

                cmdtext = cmdtext + "Tel2,";

                cmdtext = (cmdtext + "Yetkili as Ilgili,");

                cmdtext = cmdtext + "Fax,";

                cmdtext = cmdtext + "MailAdresi as Email ";


                cmdtext = cmdtext + " from cari  where FirmaKodu=@firmakodu";


                if (this.textEditPratikOfisSqlFiltre.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditPratikOfisSqlFiltre.Text;
                }

                DataTable cariktable = new DataTable();

                MySqlDataAdapter Cdr = new MySqlDataAdapter(cmdtext, baglantimysql);

                Cdr.SelectCommand.Parameters.AddWithValue("@firmakodu", firmakodu);

                Cdr.SelectCommand.CommandTimeout = 0;

                Cdr.Fill(cariktable);

                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists carih rows whose IslemTipi contains 'Fatura' for the typed company and the chosen
        /// date range, ordered by Tarih, as invoice rows with the shared aliases.
        /// </summary>
        private void FaturaListelePratikOfis()
        {
            string firmakodu = this.textEditPratikOfisFirma.Text;

            try
            {
                string cmdtext = "";

                // IslemTipi is matched against four literal strings that map to Turu 1, 6, 8 and
                // 3. Any other text gives 8.
                cmdtext = "SELECT (case IslemTipi when 'Alýþ Faturasý' then 1 when 'Alýþ Ýade Faturasý' then  6 when 'Satýþ Faturasý' then 8 When 'Satýþ Ýade Faturasý' then 3 else 8 End ) as Turu  ,  ";

                // No joins Seri and EvrakNo without a separator, and it is NULL when either one is
                // NULL.
                cmdtext = cmdtext + "Tarih,CONCAT(Seri,EvrakNo) as No, ";

                cmdtext = cmdtext + "CariK1 as CariKodu ,";

                cmdtext = cmdtext + "No as Referans ,";

                cmdtext = cmdtext + "Vade, ";

                // Brut is BrcT + AlcT and Net subtracts Iskonto from that sum. BrcT 100, AlcT 0
                // and Iskonto 10 give Brut 100 and Net 90. Genel comes from the separate Alc and
                // Brc columns.
                cmdtext = cmdtext + "(BrcT+AlcT) as Brut,";

                cmdtext = cmdtext + "Iskonto as IskTutar,";

                cmdtext = cmdtext + "(BrcT+AlcT)-Iskonto as Net ,";

                cmdtext = cmdtext + "Alc+Brc as Genel, ";

                cmdtext = (cmdtext + " Aciklama1 as Aciklama, ");

                cmdtext = (cmdtext + " No1 ");

                // The LIKE '%Fatura%' test splits carih with CariHareketListelePratikOfis, which
                // uses NOT LIKE. A row with non-NULL IslemTipi is listed by exactly one of the two
                // methods, and a NULL IslemTipi matches neither.
                cmdtext = cmdtext + " from carih  where FirmaKodu=@firmakodu and IslemTipi Like '%Fatura%'  ";


                if (this.textEditPratikOfisSqlFiltre.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditPratikOfisSqlFiltre.Text;
                }

                // MySQL dates are built year-month-day without padding. Month 3, day 5 gives the
                // year followed by '-3-5', which CAST AS DATE reads as that day.
                cmdtext = cmdtext + " and Tarih>= CAST('" + this.dateEditBaslangic.DateTime.Year.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Day.ToString() + "' AS DATE) ";

                cmdtext = cmdtext + " and Tarih<= CAST('" + this.dateEditBitis.DateTime.Year.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Day.ToString() + "' as DATE) ";


                cmdtext += "  ORDER BY Tarih ";

                DataTable cariktable = new DataTable();

                MySqlDataAdapter Cdr = new MySqlDataAdapter(cmdtext, baglantimysql);

                Cdr.SelectCommand.Parameters.AddWithValue("@firmakodu", firmakodu);

                Cdr.SelectCommand.CommandTimeout = 0;

                Cdr.Fill(cariktable);

                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists carih rows that are not invoices for the typed company and date range, ordered by
        /// Tarih, with fixed Turu 90. Debit, credit and their sum are returned separately, and the
        /// raw IslemTipi is returned as Tipi.
        /// </summary>
        private void CariHareketListelePratikOfis()
        {
            string firmakodu = this.textEditPratikOfisFirma.Text;

            try
            {
                string cmdtext = "";

                cmdtext = "SELECT  90 as Turu  ,  ";

                cmdtext = cmdtext + "Tarih,CONCAT(Seri,EvrakNo) as No, ";

                cmdtext = cmdtext + "CariK1 as CariKodu ,";

                cmdtext = cmdtext + "No as Referans ,";

                cmdtext = cmdtext + "Vade, ";

                cmdtext = cmdtext + "(BrcT) as Borc,";

                cmdtext = cmdtext + " (AlcT) as Alacak,";

                // Tutar is BrcT + AlcT. BrcT 0 and AlcT 40 give 40, and a NULL in either column
                // makes Tutar NULL.
                cmdtext = cmdtext + "(BrcT+AlcT) as Tutar ,";

                cmdtext = (cmdtext + " Aciklama1 as Aciklama, ");

                cmdtext = (cmdtext + "IslemTipi as Tipi,");

                cmdtext = (cmdtext + " No1 ");


                cmdtext = cmdtext + " from carih  where FirmaKodu=@firmakodu and IslemTipi not Like '%Fatura%'  ";


                if (this.textEditPratikOfisSqlFiltre.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditPratikOfisSqlFiltre.Text;
                }

                cmdtext = cmdtext + " and Tarih>= CAST('" + this.dateEditBaslangic.DateTime.Year.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Day.ToString() + "' AS DATE) ";

                cmdtext = cmdtext + " and Tarih<= CAST('" + this.dateEditBitis.DateTime.Year.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Day.ToString() + "' as DATE) ";


                cmdtext += "  ORDER BY Tarih ";

                DataTable cariktable = new DataTable();

                MySqlDataAdapter Cdr = new MySqlDataAdapter(cmdtext, baglantimysql);

                Cdr.SelectCommand.Parameters.AddWithValue("@firmakodu", firmakodu);

                Cdr.SelectCommand.CommandTimeout = 0;

                Cdr.Fill(cariktable);

                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists STOCK rows for the company number in textEditBellavexComyNo through the SQL Server
        /// connection. Turu is fixed at 1, Barkod1 repeats STOCKNO and Fiziksel carries STOCKID. No
        /// ORDER BY is added.
        /// </summary>
        private void MalzemeListeleBellavex()
        {
            try
            {
                string cmdtext = "";

                string comyid = this.textEditBellavexComyNo.Text;

                cmdtext = "SELECT [Turu]=1 ,[Kodu]=STOCKNO,[Adı]=STOCKNAME,  ";

                // Brm1 is the UNITNAME of the STOCKUNIT row with the product's UNITID and the same
                // @comyid. It is NULL when no unit matches.
                cmdtext = cmdtext + "[Brm1]=(SELECT UNITNAME from [STOCKUNIT] where STOCKUNIT.UNITID=MAL.UNITID AND COMPANYID=@comyid ), ";

                cmdtext = cmdtext + "[Carpan1]=1 ,";

                cmdtext = cmdtext + "[Kdv]=MAL.VATSALES,";

                cmdtext = cmdtext + "[Barkod1]= STOCKNO,  ";

                cmdtext = cmdtext + "[Fiziksel]=STOCKID, ";

                // Durumu is 1 only when STATUS is 2, and 0 for every other value, NULL included.
                cmdtext = cmdtext + "[Durumu]=CASE WHEN STATUS=2 THEN 1 ELSE 0 END , ";

                cmdtext = cmdtext + "[Carpan2]= 1 ,";

                cmdtext = cmdtext + "[Brm2]='', ";

                cmdtext = cmdtext + "[Brm3]='', ";

                cmdtext = (cmdtext + "[Barkod2]= ''  ");

                cmdtext = (cmdtext + " FROM STOCK MAL WHERE COMPANYID=@comyid");


                if (this.textEditBellavexSql.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditBellavexSql.Text;
                }

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                // @comyid appears twice in the query text, but one named parameter binding serves
                // both places. It is sent as the text typed in the box.
                Cdr.SelectCommand.Parameters.AddWithValue("@comyid", comyid);

                // This is the only SQL Server query here that sets no time limit. The other
                // SqlDataAdapter methods keep the default command timeout.
                Cdr.SelectCommand.CommandTimeout = 0;

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists ACT rows for the typed company number with the shared customer aliases, including
        /// Ilgili and Ulke, ordered by ACTNO.
        /// </summary>
        private void CariListeleBellavex()
        {
            try
            {
                string cmdtext = "";

                string comyid = this.textEditBellavexComyNo.Text;

                cmdtext = "SELECT [Turu]=0,";

                cmdtext = cmdtext + "[Kodu]=ACTNO,[Adi]=ACTNAME,  ";

                // With SQL Server's default NULL handling for +, a NULL in any of ADDRESS1,
                // ADDRESS2 or ADDRESS3 makes Adres NULL.
                cmdtext = cmdtext + "[Adres]=ADDRESS1 +' '+ADDRESS2 +' '+ADDRESS3 , ";

                cmdtext = cmdtext + "[Ilce]=TOWN, ";

                cmdtext = cmdtext + "[Il]=CITY, ";

                cmdtext = cmdtext + "[VDaire]=TAXOFFICE, ";

                cmdtext = cmdtext + "[VNo]=TAXNO, ";

                cmdtext = cmdtext + "[TckNo]=TCNO, ";

                cmdtext = cmdtext + "[Tel]=PHONE1, ";

                cmdtext = cmdtext + "[Tel2]=GSM, ";

                cmdtext = cmdtext + "[Ilgili]=CONTACTNAME, ";

                cmdtext = cmdtext + "[Fax]=FAX, ";

                cmdtext = cmdtext + "[Ulke]=COUNTRY, ";

                cmdtext = (cmdtext + "[Email]=EMAIL  ");

                cmdtext = (cmdtext + " FROM ACT WHERE COMPANYID=@comyid");

                if (this.textEditBellavexSql.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditBellavexSql.Text;
                }

                cmdtext += "  ORDER BY ACTNO ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.SelectCommand.Parameters.AddWithValue("@comyid", comyid);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists INVOICE rows with STATUS 2 for the typed company and date range, ordered by
        /// TRANSDATE. Delivery and MM columns are returned as empty strings or zeros so the result
        /// has the same columns as the other invoice lists.
        /// </summary>
        private void FaturalariListeleBellavex()
        {
            try
            {
                string cmdtext = "";

                string comyid = this.textEditBellavexComyNo.Text;

                // Maps TRANSTYPE to Turu. For example 101 gives 8, 204 gives 6, 201 gives 1 and
                // 104 gives 3, and any other value gives 8.
                cmdtext = "SELECT [Turu]= CASE TRANSTYPE WHEN 101 THEN 8 when 204 then 6 WHEN 201 THEN 1 WHEN 104 THEN 3 ELSE 8 END   ,  ";

                cmdtext = cmdtext + "[Tarih]=TRANSDATE,[No]=RECEIPTNO, ";

                // CariKodu is the ACTNO of the ACT row whose ACTID matches the invoice's ACTID. It
                // is NULL when none matches.
                cmdtext = cmdtext + "[CariKodu]=(select ACTNO FROM ACT WHERE ACT.ACTID =INV.ACTID) ,";

                cmdtext = cmdtext + "[Referans]=RECEIPTID ,";

                cmdtext = cmdtext + "[Vade]=TRANSDATE , ";

                cmdtext = cmdtext + "[Brut]=PRODUCTSUM,";

                cmdtext = cmdtext + "[IskTutar]=DISCOUNTSUM,";

                cmdtext = cmdtext + "[Net]=BREAKTOTALOUTVAT,";

                cmdtext = cmdtext + "[Kdv]=VATSUM,";

                cmdtext = cmdtext + "[Genel]=TOTAL, ";

                cmdtext = cmdtext + "[Satici]= '',  ";

                cmdtext = cmdtext + "[TeslimCariKodu]= '',  ";

                cmdtext = cmdtext + "[AmbarKodu]= DEPOTID,  ";

                cmdtext = cmdtext + "[Aciklama]=DESCRIPTION1 +' '+DESCRIPTION2 +' '+DESCRIPTION3 , ";

                cmdtext = cmdtext + "[TeslimCariAdi]= '',  ";

                cmdtext = cmdtext + "[TeslimCariAdresi]= '',  ";

                cmdtext = cmdtext + "[TeslimCariIlce]= '',  ";

                cmdtext = cmdtext + "[TeslimCariIl]= '',  ";

                cmdtext = cmdtext + "[TeslimCariTel]= '',  ";

                cmdtext = cmdtext + "[MMStopajOrani]=0,  ";

                cmdtext = cmdtext + "[MMBorsaOrani]=0,  ";

                cmdtext = cmdtext + "[MMSgkOrani]= 0,  ";

                cmdtext = cmdtext + "[MMStopajTutar]=0,  ";

                cmdtext = cmdtext + "[MMBorsaTutar]=0,  ";

                cmdtext = (cmdtext + "[MMSgkTutar]= 0 ");

                cmdtext = (cmdtext + " FROM [INVOICE] INV  WHERE STATUS=2 AND COMPANYID=@comyid ");

                if (this.textEditBellavexSql.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditBellavexSql.Text;
                }


                // Both date bounds use the same unpadded day-month-year text with style 103 as the
                // FATURA query above.
                cmdtext = cmdtext + " and TRANSDATE>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                cmdtext = cmdtext + " and TRANSDATE<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";


                cmdtext += "  ORDER BY TRANSDATE ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.SelectCommand.Parameters.AddWithValue("@comyid", comyid);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists ACTTRANS rows for the typed company and date range, ordered by TRANSDATE, with
        /// fixed Turu 90 and the raw TRANSTYPE as Tipi.
        /// </summary>
        private void CariHareketListeleBellavex()
        {
            try
            {
                string cmdtext = "";

                string comyid = this.textEditBellavexComyNo.Text;

                cmdtext = "SELECT [Turu]=90,  ";

                cmdtext = cmdtext + "[Tarih]=TRANSDATE,[No]=ROOTRECEIPTNO, ";

                cmdtext = cmdtext + "[CariKodu]=(SELECT ACTNO FROM ACT  WHERE ACT.ACTID=HAR.ACTID) ,";

                // Referans joins five columns with dashes. ACTID 7, ROOTRECEIPTNO 120, ITEMNO 1,
                // TRANSTYPE 3 and ROOTID 55 give '7-120-1-3-55'. A NULL in any part makes the
                // whole value NULL.
                cmdtext = cmdtext + "[Referans]= CONVERT(varchar,ACTID) +'-' +CONVERT(varchar,ROOTRECEIPTNO) +'-' +CONVERT(varchar,ITEMNO) +'-'+CONVERT(varchar,TRANSTYPE) +'-'+CONVERT(varchar,ROOTID)  ,";

                cmdtext = cmdtext + "[Vade]= TRANSDATE , ";

                cmdtext = cmdtext + "[Borc]=DEBIT,";

                cmdtext = cmdtext + "[Alacak]=CREDIT,";

                cmdtext = cmdtext + "[Aciklama]=DESCRIPTION,";

                cmdtext = cmdtext + "[Tutar]=(CREDIT+DEBIT),";

                cmdtext = (cmdtext + "[Tipi]=TRANSTYPE ");

                // Rows whose ROOT is 201, 101 or 204 are left out. These are three of the codes
                // the INVOICE query maps in its Turu CASE.
                cmdtext = (cmdtext + " FROM [ACTTRANS] HAR WHERE ROOT NOT IN(201,101,204)   AND COMPANYID=@comyid");

                if (this.textEditBellavexSql.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditBellavexSql.Text;
                }

                cmdtext = cmdtext + " and TRANSDATE>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                cmdtext = cmdtext + " and TRANSDATE<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";

                cmdtext += "  ORDER BY TRANSDATE ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.SelectCommand.Parameters.AddWithValue("@comyid", comyid);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists CS rows for the typed company with fixed Turu 2 and Durum 1. Unlike the dated
        /// lists, it applies no date range, and Borclu, Kefil, Sube and HesapNo are empty strings.
        /// </summary>
        private void CekleriListeleBellavex()
        {
            try
            {
                string cmdtext = "";

                string comyid = this.textEditBellavexComyNo.Text;

                cmdtext = " SELECT Turu=2, Durum=1 , ";

                cmdtext = cmdtext + "   PortfoyNo=CSNO,SeriNo=BANKCHEQUENO,Banka=BANKNAME,Borclu='',Kefil='',Vade=DUEDATE, ";

                cmdtext = cmdtext + "  Tutar=TOTAL,Sube='',HesapNo='',Fiziksel=CSID  ";


                cmdtext = (cmdtext + "  FROM CS WHERE COMPANYID=@comyid");


                if (this.textEditBellavexSql.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditBellavexSql.Text;
                }

                // Rows are sorted by CSNO first, and rows with the same CSNO are then sorted by
                // DUEDATE.
                cmdtext += "  ORDER BY CSNO,DUEDATE ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.SelectCommand.Parameters.AddWithValue("@comyid", comyid);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists DELIVERY rows for the typed company and date range with fixed Turu 18, ordered by
        /// TRANSDATE. It uses the same column aliases as the FATURA list, with KdvDahil 0,
        /// DovizTuru 1 and DovizTutar equal to TOTAL.
        /// </summary>
        private void IrsaliyeListeleBellavex()
        {
            try
            {
                string cmdtext = "";
                string comyid = this.textEditBellavexComyNo.Text;
                cmdtext = "SELECT [Turu]=18 ,  ";

                cmdtext = cmdtext + "[Tarih]=TRANSDATE,[No]=RECEIPTNO, ";

                cmdtext = cmdtext + "[CariKodu]=(select ACTNO FROM ACT WHERE ACT.ACTID =INV.ACTID) ,";

                cmdtext = cmdtext + "[Referans]=RECEIPTID ,";

                cmdtext = cmdtext + "[Brut]=PRODUCTSUM,";

                cmdtext = cmdtext + "[IskTutar]=DISCOUNTSUM,";

                cmdtext = cmdtext + "[Net]=(BREAKTOTALOUTVAT),";

                cmdtext = cmdtext + "[Kdv]=VATSUM,";

                cmdtext = cmdtext + "[Vade]=TRANSDATE,";

                cmdtext = cmdtext + "[KdvDahil]=0, ";

                cmdtext = cmdtext + "[Genel]=TOTAL,[Aciklama]=DESCRIPTION1 +' '+DESCRIPTION2  ,";

                cmdtext = cmdtext + "[DovizTuru]=1, ";

                cmdtext = cmdtext + "[DovizTutar]=TOTAL, ";

                cmdtext = cmdtext + "[TeslimCariKodu]= '',  ";

                cmdtext = (cmdtext + "[Satici]= ''   ");

                // Only rows with a NULL GROUPCODE are listed, and no STATUS condition is applied,
                // unlike the INVOICE query.
                cmdtext = cmdtext + " FROM DELIVERY INV  WHERE GROUPCODE IS NULL AND COMPANYID=@comyid ";

                if (this.textEditBellavexSql.Text != "")
                {
                    cmdtext = cmdtext + " and  " + this.textEditBellavexSql.Text;
                }

                cmdtext = cmdtext + " and TRANSDATE>= convert(datetime,'" + this.dateEditBaslangic.DateTime.Day.ToString() + "-" + this.dateEditBaslangic.DateTime.Month.ToString() + "-" + this.dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                cmdtext = cmdtext + " and TRANSDATE<= convert(datetime,'" + this.dateEditBitis.DateTime.Day.ToString() + "-" + this.dateEditBitis.DateTime.Month.ToString() + "-" + this.dateEditBitis.DateTime.Year.ToString() + "',103) ";

                cmdtext += "  ORDER BY TRANSDATE ";

                DataTable cariktable = new DataTable();

                SqlDataAdapter Cdr = new SqlDataAdapter(cmdtext, baglanti);

                Cdr.SelectCommand.Parameters.AddWithValue("@comyid", comyid);

                Cdr.Fill(cariktable);


                this.gridControlListe.DataSource = cariktable;
            }
            catch (Exception ee)
            {
                FormMesaj.ShowBox(ee.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
