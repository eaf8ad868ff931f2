/*
 * Builds a batch of account reconciliation requests from a list of accounts and saves them as
 * OnlineCariHesapMutabakati records. Load defines the columns of the in-memory tablo. The add and
 * remove buttons copy selected list rows into tablo or drop the focused one, and AlicilariListele
 * refreshes the recipient grid after each change. The send button turns every tablo row into a
 * record carrying the two dates, the note and the three checkbox flags, saves them with one
 * SaveChanges call, asks an open FormOnlineCariHesapMutabakatlari to relist, and closes. Other
 * buttons write edited emails back to Cari records or open a designer on a report filled with a
 * sample row.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEMutabakat
{
    public partial class FormOnlineCariHesapMutabakatiYeni : DevExpress.XtraEditors.XtraForm
    {
        #region Açılış
        public FormOnlineCariHesapMutabakatiYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the chosen recipients. The add and send code reach its columns by position as Load
        /// creates them (0 code, 1 name, 2 email, 3 decimal Tutar, 4 tax number, 5 address, 6 tax
        /// office, 7 phone), so reordering the columns in Load means changing both methods.
        /// </summary>
        DataTable tablo = new DataTable();

        #endregion Açılış

        #region Alıcı Ekleme

        /// <summary>
        /// GetSelectedRows returns grid row handles, and each handle is read by field name, so the
        /// list grid's data source must expose CariAdi, CariKodu, Email, CariAdresi, VergiDairesi,
        /// VergiNo, Tutar and Tel.
        /// </summary>
        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            int[] seciliSatirlar = gridViewliste.GetSelectedRows();
            // An account that is already listed is skipped, so each account gets one request.
            foreach (int secili in seciliSatirlar)
            {
                MesajAlici alici = new MesajAlici();
                alici.AliciAdi = Convert.ToString(gridViewliste.GetRowCellValue(secili, "CariAdi"));
                alici.AliciKodu = Convert.ToString(gridViewliste.GetRowCellValue(secili, "CariKodu"));
                alici.SmsEmailNo = Convert.ToString(gridViewliste.GetRowCellValue(secili, "Email"));
                alici.CariAdresi = Convert.ToString(gridViewliste.GetRowCellValue(secili, "CariAdresi"));
                alici.VergiDairesi = Convert.ToString(gridViewliste.GetRowCellValue(secili, "VergiDairesi"));
                alici.VergiNo = Convert.ToString(gridViewliste.GetRowCellValue(secili, "VergiNo"));
                // Bakiye is preset to zero so that a null Tutar (ToString throws) or text
                // Convert.ToDecimal cannot parse leaves a zero balance instead of stopping the
                // loop.
                alici.Bakiye = 0;
                try
                {
                    alici.Bakiye = Convert.ToDecimal(gridViewliste.GetRowCellValue(secili, "Tutar").ToString());
                }
                catch (Exception)
                {
                }
                alici.Tel = Convert.ToString(gridViewliste.GetRowCellValue(secili, "Tel"));
                // The match is on the column 0 text, so selecting account "120.01" twice, in one
                // click or across clicks, keeps a single row.
                if (tablo.Rows.Cast<DataRow>().Any(r => r[0].ToString() == alici.AliciKodu))
                {
                    continue;
                }
                // Values go in tablo column order, and the decimal Bakiye lands in the
                // decimal-typed Tutar column.
                tablo.Rows.Add(alici.AliciKodu, alici.AliciAdi, alici.SmsEmailNo, alici.Bakiye, alici.VergiNo, alici.CariAdresi, alici.VergiDairesi, alici.Tel);
            }
            // The recipient grid is refreshed once after the whole selection is processed.
            AlicilariListele();
        }

        private void simpleButtonCikar_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row handle is mapped to its index in tablo. With no focused row,
                // the index is negative, RemoveAt throws, and nothing happens.
                tablo.Rows.RemoveAt(gridViewAlicilar.GetDataSourceRowIndex(gridViewAlicilar.FocusedRowHandle));
                AlicilariListele();
            }
            catch (Exception)
            {
            }
        }

        #endregion Alıcı Ekleme

        #region Gönderme
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < tablo.Rows.Count; i++)
                    {
                        OnlineCariHesapMutabakati cari = new OnlineCariHesapMutabakati();
                        cari.CariAdi = tablo.Rows[i][1].ToString();
                        cari.CariKodu = tablo.Rows[i][0].ToString();
                        // The reply deadline keeps the full DateTime from the validity editor,
                        // while the reconciliation date is cut to midnight. With the Load defaults
                        // these are today plus thirty days and today.
                        cari.SonYanitlamaZamani = dateEditGecerlilikTarihi.DateTime;
                        cari.MutabakatTarihi = dateEditSonBakiyeTarihi.DateTime.Date;
                        cari.Email = tablo.Rows[i][2].ToString();
                        try
                        {
                            // Column 3 is read back through its string form, and a DBNull cell
                            // gives an empty string that Convert.ToDecimal rejects, so the catch
                            // turns it into a zero balance.
                            cari.MutabakatBakiye = Convert.ToDecimal(tablo.Rows[i][3].ToString());
                        }
                        catch (Exception)
                        {
                            cari.MutabakatBakiye = 0;
                        }
                        cari.VergiNo = tablo.Rows[i][4].ToString();
                        cari.CariAdres = tablo.Rows[i][5].ToString();
                        cari.VergiDairesi = tablo.Rows[i][6].ToString();
                        cari.Tel = tablo.Rows[i][7].ToString();
                        // FirmaNo comes from the static FormMenu.SirketNo. Each new record starts
                        // unlocked, with an empty mail key and OnayRedDurum 0.
                        cari.FirmaNo = FormMenu.SirketNo;
                        cari.Kilitlendi = false;
                        cari.MutabakatMailKey = "";
                        cari.OnayRedDurum = 0;
                        cari.EmailAciklama = memoEditEpostaNot.Text;
                        // The three checkbox blocks copy each Checked state straight onto its
                        // flag, so every record in the batch gets the same settings.
                        if (checkEditMailIleMutabakatIste.Checked)
                        {
                            cari.MailIleMutabakatIste = true;
                        }
                        else
                        {
                            cari.MailIleMutabakatIste = false;
                        }
                        if (checkEditMutabikizDosyaZorunlu.Checked)
                        {
                            cari.MutabakatDosyaZorunlu = true;
                        }
                        else
                        {
                            cari.MutabakatDosyaZorunlu = false;
                        }
                        if (checkEditMutabikDegilizExtreZorunlu.Checked)
                        {
                            cari.MutabikDegilseExtreZorunlu = true;
                        }
                        else
                        {
                            cari.MutabikDegilseExtreZorunlu = false;
                        }

                        ent.OnlineCariHesapMutabakati.Add(cari);
                        // All requests are committed together after the loop. If a row fails,
                        // none is saved and the form stays open showing the error.
                    }
                    ent.SaveChanges();
                }
                try
                {
                    // When the list form is not open, OpenForms returns null and the Listele call
                    // throws. The empty catch absorbs that, so the form still closes after a
                    // successful save.
                    FormOnlineCariHesapMutabakatlari form = (FormOnlineCariHesapMutabakatlari)Application.OpenForms["FormOnlineCariHesapMutabakatlari"];
                    form.Listele();
                }
                catch (Exception)
                {
                }
                this.Close();
            }
            catch (Exception ex)
            {
                // Any earlier failure, including one from SaveChanges, shows the full exception
                // text and leaves this form open with tablo unchanged, so the user can send again.
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion Gönderme

        #region Load
        private void FormOnlineCariHesapMutabakatiYeni_Load(object sender, EventArgs e)
        {
            // Only Tutar gets a type; the other columns default to string, which is why the send
            // code calls ToString on each cell.
            tablo.Columns.Add("CariKodu");
            tablo.Columns.Add("CariAdi");
            tablo.Columns.Add("Email");
            tablo.Columns.Add("Tutar", Type.GetType("System.Decimal"));
            tablo.Columns.Add("VergiNo");
            tablo.Columns.Add("CariAdresi");
            tablo.Columns.Add("VergiDairesi");
            tablo.Columns.Add("Tel");
            // These defaults make a new batch reconcile as of today, with a reply deadline thirty
            // days later.
            dateEditSonBakiyeTarihi.DateTime = DateTime.Today;
            dateEditGecerlilikTarihi.DateTime = DateTime.Today.AddDays(30);
        }
        #endregion Load

        /// <summary>
        /// Walks the list grid's data rows by index and writes each row's Email cell to the Cari
        /// with the matching CariId. A CariId that cannot be read stays 0. An Email that cannot be
        /// read becomes an empty string, so that record's email is cleared.
        /// </summary>
        private void simpleButtonEmailGuncelle_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        int CariId = 0;
                        try
                        {
                            CariId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "CariId").ToString());
                        }
                        catch (Exception)
                        {
                        }
                        string Email = "";
                        try
                        {
                            Email = gridViewliste.GetRowCellValue(i, "Email").ToString();
                        }
                        catch
                        {
                        }
                        // A CariId with no matching Cari is skipped silently.
                        Cari cari = ent.Cariler.Where(s => s.CariId == CariId).FirstOrDefault();
                        if (cari != null)
                        {
                            cari.Email = Email;
                        }
                        // Because SaveChanges runs on every pass, rows before an exception stay
                        // saved. After the error message, the grid is partly written back.
                        ent.SaveChanges();
                    }
                    FormMesaj.ShowBox("Kayıt Güncellendi.", "Güncelleme Tamam.", 3, FormMesaj.MesajTuru.Ok);
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata.", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonMailDizayn_Click(object sender, EventArgs e)
        {
            // The designer opens on the report built below, so it starts from the saved layout
            // file when one loads.
            XtraReportHesapMutabakat cari = MutabakatDizayn();
            cari.ShowRibbonDesigner();
        }

        /// <summary>
        /// Returns a report whose CariMutabakat table holds one sample row, so the layout can be
        /// previewed with data. Cells are set by position 0 to 21, so a change to that table's
        /// column order moves the sample values.
        /// </summary>
        public XtraReportHesapMutabakat MutabakatDizayn()
        {
            XtraReportHesapMutabakat AcikHesap = new XtraReportHesapMutabakat();

            DataRow row = AcikHesap.dataSetReportModel1.CariMutabakat.NewCariMutabakatRow();
            row[0] = "0-001-001";
            row[1] = "Örnek Yazılım Ltd.Şti.";
            row[2] = "1234567890";
            row[3] = "ANTALYA KURUMLAR";
            row[4] = "111111111111";
            row[5] = "Örnek Mah. Deneme Cad. No:1 ANTALYA";
            row[6] = 12;
            row[7] = DateTime.Today;
            row[8] = "";
            row[9] = "Borç";
            row[10] = 999;
            row[11] = 1;
            row[12] = "Antalya";
            row[13] = "Alanya";
            row[14] = "Kod1";
            row[15] = "Kod2";
            row[16] = "Kod3";
            row[17] = "Kod4";
            row[18] = "Kod5";
            row[19] = "0242000";
            row[20] = "0242001";
            row[21] = "0500000";
            AcikHesap.dataSetReportModel1.CariMutabakat.Rows.Add(row);
            try
            {
                // The layout is read from Dizayn\HesapMutabakat.repx under the startup folder. If
                // that file is missing or fails to load, the empty catch keeps the report's
                // built-in layout, and the method still returns.
                AcikHesap.LoadLayout(Application.StartupPath + @"\Dizayn\HesapMutabakat.repx");
            }
            catch
            {
            }
            return AcikHesap;
        }
    }

    /// <summary>
    /// Holds the fields of one selected account while the add button copies them into a tablo row.
    /// Each property wraps its own private field and has no checks.
    /// </summary>
    public class MesajAlici
    {
        private string alicikodu;

        public string AliciKodu
        {
            get { return alicikodu; }
            set { alicikodu = value; }
        }

        private string aliciadi;

        public string AliciAdi
        {
            get { return aliciadi; }
            set { aliciadi = value; }
        }

        private string aliciemailsms;

        public string SmsEmailNo
        {
            get { return aliciemailsms; }
            set { aliciemailsms = value; }
        }

        private decimal bakiye;

        public decimal Bakiye
        {
            get { return bakiye; }
            set { bakiye = value; }
        }

        private string vergiNo;

        public string VergiNo
        {
            get { return vergiNo; }
            set { vergiNo = value; }
        }

        private string cariAdresi;

        public string CariAdresi
        {
            get { return cariAdresi; }
            set { cariAdresi = value; }
        }

        private string vergiDairesi;

        public string VergiDairesi
        {
            get { return vergiDairesi; }
            set { vergiDairesi = value; }
        }

        private string tel;

        public string Tel
        {
            get { return tel; }
            set { tel = value; }
        }
    }
}
