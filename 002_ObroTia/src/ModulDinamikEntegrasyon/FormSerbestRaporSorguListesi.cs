/*
 * Lists the current company's free report queries from SerbestRaporSorgulari in a read-only grid,
 * and lets the user open, copy, delete, export and import them. On load, non-admin users are
 * checked against menu permissions, and then listele builds a DataTable from the database and
 * binds it, trying to keep the focused row. New, edit and copy all open FormSerbestRaporSorguYeni
 * as an MDI child of frmana; they differ only in gelenid and GelenKopya. Delete removes a query
 * together with its parameter rows. XML export writes each query with its parameters, and import
 * inserts them again under freshly saved ids. gridlayoutduzenle is called with false on load and
 * true on close, gated by two flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulDinamikEntegrasyon
{
    public partial class FormSerbestRaporSorguListesi : DevExpress.XtraEditors.XtraForm
    {
        public FormSerbestRaporSorguListesi()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the Turkish UI culture applies to resource
            // lookups made later on this thread, not to controls the designer has already built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Field initializers run before the constructor body. If no form with that name is open,
        /// this stays null, and the child forms opened below get a null MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"]; // Main formu burada tanımlıyoruz     
        /// <summary>
        /// Focused row handle kept across a refresh so listele can put the focus back near the same
        /// position.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Only read in FormClosing; while false, closing the form calls gridlayoutduzenle(true).
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Admins skip the check. For others, the key passed is this.Name, which the designer
            // sets to "FormSerbestRaporListesi", not the class name.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (!Erp.MenuYetkileriniKontrolEt(this.Name, 0))
                {
                    // Disposing inside Load closes the form before any data is fetched, so a user
                    // without the right never sees the list.
                    this.Dispose();
                    return;
                }
            }
            listele();

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        public void listele()
        {
            try
            {
                // Read before the new DataTable is bound, since rebinding replaces the rows the
                // handle pointed into.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Deferred query filtered to the active company. It must be enumerated by
                // LINQToDataTable inside this using block, because the context is disposed right
                // after.
                var list = ent.SerbestRaporSorgulari.Where(emaillt => emaillt.SirketKodu == FormMenu.SirketNo);
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(list);
                gridControlListe.DataSource = dt;
                try
                {
                    // The nested fallbacks apply only if setting the handle throws: first the
                    // previous row is tried, then the last row of the new table.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Layout is handed to gridlayoutduzenle(true) on every close unless
        /// GridLayoutKaydedilmeyecek was set to true.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Opens the editor with id 0; edit and copy pass the focused row's Id instead.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormSerbestRaporSorguYeni frm = new FormSerbestRaporSorguYeni();
            frm.MdiParent = frmana;
            frm.gelenid = 0;
            frm.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both guards keep the editor from opening when nothing is focused. Negative handles
            // belong to special rows such as the auto filter row and the new item row, both of
            // which this view shows.
            if (gridViewliste.FocusedColumn != null)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    FormSerbestRaporSorguYeni frm = new FormSerbestRaporSorguYeni();
                    int Id = 0;
                    try
                    {
                        // If the cell is null or not convertible, the exception is swallowed and
                        // the editor still opens with Id 0.
                        Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    }
                    catch
                    {

                    }
                    // False means editing the existing record; kopyalaToolStripMenuItem_Click
                    // sends true for the same Id.
                    frm.GelenKopya = false;
                    frm.gelenid = Id;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same test as >= 0, so only data rows can be deleted.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell makes ToString throw; the outer catch then shows only the
                    // message, while errors inside the database block show the full exception
                    // text.
                    int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                        {
                            if (Id > 0)
                            {
                                SerbestRaporSorgulari firm = new SerbestRaporSorgulari();
                                firm = ent.SerbestRaporSorgulari.Where(p => p.Id == Id).SingleOrDefault();
                                // The delete proceeds only when the dialog returns "1"; any other
                                // answer leaves the database untouched.
                                string mesaj = FormMesaj.ShowBox("Ozel Rehber Fonksiyonu Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (mesaj == "1")
                                {
                                    // Child parameter rows are marked Deleted and the query
                                    // removed in the same context, so the single SaveChanges below
                                    // sends both together.
                                    var paramlist = ent.SerbestRaporSorguParametre.Where(det => det.SerbestSorguId==Id);
                                    foreach (var detay in paramlist.ToList())
                                    {
                                        ent.Entry(detay).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                    ent.SerbestRaporSorgulari.Remove(firm);
                                    ent.SaveChanges();
                                    // Refreshes after deletion; listele then tries to refocus the
                                    // old handle or the one before it.
                                    listele();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }


        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports what the grid view currently shows, so the active auto filter and
                    // column layout shape the file.
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same as the PDF export but in xlsx format; failures are reported and the
                    // file choice is not retried.
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedColumn != null)
            {
                if (gridViewliste.FocusedRowHandle >= 0)
                {
                    FormSerbestRaporSorguYeni frm = new FormSerbestRaporSorguYeni();
                    int Id = 0;
                    try
                    {
                        // Same Id lookup as in edit; a failed conversion leaves 0.
                        Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                    }
                    catch
                    {

                    }
                    frm.gelenid = Id;
                    frm.MdiParent = frmana;
                    frm.GelenKopya = true;
                    frm.Show();
                }
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView; //sender ile gridView'i algılar..
            }
        }

        /// <summary>
        /// Enter and Delete go through PerformClick so the menu handlers' own row checks still
        /// apply. The navigation keys set Handled so the grid does not also process them.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode==Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.F9)
            {
                // Opens the context menu at the grid's top-left corner, giving keyboard users
                // access to the rest of the actions.
                contextMenuStrip1.Show(gridControlListe, new System.Drawing.Point(0, 0));
            }
            else if (e.KeyCode == Keys.End)
            {
                // End and Ctrl+Right both jump to the last row; Home and Ctrl+Left both jump to
                // the first.
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode ==Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode ==Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;    // get the corresponding Grid Veiw
            var info = view.CalcHitInfo(e.Location);    // get the HitInfo at the mouse Point
            if (e.Button == MouseButtons.Right)
            {
                // The grid has contextMenuStrip1 attached, so a right click would show it
                // anywhere; this keeps it visible only when a data cell was hit.
                if (!info.InRowCell) contextMenuStrip1.Visible = false;    // not hit in the row cell
                else contextMenuStrip1.Visible = true;                  // hit in Row Cell
            }
        }
        
        private void dışarıAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Xml Dosyası (*.xml)|*.xml";
            kaydet.Title = "Xml Dosyası Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        // Each entry pairs one query with its parameter rows, so a query and its
                        // parameters travel together in the file.
                        List<SerbestRaporFonksiyonlarim> Rehber = new List<SerbestRaporFonksiyonlarim>();
                        // Only the current company's queries, the rows that the list shows.
                        var fonksiyonlar = ent.SerbestRaporSorgulari.Where(fonk => fonk.SirketKodu == FormMenu.SirketNo).ToList();

                        // The queries are already in a list, so each per-query parameter lookup
                        // runs without another reader still open on the context.
                        foreach (var fonksi in fonksiyonlar)
                        {
                            SerbestRaporFonksiyonlarim dongu = new SerbestRaporFonksiyonlarim();
                            dongu.Rehber = fonksi;
                            dongu.Parametreleri= ent.SerbestRaporSorguParametre.Where(fnk => fnk.SerbestSorguId == fonksi.Id).ToList();
                            Rehber.Add(dongu);
                        }

                        // The serializer type is List<SerbestRaporFonksiyonlarim>; the import
                        // builds its serializer from the same type, so files written here can be
                        // read back there.
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Rehber.GetType());
                        using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(kaydet.FileName))
                        {
                            serializer.Serialize(writer, Rehber);
                        }
                    }

                    FormMesaj.ShowBox(kaydet.FileName + " Konumuna Başarılı Bir Şekilde Kayıt Edildi.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                }
                catch(Exception ex)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi."+ex.ToString(), "Hata Oluştu!");
                }
            }
        }

        private void içeriAktarXmlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog kaydet = new OpenFileDialog();
            kaydet.Filter = "Xml Dosyası (*.xml)|*.xml";
            kaydet.Title = "Xml Dosyası Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        List<SerbestRaporFonksiyonlarim> Rehber = new List<SerbestRaporFonksiyonlarim>();

                        // Built from the same list type the export writes; a file with a different
                        // root shape fails in Deserialize and is reported by the catch below.
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Rehber.GetType());

                        using (var islem = ent.Database.BeginTransaction())
                        using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(kaydet.FileName))
                        {
                            // Each query is saved before its parameters are added, all in one
                            // transaction: if one entry fails, none of the file is kept.
                            List<SerbestRaporFonksiyonlarim> fonksiyonlar = (List<SerbestRaporFonksiyonlarim>)serializer.Deserialize(reader);
                            foreach (SerbestRaporFonksiyonlarim dongu in fonksiyonlar)
                            {
                                var veriler = dongu.Rehber;
                                // Imported rows keep the SirketKodu stored in the file, so they
                                // appear in this list after refresh only if it equals
                                // FormMenu.SirketNo.
                                ent.SerbestRaporSorgulari.Add(veriler);
                                // The code reads veriler.Id after this save and uses it as the
                                // parent key for the parameters that follow.
                                ent.SaveChanges();
                                foreach (var detaylar in dongu.Parametreleri)
                                {
                                    var tempTedarikDetayi = detaylar;
                                    // Rewrites each parameter's parent link, whatever value the
                                    // file held. For example, if the saved query comes back with
                                    // Id 40, both of its two parameters get SerbestSorguId 40.
                                    tempTedarikDetayi.SerbestSorguId = veriler.Id;
                                    ent.SerbestRaporSorguParametre.Add(tempTedarikDetayi);
                                }
                                ent.SaveChanges();
                            }
                            ent.SaveChanges();
                            islem.Commit();
                            // Runs after Commit, so the refreshed grid shows the imported queries;
                            // listele uses its own context.
                            listele();
                            FormMesaj.ShowBox(kaydet.FileName + " Konumundan Başarılı Bir Şekilde Aktarıldı.", "İşlem tamam.", 5, FormMesaj.MesajTuru.Ok);
                        }
                    }
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
    }

}
