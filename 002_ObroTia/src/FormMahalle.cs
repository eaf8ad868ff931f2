/*
 * Keeps the neighbourhood list of the company in FormMenu.SirketNo, with one text field above the
 * grid used both for new rows and for edits. Yeni and Düzenle set duzenlenenId to 0 or to the
 * focused row's Id and fill the field. Kaydet then looks that id up, inserts when nothing matches,
 * and afterwards clears both and reloads the grid. Each menu action first checks the user's add,
 * edit or delete right for this form. Sil reloads the grid too.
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
    /// Neighbourhoods (ZiraatMahalle) of the active company, which the registry, animal and land records point at; typed in the field above the list, deleted while nothing points at it.
    /// </summary>
    public partial class FormMahalle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The row being edited in the fields above the list; 0 while a new one is typed.</summary>
        int duzenlenenId;

        public FormMahalle()
        {
            InitializeComponent();
        }

        private void FormMahalle_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the ZiraatMahalle rows of the active company by name.
        /// </summary>
        public void listele()
        {
            // Remember the focused handle so the same position is refocused after rebinding; if
            // the grid held 6 rows with handle 5 focused and now holds 4, the check below skips
            // it.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only Id and Adi are projected, and Düzenle and Sil read the grid cells by
                // exactly these two field names.
                var liste = from k in erp.ZiraatMahalle
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.Adi
                            select new
                            {
                                k.Id,
                                k.Adi,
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
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // With duzenlenenId at 0, Kaydet looks up Id 0; when that finds no row, a new one is
            // added under the active company.
            duzenlenenId = 0;
            textEditAdi.Text = "";
            textEditAdi.Focus();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative handle means no data row is focused, for example on an empty grid, so
            // there is nothing to load into the field.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            // Only the Id is kept; Kaydet re-reads the row in its own context, so if it was
            // deleted meanwhile the save adds a new row instead.
            duzenlenenId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            textEditAdi.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Adi"));
            textEditAdi.Focus();
        }

        /// <summary>Saves the fields above the list as a new row, or into the row taken with Düzenle.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // A name of only spaces is rejected here, and the saved name is trimmed the same way.
            if (textEditAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Adı Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                ZiraatMahalle kayit = erp.ZiraatMahalle.Where(k => k.Id == duzenlenenId).FirstOrDefault();
                if (kayit == null)
                {
                    kayit = new ZiraatMahalle();
                    kayit.SirketKodu = FormMenu.SirketNo;
                    erp.ZiraatMahalle.Add(kayit);
                }
                kayit.Adi = textEditAdi.Text.Trim();
                erp.SaveChanges();
            }
            // Resetting after the save keeps the next Kaydet from writing over the row just saved.
            duzenlenenId = 0;
            textEditAdi.Text = "";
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
            // Only the reply "1" goes on to the delete; any other reply leaves the row untouched.
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A neighbourhood still named as MahalleId by any registry card, animal or land
                // row is refused, so those references never point at a missing row.
                if (erp.SicilKartlari.Any(s => s.MahalleId == id) || erp.ZiraatHayvanlar.Any(h => h.MahalleId == id) || erp.ZiraatAraziler.Any(a => a.MahalleId == id))
                {
                    FormMesaj.ShowBox("Mahalle Kullanılmış Silinemez!", "Silinemez", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                var kayit = erp.ZiraatMahalle.Where(k => k.Id == id).FirstOrDefault();
                // The row may already be gone; SaveChanges then has nothing to write and the list
                // is simply reloaded.
                if (kayit != null)
                {
                    erp.ZiraatMahalle.Remove(kayit);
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
            // Double-click goes through Düzenle, so the same edit-right check and empty-grid guard
            // apply.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads the list and Escape closes the form, but only while the grid has the
            // focus.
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
