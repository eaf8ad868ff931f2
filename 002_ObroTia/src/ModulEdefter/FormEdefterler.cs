/*
 * Lists e-ledger records (Edefterler) in a DevExpress grid and runs actions on the focused row
 * from the context menu, navigation bar, bottom buttons and keyboard. Each row action first reads
 * a key from the focused row: the e-ledger actions read the "Id" column, while the order handlers
 * read "SiparisId" and work on Siparisler records. The data handlers then open a short-lived
 * Erp_EntitiyEntities context, load one entity with FirstOrDefault, change or remove it, call
 * SaveChanges and then listele to reload the grid. Access is gated by the Erp.Menu*Yetkileri*
 * checks keyed on this form's Name, or by the active user's AdminYetki flag.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data.Entity;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraMap;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace ObroTia.ModulEdefter
{
    public partial class FormEdefterler : DevExpress.XtraEditors.XtraForm
    {
        private int seciliindexsatiri;
        /// <summary>
        /// When false, closing the form persists the grid layout through gridlayoutduzenle(true);
        /// setting it true skips that save for this form instance.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Resolved once, when the form is constructed, by looking up an open form named
        /// "FormMenu"; every child form opened here uses it as MdiParent, so a null value here
        /// means those children open as top-level windows.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];


        /// <summary>
        /// Builds the controls from the designer code, then switches the UI culture.
        /// </summary>
        public FormEdefterler()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it changes the culture of the whole UI thread for
            // later culture-sensitive lookups rather than the resources already loaded for this
            // form's controls.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Wired to FormClosing; saves the grid layout unless that has been disabled, then clears
        /// the static FormMenu.frmAlinanSiparisler reference.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

            FormMenu.frmAlinanSiparisler = null;
        }

        /// <summary>
        /// Wired to the "Yeni" context item (Insert shortcut); requires add permission for this
        /// form's Name and opens the editor form as an MDI child.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }

            FormEdefterYeni frm = new FormEdefterYeni();
            { frm.GelenId = 0; }
            frm.MdiParent = frmana;
            frm.Show();


        }



        /// <summary>
        /// Requires edit permission, then opens FormEdefterYeni for the focused row's "Id"; any
        /// failure, such as a missing or null cell, is swallowed, so nothing opens and nothing is
        /// shown.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }

            // Negative handles belong to special rows such as the auto-filter row or the new-item
            // row, or mean that no row is focused, so only real data rows pass this check.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormEdefterYeni frm = new FormEdefterYeni();
                    { frm.GelenId = id; }
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Requires delete permission, deletes the Edefterler record matching the focused "Id" and
        /// reloads the grid; Delete pressed in the grid reaches this method through
        /// gridViewliste_KeyDown.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null cell makes ToString throw, and a non-numeric value makes Convert
                    // throw; both reach the outer catch below.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // This using has no braces, so it covers only the if statement; for an id
                        // of zero or less the context is created and disposed and nothing is
                        // deleted.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            Edefterler tb = (from p in db.Edefterler where p.Id == id select p).FirstOrDefault();
                            // When no row matched, tb is null and Entity Framework's Remove throws
                            // ArgumentNullException, which the catch below reports; SaveChanges
                            // and listele then do not run.
                            db.Edefterler.Remove(tb);
                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Shows the full exception text, the inner exception and the stack trace
                        // in red.
                        string x = FormMesaj.ShowBox(
                                               "Hata Oluştu :" + ex.ToString() +
                                                   "\n" +
                                                   ex.InnerException
                                                   + "\n" +
                                                   ex.StackTrace,
                                                   "Hata Oluştu",
                                                   100,
                                                   System.Drawing.Color.Red,
                                                   FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string x = FormMesaj.ShowBox(
                        "Hata Oluştu :" + ex.ToString() +
                            "\n" +
                            ex.InnerException
                            + "\n" +
                            ex.StackTrace,
                            "Hata Oluştu",
                            100,
                            System.Drawing.Color.Red,
                            FormMesaj.MesajTuru.Hata);
                }
            }
        }


        /// <summary>
        /// Exports the grid's current view to PDF only when the dialog returns OK; export errors
        /// show just the exception message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            fileDialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(fileDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes an xlsx workbook through ExportToXlsx.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fileDialog = new SaveFileDialog();
            fileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(fileDialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Requires add permission, then opens FormSiparisYeni for the focused "SiparisId" with
        /// gelenkopya set, so that form starts from a copy of that order; errors are swallowed.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    FormSiparisYeni frm = new FormSiparisYeni();
                    { frm.gelenid = id; }
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Colours rows by DurumKodu only when the global
        /// FormMenu.Rehberlerde_RenkliSatirUygulamasiVar switch is on: 12 gives green, any other
        /// positive code gives OrangeRed, and zero or negative keeps the default colour. For
        /// example, DurumKodu 1, which simpleButtonDosyaOlustur_Click stores, shows OrangeRed.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == false)
            {
                return;
            }

            GridView View = sender as GridView;
            // RowStyle also fires for special rows with negative handles, which have no data to
            // read.
            if (e.RowHandle >= 0)
            {
                int durum = Convert.ToInt32(View.GetRowCellValue(e.RowHandle, "DurumKodu"));
                if (durum == 12)
                {
                    e.Appearance.ForeColor = Color.Green;
                }
                else if (durum > 0)
                {
                    e.Appearance.ForeColor = Color.OrangeRed;
                }
            }
        }



        /// <summary>
        /// Delete is routed through the menu item's PerformClick, so the same permission check and
        /// error handling apply as for a menu click; the navigation keys set Handled so the grid
        /// does not also run its default handling.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            { silToolStripMenuItem.PerformClick(); }
            else if (e.KeyCode == System.Windows.Forms.Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }

        }

        /// <summary>
        /// Quick print for the focused order: it checks approval, increments the print counter,
        /// saves, and then opens the print designer in quick-print mode.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int id = -1;
            // With no focused row, id stays -1 and the query below runs with it; when nothing
            // matches, the method returns without printing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Siparisler girilecek = (from s in db.Siparisler where s.SiparisId == id select s).FirstOrDefault();
                if (girilecek == null) { return; }

                // Under the active company's setting, an order is blocked when Onaylandi is not
                // true (null or false) and either OnayGerekli or MobilSiparis is true; for
                // example, Onaylandi null with MobilSiparis true shows the warning and returns
                // before anything is saved.
                if (FormMenu.AktifSirket.OnaylanmayanSiparislerYazdirilamasin == true)
                {
                    if (girilecek.Onaylandi != true && (girilecek.OnayGerekli == true || girilecek.MobilSiparis == true))
                    {
                        FormMesaj.ShowBox("Siparişi Yazdırılabilmesi İçin Onay Gerekli!", "Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                // The counter is nullable: null becomes 1, and a stored 3 becomes 4.
                if (girilecek.YazdirlimaSayisi == null) { girilecek.YazdirlimaSayisi = 1; }
                else
                { girilecek.YazdirlimaSayisi = girilecek.YazdirlimaSayisi + 1; }

                girilecek.YazdirmaZamani = DateTime.Now;

                db.SaveChanges();
            }

            // The counter is saved before the print form opens, so it counts the request even if
            // printing is later cancelled there.
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 5;
            frm.GelenTur = 2;
            frm.GelenYazdırilacakBelgeFisId = id;//Siparişin ID sini giden Form geliyor.
            frm.SadeceBekleyenSiparisYaz = false;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
            // Show is non-modal, so this reload runs straight away and reflects the updated
            // counter.
            listele();
        }
        /// <summary>
        /// Requires edit permission and sets the focused order's GerceklesmeDurumu to 0, unless its
        /// current state is 1 or 2.
        /// </summary>
        private void bekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            Siparisler tb = (from p in db.Siparisler where p.SiparisId == id select p).FirstOrDefault();
                            // Returning from inside the using leaves without SaveChanges, so a
                            // blocked order keeps its state; a null tb throws here and is reported
                            // by the inner catch.
                            if (tb.GerceklesmeDurumu == 1 || tb.GerceklesmeDurumu == 2) { FormMesaj.ShowBox(tb.No + " Numaralı  Sipariş Bekliyor'a Alınamaz Sevkedilmiş.!", " Sipariş Sonuçlanmamış Yapılamaz!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); return; }
                            tb.GerceklesmeDurumu = 0;
                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        string x = FormMesaj.ShowBox(
                                               "Hata Oluştu :" + ex.ToString() +
                                                   "\n" +
                                                   ex.InnerException
                                                   + "\n" +
                                                   ex.StackTrace,
                                                   "Hata Oluştu",
                                                   100,
                                                   System.Drawing.Color.Red,
                                                   FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string x = FormMesaj.ShowBox(
                        "Hata Oluştu :" + ex.ToString() +
                            "\n" +
                            ex.InnerException
                            + "\n" +
                            ex.StackTrace,
                            "Hata Oluştu",
                            100,
                            System.Drawing.Color.Red,
                            FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Same flow as bekliyorToolStripMenuItem_Click, but it stores state 3 and shows its own
        /// message when the state is 1 or 2.
        /// </summary>
        private void kabulEdilmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            Siparisler tb = (from p in db.Siparisler where p.SiparisId == id select p).FirstOrDefault();
                            if (tb.GerceklesmeDurumu == 1 || tb.GerceklesmeDurumu == 2) { FormMesaj.ShowBox(tb.No + " Numaralı  Sipariş Onaylanmadı Yapılamaz Sevkedilmiş.!", " Sipariş Sonuçlanmamış Yapılamaz!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); return; }
                            tb.GerceklesmeDurumu = 3;
                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        string x = FormMesaj.ShowBox(
                                               "Hata Oluştu :" + ex.ToString() +
                                                   "\n" +
                                                   ex.InnerException
                                                   + "\n" +
                                                   ex.StackTrace,
                                                   "Hata Oluştu",
                                                   100,
                                                   System.Drawing.Color.Red,
                                                   FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string x = FormMesaj.ShowBox(
                        "Hata Oluştu :" + ex.ToString() +
                            "\n" +
                            ex.InnerException
                            + "\n" +
                            ex.StackTrace,
                            "Hata Oluştu",
                            100,
                            System.Drawing.Color.Red,
                            FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Uses the general menu permission rather than the edit one and opens the order form with
        /// geleninceleme set; errors are swallowed.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    FormSiparisYeni frm = new FormSiparisYeni();
                    { frm.gelenid = id; }
                    frm.MdiParent = frmana;
                    frm.geleninceleme = true;
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// On right mouse-up, hides the context menu when the click is not on a row cell and shows
        /// it when it is; hit testing uses the same view that raised the event.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell) contextMenuStrip1.Visible = false;
                else contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Shows the creator and editor names and times of the order matching the focused
        /// "SiparisId"; there is no try here, so a null cell or an unmatched id (tb null) throws to
        /// the caller.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    Siparisler tb = (from p in db.Siparisler where p.SiparisId == id select p).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(
                        tb.EkleyenKullaniciAdiSoyadi,
                        tb.EklemeZamani,
                        tb.DuzeltenKullaniciAdiSoyadi,
                        tb.DuzeltmeZamani,
                        3,
                        2,
                        tb.SiparisId);
                }
            }
        }

        private void sevkEdildiFaturaVeyaİrsaliyeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return;
            }


        }

        /// <summary>
        /// Marks the focused order as printed by incrementing its counter and stamping the time;
        /// unlike quick print, it skips the approval check and opens no print form.
        /// </summary>
        private void yazdırıldıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Siparisler girilecek = (from s in db.Siparisler where s.SiparisId == id select s).FirstOrDefault();
                if (girilecek == null) { return; }
                if (girilecek.YazdirlimaSayisi == null) { girilecek.YazdirlimaSayisi = 1; }
                else
                { girilecek.YazdirlimaSayisi = girilecek.YazdirlimaSayisi + 1; }

                girilecek.YazdirmaZamani = DateTime.Now;
                db.SaveChanges();
            }

            listele();
        }
        /// <summary>
        /// Resets the print counter to 0, but still overwrites YazdirmaZamani with the current
        /// time.
        /// </summary>
        private void yazdırılmadıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Siparisler girilecek = (from s in db.Siparisler where s.SiparisId == id select s).FirstOrDefault();
                if (girilecek == null) { return; }
                girilecek.YazdirlimaSayisi = 0;
                girilecek.YazdirmaZamani = DateTime.Now;
                db.SaveChanges();
            }

            listele();
        }

        /// <summary>
        /// Wired to the "Onayla" context item; only users whose AdminYetki is exactly true (null or
        /// false is rejected) can set OnayliBeratIndirildi on the focused e-ledger record.
        /// </summary>
        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A failed read returns silently before the admin check; with no focused row,
                    // id stays -1 and the lookup below decides what happens.
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }

            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("Onay İçin Admin Yetkisi Gerekli. ", "Dikkat!", FormMesaj.MesajTuru.Hata); return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Edefterler girilecek = (from s in db.Edefterler where s.Id == id select s).FirstOrDefault();
                // A missing record returns quietly, with no message and no reload.
                if (girilecek == null) { return; }
                girilecek.OnayliBeratIndirildi = true;

                db.SaveChanges();
            }

            listele();
        }

        /// <summary>
        /// Creates the e-ledger file for the focused record's month and year through
        /// Edefter.CsvDosyaOlustur, and only while GibeGonderildi is not true; on success it stores
        /// status 1 with its description, which drives the row colour in gridViewliste_RowStyle.
        /// </summary>
        private void simpleButtonDosyaOlustur_Click(object sender, EventArgs e)
        {

            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }

            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("E-Defter İçin Admin Yetkisi Gerekli. ", "Dikkat!", FormMesaj.MesajTuru.Hata); return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Edefterler girilecek = (from s in db.Edefterler where s.Id == id select s).FirstOrDefault();
                if (girilecek == null) { return; }
                if (girilecek.GibeGonderildi != true)
                {
                    Edefter gonder = new Edefter();
                    // Ay and Yil are cast to int; a failed creation leaves the status unchanged
                    // and shows no message, though SaveChanges and the reload below still run.
                    bool ok = gonder.CsvDosyaOlustur((int)girilecek.Ay, (int)girilecek.Yil);
                    if (ok == true)
                    {
                        girilecek.DurumKodu = 1;
                        girilecek.DurumAciklamasi = "Dosya Oluşturuldu";
                        FormMesaj.ShowBox("E-Defter Dosyası Oluşturuldu.", "İşlem Tamam", FormMesaj.MesajTuru.Ok);
                    }
                }
                else
                {
                    // This early return skips both SaveChanges and listele.
                    FormMesaj.ShowBox("E-Defter Zaten Gibe Gönderilmiş!!!. İşlem Yapılamaz! ", "Dikkat!", FormMesaj.MesajTuru.Hata); return;
                }
                db.SaveChanges();
            }

            listele();
        }

        /// <summary>
        /// Admin-only; calls Edefter.OnayliBeratIndir with the focused record's month and year,
        /// then saves the context and reloads the grid.
        /// </summary>
        private void simpleButtonOnayliBeratIndir_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }

            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("E-Defter İçin Admin Yetkisi Gerekli. ", "Dikkat!", FormMesaj.MesajTuru.Hata); return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Edefterler girilecek = (from s in db.Edefterler where s.Id == id select s).FirstOrDefault();
                if (girilecek == null) { return; }
                Edefter istenilen = new Edefter();
                bool ok = istenilen.OnayliBeratIndir((int)girilecek.Ay, (int)girilecek.Yil);

                db.SaveChanges();
            }

            listele();
        }
    }
}
