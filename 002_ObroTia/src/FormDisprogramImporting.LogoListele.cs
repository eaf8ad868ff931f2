/*
 * Fills gridControlListe with rows read from SQL Server tables named LG_{firma}_... or
 * LG_{firma}_{donem}_..., where firma and donem come from textEditLogoFirma and textEditLogoDonem.
 * Each method builds one SELECT whose column aliases are the field names the import routines read
 * back from the grid, as KasaFisiAktarLogo does with KasaHareketListeleLogo's columns. Most
 * methods append a free-text filter and a date range from dateEditBaslangic and dateEditBitis,
 * then fill a DataTable through a SqlDataAdapter on the form's baglanti connection. Any exception
 * is shown through FormMesaj, and the grid keeps its previous data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using System.Runtime.ConstrainedExecution;
using System.Runtime.CompilerServices;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraBars.Customization;
using System.Linq.Expressions;
using DevExpress.XtraPrintingLinks;
using System.Web.UI;
using System.Windows.Forms.PropertyGridInternal;
using System.Windows.Forms.Layout;
using System.Windows.Forms.VisualStyles;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTreeList.Nodes;
using System.Net.NetworkInformation;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Dialogs.Core.Description.ViewInfo;
using Microsoft.Win32;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Management;

namespace ObroTia
{  
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {     
        #region Logolardan Liste   

        /// <summary>
        /// Lists invoice headers that are not cancelled. Runs only while the first tab page is
        /// selected; on any other page it returns and leaves the grid unchanged.
        /// </summary>
        private void FaturalariListeleLogo()
        {
            try
            {
                string SQLString = "";

                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {

                    string firma = textEditLogoFirma.Text;
                    string donem = textEditLogoDonem.Text;





                    // Turu passes TRCODE through as is, unlike the stock, dispatch and journal
                    // queries below, which translate it with CASE.
                    SQLString = "SELECT [Turu]=TRCODE  ,  ";
                    SQLString += "[Tarih]=DATE_,[No]=FICHENO, ";
                    // Each correlated subquery turns a reference on the INV row into a code or
                    // name and yields NULL when no row matches. It must return at most one row, or
                    // SQL Server raises an error that the catch below displays.
                    SQLString += "[CariKodu]=(select CODE FROM LG_" + firma + "_CLCARD WHERE LOGICALREF =INV.CLIENTREF) ,";
                    SQLString += "[Referans]=LOGICALREF ,";
                    // Vade is today plus the TOTAL-weighted average of days until each payment
                    // line of this invoice. Lines of 100 due in 10 days and 300 due in 30 days
                    // give (1000+9000)/400 = 25, so today+25. With no payment lines the SUMs are
                    // NULL and so is Vade.
                    SQLString += "[Vade]=dateadd(dd,(  SELECT  (SUM(DATEDIFF(dd,GETDATE(),DATE_)*TOTAL) /SUM(TOTAL) )  FROM LG_" + firma + "_" + donem + "_PAYTRANS WHERE  MODULENR =4 AND  FICHEREF IN (INV.LOGICALREF) ) ,getdate()) , ";
                    SQLString += "[Brut]=GROSSTOTAL,";
                    SQLString += "[IskTutar]=TOTALDISCOUNTS,";
                    // Net is the total without VAT and Genel the total with it: NETTOTAL 118 and
                    // TOTALVAT 18 give Net 100 and Genel 118.
                    SQLString += "[Net]=(NETTOTAL-TOTALVAT),";
                    SQLString += "[Kdv]=TOTALVAT,";
                    SQLString += "[Genel]=NETTOTAL, ";
                    // LG_SLSMAN, like L_CAPIDIV further down, has no firm number in its name, so
                    // the same table is read whatever firma holds.
                    SQLString += "[Satici]= (SELECT CODE FROM LG_SLSMAN WHERE LOGICALREF=INV.SALESMANREF),  ";
                    SQLString += "[TeslimCariKodu]= (SELECT CODE FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                    // Under SQL Server's default CONCAT_NULL_YIELDS_NULL setting, one NULL part
                    // makes the whole description NULL.
                    SQLString += "[Aciklama]=GENEXP1 +' '+GENEXP2 +' '+GENEXP3 +' '+GENEXP4, ";

                    SQLString += "[TeslimCariAdi]= (SELECT NAME FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                    SQLString += "[TeslimCariAdresi]= (SELECT ADDR1 + ' '+ ADDR2 FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                    SQLString += "[TeslimCariIlce]= (SELECT TOWN FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                    SQLString += "[TeslimCariIl]= (SELECT CITY FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                    SQLString += "[TeslimCariTel]= (SELECT TELNRS1 FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                    // The six MM columns are read from the PRODUCER row whose INVREF points at
                    // this invoice. They are NULL for invoices without such a row.
                    SQLString += "[MMStopajOrani]= (SELECT STOPAJPER FROM LG_" + firma + "_" + donem + "_PRODUCER WHERE INVREF=INV.LOGICALREF),  ";
                    SQLString += "[MMBorsaOrani]= (SELECT BORSAPER FROM LG_" + firma + "_" + donem + "_PRODUCER WHERE INVREF=INV.LOGICALREF),  ";
                    SQLString += "[MMSgkOrani]= (SELECT BAGKURPER FROM LG_" + firma + "_" + donem + "_PRODUCER WHERE INVREF=INV.LOGICALREF),  ";
                    SQLString += "[MMStopajTutar]= (SELECT STOPAJ FROM LG_" + firma + "_" + donem + "_PRODUCER WHERE INVREF=INV.LOGICALREF),  ";
                    SQLString += "[MMBorsaTutar]= (SELECT BORSA FROM LG_" + firma + "_" + donem + "_PRODUCER WHERE INVREF=INV.LOGICALREF),  ";
                    SQLString += "[MMSgkTutar]= (SELECT BAGKUR FROM LG_" + firma + "_" + donem + "_PRODUCER WHERE INVREF=INV.LOGICALREF)   ";

                    // CANCELLED=0 opens the WHERE clause, so the filter and date conditions after
                    // it are appended with "and".
                    SQLString += " FROM LG_" + firma + "_" + donem + "_INVOICE INV  WHERE CANCELLED=0  ";



                    // The filter text is a bare SQL condition inserted without parentheses before
                    // the date conditions. A condition containing OR needs its own parentheses to
                    // keep the date range applying.
                    if (textEditEtaSqlFiltresi.Text != "")
                    {
                        SQLString += " and  " + textEditEtaSqlFiltresi.Text;
                    }

                    // The date is written day-month-year and parsed with style 103 (dd/mm/yyyy).
                    // Day 5 of month 3 becomes '5-3-' followed by the year, so server language
                    // settings cannot swap day and month.
                    SQLString += " and DATE_>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                    // Both bounds use >= and <=, so the start and end days are both included.
                    SQLString += " and DATE_<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";

                    SQLString += "  ORDER BY DATE_ ";


                    DataTable table = new DataTable();

                    // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                    SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                    da.Fill(table);

                    // Binding a new table replaces the grid's data; the grid's columns follow the
                    // aliases above.
                    gridControlListe.DataSource = table;

                }


            }
            catch (Exception ex)
            {

                // The full exception text, including the stack trace, goes into the message box.
                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists current-account movement lines from CLFLINE. There is no tab check, so it runs on
        /// any selected page.
        /// </summary>
        private void CariHareketListeleLogo()
        {
            try
            {
                string SQLString = "";


                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;





                // Every row gets Turu 90, whatever its TRCODE; the source type survives only as
                // the Tipi text.
                SQLString = "SELECT [Turu]=90,  ";
                SQLString += "[Tarih]=DATE_,[No]=TRANNO, ";
                SQLString += "[CariKodu]=(SELECT CODE FROM LG_" + firma + "_CLCARD  WHERE LOGICALREF=HAR.CLIENTREF) ,";
                SQLString += "[Referans]=LOGICALREF ,";
                // Same weighted-average due date as the invoice list, but payment lines are
                // matched on this movement's own MODULENR and SOURCEFREF.
                SQLString += "[Vade]=dateadd(dd,(  SELECT  (SUM(DATEDIFF(dd,GETDATE(),DATE_)*TOTAL) /SUM(TOTAL) )  FROM LG_" + firma + "_" + donem + "_PAYTRANS WHERE  MODULENR =HAR.MODULENR AND FICHEREF IN (HAR.SOURCEFREF) ) ,getdate()) , ";
                // SIGN 0 puts AMOUNT in Borc and SIGN 1 in Alacak: AMOUNT 250 with SIGN 1 gives
                // Borc 0 and Alacak 250. Any other SIGN leaves both at 0, while Tutar still shows
                // AMOUNT.
                SQLString += "[Borc]=(CASE WHEN SIGN=0  THEN AMOUNT ELSE 0 END ),";
                SQLString += "[Alacak]=(CASE WHEN SIGN=1 THEN AMOUNT ELSE 0 END),";
                SQLString += "[Aciklama]=LINEEXP,";
                SQLString += "[Tutar]=AMOUNT,";
                SQLString += "[Tipi]=";
                // Tipi is a display label chosen by TRCODE. Codes 5, 6 and 12 get a label only
                // when MODULENR is 5, and unlisted codes give an empty string.
                SQLString += " (CASE  WHEN  TRCODE =1 THEN  'Nakit Tahsilat' WHEN    TRCODE =2 THEN  'Nakit Ödeme' WHEN   TRCODE =14 THEN  'Devir'  WHEN   TRCODE =70 THEN  'Kredi Kartı Fişi' WHEN   TRCODE =72 THEN  'Firma Kredi Kartı Fişi' WHEN  TRCODE =38 THEN  'Toptan Satış Faturası'  WHEN    TRCODE =37 THEN  'Perakende Satış Faturası'  WHEN   TRCODE =31 THEN  'Mal Alım Faturası'  WHEN   TRCODE =36 THEN  'Mal Alım İade Faturası'  ";
                SQLString += "WHEN   TRCODE =34 THEN  'Alınan Hizmet Faturası' WHEN    TRCODE =33 THEN  'Toptan Satış İade Faturası'  WHEN  TRCODE =39 THEN  'Verilen Hizmet Faturası' WHEN   TRCODE =61 THEN  'Çek Girişi' WHEN TRCODE =63 THEN  'Çek Çıkış Cari Hesap' ";
                SQLString += "WHEN   TRCODE =20 THEN  'Gelen Havale' WHEN   TRCODE =21 THEN  'Gönderilen Havale' WHEN   TRCODE =28 THEN  'Bankadan Alınan Hizmet' WHEN  MODULENR =5 AND TRCODE =5 THEN  'Hesaplar Arası Virman Fişi' WHEN  TRCODE =3 THEN  'Borç Dekontu' ";
                SQLString += " WHEN    TRCODE =4 THEN  'Alacak Dekontu'  WHEN  MODULENR =5 AND TRCODE =6 THEN  'Kur Farkı Fişi' WHEN  MODULENR =5 AND TRCODE =12 THEN  'Özel İşlem Fişi'  ELSE  ''  END) ";
                // Lines with MODULENR 4 are left out; 4 is the module number the invoice list uses
                // to pick its payment lines.
                SQLString += " FROM LG_" + firma + "_" + donem + "_CLFLINE HAR WHERE MODULENR <>4  ";

                // This list reads textEditLogoSqlFiltre, while the invoice, stock, dispatch, order
                // and price lists read textEditEtaSqlFiltresi.
                if (textEditLogoSqlFiltre.Text != "")
                {
                    SQLString += " and " + textEditLogoSqlFiltre.Text;
                }

                SQLString += " and DATE_>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                SQLString += " and DATE_<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";

                SQLString += "  ORDER BY DATE_ ";


                DataTable table = new DataTable();

                // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                da.Fill(table);

                gridControlListe.DataSource = table;




            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists CSCARD rows with DOC 1 or 3. Runs only on the first tab page and applies no date
        /// range, so every card matching DOC and the filter is returned.
        /// </summary>
        private void CekleriListeleLogo()
        {
            try
            {
                string SQLString = "";

                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {

                    string firma = textEditLogoFirma.Text;
                    string donem = textEditLogoDonem.Text;





                    // CURRSTAT is translated to Durum: 1→0, 2→1, 3→2, 4 and 5→3, 6→9, 7→4, 8→8, 9
                    // and 10→0, 11→4, 12→5, anything else→0. SenetleriListeleLogo uses the same
                    // table, so a change here belongs there too.
                    SQLString = " SELECT Turu=CASE WHEN DOC=1 THEN 1 ELSE 2 END, Durum=CASE CURRSTAT WHEN 1 THEN 0 WHEN 2 THEN 1 WHEN 3 THEN 2 WHEN 4 THEN 3 WHEN 5 THEN 3 WHEN 6 THEN 9 WHEN 7 THEN 4 WHEN 8  ";
                    SQLString += " THEN 8 WHEN 9 THEN 0 WHEN 10 THEN 0 WHEN 11 THEN 4  WHEN 12 THEN 5  ELSE 0 ";
                    SQLString += "  END ,PortfoyNo=PORTFOYNO,SeriNo=NEWSERINO,Banka=BANKNAME,Borclu=OWING,Kefil=KEFIL,Vade=DUEDATE, ";
                    // Fiziksel carries the card's own LOGICALREF.
                    SQLString += "  Tutar=AMOUNT,Sube=BNBRANCHNO,HesapNo=BNACCOUNTNO,Fiziksel=LOGICALREF  ";
                    SQLString += "  FROM LG_" + firma + "_" + donem + "_CSCARD where DOC IN (1,3) ";



                    if (textEditLogoSqlFiltre.Text != "")
                    {
                        SQLString += " and " + textEditLogoSqlFiltre.Text;
                    }


                    // Sorting by DOC first keeps the two document kinds apart, each ordered by due
                    // date.
                    SQLString += "  ORDER BY DOC,DUEDATE ";


                    DataTable table = new DataTable();

                    // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                    SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                    da.Fill(table);

                    gridControlListe.DataSource = table;

                }


            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Same query as CekleriListeleLogo but for DOC 2 and 4, with Turu 1 for DOC 2 and 2 for
        /// DOC 4.
        /// </summary>
        private void SenetleriListeleLogo()
        {
            try
            {
                string SQLString = "";

                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {

                    string firma = textEditLogoFirma.Text;
                    string donem = textEditLogoDonem.Text;





                    SQLString = " SELECT Turu=CASE WHEN DOC=2 THEN 1 ELSE 2 END,  Durum=CASE CURRSTAT WHEN 1 THEN 0 WHEN 2 THEN 1 WHEN 3 THEN 2 WHEN 4 THEN 3 WHEN 5 THEN 3 WHEN 6 THEN 9 WHEN 7 THEN 4 WHEN 8  ";
                    SQLString += " THEN 8 WHEN 9 THEN 0 WHEN 10 THEN 0 WHEN 11 THEN 4  WHEN 12 THEN 5  ELSE 0 ";
                    SQLString += "  END ,PortfoyNo=PORTFOYNO,SeriNo=NEWSERINO,Banka=BANKNAME,Borclu=OWING,Kefil=KEFIL,Vade=DUEDATE, ";
                    SQLString += "  Tutar=AMOUNT,Sube=BNBRANCHNO,HesapNo=BNACCOUNTNO,Fiziksel=LOGICALREF  ";
                    SQLString += "  FROM LG_" + firma + "_" + donem + "_CSCARD where DOC IN (2,4) ";



                    if (textEditLogoSqlFiltre.Text != "")
                    {
                        SQLString += " and " + textEditLogoSqlFiltre.Text;
                    }


                    SQLString += "  ORDER BY DOC,DUEDATE ";


                    DataTable table = new DataTable();

                    // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                    SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                    da.Fill(table);

                    gridControlListe.DataSource = table;

                }


            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists stock slips that are not cancelled. Runs only on the first tab page.
        /// </summary>
        private void MalzemeFisleriListeleLogo()
        {
            try
            {
                string SQLString = "";

                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {

                    string firma = textEditLogoFirma.Text;
                    string donem = textEditLogoDonem.Text;




                    // TRCODE maps 25→20, 50→21, 51→22, 12→25, 13→26, 11→27 and 14→90. The WHERE
                    // list below holds exactly these seven codes, so the ELSE branch gets no rows.
                    SQLString = "SELECT [Turu]=CASE TRCODE WHEN 25 THEN 20 WHEN 50 THEN 21 WHEN 51 THEN 22 WHEN 12 THEN 25 WHEN 13 THEN 26 WHEN 11 THEN 27 WHEN 14 THEN 90 ELSE 90 END   ,  ";
                    SQLString += "[Tarih]=DATE_,[No]=FICHENO, ";
                    SQLString += "[CariKodu]=(select CODE FROM LG_" + firma + "_CLCARD WHERE LOGICALREF =INV.CLIENTREF) ,";
                    SQLString += "[Referans]=LOGICALREF ,";

                    SQLString += "[Brut]=GROSSTOTAL,";
                    SQLString += "[IskTutar]=TOTALDISCOUNTS,";
                    SQLString += "[Net]=(NETTOTAL-TOTALVAT),";
                    SQLString += "[Kdv]=TOTALVAT,";
                    SQLString += "[Genel]=NETTOTAL,[Aciklama]=GENEXP1 +' '+GENEXP2 +' '+GENEXP3 +' '+GENEXP4 ,";
                    // Ambar and KarsiAmbar are the raw SOURCEINDEX and DESTINDEX numbers, not
                    // warehouse codes.
                    SQLString += "[Ambar]=SOURCEINDEX,";
                    SQLString += "[KarsiAmbar]=DESTINDEX ";

                    SQLString += " FROM LG_" + firma + "_" + donem + "_STFICHE INV  WHERE CANCELLED=0  AND TRCODE IN (11,12,13,14,25,50,51)";



                    if (textEditEtaSqlFiltresi.Text != "")
                    {
                        SQLString += " and  " + textEditEtaSqlFiltresi.Text;
                    }

                    SQLString += " and DATE_>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                    SQLString += " and DATE_<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";

                    SQLString += "  ORDER BY DATE_ ";


                    DataTable table = new DataTable();

                    // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                    SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                    da.Fill(table);

                    gridControlListe.DataSource = table;

                }


            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists dispatch slips that are not cancelled. There is no tab check.
        /// </summary>
        private void IrsaliyeListeleLogo()
        {
            try
            {
                string SQLString = "";




                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;





                // TRCODE 8 and 37 both become 18; 3→13, 1→11 and 6→16. The WHERE list keeps only
                // these five codes.
                SQLString = "SELECT [Turu]=CASE TRCODE WHEN 8 THEN  18  WHEN 37 THEN 18 WHEN 3 THEN 13 WHEN 1 THEN 11 WHEN 6 THEN 16  ELSE 8 END   ,  ";
                SQLString += "[Tarih]=DATE_,[No]=FICHENO, ";
                SQLString += "[CariKodu]=(select CODE FROM LG_" + firma + "_CLCARD WHERE LOGICALREF =INV.CLIENTREF) ,";
                SQLString += "[Referans]=LOGICALREF ,";
                SQLString += "[Brut]=GROSSTOTAL,";
                SQLString += "[IskTutar]=TOTALDISCOUNTS,";
                SQLString += "[Net]=(NETTOTAL-TOTALVAT),";
                SQLString += "[Kdv]=TOTALVAT,";
                // Vade, KdvDahil, DovizTuru and DovizTutar are filled with fixed values (slip
                // date, 0, 1 and NETTOTAL), so the columns match those of the order list.
                SQLString += "[Vade]=DATE_,";
                SQLString += "[KdvDahil]=0, ";
                SQLString += "[Genel]=NETTOTAL,[Aciklama]=GENEXP1 +' '+GENEXP2 +' '+GENEXP3 +' '+GENEXP4 ,";
                SQLString += "[DovizTuru]=1, ";
                SQLString += "[DovizTutar]=NETTOTAL, ";
                SQLString += "[TeslimCariKodu]= (SELECT CODE FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                SQLString += "[Satici]= (SELECT CODE FROM LG_SLSMAN WHERE LOGICALREF=INV.SALESMANREF)   ";

                SQLString = SQLString ?? "";

                // INVOICEREF<=0 keeps only slips with no positive invoice reference.
                SQLString += " FROM LG_" + firma + "_" + donem + "_STFICHE INV  WHERE CANCELLED=0 and INVOICEREF<=0 AND TRCODE IN (8,3,6,1,37) ";



                if (textEditEtaSqlFiltresi.Text != "")
                {
                    SQLString += " and  " + textEditEtaSqlFiltresi.Text;
                }

                SQLString += " and DATE_>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                SQLString += " and DATE_<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";

                SQLString += "  ORDER BY DATE_ ";


                DataTable table = new DataTable();

                // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                da.Fill(table);

                gridControlListe.DataSource = table;



            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists order headers that are not cancelled. There is no tab check.
        /// </summary>
        private void SiparisListeleLogo()
        {
            try
            {
                string SQLString = "";




                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;





                // Because the WHERE clause keeps only TRCODE 1, every listed row gets Turu 2.
                SQLString = "SELECT [Turu]=CASE TRCODE WHEN 1 THEN 2 ELSE 1 END  ,  ";
                SQLString += "[Tarih]=DATE_,[No]=FICHENO, ";
                SQLString += "[CariKodu]=(select CODE FROM LG_" + firma + "_CLCARD WHERE LOGICALREF =INV.CLIENTREF) ,";
                SQLString += "[Referans]=LOGICALREF ,";
                SQLString += "[Brut]=GROSSTOTAL,";
                SQLString += "[IskTutar]=TOTALDISCOUNTS,";
                SQLString += "[Net]=(NETTOTAL-TOTALVAT),";
                SQLString += "[Kdv]=TOTALVAT,";
                SQLString += "[Vade]=DATE_,";
                SQLString += "[KdvDahil]=0, ";
                SQLString += "[Genel]=NETTOTAL,[Aciklama]=GENEXP1 +' '+GENEXP2 +' '+GENEXP3 +' '+GENEXP4 ,";
                SQLString += "[DovizTuru]=1, ";
                SQLString += "[DovizTutar]=NETTOTAL, ";
                SQLString += "[TeslimCariKodu]= (SELECT CODE FROM LG_" + firma + "_SHIPINFO WHERE LOGICALREF=INV.SHIPINFOREF),  ";
                SQLString += "[Satici]= (SELECT CODE FROM LG_SLSMAN WHERE LOGICALREF=INV.SALESMANREF)   ";

                SQLString = SQLString ?? "";

                SQLString += " FROM LG_" + firma + "_" + donem + "_ORFICHE INV  WHERE CANCELLED=0 and TRCODE=1 ";



                // An order is listed only if at least one of its lines with LINETYPE other than 2
                // still has AMOUNT greater than SHIPPEDAMOUNT. An order whose lines are all
                // shipped, such as 10 ordered and 10 shipped, drops out.
                SQLString += " AND LOGICALREF IN (SELECT ORDFICHEREF FROM LG_" + firma + "_" + donem + "_ORFLINE   WHERE (AMOUNT-SHIPPEDAMOUNT)>0 AND LINETYPE <>2) ";






                if (textEditEtaSqlFiltresi.Text != "")
                {
                    SQLString += " and  " + textEditEtaSqlFiltresi.Text;
                }

                SQLString += " and DATE_>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                SQLString += " and DATE_<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";

                SQLString += "  ORDER BY DATE_ ";


                DataTable table = new DataTable();

                // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                da.Fill(table);

                gridControlListe.DataSource = table;



            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists accounting accounts from EMUHACC, a table named by firm only. Runs only on the
        /// first tab page and applies no date range.
        /// </summary>
        private void MuhasebeHesapListeleLogo()
        {
            try
            {
                string SQLString = "";


                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {

                    string firma = textEditLogoFirma.Text;
                    string donem = textEditLogoDonem.Text;





                    SQLString = "SELECT  ";
                    SQLString += "[Kodu]=CODE,[Adi]=DEFINITION_,  ";
                    // AnaHesap is the first three characters of the code: "100.01.001" gives
                    // "100".
                    SQLString += "[Aciklama]=EXTNAME,[OzelKodu]=SPECODE,AnaHesap=Left(CODE,3),[Birimi]=UNITS ";

                    SQLString += " FROM LG_" + firma + "_EMUHACC  ";




                    // This query has no earlier WHERE, so the filter opens the clause itself
                    // instead of being joined with "and".
                    if (textEditLogoSqlFiltre.Text != "")
                    {
                        SQLString += " WHERE " + textEditLogoSqlFiltre.Text;
                    }


                    SQLString += "  ORDER BY CODE ";


                    DataTable table = new DataTable();

                    // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                    SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                    da.Fill(table);

                    gridControlListe.DataSource = table;


                }


            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists accounting slips that are not cancelled. There is no tab check.
        /// </summary>
        private void MuhasebeFisiListeleLogo()
        {
            try
            {
                string SQLString = "";




                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;





                // TRCODE maps 4→1, 1→90, 2→2, 3→3, 5→4 and 7→99; any other code also becomes 4.
                SQLString = "SELECT [Turu]=CASE TRCODE WHEN 4 THEN  1  WHEN 1 THEN 90 WHEN 2 THEN 2 WHEN 3 THEN 3 WHEN 5 THEN 4 WHEN 7 THEN 99  ELSE 4 END   ,  ";
                SQLString += "[Tarih]=DATE_,[No]=FICHENO, ";

                SQLString += "[Referans]=LOGICALREF ,";

                SQLString += "[YevmiyeNo]=JOURNALNO,";
                // Tutar is taken from TOTALACTIVE.
                SQLString += "[Tutar]=TOTALACTIVE,";
                // Joins five description parts, one more than the other lists.
                SQLString += " [Aciklama]=GENEXP1 +' '+GENEXP2 +' '+GENEXP3 +' '+GENEXP4  +' '+GENEXP5 ,";
                SQLString += "[OzelKodu]=SPECODE,";
                SQLString += "[BelgeNo]=DOCODE ";

                SQLString = SQLString ?? "";

                SQLString += " FROM LG_" + firma + "_" + donem + "_EMFICHE    WHERE CANCELLED=0   ";



                if (textEditLogoSqlFiltre.Text != "")
                {
                    SQLString += " and  " + textEditLogoSqlFiltre.Text;
                }

                SQLString += " and DATE_>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                SQLString += " and DATE_<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";

                SQLString += "  ORDER BY DATE_ ";


                DataTable table = new DataTable();

                // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                da.Fill(table);

                gridControlListe.DataSource = table;



            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Lists cash lines from KSLINES. These are the columns KasaFisiAktarLogo reads row by row,
        /// so renaming an alias here changes what that import finds.
        /// </summary>
        private void KasaHareketListeleLogo()
        {
            try
            {
                string SQLString = "";




                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;





                // Turu is 90 for every row, so in the import's duplicate check only the "Akt-"
                // reference and the date tell rows apart.
                SQLString = "SELECT [Turu]=90   ,  ";
                SQLString += "[Tarih]=DATE_,[No]=FICHENO, ";

                SQLString += "[Referans]=LOGICALREF ,";

                // Both cash card columns look up KSCARD by the line's CARDREF.
                SQLString += "[KasaKodu]=(SELECT CODE FROM LG_" + firma + "_KSCARD WHERE LOGICALREF=CARDREF),";
                SQLString += "[KasaAdi]=(SELECT NAME FROM LG_" + firma + "_KSCARD WHERE LOGICALREF=CARDREF),";
                // DovizTutar is TRNET and TutarTRY is AMOUNT. The import uses TutarTRY for Toplam,
                // Borc and Alacak, and uses DovizTutar only for a non-TRY line.
                SQLString += "[DovizTutar]=TRNET,";
                SQLString += "[TutarTRY]=AMOUNT,";
                // BA is the raw SIGN. The import books 0 as Borc and any other value as Alacak.
                SQLString += "[BA]=SIGN,";

                SQLString += "[DovizKuru]=TRRATE,";

                SQLString += " [Aciklama]=CUSTTITLE +' '+ LINEEXP  ,";
                // TuruYazi is a display label only; KasaFisiAktarLogo does not read it.
                SQLString += "[TuruYazi]=CASE TRCODE WHEN 11 THEN 'Nakit Tahsilat' WHEN 12 THEN 'Nakit Ödeme' WHEN 74 THEN 'Kasa Virman Borç' WHEN 73 THEN 'Kasa Virman Alacak' WHEN 34 THEN 'Kasa Gider' ";
                SQLString += " WHEN 71 THEN 'Devir' WHEN 72 THEN 'Devir' WHEN 21 THEN 'Banka Yatan' WHEN 22 THEN 'Banka Çekilen' ELSE '' END  ,";
                // TRCURR 1→2, 20→3, 17→5, and anything else→1. The import takes 1 as the
                // local-currency case.
                SQLString += "DovizTuru=case TRCURR when 1 then 2 when 20 then 3 when 17 then 5  else 1 end ";

                SQLString += " FROM LG_" + firma + "_" + donem + "_KSLINES    WHERE CANCELLED=0   ";



                if (textEditLogoSqlFiltre.Text != "")
                {
                    SQLString += " and  " + textEditLogoSqlFiltre.Text;
                }

                SQLString += " and DATE_>= convert(datetime,'" + dateEditBaslangic.DateTime.Day.ToString() + "-" + dateEditBaslangic.DateTime.Month.ToString() + "-" + dateEditBaslangic.DateTime.Year.ToString() + "',103) ";

                SQLString += " and DATE_<= convert(datetime,'" + dateEditBitis.DateTime.Day.ToString() + "-" + dateEditBitis.DateTime.Month.ToString() + "-" + dateEditBitis.DateTime.Year.ToString() + "',103) ";

                SQLString += "  ORDER BY DATE_ ";


                DataTable table = new DataTable();

                // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                da.Fill(table);

                gridControlListe.DataSource = table;



            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Lists active entries of price-list type 2 from PRCLIST. There is no tab check, no date
        /// range and no ORDER BY, so rows come back in the server's order.
        /// </summary>
        private void FiyatListeleLogo()
        {
            try
            {
                string SQLString = "";




                string firma = textEditLogoFirma.Text;
                string donem = textEditLogoDonem.Text;





                // MalzemeKodu and KdvOrani are both looked up in ITEMS by the price row's CARDREF.
                SQLString = "SELECT MalzemeKodu=(SELECT CODE FROM LG_" + firma + "_ITEMS WHERE LOGICALREF =CARDREF),   ";
                SQLString += "Fiyat=PRICE, ";
                SQLString += "KdvDahil=INCVAT ,";
                SQLString += "Baslangic =BEGDATE,";
                SQLString += "Bitis=ENDDATE,";
                SQLString += "KdvOrani=(SELECT VAT FROM LG_" + firma + "_ITEMS WHERE LOGICALREF =CARDREF),Ambar=BRANCH,";
                // FIRMNR is compared as a number. For firma "001" the tables are LG_001_... and
                // FIRMNR = 1. A non-numeric firma throws here, before any query runs, and the
                // catch shows the error.
                SQLString += "Isyeri=(SELECT NAME FROM L_CAPIDIV WHERE NR=BRANCH AND FIRMNR =" + Convert.ToInt32(firma).ToString() + ") ,";

                SQLString += "OdemeKodu = (SELECT CODE FROM LG_" + firma + "_PAYPLANS WHERE LOGICALREF=PAYPLANREF ),   ";
                // CURRENCY 1→2, 160→1, 20→3 and 0→1. Any other value becomes 0, unlike the cash
                // list, whose fallback is 1.
                SQLString += "DovizTuru =case CURRENCY when 1 then 2 when 160 then 1 when 20 then 3 when 0 then 1 else 0 end ";


                SQLString += "from LG_" + firma + "_PRCLIST WHERE ACTIVE=0 AND PTYPE =2  ";

                SQLString = SQLString ?? "";

                SQLString = SQLString ?? "";



                // The filter follows the WHERE conditions above, joined with "and".
                if (textEditEtaSqlFiltresi.Text != "")
                {
                    SQLString += " and  " + textEditEtaSqlFiltresi.Text;
                }
                DataTable table = new DataTable();

                // da nesnesini sorgu ile başlatmak ve bağlantı nesnesini geçirmek.
                SqlDataAdapter da = new SqlDataAdapter(SQLString, baglanti);

                da.Fill(table);

                gridControlListe.DataSource = table;



            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }

        #endregion
    }
}
