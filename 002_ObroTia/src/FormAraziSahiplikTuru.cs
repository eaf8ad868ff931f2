/*
 * Shows the land ownership kinds of the company in FormMenu.SirketNo in a read-only grid and edits
 * them through one name field above it. duzenlenenId links the menu actions to Kaydet. Yeni sets
 * it to 0 and Düzenle sets it from the focused row, and Kaydet then updates that row or adds a new
 * one before reloading. Sil removes the focused row after confirmation. Every action uses its own
 * short-lived Erp_EntitiyEntities context.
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
    /// Land ownership kinds (ZiraatAraziSahiplikSekli) of the active company, whose names the land records carry in SahiplikTuru; typed in the field above the list.
    /// </summary>
    public partial class FormAraziSahiplikTuru : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The row being edited in the fields above the list; 0 while a new one is typed.</summary>
        int duzenlenenId;

        public FormAraziSahiplikTuru()
        {
            InitializeComponent();
        }

        private void FormAraziSahiplikTuru_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the ZiraatAraziSahiplikSekli rows of the active company by name.
        /// </summary>
        public void listele()
        {
            // The focused handle is saved before the reload so that the same row position can be
            // refocused afterwards.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from k in erp.ZiraatAraziSahiplikSekli
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.Adi
                            select new
                            {
                                k.Id,
                                k.Adi,
                            };
                // The grid columns read the field names Id and Adi, so the projection has to keep
                // those member names.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // The old position is restored only if it still exists. After deleting the last of
            // five rows, handle 4 is out of range and is skipped.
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
            // Id 0 makes Kaydet find no row and insert a new one.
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
            // No data row is focused, as in an empty list, so there is nothing to edit.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            // Id and name are read from the grid row as last loaded, not from the database.
            duzenlenenId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            textEditAdi.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Adi"));
            textEditAdi.Focus();
        }

        /// <summary>Saves the fields above the list as a new row, or into the row taken with Düzenle.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Blank or space-only names are rejected, and saved names are trimmed.
            if (textEditAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Adı Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A stale duzenlenenId whose row was deleted meanwhile makes FirstOrDefault return
                // null, so the name is inserted as a new row.
                ZiraatAraziSahiplikSekli kayit = erp.ZiraatAraziSahiplikSekli.Where(k => k.Id == duzenlenenId).FirstOrDefault();
                if (kayit == null)
                {
                    kayit = new ZiraatAraziSahiplikSekli();
                    // The active company is set only on new rows; an edited row keeps its company.
                    kayit.SirketKodu = FormMenu.SirketNo;
                    erp.ZiraatAraziSahiplikSekli.Add(kayit);
                }
                kayit.Adi = textEditAdi.Text.Trim();
                erp.SaveChanges();
            }
            // Cleared so that a second Kaydet press adds a new row instead of renaming the same
            // one again.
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
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Only the answer "1" goes on to delete; any other answer leaves the row.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                var kayit = erp.ZiraatAraziSahiplikSekli.Where(k => k.Id == id).FirstOrDefault();
                // A row already removed elsewhere is skipped, and SaveChanges then has nothing to
                // write.
                if (kayit != null)
                {
                    erp.ZiraatAraziSahiplikSekli.Remove(kayit);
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
            // The menu item is reused so that the edit-permission check also runs on double-click.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys act only while the grid has focus: F5 reloads and Escape closes.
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
