/*
 * Drives the form for editing one account record. It checks and saves the main fields through
 * Kaydet, and handles the record's branches, bank accounts, attached documents and gallery images,
 * each action opening its own Entity Framework context. The record is identified by gelenid, where
 * zero or below means not yet saved; the document and image handlers call Kaydet first in that
 * case so new rows carry a real account id. Lookup buttons open picker forms and copy the result
 * into fields, often filling city, district and country from the same tables. A tax-registry web
 * query can fill many fields at once, and other handlers cover shortcuts, next-code suggestion,
 * dashboard connections and translated captions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using Microsoft.VisualBasic;
using DevExpress.XtraBars;
using DevExpress.XtraMap.Native;
using System.Linq.Expressions;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.XtraMap;
using System.IO;
using ObroTia.ModulMuhasebe;
using DevExpress.XtraEditors;
using DevExpress.DashboardCommon;
using DevExpress.DataAccess.Sql;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.XtraTab;
using System.Diagnostics;
using System.Xml.Serialization;


namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the account being edited. Zero or below means the record has not been saved;
        /// simpleButtonBelgeEkle_Click and simpleButtonResimekle_Click then replace it with the
        /// result of Kaydet before anything is attached, and DokumanBelgeleriListele narrows its
        /// query by user while it stays at zero or below.
        /// </summary>
        public int gelenid;
        public bool gelenkopya;
        InformationLayer infoLayer = new InformationLayer();
        BingSearchDataProvider searchProvider = new BingSearchDataProvider();
        VectorItemsLayer itemsLayer;
        VectorItemsLayer itemsLayerSube;
        public string GelenCariAdi;
        public string GelenTel;
        public string GelenEmail;
        /// <summary>
        /// Latitude and longitude that the map menu handlers copy into the centre fields, write to
        /// the focused branch record, or pass to a new branch form. Every handler in this form that
        /// uses them reads them as decimals.
        /// </summary>
        decimal sonHaritaMouseLatitude;
        decimal sonHaritaMouseLongitude;
        int seciliindexsatiri;
        /// <summary>
        /// Number template picked in simpleButtonDinamikNumara_Click. It is null until a template
        /// is chosen, and a later pick that returns null sets it back to null.
        /// </summary>
        FormNumaraSablonlariDinamik.NumaraSablon yeninumaraSablonu = null;

        /// <summary>
        /// When true, FormCariYeni_KeyDown leaves a plain Enter alone instead of sending a Tab.
        /// </summary>
        bool memoda;

        public FormCariYeni()
        {
            InitializeComponent();
            // The cached culture data is cleared before the UI culture is replaced, so later
            // culture-dependent lookups use FormMenu.Culture rather than stale cached values.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);

            // Translation runs only for cultures other than "tr". It reaches labels and buttons
            // placed directly on the form or on a tab page, and those one level inside a group box
            // or panel. Controls nested deeper keep their original text. On the form itself the
            // children of a PanelControl are not visited, while on tab pages they are.
            if (FormMenu.Culture != "tr")
            {
                foreach (Control c in this.Controls)
                {
                    // Each matching control's current text goes through ErpDil.Cevir and the
                    // returned text replaces it, so the designer texts serve as the input.
                    if (c is DevExpress.XtraEditors.LabelControl || c is Label || c is Button || c is DevExpress.XtraEditors.SimpleButton) c.Text = ErpDil.Cevir(c.Text);
                    if (c is DevExpress.XtraEditors.GroupControl || c is GroupBox || c is Panel)
                        foreach (Control d in c.Controls)
                            if (d is DevExpress.XtraEditors.LabelControl || d is Label || d is Button || d is DevExpress.XtraEditors.SimpleButton) d.Text = ErpDil.Cevir(d.Text);
                }
                // Tab page captions are translated together with the controls on each page.
                foreach (XtraTabPage tabpage in xtraTabControl1.TabPages)
                {
                    tabpage.Text = ErpDil.Cevir(tabpage.Text);
                    foreach (Control c in tabpage.Controls)
                    {
                        if (c is DevExpress.XtraEditors.LabelControl || c is Label || c is Button || c is DevExpress.XtraEditors.SimpleButton) c.Text = ErpDil.Cevir(c.Text);
                        if (c is DevExpress.XtraEditors.GroupControl || c is GroupBox || c is Panel || c is DevExpress.XtraEditors.PanelControl)
                            foreach (Control d in c.Controls)
                                if (d is DevExpress.XtraEditors.LabelControl || d is Label || d is Button || d is DevExpress.XtraEditors.SimpleButton) d.Text = ErpDil.Cevir(d.Text);
                    }
                }
                // Grid column captions are translated in separate loops because grid columns are
                // not controls and the control loops above never reach them.
                for (int i = 0; i < gridViewBankaHesaplari.Columns.Count; i++)
                {
                    gridViewBankaHesaplari.Columns[i].Caption = ErpDil.Cevir(gridViewBankaHesaplari.Columns[i].Caption);
                }
                for (int i = 0; i < gridViewHesapToplamlari.Columns.Count; i++)
                {
                    gridViewHesapToplamlari.Columns[i].Caption = ErpDil.Cevir(gridViewHesapToplamlari.Columns[i].Caption);
                }
                // The window title is translated last, after all child captions.
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// true saves the form settings through Kutuphanem.Utilty.FormAyarlariniRegeditteSakla and
        /// false restores them through FormAyarlariniRegedittenGetir. Both directions use the same
        /// key path string.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            if (save == true)
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            else
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // The code field is the only hard requirement. An empty code shows an error, moves
            // focus to the code field and returns before Kaydet runs.
            if (textEditKodu.Text == "")
            {
                string sonuc1 = FormMesaj.ShowBox("cari Hesap Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textEditKodu;
                textEditKodu.Focus(); return;
            }

            // Empty tax and TCK numbers together are accepted only after a question. The code
            // treats the answer "2" as the second button, İptal, which puts focus on the tax
            // number field and stops without saving.
            if (textEditVergiNo.Text == "" && textEditTckNo.Text == "")
            {
                string sonucx = FormMesaj.ShowBox("Cari Hesapta Vergi No Ve Tck No Boş Kayıt Edilsin mi? ", "Boş Alanlar Var.", 500, Color.Blue, "Kaydet", "İptal", FormMesaj.MesajTuru.Soru);
                if (sonucx == "2") { this.ActiveControl = textEditVergiNo; textEditVergiNo.Focus(); return; }

            }

            // Kaydet's result decides what happens next: a positive value refreshes the account
            // list and closes the form, and any other value leaves the form open with its fields
            // as they are.
            int sonuc4= Kaydet();

            if (sonuc4>0)
            {
        
                try
                {
                    // When the account list form is not open, OpenForms returns null and the call
                    // to listele throws. The empty catch swallows that, so the form still closes
                    // after a successful save.
                    FormCariler f = (FormCariler)System.Windows.Forms.Application.OpenForms["FormCariler"];
                    f.listele();
                }
                catch { }
               
                this.Close();
            }
           
        }
        /// <summary>
        /// Builds one map point for each branch of the current account, with coordinates converted
        /// from decimal to double. Both coordinates must hold values, because they are read with
        /// .Value and an empty nullable throws before the list is returned.
        /// </summary>
        private List<HaritaKonumDizisi> HaritaSubeKonumlariListele()
        {
            List<HaritaKonumDizisi> veriler = new List<HaritaKonumDizisi>();
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // The query is limited to branches whose CariId equals gelenid, so an unsaved
                // account (gelenid zero or below) gets only the rows stored under that id.
                IQueryable<ErpEntityLibrary.CariSube> IQURETURNS = from p in db.CariSube
                                                                   where p.CariId == gelenid
                                                                   select p;

                foreach (var item in IQURETURNS.ToList())
                {
                    veriler.Add(new HaritaKonumDizisi()
                    {
                        Latitude = (double)item.KonumLatitude.Value,
                        Longitude = (double)item.KonumLongitude.Value,

                        Aciklama = item.Not1,
                        Adi = item.Adi,
                        Adres = item.Adres
                    });


                }
                // The list is returned inside the using block; the context is disposed once the
                // method exits.
                return veriler;
            }
        }
      
        private void resimacfiledylg_FileOk(object sender, CancelEventArgs e)
        {
            // Setting ImageLocation makes the picture box load the image from the chosen path.
            pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        private void resimacfiledylg2_FileOk(object sender, CancelEventArgs e)
        {
            pictureBox2.ImageLocation = resimacfiledylg2.FileName;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The preview title is the account name followed by " Resimi "; pictureBox2_Click uses
            // the same pattern with " 2. Resimi ".
            FormResimOnizleme.ShowBox(pictureBox1.Image, textEditAdi.Text + " Resimi ");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            FormResimOnizleme.ShowBox(pictureBox2.Image, textEditAdi.Text + " 2. Resimi ");
        }
       

        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 saves and both F3 and Escape close, each by clicking the matching button. The
            // shortcuts therefore run the same checks and steps as a mouse click.
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {

                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                simpleButtonKapat.PerformClick();
            }

            // KeyData is compared instead of KeyCode, so only Enter without Shift, Ctrl or Alt is
            // turned into a Tab, which moves focus to the next control.
            if (e.KeyData == Keys.Return)
            {
                if (memoda == false)
                    SendKeys.Send("{TAB}");
            }

        }

        private void yeniNumaraVerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            // The counter is increased first and the number is read afterwards, so the code field
            // shows the value after the increase. Both calls receive the same module and number
            // arguments.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
        }

        private void merkezBuradaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The stored decimals are turned into text with the current culture, so the decimal
            // separator matches the user's regional settings.
            textEditMerkezKonumLatitude.Text = sonHaritaMouseLatitude.ToString();
            textEditMerkezKonumLongitude.Text = sonHaritaMouseLongitude.ToString();
        }

        private void simpleButtonYerYeni_Click(object sender, EventArgs e)
        {
            // Opens the branch editor for a new branch of this account without waiting for it to
            // close; this handler does not reload the branch grid.
            FormCariSube f = new FormCariSube();
            f.gelenAnaCariid = gelenid;
            // Assigning MdiParent throws when the active form is not an MDI container. The empty
            // catch then lets the editor open as a normal window.
            try { f.MdiParent = Form.ActiveForm; } catch { }
            f.Show();

        }

        private void simpleButtonYerDuzenle_Click(object sender, EventArgs e)
        {
            // A focused row handle of -1 or below means no data row is selected, and nothing
            // happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    // The branch id comes from the focused row's CariSubeId cell. Any failure
                    // reading or converting it ends the handler with no message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    FormCariSube f = new FormCariSube();
                    f.gelenAnaCariid = gelenid;
                    try { f.MdiParent = Form.ActiveForm; } catch { }
                    // Setting gelenid on the branch editor makes it edit an existing branch, while
                    // gelenAnaCariid links it to this account.
                    f.gelenid = id;
                    f.Show();
                }
                catch
                {

                }
            }
        }

        private void simpleButtonYerSil_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    try
                    {
                        // Whether a branch may be deleted depends on Belgeler rows that refer to
                        // its id. A branch with any such row is refused and the count is shown
                        // instead.
                        ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities();

                        if (id > 0)
                        {
                            // The branch entity is loaded in the same context that later removes
                            // it, so Remove works on a tracked object.
                            ErpEntityLibrary.CariSube CustSubeEntx = (from p in EntDbx.CariSube where p.CariSubeId == id select p).FirstOrDefault();
                            var belge = from p in EntDbx.Belgeler
                                        where p.CariSubeId == id
                                        select p;

                            // Each Count() call runs its own count query, once for the check and
                            // again when building the refusal message.
                            if (belge.Count() == 0)
                            {
                                string sonuc = FormMesaj.ShowBox(CustSubeEntx.Adi + " İsimli Cari Şube Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                                // "1" is the answer for the first button, Sil. The removal is
                                // saved at once and the branch grid is reloaded through
                                // SubeListele.
                                if (sonuc == "1") { EntDbx.CariSube.Remove(CustSubeEntx); EntDbx.SaveChanges(); SubeListele(); }
                            }
                            else
                            { string sonuc2 = FormMesaj.ShowBox("Cari Şubesi " + belge.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Cari Şube Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata); ; SubeListele(); return; }
                        }


                    }
                    catch (Exception ex)
                    {
                        // Both catch blocks show the full exception text, the inner exception and
                        // the stack trace in the message box.
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }

        }

        private void seçiliŞubeBuradaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The focused branch is loaded and its coordinates replaced with the stored
                    // map position. A missing branch or unreadable id raises an exception that the
                    // catch shows.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities();
                    ErpEntityLibrary.CariSube CustSubeEntx = (from cari in EntDbx.CariSube where cari.CariSubeId == id select cari).FirstOrDefault();
                    CustSubeEntx.KonumLatitude = sonHaritaMouseLatitude;
                    CustSubeEntx.KonumLongitude = sonHaritaMouseLongitude;
                    // SaveChanges writes the new coordinates before SubeListele reloads the grid,
                    // so the grid shows the saved values.
                    EntDbx.SaveChanges();
                    SubeListele();
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        private void buradaYeniŞubeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Prefills a new branch form with the stored map coordinates. Unlike the button
            // handlers, it does not try to set MdiParent.
            FormCariSube f = new FormCariSube();
            f.gelenAnaCariid = gelenid;
            f.GelenLatitude = sonHaritaMouseLatitude;
            f.GelenLong = sonHaritaMouseLongitude;
            f.Show();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.CariSube CustSubeEntx = (from p in EntDbx.CariSube where p.CariSubeId == id select p).FirstOrDefault();
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }

        }

        private void gridViewHesapToplamlari_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Row colouring applies only when the global FormMenu flag is on. Rows whose Ay cell
            // reads "Toplamlar" are drawn in red on light steel blue, and all other rows keep
            // their default look.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Negative handles do not point to data rows, so they are skipped before any cell
                // is read.
                if (e.RowHandle < 0) return;
                else
                {

                    string ToplamKontrol = (View.GetRowCellValue(e.RowHandle, "Ay")).ToString();

                    if (ToplamKontrol == "Toplamlar")
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;

                        e.Appearance.ForeColor = Color.Red;
                    }

                }
            }

        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Opens the dashboard designer modally for the current account code, with an empty
            // dashboard name and the account-design flag set.
            FormDashboardDesinger Frm = new FormDashboardDesinger();
            Frm.GelenDasboardName = "";
            Frm.Gelencarikodu = textEditKodu.Text;
            Frm.GelenCariDashboarddizayni = true;
            Frm.ShowDialog();
        }

        private void textEditRiskLimiti_EditValueChanged(object sender, EventArgs e)
        {
            // The risk totals are chosen by currency. An empty currency or "TRY" uses
            // RiskToplamlari, and any other code uses RiskToplamlariDovizli; for example "USD"
            // goes to the currency version.
            if (buttonEditDovizTuru.Text != "TRY" && buttonEditDovizTuru.Text != "")
            {
                RiskToplamlariDovizli();
            }
            else
            {
                RiskToplamlari();
            }
        }

        private void dashboardViewerCari_ConfigureDataConnection(object sender, DashboardConfigureDataConnectionEventArgs e)
        {
            // Only SQL Server connection parameters are changed. Parameters of any other provider
            // type fail the cast, come back null and are left as they are.
            MsSqlConnectionParameters sqlParams = e.ConnectionParameters as MsSqlConnectionParameters;
            if (sqlParams == null) return;

            // The dashboard's stored server, database and credentials are replaced with the
            // application's values before the viewer connects, so the dashboard reads the same
            // database the form uses.
            sqlParams.DatabaseName = FormMenu.SqlDatabaseName;
            sqlParams.ServerName = FormMenu.SqlName;
            sqlParams.Password = FormMenu.SqlUserPass;
            sqlParams.UserName = FormMenu.SqlUserName;

            // The authorization type follows FormMenu.SqlWindowsUserUse; the user name and
            // password above are assigned in both cases.
            if (FormMenu.SqlWindowsUserUse == true)
            {

                sqlParams.AuthorizationType = MsSqlAuthorizationType.Windows;

            }
            else
            {
                sqlParams.AuthorizationType = MsSqlAuthorizationType.SqlServer;
            }
        }

        private void checkEditEfaturaKullanicisi_CheckedChanged(object sender, EventArgs e)
        {
            // The e-invoice logo is visible exactly when the box is checked.
            if (checkEditEfaturaKullanicisi.Checked == true)
            {
                pictureEditEfaturaLogo.Visible = true;
            }
            else
            {
                pictureEditEfaturaLogo.Visible = false;
            }
        }

        private void buttonEditSatisOdemeKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sonuc1 = FormFinansOdemeKodlari.ShowBox("", true);
            // A null or empty result from the picker keeps the current payment code.
            if (sonuc1 != null)
            {
                if (sonuc1 != "")
                {
                    buttonEditSatisOdemeKodu.Text = sonuc1;
                }
            }
        }

        private void comboBoxEditSirketTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 enables the TCK number, first name and last name fields, and any other index
            // disables them. The tax query sets this index too, so those assignments also toggle
            // the fields whenever the index actually changes.
            if (comboBoxEditSirketTuru.SelectedIndex == 0)
            {
                textEditTckNo.Enabled = true;
                textEditSahisAdi.Enabled = true;
                textEditSahisSoyadi.Enabled = true;
            }
            else
            {
                textEditTckNo.Enabled = false;
                textEditSahisAdi.Enabled = false;
                textEditSahisSoyadi.Enabled = false;
            }
        }

        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {
            // Works on the selected list item; its Value holds the document Id placed there by
            // DokumanBelgeleriListele.
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem ımageListBoxItem = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int id = Convert.ToInt32(ımageListBoxItem.Value);

                    ErpEntityLibrary.CariDokumanBelge BelgeEntx = (from p in EntDbx.CariDokumanBelge where p.Id == id select p).FirstOrDefault();

                    if (BelgeEntx != null)
                    {
                        // Only the temp folder is used. Path.GetFileName drops any folder part of
                        // the stored name, so the copy is written directly in the temp folder.
                        // FileMode.Create replaces an earlier file with the same name.
                        FileInfo fi = new FileInfo(System.IO.Path.GetTempPath());
                        // For example, a temp path of "C:\Temp\" gives DirectoryName "C:\Temp",
                        // and a stored name "arsiv\teklif.pdf" becomes "C:\Temp\teklif.pdf".
                        string dirName = fi.DirectoryName + "\\" + System.IO.Path.GetFileName(BelgeEntx.DosyaAdi);

                        int bufferSize = 1048576;
                        byte[] buffer = new byte[bufferSize];

                        using (FileStream fs = new FileStream(dirName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                        {
                            // The whole stored byte array is written in one call, so memory use
                            // grows with the document size.
                            fs.Write(BelgeEntx.Belge, 0, BelgeEntx.Belge.Length);
                        }

                        try
                        {
                            // A process started with a document path uses shell execution by
                            // default in .NET Framework, so the program registered for the
                            // extension opens it. When starting fails, the catch offers to save
                            // the file somewhere else instead.
                            System.Diagnostics.Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = dirName;
                            p.Start();

                        }
                        catch
                        {
                            SaveFileDialog sd = new SaveFileDialog();
                            sd.FileName = dirName;
                            sd.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            // Cancelling the save dialog ends the handler; the copy already
                            // written to the temp folder stays there.
                            if (sd.ShowDialog() != DialogResult.OK) return;
                            // The stored extension is appended to the chosen path when it is missing, so "rapor"
                            // becomes "rapor.pdf" for a document stored with ".pdf".
                            dirName = sd.FileName;
                            if (!dirName.EndsWith(BelgeEntx.Uzanti, StringComparison.OrdinalIgnoreCase)) dirName += BelgeEntx.Uzanti;
                            using (FileStream fs = new FileStream(dirName, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                            {
                                fs.Write(BelgeEntx.Belge, 0, BelgeEntx.Belge.Length);
                            }

                        }






                    }
                }

            }

        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            // An unsaved account is saved first so the document can carry its id. If Kaydet
            // returns zero or below, gelenid keeps that value and no dialog opens.
            if (gelenid <= 0)
            {
                gelenid = Kaydet();
            }
            if (gelenid > 0)
            {

                // The insert itself happens in xtraOpenFileDialog1_FileOk once the user confirms a
                // file.
                xtraOpenFileDialog1.ShowDialog();
            }
        }

        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem ımageListBoxItem = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int id = Convert.ToInt32(ımageListBoxItem.Value);

                    // The document is looked up by the Id held in the selected item, and nothing
                    // happens when no row matches.
                    ErpEntityLibrary.CariDokumanBelge BelgeEntx = (from p in EntDbx.CariDokumanBelge where p.Id == id select p).FirstOrDefault();

                    if (BelgeEntx != null)
                    {
                        string sonuc = FormMesaj.ShowBox(BelgeEntx.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);
                        // "1" is the first button, Sil!. The row is removed and saved, and the
                        // list is then rebuilt from the database.
                        if (sonuc == "1")
                        {
                            EntDbx.CariDokumanBelge.Remove(BelgeEntx);
                            EntDbx.SaveChanges();
                            DokumanBelgeleriListele();
                        }
                    }
                }
            }
        }
        private void DokumanBelgeleriListele()
        {
            // The list is cleared first, so a rebuild shows only the rows of the current query.
            ımageListBoxControlBelgeler.Items.Clear();
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var IQuBelgeler = (from b in EntDbx.CariDokumanBelge where b.CariId == gelenid select b);
                // When gelenid is zero or below, rows stored under that CariId are further limited
                // to the active user's KullaniciId.
                if (gelenid <= 0)
                {
                    IQuBelgeler = (from b in IQuBelgeler where b.KullaniciId == FormMenu.AktifKullanici.ID select b);
                }
                foreach (ErpEntityLibrary.CariDokumanBelge p in IQuBelgeler.ToList())
                {
                    // Icon index 9 is the fallback. Only all-lowercase or all-uppercase extensions
                    // match, so ".pdf" and ".PDF" get 6 while ".Pdf" keeps 9.
                    int resimindex = 9;

                    if (p.Uzanti == ".doc" || p.Uzanti == ".DOC")
                    {
                        resimindex = 0;
                    }
                    else if (p.Uzanti == ".docx" || p.Uzanti == ".DOCX")
                    {
                        resimindex = 1;
                    }
                    else if (p.Uzanti == ".xlsx" || p.Uzanti == ".XLSX")
                    {
                        resimindex = 2;
                    }
                    else if (p.Uzanti == ".xls" || p.Uzanti == ".XLS")
                    {
                        resimindex = 3;
                    }
                    else if (p.Uzanti == ".jpg" || p.Uzanti == ".JPG")
                    {
                        resimindex = 4;
                    }
                    else if (p.Uzanti == ".png" || p.Uzanti == ".PNG")
                    {
                        resimindex = 5;
                    }
                    else if (p.Uzanti == ".pdf" || p.Uzanti == ".PDF")
                    {
                        resimindex = 6;
                    }
                    else if (p.Uzanti == ".zip" || p.Uzanti == ".ZIP")
                    {
                        resimindex = 7;
                    }
                    else if (p.Uzanti == ".rar" || p.Uzanti == ".RAR")
                    {
                        resimindex = 8;
                    }
                    DevExpress.XtraEditors.Controls.ImageListBoxItem ımageListBoxItem = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    // Value carries the document Id that simpleButtonBelgeAc_Click and
                    // simpleButtonBelgeSil_Click read back.
                    ımageListBoxItem.Value = p.Id;
                    // The description is the type text, then the file name in parentheses, then
                    // the note in brackets only when the note is not empty. An uploaded file with
                    // empty type text and note "imzalı" shows " (teklif.pdf )[imzalı]".
                    if (p.Aciklama != null)
                    {
                        if (p.Aciklama != "")
                        {
                            ımageListBoxItem.Description = p.BelgeTuruYazi + " (" + p.DosyaAdi + " )[" + p.Aciklama + "]";
                        }
                        else
                        {
                            ımageListBoxItem.Description = p.BelgeTuruYazi + " (" + p.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        ımageListBoxItem.Description = p.BelgeTuruYazi + " (" + p.DosyaAdi + " )";
                    }
                    // The index selects an image from the list box's image list, so the order of
                    // the checks above must match that list.
                    ımageListBoxItem.ImageOptions.ImageIndex = resimindex;
                    ımageListBoxControlBelgeler.Items.Add(ımageListBoxItem);

                }
            }
        }

        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // The chosen file is read completely into memory and stored as a byte
                        // array in Belge.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fs = System.IO.File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fs.CopyTo(ms);
                        }
                        ErpEntityLibrary.CariDokumanBelge Dokuman= new ErpEntityLibrary.CariDokumanBelge();
                        // Aciklama is first set to "" and later replaced by the text box value, so
                        // the text box decides the stored note.
                        Dokuman.Aciklama = "";

                        Dokuman.Belge = ms.ToArray();
                        FileInfo fi = new FileInfo(xtraOpenFileDialog1.FileName);

                        // File name and extension come from FileInfo, so "C:\Belgeler\teklif.pdf"
                        // stores "teklif.pdf" and ".pdf", while the full path goes to
                        // YuklemeKonumu.
                        Dokuman.DosyaAdi = fi.Name;
                        Dokuman.Uzanti = fi.Extension;
                        // New documents get type 0 and an empty type text, which is why their list
                        // description starts with " (".
                        Dokuman.BelgeTuru = 0;
                        Dokuman.BelgeTuruYazi = "";
                        Dokuman.Aciklama = textEditBelgeAciklama.Text;
                        Dokuman.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // CariId is the value of gelenid at the moment the file is confirmed, and
                        // KullaniciId is the active user, which DokumanBelgeleriListele uses for
                        // unsaved accounts.
                        Dokuman.CariId = gelenid;
                        Dokuman.KullaniciId = FormMenu.AktifKullanici.ID;
                        // These are the same nine extensions as in DokumanBelgeleriListele,
                        // compared without regard to letter case. Anything else is stored as
                        // "application/diger".
                        if (string.Equals(fi.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(fi.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/xlsx";
                        }
                        else if (string.Equals(fi.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(fi.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/png";
                        }
                        else if (string.Equals(fi.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(fi.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(fi.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(fi.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            Dokuman.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            Dokuman.DosyaTuru = "application/diger";
                        }



                        EntDbx.CariDokumanBelge.Add(Dokuman);
                        EntDbx.SaveChanges();
                        // The note box is cleared only after a successful save; on failure it
                        // keeps its text. The list is rebuilt in both cases.
                        textEditBelgeAciklama.Text = "";

                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                    DokumanBelgeleriListele();

                }
            }
        }

        private void buttonEditUlke_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
           string sonuc1 =FormUlkeler.ShowBox("Ülke Seçimi",true);
            // An empty result keeps the current country.
            if (sonuc1 != "")
            buttonEditUlke.Text = sonuc1;
        }

        private void buttonEditIl_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
          // The picked city name is kept only when it exists in Sehirler; the country field is
          // then taken from that city's UlkeKodu.
          string il= FormSehirler.ShowBox("Şehir (İl) Seçiniz.", true);
            if (il != "")
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Sehirler Sehir = (from p in EntDbx.Sehirler where p.SehirAdi == il select p).FirstOrDefault();
                    if (Sehir != null)
                    {
                        buttonEditIl.Text = il;
                        buttonEditUlke.Text = Sehir.UlkeKodu;
                    }
                }
            }
        }

        private void buttonEditIlce_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The picker returns a district code. The district name, and through IlPlakaKodu
                // the city and country, are filled from the tables and replace whatever the fields
                // held.
                string ilce = FormIlceler.ShowBoxReturnKod("İlçe Seçiniz.", true);
                if (ilce != "")
                {
                    ErpEntityLibrary.Ilceler Ilce = (from p in EntDbx.Ilceler where p.IlceKodu == ilce select p).FirstOrDefault();
                    if (Ilce != null)
                    {
                        buttonEditIlce.Text = Ilce.IlceAdi;
                        // IlPlakaKodu is converted to int to match Sehirler.PlakaNo; for example a
                        // district whose IlPlakaKodu is "34" leads to the Sehirler row with
                        // PlakaNo 34.
                        int plaka = Convert.ToInt32(Ilce.IlPlakaKodu);
                        ErpEntityLibrary.Sehirler Sehir = (from p in EntDbx.Sehirler where p.PlakaNo == plaka select p).FirstOrDefault();
                        if (Sehir != null)
                        {
                            buttonEditIl.Text = Sehir.SehirAdi;
                            buttonEditUlke.Text = Sehir.UlkeKodu;
                        }
                    }
                }
            }
        }

        private void buttonEditDovizTuru_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int Doviztipi= FormDovizTurleri.ShowBox("Döviz Seçiniz.", true);
            // Only a positive currency id is looked up. The field then shows the row's
            // MerkezBankasıKodu, which updates the label in buttonEditDovizTuru_EditValueChanged
            // and is compared with "TRY" when the risk totals are recalculated.
            if (Doviztipi>0)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Dovizturleri Dovizler = (from p in EntDbx.
                                                                  Dovizturleri where p.DovizTuru == Doviztipi select p).FirstOrDefault();
                    if(Dovizler!=null)
                    {
                        buttonEditDovizTuru.Text=Dovizler.MerkezBankasıKodu;
                    }
                }
                    
        }
        }

        private void buttonEditSatisTemsilcisi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string kod = FormPlasiyerler.ShowBox("Satış Temsilcisi(Plasiyer)", true);

            // A null or empty code keeps the current representative.
            if (kod != "" && kod != null)
            { buttonEditSatisTemsilcisi.Text = kod; }
        }

        private void buttonEditDovizTuru_EditValueChanged(object sender, EventArgs e)
        {
            // The label repeats the currency text on every change, for example "Döviz Tipi USD".
            labelControlDoviz.Text = @"Döviz Tipi " + buttonEditDovizTuru.Text;
        }

        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            // The returned template is stored in yeninumaraSablonu and its Numara goes into the
            // code field. A null result clears the stored template but leaves the code field as it
            // was.
            yeninumaraSablonu=  FormNumaraSablonlariDinamik.NumaraSecVeGetir("Cari Kart Dinamik Kod Listesi", 2, 210);
            if (yeninumaraSablonu != null)
            {
                textEditKodu.Text = yeninumaraSablonu.Numara;
            }
        }

        private void buttonEditMuhasebeHesabı_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
           // The plan picker returns an Id that MuhHesapKoduGetir turns into a code. An empty code
           // means no match and keeps the field. Setting the text triggers
           // buttonEditMuhasebeHesabı_EditValueChanged, which fills the account name.
           int id= FormMuhasebeHesapPlani.ShowBox("Cari Hesabı İçin Hesap Planı 120 veya 320 vb Hesap Seçiniz.",true);
            string kod=MuhHesapKoduGetir(id);
            if (kod != "")
            {
                buttonEditMuhasebeHesabı.Text = kod;
            }
        }
        /// <summary>
        /// Returns the plan row's Kod for the given Id, or "" when no row has that Id. This lookup
        /// is not filtered by company.
        /// </summary>
        private string MuhHesapKoduGetir(int id )
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntMuh = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                MuhasebeHesapPlani Hesap = (from p in EntMuh.MuhasebeHesapPlani where p.Id == id select p).FirstOrDefault();
                if (Hesap != null)
                {
                    return Hesap.Kod;
                }
                else
                {
                    return "";
                }

            }
        }

        private void checkEditEirsaliyeKullanicisi_CheckedChanged(object sender, EventArgs e)
        {
            // The e-dispatch logo is visible exactly when the box is checked.
            if (checkEditEirsaliyeKullanicisi.Checked == true)
            {
                pictureEditEIrsaliyeLogo.Visible = true;
            }
            else
            {
                pictureEditEIrsaliyeLogo.Visible = false;
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Captures a photo at 1600x1200 into the first picture box; if the dialog does not
            // return OK, the current picture stays.
            DevExpress.XtraEditors.Camera.TakePictureDialog f = new DevExpress.XtraEditors.Camera.TakePictureDialog();
            f.ResolutionMode = DevExpress.XtraEditors.Camera.ResolutionMode.Resolution1600x1200;
            if (f.ShowDialog() == DialogResult.OK)
                pictureBox1.Image = f.Image;
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            try
            {
                if (save_resim.ShowDialog() != DialogResult.OK) return;
                string yol = save_resim.FileName;
                // ".png" is always appended to the chosen name, so "musteri" is saved as
                // "musteri.png". A cancelled dialog saves nothing, and an empty picture ends in
                // the caught exception.
                pictureBox1.Image.Save(yol + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch { }
         
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // The same capture as simpleButton1_Click, for the second picture box.
            DevExpress.XtraEditors.Camera.TakePictureDialog f = new DevExpress.XtraEditors.Camera.TakePictureDialog();
            f.ResolutionMode = DevExpress.XtraEditors.Camera.ResolutionMode.Resolution1600x1200;
            if (f.ShowDialog() == DialogResult.OK)
                pictureBox2.Image = f.Image;
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            // Saves the second picture the same way as simpleButton4_Click: ".png" is appended to
            // the chosen name and any exception is swallowed.
            try
            {
                if (save_resim.ShowDialog() != DialogResult.OK) return;
                string yol = save_resim.FileName;
                pictureBox2.Image.Save(yol + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch { }
        }
        private void simpleButtonTnbsorgula_Click(object sender, EventArgs e)
        {
            // Both company credentials must be non-empty before the web service is called. Each
            // missing one stops with its own error message.
            if (FormMenu.AktifSirket.TnbKullaniciAdi == null || FormMenu.AktifSirket.TnbKullaniciAdi == "")
            {
                FormMesaj.ShowBox(" Mükellef Sorgulama İçin Şirket Tanımlarında TTürmob Kullanıcı TckNo Ve Entegrasyon Anahtarı Gerekli !!", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.AktifSirket.TnbKullaniciSifresi == null || FormMenu.AktifSirket.TnbKullaniciSifresi == "")
            {
                FormMesaj.ShowBox(" Mükellef Sorgulama İçin Şirket Tanımlarında Türmob Kullanıcı TckNo Ve Entegrasyon Anahtarı Gerekli !!", FormMesaj.MesajTuru.Hata);
                return;
            }
            // The tax number is preferred, and the TCK number is used only when it is empty. Both
            // empty stops the query with an error.
            string vkn = textEditVergiNo.Text;
            if (vkn == "") vkn = textEditTckNo.Text;
            if (vkn == "") {
                FormMesaj.ShowBox("Vkno No Veya Tckno Gerekli!! Mükellef Sorgulamadı!!", FormMesaj.MesajTuru.Hata);
                return;
            }   
            // The service returns an array and only its first element is used. A null result stops
            // here; an empty array fails at Detay[0] and the outer catch shows the error.
            LisansService.TurmobMukellefSorgu[] Detay = FormModulAktivasyon.WebServiceLisans.TurmobMukellefSorgusu(FormMenu.LisansKoduSerino,vkn,FormMenu.AktifKullanici.AdiSoyadi,FormMenu.AktifSirket.Adi, FormMenu.AktifSirket.TnbKullaniciAdi, FormMenu.AktifSirket.TnbKullaniciSifresi);
            if (Detay == null) {

                FormMesaj.ShowBox("İlgili Mükellef Sorgulamadı!!", FormMesaj.MesajTuru.Hata);
                return;
            }
            // For an account that already has an id, overwriting must be confirmed; "2", İptal,
            // returns before any field changes.
            if (gelenid > 0) {
                string sonuc = FormMesaj.ShowBox("İlgili Cari Hesaptaki Kayıtlı Veriler değiştirilecek Onaylıyormusunuz?", "Dikkat ?", 100, Color.Red, "Değiştir", "İptal", FormMesaj.MesajTuru.Soru);

                if (sonuc == "2") { return; }

            }

            try
            {
                if (Detay[0].Basarili == true)
                {
                    // The display name joins ad, soyad and unvan with single spaces and trims both
                    // ends. A company with empty ad and soyad turns "  ABC LTD" into "ABC LTD",
                    // and a person "Ali Veli " becomes "Ali Veli".
                    textEditAdi.Text = Detay[0].ad + " " + Detay[0].soyad + " " + Detay[0].unvan;
                    textEditAdi.Text = textEditAdi.Text.TrimStart();
                    textEditAdi.Text = textEditAdi.Text.TrimEnd();

                    // A TCK number from the service wins. Without one, an 11-character query
                    // number is copied into the TCK field, and any other length leaves that field
                    // unchanged.
                    if (Detay[0].tckn != "")
                    {
                        textEditTckNo.Text = Detay[0].tckn;
                    }
                    else
                    {
                        if (vkn.Length == 11)
                        {
                            textEditTckNo.Text = vkn;
                        }
                        else
                        {

                        }
                    }

                    // The address is built as "neighbourhood street outer-no / inner-no", for
                    // example "Merkez Atatürk Cad 12 / 3".
                    memoEditAdres.Text = Detay[0].adresBilgileriadresmahalleSemt + " " + Detay[0].adresBilgileriadresSokak + " " + Detay[0].adresBilgileriadresdisKapiNo + " / " + Detay[0].adresBilgileriadresIcKapiNo;
                    buttonEditIlce.Text = Detay[0].adresBilgileriadresIlceAdi;
                    buttonEditIl.Text = Detay[0].adresBilgileriadresIlAdi;
                    textEditVergiDaire.Text = Detay[0].VergiDairesiAdi;
                    // The tax number field takes the service's vkn even when the query was made
                    // with a TCK number, and the country name is set to "Türkiye".
                    textEditVergiNo.Text = Detay[0].vkn;
                    textEditUlkeAdi.Text = "Türkiye";
                    try {

                        // The status text is "Faal" unless faalTerkDurumu is "2", which gives
                        // "Terk".
                        string Durumu = "Faal";
                        if (Detay[0].faalTerkDurumu == "2")
                        {
                            Durumu = "Terk";
                        }
               

                        string Turu = "Gerçek Kişi";
               
                        // sirketinTuru "1" selects index 0 and fills first and last name. "2" to
                        // "12" select index 1 with a matching type text. Any other value leaves
                        // the combo box as it was and the type text at "Gerçek Kişi".
                        if (Detay[0].sirketinTuru == "1")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 0;
                            try
                            {
                                textEditSahisAdi.Text = Detay[0].ad;
                                textEditSahisSoyadi.Text = Detay[0].soyad;
                            }
                            catch { } Turu = "Gerçek Kişi";
                        }
                        else if (Detay[0].sirketinTuru == "2")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            
                            Turu = "Adi Ortaklık";
                        }
                        else if (Detay[0].sirketinTuru == "3")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Kollektif Şirket";
                        }
                        else if (Detay[0].sirketinTuru == "4")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Adi Komandit Şirket";
                        }
                        else if (Detay[0].sirketinTuru == "5")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Eshamlı Komandit Şirket";
                        }
                        else if (Detay[0].sirketinTuru == "6")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Limited Şirket";
                        }
                        else if (Detay[0].sirketinTuru == "7")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Anonim Şirket";
                        }
                        else if (Detay[0].sirketinTuru == "8")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Kooperatif";
                        }
                        else if (Detay[0].sirketinTuru == "9")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Diğer Şirket";
                        }
                        else if (Detay[0].sirketinTuru == "10")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Avukatlık Ortaklığı";
                        }
                        else if (Detay[0].sirketinTuru == "11")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "İş Ortaklığı";
                        }
                        else if (Detay[0].sirketinTuru == "12")
                        {
                            comboBoxEditSirketTuru.SelectedIndex = 1;
                            Turu = "Banka Şubesi";
                        }
                        string isebaslamatarihi = "";
                        try
                        {
                            // The date text is read by position. Characters 6-7, 4-5 and 0-3 are
                            // put in day-month-year order, so "20150304" becomes "04-03-2015"
                            // before it is parsed with the Turkish culture. Null, short
                            // or unparsable text leaves the date empty.
                            isebaslamatarihi = Convert.ToDateTime(Detay[0].iseBaslamaTarihiTxt.Substring(6, 2) + "-" + Detay[0].iseBaslamaTarihiTxt.Substring(4, 2) + "-" + Detay[0].iseBaslamaTarihiTxt.Substring(0, 4), new System.Globalization.CultureInfo("tr")).ToShortDateString();
                        }
                        catch { }
                        // The note field is replaced, not added to, with status, NACE activity,
                        // business type and start date on separate lines.
                        memoEditNot.Text = "Durumu: "+Durumu+ "\n Meslek Durumu Nace : "+Detay[0].NACEFaaliyetKoduveTanimiFaaliyetAdi+ "\nİşletme Türü:"+Turu+"\nİşe Başlama Tarih:"+isebaslamatarihi;
                        // The service's durum text is shown as the success message.
                        FormMesaj.ShowBox(Detay[0].durum, FormMesaj.MesajTuru.Ok);
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Mükellef Sorgulamadı!! "+ex.ToString(), FormMesaj.MesajTuru.Hata);
                    }


            }
                else
                {
                    // When Basarili is false, the service's durum text is shown as the error, and
                    // no field has been changed.
                    FormMesaj.ShowBox("Mükellef Sorgulamadı!! Hata Detayı : "+Detay[0].durum, FormMesaj.MesajTuru.Hata);
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Mükellef Sorgulamadı!! "+ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
               

            return;
        }

        private void buttonEditPostaKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The chosen postal code is always written. District, city and country are filled
                // from it only where those fields are still empty, so earlier choices stay. The
                // country is considered only when the city was filled here.
                string postakodu = FormPostaKodlari.ShowBox("Posta Kodu Seçiniz.", true);

                if (postakodu != "")
                {
                    buttonEditPostaKodu.Text = postakodu;
                    ErpEntityLibrary.PostaKodlari pkodu = (from p in EntDbx.PostaKodlari where p.PostaKodu == postakodu select p).FirstOrDefault();
                    if (pkodu != null)
                    {
                        if (buttonEditIlce.Text == "")
                        {
                            ErpEntityLibrary.Ilceler IlceA = (from p in EntDbx.Ilceler where p.IlceKodu == pkodu.IlceKodu select p).FirstOrDefault();
                            if (IlceA != null)
                            {
                                buttonEditIlce.Text = IlceA.IlceAdi;

                            }
                        }
                        if (buttonEditIl.Text == "")
                        {
                            // IlPlakaKodu is converted to int to match Sehirler.PlakaNo, as in
                            // buttonEditIlce_ButtonClick.
                            int plaka = Convert.ToInt32(pkodu.IlPlakaKodu);
                            ErpEntityLibrary.Sehirler Sehir = (from p in EntDbx.Sehirler where p.PlakaNo == plaka select p).FirstOrDefault();
                            if (Sehir != null)
                            {
                                buttonEditIl.Text = Sehir.SehirAdi;
                                if (buttonEditUlke.Text == "")
                                {
                                    buttonEditUlke.Text = Sehir.UlkeKodu;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void buttonEditMahalle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Unlike buttonEditPostaKodu_ButtonClick, this picker returns a PostaKodlari Id.
                // It overwrites postal code, neighbourhood, district and city, and fills the
                // country only when that field is empty.
                int postakodu = FormPostaKodlari.ShowBoxPostaKoduid("Mahalle Seçiniz.", true);

                if (postakodu > 0)
                {
                    ErpEntityLibrary.PostaKodlari pkodu = (from p in EntDbx.PostaKodlari where p.Id == postakodu select p).FirstOrDefault();
                    if (pkodu != null)
                    {
                        buttonEditPostaKodu.Text = pkodu.PostaKodu;
                        buttonEditMahalle.Text = pkodu.Mahalle;

                        ErpEntityLibrary.Ilceler IlceA = (from p in EntDbx.Ilceler where p.IlceKodu == pkodu.IlceKodu select p).FirstOrDefault();
                        if (IlceA != null)
                        {
                            buttonEditIlce.Text = IlceA.IlceAdi;

                        }

                        int plaka = Convert.ToInt32(pkodu.IlPlakaKodu);
                        ErpEntityLibrary.Sehirler Sehir = (from p in EntDbx.Sehirler where p.PlakaNo == plaka select p).FirstOrDefault();
                        if (Sehir != null)
                        {
                            buttonEditIl.Text = Sehir.SehirAdi;
                            if (buttonEditUlke.Text == "")
                            {
                                buttonEditUlke.Text = Sehir.UlkeKodu;
                            }
                        }
                    }
                }
            }
        }

        private void bankaSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewBankaHesaplari.FocusedRowHandle > -1)
            {
                // The Id cell text must be non-empty; the cell value is then unboxed directly to
                // int.
                if (gridViewBankaHesaplari.GetRowCellValue(gridViewBankaHesaplari.FocusedRowHandle, "Id").ToString() != "")
                {
                    int id = (int)gridViewBankaHesaplari.GetRowCellValue(gridViewBankaHesaplari.FocusedRowHandle, "Id");

                    using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.CariBankaHesaplari BankaHesab = (from p in EntDbx.CariBankaHesaplari where p.Id == id select p).FirstOrDefault();

                        // "1" is the first button, Sil. The message names the bank and account
                        // number of the loaded row.
                        string sonuc = FormMesaj.ShowBox(BankaHesab.BankaAdi + "  İsimli  " + BankaHesab.BankaHesapNo + "  Numaralı Banka Hesap Kaydı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                        if (sonuc == "1")
                        {
                            EntDbx.CariBankaHesaplari.Remove(BankaHesab);
                            EntDbx.SaveChanges();
                            // After the database delete, the focused grid row is removed directly,
                            // so the grid matches without a reload.
                            gridViewBankaHesaplari.DeleteRow(gridViewBankaHesaplari.FocusedRowHandle);
                        }
                    }


                }
            }
        }

        private void excelEKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the bank account grid to the chosen .xlsx file; errors are shown
                    // with their message only.
                    gridControlBankaHesaplari.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }


            }
        }

        private void simpleButtonResimekle_Click(object sender, EventArgs e)
        {
            // The same save-first rule as simpleButtonBelgeEkle_Click. The image is stored by
            // resimacfiledylgGaleri_FileOk after the dialog is confirmed.
            if (gelenid <= 0)
            {
                gelenid = Kaydet();
            }
            if (gelenid > 0)
            {

                resimacfiledylgGaleri.ShowDialog();
            }
        }

        private void simpleButtonResimSil_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Nothing happens without a focused gallery item.
                if (winExplorerView1.FocusedRowHandle < 0) return;
                else
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        // The current main image of this account loses its flag here only when it
                        // is the image being deleted. Nothing is
                        // written until the SaveChanges after confirmation, so cancelling drops
                        // the change together with the context.
                        ErpEntityLibrary.CariHesapGaleriResimleri GalResimx = (from b in EntDbx.CariHesapGaleriResimleri where b.AnaResim == true && b.CariId == gelenid select b).FirstOrDefault();
                        if (GalResimx != null && GalResimx.ID == id) { GalResimx.AnaResim = false; }

                        ErpEntityLibrary.CariHesapGaleriResimleri GalResimx2 = (from b in EntDbx.CariHesapGaleriResimleri where b.ID == id select b).FirstOrDefault();
                        if (GalResimx2 != null)
                        {
                            // Deletion waits for "1", the Sil! button. Any exception in this
                            // handler is swallowed without a message.
                            string sonuc = FormMesaj.ShowBox("Resim Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "1")
                            {
                                EntDbx.CariHesapGaleriResimleri.Remove(GalResimx2);
                                EntDbx.SaveChanges();
                                // The gallery is reloaded through ResimleriListele only after the
                                // delete has been saved.
                                ResimleriListele();
                            }
                        }
                    }
                    catch { }
                }
            }
        }

        private void simpleButtonResimAnaGorsel_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (winExplorerView1.FocusedRowHandle < 0) return;
                else
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        // The current main image is unflagged and the focused one flagged before a
                        // single SaveChanges, so both changes are written together. Only the first
                        // flagged image found is cleared; when that is the focused image, it is
                        // set back to true.
                        ErpEntityLibrary.CariHesapGaleriResimleri GalResimx = (from b in EntDbx.CariHesapGaleriResimleri where b.AnaResim == true && b.CariId == gelenid select b).FirstOrDefault();
                        if (GalResimx != null) { GalResimx.AnaResim = false; }
                        ErpEntityLibrary.CariHesapGaleriResimleri GalResimx2 = (from b in EntDbx.CariHesapGaleriResimleri where b.ID == id select b).FirstOrDefault();
                        if (GalResimx2 != null)
                        {
                            GalResimx2.AnaResim = true;
                            EntDbx.SaveChanges();
                            try
                            {
                                // The new main image is shown in the first picture box when it has
                                // data. Any error from ByteToImage is ignored.
                                if (GalResimx2.img1 != null)
                                {
                                    pictureBox1.Image = EntityGerecleri.ByteToImage(GalResimx2.img1);
                                }
                            }
                            catch { }
                        }
                    }
                    catch { }
                }
            }
        }

        private void resimacfiledylgGaleri_FileOk(object sender, CancelEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                if (resimacfiledylgGaleri.FileName != "")
                {
                    try
                    {
                        // The whole image file is read into memory and stored in img1 with the
                        // account id, company number and the selected group text.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fs = System.IO.File.OpenRead(resimacfiledylgGaleri.FileName))
                        {
                            fs.CopyTo(ms);
                        }
                        ErpEntityLibrary.CariHesapGaleriResimleri ResimEntx = new ErpEntityLibrary.CariHesapGaleriResimleri();
                        ResimEntx.img1 = ms.ToArray();
                        ResimEntx.CariId = gelenid;
                        ResimEntx.SirketKodu = FormMenu.SirketNo;
                        ResimEntx.GrupAdi = comboBoxEditResimGrubu.Text;

                        EntDbx.CariHesapGaleriResimleri.Add(ResimEntx);
                        EntDbx.SaveChanges();
                    }
                    catch (Exception)
                    {
                    }

                    // Errors while storing are ignored silently, and the gallery is reloaded
                    // either way.
                    ResimleriListele();

                }
            }
        }

        private void winExplorerView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (winExplorerView1.FocusedRowHandle < 0) return;
                else
                {
                    int id = 0;
                    try
                    {
                        // Previews the focused gallery image from its stored bytes with the
                        // account name in the title; errors are swallowed.
                        id = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        ErpEntityLibrary.CariHesapGaleriResimleri GalResimx2 = (from b in EntDbx.CariHesapGaleriResimleri where b.ID == id select b).FirstOrDefault();
                        if (GalResimx2 != null)
                        {
                            try
                            {
                                FormResimOnizleme.ShowBox(EntityGerecleri.ByteToImage(GalResimx2.img1), textEditAdi.Text + " CariHesapGaleri  Resimi ");
                            }
                            catch { }
                        }
                    }
                    catch { }
                }
            }
        }

        private void sonucusuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Suggests the next code after the highest existing code in the current company that
            // starts with the typed text. An empty text does nothing.
            string st = textEditKodu.Text;
            try
            {
                if (st != "")
                {
                    string[] ilkharfler = { ".", " ", "-", "_" };
                    List<char> chars8 = new List<char>();
                    foreach (string il in ilkharfler)
                    {
                        chars8.Add(Convert.ToChar(il));
                    }
                    string serim = st;
                    if (serim != null)
                        if (serim != "")
                        {


                            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
                            {
                                // Codes are ordered as strings, so "C9" ranks above "C10". When no
                                // code matches, FirstOrDefault gives null, reading Kodu throws,
                                // and the outer catch leaves the field unchanged.
                                string satiskodu = EntDbx.Cariler.Where(c => c.Kodu.StartsWith(serim) && c.SirketKodu == FormMenu.SirketNo).OrderByDescending(c => c.Kodu).FirstOrDefault().Kodu;
                                if (satiskodu != null)
                                {
                                    if (satiskodu != "")
                                    {
                                        char[] harfler = satiskodu.ToCharArray();
                                        int ton = 0;
                                        // Walks back from the last character while characters are
                                        // numeric, so ton ends at the first digit of the trailing
                                        // run. "C0099" gives ton 1. An all-digit code gives ton 0,
                                        // and so does a code ending in a non-digit.
                                        for (int i = harfler.Length - 1; i >= 0; i--)
                                        {

                                            bool nummi = Information.IsNumeric(harfler[i].ToString());
                                            if (nummi)
                                            {
                                                ton = i;
                                            }
                                            else
                                            {
                                                break;
                                            }
                                        }

                                        // The trailing digits are increased and padded back to at
                                        // least their old width through
                                        // Kutuphanem.stringislem.Sagdan. "C0099" splits into "C"
                                        // and "0099", 99 becomes 100 and the width stays 4; "C99"
                                        // gives 100 and the width grows to 3.
                                        if (ton > 0)
                                        {

                                            string kod = satiskodu.Substring(0, ton);
                                            string sondeger = satiskodu.Substring(ton, satiskodu.Length - ton);
                                            int sonvalueint = 0;
                                            try
                                            {
                                                sonvalueint = Convert.ToInt32(sondeger);
                                                sonvalueint += 1;
                                                int valueharfsayisi = sondeger.Length;
                                                if (sonvalueint.ToString().Length > valueharfsayisi)
                                                {
                                                    valueharfsayisi = sonvalueint.ToString().Length;
                                                }
                                                string yenikodu = kod + (Kutuphanem.stringislem.Sagdan("00000000000000000000000000000" + sonvalueint.ToString(), valueharfsayisi));
                                                textEditKodu.Text = yenikodu;
                                            }
                                            catch { }
                                        }
                                        else
                                        {
                                            // With ton 0, every occurrence of the typed text is
                                            // removed from the found code and the rest must parse
                                            // as a number. Typed "12" with found "12045" leaves
                                            // "045", giving 46 at width 3. Anything unparsable
                                            // throws, and the catch leaves the field unchanged.
                                            string kod = satiskodu.Replace(serim, ""); ;
                                            int sonvalueint = 0;
                                            try
                                            {
                                                sonvalueint = Convert.ToInt32(kod);
                                                sonvalueint += 1;
                                                int valueharfsayisi = kod.Length;
                                                if (sonvalueint.ToString().Length > valueharfsayisi)
                                                {
                                                    valueharfsayisi = sonvalueint.ToString().Length;
                                                }
                                                string yenikodu = serim + (Kutuphanem.stringislem.Sagdan("000000000000000000000000000000" + sonvalueint.ToString(), valueharfsayisi));
                                                textEditKodu.Text = yenikodu;
                                            }
                                            catch { }
                                        }
                                    }
                                }
                            }
                        }
                }

            }
            catch { }
        }

        private void textEditKodu_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click shows the current code in the menu caption, for example "C00...
            // Sonuncusu"; other buttons reset it to "... Sonuncusu".
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {

                sonucusuToolStripMenuItem.Text = textEditKodu.Text + "... Sonuncusu";
            }
            else
            {
                sonucusuToolStripMenuItem.Text = "... Sonuncusu";
            }
        }

        private void textEditEfaturaPk_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                // The label picker gets the tax number, or the TCK number when that is empty,
                // together with "PK". A non-empty result fills the field, and exceptions are
                // swallowed. The next three handlers differ only in the picker form, the "PK" or
                // "GB" argument and the target field.
                string vkn = "";
                if (textEditVergiNo.Text != "")
                {
                    vkn = textEditVergiNo.Text;
                }
                else if (textEditTckNo.Text != "")
                {
                    vkn = textEditTckNo.Text;
                }
                string sonuc = FormEfaturaEtiket.ShowBox("Efatura Etiketi Seçimi", true, vkn, "PK");
                if (sonuc != "")
                {
                    textEditEfaturaPk.Text = sonuc;
                }
            }
            catch { }
        }

        private void textEditEfaturaGb_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vkn = "";
                if (textEditVergiNo.Text != "")
                {
                    vkn = textEditVergiNo.Text;
                }
                else if (textEditTckNo.Text != "")
                {
                    vkn = textEditTckNo.Text;
                }
                string sonuc = FormEfaturaEtiket.ShowBox("Efatura Etiketi Seçimi", true, vkn, "GB");
                if (sonuc != "")
                {
                    textEditEfaturaGb.Text = sonuc;
                }
            }
            catch { }
        }

        private void textEditEirsaliyePk_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vkn = "";
                if (textEditVergiNo.Text != "")
                {
                    vkn = textEditVergiNo.Text;
                }
                else if (textEditTckNo.Text != "")
                {
                    vkn = textEditTckNo.Text;
                }
                string sonuc = FormEirsaliyeEtiket.ShowBox("E-İrsaliye Etiketi Seçimi", true, vkn, "PK");
                if (sonuc != "")
                {
                    textEditEirsaliyePk.Text = sonuc;
                }
            }
            catch { }
        }

        private void textEditEirsaliyeGb_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vkn = "";
                if (textEditVergiNo.Text != "")
                {
                    vkn = textEditVergiNo.Text;
                }
                else if (textEditTckNo.Text != "")
                {
                    vkn = textEditTckNo.Text;
                }
                string sonuc = FormEirsaliyeEtiket.ShowBox("E-İrsaliye Etiketi Seçimi", true, vkn, "GB");
                if (sonuc != "")
                {
                    textEditEirsaliyeGb.Text = sonuc;
                }
            }
            catch { }
        }

        private void buttonEditYetkiKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string sonuc1 = FormYetkiKodlari.ShowBox("", true);
            // A null or empty result from the picker keeps the current authorization code.
            if (sonuc1 != null)
            {
                if (sonuc1 != "")
                {
                    buttonEditYetkiKodu.Text = sonuc1;
                }
            }
        }
        private void buttonEditMuhasebeHesabı_EditValueChanged(object sender, EventArgs e)
        {
            // Looks up the typed code in the current company's plan on every text change. A match
            // shows its name; no match leaves the previous name in place.
            using (ErpEntityLibrary.Erp_EntitiyEntities EntDbx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string muhkodu = buttonEditMuhasebeHesabı.Text;
                ErpEntityLibrary.MuhasebeHesapPlani hesap = (from p in EntDbx.MuhasebeHesapPlani where p.SirketKodu == FormMenu.SirketNo && p.Kod == muhkodu select p).FirstOrDefault();

                if (hesap != null)
                {
                    textEditMuhasebeHesabıAdi.Text = hesap.Adi;
                }
            }
        }
    }
}
