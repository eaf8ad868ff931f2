/*
 * Restores the Lantek SQL Server settings and a stock code from encrypted INI entries, fills the
 * connection text boxes with them and tries to connect as soon as the form loads. It then fills
 * the department, warehouse and supplier lookups for the current company. LantekBaglan first
 * writes whatever the text boxes hold back to the same INI section. It then opens a new
 * SqlConnection into the baglanti field and shows the outcome on a status label. The list button
 * hands off to Listele.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using System.ServiceModel;
using System.IO.Pipes;
using ErpEntityLibrary;
using ObroTia.Raporlar;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekEntegrasyon : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            Listele();
        }

        /// <summary>
        /// The settings are saved before connecting, so even a failed attempt keeps what the user
        /// typed. INI or encryption errors are swallowed so they never block the connection
        /// attempt. Returns true only when Open succeeds.
        /// </summary>
        private bool LantekBaglan()
        {
            try
            {
                dosya_in.IniWriteValue("DisProgramsqlLantek", "ad", cr.Encrypt(textEditSqlName.Text, true));
                dosya_in.IniWriteValue("DisProgramsqlLantek", "veritaban", cr.Encrypt(textEditSqlVeritabani.Text, true));
                dosya_in.IniWriteValue("DisProgramsqlLantek", "kulad", cr.Encrypt(textEditSqlKullanici.Text, true));
                dosya_in.IniWriteValue("DisProgramsqlLantek", "sifre", cr.Encrypt(textEditSqlParola.Text, true));
                dosya_in.IniWriteValue("DisProgramsqlLantek", "stokkodu", cr.Encrypt(buttonEditMalzeme.Text, true));
            }
            catch (Exception) { }
            // Builds a SQL login (IntegratedSecurity false) from the text boxes.
            // MultipleActiveResultSets lets several readers stay open on this one connection, and
            // ConnectTimeout caps the wait at 15 seconds.
            SqlConnectionStringBuilder csb = new SqlConnectionStringBuilder();
            csb.WorkstationID = "Evrorel";
            csb.PacketSize = 4096;
            csb.UserID = textEditSqlKullanici.Text;
            csb.Password = textEditSqlParola.Text;
            csb.DataSource = textEditSqlName.Text;
            csb.PersistSecurityInfo = false;
            csb.IntegratedSecurity = false;
            csb.InitialCatalog = textEditSqlVeritabani.Text;
            csb.MultipleActiveResultSets = true;
            csb.ConnectTimeout = 15;
            baglanti = new SqlConnection(csb.ConnectionString);
            try
            {
                baglanti.Open();
                labelControlBaglantiDurumu.Text = "Bağlantı Sağlandı.";
                labelControlBaglantiDurumu.ForeColor = System.Drawing.Color.Green;
                return true;
            }
            catch (Exception ex)
            {
                labelControlBaglantiDurumu.Text = "Bağlantı Hatası!.";
                labelControlBaglantiDurumu.ForeColor = System.Drawing.Color.Red;
                // The full exception text, stack trace included, is shown, alongside the red
                // status label.
                FormMesaj.ShowBox(ex.ToString(), "Bağlantı Hatası!", 999, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }

        private void FormLantekEntegrasyon_Load(object sender, EventArgs e)
        {
            // The default filter runs from today through tomorrow, each day taken whole.
            dateEdit1.DateTime = DateTime.Today.Date;
            dateEdit2.DateTime = DateTime.Today.Date.AddDays(1);
            CariHesapDoldur();
            // The INI path has to be assigned before the IniReadValue calls below, which all read
            // through dosya_in.
            dosya_in.path = FormMenu.inifile_path;
            try
            {
                string servername = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "ad"), true);
                string username = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "kulad"), true);
                string password = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "sifre"), true);
                string database = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "veritaban"), true);
                textEditSqlKullanici.Text = username;
                textEditSqlName.Text = servername;
                textEditSqlParola.Text = password;
                textEditSqlVeritabani.Text = database;

                // The stock code has its own try, so a missing or undecryptable entry leaves the
                // box as it is and still lets the connection attempt run.
                try
                {
                    string stokkodu = cr.Decrypt(dosya_in.IniReadValue("DisProgramsqlLantek", "stokkodu"), true);
                    buttonEditMalzeme.Text = stokkodu;
                }
                catch { }

                // The result is ignored; a failure only shows up through the label and the message
                // box.
                LantekBaglan();
            }
            catch { }
            DataTable dt22 = new DataTable();
            // The department lookup displays Adi but stores BolumKodu as its value, unlike the
            // warehouse lookup below, which stores ID.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt22, "SELECT ID,BolumKodu,Adi FROM " +
                " Bolumler  WHERE SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dt22;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            DataTable dt = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,AmbarKodu,Adi FROM " +
                " MalzemeAmbarlari where SirketKodu='"+FormMenu.SirketNo+"' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = dt;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";

            // Only the i == 0 pass acts, so this preselects the first warehouse by AmbarKodu
            // order; with no rows nothing is selected.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (i == 0)
                {
                    // Column 0 is ID, matching the ValueMember.
                    gridLookUpEditAmbar.EditValue = dt.Rows[i][0];
                }
            }
         
            try
            {
                // Column 1 is BolumKodu, matching that lookup's ValueMember; the empty catch
                // covers a company with no departments.
                gridLookUpEditBolum.EditValue = (dt22.Rows[0][1]).ToString();
            }
            catch { }

            using (Erp_EntitiyEntities DEGISKENLER = new Erp_EntitiyEntities())
            {
                try
                {
                    // Only active customers of the current company are listed, and a chosen one is
                    // stored by CariId.
                    var Firmalist = DEGISKENLER.Cariler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true).Select(m => new { m.Adi, m.CariId, Kodu = m.Kodu }).ToList();
                    lookUpEditFasonVerilenFirma.Properties.DataSource = Firmalist;
                    lookUpEditFasonVerilenFirma.Properties.DisplayMember = "Adi";
                    lookUpEditFasonVerilenFirma.Properties.ValueMember = "CariId";
                }
                catch (Exception ex)
                {
                    // A failure here is reported, but the form still opens with the lookups filled
                    // above.
                    FormMesaj.ShowBox(ex.ToString(), "Hata!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
