/*
 * Lets the user enter, edit and delete counted quantities per material code for one stock count.
 * Load turns GelenSayimNo into the count's number. The grid is filtered by that number and the
 * active company, and Kaydet stamps new rows with both. The fields above the grid act as one
 * editor: Yeni clears them, Düzenle or a double click fills them from the focused row and
 * remembers its Id in duzenlenenId. Kaydet writes them back, then clears them and reloads the grid
 * through listele. Each action opens its own short-lived context.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDepo
{
    /// <summary>
    /// Counted quantities entered by hand or from a mobile reader for one stock count (MalzemeSayimDetayMobilGelen rows under the number of the MalzemeSayimları row GelenSayimNo), which the count slip totals per material code with its Mobilden Gelen Sayımları Listele.
    /// </summary>
    public partial class FormMalzemeSayimMobilSayimGiris : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the MalzemeSayimları row to work on; must be set before the form loads. The rows
        /// are stored under that row's No, not under this Id.
        /// </summary>
        public int GelenSayimNo;
        /// <summary>The count's number; the entered rows are kept under it.</summary>
        string sayimNo;
        /// <summary>The row being edited in the fields above the list; 0 while a new one is typed.</summary>
        int duzenlenenId;

        public FormMalzemeSayimMobilSayimGiris()
        {
            InitializeComponent();
        }

        private void FormMalzemeSayimMobilSayimGiris_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // When no count has this Id, sayimNo stays null and the title only gets a trailing
                // space.
                sayimNo = erp.MalzemeSayimları.Where(s => s.Id == GelenSayimNo).Select(s => s.No).FirstOrDefault();
            }
            this.Text = this.Text + " " + sayimNo;
            listele();
        }

        /// <summary>
        /// Loads the rows entered for the count, with the name of their material.
        /// </summary>
        public void listele()
        {
            // The focused handle is kept so the same position can be focused again after the
            // reload.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from k in erp.MalzemeSayimDetayMobilGelen
                            where k.SirketKodu == FormMenu.SirketNo && k.No == sayimNo
                            orderby k.Id
                            select new
                            {
                                k.Id,
                                k.MalzemeKodu,
                                MalzemeAdi = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == k.MalzemeKodu).Select(m => m.Adi).FirstOrDefault(),
                                k.SayimAnaMiktar,
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // A handle past the new row count is dropped: with five rows left after a delete,
            // handle 5 is not below 5, so focus stays where the grid puts it.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check runs against this form's name; without add permission the fields are left
            // as they were.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Resetting duzenlenenId makes the next Kaydet insert instead of updating the last
            // edited row.
            duzenlenenId = 0;
            textEditMalzemeKodu.Text = "";
            textEditSayimAnaMiktar.Text = "";
            textEditMalzemeKodu.Focus();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative handle means no data row is focused, so there is nothing to load.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            duzenlenenId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            textEditMalzemeKodu.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeKodu"));
            textEditSayimAnaMiktar.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SayimAnaMiktar"));
            textEditMalzemeKodu.Focus();
        }

        /// <summary>Saves the fields above the list as a new row, or into the row taken with Düzenle.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditMalzemeKodu.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Malzeme Kodu Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // When no row has the Id in duzenlenenId, a new one for the company is added; a
                // row deleted after Düzenle is therefore saved again as a new row.
                MalzemeSayimDetayMobilGelen kayit = erp.MalzemeSayimDetayMobilGelen.Where(k => k.Id == duzenlenenId).FirstOrDefault();
                if (kayit == null)
                {
                    kayit = new MalzemeSayimDetayMobilGelen();
                    kayit.SirketKodu = FormMenu.SirketNo;
                    erp.MalzemeSayimDetayMobilGelen.Add(kayit);
                }
                string malzemeKodu = textEditMalzemeKodu.Text.Trim();
                // The code must exist among the company's materials; on failure the method returns
                // before SaveChanges, so the entity added above is dropped with the context and
                // the fields stay for correction.
                if (!erp.Malzemeler.Any(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == malzemeKodu))
                {
                    FormMesaj.ShowBox(malzemeKodu + " Kodlu Malzeme Bulunamadı!", "Hata", FormMesaj.MesajTuru.Hata);
                    return;
                }
                kayit.No = sayimNo;
                kayit.MalzemeKodu = textEditMalzemeKodu.Text.Trim();
                // An empty quantity is stored as null; other text is parsed with the current
                // culture.
                kayit.SayimAnaMiktar = textEditSayimAnaMiktar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditSayimAnaMiktar.Text);
                erp.SaveChanges();
            }
            // Clearing the editor state after saving means the next Kaydet starts a new row.
            duzenlenenId = 0;
            textEditMalzemeKodu.Text = "";
            textEditSayimAnaMiktar.Text = "";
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
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            // Any answer other than "1" cancels the delete.
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                var kayit = erp.MalzemeSayimDetayMobilGelen.Where(k => k.Id == id).FirstOrDefault();
                // A row already removed elsewhere is skipped and the list is simply reloaded.
                if (kayit != null)
                {
                    erp.MalzemeSayimDetayMobilGelen.Remove(kayit);
                }
                erp.SaveChanges();
            }
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Going through the menu item runs the same permission and focus checks as Düzenle.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads the grid and Escape closes the form; other keys are left to the grid.
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
