/*
 * Lists expense distribution vouchers in a grid and routes each menu, keyboard or nav action to
 * the editor or print form for the focused voucher. Each row action reads the focused row's Id and
 * opens a fresh Entity Framework context to load the voucher. The voucher's Turu picks the form:
 * 51 goes to FormMasrafVirmanFisiYeni and 52 goes to FormMasrafVirmanFisiDemirbasYeni. Either form
 * is shown as an MDI child of the main menu form, with gelenid and optional copy or inspect flags
 * set before Show. Deleting removes the voucher's detail rows, then its header, and reloads the
 * list.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
namespace ObroTia.ModulMasrafMerkezi
{
    public partial class FormMasrafDagilimFisleri : DevExpress.XtraEditors.XtraForm
    {

        int seciliindexsatiri;
        /// <summary>
        /// Field initialisers run before the constructor body, so this lookup happens when the form
        /// is created. If no form named FormMenu is open at that moment, the indexer returns null
        /// and frmana stays null for the form's whole life.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Starts false, so by default every close passes true to gridlayoutduzenle. Setting it to
        /// true makes closing skip that call.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        public FormMasrafDagilimFisleri()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so resources the designer code already loaded
            // keep the earlier culture. Only later lookups on this thread use Turkish.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            
        }
        /// <summary>
        /// The add-permission check runs first; a refusal shows a message and stops. Otherwise the
        /// chosen combo entry decides which editor opens for a new voucher.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
           

            else
            {
                // Both designer items put the type number before a '-', for example "51-Masraf
                // Dağılım Fişi(Virman)". A number other than 51 or 52 matches neither branch and
                // nothing opens. This line sits outside any try, so a missing selection or
                // non-numeric text is not caught here.
                int TurId = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
                if (TurId == 51)
                {
                    FormMasrafVirmanFisiYeni yeni = new FormMasrafVirmanFisiYeni();
                    // gelenid 0 is the value passed for a new voucher, as opposed to the positive
                    // row Id the edit, copy and inspect handlers pass.
                    yeni.gelenid = 0;
                   yeni.MdiParent = frmana;
                    yeni.Show();
                    return;

                }
                else if (TurId == 52)
                {
                    FormMasrafVirmanFisiDemirbasYeni yeni = new FormMasrafVirmanFisiDemirbasYeni();
                    yeni.gelenid = 0;
                    yeni.MdiParent = frmana;
                    yeni.Show();
                    return;

                }

            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Editing is gated by the edit-permission check, unlike Yeni, Sil and Kopyala, which
            // all use the add-permission check.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
           
            else
            {
                // Negative row handles cover no focus and DevExpress special rows such as the
                // new-item row, which this grid shows at the bottom. Those are skipped silently.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // Reading a null Id cell throws on ToString. The surrounding catch then
                        // shows the exception to the user.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            // A zero or negative Id opens nothing. The using block still disposes
                            // the context on every path, including the early returns below.
                            if (id > 0)
                            {
                                ErpEntityLibrary.MasrafDagilimFisleri fis = Db.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                                // A voucher removed since the list was loaded comes back as null.
                                // Its Turu is then read inside the try, so no editor opens and the
                                // error is shown. Types
                                // other than 51 or 52 also open nothing.
                                if (fis.Turu == 51)
                                {
                                    FormMasrafVirmanFisiYeni duzenle = new FormMasrafVirmanFisiYeni();
                                    duzenle.gelenid = id;
                                    duzenle.MdiParent = frmana;
                                    duzenle.Show();
                                    return;
                                }
                                else if (fis.Turu == 52)
                                {
                                    FormMasrafVirmanFisiDemirbasYeni duzenle = new FormMasrafVirmanFisiDemirbasYeni();
                                    duzenle.gelenid = id;
                                    duzenle.MdiParent = frmana;
                                    duzenle.Show();
                                    return;
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
               
            }
           
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deletion is gated by the same add-permission check as Yeni and Kopyala.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
          
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                        // The inner catch reports errors from loading, confirming and saving. The
                        // outer one reports a failure to read or convert the Id cell. Both show
                        // the same full exception text.
                        try
                        {
                            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                            {

                                if (id > 0)
                                {
                                    ErpEntityLibrary.MasrafDagilimFisleri fis = Db.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                                    // The dialog returns a string, and only "1" continues. Any
                                    // other answer returns before anything is marked for deletion.
                                    // A voucher that no longer exists is null here, so reading
                                    // fis.No throws and the inner catch reports it.
                                    string sonuc = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.MalzemeFisi_Turu_SozelGetir(fis.Turu.Value) + " Masraf Fişi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                    if (sonuc != "1")
                                    {
                                        return;
                                    }
                                    // A voucher with a positive UretimId is refused after
                                    // confirmation and left untouched. The answer to this second
                                    // dialog is ignored and the method always returns.
                                    if (fis.UretimId != null && fis.UretimId > 0)
                                    {
                                        string sonuc5 = FormMesaj.ShowBox(fis.No + " Numaralı " + Erp.MalzemeFisi_Turu_SozelGetir(fis.Turu.Value) + " Masraf Fişi Silinemez Üretim Modülünden Oluşturulmuş ! Üretim Modülünden Siliniz!", " Belge Silinemez Dikkat!", 9999, System.Drawing.Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);
                                        return;
                                    }
                                    if (fis.Turu == 51)
                                    {

                                        // Details are matched on both BelgeId and Turu, so detail
                                        // rows of other document types that share the same numeric
                                        // id are left alone. ToList loads them all before their
                                        // states change.
                                        var detaylar = Db.BelgeDetaylari.Where(det => det.BelgeId == id && det.Turu == fis.Turu);
                                        foreach (ErpEntityLibrary.BelgeDetaylari item in detaylar.ToList())
                                        {
                                            Db.Entry(item).State = System.Data.Entity.EntityState.Deleted;

                                        }

                                    }
                                    else if (fis.Turu == 52)
                                    {
                                        // Type 52 keeps its detail rows in DemirbasBelgeDetaylari,
                                        // so the same filter runs against that set instead. A type
                                        // other than 51 or 52 deletes no details, but the header
                                        // below is still removed.
                                        var detaylar = Db.DemirbasBelgeDetaylari.Where(det => det.BelgeId == id && det.Turu == fis.Turu);
                                        foreach (ErpEntityLibrary.DemirbasBelgeDetaylari item in detaylar.ToList())
                                        {
                                            Db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                        }
                                    }

                                    Db.MasrafDagilimFisleri.Remove(fis);
                                    // Detail deletions and header removal go out in this one
                                    // SaveChanges call, which Entity Framework runs inside a
                                    // single transaction. A failure here leaves the database
                                    // unchanged and reaches the inner catch.
                                    Db.SaveChanges();
                                    // The grid is reloaded only after a successful save, so the
                                    // deleted row disappears from view.
                                    listele();
                                }

                            }
                        }
                        catch (Exception ex)
                        {

                            string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception ex)
                    {

                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
             
            }
         
        }
       
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Cancelling the dialog does nothing. An export error shows only the exception
            // message, not the full trace that the row handlers show.
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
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
                    // Exports what the grid view currently shows, including its column layout and
                    // footer, to the chosen .xlsx path.
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception ex)
                {
                    messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
                }
            }
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                ErpEntityLibrary.MasrafDagilimFisleri fis = Db.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                                // Copy opens the same editor as Düzenle with the source voucher's
                                // Id and gelenkopya set. Loading a new voucher from that source is
                                // left to the editor form.
                                if (fis.Turu == 51)
                                {
                                    FormMasrafVirmanFisiYeni duzenle = new FormMasrafVirmanFisiYeni();
                                    duzenle.gelenid = id;
                                    duzenle.MdiParent = frmana;
                                    duzenle.gelenkopya = true;
                                    duzenle.Show();
                                    return;
                                }
                                else if (fis.Turu == 52)
                                {
                                    FormMasrafVirmanFisiDemirbasYeni duzenle = new FormMasrafVirmanFisiDemirbasYeni();
                                    duzenle.gelenid = id;
                                    duzenle.gelenkopya = true;
                                    duzenle.MdiParent = frmana;
                                    duzenle.Show();
                                    return;
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
               
            }
           
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            // The static flag on FormMenu switches row colouring on for the whole application.
            // When it is off, rows keep the default appearance.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                // RowStyle also fires for negative handles such as group and new-item rows, which
                // have no data cell to read.
                if (e.RowHandle >= 0)
                {
                    // The unboxing cast requires the cell to hold a boxed short. A null or an int
                    // value throws here. For example, DurumKodu 0 keeps the default colour and 3
                    // turns the row LightSalmon.
                    short DurumKodu = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (DurumKodu > 0)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }

            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // PerformClick routes Enter and Delete through the menu handlers, so the
                // permission checks, focused-row test and delete confirmation all apply to the
                // keyboard as well.
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
        }

        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Inspecting uses the plain menu-permission check rather than the add or edit checks.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
           
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                ErpEntityLibrary.MasrafDagilimFisleri fis = Db.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                                if (fis.Turu == 51)
                                {
                                    FormMasrafVirmanFisiYeni duzenle = new FormMasrafVirmanFisiYeni();
                                    duzenle.gelenid = id;
                                    duzenle.MdiParent = frmana;
                                    // geleninceleme is set before Show, so the editor can read it
                                    // during its own load. The same ordering applies to gelenkopya
                                    // in Kopyala.
                                    duzenle.geleninceleme = true;
                                    duzenle.Show();
                                    return;
                                }
                                else if (fis.Turu == 52)
                                {
                                    FormMasrafVirmanFisiDemirbasYeni duzenle = new FormMasrafVirmanFisiDemirbasYeni();
                                    duzenle.gelenid = id;
                                    duzenle.geleninceleme = true;
                                    duzenle.MdiParent = frmana;
                                    duzenle.Show();
                                    return;
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }



        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = View.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                // On right-button release, the menu is hidden unless the pointer is over a data
                // cell. Right-clicks on headers, the footer or empty grid space therefore leave no
                // row menu open.
                if (hitInfo.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void yazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.MasrafDagilimFisleri fis = Db.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                            FormYazdirDizayn yds = new FormYazdirDizayn();
                            // Module 20 and the voucher's own type tell the print designer which
                            // layout to use; the Id selects the voucher to print. A voucher with a
                            // null Turu throws on Value and the catch reports it.
                            yds.Gelenmodul = 20;
                            yds.GelenTur = fis.Turu.Value;
                            yds.GelenYazdırilacakBelgeFisId = id;
                            yds.hizliyazdir = false;
                            yds.MdiParent = frmana;
                            yds.Show();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.MasrafDagilimFisleri fis = Db.MasrafDagilimFisleri.Where(p => p.Id == id).FirstOrDefault();
                            FormYazdirDizayn yds = new FormYazdirDizayn();
                            yds.Gelenmodul = 20;
                            yds.GelenTur = fis.Turu.Value;
                            yds.GelenYazdırilacakBelgeFisId = id;
                            // This is identical to Yazdır except for hizliyazdir true, which is
                            // the only value that differs between the two print paths.
                            yds.hizliyazdir = true;
                            yds.MdiParent = frmana;
                            yds.Show();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
