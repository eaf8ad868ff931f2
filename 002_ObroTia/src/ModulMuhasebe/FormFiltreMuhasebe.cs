/*
 * Collects accounting report filters from a vertical grid and passes them to a report design form.
 * The designer builds two category rows of editors. The account-code pickers open the
 * chart-of-accounts dialog and write the chosen Kod into the grid, and the context menu items
 * clear cells. On Raporla, the checked lists, dates, month, year and status cells are read and
 * turned into arrays or numbers on a new FormYazdirDizayn, whose output mode comes from the
 * default-design check box and the output combo. The caller sets Gelenmodul and GelenTur
 * beforehand, because the design form is only shown for module 11 with a type from 1 to 9.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Helpers;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraVerticalGrid.Rows;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid;
using System.Data.Entity.Infrastructure;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormFiltreMuhasebe : DevExpress.XtraEditors.XtraForm
    {
        public FormFiltreMuhasebe()
        {
            InitializeComponent();
            // Switches the current thread's UI culture to Turkish. It runs after
            // InitializeComponent, so it affects resource lookups made later on this thread, not
            // the controls already built above.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");

        }

        /// <summary>
        /// Report type set by the opener. simpleButtonRaporla_Click only shows the design form for
        /// values 1 through 9, so leaving the default 0 shows nothing.
        /// </summary>
        public int GelenTur = 0;
        /// <summary>
        /// Module number set by the opener. Only 11 leads to the design form being shown.
        /// </summary>
        public int Gelenmodul = 0;
        /// <summary>
        /// Record id forwarded to the design form, and only in the GelenTur 1 branch.
        /// </summary>
        public int GelenYazdırilacakBelgeFisId = 0;

        /// <summary>
        /// ana menu
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Opens the chart-of-accounts picker and writes the picked account's Kod into the start
        /// cell (record 0, cell 0) of rowHesapAraligi. If no account has the returned id, muha is
        /// null and reading Kod throws, so the catch shows the error dialog with that id and leaves
        /// the cell unchanged.
        /// </summary>
        private void repositoryItemButtonEditCariKodBas_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int muplanid = FormMuhasebeHesapPlani.ShowBox("",true);
            try
            {
                // A short-lived context is opened only for this lookup and disposed when the block
                // ends. It is separate from the shared FormMenu.erpsistem context.
                using (Erp_EntitiyEntities aktarilacaklarerpsistems = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.MuhasebeHesapPlani muha = aktarilacaklarerpsistems.MuhasebeHesapPlani.Where(p => p.Id == muplanid).FirstOrDefault();
                    vGridControl1.SetCellValue(rowHesapAraligi, 0, 0, muha.Kod);
                }
            }
            catch (Exception hata)
            {
                string mesajson2 = FormMesaj.ShowBox("Muhasebe Okumada Hata Oluştu!(" + muplanid.ToString() + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Builds a FormYazdirDizayn, fills its Report properties from the grid, picks its output
        /// mode, and shows it as an MDI child of the main menu. Cells that are empty or cannot be
        /// converted are skipped by empty catch blocks, which leaves that property at whatever
        /// default the design form has.
        /// </summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {

            FormYazdirDizayn YDesen = new FormYazdirDizayn();
            YDesen.StartPosition = FormStartPosition.CenterScreen;

            // The row is looked up by its Name. Its first properties' editor is the Bölüm Şube
            // checked combo, whose Items hold the check states read below.
            MultiEditorRow row1 = this.vGridControl1.Rows["rowBolumSube"] as MultiEditorRow;

            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit comboo = row1.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            // Works in two passes: the first counts the checked items to size the array exactly,
            // and the second fills it. With the designer's items "0" Merkez and "1" 1.Şube both
            // checked, the result is {"0","1"}. With none checked, it is an empty array.
            int count = 0;
            for (int i = 0; i < comboo.Items.Count; i++)
            {
                if (comboo.Items[i].CheckState == CheckState.Checked)
                    count++;
            }
            string[] kacadet = new string[count];
            count = 0;
            for (int i = 0; i < comboo.Items.Count; i++)
            {
                if (comboo.Items[i].CheckState == CheckState.Checked)
                {
                    kacadet[count] = comboo.Items[i].Value.ToString();
                    count++;
                }
            }
            YDesen.ReportGelenBolumler= kacadet;

            // Same two-pass pattern for the account special codes, passed as the string form of
            // each checked item's Value.
            EditorRow rowHesapOzelKodu = this.vGridControl1.Rows["rowHesapOzelKodu"] as EditorRow;

            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit cc = rowHesapOzelKodu.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int count9 = 0;
            for (int i = 0; i < cc.Items.Count; i++)
            {
                if (cc.Items[i].CheckState == CheckState.Checked)
                    count9++;
            }
            string[] kacadet9 = new string[count9];
            count9 = 0;
            for (int i = 0; i < cc.Items.Count; i++)
            {
                if (cc.Items[i].CheckState == CheckState.Checked)
                {
                    kacadet9[count9] = cc.Items[i].Value.ToString();
                    count9++;
                }
            }
            YDesen.ReportGelenMuhasebeOzelKodlari = kacadet9;

            // Same pattern for projects, except each checked Value is converted to an int id.
            EditorRow rowProjekodu = this.vGridControl1.Rows["rowProjeKodu"] as EditorRow;

            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit projeko = rowProjekodu.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int countx0 = 0;
            for (int i = 0; i < projeko.Items.Count; i++)
            {
                if (projeko.Items[i].CheckState == CheckState.Checked)
                    countx0++;
            }
            int[] kacadet0 = new int[countx0];
            countx0 = 0;
            for (int i = 0; i < projeko.Items.Count; i++)
            {
                if (projeko.Items[i].CheckState == CheckState.Checked)
                {
                    kacadet0[countx0] = Convert.ToInt32(projeko.Items[i].Value);
                    countx0++;
                }
            }
            // Selecting every project is sent as an empty array, the same as selecting none. For
            // example, 3 of 3 checked gives length 3 == Count, so {} is passed, while 2 of 3
            // checked passes those two ids.
            if (kacadet0.Length == projeko.Items.Count)
            {
                kacadet0 = new int[0];
                YDesen.ReportGelenProjeIdleri = kacadet0;
            }
            else
            {
                YDesen.ReportGelenProjeIdleri = kacadet0;
            }

            EditorRow rowMasrafMerkezi = this.vGridControl1.Rows["rowMasrafMerkezi"] as EditorRow;

            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit MasrafMerkezicombo = rowMasrafMerkezi.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int countx1 = 0;
            for (int i = 0; i < MasrafMerkezicombo.Items.Count; i++)
            {
                if (MasrafMerkezicombo.Items[i].CheckState == CheckState.Checked)
                    countx1++;
            }
            int[] kacadet1 = new int[countx1];
            countx1 = 0;
            for (int i = 0; i < MasrafMerkezicombo.Items.Count; i++)
            {
                if (MasrafMerkezicombo.Items[i].CheckState == CheckState.Checked)
                {
                    kacadet1[countx1] = Convert.ToInt32(MasrafMerkezicombo.Items[i].Value);
                    countx1++;
                }
            }

            // Cost centers follow the same rule, so all checked becomes an empty array.
            if (kacadet1.Length == MasrafMerkezicombo.Items.Count)
            {
                kacadet1 = new int[0];
                YDesen.ReportGelenMasrafMerkeziIdleri = kacadet1;
            }
            else
            {
                YDesen.ReportGelenMasrafMerkeziIdleri = kacadet1;
            }

            // Account group codes are passed as strings, and selecting them all is not collapsed
            // to an empty array.
            EditorRow rowHesapGruplari = this.vGridControl1.Rows["rowHesapGruplari"] as EditorRow;

            DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit Grupc = rowHesapGruplari.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

            int Grupcount = 0;
            for (int i = 0; i < Grupc.Items.Count; i++)
            {
                if (Grupc.Items[i].CheckState == CheckState.Checked)
                    Grupcount++;
            }
            string[] gruptakacadet = new string[Grupcount];
            Grupcount = 0;
            for (int i = 0; i < Grupc.Items.Count; i++)
            {
                if (Grupc.Items[i].CheckState == CheckState.Checked)
                {
                    gruptakacadet[Grupcount] = Grupc.Items[i].Value.ToString();
                    Grupcount++;
                }
            }
            YDesen.ReportGelenMuhasebeHesapGrupKodlari = gruptakacadet;


            try
            {

                // The start date is record 0, cell 0 of the date range row. If the cell is empty,
                // the cast to DateTime throws and the property stays unset.
                YDesen.ReportGelenTarihbas = (DateTime)(vGridControl1.GetCellValue(rowTarihAraligi, 0, 0));

            }
            catch
            {
            }


            try
            {
                // The single-cell last-date row is read the same way, with the same silent skip
                // when it is empty.
                YDesen.ReportGelenSonTarih = (DateTime)(vGridControl1.GetCellValue(rowSonTarih, 0));
            }
            catch
            {
            }

            try
            {
                // The end date is moved to late on the same day so that records stamped during
                // that day fall inside the range. For example, 15.03 00:00 becomes 15.03
                // 23:59:59.099.
                YDesen.ReportGelenTarihbit = ((DateTime)(vGridControl1.GetCellValue(rowTarihAraligi, 0, 1))).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
            }
            catch
            {
            }

            try
            {
                // ToString on an empty cell throws, which leaves the start account code unset. The
                // end code below behaves the same way.
                YDesen.ReportGelenMuhasebeKodBaslangic = vGridControl1.GetCellValue(rowHesapAraligi, 0, 0).ToString();
            }
            catch
            {
            }
            try
            {
                YDesen.ReportGelenMuhasebeKodBitis = vGridControl1.GetCellValue(rowHesapAraligi, 0, 1).ToString();
            }
            catch
            {
            }
            try
            {

                // Maps the Turkish month name from repositoryItemComboBoxAy to 1–12, so "Mayıs"
                // gives 5. An empty cell throws in ToString and ReportGelenAy is left unset.
                switch (vGridControl1.GetCellValue(rowAy, 0).ToString())
                {
                    case "Ocak": YDesen.ReportGelenAy = 1; break;
                    case "Şubat": YDesen.ReportGelenAy = 2; break;
                    case "Mart": YDesen.ReportGelenAy = 3; break;
                    case "Nisan": YDesen.ReportGelenAy = 4; break;
                    case "Mayıs": YDesen.ReportGelenAy = 5; break;
                    case "Haziran": YDesen.ReportGelenAy = 6; break;
                    case "Temmuz": YDesen.ReportGelenAy = 7; break;
                    case "Ağustos": YDesen.ReportGelenAy = 8; break;
                    case "Eylül": YDesen.ReportGelenAy = 9; break;
                    case "Ekim": YDesen.ReportGelenAy = 10; break;
                    case "Kasım": YDesen.ReportGelenAy = 11; break;
                    case "Aralık": YDesen.ReportGelenAy = 12; break;
                }
            }
            catch
            {
            }



            using (Erp_EntitiyEntities rtmp = new Erp_EntitiyEntities())
            {

                try
                {
                    // Any failure, such as an empty cell or non-numeric text, falls back to the
                    // current calendar year.
                    YDesen.ReportGelenYil = Convert.ToInt32(vGridControl1.GetCellValue(rowYil, 0).ToString());
                }
                catch
                {

                    YDesen.ReportGelenYil = DateTime.Today.Year;

                }

                try
                {
                    EditorRow rowx2 = this.vGridControl1.Rows["rowBorcAlacakDurumlari"] as EditorRow;

                    DevExpress.XtraEditors.Repository.RepositoryItemComboBox combosx2 = rowx2.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemComboBox;

                    var deger1 = vGridControl1.GetCellValue(rowBorcAlacakDurumlari, 0).ToString();

                    // The status is the item's position in repositoryItemComboBoxborcalacakdurum,
                    // so "Tümü" gives 0 and "Bakiyesizler" gives 4. Text that is not in the list
                    // gives -1.
                    YDesen.ReportGelenBorcAlacakDurumStatusu = combosx2.Items.IndexOf(deger1);

                }
                catch
                {
                }



                // Voucher types use the same two-pass collection, converting each checked Value to
                // an int.
                EditorRow rowx1 = this.vGridControl1.Rows["rowFisTurleri"] as EditorRow;

                DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit combosx1 = rowx1.Properties.RowEdit as DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit;

                int countx7 = 0;
                for (int i = 0; i < combosx1.Items.Count; i++)
                {
                    if (combosx1.Items[i].CheckState == CheckState.Checked)
                        countx7++;
                }
                int[] kacadet7 = new int[countx7];
                countx7 = 0;
                for (int i = 0; i < combosx1.Items.Count; i++)
                {
                    if (combosx1.Items[i].CheckState == CheckState.Checked)
                    {
                        kacadet7[countx7] = Convert.ToInt32(combosx1.Items[i].Value);
                        countx7++;
                    }
                }

                // When no voucher type is selected, a fixed default list of type values is used
                // instead, so this property is never passed empty.
                if (kacadet7.Count() == 0)
                {
                    kacadet7 = new int[] { 1, 2, 3, 4, 90, 99 };
                }
                YDesen.ReportGelenMuhasebeFisTurleri = kacadet7;


                // With the default-design box checked, the output combo decides the mode: index 0
                // sets quick preview and hides the form, 1 sets quick print, and 2 sets Excel,
                // each minimizing the window. An index of -1 changes nothing. With the box
                // unchecked, preview and print are turned off and excel is left as the design form
                // sets it.
                if (checkEditOndegerDizayn.Checked)
                {
                    if (comboBoxEditRaporCiktiTuru.SelectedIndex == 0)
                    {
                        YDesen.hizlionizleme = true;
                        YDesen.hizliyazdir = false;
                        YDesen.Visible = false;
                        YDesen.excel = false;
                        YDesen.WindowState = FormWindowState.Minimized;

                    }
                    else if (comboBoxEditRaporCiktiTuru.SelectedIndex == 1)
                    {
                        YDesen.hizlionizleme = false;
                        YDesen.hizliyazdir = true;
                        YDesen.excel = false;
                        YDesen.WindowState = FormWindowState.Minimized;
                    }
                    else if (comboBoxEditRaporCiktiTuru.SelectedIndex == 2)
                    {
                        YDesen.hizlionizleme = false;
                        YDesen.hizliyazdir = false;
                        YDesen.excel = true;
                        YDesen.WindowState = FormWindowState.Minimized;
                    }
                }
                else
                {
                    YDesen.hizlionizleme = false;
                    YDesen.hizliyazdir = false;
                }


                // Only module 11 is handled here. Any other module, or a GelenTur outside 1–9,
                // ends without showing YDesen. Every branch copies the module and type and opens
                // the form under frmana.
                if (Gelenmodul == 11)
                {
                    if (GelenTur == 1)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.GelenYazdırilacakBelgeFisId = GelenYazdırilacakBelgeFisId;

                        // frmana is read from Application.OpenForms when this form is constructed,
                        // so it is null if FormMenu was not open at that time.
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 2)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 3)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 4)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 5)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 6)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 7)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 8)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                    else if (GelenTur == 9)
                    {
                        YDesen.Gelenmodul = Gelenmodul;
                        YDesen.GelenTur = GelenTur;
                        YDesen.MdiParent = frmana;
                        YDesen.Show();
                    }
                }


            }
        }

        /// <summary>
        /// Counterpart to the start picker: writes the chosen Kod into the end cell (record 0, cell
        /// 1) of rowHesapAraligi. It shows the same error dialog when the lookup fails.
        /// </summary>
        private void repositoryItemButtonEdiCariKodBit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int muplanid = 0;
            muplanid = FormMuhasebeHesapPlani.ShowBox("",true);
            try
            {
                using (Erp_EntitiyEntities aktarilacaklarerpsistems = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.MuhasebeHesapPlani muha = aktarilacaklarerpsistems.MuhasebeHesapPlani.Where(p => p.Id == muplanid).FirstOrDefault();
                    vGridControl1.SetCellValue(rowHesapAraligi, 0, 1, muha.Kod);
                }
            }
            catch (Exception hata)
            {
                string mesajson2 = FormMesaj.ShowBox("Muhasebe Okumada Hata Oluştu!(" + muplanid.ToString() + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }


        }

        /// <summary>
        /// Writes the chosen account's Kod into the single-cell rowHesapTek, with the same lookup
        /// and error handling as the range pickers.
        /// </summary>
        private void repositoryItemButtonEditCari_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int muplanid = 0;
            muplanid = FormMuhasebeHesapPlani.ShowBox("",true);
            try
            {
                using (Erp_EntitiyEntities aktarilacaklarerpsistems = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.MuhasebeHesapPlani muha = aktarilacaklarerpsistems.MuhasebeHesapPlani.Where(p => p.Id == muplanid).FirstOrDefault();
                    vGridControl1.SetCellValue(rowHesapTek, 0, muha.Kod);
                }
            }
            catch (Exception hata)
            {
                string mesajson2 = FormMesaj.ShowBox("Muhasebe Okumada Hata Oluştu!(" + muplanid.ToString() + ") Hata Detayı :" + hata.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Clears the focused row. The first call sets its value to null. The second targets cell 1
        /// of a two-cell row, such as the date or account range; for an ordinary EditorRow the cast
        /// throws and is ignored.
        /// </summary>
        private void filtreyiTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                vGridControl1.SetCellValue(vGridControl1.FocusedRow, 0, null);
            }
            catch
            {
            }

            try
            {
                vGridControl1.SetCellValue((MultiEditorRow)vGridControl1.FocusedRow, 0, 1, null);
            }
            catch
            {
            }

        }
        /// <summary>
        /// Applies the same two clearing attempts to each entry of vGridControl1.Rows by index.
        /// Each failure is swallowed, so one row that rejects null does not stop the loop.
        /// </summary>
        private void tümFiltreleriTemizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < vGridControl1.Rows.Count; i++)
            {
                try
                {
                    vGridControl1.SetCellValue(vGridControl1.Rows[i], 0, null);
                }
                catch
                {
                }

                try
                {
                    vGridControl1.SetCellValue((MultiEditorRow)vGridControl1.Rows[i], 0, 1, null);
                }
                catch
                {
                }

            }

        }

        /// <summary>
        /// Stores the chosen output type index on the active user's record in the shared
        /// FormMenu.erpsistem context and saves at once. It then replaces FormMenu.AktifKullanici
        /// with the entity just read, so later reads see the new setting.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ErpEntityLibrary.Kullanicilar kul = FormMenu.erpsistem.Kullanicilar.Where(p => p.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            if (kul != null)
            {
                kul.ParamRaporCiktiTuru = comboBoxEditRaporCiktiTuru.SelectedIndex;
            }
            FormMenu.erpsistem.SaveChanges();
            FormMenu.AktifKullanici = kul;
        }

        /// <summary>
        /// Uses the same save path as the output combo, storing whether the default design should
        /// be used.
        /// </summary>
        private void checkEditOndegerDizayn_CheckedChanged(object sender, EventArgs e)
        {
            ErpEntityLibrary.Kullanicilar kul = FormMenu.erpsistem.Kullanicilar.Where(p => p.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            if (kul != null)
            {
                kul.ParamRaporOndegerDizanynKullan = checkEditOndegerDizayn.Checked;
            }
            FormMenu.erpsistem.SaveChanges();
            FormMenu.AktifKullanici = kul;
        }

        /// <summary>
        /// Opens a FormExcel that shows the given table as an MDI child of the main menu, titled
        /// "Rapor " followed by the given report name.
        /// </summary>
        void ExcelEVer(DataTable tablo, string gelenraporadi)
        {

            FormExcel frmm = new FormExcel();
            frmm.Tablo = tablo;
            frmm.StartPosition = FormStartPosition.CenterScreen;
            frmm.Text = "Rapor " + gelenraporadi;
            frmm.MdiParent = frmana;
            frmm.Show();
        }
    }
}
