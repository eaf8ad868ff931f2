/*
 * Lists budget payment and collection forecast records in a read-only grid and acts on the focused
 * row from the context menu, the nav bar and the keyboard. New, edit and copy each open
 * FormButceFinansalTahminYeni as a modal dialog owned by this form; edit and copy pass the row's
 * Id in gelenid, and copy also sets gelenkopya. Delete, approve and unapprove take the Id from the
 * grid and load the row again from ButceOdemeTahsilatTahminleri in a short-lived
 * Erp_EntitiyEntities context. They ask for confirmation, save, write an Erp.LogEkle entry and
 * then call Listele. The grid can also be exported to PDF or Xlsx, and on close its layout goes
 * through gridlayoutduzenle(true) unless a flag stops it.
 */
using DevExpress.DataAccess.Excel;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Runtime.CompilerServices;

namespace ObroTia.ModulButce
{
    public partial class FormButceFinansalTahminler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When true, FormButceTahminleri_FormClosing skips gridlayoutduzenle(true), whatever
        /// FormMenu.GridKolonlarınıYenidenAyarla holds.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        private int seciliindexsatiri;

        public FormButceFinansalTahminler()
        {
            // Builds the grid, context menu and nav bar and attaches the event handlers; the
            // constructor itself loads no data.
            InitializeComponent();
        }

