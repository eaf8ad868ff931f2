/*
 * Lets a user compare register receipts in a separate POS SQL Server database with the documents
 * recorded in the ERP database. Connection settings are kept in one ERP parameter row and copied
 * into the text boxes. Baglan then reads those text boxes to open the shared SqlPosBaglanti
 * connection. The listing methods query the POS table YAZARKASASATIS over that connection and look
 * up each receipt in the ERP Belgeler set through Entity Framework. They write a match status into
 * each row, then show the receipts and the ERP documents for the day in side-by-side grids.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;


namespace ObroTia.ModulPerakende
{
    public partial class FormBellaVexAktarim : XtraForm
    {
        /// <summary>
        /// Shared POS connection. Baglan opens it during Load, and KasaSatisListele and
        /// KasaIadeListele run their POS queries on it, so listing depends on Baglan having run
        /// first.
        /// </summary>
        SqlConnection SqlPosBaglanti;

        bool listele= false;

        DateTime sonAktarimzamani;

        /// <summary>
        /// Designer-declared controls. The handlers below read the connection settings and dates
        /// from them and put the DataTables they build into the grids.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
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
        private DevExpress.XtraEditors.DateEdit dateEditKasaSatisTarihBasi;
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
        private DevExpress.XtraGrid.GridControl gridControlMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMalzeme;
        private DevExpress.XtraEditors.CheckEdit checkEditDegisenleriAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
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
        private DevExpress.XtraEditors.DateEdit dateEditKasaSatisTarihSonu;
        private DevExpress.XtraEditors.TextEdit textEditBellaVexCompanyId;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.ComponentModel.IContainer components = null;
    
        public FormBellaVexAktarim()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Copies the stored parameter row into the connection and setting text boxes. Returns true
        /// only when such a row exists. On an exception it shows the error and returns false, so
        /// Load treats a read failure the same as a missing row.
        /// </summary>
        bool ParametreGetir()
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The settings row is the PerakendeParametre record with Turu 5;
                    // FirstOrDefault picks the first one if several match and gives null if none
                    // do.
                    PerakendeParametre par = db.PerakendeParametre.Where(p => p.Turu == 5).FirstOrDefault();
                    if (par != null)
                    {
                        textEditSqlPosDatabase.Text = par.SqlDatabase1;
                        textEditSqlPosDatabase.Text = par.SqlDatabase2;
                        textEditSqlSunucu.Text = par.SqlName;
                        textEditSqlKullaniciAdi.Text = par.SqlUserName;
                        textEditSqlParola.Text = par.SqlUserPass;
                        textEditTaritiliUrunlerGrupKodu.Text = par.TartiliUrunlerGrupKodu;
                        textEditBellaVexCompanyId.Text = par.BellaVexCompanyId;
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception H)
            {
                // FormMesaj.ShowBox returns a string, which is compared with "1" and "2" below;
                // neither comparison changes the result, and the method still returns false.
                string mStr = FormMesaj.ShowBox("Hata Oluştu :" + H.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (mStr.Equals("1"))
                {
                }
                if (mStr.Equals("2"))
                {
                }
                return false;
            }
        }
        /// <summary>
        /// Writes the text-box settings back to the same Turu 5 row, updating it when it exists and
        /// inserting a new one otherwise. Nothing here reconnects; SqlPosBaglanti keeps the
        /// settings it was opened with until Baglan runs again.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    PerakendeParametre par = db.PerakendeParametre.Where(p => p.Turu == 5).FirstOrDefault();
                    // In the update branch, Turu is left unchanged, so the row keeps being found
                    // by ParametreGetir's filter.
                    if (par != null)
                    {
                        par.SqlDatabase1 = textEditSqlPosDatabase.Text;
                        par.SqlDatabase2 = textEditSqlPosDatabase.Text;
                        par.SqlName = textEditSqlSunucu.Text;
                        par.SqlUserName = textEditSqlKullaniciAdi.Text;
                        par.SqlUserPass = textEditSqlParola.Text;
                        par.TartiliUrunlerGrupKodu = textEditTaritiliUrunlerGrupKodu.Text;
                        par.BellaVexCompanyId = textEditBellaVexCompanyId.Text;
                    }
                    else
                    {
                        // A new row needs Turu set explicitly to 5; without it, later loads would
                        // not find it and would report missing parameters.
                        par = new PerakendeParametre();

                        par.SqlDatabase1 = textEditSqlPosDatabase.Text;
                        par.SqlDatabase2 = textEditSqlPosDatabase.Text;
                        par.SqlName = textEditSqlSunucu.Text;
                        par.SqlUserName = textEditSqlKullaniciAdi.Text;
                        par.SqlUserPass = textEditSqlParola.Text;
                        par.Turu = 5;
                        par.TartiliUrunlerGrupKodu = textEditTaritiliUrunlerGrupKodu.Text;
                        par.BellaVexCompanyId = textEditBellaVexCompanyId.Text;
                        db.PerakendeParametre.Add(par);
                    }
                    // SaveChanges writes either the tracked edits or the added row in one call. A
                    // failure such as a database error lands in the catch and is only shown to the
                    // user.
                    db.SaveChanges();
                }
            }
            catch (Exception H)
            {
                string mStr = FormMesaj.ShowBox("Hata Oluştu :" + H.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (mStr.Equals("1"))
                {
                }
                if (mStr.Equals("2"))
                {
                }
            }
        }
        /// <summary>
        /// Opens a throwaway connection to show whether the current settings reach the POS
        /// database. It does not touch SqlPosBaglanti or the gauge.
        /// </summary>
        private void simpleButtonSqlBaglantiKontrol_Click(object sender, EventArgs e)
        {
            try
            {
                // This is built from what is currently in the text boxes, not from the saved row,
                // so settings can be tested before saving. SqlClient's default connect timeout
                // applies.
                SqlConnection sqlPosBaglanti = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullaniciAdi.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlSunucu.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlPosDatabase.Text + ";MultipleActiveResultSets=True");
           

                // Open throws on a bad server, database or login, so failures reach the catch
                // block rather than the State check below.
                sqlPosBaglanti.Open();
                if (sqlPosBaglanti.State == ConnectionState.Open)
                {
                    FormMesaj.ShowBox("Pos Database Bağlantısı Başarılı. ( " + textEditSqlPosDatabase.Text + " )", "Başarılı.", 100, Color.Green, FormMesaj.MesajTuru.Ok);
                    sqlPosBaglanti.Close();
                }
              
            }
            catch (Exception H)
            {
                string mStr = FormMesaj.ShowBox("Hata Oluştu :" + H.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (mStr.Equals("1"))
                {
                }
                if (mStr.Equals("2"))
                {
                }
            }
        }
        /// <summary>
        /// Startup sequence: set default dates, fill the department lookup, then load parameters
        /// and connect. This order matters because Baglan builds its connection string from the
        /// text boxes that ParametreGetir fills.
        /// </summary>
        private void FormWincorAktarim_Load(object sender, EventArgs e)
        {
            this.dateEditMalzemeDegisimBasi.DateTime = DateTime.Today;
            DevExpress.XtraEditors.XtraForm.CheckForIllegalCrossThreadCalls = false;
      
            // Both range editors start at today, so the first listing covers a single day unless
            // the user changes them.
            dateEditKasaSatisTarihBasi.DateTime = DateTime.Today.Date;
            dateEditKasaSatisTarihSonu.DateTime = DateTime.Today;
        
            DataTable dttable = new DataTable();

            string sekil = "";
            // Any value other than true counts as non-admin and limits the department list to
            // departments granted to the current user.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // The subquery keeps only Bolumler IDs that have a KullaniciBolumYetki row for
                // this user with YetkiVar=1.
                sekil = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }

            // SirketNo + "" turns a null company number into an empty string, and doubling single
            // quotes keeps a quote in the value from ending the SQL literal.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dttable, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "' " + sekil + "  ORDER BY BolumKodu");
            this.gridLookUpEditBolum.Properties.DataSource = dttable;
            this.gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The lookup shows Adi but stores BolumKodu as its EditValue.
            this.gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            try
            {
                // Column index 1 is BolumKodu, so the first department in code order is
                // preselected. With an empty table, Rows[0] throws, the empty catch swallows it,
                // and nothing is selected.
                this.gridLookUpEditBolum.EditValue = dttable.Rows[0][1].ToString();

            }
            catch
            {

            }

            // The POS connection is attempted only when a settings row was found. A connection
            // error is shown and the form stays open without SqlPosBaglanti being usable.
            if (ParametreGetir())
            {
                try
                {
                    Baglan();
                }
                catch (Exception H)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + H.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                // Reached when there is no settings row or reading it failed; the user is asked to
                // enter the parameters and save them.
                string mStr = FormMesaj.ShowBox("Hata Oluştu : Parametreleri Girip Kaydediniz.!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }
        /// <summary>
        /// Opens the shared SqlPosBaglanti from the current text-box values and marks the gauge
        /// when the connection is open.
        /// </summary>
        bool Baglan()
        {
            // This blocks the calling thread for two seconds before connecting; during Load that
            // is the UI thread, so the form waits that long.
            System.Threading.Thread.Sleep(2000);

            // The same connection string format as the test button, so a successful test means
            // this call should succeed with unchanged text boxes.
            SqlPosBaglanti = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullaniciAdi.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlSunucu.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlPosDatabase.Text + ";MultipleActiveResultSets=True");
            // On failure Open throws instead of leaving the connection closed, so the exception
            // propagates to Load's catch.
            SqlPosBaglanti.Open();
            if (SqlPosBaglanti.State == ConnectionState.Open)
            {
                // The gauge needle is moved to 90 on its scale to signal a live POS connection.
                this.linearScaleComponentSql.Value = 90;
               
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Lists sales between the two date editors; the POS connection must already be open from
        /// Load.
        /// </summary>
        private void simpleButtonSatisListele_Click(object sender, EventArgs e)
        {

            KasaSatisListele(this.dateEditKasaSatisTarihBasi.DateTime, this.dateEditKasaSatisTarihSonu.DateTime);
         
        }
        /// <summary>
        /// Loads POS sales receipts from tarih to tarihsonu and tags each with its ERP match
        /// status. It then loads the ERP sales documents for the start day into the second grid.
        /// </summary>
        void KasaSatisListele(DateTime tarih, DateTime tarihsonu)
        {
            // Column aliases like PosId, BelgeId and GenelToplam are the names the loop below
            // reads, so renaming an alias breaks the matching.
            string SqlCommand = "SELECT  [PosId]=YAZARKASANO, [Tarih]=TARIH,[BelgeId]= YAZARKASASATISID,";
            SqlCommand = SqlCommand + "[CariHesap]=(SELECT ACTNO FROM ACT WHERE ACT.ACTID=YAZARKASASATIS.ACTID ),  ";
            SqlCommand = SqlCommand + "[KasiyerId]=KASIYERKODU, [Belge No]=EVRAKNO,  ";
            // Net Toplam is derived as GENELTOPLAM minus KDV; for example, a receipt of 118.00
            // with 18.00 KDV shows 100.00.
            SqlCommand = SqlCommand + "[Net Toplam]=(GENELTOPLAM-KDV),[Toplam Kdv]=KDV,   ";
            SqlCommand = SqlCommand + "[İndirim Toplam]=ISKONTO,[GenelToplam]=(GENELTOPLAM),[IptalTutar]=IPTAL,  ";
            SqlCommand = SqlCommand + "[Ticket]=TICKET ,";
            SqlCommand = SqlCommand + "[Kart]=KARTCEKILEN ,";
            SqlCommand = SqlCommand + "[Nakit]=NAKITALINAN ,";
            // QuantumKayitli starts as an empty string column so the loop can write a status text
            // into every row.
            SqlCommand = SqlCommand + "[LokasyonNo]=SUBEID,  [Zaman]=FISTARIH,[FisTipi]=FISTIPI,[QuantumKayitli]='' ";
            SqlCommand = SqlCommand + " FROM         [YAZARKASASATIS] ";
            // Day, Month and Year are joined with hyphens and no zero padding. SQL Server style
            // 103 reads the string as day-month-year, so the parse does not depend on the server's
            // language. Only the day part is sent, so both bounds are midnight values.
            SqlCommand = SqlCommand + " where TARIH >= CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103)  ";
            SqlCommand = SqlCommand + " AND TARIH <= CONVERT(DATETIME,'" + tarihsonu.Day.ToString() + "-" + tarihsonu.Month.ToString() + "-" + tarihsonu.Year.ToString() + "',103)  ";

            // Receipts of type GPS are always excluded here; KasaIadeListele lists exactly those
            // instead.
            SqlCommand = SqlCommand + " AND FISTIPI NOT IN ('GPS')";

            // When the checkbox is ticked, only receipts whose FISTIPI is one of the four listed
            // codes remain.
            if (checkEditSadeceFaturaliSatislar.Checked)
            {
                SqlCommand = SqlCommand + " AND FISTIPI IN('IRS','EAR','EFA','FAT')  ";
            }
           
            SqlCommand = SqlCommand + " ORDER BY YAZARKASASATISID ";
            DataTable dttable = new DataTable();
            // This query runs on SqlPosBaglanti, while the ERP list further down goes through the
            // helper without a connection argument.
            dttable = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(SqlCommand, SqlPosBaglanti);

            // One context serves the whole loop, and each receipt issues its own Sum and Count
            // queries against Belgeler.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int I = 0; I < dttable.Rows.Count; I++)
                {
                    decimal quantumtoplam;
                    quantumtoplam = 0;

                    // The lookup key is receipt id, a hyphen, then register number; receipt 1532
                    // on register 4 gives "1532-4", which must equal Belgeler.Ozelkod exactly.
                    string referans = dttable.Rows[I]["BelgeId"].ToString() + "-" + dttable.Rows[I]["PosId"].ToString();

                    // The ERP match window is the whole day of the receipt's own date, from its
                    // midnight up to the next midnight. tarih is only normalised here for the
                    // listing below.
                    tarih = tarih.Date;
                    DateTime gun = System.Convert.ToDateTime(dttable.Rows[I]["Tarih"]).Date;
                    DateTime bitis = gun.AddDays(1);
                    // belg is only a query definition; Sum and Count below each run it separately
                    // against the database.
                    IQueryable<Belgeler> belg = db.Belgeler.Where(b => b.Tarih >= gun && b.Tarih < bitis && b.Ozelkod == referans);
                    try
                    {
                        // When no document matches, the Sum of the nullable GenelToplam comes back
                        // null and .Value throws. The empty catch leaves quantumtoplam at 0, which
                        // later yields "Yok".
                        quantumtoplam = belg.Sum(b => b.GenelToplam).Value;
                    }
                    catch
                    {

                    }

                    int tekrarsayisi = 0;
                    try
                    {
                        // Count gives the number of ERP documents sharing this key on that day; a
                        // value above 1 marks a duplicate.
                        tekrarsayisi = belg.Count();
                    }
                    catch
                    {

                    }
                    decimal posToplamTutar;
                    posToplamTutar = 0;
                    try
                    {
                        // The POS total is parsed from its string form with the current culture. A
                        // DBNull gives an empty string that fails to parse, which leaves 0.
                        posToplamTutar = System.Convert.ToDecimal(dttable.Rows[I]["GenelToplam"].ToString());
                    }
                    catch
                    {

                    }


                    // Only a positive ERP total counts as recorded; a sum of zero or below is
                    // reported as "Yok" even if matching documents exist.
                    if (quantumtoplam > 0)
                    {

                        if(quantumtoplam==posToplamTutar)
                        {
                            // Totals can agree while spread over several documents; for example,
                            // ERP rows of 60 and 40 against a POS total of 100 give "Mükerrer
                            // Kayıtlı Sayı:.2".
                            if (tekrarsayisi > 1)
                            {

                                dttable.Rows[I]["QuantumKayitli"] = "Mükerrer Kayıtlı Sayı:." + tekrarsayisi.ToString();
                            }
                            else
                            {

                                dttable.Rows[I]["QuantumKayitli"] = "Kayıtlı.";
                            }
                        }
                        else
                        {
                            if (tekrarsayisi > 1)
                            {

                                dttable.Rows[I]["QuantumKayitli"] = "Mükerrer Kayıtlı Sayı:." + tekrarsayisi.ToString() + " Tutar Farklı Fark : " + (quantumtoplam - posToplamTutar).ToString("N2");
                            }
                            else
                            {

                                // The difference is ERP minus POS, formatted with two decimals in
                                // the current culture. An ERP total of 120.50 against 100.00 shows
                                // a difference of 20.50, and a shortfall shows a negative value.
                                dttable.Rows[I]["QuantumKayitli"] = "Tutar Farklı Fark : " + (quantumtoplam - posToplamTutar).ToString("N2");
                            }
                        }
                      
                    }
                    else
                    {
                        // Marks receipts with no positive ERP total.
                        dttable.Rows[I]["QuantumKayitli"] = "Yok";

                    }



                }
            }
            // The annotated POS table becomes the left grid, and BestFitColumns sizes the columns
            // to the loaded values.
            this.gridControlKasaFisleri.DataSource = dttable;

            this.gridViewKasa.BestFitColumns();



            // The second list reads Belgeler with Turu 8 or 7 for the current company and shows
            // the Ozelkod key as BelgeId, so rows can be compared by eye with the POS grid.
            string SqlCommand1 = "SELECT    [Tarih]=Tarih,[BelgeId]= Ozelkod, [CariHesap]=(select Adi from Cariler where Cariler.CariId=Belgeler.CariId ) , [Belge No]=BelgeNo,[Fatura No]=No,   ";
            SqlCommand1 = SqlCommand1 + " [Net Toplam]=(Net),[Toplam Kdv]=Kdv,   ";
            SqlCommand1 = SqlCommand1 + " [İndirim Toplam]=Isk,[GenelToplam]=(GenelToplam) ";
            // tarih was reset to its date part in the loop, but only when at least one receipt was
            // found; the start bound is built from Day, Month and Year either way.
            SqlCommand1 = SqlCommand1 + " FROM  Belgeler   where SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "' and    Turu   IN (8,7)  AND Tarih >= CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103) ";
            // The upper bound is the next midnight after the start date, so this list covers only
            // the start day, whatever tarihsonu is.
            tarih = tarih.Date.AddDays(1);
            SqlCommand1 = SqlCommand1 + " and Tarih < CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103)";

            SqlCommand1 = SqlCommand1 + " ORDER BY Tarih,Ozelkod ";
            DataTable dquantum = new DataTable();
            // This helper takes no connection, unlike the POS query above, and its result goes to
            // the right-hand grid.
            dquantum = Datatable_islem.data_tablo_doldur_sql_d_source_met(SqlCommand1);
            this.gridControlQuantum.DataSource = dquantum;

            this.gridViewQuantum.BestFitColumns();
        }
        /// <summary>
        /// Same flow as KasaSatisListele, but for GPS receipts, with ERP documents of Turu 3, and
        /// without the duplicate count.
        /// </summary>
        void KasaIadeListele(DateTime tarih, DateTime tarihsonu)
        {
            string SqlCommand = "SELECT  [PosId]=YAZARKASANO, [Tarih]=TARIH,[BelgeId]= YAZARKASASATISID,";
            SqlCommand = SqlCommand + "[CariHesap]=(SELECT ACTNO FROM ACT WHERE ACT.ACTID=YAZARKASASATIS.ACTID ),  ";
            SqlCommand = SqlCommand + "[KasiyerId]=KASIYERKODU, [Belge No]=EVRAKNO,  ";
            SqlCommand = SqlCommand + "[Net Toplam]=(GENELTOPLAM-KDV),[Toplam Kdv]=KDV,   ";
            SqlCommand = SqlCommand + "[İndirim Toplam]=ISKONTO,[GenelToplam]=(GENELTOPLAM),[IptalTutar]=IPTAL,  ";
            SqlCommand = SqlCommand + "[Ticket]=TICKET ,";
            SqlCommand = SqlCommand + "[Kart]=KARTCEKILEN ,";
            SqlCommand = SqlCommand + "[Nakit]=NAKITALINAN ,";
            SqlCommand = SqlCommand + " [LokasyonNo]=SUBEID,  [Zaman]=FISTARIH,[FisTipi]=FISTIPI,[QuantumKayitli]='' ";
            SqlCommand = SqlCommand + " FROM         [YAZARKASASATIS] ";
            SqlCommand = SqlCommand + " where TARIH >= CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103)  ";
            SqlCommand = SqlCommand + " AND TARIH <= CONVERT(DATETIME,'" + tarihsonu.Day.ToString() + "-" + tarihsonu.Month.ToString() + "-" + tarihsonu.Year.ToString() + "',103)  ";

            // Only GPS receipts are listed here; KasaSatisListele always excludes this type.
            SqlCommand = SqlCommand + " AND FISTIPI IN ('GPS')";
            
            SqlCommand = SqlCommand + " ORDER BY YAZARKASASATISID ";
            DataTable dttable = new DataTable();
            // Uses the shared POS connection, so Baglan must have succeeded earlier.
            dttable = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(SqlCommand, SqlPosBaglanti);

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int I = 0; I < dttable.Rows.Count; I++)
                {
                    decimal quantumtoplam;
                    quantumtoplam = 0;

                    // Same key format as the sales listing, receipt id followed by a hyphen and
                    // the register number, matched exactly against Ozelkod.
                    string referans = dttable.Rows[I]["BelgeId"].ToString() + "-" + dttable.Rows[I]["PosId"].ToString();

                    tarih = tarih.Date;
                    DateTime gun = System.Convert.ToDateTime(dttable.Rows[I]["Tarih"]).Date;
                    DateTime bitis = gun.AddDays(1);
                    // The window is again the receipt's own day, and the key is again receipt id
                    // and register number.
                    IQueryable<Belgeler> belg = db.Belgeler.Where(b => b.Tarih >= gun && b.Tarih < bitis && b.Ozelkod == referans);
                    try
                    {
                        // An empty match makes the nullable sum null and .Value throws. The catch
                        // keeps quantumtoplam at 0, so the row becomes "Yok".
                        quantumtoplam = belg.Sum(b => b.GenelToplam).Value;
                    }
                    catch
                    {

                    }

                    decimal posToplamTutar;
                    posToplamTutar = 0;
                    try
                    {
                        posToplamTutar = System.Convert.ToDecimal(dttable.Rows[I]["GenelToplam"].ToString());
                    }
                    catch
                    {

                    }


                    // Without a Count query, several matching ERP documents whose total equals the
                    // POS total still show plain "Kayıtlı.".
                    if (quantumtoplam > 0)
                    {
                        if (quantumtoplam == posToplamTutar)
                        {
                            dttable.Rows[I]["QuantumKayitli"] = "Kayıtlı.";
                        }
                        else
                        {
                            dttable.Rows[I]["QuantumKayitli"] = "Tutar Farklı Fark : " + (quantumtoplam - posToplamTutar).ToString("N2");
                        }
                  
                    }
                    else
                    {
                        // Zero or negative ERP totals also land here.
                        dttable.Rows[I]["QuantumKayitli"] = "Yok";

                    }



                }
            }
            // Annotated GPS receipts go to the left-hand return grid.
            this.gridControlKasaİade.DataSource = dttable;

            this.gridViewKasaİade.BestFitColumns();



            string SqlCommand1 = "SELECT    [Tarih]=Tarih,[BelgeId]= Ozelkod, [CariHesap]=(select Adi from Cariler where Cariler.CariId=Belgeler.CariId ) , [Belge No]=BelgeNo,[Fatura No]=No,   ";
            SqlCommand1 = SqlCommand1 + " [Net Toplam]=(Net),[Toplam Kdv]=Kdv,   ";
            SqlCommand1 = SqlCommand1 + " [İndirim Toplam]=Isk,[GenelToplam]=(GenelToplam) ";
            // The ERP side lists Turu 3 documents for the current company from the start date's
            // midnight onward.
            SqlCommand1 = SqlCommand1 + " FROM  Belgeler   where SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "' and    Turu   IN (3)  AND Tarih >= CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103) ";
            // As with sales, the end is the following midnight, so only the start day's documents
            // appear, regardless of tarihsonu.
            tarih = tarih.Date.AddDays(1);
            SqlCommand1 = SqlCommand1 + " and Tarih < CONVERT(DATETIME,'" + tarih.Day.ToString() + "-" + tarih.Month.ToString() + "-" + tarih.Year.ToString() + "',103)";

            SqlCommand1 = SqlCommand1 + " ORDER BY Tarih,Ozelkod ";
            DataTable dquantum = new DataTable();
            dquantum = Datatable_islem.data_tablo_doldur_sql_d_source_met(SqlCommand1);
            // The ERP return documents fill the right-hand grid, and BestFitColumns below sizes
            // its columns.
            this.gridControlKasaİadeQuantum.DataSource = dquantum;

            this.gridViewKasaİadequantum.BestFitColumns();
        }
    }
}
