/*
 * Menu, keyboard, clipboard and mouse handlers for a staff movement voucher form, all working on
 * the gridViewKalemler line grid. Two handlers look up each line's "Kodu" in the current company's
 * staff and write an amount into "Tutar": either the sum of the defined extra payments or the
 * staff member's credit balance from their movements. When a code repeats, the earlier lines are
 * set to 0, so the amount stays only on its last line. Other handlers add staff as lines through
 * PersonelKoduYaz, which fills the focused row if it has no code and otherwise adds a new row. The
 * window procedure keeps the form in the clipboard viewer chain and stores each new clipboard text
 * as a DataTable in SonClipboard.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        private void personellerinEkÖdemeleriniOtamatikTutarOlarakAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Goes on only when the dialog returns "1"; any other answer leaves the grid
            // unchanged.
            if (FormMesaj.ShowBox("Dikkat Tüm Tutarlara Ek Ödeme Tutarları Yazılacak.Tutar Bilgileri Değişecek Onaylıyormusunuz?", "Dikkat!", 99999, Color.Blue, "Onaylıyorum.", "İptal", FormMesaj.MesajTuru.Soru) == "1")
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Rows are visited in order by data index; a row whose Kodu is null or an
                    // empty string is skipped without a message.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                            {
                                string personelkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                // The code is matched only within the current company
                                // (FormMenu.SirketNo), and FirstOrDefault gives null when nothing
                                // matches.
                                var personel = db.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (personel == null)
                                {
                                    // An unknown code is reported for every row except the last
                                    // data row, which is skipped silently; the message uses a
                                    // one-based row number, so index 2 shows as "3".
                                    if (i != gridViewKalemler.DataRowCount - 1)
                                    {
                                        string mesaj = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    }
                                }
                                else
                                {
                                    // Each of the three nullable payments is added in turn. A null
                                    // one throws on .Value, and the empty catch skips it, so it
                                    // counts as zero: 100, null and 50 give 150.
                                    decimal borcbakiyesi = 0;
                                    try
                                    {
                                        borcbakiyesi = borcbakiyesi + personel.TanimliEkOdeme1.Value;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        borcbakiyesi = borcbakiyesi + personel.TanimliEkOdeme2.Value;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        borcbakiyesi = borcbakiyesi + personel.TanimliEkOdeme3.Value;
                                    }
                                    catch
                                    {
                                    }
                                    // Tutar is overwritten even when the sum is 0.
                                    gridViewKalemler.SetRowCellValue(i, "Tutar", borcbakiyesi);
                                    // Every earlier row with the same code is zeroed, so with the
                                    // code on rows 0 and 3, row 0 ends at 0 and row 3 holds the
                                    // sum.
                                    for (int a = 0; a < i; a++)
                                    {
                                        if (gridViewKalemler.GetRowCellValue(a, "Kodu") != null)
                                        {
                                            string cariKOdu2 = gridViewKalemler.GetRowCellValue(a, "Kodu").ToString();
                                            if (personel.Kodu == cariKOdu2)
                                            {
                                                gridViewKalemler.SetRowCellValue(a, "Tutar", 0);
                                            }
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
            if (FormMesaj.ShowBox("Dikkat Tüm Tutarlara Personelin Alacak Bakiyesi Tutarları Yazılacak.Tutar Bilgileri Değişecek Onaylıyormusunuz?", "Dikkat!", 99999, Color.Blue, "Onaylıyorum.", "İptal", FormMesaj.MesajTuru.Soru) == "1")
            {
                // A document type below 10 is refused with a message; only 10 or higher reaches
                // the balance calculation.
                if (gelenbelgeturu < 10)
                {

                    FormMesaj.ShowBox("Dikkat Bu İşlem Sadece Borç (Personele Ödeme) İşlemlerinde Uygulanır!", "Dikkat!", 100, Color.Blue, "Tamam", "Kapat", FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                            {
                                if (gridViewKalemler.GetRowCellValue(i, "Kodu").ToString() != "")
                                {
                                    string personelkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                    // Same company-scoped lookup as the extra-payment handler; a
                                    // null result is reported the same way, except for the last
                                    // data row.
                                    var personel = db.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (personel == null)
                                    {
                                        if (i != gridViewKalemler.DataRowCount - 1)
                                        {
                                            string mesaj = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                        }
                                    }
                                    else
                                    {
                                        // Movements are filtered by PersonelId only, and the query
                                        // runs when the foreach enumerates it, while the context
                                        // is still open.
                                        var hareketler = db.PersonelHareketleri.Where(caribakiye => caribakiye.PersonelId == personel.PersonelId);
                                        // Borc adds to the running double and Alacak subtracts
                                        // from it; a null in either is skipped by its empty catch,
                                        // so it counts as zero.
                                        double borcbakiyesi = 0;
                                        foreach (var b in hareketler)
                                        {
                                            try
                                            {
                                                borcbakiyesi = borcbakiyesi + (double)b.Borc.Value;
                                            }
                                            catch
                                            {
                                            }
                                            try
                                            {
                                                borcbakiyesi = borcbakiyesi - (double)b.Alacak.Value;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        // Only a negative result is written, turned positive: Borc
                                        // 200 and Alacak 350 give -150, so Tutar becomes 150. A
                                        // zero or positive balance leaves the row's Tutar as it
                                        // was.
                                        if (borcbakiyesi < 0)
                                        {
                                            gridViewKalemler.SetRowCellValue(i, "Tutar", borcbakiyesi * -1);
                                        }

                                        // Earlier rows with the same code are zeroed even when
                                        // this row's amount was not written because the balance
                                        // was not negative.
                                        for (int a = 0; a < i; a++)
                                        {
                                            if (gridViewKalemler.GetRowCellValue(a, "Kodu") != null)
                                            {
                                                string PersonelKodu = gridViewKalemler.GetRowCellValue(a, "Kodu").ToString();
                                                if (personel.Kodu == PersonelKodu)
                                                {
                                                    gridViewKalemler.SetRowCellValue(a, "Tutar", 0);
                                                }
                                            }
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
        /// Needs a focused data row; a negative handle, such as none or a group row, does nothing.
        /// An empty focused row is filled first. Every other active employee of this company with
        /// any positive extra payment goes into a newly added row. A null payment fails "&gt; 0"
        /// in the query, so an employee with only nulls is not added.
        /// </summary>
        private void personelEkÖdemeTutarıGirilileriFişeAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var personeller = db.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.Aktif == true && (per.TanimliEkOdeme1 > 0 || per.TanimliEkOdeme2 > 0 || per.TanimliEkOdeme3 > 0));
                    // ToList runs the query to the end before any grid edits begin, and each code
                    // goes through PersonelKoduYaz in query order.
                    foreach (var personel in personeller.ToList())
                    {
                        PersonelKoduYaz(personel.Kodu);
                    }
                    // Commits the edit of the focused row, which is the last row written.
                    gridViewKalemler.UpdateCurrentRow();
                }
            }
        }

        private void personelPrimiTanımlıOlanlarıFişeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Works like the extra-payment version but tests TanimliPrim1 to 3; a null
                    // premium fails "> 0", so a staff member whose premiums are all null is not
                    // added.
                    var personeller = db.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.Aktif == true && (per.TanimliPrim1 > 0 || per.TanimliPrim2 > 0 || per.TanimliPrim3 > 0));
                    foreach (var personel in personeller.ToList())
                    {
                        PersonelKoduYaz(personel.Kodu);
                    }
                    gridViewKalemler.UpdateCurrentRow();
                }
            }
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The increment runs before the fetch, so the voucher number box gets the number as it
            // stands after the increment, for the Personel module and this document type.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, gelenbelgeturu);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, gelenbelgeturu);
        }

        private void contextMenuStripYenuNumara_Opening(object sender, CancelEventArgs e)
        {
            
        }

        private void FormPersonelHareketFisiYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2, F3 and F10 click their buttons, so those buttons' own click handlers do the
            // work. Escape closes the form directly.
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

            // KeyData must equal Return exactly, so Return with a modifier such as Shift is not
            // turned into Tab. A plain Return moves focus onward as Tab would.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void gridControlKalemler_Click(object sender, EventArgs e)
        {

        }

        void PersonelEkle(int PersonelId)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The query selects by id, so it yields at most one staff member for a unique id.
                // It runs at ToList, after the empty-grid row is added.
                var personeller = db.Personel.Where(per => per.PersonelId == PersonelId);
                // On an empty grid a row is added first, so the staff code has a row to fill.
                if (gridViewKalemler.DataRowCount == 0)
                {
                    gridViewKalemler.AddNewRow();
                }
                foreach (var personel in personeller.ToList())
                {
                    PersonelKoduYaz(personel.Kodu);
                }
                // Commits the row that PersonelKoduYaz wrote last.
                gridViewKalemler.UpdateCurrentRow();
            }
        }

        /// <summary>
        /// Writes a staff code into the focused row when that row has no code yet, otherwise into
        /// a newly added row, so existing lines keep their codes.
        /// </summary>
        void PersonelKoduYaz(string kodu)
        {
            // Convert.ToString turns a null cell into "", so a row whose Kodu is null counts as
            // empty and is reused. AddNewRow moves focus to the new row, so the next line writes
            // into it.
            if (Convert.ToString(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu")) != "")
            {
                gridViewKalemler.AddNewRow();
            }
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", kodu);
        }

        protected override void WndProc(ref Message m)
        {
            // Clipboard viewer chain messages: WM_DRAWCLIPBOARD means the clipboard content
            // changed, and WM_CHANGECBCHAIN means a window is leaving the chain.
            const int WM_DRAWCLIPBOARD = 0x308;
            const int WM_CHANGECBCHAIN = 0x030D;

            switch (m.Msg)
            {
                case WM_DRAWCLIPBOARD:
                    {
                        
                        {
                            // The clipboard is read first, then the message is passed to the next
                            // viewer so the rest of the chain is also told of the change.
                            SonClipboard = ClipboardOku();
                            SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                            break;
                        }
                    }
                case WM_CHANGECBCHAIN:
                    {
                        // WParam is the window that is leaving and LParam is the one after it. If
                        // the leaving window is our next viewer, we link past it; otherwise the
                        // message is passed on down the chain.
                        if (m.WParam == SonrakiClipboardOgesi)
                        {
                            SonrakiClipboardOgesi = m.LParam;
                        }
                        else
                        {
                            SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                        }
                        break;
                    }
            }
            // The base window procedure runs for every message, including the two handled above.
            base.WndProc(ref m);
        }

        private DataTable ClipboardOku()
        {
            IDataObject objData = Clipboard.GetDataObject();

            // Only the text format is read; any other clipboard content gives null.
            if (objData.GetDataPresent(DataFormats.Text))
            {
                try
                {
                    // The raw text is stored before conversion, so Sonclipboarddegeri keeps it
                    // even when the conversion throws and null is returned.
                    Sonclipboarddegeri = (string)objData.GetData(DataFormats.Text);
                    DataTable dt = stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
                    return dt;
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
            GridView view = (GridView)sender;
            // A right-click outside a data cell hides contextMenuStrip1; a right-click on a cell
            // shows it. Other buttons change nothing.
            GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (info.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Acts only when layouts are kept in SQL; otherwise the menu item does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Picks the newest record (highest Id) for this form, this grid and the
                        // active user. Older records for the same key are left in place.
                        var silinecekrehber = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlKalemler.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (silinecekrehber != null)
                        {
                            db.KullaniciRehberGorunum.Remove(silinecekrehber);
                        }
                        // SaveChanges runs even when no record was found, and then there is
                        // nothing to write.
                        db.SaveChanges();
                        // The flag is set before Close, so it is already in place while the form
                        // closes.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception hata)
                    {
                        // Any failure shows the full exception text, and the form stays open.
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void asgariÜcretToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each of the four salary menu items passes its own index, 0 to 3, to
            // FisePersonelEkle.
            FisePersonelEkle(0);
        }

        private void netÜcretToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FisePersonelEkle(1);
        }

        private void netÜcretAgiDahilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FisePersonelEkle(2);
        }

        private void brütMaaşToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FisePersonelEkle(3);
        }
    }

}
