/*
 * Fills and edits the lines of a staff movement slip shown in gridViewKalemler, whose rows carry
 * at least a "Kodu" staff code and a "Tutar" amount. The three amount handlers share one pattern:
 * after confirmation they look up each row's code among the Personel records of the current
 * company (FormMenu.SirketNo), write a figure into Tutar, and zero earlier rows with the same
 * code. The bulk-add handlers and PersonelEkle all append codes through PersonelKoduYaz, which
 * fills the focused row only while its code is empty and otherwise adds a new row. The form also
 * joins the Windows clipboard viewer chain in WndProc, turning copied text into a DataTable via
 * ClipboardOku, and handles shortcut keys, the grid context menu and resetting the stored grid
 * layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using System.Linq.Expressions;
using ObroTia.Properties;
using DevExpress.XtraPrinting;
using Kutuphanem;
using System.Xml.Linq;
using System.Data.Entity;
using System.Data.Entity.Validation;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.XtraGrid.Filter;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeniPuantajli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Writes each staff member's Maasi into Tutar, but only when the user confirms and ShowBox
        /// returns "1"; one entity context serves every lookup in the loop.
        /// </summary>
        private void personellerinMaaşlarınıOtamatikTutarOlarakAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMesaj.ShowBox("Dikkat Tüm Tutarlar Maaş Tutarları Yazılacak.Tutar Bilgileri Değişecek Onaylıyormusunuz?", "Dikkat!", 99999, Color.Blue, "Onaylıyorum.", "İptal", FormMesaj.MesajTuru.Soru) == "1")
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {

                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        // Rows with a null or empty code are skipped without any message.
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null && gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                        {
                            string personelkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            Personel personel = context.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (personel == null)
                            {
                                // An unknown code raises an error box for every row except the
                                // last data row, which is passed over silently; either way the
                                // row's Tutar is left unchanged.
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    string Havale_Sikayet = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }

                            }

                            else
                            {
                                gridViewKalemler.SetRowCellValue(i, "Tutar", personel.Maasi);

                                // Zeroing all earlier rows with the same code means only the last
                                // occurrence keeps the amount. With codes A, B, A in rows 0, 1 and
                                // 2, row 0 first gets A's salary, then row 2 gets it and row 0 is
                                // set back to 0.
                                for (int i1 = 0; i1 < i; i1++)
                                {
                                    if (gridViewKalemler.GetRowCellValue(i1, "Kodu") != null)
                                    {
                                        string cellstr1 = gridViewKalemler.GetRowCellValue(i1, "Kodu").ToString();
                                        // Compares against the code read from the database, so the
                                        // match depends on the stored Kodu being exactly the text
                                        // in the cell.
                                        if (personel.Kodu == cellstr1)
                                        {
                                            gridViewKalemler.SetRowCellValue(i1, "Tutar", 0);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the salary handler, but the amount is the sum of the three defined bonus
        /// fields of the staff record.
        /// </summary>
        private void personellerinPrimleriniOtomatikTutarOlarakAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMesaj.ShowBox("Dikkat Tüm Tutarlara Prim Tutarları Yazılacak.Tutar Bilgileri Değişecek Onaylıyormusunuz?", "Dikkat!", 99999, Color.Blue, "Onaylıyorum.", "İptal", FormMesaj.MesajTuru.Soru) == "1")
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {

                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {

                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null && gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                        {
                            string personelkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            Personel personel = context.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (personel == null)
                            {
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    string Havale_Sikayet = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }

                            }

                            else
                            {
                                // Each nullable field is added in its own try block: reading Value
                                // on a null field throws, the empty catch swallows it, and that
                                // field counts as zero. For example 100, null and 50 give 150, and
                                // three nulls give 0.
                                decimal primutarı = 0;

                                try { primutarı = primutarı + personel.TanimliPrim1.Value; } catch { }
                                try { primutarı = primutarı + personel.TanimliPrim2.Value; } catch { }
                                try { primutarı = primutarı + personel.TanimliPrim3.Value; } catch { }

                                gridViewKalemler.SetRowCellValue(i, "Tutar", primutarı);

                                // As in the salary handler, a later duplicate code takes the
                                // amount and earlier rows with that code are reset to 0.
                                for (int i1 = 0; i1 < i; i1++)
                                {
                                    if (gridViewKalemler.GetRowCellValue(i1, "Kodu") != null)
                                    {
                                        string cellstr1 = gridViewKalemler.GetRowCellValue(i1, "Kodu").ToString();
                                        if (personel.Kodu == cellstr1)
                                        {
                                            gridViewKalemler.SetRowCellValue(i1, "Tutar", 0);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the salary handler, but the amount is the sum of the three defined
        /// extra-payment fields of the staff record.
        /// </summary>
        private void personellerinEkÖdemeleriniOtamatikTutarOlarakAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMesaj.ShowBox("Dikkat Tüm Tutarlara Ek Ödeme Tutarları Yazılacak.Tutar Bilgileri Değişecek Onaylıyormusunuz?", "Dikkat!", 99999, Color.Blue, "Onaylıyorum.", "İptal", FormMesaj.MesajTuru.Soru) == "1")
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {

                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null && gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                        {
                            string personelkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            Personel personel = context.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (personel == null)
                            {
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    string Havale_Sikayet = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }

                            }

                            else
                            {
                                decimal ekodemetutarı = 0;

                                // A null extra-payment field makes Value throw; the empty catch
                                // skips it, so missing fields add nothing to the total.
                                try { ekodemetutarı = ekodemetutarı + personel.TanimliEkOdeme1.Value; } catch { }
                                try { ekodemetutarı = ekodemetutarı + personel.TanimliEkOdeme2.Value; } catch { }
                                try { ekodemetutarı = ekodemetutarı + personel.TanimliEkOdeme3.Value; } catch { }

                                gridViewKalemler.SetRowCellValue(i, "Tutar", ekodemetutarı);

                                // Earlier rows carrying the same staff code are reset to 0,
                                // leaving the amount on the last occurrence only.
                                for (int i1 = 0; i1 < i; i1++)
                                {
                                    if (gridViewKalemler.GetRowCellValue(i1, "Kodu") != null)
                                    {
                                        string cellstr1 = gridViewKalemler.GetRowCellValue(i1, "Kodu").ToString();
                                        if (personel.Kodu == cellstr1)
                                        {
                                            gridViewKalemler.SetRowCellValue(i1, "Tutar", 0);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void personellerinAlacakBakiyesiniTutarOlarakAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Adds every active staff member of the current company who has any extra-payment field
        /// above zero; it runs only while the grid has a focused data row (handle 0 or more).
        /// </summary>
        private void personelEkÖdemeTutarıGirilileriFişeAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    // A null field fails the "> 0" test, so staff whose extra-payment fields are
                    // all null or zero are not listed. No check is made for codes already on the
                    // slip, so running it twice adds the same staff again.
                    List<Personel> personeller = context.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.Aktif == true && (per.TanimliEkOdeme1 > 0 || per.TanimliEkOdeme2 > 0 || per.TanimliEkOdeme3 > 0)).ToList();
                    foreach (var person in personeller)
                    {
                        PersonelKoduYaz(person.Kodu);
                    }
                    // Commits the row that PersonelKoduYaz left focused, since each call may have
                    // added and focused a new row.
                    gridViewKalemler.UpdateCurrentRow();
                }
            }
        }

        /// <summary>
        /// Same as the extra-payment handler, but selects active staff of the current company with
        /// any defined bonus field above zero.
        /// </summary>
        private void personelPrimiTanımlıOlanlarıFişeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    // Null bonus fields fail the comparison, so only staff with at least one
                    // positive bonus value are appended.
                    List<Personel> personeller = context.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.Aktif == true && (per.TanimliPrim1 > 0 || per.TanimliPrim2 > 0 || per.TanimliPrim3 > 0)).ToList();
                    foreach (var person in personeller)
                    {
                        PersonelKoduYaz(person.Kodu);
                    }
                    gridViewKalemler.UpdateCurrentRow();
                }
            }
        }

        /// <summary>
        /// The counter is advanced before the number is read back, so the slip number shown is the
        /// one produced by that increment; reversing the two calls would display the previous
        /// number.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, 5);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, 5);


        }

        private void contextMenuStripYenuNumara_Opening(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Maps F2, F3 and F10 to the save, close and guide-entry buttons by clicking them in code,
        /// so their own click handlers do the work; Escape closes the form directly.
        /// </summary>
        private void FormPersonelHareketFisiYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                simpleButtonRehberGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }

            // A separate check from the chain above: a plain Enter, with no modifier because
            // KeyData must equal Keys.Enter exactly, is turned into a Tab so focus moves to the
            // next control.
            if (e.KeyData == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }

        }

        private void gridControlKalemler_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Looks the staff member up by PersonelId without a company filter; if no record matches,
        /// the grid is left untouched.
        /// </summary>
        void PersonelEkle(int PersonelId)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                Personel personel = context.Personel.Where(per => per.PersonelId == PersonelId).FirstOrDefault();
                if (personel != null)
                {
                    // On an empty grid a row is added first. An empty focused row is filled,
                    // otherwise the code goes into a newly added row.
                    if (gridViewKalemler.DataRowCount == 0)
                    {
                        gridViewKalemler.AddNewRow();
                    }
                    PersonelKoduYaz(personel.Kodu);
                    // Commits the row that received the code, which may be a newly added row.
                    gridViewKalemler.UpdateCurrentRow();
                }
            }



        }

        /// <summary>
        /// Writes a staff code into the focused row when that row has no code yet, otherwise into
        /// a newly added row, so existing lines keep their codes.
        /// </summary>
        void PersonelKoduYaz(string kodu)
        {
            // Convert.ToString turns a null cell into an empty string, so a row with no code
            // counts as empty here and is reused instead of adding another row.
            if (Convert.ToString(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu")) != "")
            {
                gridViewKalemler.AddNewRow();
            }
            // After AddNewRow the new row holds the focus, so this write goes into it rather than
            // into the row that already had a code.
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", kodu);
        }

        /// <summary>
        /// Takes part in the clipboard viewer chain, with SonrakiClipboardOgesi holding the next
        /// window in that chain.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int WM_DRAWCLIPBOARD = 776;
            int WM_CHANGECBCHAIN = 781;

            if (m.Msg == WM_DRAWCLIPBOARD)
            {
                // On each clipboard change the content is read into SonClipboard and the message
                // is passed on, so later viewers in the chain still see the change.
                SonClipboard = ClipboardOku();
                SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }
            else if (m.Msg == WM_CHANGECBCHAIN)
            {
                // When the window being removed is our direct successor, its own successor from
                // LParam becomes the new next link; any other removal is forwarded down the chain.
                if (m.WParam == SonrakiClipboardOgesi)
                {
                    SonrakiClipboardOgesi = m.LParam;
                }
                else
                {
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                }
            }
            // The base handler runs for every message, including the two clipboard messages
            // handled above.
            base.WndProc(ref m);
        }

        /// <summary>
        /// Returns null both when the clipboard holds no text and when converting the text to a
        /// table throws.
        /// </summary>
        DataTable ClipboardOku()
        {
            IDataObject iData = Clipboard.GetDataObject();

            if (iData.GetDataPresent(DataFormats.Text))
            {
                try
                {
                    // The raw text is stored before conversion, so Sonclipboarddegeri keeps the
                    // latest text even when the conversion fails and null is returned.
                    Sonclipboarddegeri = (string)iData.GetData(DataFormats.Text);
                    return Kutuphanem.stringislem.yazıyı_DataTableDonustur((string)Sonclipboarddegeri);
                }
                catch
                {
                    return null;
                }
            }
            else
            {

                return null;
            }
        }

        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;

            GridHitInfo hitInfo = view.CalcHitInfo(e.Location);


            // A right click shows contextMenuStrip1 only when it lands on a row cell; anywhere
            // else, such as headers or empty space, hides it.
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell) { contextMenuStrip1.Visible = false; ; }
                else
                {
                    contextMenuStrip1.Visible = true;
                }
            }
        }

        /// <summary>
        /// Works only when layouts are kept in SQL; otherwise the click does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Picks the newest layout record (highest Id) for this form, this grid and
                        // the active user, so only that one record is removed even if older ones
                        // exist.
                        KullaniciRehberGorunum RehberGorunum = db.KullaniciRehberGorunum
                                   .Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlKalemler.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                  .OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (RehberGorunum != null)
                        {
                            db.KullaniciRehberGorunum.Remove(RehberGorunum);
                        }
                        // Saves even when no record was found, then treats the reset as done in
                        // both cases.
                        db.SaveChanges();
                        // The flag is set before Close so it is already in place while the form
                        // closes; the message tells the user to restart.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception hata)
                    {
                        // Any failure is shown as the full exception text and the form stays open.
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void asgariÜcretToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FisePersonelEkle(0);
        }
    }
}
