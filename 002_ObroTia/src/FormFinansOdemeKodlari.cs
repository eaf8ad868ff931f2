/*
 * Lists, adds, edits and deletes the payment-code rows of the company in FormMenu.SirketNo, and
 * also serves as a modal picker. Load and every completed save or delete call listele, which
 * replaces the grid's DataSource from a fresh context and refocuses the previous row position.
 * Yeni and Düzenle only fill the fields above the grid and set duzenlenenId. Nothing is written
 * until Kaydet, which inserts or updates depending on that id. In picker mode ShowBox clears the
 * shared static result, shows Seç and blocks until a choice or close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Payment codes (OdemeTipleri) of the active company; the account card picks one through ShowBox, which returns its OdemeKodu. Codes are typed in the fields above the list.
    /// </summary>
    public partial class FormFinansOdemeKodlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static so ShowBox can still read the choice after the dialog has closed; ShowBox clears
        /// it before each opening so an earlier pick does not carry over.
        /// </summary>
        static string RehberDonen;
        /// <summary>
        /// The instance opened by ShowBox, which simpleButtonSec_Click closes after storing the
        /// choice.
        /// </summary>
        static FormFinansOdemeKodlari newForm;
        /// <summary>The row being edited in the fields above the list; 0 while a new one is typed.</summary>
        int duzenlenenId;

        public FormFinansOdemeKodlari()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picker mode: shows the Seç button and opens modally; returns the chosen row's OdemeKodu, "" when
        /// closed without a choice.
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac)
        {
            RehberDonen = "";
            newForm = new FormFinansOdemeKodlari();
            // An empty text keeps the designer caption.
            if (text != "")
            {
                newForm.Text = text;
            }
            // This visibility also acts as the picker-mode flag that gridViewliste_DoubleClick
            // reads.
            newForm.simpleButtonSec.Visible = true;
            // ShowDialog blocks until the form closes, so RehberDonen holds the Seç choice, or
            // stays "" if the form was closed by Escape or the close box.
            newForm.ShowDialog();
            return RehberDonen;
        }

        private void FormFinansOdemeKodlari_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the payment codes of the active company by code.
        /// </summary>
        public void listele()
        {
            // The handle is read before the DataSource is replaced so the same position can be
            // refocused: if row 3 was focused and the new list has at least 4 rows, row 3 is
            // focused again; -1, or a handle past the new RowCount after deleting the last row, is
            // left to the grid's default.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The projected names match the grid columns' FieldNames, and the DataTable
                // conversion runs inside the using block while the context is still open.
                var liste = from k in erp.OdemeTipleri
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.OdemeKodu
                            select new
                            {
                                k.ID,
                                k.OdemeKodu,
                                k.Aciklama,
                                k.Gun,
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // On refusal the fields and duzenlenenId are left unchanged.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Resetting the id to 0 makes the next Kaydet insert a row rather than update the row
            // last taken with Düzenle.
            duzenlenenId = 0;
            textEditOdemeKodu.Text = "";
            textEditAciklama.Text = "";
            textEditGun.Text = "";
            textEditOdemeKodu.Focus();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative handle means no data row is focused, for example on an empty list.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            // The ID kept here is what Kaydet uses to find the row to update.
            duzenlenenId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID"));
            textEditOdemeKodu.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "OdemeKodu"));
            textEditAciklama.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Aciklama"));
            textEditGun.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Gun"));
            textEditOdemeKodu.Focus();
        }

        /// <summary>Saves the fields above the list as a new row, or into the row taken with Düzenle.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditOdemeKodu.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Ödeme Kodu Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // With id 0, or an id whose row has since been deleted, nothing matches and a new
                // row for the current company is added to the context.
                OdemeTipleri kayit = erp.OdemeTipleri.Where(k => k.ID == duzenlenenId).FirstOrDefault();
                if (kayit == null)
                {
                    kayit = new OdemeTipleri();
                    kayit.SirketKodu = FormMenu.SirketNo;
                    erp.OdemeTipleri.Add(kayit);
                }
                string kodu = textEditOdemeKodu.Text.Trim();
                // The duplicate check is per company and excludes the row itself, so resaving row
                // 7 with its own code passes while another row's code is refused. Returning here
                // disposes the context without SaveChanges, so a newly added row is dropped and
                // the fields keep their text.
                if (erp.OdemeTipleri.Any(k => k.OdemeKodu == kodu && k.SirketKodu == FormMenu.SirketNo && k.ID != duzenlenenId))
                {
                    FormMesaj.ShowBox(kodu + " Ödeme Kodu Zaten Var!", "Kayıtlı Kod", FormMesaj.MesajTuru.Uyari);
                    return;
                }
                kayit.OdemeKodu = textEditOdemeKodu.Text.Trim();
                kayit.Aciklama = textEditAciklama.Text.Trim();
                // An empty Gun field stores null; otherwise the text is converted to an int.
                kayit.Gun = textEditGun.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditGun.Text);
                erp.SaveChanges();
            }
            // Clearing the id and the fields after a save returns the form to new-entry state.
            duzenlenenId = 0;
            textEditOdemeKodu.Text = "";
            textEditAciklama.Text = "";
            textEditGun.Text = "";
            listele();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID"));
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Only the answer "1" goes on to delete; any other answer leaves the row in place.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                var kayit = erp.OdemeTipleri.Where(k => k.ID == id).FirstOrDefault();
                // A row already removed elsewhere is skipped, and SaveChanges then has nothing to
                // write.
                if (kayit != null)
                {
                    erp.OdemeTipleri.Remove(kayit);
                }
                erp.SaveChanges();
            }
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            // The code, not the ID, becomes the picker's result.
            RehberDonen = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "OdemeKodu"));
            newForm.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // In picker mode a double-click chooses the row; otherwise it loads the row into the
            // fields through Düzenle, so its permission check still applies.
            if (simpleButtonSec.Visible == true)
            {
                simpleButtonSec.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // In picker mode, closing this way leaves RehberDonen as "".
                this.Close();
            }
        }
    }
}
