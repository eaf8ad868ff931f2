/*
 * Compares one day's point-of-sale receipts with the ERP documents recorded for the same day,
 * using SQL settings kept in the PerakendeParametre row whose Turu is 1. On load, ParametreGetir
 * copies those settings into the text boxes, and Baglan then builds the two form-level connections
 * SqlAnaBaglanti and SqlPosBaglanti from whatever the boxes hold. The receipt listing reads
 * POS_TRAN_HEADERS through SqlPosBaglanti, so it depends on Baglan having opened that connection
 * first. Each receipt is matched to ERP Belgeler rows by a "DOC_PTR-POS_ID" text stored in
 * Ozelkod, and the outcome is written into each row's QuantumKayitli column. The settings can be
 * edited, tried out on separate throwaway connections, and saved back to the same parameter row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulPerakende
{
    public partial class FormWincorAktarim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Connection to the catalog named in textEditSqlMainDatabase; Baglan creates and opens it
        /// and leaves it open for later use by the form.
        /// </summary>
        private System.Data.SqlClient.SqlConnection SqlAnaBaglanti;
        /// <summary>
        /// Connection to the catalog named in textEditSqlPosDatabase; Baglan creates and opens it
        /// after the main one. KasaSatisListele reads receipts through it, so it is null until
        /// Baglan has run and is closed if Baglan failed before opening it.
        /// </summary>
        private System.Data.SqlClient.SqlConnection SqlPosBaglanti;
        bool listele = false;
        DateTime sonAktarimzamani;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEditSqlMainDatabase;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditSqlSunucu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditSqlKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditSqlPosDatabase;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditSqlParola;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSqlBaglantiKontrol;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl gridControlKasaFisleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKasa;
        private DevExpress.XtraGrid.GridControl gridControlQuantum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewQuantum;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonsil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSatisListele;
        private DevExpress.XtraEditors.DateEdit dateEditKasaSatisTarihi;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleBackgroundLayerComponent linearScaleBackgroundLayerComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponentSql;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent5;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent6;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent7;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent8;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent9;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent10;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMalzemeAktar;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlMalzemeAktarim;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlMalzemeAktarim;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditTaritiliUrunlerGrupKodu;
        private DevExpress.XtraEditors.MemoEdit memoEditMalzeme;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private System.Windows.Forms.RichTextBox richTextBoxAktarimLog;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTahsilatAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTahsilatListele;
        private DevExpress.XtraEditors.DateEdit dateEditTahsilatTarih;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControlKasaTahsilatlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewkasatahsilatlari;
        private DevExpress.XtraGrid.GridControl gridControlMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMalzeme;
        private DevExpress.XtraEditors.CheckEdit checkEditDegisenleriAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.TextEdit textEditPluYol;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.CheckEdit checkEditSatiskodlarBarkod;
        private System.Windows.Forms.RichTextBox richTextBoxAktarimLogNorm;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge linearGauge1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleBackgroundLayerComponent linearScaleBackgroundLayerComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent11;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent12;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent13;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent14;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent15;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent16;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent17;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent18;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent19;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent20;
        private DevExpress.XtraEditors.CheckEdit checkEditSadeceFaturaliSatislar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.DateEdit dateEditSatisKontrol;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraGrid.GridControl gridControlKasaRAporwincor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraGrid.GridControl gridControlQuantumSatisRaporu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.CheckEdit checkEditIadeKodlarBarkodile;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIadeListele;
        private DevExpress.XtraEditors.DateEdit dateEditIadeTarihi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIadeSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIadeAktar;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlIadeAktarim;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl4;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraGrid.GridControl gridControlKasaİade;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKasaİade;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraGrid.GridControl gridControlKasaİadeQuantum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKasaİadequantum;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.DateEdit dateEditMalzemeDegisimBasi;
        private System.ComponentModel.IContainer components = null;

        public FormWincorAktarim()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Fills the settings boxes from the first PerakendeParametre row with Turu 1 and returns
        /// true. It returns false when no such row exists or when the query throws, showing the
        /// exception in the second case. Load calls Baglan only on a true result, because Baglan
        /// builds its connection strings from these same boxes.
        /// </summary>
        bool ParametreGetir()
        {
            try
            {
                using (Erp_EntitiyEntities yoneticisi = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault yields null instead of throwing when no Turu 1 row exists,
                    // which sends control to the false branch rather than to the catch.
                    PerakendeParametre nesnesi = yoneticisi.PerakendeParametre.Where(p => p.Turu == 1).FirstOrDefault();

                    if (nesnesi != null)
                    {

                        textEditSqlMainDatabase.Text = nesnesi.SqlDatabase1;
                        textEditSqlPosDatabase.Text = nesnesi.SqlDatabase2;
                        textEditSqlSunucu.Text = nesnesi.SqlName;
                        textEditSqlKullaniciAdi.Text = nesnesi.SqlUserName;
                        textEditSqlParola.Text = nesnesi.SqlUserPass;
                        textEditTaritiliUrunlerGrupKodu.Text = nesnesi.TartiliUrunlerGrupKodu;
                        textEditPluYol.Text = nesnesi.WincorPluYolu;
                        nesnesi.Turu = 1;
                        return true;
                    }
                    else
                        return false;
                }


            }
            catch (Exception ex)
            {
                // Any exception, including an ERP database that cannot be reached, is shown with
                // its full text and ends with a false result. The form then loads without
                // connections.
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (sonuc.Equals("1"))
                {

                }
                if (sonuc.Equals("2"))
                {

                }
                return false;

            }
        }

        /// <summary>
        /// Writes the settings boxes into the Turu 1 parameter row, updating it when it exists and
        /// adding it otherwise, so the next ParametreGetir finds the values. It does not call
        /// Baglan, so the open connections keep their old settings until Baglan runs again.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities yoneticisi = new Erp_EntitiyEntities())
                {
                    PerakendeParametre nesnesi = yoneticisi.PerakendeParametre.Where(p => p.Turu == 1).FirstOrDefault();
                    if (nesnesi != null)
                    {
                        
                        nesnesi.SqlDatabase1 = textEditSqlMainDatabase.Text;
                        nesnesi.SqlDatabase2 = textEditSqlPosDatabase.Text;
                        nesnesi.SqlName = textEditSqlSunucu.Text;
                        nesnesi.SqlUserName = textEditSqlKullaniciAdi.Text;
                        nesnesi.SqlUserPass = textEditSqlParola.Text;
                        nesnesi.TartiliUrunlerGrupKodu = textEditTaritiliUrunlerGrupKodu.Text;
                        nesnesi.WincorPluYolu = textEditPluYol.Text;

                    }
                    else
                    {
                        // On the insert path Turu must be set to 1, because both this method and
                        // ParametreGetir look the row up by that value.
                        nesnesi = new PerakendeParametre();

                        nesnesi.SqlDatabase1 = textEditSqlMainDatabase.Text;
                        nesnesi.SqlDatabase2 = textEditSqlPosDatabase.Text;
                        nesnesi.SqlName = textEditSqlSunucu.Text;
                        nesnesi.SqlUserName = textEditSqlKullaniciAdi.Text;
                        nesnesi.SqlUserPass = textEditSqlParola.Text;
                        nesnesi.Turu = 1;
                        nesnesi.TartiliUrunlerGrupKodu = textEditTaritiliUrunlerGrupKodu.Text;
                        nesnesi.WincorPluYolu = textEditPluYol.Text;
                        yoneticisi.PerakendeParametre.Add(nesnesi);
                    }
                    // A single SaveChanges covers both the update path and the insert path. If it
                    // throws, the exception is shown and the context is disposed without anything
                    // being written.
                    yoneticisi.SaveChanges();

                }
            }
            catch (Exception ex)
            {
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (sonuc.Equals("1"))
                {

                }
                if (sonuc.Equals("2"))
                {

                }
               

            }


        }

        /// <summary>
        /// Opens a separate throwaway connection to each catalog, using the same string layout as
        /// Baglan, and shows a success message for each one. The POS test runs only after the main
        /// test succeeds, because a failed Open throws straight to the catch. The form's connection
        /// fields are not touched.
        /// </summary>
        private void simpleButtonSqlBaglantiKontrol_Click(object sender, EventArgs e)
        {
            try
            {
                // This string must stay in step with the ones in Baglan, or the test can pass
                // while listing fails. Connect Timeout=0 (no limit) never returned under Mono,
                // whose client retries an unreachable server until the limit; 30 seconds it is.
                SqlConnection nSqlCon = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullaniciAdi.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlSunucu.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlMainDatabase.Text + ";MultipleActiveResultSets=True;Connect Timeout=30");
                // Open either succeeds or throws, so the state check that follows passes whenever
                // execution reaches it.
                nSqlCon.Open();
                if (nSqlCon.State == System.Data.ConnectionState.Open)
                {
                    FormMesaj.ShowBox("Main Database Bağlantısı Başarılı. ( " + textEditSqlMainDatabase.Text + " )", "Başarılı.", 100, Color.Green, FormMesaj.MesajTuru.Ok);
                    nSqlCon.Close();
                }



                // Same test as above, but the initial catalog is taken from textEditSqlPosDatabase
                // instead of the main database box.
                SqlConnection nSqlCon2 = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullaniciAdi.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlSunucu.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlPosDatabase.Text + ";MultipleActiveResultSets=True;Connect Timeout=30");
                nSqlCon2.Open();
                if (nSqlCon2.State == System.Data.ConnectionState.Open)
                {
                    FormMesaj.ShowBox("Pos Database Bağlantısı Başarılı. ( " + textEditSqlPosDatabase.Text + " )", "Başarılı.", 100, Color.Green, FormMesaj.MesajTuru.Ok);
                    nSqlCon2.Close();
                }
            }
            catch (Exception ex)
            {
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (sonuc.Equals("1"))
                {

                }
                if (sonuc.Equals("2"))
                {

                }
            }





        }

        /// <summary>
        /// Sets the date editors to today, fills the department lookup, and then loads the settings
        /// and connects. An exception from Baglan is shown instead of being allowed to stop the
        /// form from opening. Missing settings give an error message and leave both connections
        /// null.
        /// </summary>
        private void FormWincorAktarim_Load(object sender, EventArgs e)
        {


            dateEditMalzemeDegisimBasi.DateTime = DateTime.Today;
            CheckForIllegalCrossThreadCalls = false;
            dateEditKasaSatisTarihi.DateTime = DateTime.Today.Date;
            dateEditTahsilatTarih.DateTime = DateTime.Today.Date;

            DataTable bolumdatatablo = new DataTable();
            string exsc = "";
            // For a user whose AdminYetki is anything other than true, the departments are limited
            // to the IDs listed in KullaniciBolumYetki with YetkiVar=1 for this user's ID. Admins
            // see every department of the current company.
            if (FormMenu.AktifKullanici.AdminYetki != true)
                exsc = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki " +
                    " where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";


            // Rows are ordered by BolumKodu, so the first row, which becomes the default
            // selection, is the one with the lowest code.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(bolumdatatablo, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + exsc + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = bolumdatatablo;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The lookup shows Adi but stores BolumKodu, so EditValue must be given a code and not
            // an ID.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            try
            {
                // Index 1 is BolumKodu in the selected order ID, BolumKodu, Adi, which matches
                // ValueMember. With no rows, Rows[0] throws, the empty catch swallows the
                // exception, and the lookup stays without a value.
                this.gridLookUpEditBolum.EditValue = bolumdatatablo.Rows[0][1].ToString();
            }
            catch
            { }



            if (ParametreGetir())
            {
                try
                {
                    Baglan();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                string sonuc = FormMesaj.ShowBox("Hata Oluştu : Parametreleri Girip Kaydediniz.!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }


        /// <summary>
        /// Builds both connection strings from the current text boxes and opens the main database
        /// first, then the POS database. The gauge moves to 65 after the first connection opens and
        /// to 90 after the second. Before each step the calling thread sleeps for 2 seconds. A
        /// failing Open throws to the caller instead of returning false. Every call replaces both
        /// fields with new connection objects.
        /// </summary>
        private bool Baglan()
        {
            System.Threading.Thread.Sleep(2000);

            //Main Database baglanti
            SqlAnaBaglanti = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullaniciAdi.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlSunucu.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlMainDatabase.Text + ";MultipleActiveResultSets=True;Connect Timeout=30");

            //pos database baglanti
            SqlPosBaglanti = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullaniciAdi.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlSunucu.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlPosDatabase.Text + ";MultipleActiveResultSets=True;Connect Timeout=30");

            // anaDatabase Baglantıyı  test et.
            SqlAnaBaglanti.Open();
            if (SqlAnaBaglanti.State == System.Data.ConnectionState.Open)
            {
                linearScaleComponentSql.Value = 65;
            }
            else
            {
                return false;
            }

            System.Threading.Thread.Sleep(2000);
            // postDatabase Baglantıyı  test et.

            SqlPosBaglanti.Open();
            if (SqlPosBaglanti.State == System.Data.ConnectionState.Open)
            {
                linearScaleComponentSql.Value = 90;
            }
            else
            {
                return false;
            }

            return true;

        }


        /// <summary>
        /// Lists the receipts for the date picked in dateEditKasaSatisTarihi. SqlPosBaglanti must
        /// already be open from Baglan.
        /// </summary>
        private void simpleButtonSatisListele_Click(object sender, EventArgs e)
        {
            KasaSatisListele(dateEditKasaSatisTarihi.DateTime);



        }
        /// <summary>
        /// KasaBaglantıaSatışlarıListeleme.
        /// </summary>
        private void KasaSatisListele(DateTime tarih)
        {
            // Fills the upper grid with the day's POS_TRAN_HEADERS rows, each tagged with its
            // match status against Belgeler, and then fills the lower grid with the company's
            // Belgeler rows of Turu 7 or 8 for the same day. Each receipt gets its own ERP queries
            // through one shared Erp_EntitiyEntities context, so the number of round trips grows
            // with the number of receipts.
            string exssql;
            // GenelToplam is the gross value with VAT minus the line discounts: for
            // TOT_GROSS_VALUE_VAT 118.00 and LINE_DISCOUNTS_VAT 8.00 it is 110.00, and that figure
            // is compared with the ERP total. QuantumKayitli starts as an empty string so the
            // DataTable holds a text column the loop can write into.
            exssql = "SELECT  " +
                "[PosId]=POS_ID, " +
           " [Tarih]=TRANSACTION_DATE,[BelgeId]= DOC_PTR, [CariHesap]=CUSTOMER_CODE, [KasiyerId]=CASHIER_ID, [Belge No]=USER_DOC_NUMBER,   " +
            " [Toplam Miktar]= TOTAL_QUANTITY,[Net Toplam]=TOT_NET_VALUE,[Toplam Kdv]=TOTAL_VAT,   " +
            " [İndirim Toplam]=LINE_DISCOUNTS_VAT,[GenelToplam]=(TOT_GROSS_VALUE_VAT-LINE_DISCOUNTS_VAT),  " +
            " [LokasyonNo]=BRANCH_CODE,  [Zaman]=ORJ_TRANSACTION_TIME,[QuantumKayitli]='' ";
            // The date is sent as day-month-year and read by CONVERT with style 103, which puts
            // the day first. Day 5 of month 3 becomes '5-3-' followed by the year, and the day and
            // month are not swapped. The equality test matches only TRANSACTION_DATE values that
            // fall exactly at midnight of that day.
            exssql += " FROM         POS_TRAN_HEADERS where TRANSACTION_DATE = CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103) ";
            if (checkEditSadeceFaturaliSatislar.Checked)
            {
                // When the option is ticked, receipts whose USER_DOC_NUMBER starts with '*' are
                // left out.
                exssql += " AND LEFT(USER_DOC_NUMBER,1)<>'*'  ";
            }
            exssql += " ORDER BY TRANSACTION_DATE,DOC_PTR ";
            DataTable dt = new DataTable();
            dt = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(exssql, SqlPosBaglanti);

            using (Erp_EntitiyEntities yoneticisi = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    decimal kuantumBelgeTutari = 0;
                    // The reference joins DOC_PTR and POS_ID with a hyphen, so BelgeId 1234 on
                    // PosId 2 gives "1234-2". An ERP document matches only when its Ozelkod holds
                    // exactly this text.
                    string referans = dt.Rows[i]["BelgeId"].ToString() + "-" + dt.Rows[i]["PosId"].ToString();
                    // With the time part dropped, the search window runs from midnight up to, but
                    // not including, the next midnight, so ERP documents stamped at any hour of
                    // that day are found.
                    tarih = tarih.Date;
                    DateTime bitis = tarih.AddDays(1);
                    // belges is a deferred query, so the Sum and the Count below each send their
                    // own query to the database.
                    var belges = yoneticisi.Belgeler.Where(b => (b.Tarih >= tarih ) && (b.Tarih < bitis ) && (b.Ozelkod == referans) );
                    try
                    {
                        // With no matching document this Sum throws, so the catch leaves
                        // kuantumBelgeTutari at 0 and the receipt is reported as "Yok". A failed
                        // query is shown instead and the listing stops.
                        kuantumBelgeTutari = (decimal)belges.Sum(b => b.GenelToplam);
                    }
                    catch (InvalidOperationException)
                    {

                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // The count is kept so that a reference matched by more than one document can
                    // be reported. If the count fails it stays at 0, which is treated the same as
                    // a single match.
                    int mukerrerBelgeSayisi = 0;
                    try
                    {
                        mukerrerBelgeSayisi = belges.Count();
                    }
                    catch
                    {

                    }
                    decimal kasaBelgeTutari = 0;
                    try
                    {
                        // The value goes through ToString and is parsed with the current culture.
                        // A DBNull gives an empty string, which fails to parse and leaves the
                        // receipt total at 0.
                        kasaBelgeTutari = Convert.ToDecimal(dt.Rows[i]["GenelToplam"].ToString());
                    }
                    catch
                    {

                    }

                    // Only a positive ERP total counts as found, so documents that sum to zero or
                    // less are reported as "Yok", the same as having no match. For example, ERP
                    // 110.00 against POS 110.00 with one document gives "Kayıtlı.", the same
                    // totals with two documents give the duplicate text with count 2, and ERP
                    // 112.00 against 110.00 gives "Tutar Farklı Fark : 2.00".
                    if (kuantumBelgeTutari > 0)
                    {
                        if (kuantumBelgeTutari == kasaBelgeTutari)
                        {
                            if (mukerrerBelgeSayisi > 1)
                            {
                                dt.Rows[i]["QuantumKayitli"] = "Mükerrer Kayıtlı Sayı:." + mukerrerBelgeSayisi.ToString();
                            }
                            else
                            {
                                dt.Rows[i]["QuantumKayitli"] = "Kayıtlı.";
                            }
                        }
                        else
                        {
                            if (mukerrerBelgeSayisi > 1)
                            {
                                // The difference is ERP minus POS, so a negative figure means the
                                // ERP documents add up to less than the receipt. N2 prints two
                                // decimals using the current culture's separators.
                                dt.Rows[i]["QuantumKayitli"] = "Mükerrer Kayıtlı Sayı:." + mukerrerBelgeSayisi.ToString() + " Tutar Farklı Fark : " + (kuantumBelgeTutari - kasaBelgeTutari).ToString("N2");

                            }
                            else
                            {
                                dt.Rows[i]["QuantumKayitli"] = "Tutar Farklı Fark : " + (kuantumBelgeTutari - kasaBelgeTutari).ToString("N2");
                            }
                        }

                    }
                    else
                    {
                        dt.Rows[i]["QuantumKayitli"] = "Yok";
                    }


                }
            }
            // The grid is bound only after every row has its status, so a receipt that stops the
            // loop through the error branch leaves the grid showing its previous data.
            gridControlKasaFisleri.DataSource = dt;
            gridViewKasa.BestFitColumns();

            //Quantum dan gösterim
            string exsqlQuantum;
            // The customer name comes from a correlated subquery on Cariler and is null when no
            // Cariler row has the document's CariId.
            exsqlQuantum = "SELECT    " +
           " [Tarih]=Tarih,[BelgeId]= Ozelkod, [CariHesap]=(select Adi from Cariler where Cariler.CariId=Belgeler.CariId ) , [Belge No]=BelgeNo,[Fatura No]=No,   " +
            " [Net Toplam]=(Net),[Toplam Kdv]=Kdv,   " +
            " [İndirim Toplam]=Isk,[GenelToplam]=(GenelToplam) ";
            // Uses the same midnight-to-midnight window as the per-receipt match, so both grids
            // cover the same day. Every document of these types is listed, including those that no
            // receipt points to.
            exsqlQuantum += " FROM  Belgeler   where SirketKodu='" + FormMenu.SirketNo + "' and    Turu   IN (8,7)  AND Tarih >= CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103) ";
            // From here on, tarih holds the following day and is used only for the upper bound
            // below.
            tarih = tarih.Date.AddDays(1);
            exsqlQuantum += " and Tarih < CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103)";

            exsqlQuantum += " ORDER BY Tarih,Ozelkod ";
            DataTable dtQuantum = new DataTable();
            // Unlike the POS read above, this query is given no connection argument.
            dtQuantum = Datatable_islem.data_tablo_doldur_sql_d_source_met(exsqlQuantum);
            gridControlQuantum.DataSource = dtQuantum;
            gridViewQuantum.BestFitColumns();


        }
    }
}
