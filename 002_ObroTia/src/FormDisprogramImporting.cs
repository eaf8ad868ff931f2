/*
 * Lets the user pull card and transaction data from other accounting programs into this
 * application. On load it reads connection details, the Logo firm and period, and a Netsis filter
 * from an ini file, decrypting each value into the form's text boxes. It also fills a department
 * lookup from the local Bolumler table. The Logo listing methods build SQL Server queries from the
 * firm number and an optional user filter, run them on the baglanti connection, and show the rows
 * in gridControlListe. When gelentur is 1, loading the form runs the Netsis account-transaction
 * listing and transfer without user input.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using FirebirdSql.Data.FirebirdClient;
using Kutuphanem;
using DevExpress.XtraBars;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using System.Transactions;
using DevExpress.DataAccess.Native.Excel;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Transaction = System.Transactions.Transaction;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// SQL Server connection that both Logo listing methods hand to their SqlDataAdapter; Fill
        /// opens it for the query if it is closed and closes it again afterward.
        /// </summary>
        private System.Data.SqlClient.SqlConnection baglanti;
        public MySql.Data.MySqlClient.MySqlConnection baglantimysql = null;
        /// <summary>
        /// Load checks this value, so it must be set before the form is shown: 1 runs the Netsis
        /// account-transaction listing and personnel transfer on load, and any other value leaves
        /// the form waiting for the user.
        /// </summary>
        public int gelentur = 0;
        /// <summary>
        /// Ini reader whose path is set at the start of the settings reads in Load; every value
        /// read from it goes through cr.Decrypt before use.
        /// </summary>
        IniFile dosya_in = new IniFile();
        /// <summary>
        /// Decrypts each ini value Load reads; every call in this file passes the same two flags,
        /// true then false.
        /// </summary>
        _CryptoEngine cr = new _CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
        FbConnection fbcnn;
        private SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private ImageList ımageList1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageNetsis;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private SplitContainer splitContainer2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageLogo;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemListele;
        private SplitContainer splitContainer3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private FormAssistant formAssistant1;
        private DevExpress.XtraEditors.TextEdit textEditSqlParola;
        private DevExpress.XtraEditors.TextEdit textEditSqlKullanici;
        private DevExpress.XtraEditors.TextEdit textEditSqlVeritabani;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditSqlName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit textEditLogoFirma;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditLogoDonem;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaglan;
        private DevExpress.XtraEditors.CheckEdit checkEditAciklamalarGuncellensin;
        private DevExpress.XtraEditors.CheckEdit checkEditKodlarGuncellensin;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEnziraat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEnziraatVeriAl;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerEnziraat;
        private ListBox listBox1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageAkinsoft;
        private ListBox listBox2;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAkinsoftVeriAl;
        private System.ComponentModel.BackgroundWorker backgroundWorkerAkinsoft;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditNetsisAktarilacakBilgiler;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.CheckEdit checkEditNetsisAktarilanaKartlarinAciklamalariGuncellensin;
        private DevExpress.XtraEditors.CheckEdit checkEditPersonelHareketAktarimindaOlmayanPersonelleriAktar;
        private DevExpress.XtraEditors.TextEdit textEditNetsisSqlFiltre;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.CheckEdit checkEditPersonelHareketAktarimindaEskiKayitlariSilYenidenAktar;
        private DevExpress.XtraEditors.CheckEdit checkEditNetsisDevirHaric;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageEta;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEtaTurler;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditEtaSqlFiltresi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditLogoSqlFiltre;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private System.ComponentModel.BackgroundWorker backgroundWorkerNetsisFaturaAktar;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.CheckEdit checkBoxMalzemeAlisFiyatDahil;
        private DevExpress.XtraEditors.CheckEdit checkBoxMalzemeSatisFiyatDahil;
        private DevExpress.XtraEditors.CheckEdit checkEditFaturaaktarimlarindaTeslimCariAc;
        private System.ComponentModel.BackgroundWorker backgroundWorkerNetsisMalzemeFisiAktarDetayli;
        private System.ComponentModel.BackgroundWorker backgroundWorkerNetsisSiparisAktar;
        private System.ComponentModel.BackgroundWorker backgroundWorkerIrsaliyeaktar;
        private DevExpress.XtraEditors.TextEdit textEditLogoBosStokMalzeme01;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit textEditLogoBosStokMalzeme18;
        private DevExpress.XtraEditors.TextEdit textEditLogoBosStokMalzeme08;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private System.ComponentModel.BackgroundWorker backgroundWorkerLogoFaturaAktar;
        private System.Windows.Forms.RichTextBox richTextBoxRapor;
        private System.ComponentModel.BackgroundWorker backgroundWorkerIrsaliyeAktarLogo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageZirve;
        private DevExpress.XtraEditors.TextEdit textEditZirveSqlFiltresi;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZirveTurler;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFaturaAktarZirve;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.TextEdit textEditMikroSqlFiltresi;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMicroTurler;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFaturaAktarMikro;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFKasaFisiAktarMikro;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.TextEdit textEditBilnexSqlFiltresi;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBilnexTurler;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFaturaAktarBilnex;
        private DevExpress.XtraEditors.CheckEdit checkEditMikroYeniVersiyon;
        private System.ComponentModel.BackgroundWorker backgroundWorkerEtaFaturaAktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.TextEdit textEditAkinsoftSqlFiltresi;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAkinsoftTurler;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private System.ComponentModel.BackgroundWorker backgroundWorkerAkinsoftFaturaAktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.TextEdit textEditIntermediSqlFiltre;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditIntermediaTurler;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditPratikOfisTurler;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit textEditPratikOfisSqlFiltre;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.TextEdit textEditPratikOfisFirma;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFaturaAktarPratikOf;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelgeNetsis;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.TextEdit textEditBellavexComyNo;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit textEditBellavexSql;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBellavexTurler;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private System.ComponentModel.BackgroundWorker backgroundWorkerBellaVexFaturaAktar;
        private System.ComponentModel.BackgroundWorker backgroundWorkerIrsaliyeAktarBellavex;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSiparisAktarLogo;
        private System.ComponentModel.BackgroundWorker backgroundWorkerMuhasebeFisiAktarLogo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.TextEdit textEditUsisSql;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditUsisTurler;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.CheckEdit checkEditNetsisFaturadaBulunmayanMalzemeAktarimKodunaAt;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirebirdAc;
        private DevExpress.XtraEditors.TextEdit textEditFirebirdUserPass;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.TextEdit textEditFirebirdUserId;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.TextEdit textEditFirebirdYol;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTabimAktarilacaklar;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFirebirdBaglan;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.TextEdit textEditVegaFirmaNo;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.TextEdit textEditVegaDonemNo;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.TextEdit textEditVegaSqlFiltresi;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVegaAktarilacakBilgiler;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private System.ComponentModel.BackgroundWorker backgroundWorkerVegaFaturaAktar;
        private System.ComponentModel.BackgroundWorker backgroundWorkerKasaFisiAktarVega;
        private System.ComponentModel.BackgroundWorker backgroundWorkerBankaAktarVega;
        private System.ComponentModel.BackgroundWorker backgroundWorkerMalzemeAkar;
        private DevExpress.XtraEditors.CheckEdit checkEdiLogoFaturaAktarMalzemeAc;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFiyatAktarLogo;
        private System.ComponentModel.BackgroundWorker backgroundWorkerMuhasebefisiAktarNetsis;
        private System.ComponentModel.BackgroundWorker backgroundWorkerKasaFisiAktarLogo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraEditors.TextEdit textEditVioSqlFiltresi;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVioAktarilacakBilgiler;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFaturaVio;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditVioVers;
        private System.ComponentModel.BackgroundWorker backgroundWorkerMuhasebeFisiAktarMikro;
        private DevExpress.XtraEditors.CheckEdit checkEditNetsisEkAlanMalzemeAc;
        private DevExpress.XtraEditors.TextEdit textEditNetsisStokOtoKod;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDekontfisiAktarNetsis;
        private DevExpress.XtraEditors.CheckEdit checkEditIrsaliyeleriVeresiyefisiolarakalMicro;
        private System.ComponentModel.BackgroundWorker backgroundWorkerIrsaliyeAktarMikro;
        private DevExpress.XtraEditors.TextEdit textEditUsisAgacnoOnEk;
        private DevExpress.XtraEditors.TextEdit textEditUsisKodOnEk;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private System.ComponentModel.BackgroundWorker backgroundWorkerUrunAgaciAktarVio;
        private System.ComponentModel.IContainer components = null;

        public FormDisprogramImporting()
        {
            // Creates the designer controls; this must run before Load, because Load writes
            // straight into those controls.
            this.InitializeComponent();
        }
        /// <summary>
        /// Maps four characters to Turkish letters with successive Replace calls, for example
        /// "ÝSTANBUL" becomes "İSTANBUL" and "þeker" becomes "şeker". Any other character passes
        /// through unchanged. A null input throws on the first Replace.
        /// </summary>
        private string MysqlStringConvert(string girdi)
        {
            string vystr = girdi;
            vystr = vystr.Replace("Ý", "İ");
            vystr = vystr.Replace("Þ", "Ş");
            vystr = vystr.Replace("Ð", "Ğ");
            vystr = vystr.Replace("þ", "ş");
            return vystr;
        }
        #region FORM GENERAL EVENTS

        /// <summary>
        /// Fills the form's defaults in a fixed order: date range, ini settings, department lookup,
        /// Netsis filter, then the optional automatic Netsis run, which relies on the settings
        /// already loaded.
        /// </summary>
        private void FormExceldenImport_Load(object sender, EventArgs e)
        {

            // The start date comes from a helper given the current year, and the end date is now,
            // so the default range runs from that helper's date in the current year up to today.
            this.dateEditBaslangic.DateTime = tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
            this.dateEditBitis.DateTime = DateTime.Now;

            // Turns off the WinForms cross-thread check, so code on the form's BackgroundWorker
            // threads can touch these controls without the debugger raising
            // InvalidOperationException.
            CheckForIllegalCrossThreadCalls = false;
            // The path must be set before any IniReadValue call, or the reads below would not use
            // FormMenu's ini file.
            dosya_in.path = FormMenu.inifile_path;
            // Server name, user, password and database for the external program's SQL Server are
            // each stored encrypted under the DisProgramsql section and decrypted into the
            // connection text boxes.
            string adi = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "ad"), true, false);
            string kul_ad = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "kulad"), true, false);
            string pss = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "sifre"), true, false);
            string veri_ad = cr.Decrypt(dosya_in.IniReadValue("DisProgramsql", "veritaban"), true, false);
            textEditSqlKullanici.Text = kul_ad;
            textEditSqlName.Text = adi;
            textEditSqlParola.Text = pss;
            textEditSqlVeritabani.Text = veri_ad;

            // Logo firm and period numbers; the Logo queries later splice the firm number directly
            // into table names.
            string firmano = cr.Decrypt(dosya_in.IniReadValue("DisProgramLogo", "FirmaNo"), true, false);
            string dnm = cr.Decrypt(dosya_in.IniReadValue("DisProgramLogo", "DonemNo"), true, false);
            textEditLogoFirma.Text = firmano;
            textEditLogoDonem.Text = dnm;

            System.Data.DataTable dt_bolumler = new System.Data.DataTable();
            // Lists the current company's departments ordered by code; single quotes in SirketNo
            // are doubled before it is placed in the literal, so O'X becomes O''X.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt_bolumler, "SELECT ID,BolumKodu,Adi FROM  Bolumler  WHERE SirketKodu='" + Convert.ToString(FormMenu.SirketNo).Replace("'", "''") + "' ORDER BY BolumKodu");
            // The lookup shows Adi but stores BolumKodu as its value, so EditValue holds a
            // department code, not a name or ID.
            gridLookUpEditBolum.Properties.DataSource = dt_bolumler;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            try
            {
                // Column 1 is BolumKodu, matching ValueMember, so the first department in code
                // order is preselected; with no departments Rows[0] throws, the catch swallows it,
                // and the lookup stays empty.
                gridLookUpEditBolum.EditValue = dt_bolumler.Rows[0][1].ToString();
            }
            catch (Exception)
            {


            }

            // The saved Netsis filter is decrypted into its text box so it is ready before the
            // automatic run below.
            string fitrele = cr.Decrypt(dosya_in.IniReadValue("DisProgramImportNetsis", "SqlFiltre"), true, false);
            textEditNetsisSqlFiltre.Text = fitrele;

            // Automatic mode: PerformClick runs the connect button's Click handler synchronously,
            // so it finishes before the Netsis tab is selected, option 3 is chosen, and the
            // listing and transfer run in that order.
            if (this.gelentur == 1)
            {
                simpleButtonBaglan.PerformClick();
                xtraTabControl1.SelectedTabPageIndex = 1;
                comboBoxEditNetsisAktarilacakBilgiler.SelectedIndex = 3;
                CariHareketListeleNetsis();
                PersonelHareketAktarNetsisCariHareketlerini();
            }

        }
        #endregion


      

        #region NETSIS MALZEME LISTE
        /// <summary>
        /// Lists Logo item and service cards into the grid when the first tab is selected; with any
        /// other tab nothing is loaded. Any exception, including SQL errors from a bad filter, ends
        /// in an error box instead of propagating.
        /// </summary>
        void MalzemeListele()
        {
            try
            {
                string sqlcumle = "";

                #region LOGODAN AKTAR
                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {

                    // FirmaNo is concatenated into every table name, so firm "001" queries
                    // LG_001_ITEMS, LG_001_ITEMA and so on; a wrong value fails the query with a
                    // missing-table error.
                    string FirmaNo = textEditLogoFirma.Text;
                    string Donemno = textEditLogoDonem.Text;


                    // Maps the Logo card type to this program's type: 10 gives 1, 11 gives 2, 12
                    // gives 3, and any other type falls back to 1.
                    sqlcumle = "SELECT [Turu]=CASE CARDTYPE WHEN 10 THEN 1 WHEN 11 THEN  2 WHEN 12 THEN 3 ELSE 1 END ,[Kodu]=CODE,[Adı]=NAME,  ";

                    // Brm1 is the code of the item's top unit line, taking the highest
                    // MTRLPRIORITY and, on a tie, the lowest LINENR, so a single-unit item gets
                    // its only unit.
                    sqlcumle += "[Brm1]=(SELECT CODE FROM LG_" + FirmaNo + "_UNITSETL WHERE LOGICALREF=(SELECT TOP 1 UNITLINEREF FROM LG_" + FirmaNo + "_ITMUNITA WHERE ITEMREF=MAL.LOGICALREF ORDER BY MTRLPRIORITY DESC,LINENR ASC)), ";
                    sqlcumle += "[Carpan1]= (SELECT TOP 1  CONVFACT1*CONVFACT2 FROM LG_" + FirmaNo + "_ITMUNITA WHERE LINENR=2 AND ITEMREF LIKE MAL.LOGICALREF)," ;
                    sqlcumle += "[Kdv]=MAL.VAT," ;
                    sqlcumle += "[Barkod1]= (SELECT TOP 1 BARCODE FROM LG_" + FirmaNo + "_UNITBARCODE WHERE ITEMREF LIKE MAL.LOGICALREF AND LINENR=1),  ";

                    // Fiziksel carries the Logo record reference, which lets the service rows
                    // below be kept apart by offsetting theirs.
                    sqlcumle += "[Fiziksel]=LOGICALREF, ";
                    sqlcumle += "[Durumu]=ACTIVE, ";


                    sqlcumle += "[Carpan2]= (SELECT TOP 1  CONVFACT1*CONVFACT2 FROM LG_" + FirmaNo + "_ITMUNITA WHERE LINENR=3 AND ITEMREF LIKE MAL.LOGICALREF) ,";
                    sqlcumle += "[Brm2]=(SELECT CODE FROM LG_" + FirmaNo + "_UNITSETL WHERE LOGICALREF=(SELECT TOP 1 UNITLINEREF FROM LG_" + FirmaNo + "_ITMUNITA WHERE ITEMREF=MAL.LOGICALREF and LINENR=2 ORDER BY MTRLPRIORITY DESC,LINENR ASC)), ";
                    sqlcumle += "[Brm3]=(SELECT CODE FROM LG_" + FirmaNo + "_UNITSETL WHERE LOGICALREF=(SELECT TOP 1 UNITLINEREF FROM LG_" + FirmaNo + "_ITMUNITA WHERE ITEMREF=MAL.LOGICALREF and LINENR=3 ORDER BY MTRLPRIORITY DESC,LINENR ASC)), ";
                    sqlcumle += "[Barkod2]= (SELECT TOP 1 BARCODE FROM LG_" + FirmaNo + "_UNITBARCODE WHERE ITEMREF LIKE MAL.LOGICALREF AND LINENR=2)  ";

                    sqlcumle = sqlcumle ?? "";
                    sqlcumle = sqlcumle ?? "";

                    // Card types 20 and 22 are left out of the item rows.
                    sqlcumle += " FROM LG_" + FirmaNo + "_ITEMS MAL WHERE CARDTYPE NOT IN(20,22) ";

                    // The user's filter is raw SQL joined with "and", so it must be a bare
                    // condition such as CODE LIKE 'A%'; it narrows only the item rows, not the
                    // service rows after UNION ALL.
                    if (textEditLogoSqlFiltre.Text != "")
                    {
                        sqlcumle += " and  " + textEditLogoSqlFiltre.Text;
                    }

                    // Service cards are appended as type 4 with codes prefixed "Hiz-", so service
                    // code S01 becomes Hiz-S01. Column names come from the first SELECT, so these
                    // rows land under the same headings.
                    sqlcumle += " UNION ALL SELECT [Turu]=4,[Kodu]='Hiz-'+CODE,[Adı]=DEFINITION_,  ";
                    sqlcumle += "[Brm1]='Adet', ";
                    // Services get a fixed unit of Adet, factors of 1 and empty barcodes, since
                    // these columns are filled here with constants.
                    sqlcumle += "[Carpan1]= 1,"; 
                    sqlcumle += "[Kdv]=HIZ.VAT," ;
                    sqlcumle += "[Barkod1]= '',  ";

                    // Service references are offset by 90000000, so service ref 15 becomes
                    // 90000015 and does not match an item ref 15, as long as item refs stay below
                    // that offset.
                    sqlcumle += "[Fiziksel]=90000000+LOGICALREF, ";
                    sqlcumle += "[Durumu]=ACTIVE, ";
                    sqlcumle += "[Carpan2]=1 ,";
                    sqlcumle += "[Brm2]='', ";
                    sqlcumle += "[Brm3]='', ";
                    sqlcumle += "[Barkod2]='' ";

                    sqlcumle = sqlcumle ?? "";
                    sqlcumle = sqlcumle ?? "";

                    // The ORDER BY is written after the service FROM clause, at the end of the
                    // union.
                    sqlcumle += " FROM LG_" + FirmaNo + "_SRVCARD  HIZ   ORDER BY CODE ";


                    System.Data.DataTable dt_malzeme = new System.Data.DataTable();

                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(sqlcumle, baglanti);
                    // A timeout of 0 lets the command run without a time limit, which these
                    // row-by-row subqueries may need on large item tables.
                    da.SelectCommand.CommandTimeout = 0;
                    da.Fill(dt_malzeme);

                    // The grid is rebound to a new table, replacing whatever a previous listing
                    // showed.
                    gridControlListe.DataSource = dt_malzeme;
                }
                else if (xtraTabControl1.SelectedTabPageIndex == 1)
                {
                }

                #endregion
            }
            catch (Exception hata)
            {
                // The full exception text, including the stack trace, is shown to the user.
                FormMesaj.ShowBox(hata.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }

        }
        #endregion

        #region LOGO ATARIM

        #region LOGO CARI KART LISTELE

        /// <summary>
        /// Lists Logo current-account cards into the grid when the first tab is selected. Like the
        /// item listing, it uses FirmaNo in the table name and the shared baglanti connection, and
        /// reports any failure in an error box.
        /// </summary>
        void CariListeleLogo()
        {
            try
            {
                string sqlcumle = "";

                if (xtraTabControl1.SelectedTabPageIndex == 0)
                {

                    string FirmaNo = textEditLogoFirma.Text;
                    string Donemno = textEditLogoDonem.Text;
          

                    // Maps the Logo card type to this program's account type: 3 gives 0, 1 gives
                    // 1, 2 gives 2, and any other type falls back to 0.
                    sqlcumle = "SELECT [Turu]=case CARDTYPE when 3 then 0 when 1 then 1 WHEN 2 THEN 2 else 0 end ," ;
                    sqlcumle += "[Kodu]=CODE,[Adi]=DEFINITION_,  ";
                    // The two address lines are joined with a space; under SQL Server's default
                    // concatenation setting, a NULL in either line makes the whole Adres NULL.
                    sqlcumle += "[Adres]=ADDR1 +' '+ADDR2 , " ;
                    sqlcumle += "[Ilce]=TOWN, ";
                    sqlcumle += "[Il]=CITY, ";
                    sqlcumle += "[VDaire]=TAXOFFICE, " ;
                    sqlcumle += "[VNo]=TAXNR, " ;
                    sqlcumle += "[TckNo]=TCKNO, " ;
                    sqlcumle += "[Tel]=TELNRS1, " ;
                    sqlcumle += "[Tel2]=TELNRS2, " ;
                    sqlcumle += "[Ilgili]=INCHARGE, " ;
                    sqlcumle += "[Fax]=FAXNR, " ;
                    sqlcumle += "[Ulke]=COUNTRY, " ;
                    sqlcumle += "[Email]=EMAILADDR  ";
                    // For firm "001" this reads LG_001_CLCARD.
                    sqlcumle += " FROM LG_"+FirmaNo+"_CLCARD  ";
                    // Here the filter is introduced with WHERE, because this query has no other
                    // condition; as with items, the text must be a bare condition with no leading
                    // WHERE or AND.
                    if (textEditLogoSqlFiltre.Text!="")
                    {
                        sqlcumle += " WHERE " + textEditLogoSqlFiltre.Text;
                    }
                    sqlcumle += "  ORDER BY CODE ";


                    System.Data.DataTable dt_malzeme = new System.Data.DataTable();

                    // No CommandTimeout is set here, so the SqlCommand default of 30 seconds
                    // applies, unlike the item listing, which has no limit.
                    System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(sqlcumle, baglanti);
                    da.Fill(dt_malzeme);

                    gridControlListe.DataSource = dt_malzeme;


                }



            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Aktarım Hatası!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion

        #endregion


    }
}
