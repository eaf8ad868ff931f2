/*
 * Lists the active company's barcodes with their material code and name. It opens either normally
 * or, through ShowBox, as a modal picker. The picker's choice travels through the static
 * RehberDonen: Seç writes it, closes the form, and ShowBox returns it. Delete, refresh and F5 all
 * reload the list through listele, which tries to keep the focused row.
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
    /// Barcodes (MalzemeBarkodlari) of the active company with their materials; the retail screens pick one through ShowBox, which returns its ID.
    /// </summary>
    public partial class FormMalzemeBarkodListesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These fields are static, so they are shared by every instance; only the form opened last
        /// by ShowBox is reachable through newForm.
        /// </summary>
        static int RehberDonen;
        static FormMalzemeBarkodListesi newForm;

        public FormMalzemeBarkodListesi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picker mode: shows the Seç button and opens modally; returns the chosen row's ID, 0 when
        /// closed without a choice.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            // Reset to 0 so that closing without a choice returns 0 instead of an earlier pick.
            RehberDonen = 0;
            newForm = new FormMalzemeBarkodListesi();
            // An empty text keeps the designer title.
            if (text != "")
            {
                newForm.Text = text;
            }
            newForm.simpleButtonSec.Visible = true;
            newForm.ShowDialog();
            return RehberDonen;
        }

        private void FormMalzemeBarkodListesi_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the barcodes of the active company with the material code and name.
        /// </summary>
        public void listele()
        {
            // The focused row is captured so it can be restored after the reload.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Code and name come from per-row subqueries and are null when the material row
                // doesn't exist.
                var liste = from k in erp.MalzemeBarkodlari
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.Barkod
                            select new
                            {
                                k.ID,
                                k.Barkod,
                                k.MalzemeId,
                                MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == k.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                k.BirimSira,
                                k.Fiyat,
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // Focus is restored only if the old index still exists; for example, row 12 is dropped
            // when the reload returns 10 rows.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission check runs before anything else, so users without rights never see
            // the confirm box.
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
            // Only the answer "1" (the Sil button) goes on to the delete.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                var kayit = erp.MalzemeBarkodlari.Where(k => k.ID == id).FirstOrDefault();
                // A row already removed elsewhere is skipped, and SaveChanges then writes nothing.
                if (kayit != null)
                {
                    erp.MalzemeBarkodlari.Remove(kayit);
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
            RehberDonen = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID"));
            // This closes the static newForm, not necessarily the instance whose button was
            // clicked.
            newForm.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // A double-click acts as Seç only in picker mode, where ShowBox made the button
            // visible.
            if (simpleButtonSec.Visible == true)
            {
                simpleButtonSec.PerformClick();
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
                this.Close();
            }
        }
    }
}
