/*
 * Shows the order lines of one export record with an editable per-pallet quantity and writes that
 * quantity back. Load fills read-only header boxes and builds the grid from orders whose IhracatId
 * is GelenId. Save replaces every stored packing row for that record with one row per grid line.
 * GelenId is read in Load, so it has to be set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDisTicaret
{
    /// <summary>
    /// Packing details of the export file GelenId: the lines of its orders (the commercial
    /// invoice) with the quantity of a unit on one pallet; saving rewrites the file's
    /// DisTicaretPackingDetails rows, which the packing list print of FormihracatFisleri needs.
    /// </summary>
    public partial class FormPackegingList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the export record; it filters the header lookup, the order query and the packing
        /// rows deleted and rewritten on save.
        /// </summary>
        public int GelenId;

        public FormPackegingList()
        {
            InitializeComponent();
        }

        private void FormPackegingList_Load(object sender, EventArgs e)
        {
            textEditNo.Properties.ReadOnly = true;
            textEditCariHesapAdi.Properties.ReadOnly = true;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DisTicaretIhracatFisleri ihracat = erp.DisTicaretIhracatFisleri.AsNoTracking().Where(k => k.Id == GelenId).FirstOrDefault();
                if (ihracat != null)
                {
                    textEditNo.Text = ihracat.No;
                    textEditCariHesapAdi.Text = ihracat.CariHesapAdi;
                }
                // Materials are left-joined through DefaultIfEmpty, so a line whose material is
                // missing still appears, with empty code and name. Each line's pallet quantity
                // comes from a subquery on stored packing rows; with none stored, FirstOrDefault
                // yields null and the cell is blank. DetayId has no grid column but stays in the
                // data table, and Save uses it to tie each row to its order line.
                var kalemler = from s in erp.Siparisler
                               where s.IhracatId == GelenId
                               from d in erp.SiparisDetaylari.Where(d => d.SiparisId == s.SiparisId)
                               from m in erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).DefaultIfEmpty()
                               orderby d.ID
                               select new
                               {
                                   DetayId = d.ID,
                                   SiparisNo = s.No,
                                   MalzemeKodu = m.Kodu,
                                   MalzemeAdi = m.Adi,
                                   d.Miktar,
                                   d.Brm,
                                   PalettekiBirimMiktari = erp.DisTicaretPackingDetails.Where(p => p.IhracatId == GelenId && p.DetayId == d.ID).Select(p => p.PalettekiBirimMiktari).FirstOrDefault()
                               };
                DataTable dt = EntityGerecleri.LINQToDataTable(kalemler);
                gridControlKalemler.DataSource = dt;
                // With no order lines there is nothing to pack, so saving is disabled.
                if (dt.Rows.Count == 0)
                {
                    simpleButtonKaydet.Enabled = false;
                    FormMesaj.ShowBox("İhracat Fişi Commercial Invoice (Sipariş) Oluşturulmamış!", "Önce Commercial Invoice oluşturun!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, so the loop below reads the value typed last.
            gridViewKalemler.CloseEditor();
            gridViewKalemler.UpdateCurrentRow();
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The old rows are removed and the new ones added in the same context, so both
                    // changes go through the single SaveChanges call.
                    erp.DisTicaretPackingDetails.RemoveRange(erp.DisTicaretPackingDetails.Where(p => p.IhracatId == GelenId));
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        object miktar = gridViewKalemler.GetRowCellValue(i, "PalettekiBirimMiktari");
                        DisTicaretPackingDetails satir = new DisTicaretPackingDetails();
                        satir.IhracatId = GelenId;
                        satir.DetayId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "DetayId"));
                        // Null, DBNull or blank text is stored as null; any other value is
                        // converted, so "12" becomes 12m.
                        satir.PalettekiBirimMiktari = miktar == null || miktar is DBNull || Convert.ToString(miktar).Trim() == "" ? (decimal?)null : Convert.ToDecimal(miktar);
                        erp.DisTicaretPackingDetails.Add(satir);
                    }
                    erp.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The form stays open with the edits in place, so the user can correct them and
                // save again.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
