/*
 * Loads the detail lines of the order focused in the order list into a preview grid, but only
 * while the preview check box is ticked. Each line carries its material code and name, looked up
 * by MalzemeId, and its amounts.
 */
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.OleDb;
using System.Linq;
using System.Media;
using System.Speech.Synthesis;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;

namespace ObroTia
{
    public partial class FormSiparislerVerilenler : DevExpress.XtraEditors.XtraForm
    {
        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, such as when no row is focused, are skipped and the previous
            // preview stays shown.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // When the preview box is unchecked nothing is loaded, so the preview grid keeps
                // its last data.
                if (checkEditOnizleme.Checked == true)
                {
                    try
                    {


                        // Any failure from here on, such as a null SiparisId, is swallowed below
                        // and clears the preview.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                        // A fresh context is created on each focus change and disposed once the
                        // list is built.
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {

                            // The query is deferred, so no database call runs until ToList below.
                            var siparis = erp.SiparisDetaylari.Where(d => d.SiparisId == id);
                            // Each material lookup runs as a subquery; an unmatched MalzemeId
                            // yields null code and name. GerceklesenMiktar is shown as
                            // SevkEdilenMiktar.
                            var siparisListesi = siparis.Select(d => new
                            {
                                MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                Miktar = d.Miktar,
                                SevkEdilenMiktar = d.GerceklesenMiktar,
                                Brm = d.Brm,
                                BrmFiyati = d.BrmFiyati,
                                Net = d.Net,
                                Brut = d.Brut,
                                Kdv = d.Kdv,
                                GenelTutar = d.GenelTutar,
                                Aciklama = d.Aciklama
                            });
                            // ToList runs the query inside the using block, so the grid never
                            // binds to a query over a disposed context.
                            gridControlOnizleme.DataSource = siparisListesi.ToList();
                            gridViewOnizleme.BestFitColumns();
                        }
                    }
                    catch
                    {
                        gridControlOnizleme.DataSource = null;
                    }

                }
            }
        }
    }
}
