/*
 * Lists type-1 rows of Talepler for the company in FormMenu.SirketNo in a read-only grid, and lets
 * the user add, edit, delete or reload them. listele runs on Load, on Yenile and after a delete.
 * Each time it rebinds the grid from a fresh context and tries to keep the focused row. Yeni,
 * Düzenle and a grid double-click all open FormTalepYeni as an MDI child of the menu form. They
 * pass the key, the copy flag and the type through its public fields before calling Show.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulTalep
{
    /// <summary>
    /// Purchase requests (Talepler of type 1) of the active company. Yeni / Düzenle open the
    /// request card with type 1, as the sales return request list does with type 2.
    /// </summary>
    public partial class FormSatinalmaTalepleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up once, when the form is created. If no open form is named FormMenu, the indexer
        /// yields null and the cards opened below get a null MdiParent.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormSatinalmaTalepleri()
        {
            InitializeComponent();
        }

        private void FormSatinalmaTalepleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        public void listele()
        {
            // The focused handle is read before the data source is replaced, because rebinding
            // resets focus.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Each row's cari name, material code and material name come from correlated
                // subqueries, and FirstOrDefault leaves the field null when nothing matches.
                // Newest Tarih comes first, and rows with the same Tarih are ordered by Id
                // descending. ToList runs the query while the context is still open; a deferred
                // query bound after the using block would reach a disposed context.
                var liste = erp.Talepler.Where(t => t.SirketKodu == FormMenu.SirketNo && t.Turu == 1)
                    .OrderByDescending(t => t.Tarih).ThenByDescending(t => t.Id)
                    .Select(t => new
                    {
                        t.Id,
                        t.Tarih,
                        t.No,
                        CariHesap = erp.Cariler.Where(c => c.CariId == t.IsteyenCariId).Select(c => c.Adi).FirstOrDefault(),
                        MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == t.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                        MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == t.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                        t.TalepMiktari,
                        t.OnaylananMiktar,
                        t.Birim,
                        t.TalepFiyat,
                        t.OnayliFiyat,
                        t.Kapandi,
                        t.Onaylandi,
                        t.Onaylayan,
                        t.TalepEden,
                        t.Aciklama
                    }).ToList();
                gridControlListe.DataSource = liste;
            }
            // Focus is restored only if the old handle still points inside the new list. With a
            // saved handle of 5 and only 4 rows left, the grid keeps its default focus.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.DataRowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            FormTalepYeni f = new FormTalepYeni();
            f.MdiParent = frmana;
            // Id 0 makes the card start an empty record of type 1 for the active company.
            f.gelenid = 0;
            f.gelenkopya = false;
            f.gelentur = 1;
            f.Show();
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so the click does nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                FormTalepYeni f = new FormTalepYeni();
                f.MdiParent = frmana;
                // The key is read from the Id column, which is in the view's columns even though
                // it is not shown.
                f.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                f.gelenkopya = false;
                f.gelentur = 1;
                f.Show();
            }
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                try
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        // The row is reloaded by key, so the message and the invoice check use
                        // stored values rather than the grid's copy. If the row is already gone,
                        // the handler ends silently.
                        Talepler tablo = context.Talepler.Where(p => p.Id == id).FirstOrDefault();
                        if (tablo == null) return;
                        if (FormMesaj.ShowBox(tablo.No + " Numaralı Talep Silinecek ? !", " Talep Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru) != "1") return;
                        // An invoiced request is kept, as in the other request lists.
                        if (tablo.FaturaId > 0)
                        {
                            FormMesaj.ShowBox(tablo.No + " Numaralı  Talep Faturalanmış !", " Talep Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // Change rows that point at this request are removed in the same context,
                        // so a single SaveChanges deletes them together with the request.
                        foreach (var a in context.TalepDegisiklikleri.Where(det => det.TalepId == id).ToList())
                        {
                            context.TalepDegisiklikleri.Remove(a);
                        }
                        context.Talepler.Remove(tablo);
                        context.SaveChanges();
                    }
                    // Runs after the context is disposed. The saved focus handle now falls on the
                    // row that followed the deleted one, if there is one.
                    listele();
                }
                catch (Exception ex)
                {
                    // Any failure in lookup or save lands here, and the list is not reloaded.
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // A double-click goes through the same handler, so the same focus check applies.
            simpleButtonDuzenle_Click(sender, e);
        }
    }
}