        private void gridViewliste_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The cast holds because the designer attaches this handler only to gridViewliste.
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                // gridControlListe has contextMenuStrip1 as its ContextMenuStrip, so a right-click
                // would open it anywhere on the grid. Here it is hidden unless the hit is a data
                // cell; a right-click on a column header, for example, gives InRowCell false and
                // hides the menu.
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void FormButceTahminleri_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved only when neither the global FormMenu flag nor this form's
            // GridLayoutKaydedilmeyecek is set; if either is true, closing leaves the stored
            // layout as it was.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false && GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            // gelenid is left unset, which is what separates a new record from edit and copy.
            FormButceFinansalTahminYeni frm = new FormButceFinansalTahminYeni();
            frm.Owner = this;
            frm.ShowDialog();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative row handles, such as no focused row or the auto-filter row, skip the editor
            // without any message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id makes ToString throw. The catch reports this and any other
                    // failure, and the editor does not open.
                    int kayitid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormButceFinansalTahminYeni frm = new FormButceFinansalTahminYeni();
                    frm.gelenid = kayitid;
                    frm.Owner = this;
                    frm.ShowDialog();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu:\n" + ex.Message, "Hata Oluştu", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Cancelling the dialog does nothing. An export failure, such as a locked target file, is
        /// shown through hata_mesaj and is not rethrown.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyaKaydet = new SaveFileDialog();
            dosyaKaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosyaKaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (dosyaKaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(dosyaKaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, but writes the grid in Xlsx format.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyaKaydet = new SaveFileDialog();
            dosyaKaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyaKaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (dosyaKaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dosyaKaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Context-menu twin of navBarItemYeni_LinkClicked, reached with the Insert shortcut.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormButceFinansalTahminYeni frm = new FormButceFinansalTahminYeni();
            frm.Owner = this;
            frm.ShowDialog();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Focus yoksa çıkma
            if (gridViewliste.FocusedRowHandle < 0) return;

            // Id'yi satırdan al
            var idObj = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
            // These guards return silently, so a focused row without a usable Id gives the user no
            // feedback.
            if (idObj == null || idObj == DBNull.Value) return;

            int id;
            // The cell value is parsed through its text, so a boxed 42 becomes "42" and then 42;
            // text that is not an integer ends the handler.
            if (!int.TryParse(idObj.ToString(), out id)) return;
            if (id <= 0) return;

            try
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    // Kaydı DB'den bul
                    var kayit = db.ButceOdemeTahsilatTahminleri.FirstOrDefault(p => p.Id == id);
                    // The record is read again from the database, so a row that another user has
                    // already removed gets a message instead of a failed delete.
                    if (kayit == null)
                    {
                        FormMesaj.ShowBox("Silinecek kayıt bulunamadı.", "Hata", 99, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    // Onay mesajı
                    string secim = FormMesaj.ShowBox(
                        $"Bütçe Tahmini (ID: {id}) silinsin mi?",
                        "Dikkat",
                        99,
                        System.Drawing.Color.Black,
                        "Evet",
                        "Hayır",
                        FormMesaj.MesajTuru.Soru);

                    // Only the reply "1" goes on; any other reply, including "Hayır", leaves the
                    // record as it was.
                    if (secim != "1") return;

                    // Kaydı sil
                    db.ButceOdemeTahsilatTahminleri.Remove(kayit);
                    // If a related row blocks the delete, SaveChanges throws DbUpdateException,
                    // which the first catch handles with the innermost message from
                    // GetBaseException.
                    db.SaveChanges();

                    // kayit is still in memory after Remove and SaveChanges, so the log can record
                    // the values that were deleted. Because the call comes after the save, a
                    // failed save writes no log entry.
                    Erp.LogEkle(
                        "Bütçe Tahmini Silindi",
                        $"Kayıt ID: {kayit.Id}, Tür: {kayit.TuruYazi}, Ödeme: {kayit.Odeme:N2} TL, Tahsilat: {kayit.Tahsilat:N2} TL, Tarih: {kayit.Tarih:dd.MM.yyyy}",
                        1, 1, id, true, false, false);
                }

                // Grid'i yenile
                Listele();
            }
            catch (System.Data.Entity.Infrastructure.DbUpdateException dbEx)
            {
                FormMesaj.ShowBox(
                    "Kayıt silinemedi. Bu kayda bağlı başka kayıtlar olabilir.\n\nDetay:\n" + dbEx.GetBaseException().Message,
                    "Uyarı",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one shows the whole exception text, stack trace
                // included, rather than only ex.Message.
                FormMesaj.ShowBox(
                    "Hata Oluştu:\n" + ex,
                    "Hata Oluştu",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Same path as edit, reached with Ctrl+C, but gelenkopya is also set so the editor gets
        /// the source Id in copy mode.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int kayitid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormButceFinansalTahminYeni frm = new FormButceFinansalTahminYeni();
                    frm.gelenid = kayitid;
                    frm.gelenkopya = true;
                    frm.Owner = this;
                    frm.ShowDialog();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu:\n" + ex.Message, "Hata Oluştu", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void onaylandiYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Focus yoksa çıkma
            if (gridViewliste.FocusedRowHandle < 0) return;

            // Id'yi satırdan al
            var idObj = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
            if (idObj == null || idObj == DBNull.Value) return;

            int id;
            if (!int.TryParse(idObj.ToString(), out id)) return;
            if (id <= 0) return;

            try
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    // Kaydı DB'den bul
                    var kayit = db.ButceOdemeTahsilatTahminleri.FirstOrDefault(p => p.Id == id);
                    if (kayit == null)
                    {
                        FormMesaj.ShowBox("Onaylanacak kayıt bulunamadı.", "Hata", 99, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    // Onaylandi is nullable, so == true counts null as not approved and lets a
                    // null record go on to be approved.
                    if (kayit.Onaylandi == true)
                    {
                        FormMesaj.ShowBox("Bu kayıt zaten onaylanmış.", "Bilgi", 99, FormMesaj.MesajTuru.Ok);
                        return;
                    }

                    // Onay mesajı
                    string secim = FormMesaj.ShowBox(
                        $"Bütçe Tahmini (ID: {id}) onaylandı olarak işaretlensin mi?",
                        "Onaylandı Yap",
                        99,
                        System.Drawing.Color.Black,
                        "Evet",
                        "Hayır",
                        FormMesaj.MesajTuru.Soru);

                    if (secim != "1") return;

                    // Onay bilgilerini güncelle
                    kayit.Onaylandi = true;
                    // The approver's name comes from FormMenu.AktifKullanici, and the date is
                    // local time from the client machine.
                    kayit.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                    kayit.OnayTarihi = DateTime.Now;
                    db.SaveChanges();

                    Erp.LogEkle(
                        "Bütçe Tahmini Onaylandı Yapıldı",
                        $"Kayıt ID: {kayit.Id}, Tür: {kayit.TuruYazi}, Onaylayan: {kayit.Onaylayan}",
                        1, 1, id, true, false, false);

                    // Here the success message and Listele run inside the using block, before the
                    // context is disposed, whereas delete refreshes after disposal.
                    FormMesaj.ShowBox(
                        "Bütçe tahmini onaylandı olarak işaretlendi.",
                        "Başarılı",
                        99,
                        FormMesaj.MesajTuru.Ok);

                    // Grid'i yenile
                    Listele();
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(
                    "Hata Oluştu:\n" + ex.Message,
                    "Hata Oluştu",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
        }

        private void onaylanmadiYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Focus yoksa çıkma
            if (gridViewliste.FocusedRowHandle < 0) return;

            // Id'yi satırdan al
            var idObj = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
            if (idObj == null || idObj == DBNull.Value) return;

            int id;
            if (!int.TryParse(idObj.ToString(), out id)) return;
            if (id <= 0) return;

            try
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    // Kaydı DB'den bul
                    var kayit = db.ButceOdemeTahsilatTahminleri.FirstOrDefault(p => p.Id == id);
                    if (kayit == null)
                    {
                        FormMesaj.ShowBox("Onayı kaldırılacak kayıt bulunamadı.", "Hata", 99, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                    // Both false and null count as not approved, so only a record stored as true
                    // can have its approval removed.
                    if (kayit.Onaylandi == false || kayit.Onaylandi == null)
                    {
                        FormMesaj.ShowBox("Bu kayıt zaten onaylı değil.", "Bilgi", 99, FormMesaj.MesajTuru.Ok);
                        return;
                    }

                    // Onay mesajı
                    string secim = FormMesaj.ShowBox(
                        $"Bütçe Tahmini (ID: {id}) onaylanmadı olarak işaretlensin mi?",
                        "Onaylanmadı Yap",
                        99,
                        System.Drawing.Color.Black,
                        "Evet",
                        "Hayır",
                        FormMesaj.MesajTuru.Soru);

                    if (secim != "1") return;

                    // Onay bilgilerini temizle
                    kayit.Onaylandi = false;
                    // The approver and approval date are cleared together so that no approver data
                    // remains on an unapproved record.
                    kayit.Onaylayan = null;
                    kayit.OnayTarihi = null;
                    db.SaveChanges();

                    // Onaylayan has just been cleared, so the log names the current user from
                    // FormMenu rather than the former approver.
                    Erp.LogEkle(
                        "Bütçe Tahmini Onayı Kaldırıldı",
                        $"Kayıt ID: {kayit.Id}, Tür: {kayit.TuruYazi}, İşlem Yapan: {FormMenu.AktifKullanici.AdiSoyadi}",
                        1, 1, id, true, false, false);

                    FormMesaj.ShowBox(
                        "Bütçe tahmini onaylanmadı olarak işaretlendi.",
                        "Başarılı",
                        99,
                        FormMesaj.MesajTuru.Ok);

                    // Grid'i yenile
                    Listele();
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(
                    "Hata Oluştu:\n" + ex.Message,
                    "Hata Oluştu",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter goes through the edit menu item, so it follows the same focused-row check
                // and error handling as a menu click.
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Setting Handled stops the grid from also applying its own handling of End after
                // the jump to the last row; the Home and Ctrl+arrow branches use it for the same
                // reason.
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the menu at the mouse pointer rather than at the focused cell, and no
                // row-cell check runs, unlike a right-click.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Close raises FormClosing, so leaving with Escape still saves the grid layout
                // under the same flag checks.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                // F5 calls Listele directly; F5 is also the shortcut key of the Yenile menu item.
                Listele();
            }
        }
    }
}
