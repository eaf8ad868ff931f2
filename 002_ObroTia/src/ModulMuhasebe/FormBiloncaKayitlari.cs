/*
 * Shows the MuhasebeBilancoPlani rows of the company in FormMenu.SirketNo in a grid, either as a
 * modal picker that returns the chosen row's Kod or as a plain window. The mode lives only in the
 * text of buttonSecVeKapat ("Seç" or "Kapat"), and the key, double-click, load and button handlers
 * all branch on that text. listele reloads the grid and always leaves it read-only, so an edit
 * must be unlocked with the Duzenle button before the save handler writes the rows back. Other
 * buttons rebuild the plan, pick a date range for Hesapla or HesaplaGecenDonem, or open a print
 * designer.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormBiloncaKayitlari : DevExpress.XtraEditors.XtraForm
    {
        public FormBiloncaKayitlari()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it changes the culture only for text
            // resolved later on this thread, not for controls already built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Both fields are static, so they are shared by every instance; each ShowBox call replaces
        /// the form, and kod carries the picked Kod from the click handler back to ShowBox.
        /// </summary>
        static FormBiloncaKayitlari newdovizturleri;
        static string kod;
        /// <summary>
        /// An empty text keeps the designer title. In pick mode the dialog blocks and the method
        /// returns kod, which stays "" if the user closes without choosing or ShowDialog throws;
        /// otherwise the form is shown modeless and "" is returned at once.
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac)
        {
            newdovizturleri = new FormBiloncaKayitlari();
            if (text != "")
            {
                newdovizturleri.Text = text;
            }
            if (Secmekicinac == true)
            {
                newdovizturleri.buttonSecVeKapat.Text = "Seç";
                // Reset so a Kod picked in an earlier dialog is not returned again.
                kod = "";
                try
                {
                    newdovizturleri.ShowDialog();
                }
                catch { }
                return kod;
            }
            else
            {
                newdovizturleri.buttonSecVeKapat.Text = "Kapat";
                newdovizturleri.Show();
                return "";
            }

        }
        /// <summary>
        /// In pick mode nothing happens unless a row is focused. If the Kod cell is null, ToString
        /// throws and the catch still closes the form with kod left at "". Close is queued with
        /// BeginInvoke so it runs after this handler returns.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (gridView2.FocusedRowHandle > -1)
                {
                    try
                    {
                        kod = gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Kod").ToString();
                        this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
                    }
                    catch
                    {
                        this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
                    }
                }
            }
            else
            {
                this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
            }
        }
        /// <summary>
        /// The "pick and close" menu item is visible only when ShowBox set the button to "Seç",
        /// which happens before Show or ShowDialog raises Load.
        /// </summary>
        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
            if (buttonSecVeKapat.Text == "Seç")
            {
                seçVeKapatToolStripMenuItem.Visible = true;
            }
            else
            {
                seçVeKapatToolStripMenuItem.Visible = false;
            }
        }
        /// <summary>
        /// Focused row handle remembered across reloads so the same row stays selected after save
        /// or delete.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Rebuilds the grid's data from the database on every call and tries to put focus back on
        /// the row that had it before.
        /// </summary>
        private void listele()
        {
            try
            {
                seciliindexsatiri = gridView2.FocusedRowHandle;
            }
            catch
            {

            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var data = db.MuhasebeBilancoPlani.Where(sehr => sehr.SirketKodu == FormMenu.SirketNo);
                DataTable dt = new DataTable();
                dt = EntityGerecleri.LINQToDataTable(data);
                if (dt.Rows.Count == 0)
                {

                    // With no rows the columns are added by hand so the grid still offers the
                    // fields that the save handler reads; the money columns are decimal and
                    // DovizTuru is int.
                    dt.Columns.Add("Id");
                    dt.Columns.Add("Grup");
                    dt.Columns.Add("Kod");
                    dt.Columns.Add("Adi");
                    dt.Columns.Add("Aktif");
                    dt.Columns.Add("NameEnglish");
                    dt.Columns.Add("AltGrup");
                    dt.Columns.Add("MevcutDonem", Type.GetType("System.Decimal"));
                    dt.Columns.Add("OncekiDonem", Type.GetType("System.Decimal"));
                    dt.Columns.Add("MevcutDonemDovizli", Type.GetType("System.Decimal"));
                    dt.Columns.Add("OncekiDonemDovizli", Type.GetType("System.Decimal"));
                    dt.Columns.Add("DovizTuru", Type.GetType("System.Int32"));

                }

                gridControl1.DataSource = dt;

            }
            // Every reload ends editing; the user must press Duzenle again to change rows.
            gridView2.OptionsBehavior.Editable = false;
            // If setting the old handle throws, the row above is tried, then the last data row.
            try
            {
                gridView2.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridView2.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridView2.FocusedRowHandle = gridView2.DataRowCount - 1;
                }
            }
        }
        /// <summary>
        /// Enter in pick mode does the same as pressing buttonSecVeKapat.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (e.KeyCode == Keys.Return)
                {
                    buttonSecVeKapat.PerformClick();
                }
            }
        }

        /// <summary>
        /// Needs delete permission. Only rows whose Id converts to a value above zero are removed;
        /// the row is looked up by Id, deleted and saved, then the grid is reloaded. Any error is
        /// shown with its full exception text.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridView2.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridView2.GetRowCellValue(gridView2.FocusedRowHandle, "Id"));
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        var sil = db.MuhasebeBilancoPlani.Where(p => p.Id == id).FirstOrDefault();
                        db.MuhasebeBilancoPlani.Remove(sil);
                        db.SaveChanges();
                        listele();
                    }
                }
                catch (Exception exp)
                {
                    string btn = FormMesaj.ShowBox("Hata Oluştu :" + exp.ToString() + "\n" + exp.InnerException?.ToString() + "\n" + exp.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        /// <summary>
        /// Double-click in pick mode works like Enter.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();
            }
        }

        /// <summary>
        /// Needs add permission. Walks every data row from 0 to DataRowCount - 1 and saves each in
        /// its own SaveChanges. Empty or unreadable cells fall back to defaults: Grup and AltGrup
        /// "", Aktif false, the four amounts 0, DovizTuru 1. A row whose Id cell is "" is inserted,
        /// others are updated.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int q = 0; q < gridView2.DataRowCount; q++)
                    {
                        string Grup = "";
                        try
                        {
                            Grup = gridView2.GetRowCellValue(q, "Grup").ToString();
                        }
                        catch { }
                        string AltGrup = "";
                        try
                        {
                            AltGrup = gridView2.GetRowCellValue(q, "AltGrup").ToString();
                        }
                        catch { }
                        string Kod = gridView2.GetRowCellValue(q, "Kod").ToString();
                        string Adi = gridView2.GetRowCellValue(q, "Adi").ToString();
                        string NameEnglish = gridView2.GetRowCellValue(q, "NameEnglish").ToString();
                        bool Aktif = false;
                        try
                        {
                            Aktif = Convert.ToBoolean(gridView2.GetRowCellValue(q, "Aktif").ToString());
                        }
                        catch { }
                        decimal MevcutDonem = 0;
                        try
                        {
                            MevcutDonem = Convert.ToDecimal(gridView2.GetRowCellValue(q, "MevcutDonem").ToString());
                        }
                        catch { }
                        decimal OncekiDonem = 0;
                        try
                        {
                            OncekiDonem = Convert.ToDecimal(gridView2.GetRowCellValue(q, "OncekiDonem").ToString());
                        }
                        catch { }
                        decimal MevcutDonemDovizli = 0;
                        try
                        {
                            MevcutDonemDovizli = Convert.ToDecimal(gridView2.GetRowCellValue(q, "MevcutDonemDovizli").ToString());
                        }
                        catch { }
                        decimal OncekiDonemDovizli = 0;
                        try
                        {
                            OncekiDonemDovizli = Convert.ToDecimal(gridView2.GetRowCellValue(q, "OncekiDonemDovizli").ToString());
                        }
                        catch { }
                        int DovizTuru = 1;
                        try
                        {
                            DovizTuru = Convert.ToInt32(gridView2.GetRowCellValue(q, "DovizTuru").ToString());
                        }
                        catch { }
                        // New row: Kod is checked against every MuhasebeBilancoPlani row with that
                        // Kod, with no SirketKodu condition in the query.
                        if (gridView2.GetRowCellValue(q, "Id").ToString() == "")
                        {
                            var KodAdi = db.MuhasebeBilancoPlani.Where(h => h.Kod == Kod);
                            if (KodAdi.Count() == 0)
                            {
                                MuhasebeBilancoPlani newhesap = new MuhasebeBilancoPlani();//ekle
                                newhesap.Kod = Kod;
                                newhesap.Adi = Adi;
                                newhesap.Grup = Grup;
                                newhesap.Aktif = Aktif;
                                newhesap.NameEnglish = NameEnglish;
                                newhesap.AltGrup = AltGrup;
                                newhesap.MevcutDonem = MevcutDonem;
                                newhesap.OncekiDonem = OncekiDonem;
                                newhesap.MevcutDonemDovizli = MevcutDonemDovizli;
                                newhesap.OncekiDonemDovizli = OncekiDonemDovizli;
                                newhesap.DovizTuru = DovizTuru;
                                newhesap.SirketKodu = FormMenu.SirketNo;
                                db.MuhasebeBilancoPlani.Add(newhesap);
                                // Saved at once so the generated Id can be written back into the
                                // grid; a later save of the same row then takes the update branch
                                // instead of inserting it again.
                                db.SaveChanges();
                                gridView2.SetRowCellValue(q, "Id", newhesap.Id);
                            }
                            else
                            {
                                // On a duplicate Kod the loop stops: rows before q are already
                                // saved, q and later rows are not, listele is not called, so the
                                // grid keeps the user's edits and stays editable. Example: rows 0
                                // and 1 valid, row 2 duplicate, so only rows 0 and 1 reach the
                                // database.
                                FormMesaj.ShowBox(Kod + "  Bilanço Kodu Kayıtlı  Lütfen Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView2.FocusedRowHandle = q;
                                return;
                            }
                        }
                        else
                        {
                            // Existing row: FirstOrDefault gives null if the Id is no longer in
                            // the table, and then reading guncellet.Kod throws into the outer
                            // catch.
                            int Id = Convert.ToInt32(gridView2.GetRowCellValue(q, "Id"));
                            MuhasebeBilancoPlani guncellet = db.MuhasebeBilancoPlani.Where(p => p.Id == Id).FirstOrDefault();
                            // Uniqueness is only checked when Kod changed, and then against rows
                            // other than this Id.
                            if (guncellet.Kod != Kod)
                            {
                                //Burada Kod Kullanılıyormu Kontrol Edelim.
                                var KodAdi = db.MuhasebeBilancoPlani.Where(h => h.Kod == Kod && h.Id != Id);
                                if (KodAdi.Count() > 0)
                                {
                                    FormMesaj.ShowBox(Kod + "Bilanço Kodu Kayıtlı Lütfen Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView2.FocusedRowHandle = q;
                                    return;
                                }
                            }
                            guncellet.Kod = Kod;
                            guncellet.Adi = Adi;
                            guncellet.Grup = Grup;
                            guncellet.Aktif = Aktif;
                            guncellet.NameEnglish = NameEnglish;
                            guncellet.AltGrup = AltGrup;
                            guncellet.MevcutDonem = MevcutDonem;
                            guncellet.OncekiDonem = OncekiDonem;
                            guncellet.MevcutDonemDovizli = MevcutDonemDovizli;
                            guncellet.OncekiDonemDovizli = OncekiDonemDovizli;
                            guncellet.DovizTuru = DovizTuru;

                        }

                        db.SaveChanges();

                    }
                }
                // Reload only after every row saved, which also makes the grid read-only again.
                listele();
            }
            catch (Exception exp)
            {
                string btn = FormMesaj.ShowBox("Hata Oluştu :" + exp.ToString() + "\n" + exp.InnerException?.ToString() + "\n" + exp.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (btn.Equals("1"))
                {

                }
                if (btn.Equals("2"))
                {

                }
            }


        }

        /// <summary>
        /// Needs add permission; HesapPlaniUtility.BilancoPlaniOlusturYeni builds the plan, then
        /// the grid is reloaded to show its result.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            HesapPlaniUtility hp = new HesapPlaniUtility();
            hp.BilancoPlaniOlusturYeni();
            listele();

        }

        /// <summary>
        /// Needs edit permission; the grid stays editable until the next listele.
        /// </summary>
        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            gridView2.OptionsBehavior.Editable = true;
        }

        /// <summary>
        /// Prefills the range with the first and last day of the current year before showing the
        /// popup.
        /// </summary>
        private void simpleButtonHesapla_Click(object sender, EventArgs e)
        {
            dateEdit1.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
            dateEdit2.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Now.Year);

            popupContainerControl1.Show();
        }

        private void simpleButtonHesaplamayabasla_Click(object sender, EventArgs e)
        {
            DateTime bas, bit;
            bas = dateEdit1.DateTime.Date;
            // The end becomes the last millisecond of the chosen day, so records at any time on
            // the end day fall in the range. Index 1 of comboBoxEdit1 passes false; any other
            // index, including -1 for no choice, passes true.
            bit = dateEdit2.DateTime.Date.AddDays(1).AddMilliseconds(-1);
            Hesapla(bas, bit, comboBoxEdit1.SelectedIndex == 1 ? false : true);
        }

        private void simpleButtonRaporuYaz_Click(object sender, EventArgs e)
        {
            // OpenForms gives null when no form named "FormMenu" is open; if setting MdiParent
            // throws, the catch lets the designer open as its own window.
            FormMenu _formMenu = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
            FormYazdirDizayn yenidokum = new FormYazdirDizayn();
            // Fixed values for module, type and document id tell FormYazdirDizayn what to print;
            // document id 0 is passed for this report.
            yenidokum.Gelenmodul = 11;
            yenidokum.GelenTur = 10;
            yenidokum.GelenYazdırilacakBelgeFisId = 0;
            try
            {
                yenidokum.MdiParent = _formMenu;

            }
            catch { }
            yenidokum.Text = "Bilanço Raporu";
            yenidokum.Show();
        }

        /// <summary>
        /// Same as the current-year popup but for the year before.
        /// </summary>
        private void simpleButtonOncekiHesapla_Click(object sender, EventArgs e)
        {
            dateEdit3.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year - 1);
            dateEdit4.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Now.Year - 1);
            popupContainerControl2.Show();
        }

        private void simpleButtonHesaplaOnceki_Click(object sender, EventArgs e)
        {
            DateTime bas, bit;
            bas = dateEdit3.DateTime.Date;
            // Same end-of-day rule and combo mapping as the current-year run, passed to
            // HesaplaGecenDonem.
            bit = dateEdit4.DateTime.Date.AddDays(1).AddMilliseconds(-1);
            HesaplaGecenDonem(bas, bit, comboBoxEdit2.SelectedIndex == 1 ? false : true);
        }
    }
}
