/*
 * Rebuilds the grid from the active company's link codes on each call, ordered by Id, and keeps
 * the focused row position across the reload. The account lookup editor is filled from the same
 * context.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMuhasebeBaglantiKodlari
    {
        /// <summary>
        /// Loads the company's accounting link codes into an editable table. ModulAdi carries the
        /// type code before a "-", which the save reads back; empty cells stay empty (DBNull).
        /// </summary>
        public void listele()
        {
            // The focus handle is saved before DataSource is replaced and restored at the end,
            // with errors ignored. It is a position, so after rows are removed focus can land on a
            // different row.
            try { seciliindexsatiri = gridView1.FocusedRowHandle; } catch { }
            DataTable tablo = new DataTable();
            tablo.Columns.Add("Id", typeof(int));
            tablo.Columns.Add("ModulAdi");
            tablo.Columns.Add("HesapId");
            tablo.Columns.Add("Aciklama");
            tablo.Columns.Add("KdvOrani");
            tablo.Columns.Add("AmbarKodu");
            tablo.Columns.Add("MalzemeKategoriKodu");
            tablo.Columns.Add("CariGrupKodu");
            tablo.Columns.Add("ProjeId");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (MuhasebeBaglantiKodlari k in db.MuhasebeBaglantiKodlari.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.Id).ToList())
                {
                    // For a TurKodu of 5, ModulAdi becomes "5-" plus the text from
                    // Erp.Fatura_Turu_SozelGetir(5). A null TurKodu gives a bare leading "-" and
                    // the text for 0.
                    tablo.Rows.Add(k.Id, k.TurKodu + "-" + Erp.Fatura_Turu_SozelGetir(k.TurKodu ?? 0), k.HesapId, k.Aciklama, k.KdvOrani, k.AmbarKodu, k.MalzemeKategoriKodu, k.CariGrupKodu, k.ProjeId);
                }
                // ToList runs the query before the context is disposed. The lookup stores Id and
                // displays Adi.
                repositoryItemLookUpEditMuhasebeHesabi.DataSource = db.MuhasebeHesapPlani.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Id, m.Kod, m.Adi }).ToList();
                repositoryItemLookUpEditMuhasebeHesabi.ValueMember = "Id";
                repositoryItemLookUpEditMuhasebeHesabi.DisplayMember = "Adi";
            }
            gridControl.DataSource = tablo;
            try { gridView1.FocusedRowHandle = seciliindexsatiri; } catch { }
        }
    }
}
