/*
 * Lets the user browse the folders and jobs of an external SQL Server database in a tree. For a
 * double-clicked job it fills part, sheet and sheet-total grids from that database, and mirrors
 * the part and sheet rows into the ERP tables LantekYeniJobList and LantekYeniSacList through
 * Entity Framework. Connection settings are read encrypted from the ini file on load, used by
 * LantekBaglan to open the shared baglanti connection, and written back on every connect; all list
 * queries run on that one connection. Load also fills the department and warehouse lookups and
 * starts a one-shot timer. Other handlers export grids to xlsx, set or clear the Secim flag on
 * sheet rows, load part images through a path-keyed cache, and pick a request record into
 * aktiftalep.
 */
using DevExpress.Pdf.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ObroTia.ModulTalep;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekEntegrasyonYeni : XtraForm
    {
        /// <summary>
        /// Shared connection to the external database. LantekBaglan replaces it on each call, and
        /// LantekKlasorListele, LantekIsListele, LantekSacListele and LantekSacListeleToplam all
        /// query through it.
        /// </summary>
        SqlConnection baglanti;
        int aktiffasonId;
        /// <summary>
        /// Looked up by form name when this form is constructed; Application.OpenForms returns null
        /// when no open form has that name, and the cast then yields null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Has no path until FormLantekEntegrasyon_Load assigns FormMenu.inifile_path, so both the
        /// reads in Load and the writes in LantekBaglan depend on Load setting it first.
        /// </summary>
        IniFile dosya_in = new IniFile();
        /// <summary>
        /// Encrypts every value LantekBaglan writes to the ini file and decrypts the same values in
        /// Load, so both directions go through this one instance.
        /// </summary>
        _CryptoEngine cr = new _CryptoEngine("<crypto-key>");
        /// <summary>
        /// Set by buttonEditTalep_ButtonClick to the chosen request, or back to null when the
        /// choice is cancelled, closed or not found.
        /// </summary>
        Talepler aktiftalep;
        public FormLantekEntegrasyonYeni()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Saves the four connection fields and the default code to the ini section
        /// "DisProgramsqlLantek" in encrypted form, then opens a new connection built from the same
        /// text boxes and reports the result on the status label and the database button colour.
        /// Returns true only when Open succeeds; any exception shows its full text through
        /// FormMesaj and returns false.
        /// </summary>
        bool LantekBaglan()
        {
            // The writes come before the connect, so the typed settings are stored even when the
            // connection then fails.
            try
            {
                dosya_in.IniWriteValue("DisProgramsqlLantek", "ad", cr.Encrypt(textEditSqlName.Text, true));
                dosya_in.IniWriteValue("DisProgramsqlLantek", "veritaban", cr.Encrypt(textEditSqlVeritabani.Text, true));
                dosya_in.IniWriteValue("DisProgramsqlLantek", "kulad", cr.Encrypt(textEditSqlKullanici.Text, true));
                dosya_in.IniWriteValue("DisProgramsqlLantek", "sifre", cr.Encrypt(textEditSqlParola.Text, true));
            }
            catch { }
            // Kept in its own try so a failure in the four writes above does not skip this one,
            // and the reverse.
            try
            {
                dosya_in.IniWriteValue("DisProgramsqlLantek", "ontanimlikod", cr.Encrypt(textBoxOnTanimliKodu.Text, true));
            }
            catch { }
            // Built from the raw text of the four boxes; Connect Timeout=15 bounds Open to 15
            // seconds, and MultipleActiveResultSets lets several commands share this one
            // connection.
            baglanti = new SqlConnection("workstation id=Evrorel;packet size=4096;user id=" + textEditSqlKullanici.Text + ";password =" + textEditSqlParola.Text + ";data source=" + textEditSqlName.Text + ";persist security info=False;Trusted_Connection=False;initial catalog=" + textEditSqlVeritabani.Text + ";MultipleActiveResultSets=True;Connect Timeout=15");
            try
            {
                // On failure the field still holds the unopened connection; SqlDataAdapter.Fill
                // opens a closed connection itself, so later list calls retry the connect and
                // throw if it still fails.
                baglanti.Open();
                labelControlBaglantiDurumu.Text = "Bağlantı Sağlandı.";
                labelControlBaglantiDurumu.ForeColor = Color.Green;
                simpleButtondatabase.ForeColor = Color.Green;
                return true;
            }
            catch (Exception ex)
            {
                labelControlBaglantiDurumu.Text = "Bağlantı Hatası!.";
                labelControlBaglantiDurumu.ForeColor = Color.Red;
                simpleButtondatabase.ForeColor = Color.Red;
                FormMesaj.ShowBox(ex.ToString(), "Bağlantı Hatası!", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
        /// <summary>
        /// Restores the saved connection settings, connects and fills the job tree, then binds the
        /// department and warehouse lookups for FormMenu.SirketNo and starts timer1.
        /// </summary>
        private void FormLantekEntegrasyon_Load(object sender, EventArgs e)
        {

            // Must come before any ini read or write, including those made inside LantekBaglan.
            dosya_in.path = FormMenu.inifile_path;
            // Any exception in this block, such as a decrypt failure on a missing key or a failed
            // tree query after a refused connect, skips the remaining steps and is absorbed, so
            // the form still opens with whichever fields were filled.
            try
            {
                string v1 = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "ad"), true, false); ;
                string v2 = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "kulad"), true, false); ;
                string v3 = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "sifre"), true, false); ;
                string v4 = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "veritaban"), true, false); ;

                textEditSqlKullanici.Text = v2;
                textEditSqlName.Text = v1;
                textEditSqlParola.Text = v3;
                textEditSqlVeritabani.Text = v4;
                // The database button shows the catalog name as its caption.
                simpleButtondatabase.Text = v4;
                string v5 = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "ontanimlikod"), true, false);
                textBoxOnTanimliKodu.Text = v5;
                // The return value is not checked; LantekKlasorListele runs either way and throws
                // into the catch below when the database cannot be reached.
                LantekBaglan();
                LantekKlasorListele();
            }
            catch { }
            DataTable dt = new DataTable();
            // Department lookup shows Adi and stores BolumKodu as the edit value.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  Bolumler  WHERE SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dt;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            DataTable dt2 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = dt2;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            // The warehouse lookup stores the numeric ID, while the department lookup stores a
            // code.
            gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // Only the row at index 0 is used, so the first warehouse by AmbarKodu becomes the
            // default; an empty table leaves the value unset.
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = dt2.Rows[i]["ID"];
                }
            }
            try
            {
                // Throws when the company has no departments; the empty catch then leaves the
                // lookup blank.
                gridLookUpEditBolum.EditValue = dt.Rows[0]["BolumKodu"].ToString();
                
            }
            catch
            {

            }
            // The first tick runs timer1_Tick once, after Load has returned.
            this.timer1.Enabled = true;
            timer1.Start();
        }


        /// <summary>
        /// Fills the tree from one UNION query. The first part returns folder rows with an empty
        /// JobRef and Turu 0. The second returns job rows with Turu 1 and their JobRef, with
        /// ParentID set to BwsrID so each job hangs under its folder.
        /// </summary>
        private void LantekKlasorListele()
        {
            string a = "SELECT NodeName, NodeID,ParentID,JobRef='',Turu=0 FROM DIS_MMNN_BWSR_00000100 where BwsrType = 1";
            a += " Union All";
            // Job node keys are RecID plus 9900000, so RecID 15 becomes NodeID 9900015; NodeName
            // comes from JobName.
            a += " SELECT NodeName=JobName, NodeId=9900000+ T1.RecID ,ParentID=BwsrID,JobRef,Turu=1";
            a += " FROM DIS_MMNN_MMOO_00000200 AS T1 INNER JOIN DIS_MMNN_BWSR_00000200 AS T2 ON T1.RecID = T2.RecordID AND T2.TblRef='DIS_MMNN_MMOO_00000200'  ";
            // Jobs with MState 81, or with a BwsrID of 0 or less, are left out.
            a += " WHERE (MState <> 81) AND (BwsrID >0)  ";


            DataTable dt = new DataTable();
            SqlDataAdapter adtr = new SqlDataAdapter(a, baglanti);
            // A timeout of 0 lets ADO.NET wait without limit for the query.
            adtr.SelectCommand.CommandTimeout = 0;
            adtr.Fill(dt);
            // The key and parent field names are set before DataSource, so the tree builds its
            // hierarchy from NodeID and ParentID when the table is bound.
            treeListNode.ParentFieldName = "ParentID";
            treeListNode.KeyFieldName = "NodeID";
            treeListNode.DataSource = dt;
            treeListNode.CollapseAll();
            treeListNode.CollapseToLevel(0);
            treeListNode.CollapseToLevel(1);
        }
        /// <summary>
        /// Picks the tree icon from the hidden Turu column. Job nodes (Turu above 0) use image 4
        /// when focused and 3 otherwise; folder nodes use 2 when focused and 0 otherwise. A missing
        /// or non-numeric Turu stays 0 and is drawn as a folder.
        /// </summary>
        private void treeListNode_GetSelectImage(object sender, GetSelectImageEventArgs e)
        {
            int agactuu = 0;
            try
            {
                agactuu = Convert.ToInt32(e.Node.GetValue("Turu"));
            }
            catch
            {

            }
            if (agactuu > 0)
            {
                if (e.FocusedNode)
                    e.NodeImageIndex = 4;
                else
                    e.NodeImageIndex = 3;
            }
            else
            {
                if (e.FocusedNode)
                    e.NodeImageIndex = 2;
                else
                    e.NodeImageIndex = 0;
            }
          
        }
        /// <summary>
        /// Reads the part rows of one job, replaces that job's LantekYeniJobList rows with them,
        /// and binds the same DataTable to gridControlParcaListesi.
        /// </summary>
        private void LantekIsListele(string Jobref)
        {
            string b = "SELECT T2.DIS_UData1_Prt,T2.DIS_UData2_Prt\t,T2.DIS_UData3_Prt\t,T2.DIS_UData4_Prt\t,T2.DIS_UData5_Prt\t,T2.DIS_UData6_Prt\t,T2.DIS_UData7_Prt\t,T2.DIS_UData8_Prt,";
            // ADET is sheet quantity times parts per sheet: 3 sheets with 4 parts each give 12,
            // and DISNETAGIRLIK, TOPLAMNET and TOPLAMSURE all scale by that 12.
            b += " T2.DIS_RectWeight* (SAC.Quantity*PARCA.Quantity ) DISNETAGIRLIK,T1.DIS_JobRef,";
            // Adds OTime times ADET seconds to midnight and keeps the style 108 hh:mm:ss text;
            // OTime 30 with ADET 12 gives 360 seconds, "00:06:00". Because only the time of day is
            // kept, totals of 24 hours or more wrap around.
            b += " CONVERT(char(8), DATEADD(ss,(T4.OTime*(SAC.Quantity*PARCA.Quantity )), '00:00:00'), 108)  as SURE,";
            b += " T4.OTime*(SAC.Quantity*PARCA.Quantity ) TOPLAMSURE,";
            b += " SAC.NstRef,";
            // BRUT divides net weight by the usage ratio: weight 2.5 with SProfit 80 gives 2.5 /
            // 0.8 = 3.125. An SProfit of 0 makes this division raise an SQL error.
            b+=" SProfit KULORANI,(T2.Weight)/(SProfit/100)BRUT, ";
            b += " T2.Weight* (SAC.Quantity*PARCA.Quantity ) TOPLAMNET,(T2.Weight* (SAC.Quantity*PARCA.Quantity ))/(SProfit/100) as TOPLAMBRUT, ";
            b += " T1.MnORef,T1.PrdRef,'' as PrdRefNo,";
            // Parts whose PrdRefDst matches the LIKE pattern '%_BSM_%' get the operation 'LK + B';
            // all others get 'LK'.
            b += " (case when PARCA.PrdRefDst like '%_BSM_%'  THEN 'LK + B' ELSE 'LK' END) as Operasyon,";
            b += " T1.RQ,T2.Weight,";
            b += " T1.DIS_JobRef,T1.DIS_NQ, T1.WrkRef, T1.OprRef, T1.DIS_MatRef, T1.DIS_Thickness, T1.IOrder, T1.Quantity, ";
            b += "  PARCA.RecID, T2.DIS_CreationM, T1.MState as MState1, T3.MState as MState3, ";
            b += " T2.DIS_Length, T2.DIS_Width, T2.DIS_CutPerim, T4.OTime,";
            b += " T2.DIS_RectArea, T2.DIS_ExtArea, T2.Image, T2.DIS_Area,T2.DIS_ExtWeight, T2.DIS_RectWeight ,(SAC.Quantity*PARCA.Quantity ) AS ADET";
            b += " FROM MMNN_MMOO_00000300 AS T1 ";
            b += " LEFT JOIN DIS_NEST_NEST_00000500 PARCA ON PARCA.MnORef=T1.MnORef";
            b += " LEFT JOIN DIS_NEST_NEST_00000100 SAC ON SAC.NstRef=PARCA.NstRef";
            b += " LEFT JOIN MMNN_MMOO_00000100 AS T3 ON ((T3.MnORef = T1.MnORef))";
            // T2 is joined with a comma and matched in WHERE, which acts as an inner join, so
            // parts without a PPRR_PPRR_00000100 row are dropped. The LEFT JOINs keep rows that
            // have no sheet or time data.
            b += " left join MMNN_PPOO_00000200 as T4 on ((T1.PrdRefDst = T4.PrdRef)) , PPRR_PPRR_00000100 AS T2 ";
            // @JobRef holds a single value, so IN compares against exactly that one job reference;
            // only rows with DIS_Is2DSOp = 1 are read.
            b += " WHERE (T1.PrdRefDst = T2.PrdRef) AND (T1.DIS_JobRef IN (@JobRef)) AND (T1.DIS_Is2DSOp = 1) ";
            b += " Order By SAC.NstRef ";
            DataTable dt = new DataTable();
            SqlDataAdapter adtr = new SqlDataAdapter(b, baglanti);
            // A null job reference is sent as an empty string.
            adtr.SelectCommand.Parameters.AddWithValue("@JobRef", Jobref ?? string.Empty);
            adtr.SelectCommand.CommandTimeout = 0;
            adtr.Fill(dt);
            // There are two SaveChanges calls: the first commits the deletion of the job's old
            // rows and the second the new ones, so if the insert save throws, the job is left with
            // no rows in this table.
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                var delet = _db.LantekYeniJobList.Where(s => s.JobRef == Jobref);
                foreach (var oraoto in delet)
                {
                    _db.Entry(oraoto).State = System.Data.Entity.EntityState.Deleted;
                }
                _db.SaveChanges();
                foreach (DataRow dr in dt.Rows)
                {
                    // Each field is copied in its own try, so one bad value leaves just that
                    // property at its default. A NULL column gives "" from ToString, and
                    // Convert.ToDecimal("") throws; conversions follow the current culture.
                    LantekYeniJobList db = new LantekYeniJobList();
                    try
                    {
                        db.JobRef = dr["DIS_JobRef"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.ParcaAdi = dr["PrdRef"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Miktar = Convert.ToDecimal(dr["ADET"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Operasyon = dr["Operasyon"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Kalite = dr["DIS_MatRef"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Kalinlik = Convert.ToDecimal(dr["DIS_Thickness"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Uzunluk = Convert.ToDecimal(dr["DIS_Length"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Genislik = Convert.ToDecimal(dr["DIS_Width"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.NetKg = Convert.ToDecimal(dr["Weight"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.DisNetKg = Convert.ToDecimal(dr["DISNETAGIRLIK"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.ToplamNetKg = Convert.ToDecimal(dr["TOPLAMNET"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.NstRef = dr["NstRef"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        // Sure keeps the per-unit OTime in seconds, while SureSaatD and ToplamSure
                        // below hold totals multiplied by ADET.
                        db.Sure = Convert.ToDecimal(dr["OTime"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.BrutKg = Convert.ToDecimal(dr["BRUT"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.ToplamBrutKg = Convert.ToDecimal(dr["TOPLAMBRUT"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.SureSaatD = dr["SURE"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.ToplamSure = Convert.ToDecimal(dr["TOPLAMSURE"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.RecId = dr["RecID"].ToString();
                    }
                    catch
                    {

                    }
                    _db.LantekYeniJobList.Add(db);
                }
                _db.SaveChanges();
            }
            // The grid shows the query result rather than the saved entities, so SQL-only columns
            // such as the image path stay available to the grid.
            gridControlParcaListesi.DataSource = dt;
        }
        /// <summary>
        /// Reads the sheet rows of one job, adds the Secim column, replaces the job's
        /// LantekYeniSacList rows, and binds the table to gridControlSacListesi.
        /// </summary>
        private void LantekSacListele(string Jobref)
        {
            string a = "SELECT T1.RecID, ";
            a += "  T1.JobRef, T1.NstRef, T1.Quantity,  T1.WrkRef AS 'Makine', ";
            a += " T1.OprRef,  ";
            a += " CASE WHEN ( select COUNT(PrdRefDst) from DIS_NEST_NEST_00000500 where NstRef =T1.NstRef AND PrdRefDst like '%_BSM_%'  )>0 THEN 'LK + B' ELSE 'LK' END   as Operasyon, ";
            // The aliases 'Kalınlık', 'Uzunluk' and 'Genişlik' are read back by these exact names
            // in the copy loop below. Renaming one side makes that field's lookup throw into its
            // empty catch, so the field is never filled.
            a += " T1.MatRef AS 'Kalite', T1.SThickness AS 'Kalınlık',";
            a += "T1.SProfit, T1.SProfitS, ";
            a += " T1.SXMax, T1.SYMax, T1.CNC, T1.NOrder, ";
            a += "T1.ShtRef, T1.SLength AS 'Uzunluk', ";
            a += "T1.SWidth AS 'Genişlik', T1.SWeight * T1.Quantity AS SWeight, ";
            a += "T1.SUWeight, T1.ETime, ";



            // TOPKULSAC is the used weight and HURDA the rest: 2 sheets of 100 kg at SProfit 75
            // give 200 × 0.75 = 150 used and 50 as HURDA.
            a += "(T1.Quantity * T1.SWeight) * (T1.SProfit / 100) AS TOPKULSAC,";
            a += "(T1.SWeight * T1.Quantity) - (T1.Quantity * T1.SWeight) * (T1.SProfit / 100) AS HURDA,";
            a += "    CONCAT(";
            // Formats ETime times Quantity seconds as h:mm:ss:mmm with unpadded hours; ETime
            // 1830.5 with Quantity 2 gives 3661 seconds, "1:01:01:000".
            a += " FLOOR((T1.ETime * T1.Quantity) / 3600), ':',";
            a += " RIGHT('0' + CAST(FLOOR(((T1.ETime * T1.Quantity) - FLOOR((T1.ETime * T1.Quantity) / 3600) * 3600) / 60) AS VARCHAR), 2), ':', ";
            a += " RIGHT('0' + CAST(FLOOR((T1.ETime * T1.Quantity) - FLOOR((T1.ETime * T1.Quantity) / 60) * 60) AS VARCHAR), 2), ':', ";
            a += " RIGHT('000' + CAST(CAST(((T1.ETime * T1.Quantity) - FLOOR(T1.ETime * T1.Quantity)) * 1000 AS INT) AS VARCHAR), 3) ";
            a += ") AS SAAT,";
            // TSure is the same total in hours: 3661 seconds become about 1.017.
            a += "((T1.ETime / 60.0) / 60.0) * T1.Quantity AS TSure,";
            a += " CAST(";
            // ISKARTA is the total weight times the share of the sheet outside the SXMax by SYMax
            // rectangle. For 200 kg with 2000 × 1000 used of 3000 × 1500, that is 200 × (1 −
            // 2,000,000 / 4,500,000) ≈ 111.11. A zero SLength or SWidth raises a division error.
            a += "CAST((T1.SWeight * T1.Quantity) AS numeric(28, 9)) * ";
            a += "CAST(1 - ((CAST(T1.SXMax AS numeric(28, 0)) * CAST(T1.SYMax AS numeric(28, 0))) / (T1.SLength * T1.SWidth)) AS numeric(28, 4))";
            a += " AS numeric(28, 4)) AS ISKARTA, ";
            a += "T1.MState, ";
            a += "T1.SMSQuant,";
            a += "T2.FFName ";
            a += "FROM DIS_NEST_NEST_00000100 AS T1";
            a += " LEFT OUTER JOIN SYST_OWND_00000100 AS T2 ";
            a += " ON T1.RecID = T2.RecordID ";
            a += " AND T2.TblRef = 'DIS_NEST_NEST_00000100' ";
            // The owner-table join only adds FFName for entries described as 'CNC'; sheets without
            // one get a NULL FFName.
            a += " AND T2.DocDsc = 'CNC'";
            a += " WHERE (T1.JobRef IN (@JobRef)) ";
            a += " AND (T1.NCategory = 1) ";
            a += " ORDER BY T1.NstRef;";
            DataTable dt = new DataTable();
            SqlDataAdapter adtr = new SqlDataAdapter(a, baglanti);
            adtr.SelectCommand.Parameters.AddWithValue("@JobRef", Jobref ?? string.Empty);
            adtr.SelectCommand.CommandTimeout = 0;
            adtr.Fill(dt);
            // Added after Fill, so Secim starts as DBNull on every row until the select-all or
            // clear buttons, or the user, set it.
            dt.Columns.Add("Secim", Type.GetType("System.Boolean"));
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                var delet = _db.LantekYeniSacList.Where(s => s.JobRef == Jobref);
                foreach (var oraoto in delet)
                {
                    _db.Entry(oraoto).State = System.Data.Entity.EntityState.Deleted;
                }
                _db.SaveChanges();
                foreach (DataRow dr in dt.Rows)
                {
                    int lantekId = 0;
                    try
                    {
                        // Unboxing with (int) needs the column to hold an Int32; DBNull or any
                        // other type throws, and the sheet is then saved with LantekId 0.
                        lantekId = (int)dr["RecID"];
                    }
                    catch { }
                    LantekYeniSacList db = new LantekYeniSacList();
                    db.LantekId = lantekId;
                    // Each reload rewrites the rows with TeklifOlustu false, so any earlier true
                    // value for this job's sheets is replaced.
                    db.TeklifOlustu = false;
                    try
                    {
                        db.JobRef = dr["JobRef"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Miktar = Convert.ToDecimal(dr["Quantity"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Kalite = dr["Kalite"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.CNC = dr["CNC"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Kalinlik = Convert.ToDecimal(dr["Kalınlık"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.ToplamSacAgirlik = Convert.ToDecimal(dr["SWeight"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Uzunluk = Convert.ToDecimal(dr["Uzunluk"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Genislik = Convert.ToDecimal(dr["Genişlik"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.X = Convert.ToDecimal(dr["SXMax"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Y = Convert.ToDecimal(dr["SYMax"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.KullanimYuzdesi = Convert.ToDecimal(dr["SProfit"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.KullanilanSacAgirligi = Convert.ToDecimal(dr["TOPKULSAC"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        // The saved Iskarta takes SProfitS; the ISKARTA value computed in the
                        // query is only shown in the grid.
                        db.Iskarta = Convert.ToDecimal(dr["SProfitS"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.ToplamSureSaat = Convert.ToDecimal(dr["TSure"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.HurdaAgirligi = Convert.ToDecimal(dr["HURDA"].ToString());
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.NstRef = dr["NstRef"].ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        db.Zaman = dr["SAAT"].ToString();
                    }
                    catch
                    {

                    }
                    _db.LantekYeniSacList.Add(db);



                }
                _db.SaveChanges();
            }
            gridControlSacListesi.DataSource = dt;
        }
        /// <summary>
        /// Sums sheet quantities per material, thickness, length, width and machine for
        /// gridControlDetayToplam, and saves nothing. Two rows of the same 3 mm 3000 × 1500 sheet
        /// on one machine, with quantities 2 and 5, give one row with ADET 7.
        /// </summary>
        private void LantekSacListeleToplam(string Jobref)
        {
            string a = "Select T1.MatRef, sum(T1.Quantity) as ADET,T1.SThickness,T1.SLength,T1.SWidth,T1.WrkRef  as Makine ";
            a += "       FROM DIS_NEST_NEST_00000100 AS T1 LEFT OUTER JOIN SYST_OWND_00000100 AS T2 ON T1.RecID=T2.RecordID  ";
            a += "        AND T2.TblRef='DIS_NEST_NEST_00000100' AND T2.DocDsc='CNC'  ";
            a += "         WHERE (T1.JobRef IN (@JobRef)) AND (T1.NCategory = 1) ";
            a += " group by  T1.MatRef, T1.SThickness,T1.SLength,T1.SWidth,T1.WrkRef  ";
            a += " ";
            a += " ";
            DataTable dt = new DataTable();
            SqlDataAdapter adtr = new SqlDataAdapter(a, baglanti);
            adtr.SelectCommand.Parameters.AddWithValue("@JobRef", Jobref ?? string.Empty);
            adtr.SelectCommand.CommandTimeout = 0;
            adtr.Fill(dt);
            gridControlDetayToplam.DataSource = dt;
        }
        /// <summary>
        /// Finds the node under the cursor and loads its job into all three grids. Jobref starts at
        /// "0", so a folder node (empty JobRef) or a double-click on empty space still runs the
        /// three loads with "0". On empty space the hit node is null and the lookup throws into the
        /// empty catch.
        /// </summary>
        private void treeListNode_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            string Jobref = "0";
            string jobadi = "";
            try
            {
                TreeListNode hitNode = treeListNode.CalcHitInfo(new System.Drawing.Point(e.X, e.Y)).Node;
                if (!hitNode.GetValue("JobRef").ToString().Equals(string.Empty))
                {
                    Jobref = hitNode.GetValue("JobRef").ToString();
                }
                if (!hitNode.GetValue("NodeName").ToString().Equals(string.Empty))
                {
                    jobadi = hitNode.GetValue("NodeName").ToString();
                }

            }
            catch
            {

            }
            // The label shows the reference actually used, "0" when no job was hit.
            labelControlJob.Text = Jobref;
            labelControlParcaListesi.Text = "Parça Listesi " + jobadi;
            // Each call replaces its own grid source, and the first two also rewrite the ERP rows
            // stored under this reference.
            LantekIsListele(Jobref);
            LantekSacListele(Jobref);
            LantekSacListeleToplam(Jobref);
        }
        /// <summary>
        /// Writes the part grid view's current contents to the chosen xlsx file; a cancelled dialog
        /// does nothing, and an export error is shown in a message rather than thrown.
        /// </summary>
        private void simpleButtonexcelparca_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sd.Title = @"Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sd.ShowDialog() == DialogResult.OK)
                try
                {
                    gridViewdetaylar.ExportToXlsx(sd.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message,"Hata Oluştu!");
                }
        }
        private void simpleButtonexcelsac_Click(object sender, EventArgs e)
        {
            // Tab 0 exports the sheet list; any other tab exports the per-material totals.
            if(xtraTabControl1.SelectedTabPageIndex == 0) 
            {
                SaveFileDialog sd = new SaveFileDialog();
                sd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
                sd.Title = @"Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
                if (sd.ShowDialog() == DialogResult.OK)
                    try
                    {
                        gridViewSacListesi.ExportToXlsx(sd.FileName);
                    }
                    catch (Exception HATA)
                    {
                        messageboxlarım.hata_mesaj(HATA.Message,"Hata Oluştu!");
                    }
            }
            else
            {
                SaveFileDialog sd = new SaveFileDialog();
                sd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
                sd.Title = @"Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
                if (sd.ShowDialog() == DialogResult.OK)
                    try
                    {
                        gridViewDetaytoplam.ExportToXlsx(sd.FileName);
                    }
                    catch (Exception HATA)
                    {
                        messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                    }
            }
            
        }
        /// <summary>
        /// Sets Secim to false on row handles 0 through DataRowCount − 1, so only rows passing the
        /// view's current filter change.
        /// </summary>
        private void simpleButtonSecimTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewSacListesi.DataRowCount; i++)
            {
                gridViewSacListesi.SetRowCellValue(i, "Secim", false);
            }
        }
        /// <summary>
        /// Same loop as the clear button, but sets Secim to true.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewSacListesi.DataRowCount; i++)
            {
                gridViewSacListesi.SetRowCellValue(i, "Secim", true);
            }
        }
        /// <summary>
        /// Maps image paths to loaded images, ignoring case. A missing file is cached as null too,
        /// so a file that appears later is not shown while this form stays open.
        /// </summary>
        private Dictionary<string, Image> imageCache = new Dictionary<string, Image>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Supplies the unbound "Resim" column. It reads the row's "Image" path, loads the image
        /// once through GetImage, and serves later requests from imageCache. A null path becomes ""
        /// and is cached like any other key.
        /// </summary>
        private void gridViewdetaylar_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "Resim" && e.IsGetData)
            {
                GridView view = sender as GridView;
                String path = view.GetRowCellValue(view.GetRowHandle(e.ListSourceRowIndex), "Image") as String ?? String.Empty;

                if (!imageCache.ContainsKey(path))
                {
                    Image img = GetImage(path);
                    imageCache.Add(path, img);
                }
                e.Value = imageCache[path];
            }
        }
        /// <summary>
        /// Returns null when the path does not exist. Image.FromFile throws for a file that is not
        /// a readable image, and that exception propagates out of the unbound-data handler.
        /// </summary>
        private Image GetImage(string path)
        {

            Image img = null;
            if (File.Exists(path))
                img = Image.FromFile(path);
            else img = null;

            return img;
        }

        /// <summary>
        /// Opens the request picker and keeps the chosen record in aktiftalep only when it is open
        /// and the user accepts any existing link to a job. An Id with no matching record leaves
        /// aktiftalep null but keeps the editor's previous text.
        /// </summary>
        private void buttonEditTalep_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                int TalepId = FormMusteriTalepleri.ShowBox("Talep Seçimi", true);
                aktiftalep = _db.Talepler.Where(t => t.Id == TalepId).FirstOrDefault();
                if (aktiftalep != null)
                {
                    // A null Kapandi counts as open.
                    if (!aktiftalep.Kapandi.GetValueOrDefault())
                    {
                        // Any IsTanimlari row pointing at this request triggers the confirmation
                        // below.
                        IsTanimlari isTanimlari = _db.IsTanimlari.Where(isim => isim.TalepId == aktiftalep.Id).FirstOrDefault();
                        if (isTanimlari != null)
                        {
                            string cevap = FormMesaj.ShowBox("Bu Talep Daha Önce Bir İşe Bağlanmış Yinede Devam Edilsin mi ", "Dikkat!", 9999, Color.Red, "Evet", "İptal", FormMesaj.MesajTuru.Soru);
                            // An answer of "2" clears the selection and leaves the editor text
                            // unchanged; any other answer continues.
                            if (cevap == "2")
                            {
                                aktiftalep = null;
                                return;
                            }
                        }
                        buttonEditTalep.Text = aktiftalep.No;
                    }
                    else
                    {
                        FormMesaj.ShowBox("Talep Kapanmış!", FormMesaj.MesajTuru.Hata);
                        aktiftalep = null;
                    }

                }
            }
        }

        /// <summary>
        /// Fires once: stopping the timer first prevents later ticks, and PerformClick then raises
        /// the database button's Click event after the form has loaded.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            this.timer1.Enabled = false;
            simpleButtondatabase.PerformClick();
        }
    }
}
