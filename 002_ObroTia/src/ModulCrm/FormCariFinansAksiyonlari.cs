using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Kutuphanem;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using System.Xml.Linq;

namespace ObroTia.ModulCrm
{
    public partial class FormCariFinansAksiyonlari : XtraForm
    {
        /// <summary>
        /// When true, closing the form does not save the grid layout.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        public FormCariFinansAksiyonlari()
        {
            InitializeComponent();
        }
        int seciliindexsatiri;
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView currentView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = currentView.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                // The menu stays visible only for a right-click on a data cell; headers and empty
                // space hide it.
                if (!hi.InRowCell) contextMenuStrip1.Visible = false; else contextMenuStrip1.Visible = true;
            }
        }
        private void FormAksiyonlar_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The grid layout is saved on close unless the global reset flag or this form's
            // opt-out flag is set.
            if (!FormMenu.GridKolonlarınıYenidenAyarla && !GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            FormCariFinansAksiyonlariYeni frm = new FormCariFinansAksiyonlariYeni() { };
            frm.Show();
        }
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the auto-filter row or group rows, open nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any failure reading or converting Id is swallowed, so no editor opens and no
                    // message appears.
                    int sec_id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormCariFinansAksiyonlariYeni frm = new FormCariFinansAksiyonlariYeni() { gelenid = sec_id };
                    frm.Show();
                }
                catch { }
            }
        }
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfdLoad = new SaveFileDialog();
            sfdLoad.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sfdLoad.ShowDialog();
            sfdLoad.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (sfdLoad.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(sfdLoad.FileName);
                }
                catch
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfdLoad = new SaveFileDialog();
            sfdLoad.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sfdLoad.ShowDialog();
            sfdLoad.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfdLoad.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sfdLoad.FileName);
                }
                catch
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCariFinansAksiyonlariYeni frm = new FormCariFinansAksiyonlariYeni() { };
            frm.Show();
        }
        /// <summary>
        /// Deletes the focused action together with its detail rows. A non-positive, empty or
        /// unparsable Id returns without a message, and nothing is removed unless the user
        /// confirms.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
                return;

            object idValue = gridViewliste.GetRowCellValue(
                gridViewliste.FocusedRowHandle,
                "Id");

            if (idValue == null || idValue == DBNull.Value)
                return;

            int id;

            if (!int.TryParse(idValue.ToString(), out id) || id <= 0)
                return;

            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    var cariAksiyon = context.CariOdemeTahsilatAksiyonlari
                        .FirstOrDefault(p => p.Id == id);

                    if (cariAksiyon == null)
                    {
                        FormMesaj.ShowBox(
                            "Silinecek kayıt bulunamadı.",
                            "Hata",
                            99,
                            FormMesaj.MesajTuru.Hata);

                        return;
                    }

                    // Falls back to "Bilinmeyen" when no account matches, so the prompt and the
                    // log entry still have a name.
                    string cariAdi = context.Cariler
                        .Where(c => c.CariId == cariAksiyon.CariId)
                        .Select(c => c.Adi)
                        .FirstOrDefault() ?? "Bilinmeyen";

                    string cevap = FormMesaj.ShowBox(
                        cariAdi + " carisinin ilgili aksiyonları beraber silinsin mi?",
                        "Dikkat",
                        99,
                        Color.Black,
                        "Evet",
                        "Hayır",
                        FormMesaj.MesajTuru.Soru);

                    // Only the reply "1" goes on; any other reply leaves both tables untouched.
                    if (cevap != "1")
                        return;

                    // Detay kayıtlar önce silinir.
                    var detaylar = context.CariOdemeTahsilatAksiyonDetaylari
                        .Where(d => d.OdemeTahsilatAksiyonId == id)
                        .ToList();

                    // Detail rows are marked for removal before the parent, and one SaveChanges
                    // call below writes both.
                    foreach (var detay in detaylar)
                    {
                        context.CariOdemeTahsilatAksiyonDetaylari.Remove(detay);
                    }

                    context.CariOdemeTahsilatAksiyonlari.Remove(cariAksiyon);

                    context.SaveChanges();

                    // Runs only after SaveChanges succeeds, so a failed delete leaves no log
                    // entry. It reads the removed entity's fields from memory.
                    Erp.LogEkle(
                        "Cari Finans Aksiyonu Silindi",
                        $"Cari: {cariAdi} (CariID: {cariAksiyon.CariId}), Kayıt ID: {cariAksiyon.Id}, Tip: {cariAksiyon.AksiyonTipAciklamasi}, Tutar: {cariAksiyon.Tutar:N2} TL, Tarih: {cariAksiyon.Tarih:dd.MM.yyyy HH:mm}",
                        1, 1, id, true, false, false
                    );
                }

                // Reloads the grid after the context is disposed, so the deleted row disappears.
                Listele();
            }
            catch (System.Data.Entity.Infrastructure.DbUpdateException ex)
            {
                FormMesaj.ShowBox(
                    "Kayıt silinemedi. Bu kayda bağlı başka kayıtlar olabilir.\n\n" +
                    "Detay:\n" + ex.GetBaseException().Message,
                    "Uyarı",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(
                    "Hata Oluştu:\n" + ex,
                    "Hata Oluştu",
                    99,
                    FormMesaj.MesajTuru.Hata);
            }
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int sec_id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    // gelenkopya makes the editor start from the selected record as a copy.
                    FormCariFinansAksiyonlariYeni frm = new FormCariFinansAksiyonlariYeni() { gelenid = sec_id, gelenkopya = true };
                    frm.Show();
                }
                catch { }
            }
        }
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter opens the same editor as the menu's edit item.
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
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
                // F9 opens the menu at the mouse pointer, not at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes the form, which also runs the layout-saving FormClosing handler.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                Listele();
            }
        }
    }
}
