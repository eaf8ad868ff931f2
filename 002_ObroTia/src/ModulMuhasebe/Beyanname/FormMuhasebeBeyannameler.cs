/*
 * Lists the current company's saved e-declarations, newest first, in a read-only grid. It opens a
 * new KDV1 or KDV2 editor, or the editor of the focused row, as an MDI child of the open FormMenu.
 * It also deletes the focused declaration after the user confirms. listele runs on Load and again
 * after each delete.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe.Beyanname
{
    /// <summary>
    /// The company's saved e-declarations (EBeyannameler); a new KDV1 or KDV2 declaration or the
    /// focused one opens in its editor, which refreshes this list when it saves.
    /// </summary>
    public partial class FormMuhasebeBeyannameler : DevExpress.XtraEditors.XtraForm
    {
        public FormMuhasebeBeyannameler()
        {
            InitializeComponent();
            // Subscribing here means the first query runs only when the form is shown, after
            // InitializeComponent has created the grid.
            this.Load += (sender, e) => listele();
        }

        public void listele()
        {
            // ToList runs the query inside the using block, so the grid gets plain objects and
            // never touches the disposed context. A higher Id comes first.
            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // XmlData is left out of the projection; the list does not show it.
                gridControlListe.DataSource = erp.EBeyannameler.Where(b => b.SirketKodu == FormMenu.SirketNo)
                    .OrderByDescending(b => b.Id)
                    .Select(b => new { b.Id, b.BeyannameTuru, b.Tip, b.Ay, b.Yil, b.Baslangic, b.Bitis, b.VergiDairesiKodu, b.DurumYazi, b.Kaydeden, b.KayitTarihi })
                    .ToList();
            }
        }

        /// <summary>Opens the editor of a declaration; id 0 is a new one.</summary>
        void Ac(bool kdv2, int id)
        {
            Form yeni;
            if (kdv2)
                yeni = new FormBeyannameKdv2 { GelenId = id };
            else
                yeni = new FormBeyannameKdv1 { GelenId = id };
            // The editor is attached to whatever form is open under the name "FormMenu".
            yeni.MdiParent = (FormMenu)Application.OpenForms["FormMenu"];
            yeni.Show();
        }

        private void simpleButtonYeniKdv1_Click(object sender, EventArgs e)
        {
            Ac(false, 0);
        }

        private void simpleButtonYeniKdv2_Click(object sender, EventArgs e)
        {
            Ac(true, 0);
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing opens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                // Only the Tip "KDV2_15" opens the KDV2 editor. Any other Tip, including a null
                // cell, opens KDV1.
                Ac(Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Tip")) == "KDV2_15", id);
            }
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                // Only the answer "1" from the first button, "Sil", deletes. Any other answer does
                // nothing.
                if (FormMesaj.ShowBox("Beyanname Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                {
                    using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // Single needs exactly one row with this Id to remove.
                        erp.EBeyannameler.Remove(erp.EBeyannameler.Single(b => b.Id == id));
                        erp.SaveChanges();
                    }
                    // The list is rebuilt with a new context after the delete has been saved.
                    listele();
                }
            }
        }
    }
}
