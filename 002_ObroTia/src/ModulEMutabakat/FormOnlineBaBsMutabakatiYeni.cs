/*
 * Builds a batch of Ba/Bs reconciliation requests from a partner grid and saves them as
 * OnlineBaBsMutabakati records. The DataTable tablo is the shared recipient list. The Load handler
 * defines its ten columns, the add and remove buttons edit it, and the save button reads it back
 * by column index. Load must therefore run before any of them, and the column order must match in
 * all three places. Saving adds one entity per row, commits once, refreshes an open
 * FormOnlineBaBsMutabakatlari and closes the form. A separate button writes the grid's e-mail
 * cells back to Cari records, and the design button opens a report designer over a one-row sample.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;

namespace ObroTia.ModulEMutabakat
{
    public partial class FormOnlineBaBsMutabakatiYeni : XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        private SplitContainerControl splitContainerControl1;
        private DateEdit dateEditGecerlilikTarihi;
        private SimpleButton simpleButtonkapat;
        private SimpleButton simpleButton2;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.GridControl gridControlAlicilar;
        private GridView gridViewAlicilar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private SimpleButton simpleButtonEkle;
        private SimpleButton simpleButtonCikar;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private SimpleButton simpleButtonListele;
        /// <summary>
        /// Recipient list shared by the handlers. It has no columns until the Load handler adds
        /// them, and rows are read back by position; index 0 holds the partner code used for the
        /// duplicate check.
        /// </summary>
        private DataTable tablo = new DataTable();
        private LabelControl labelControl2;
        private MemoEdit memoEditEpostaNot;
        private LabelControl labelControl3;
        private SimpleButton simpleButtonEmailGuncelle;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private CheckEdit checkEditMailIleMutabakatIste;
        private SimpleButton simpleButtonMailDizayn;
        private System.Windows.Forms.NumericUpDown numericUpDownYear;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxAy;
        private TextEdit textEdit1;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private TextEdit textEditharictutulacakbabsozelkod;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private CheckEdit checkEditMutabikizDosyaZorunlu;
        private CheckEdit checkEditMutabikDegilizExtreZorunlu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;

        public FormOnlineBaBsMutabakatiYeni()
        {
            this.InitializeComponent();
        }

        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            // GetSelectedRows returns row handles of the partner grid. With nothing selected, the
            // loop does not run and only the recipient grid is refreshed.
            int[] secilensatirlar = gridViewliste.GetSelectedRows();
            // A partner that is already listed is skipped, so each partner gets one recipient row.
            foreach (int item in secilensatirlar)
            {
                MesajAliciBaBs mesaj = new MesajAliciBaBs();
                mesaj.AliciAdi = gridViewliste.GetRowCellValue(item, "CariAd").ToString();
                mesaj.AliciKodu = gridViewliste.GetRowCellValue(item, "Carikod").ToString();
                mesaj.SmsEmailNo = gridViewliste.GetRowCellValue(item, "Email").ToString();
                mesaj.VergiNo = gridViewliste.GetRowCellValue(item, "VergiNo").ToString();
                mesaj.TckNo = gridViewliste.GetRowCellValue(item, "TckNo").ToString();


                mesaj.BaTutar = 0;
                try
                {
                    mesaj.BaTutar = Convert.ToDouble(gridViewliste.GetRowCellValue(item, "BaTutar").ToString());
                }
                catch
                {
                }

                mesaj.BsTutar = 0;
                try
                {
                    mesaj.BsTutar = Convert.ToDouble(gridViewliste.GetRowCellValue(item, "BsTutar").ToString());
                }
                catch
                {
                }

                mesaj.BaAdet = 0;
                try
                {
                    mesaj.BaAdet = Convert.ToDouble(gridViewliste.GetRowCellValue(item, "BaAdet").ToString());
                }
                catch
                {
                }

                mesaj.BsAdet = 0;
                try
                {
                    mesaj.BsAdet = Convert.ToDouble(gridViewliste.GetRowCellValue(item, "BsAdet").ToString());
                }
                catch
                {
                }
                mesaj.Tel = gridViewliste.GetRowCellValue(item, "Tel").ToString();
                // The partner code is compared as text against column 0 of every recipient with
                // ordinal string equality. Codes must match exactly, including case and spaces, to
                // count as the same partner.
                if (tablo.Rows.Cast<DataRow>().Any(r => r[0].ToString() == mesaj.AliciKodu))
                {
                    continue;
                }
                // Values are positional and must follow the column order set in the Load handler:
                // code, name, e-mail, tax number, TckNo, the two amounts, the two counts, then
                // phone.
                tablo.Rows.Add(new object[] { mesaj.AliciKodu, mesaj.AliciAdi, mesaj.SmsEmailNo, mesaj.VergiNo, mesaj.TckNo, mesaj.BaTutar, mesaj.BsTutar, mesaj.BaAdet, mesaj.BsAdet, mesaj.Tel });
            }
            AlicilariListele();
        }

        private void simpleButtonCikar_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row handle is mapped to its table index; with no focused row
                // the index is negative, RemoveAt throws, and the catch leaves the list
                // unchanged.
                tablo.Rows.RemoveAt(gridViewAlicilar.GetDataSourceRowIndex(gridViewAlicilar.FocusedRowHandle));
                AlicilariListele();
            }
            catch
            {

            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // One context serves the whole batch. Entities are only added inside the loop and
                // are written by the single SaveChanges after it.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < tablo.Rows.Count; i++)
                    {
                        OnlineBaBsMutabakati k = new OnlineBaBsMutabakati();
                        k.CariAdi = tablo.Rows[i][1].ToString();
                        k.CariKodu = tablo.Rows[i][0].ToString();

                        // Every request gets the same reply deadline, which the Load handler
                        // presets to 30 days from today, and every request gets today's date as
                        // its reconciliation date.
                        k.SonYanitlamaZamani = dateEditGecerlilikTarihi.DateTime;

                        k.MutabakatTarihi = DateTime.Today;
                        k.Email = tablo.Rows[i][2].ToString();
                        k.VergiNo = tablo.Rows[i][3].ToString();

                        k.TckNo = tablo.Rows[i][4].ToString();

                        // With no tax number, the TckNo is stored in its place behind a prefix.
                        // For example, TckNo 12345 gives VergiNo "TckNo:12345", and if both are
                        // empty the value is just the prefix.
                        if (k.VergiNo == "" || k.VergiNo == null)
                        {
                            k.VergiNo = "TckNo:"+ k.TckNo;
                        }

                        // Column 5 is typed Double, so its text is parsed back into a decimal; for
                        // example, 1000.09 becomes 1000.09. Any value that fails to parse is
                        // stored as 0.
                        try
                        {
                            k.MutabakatBaTutar = Convert.ToDecimal(tablo.Rows[i][5].ToString());
                        }
                        catch
                        {
                            k.MutabakatBaTutar = 0;
                        }

                        try
                        {
                            k.MutabakatBsTutar = Convert.ToDecimal(tablo.Rows[i][6].ToString());
                        }
                        catch
                        {
                            k.MutabakatBsTutar = 0;
                        }

                        try
                        {
                            k.MutabakatBaAdet = Convert.ToDecimal(tablo.Rows[i][7].ToString());
                        }
                        catch
                        {
                            k.MutabakatBaAdet = 0;
                        }

                        try
                        {
                            k.MutabakatBsAdet = Convert.ToDecimal(tablo.Rows[i][8].ToString());
                        }
                        catch
                        {
                            k.MutabakatBsAdet = 0;
                        }
                        k.Tel = tablo.Rows[i][9].ToString();
                        // The company number and the starting status values are the same for every
                        // request in the batch. The note and the three check box states are
                        // likewise copied unchanged into each row.
                        k.FirmaNo = FormMenu.SirketNo;
                        k.Kilitlendi = false;
                        k.MutabakatMailKey = "";
                        k.OnayRedDurum = 0;
                        k.EmailAciklama = memoEditEpostaNot.Text;

                        if (checkEditMailIleMutabakatIste.Checked == true)
                        {
                            k.MailIleMutabakatIste = true;
                        }
                        else
                        {
                            k.MailIleMutabakatIste = false;
                        }

                        if(checkEditMutabikizDosyaZorunlu.Checked==true)
                        {
                            k.MutabakatDosyaZorunlu = true;
                        }
                        else
                        {
                            k.MutabakatDosyaZorunlu = false;
                        }

                        if (checkEditMutabikDegilizExtreZorunlu.Checked == true)
                        {
                            k.MutabikDegilseExtreZorunlu = true;
                        }
                        else
                        {
                            k.MutabikDegilseExtreZorunlu = false;
                        }

                        // The month is stored as the combo box text rather than its index, and the
                        // year as the text of the up-down value.
                        k.BaBsAy = comboBoxAy.Text;
                        k.BaBsYil =numericUpDownYear.Value.ToString();
                        db.OnlineBaBsMutabakati.Add(k);
                        // All requests are committed together after the loop, so if one fails,
                        // none is saved and the form stays open with the error.

                    }
                    // With an empty recipient list this saves nothing, but the form still closes.
                    db.SaveChanges();
                }
                try
                {

                    // Refreshes the list form only if it is open. When it is not, the lookup gives
                    // null, the call throws, and the catch lets the close go ahead.
                    FormOnlineBaBsMutabakatlari frm = (FormOnlineBaBsMutabakatlari)Application.OpenForms["FormOnlineBaBsMutabakatlari"];
                    frm.Listele();
                }
                catch
                {
                }
                this.Close();
            }
            catch (Exception h)
            {
                // On any failure the full exception text is shown, and the form stays open with
                // the recipient list intact.
                string mesaj2 = FormMesaj.ShowBox("Hata Oluştu :"+h.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
        }

        /// <summary>
        /// Must run before any button is used. It creates the recipient table's columns, typing the
        /// four numeric ones as Double, and sets the default deadline and period.
        /// </summary>
        private void FormOnlineCariHesapMutabakatiYeni_Load(object sender, EventArgs e)
        {
            tablo.Columns.Add("CariKodu");
            tablo.Columns.Add("CariAdi");
            tablo.Columns.Add("Email");
            tablo.Columns.Add("VergiNo");
            tablo.Columns.Add("TckNo");
            tablo.Columns.Add("BaTutar", System.Type.GetType("System.Double"));
            tablo.Columns.Add("BsTutar", System.Type.GetType("System.Double"));
            tablo.Columns.Add("BaAdet", System.Type.GetType("System.Double"));
            tablo.Columns.Add("BsAdet", System.Type.GetType("System.Double"));
            tablo.Columns.Add("Tel");
            dateEditGecerlilikTarihi.DateTime = DateTime.Today.AddDays(30);
            // The year comes from the same one-month-back date as the month, so in January it is
            // the previous year and both point to the same month.
            numericUpDownYear.Value= DateTime.Today.AddMonths(-1).Year;
            try
            {
                // Selects the previous month, e.g. month 3 selects index 1 and January selects
                // December of the previous year; an index the list cannot take falls back to the
                // first item.
                comboBoxAy.SelectedIndex = DateTime.Today.AddMonths(-1).Month-1;
            }
            catch
            {
                comboBoxAy.SelectedIndex = 0;
            }   
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            // Runs verial, Listele and AlicilariListele in that order.
            verial();
            Listele();
            AlicilariListele();
        }

        private void simpleButtonEmailGuncelle_Click(object sender, EventArgs e)
        {
            try
            {
                using(Erp_EntitiyEntities db=new Erp_EntitiyEntities())
                {
                    // Walks the partner grid's data rows by handle, from 0 up to DataRowCount
                    // minus 1. Each row's Email cell is copied into the matching Cari record's
                    // EmailBform.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // A missing or unreadable CariId leaves the value at 0. A row whose id
                        // matches no Cari is passed over without a change.
                        int CariId = 0;
                        try
                        {
                            CariId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "CariId").ToString());
                        }
                        catch
                        {
                        }

                        // A blank cell gives an empty string, and that empty string is written
                        // too, replacing the stored address.
                        string email = "";
                        try
                        {
                            email=gridViewliste.GetRowCellValue(i, "Email").ToString();
                        }
                        catch
                        {
                        }
                        Cari c=db.Cariler.Where(x=>x.CariId==CariId).FirstOrDefault();
                        if(c!=null)
                        {
                            c.EmailBform = email;
                        }
                        // Saving inside the loop commits each row on its own. An exception partway
                        // through keeps the rows already saved and shows the error instead of the
                        // success message.
                        db.SaveChanges();
                    }
                    FormMesaj.ShowBox("Kayıt Güncellendi.", "Güncelleme Tamam.", 3, FormMesaj.MesajTuru.Ok);
                }
            }
            catch (Exception h)
            {
                FormMesaj.ShowBox(h.ToString(), "Hata.", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
        }

        private void simpleButtonMailDizayn_Click(object sender, EventArgs e)
        {
            
            // Opens the ribbon designer on the report built below, which already holds one sample
            // row and any saved layout it could load.
            XtraReportMutabakat fr=MutabakatDizayn();
            fr.ShowRibbonDesigner();
        }

        /// <summary>
        /// Returns a report with one sample row filled by position in DataTableBaBs, so the layout
        /// fields have values to display. The values are fixed examples and are not taken from the
        /// grids.
        /// </summary>
        public XtraReportMutabakat MutabakatDizayn()
        {
            XtraReportMutabakat frm = new XtraReportMutabakat();
            DataTable dtb = new DataTable();
            DataRow dr = frm.dataSetReport1.DataTableBaBs.NewDataTableBaBsRow();
            dr[0] = "0-001-001";
            dr[1] = "1234567890";
            dr[2] = "Örnek Ticaret A.Ş.";
            dr[3] = 1000.09;
            dr[4] = 3;
            dr[5] = 200.83;
            dr[6] = 1;
            dr[7] = "Ocak";
            frm.dataSetReport1.DataTableBaBs.Rows.Add(dr);
            try
            {
                // The layout is read from Dizayn\BaBsMutabakat.repx under the application folder.
                // If the file is missing or unreadable, the exception is swallowed and the report
                // is returned with its default layout.
                frm.LoadLayout(Application.StartupPath + "\\Dizayn\\BaBsMutabakat.repx");
            }
            catch (Exception s)
            {
                string hata = s.ToString();
            }
            return frm;
        }

        /// <summary>
        /// Disposes the designer components only when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Carries one partner's values from the partner grid while a recipient row is built. Amounts
    /// and counts are doubles here and become decimals only when requests are saved. The properties
    /// wrap private fields without any checks.
    /// </summary>
    public class MesajAliciBaBs
    {
        private string alicikodu;
        private string aliciadi;
        private string aliciemailsms;
        private double batutar;
        private double baadet;
        private double bstutar;
        private double bsadet;
        private string vergiNo;
        private string tckNo;
        private string tel;

        public string AliciAdi
        {
            get { return aliciadi; }
            set { aliciadi = value; }
        }

        public string AliciKodu
        {
            get { return alicikodu; }
            set { alicikodu = value; }
        }

        public string SmsEmailNo
        {
            get { return aliciemailsms; }
            set { aliciemailsms = value; }
        }

        public double BaTutar
        {
            get { return batutar; }
            set { batutar = value; }
        }

        public double BaAdet
        {
            get { return baadet; }
            set { baadet = value; }
        }

        public double BsTutar
        {
            get { return bstutar; }
            set { bstutar = value; }
        }

        public double BsAdet
        {
            get { return bsadet; }
            set { bsadet = value; }
        }

        public string VergiNo
        {
            get
            {
                return vergiNo;
            }

            set
            {
                vergiNo = value;
            }
        }

        public string TckNo
        {
            get
            {
                return tckNo;
            }

            set
            {
                tckNo = value;
            }
        }

        public string Tel
        {
            get
            {
                return tel;
            }

            set
            {
                tel = value;
            }
        }
    }
}
