/*
 * Runs the list of given print-shop quotes (Teklifler rows) in a DevExpress grid and handles its
 * context menu, nav bar and key actions. Each row action reads the focused row's TeklifId, checks
 * the matching Erp permission for this form's Name, then either opens FormMatbaaTeklifYeni (new,
 * edit, inspect or copy), deletes the quote with its details, sets GerceklesmeDurumu to 0, 1 or 2,
 * or opens FormYazdirDizayn for printing. Database work goes through a fresh Erp_EntitiyEntities
 * per action. Child forms share frmana as their MDI parent, and GridLayoutKaydedilmeyecek decides
 * at closing whether gridlayoutduzenle(true) runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Data.SqlClient;

namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifVerilenler : DevExpress.XtraEditors.XtraForm
    {
        #region Genel Değişkenler
        int seciliindexsatiri = 0;
        /// <summary>
        /// Looked up by name in Application.OpenForms while this form is being constructed; if no
        /// form named "FormMenu" is open, the cast of null gives null. Every child form opened from
        /// this list gets this value as its MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        /// <summary>
        /// While false, which is its default, FormClosing calls gridlayoutduzenle(true).
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        #endregion

        #region Events
        public FormMatbaaTeklifVerilenler()
        {
            InitializeComponent();
            // Runs after InitializeComponent and sets the UI culture of the whole current thread,
            // not just this form, so only resource lookups made after this point on that thread
            // see "tr".
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");



        }
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            // Runs on every close, whether or not the layout step above ran.
            FormMenu.frmVerilenTeklifler = null;
        }
        void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // The combo's only item is "2-Verilen Teklif"; its text goes to
                // Kutuphanem.stringislem.karekterekadar with '-' and the result is converted to
                // int. If conversion fails the exception leaves this handler.
                int belgetur_id = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
                // Only type 2 opens the entry form; any other parsed value does nothing and shows
                // no message.
                if (belgetur_id == 2)
                {
                    FormMatbaaTeklifYeni frm = new FormMatbaaTeklifYeni();
                    frm.gelenbelgeturu = belgetur_id;
                    // An id of 0 is what this form passes for a new quote, as opposed to the
                    // existing TeklifId passed by edit, copy and inspect.
                    frm.gelenid = 0;
                    frm.MdiParent = frmana;
                    frm.Show();
                }

            }

        }
        void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // Negative handles, such as the new-item row the designer places at the bottom of
                // the grid, are skipped so only real data rows are opened.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    // Any exception while reading the id or opening the form is caught and
                    // ignored, so the user sees nothing.
                    try
                    {
                        int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        FormMatbaaTeklifYeni frm = new FormMatbaaTeklifYeni();
                        frm.gelenid = belgeid;
                        frm.MdiParent = frmana;
                        frm.Show();
                    }
                    catch
                    {
                    }
                }
            }
        }
        void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // A failure here, such as an empty TeklifId cell, is handled by the outer
                        // catch further down; failures in the database work below go to the inner
                        // catch.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        try
                        {
                            Teklifler belge;
                            Erp_EntitiyEntities ent = new Erp_EntitiyEntities();


                            if (id > 0)
                            {
                                belge = ent.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault(); ;
                                // The confirmation comes first; only a returned "1" (the "Sil"
                                // button) continues, anything else leaves the quote untouched.
                                string sonuc = FormMesaj.ShowBox(belge.No + " Numaralı  Verilen Teklif Silinecek ? !", " Teklif Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (sonuc == "1")
                                {
                                    // A quote with GerceklesmeDurumu 1 is refused after the user
                                    // has confirmed, and nothing is saved.
                                    if (belge.GerceklesmeDurumu == 1)
                                    {
                                        FormMesaj.ShowBox(belge.No + " Numaralı  Teklif Silinemez Siparişe Dönüşmüş !", " Teklif Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    // Details are matched on both TeklifId and the header's Turu,
                                    // so detail rows with the same id but another type are not
                                    // deleted.
                                    var detayla = ent.TeklifDetaylari.Where(det => det.TeklifId == id && det.Turu == belge.Turu);
                                    foreach (var detayim in detayla.ToList())
                                    {
                                        ent.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                                    }
                                    // Details are marked Deleted and the header removed in the
                                    // same context, so the single SaveChanges below writes all of
                                    // them together.
                                    ent.Teklifler.Remove(belge);
                                    ent.SaveChanges();
                                    listele();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Shows the full exception text, inner exception and stack trace in
                            // the message body.
                            string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }







                    }
                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {



            System.Windows.Forms.SaveFileDialog dosyakaydet = new System.Windows.Forms.SaveFileDialog();
            dosyakaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosyakaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Cancelling the dialog does nothing; export errors are shown via hata_mesaj instead
            // of being thrown.
            if (dosyakaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid as the user currently sees it, so filtering, sorting and
                    // column visibility carry into the file.
                    gridControlListe.ExportToPdf(dosyakaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }


        }
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {



            System.Windows.Forms.SaveFileDialog dosyakaydet = new System.Windows.Forms.SaveFileDialog();
            dosyakaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyakaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosyakaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same flow as the PDF export, writing the grid's current view in xlsx format.
                    gridControlListe.ExportToXlsx(dosyakaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }


        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Copying creates a new document, so it checks the add permission rather than the edit
            // permission.
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        FormMatbaaTeklifYeni frm = new FormMatbaaTeklifYeni();
                        frm.gelenid = belgeid;
                        frm.MdiParent = frmana;
                        // The same entry form as edit, with gelenkopya set so it receives the copy
                        // flag along with the source TeklifId.
                        frm.gelenkopya = true;
                        frm.Show();

                    }
                    catch
                    {
                    }
                }
            }
        }
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Row colouring is switched on or off for all lists by the static FormMenu flag.
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle >= 0)
                {

                    // The unbox requires the DurumKodu cell to hold a short; for example 3 colours
                    // the row LightSalmon, while 0 or a negative value leaves the default look.
                    short duraid = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (duraid > 0)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;

                    }
                }
            }

        }

        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stays -1 when no data row is focused, and the print form below is still opened with
            // that -1.
            int belgeid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());

                }
                catch
                {
                    // If reading the id throws, the handler returns and no print form opens.
                    return;
                }
            }


            FormYazdirDizayn frm = new FormYazdirDizayn();
            // Gelenmodul 14 and GelenTur 2 are passed as-is; GelenTur matches the only document
            // type the new-quote path accepts.
            frm.Gelenmodul = 14;
            frm.GelenTur = 2;
            frm.GelenYazdırilacakBelgeFisId = belgeid;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();


        }




        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Going through PerformClick means Enter and Delete in the grid run the same
                // permission checks and confirmations as the menu items.
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }

        }

        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int belgeid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());

                }
                catch
                {
                    return;
                }
            }


            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 14;
            frm.GelenTur = 2;
            frm.GelenYazdırilacakBelgeFisId = belgeid;
            // Identical to the normal print handler except that hizliyazdir is true.
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();

        }

        /// <summary>
        /// Sets the quote back to GerceklesmeDurumu 0 unless it is at 1 and any of its details
        /// already has order quantities.
        /// </summary>
        private void sonuçlanmadıBekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                    try
                    {
                        Teklifler belge;
                        Erp_EntitiyEntities ent = new Erp_EntitiyEntities();

                        if (id > 0)
                        {
                            belge = ent.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault(); ;
                            // Only a quote currently at 1 is checked against orders; at 0 or 2 the
                            // status is changed straight away.
                            if (belge.GerceklesmeDurumu == 1)
                            {
                                var detayla = ent.TeklifDetaylari.Where(det => det.TeklifId == id && det.Turu == belge.Turu);
                                bool sipvarmiown = false;
                                foreach (var detayim in detayla.ToList())
                                {
                                    // For each detail, sums Miktar of every SiparisDetaylari row
                                    // pointing to it; e.g. orders of 5 and -5 sum to 0 and do not
                                    // block, while a single order of 3 does.
                                    var siparisdet = ent.SiparisDetaylari.Where(det => det.TeklifDetayId == detayim.ID);
                                    decimal miktar = 0;
                                    foreach (var spdet in siparisdet.ToList())
                                    {
                                        miktar += spdet.Miktar.Value;
                                    }
                                    if (miktar != 0)
                                    {
                                        sipvarmiown = true;
                                    }
                                    // The sum is written into GerceklesenMiktar, but only saved
                                    // when the change goes through, since the early return below
                                    // skips SaveChanges.
                                    detayim.GerceklesenMiktar = miktar;

                                }
                                if (sipvarmiown)
                                {
                                    FormMesaj.ShowBox(belge.No + " Numaralı  Teklif Sonuçlanmamışa Alınamaz Siparişe Dönüşmüş !", " Teklif Sonuçlanmamış Yapılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            // When allowed, one SaveChanges stores both the recomputed
                            // GerceklesenMiktar values and the new status.
                            belge.GerceklesmeDurumu = 0;
                            ent.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex1)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex1.ToString() + "\n" + ex1.InnerException + "\n" + ex1.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Marks the quote as ordered and opens a new order form built from it, with no check
        /// against existing orders.
        /// </summary>
        private void siparişVerildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                    Erp_EntitiyEntities ent = new Erp_EntitiyEntities();
                    Teklifler belge;
                    if (id > 0)
                    {
                        belge = ent.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault(); ;
                        // Status 1 is the value the delete and status handlers treat as converted
                        // to an order.
                        belge.GerceklesmeDurumu = 1;
                        ent.SaveChanges();
                        listele();
                    }

                    // Created after the if block, so the order form opens with gelenid = id and
                    // gelenteklifkabulu = true even when id is not positive.
                    FormSiparisYeni frm = new FormSiparisYeni();
                    frm.gelenteklifkabulu = true;
                    frm.gelenid = id;

                    frm.MdiParent = frmana;
                    frm.Show();

                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Same order check as the "not concluded" handler, but a successful change sets
        /// GerceklesmeDurumu to 2.
        /// </summary>
        private void kabulEdilmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                    try
                    {
                        Teklifler belge;
                        Erp_EntitiyEntities ent = new Erp_EntitiyEntities();

                        if (id > 0)
                        {
                            belge = ent.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault(); ;
                            if (belge.GerceklesmeDurumu == 1)
                            {
                                var detayla = ent.TeklifDetaylari.Where(det => det.TeklifId == id && det.Turu == belge.Turu);
                                bool sipvarmiown = false;
                                foreach (var detayim in detayla.ToList())
                                {
                                    var siparisdet = ent.SiparisDetaylari.Where(det => det.TeklifDetayId == detayim.ID);
                                    decimal miktar = 0;
                                    foreach (var spdet in siparisdet.ToList())
                                    {
                                        miktar += spdet.Miktar.Value;
                                    }
                                    if (miktar != 0)
                                    {
                                        sipvarmiown = true;
                                    }
                                    detayim.GerceklesenMiktar = miktar;

                                }
                                if (sipvarmiown)
                                {
                                    FormMesaj.ShowBox(belge.No + " Numaralı  Teklif Kabul Edilmedi Yapılamaz Siparişe Dönüşmüş !", " Teklif Kabul Edilmedi Yapılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            belge.GerceklesmeDurumu = 2;
                            ent.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex1)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex1.ToString() + "\n" + ex1.InnerException + "\n" + ex1.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Inspecting needs only the general menu permission, not the edit permission.
            if (!Erp.MenuYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        FormMatbaaTeklifYeni frm = new FormMatbaaTeklifYeni();
                        frm.gelenid = belgeid;
                        frm.MdiParent = frmana;
                        // Opens the entry form with geleninceleme set, keeping the same TeklifId
                        // path as edit.
                        frm.geleninceleme = true;
                        frm.Show();
                    }
                    catch
                    {
                    }
                }
            }
        }

        void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            // CalcHitInfo turns the mouse position into what lies under it in the grid, such as a
            // cell, header, footer or empty area.
            DevExpress.XtraGrid.Views.Grid.GridView info = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHI = info.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                // contextMenuStrip1 is the grid control's ContextMenuStrip, so a right-click
                // anywhere on the grid opens it; here it is hidden unless the click landed on a
                // data cell.
                if (!gridHI.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }

        }
        #endregion

        #region Events Controls
        #endregion

        #region Fonksiyonlar
        #endregion
    }
}
