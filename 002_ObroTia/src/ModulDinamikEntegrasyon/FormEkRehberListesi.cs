/*
 * Lists the current company's OzelRehber definitions in a DevExpress grid and handles their
 * upkeep: new, edit and copy open FormEkRehberYeni as an MDI child of the main menu form, delete
 * removes a definition together with its parameters, and the grid can be saved as PDF or Excel.
 * XML export writes each definition with its OzelRehberParametre rows, and XML import reads the
 * same list shape back inside one transaction. Each change made here ends in listele, which
 * reloads the grid from a new context and puts the focus back near the row it was on. Keyboard
 * handlers call the same menu items, so their checks apply however a command is started.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity.Infrastructure;
using ObroTia.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ObroTia.ModulDinamikEntegrasyon
{
    public partial class FormEkRehberListesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Found by form name among the open forms when this form is created. It is null if no form
        /// named FormMenu is open, and it becomes the MdiParent of every editor window opened here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormEkRehberListesi()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it changes the UI culture of the calling thread
            // for code that runs later, not for the controls already built by InitializeComponent.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Admins skip the menu permission check. Any other user without permission for this
            // form's Name gets the form disposed, and the method returns before any data is
            // loaded.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (Erp.MenuYetkileriniKontrolEt(this.Name, 0) == false) //Yetkin Yok
                {
                    //Kapat
                    FormMenu.frmbankafisleri = null;
                    Dispose();
                    return;
                }
            }

            listele();

            // gridlayoutduzenle is called with false on load and with true on closing. The load
            // call is skipped while FormMenu.GridKolonlarınıYenidenAyarla is true.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Holds the focused row handle between the start and the end of listele, so the selection
        /// survives a reload.
        /// </summary>
        int seciliindexsatiri;
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }
            // A new context on each call, so every reload reads what is in the database at that
            // moment.
            using (Erp_EntitiyEntities nc = new Erp_EntitiyEntities())
            {
                // Only rows whose SirketKodu equals FormMenu.SirketNo reach the grid, which binds
                // to a DataTable built from them.
                var qb = nc.OzelRehber.Where(emaillt => emaillt.SirketKodu == FormMenu.SirketNo);
                DataTable dt = new DataTable();
                dt = qb.LINQToDataTable();

                gridControlListe.DataSource = dt;
                // Restores focus in up to three steps, and each step runs only if the one before
                // it throws. For example, with 5 rows and a saved handle of 4, the fallbacks are
                // handle 3 and then 4, which is Rows.Count - 1.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch { gridViewliste.FocusedRowHandle = dt.Rows.Count - 1; }
                }
            }
        }
        bool GridLayoutKaydedilmeyecek = false;
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout save on closing can be skipped by setting GridLayoutKaydedilmeyecek
            // before the form closes.
            if (GridLayoutKaydedilmeyecek == false)
                gridlayoutduzenle(true);
            FormMenu.frmbankafisleri = null;
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An Id of 0 is the value passed for a new definition. Edit and copy pass the focused
            // row's Id instead.
            FormEkRehberYeni frmE = new FormEkRehberYeni();
            frmE.MdiParent = frmana;
            frmE.gelenid = 0;
            frmE.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Requires a focused column and a non-negative row handle, so the auto filter row and
            // the new item row, which have negative handles, do not open the editor.
            if (gridViewliste.FocusedColumn != null)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    FormEkRehberYeni frm = new FormEkRehberYeni();
                    int id = 0;
                    // If the Id cell cannot be converted, id stays 0, which is the same gelenid
                    // the New command passes.
                    try { id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id")); }
                    catch { }
                    // Setting GelenKopya to false here, and to true in
                    // kopyalaToolStripMenuItem_Click, is the only difference between the two
                    // handlers.
                    frm.GelenKopya = false;
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Also runs for the Delete key, through gridViewliste_KeyDown.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell throws here on ToString. The outer catch handles it and shows
                    // only the exception message.
                    int deger = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                        {
                            if (deger > 0)
                            {
                                // The definition is looked up before the question is asked. If the
                                // user declines, nothing is changed.
                                ErpEntityLibrary.OzelRehber key = dc.OzelRehber.Where(p => p.Id == deger).SingleOrDefault();
                                string ss = FormMesaj.ShowBox("Ozel Rehber Fonksiyonu Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // The code treats a reply of "1" from FormMesaj.ShowBox as the Sil
                                // button.
                                if (ss == "1")
                                {
                                    // Parameter rows are marked Deleted before the definition is
                                    // removed, and a single SaveChanges sends both.
                                    var qb = dc.OzelRehberParametre.Where(det => det.OzelRehberId == deger);
                                    foreach (ErpEntityLibrary.OzelRehberParametre sd in qb.ToList())
                                    {
                                        dc.Entry(sd).State = System.Data.Entity.EntityState.Deleted;
                                    }

                                    dc.OzelRehber.Remove(key);
                                    dc.SaveChanges();
                                    // Reloads after the save, so the grid no longer shows the
                                    // removed row.
                                    listele();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors from the database work show the full exception text, while the
                        // outer catch shows only Message.
                        string DffsD = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception Exp)
                {
                    string aaa = FormMesaj.ShowBox("Hata Oluştu :" + Exp.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (aaa.Equals("1"))
                    {
                    }
                    if (aaa.Equals("2"))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// PDF and Excel export write out the grid control's main view. A cancelled dialog does
        /// nothing, and export errors are shown in a message instead of being thrown.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dlg.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dlg.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Uses the same checks and Id lookup as the edit command, but sets GelenKopya to true.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedColumn != null)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    FormEkRehberYeni frm = new FormEkRehberYeni();
                    int id = 0;
                    try { id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id")); }
                    catch { }
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.GelenKopya = true;
                    frm.Show();
                }
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {

            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
            }
        }


        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // PerformClick reuses the menu handlers, so Return and Delete get the same row
                // checks as the context menu.
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the context menu at the top-left corner of the grid, without needing
                // the mouse.
                this.contextMenuStrip1.Show(this.gridControlListe, new Point(0, 0));
            }

            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Handled stops the grid from also processing End, Home and the Ctrl+arrow keys
                // after the row move.
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo info = view.CalcHitInfo(e.Location);
            // On a right click, the context menu is shown only when the click lands on a row cell.
            // Anywhere else it is hidden.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (info.InRowCell == false)
                    this.contextMenuStrip1.Visible = false;
                else
                    this.contextMenuStrip1.Visible = true;
            }

        }

        private void dışarıAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Xml Dosyası (*.xml)|*.xml";
            dlg.Title = "Xml Dosyası Olarak Kaydet.";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities yonlendir = new Erp_EntitiyEntities())
                    {
                        // Each entry pairs one definition with its parameter rows.
                        // içeriAktarXmlToolStripMenuItem_Click reads this same list type back.
                        List<OzelRehberFonksiyonlarim> lst = new List<OzelRehberFonksiyonlarim>();
                        // Takes only the current company's definitions, the rows that the grid shows.
                        var qb = yonlendir.OzelRehber.Where(fonk => fonk.SirketKodu == FormMenu.SirketNo);
                        foreach (OzelRehber fonksi in qb.ToList())
                        {
                            OzelRehberFonksiyonlarim s = new OzelRehberFonksiyonlarim();
                            s.Rehber = fonksi;
                            // Runs one parameter query per definition, all on the same context and
                            // before the file is opened.
                            s.Parametreleri = yonlendir.OzelRehberParametre.Where(fnk => fnk.OzelRehberId == fonksi.Id).ToList();
                            lst.Add(s);
                        }
                        // The file is created only after all the data has been read, so a database
                        // error leaves no file behind.
                        using (XmlWriter writer = XmlWriter.Create(dlg.FileName))
                        {
                            XmlSerializer xslz = new XmlSerializer(lst.GetType());
                            xslz.Serialize(writer, lst);
                        }
                    }
                    FormMesaj.ShowBox(dlg.FileName + " Konumuna Başarılı Bir Şekilde Kayıt Edildi.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi." + ex.ToString(), "Hata Oluştu!");
                }
            }
        }

        private void içeriAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {

            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Xml Dosyası (*.xml)|*.xml";
            dlg.Title = "Xml Dosyası Olarak Kaydet.";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities yonlendir = new Erp_EntitiyEntities())
                    {
                        List<OzelRehberFonksiyonlarim> lst = new List<OzelRehberFonksiyonlarim>();
                        using (var islem = yonlendir.Database.BeginTransaction())
                        using (XmlReader reader = XmlReader.Create(dlg.FileName))
                        {
                            XmlSerializer xslz = new XmlSerializer(lst.GetType());
                            // The file must hold a List<OzelRehberFonksiyonlarim> as written by
                            // the export. Anything else throws, and the catch reports it with
                            // nothing committed.
                            List<OzelRehberFonksiyonlarim> result = (List<OzelRehberFonksiyonlarim>)xslz.Deserialize(reader);
                            foreach (OzelRehberFonksiyonlarim fonk in result)
                            {
                                // Definitions are added as read from the file and keep their
                                // SirketKodu, so only those matching FormMenu.SirketNo appear in
                                // the list afterward.
                                OzelRehber rehb = fonk.Rehber;
                                yonlendir.OzelRehber.Add(rehb);
                                // Saving the definition first lets each parameter take rehb.Id as
                                // it stands after that save, in place of the OzelRehberId read
                                // from the file.
                                yonlendir.SaveChanges();
                                foreach (OzelRehberParametre s in fonk.Parametreleri)
                                {
                                    OzelRehberParametre par = s;
                                    par.OzelRehberId = rehb.Id;
                                    yonlendir.OzelRehberParametre.Add(par);
                                }
                                // Saved once per definition inside one transaction, so if a later
                                // definition fails, none of the file is kept.
                                yonlendir.SaveChanges();
                            }
                            yonlendir.SaveChanges();
                            // Commit comes only after every definition and parameter is saved. An
                            // exception before this point leaves the transaction uncommitted, and
                            // it is rolled back when the using block disposes it.
                            islem.Commit();
                            // Reloads after the commit, from a separate context, so the grid shows
                            // the imported rows.
                            listele();

                            FormMesaj.ShowBox(dlg.FileName + " Konumundan Başarılı Bir Şekilde Aktarıldı.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                        }
                    }
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
    }
}
