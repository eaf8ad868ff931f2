/*
 * Fills the work-order analysis grid for the order row focused in the list grid. The focused row
 * gives the order id, a type code, a detail id, an order quantity and a product tree id. For an
 * order row, the handler shows the main product's picture and picks a warehouse. It then queries
 * the tree's component materials and the main product itself, each with its stock in that
 * warehouse, its required quantity and any existing work-order quantity. The two results are
 * merged into one table for the grid. AktifTurKodu, AktifDetayId and AktifSiparis are left set for
 * other handlers of the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciIsEmriAnalizi : DevExpress.XtraEditors.XtraForm
    {
        private void gridViewliste_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // A fresh entity context is used on each focus change and is disposed in the finally
            // block, even when an error is swallowed.
            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            try
            {
                gridControlEmiranalizi.DataSource = null;
                // Resetting first means a failed read leaves the type code at 0, so no order
                // branch runs.
                AktifTurKodu = 0;
                AktifTurKodu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TurKodu").ToString());
                int Id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                AktifDetayId = 0;
                // A row without a readable DetayId keeps AktifDetayId at 0, so the work-order
                // lookups below match detail id 0.
                try { AktifDetayId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "DetayId").ToString()); } catch { }
                if (Id > 0)
                {
                    // Only type code 1 is treated as an order; any other type leaves the analysis
                    // grid empty.
                    if (AktifTurKodu == 1)
                    {
                        AktifSiparis = erp.Siparisler.Where(s => s.SiparisId == Id).FirstOrDefault();
                        decimal SiparisMiktari = 1;
                        // Falls back to a quantity of 1 when AnaMiktar is missing or not numeric,
                        // so tree quantities are shown per single unit.
                        try { SiparisMiktari = Convert.ToDecimal(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "AnaMiktar").ToString()); } catch { }
                        int UrunAgaciId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UrunAgaciId").ToString());
                        var agac = erp.UrunAgaclari.Where(a => a.Id == UrunAgaciId).FirstOrDefault();
                        try
                        {
                            // If no tree was found, reading agac.AnaMalzemeId throws here and the
                            // catch clears the picture.
                            var resimAna = erp.MalzemeResimleri.Where(malzemeresim => malzemeresim.MalzemeId == agac.AnaMalzemeId).FirstOrDefault();
                            if (resimAna != null)
                            {
                                if (resimAna.img1 != null)
                                {
                                    pictureBoxUrunResmi.Image = EntityGerecleri.ByteToImage(resimAna.img1);
                                }
                                else
                                {
                                    pictureBoxUrunResmi.Image = null;
                                }
                            }
                            else
                            {
                                pictureBoxUrunResmi.Image = null;
                            }
                        }
                        catch { pictureBoxUrunResmi.Image = null; }
                        // Warehouse choice falls through three steps: the tree's own AmbarId, then
                        // the company warehouse with RehberSira 1, then any company warehouse.
                        // With none found, AmbarKodu stays empty and the stock sums match only
                        // movements with that code.
                        var ambar = erp.MalzemeAmbarlari.Where(amb => amb.ID == agac.AmbarId).FirstOrDefault();
                        if (ambar == null)
                            ambar = erp.MalzemeAmbarlari.Where(amb => amb.RehberSira == 1 && amb.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (ambar == null)
                            ambar = erp.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        string AmbarKodu = "";
                        if (ambar != null)
                            AmbarKodu = ambar.AmbarKodu;
                        try
                        {
                            // Lists only tree detail lines whose material has Turu 2 or 3. The
                            // whole projection, including the nested subqueries, is built as one
                            // LINQ to Entities query and runs when the table is built.
                            var q = from m in erp.UrunAgaciDetaylari
                                    from ma in erp.Malzemeler
                                    where m.AgacId == UrunAgaciId && ma.MalzemeId == m.MalzemeId && (ma.Turu == 2 || ma.Turu == 3)
                                    select new
                                    {
                                        m.Id,
                                        ma.Turu,
                                        MKodu = ma.Kodu,
                                        MAdi = ma.Adi,
                                        Stok = (from har in erp.BelgeDetaylari
                                                where har.SirketKodu == FormMenu.SirketNo && har.MalzemeId == ma.MalzemeId && har.AmbarKodu == AmbarKodu
                                                select ((har.AnaMiktari * har.GirisCikisKodu))).Sum(),
                                        Miktar = m.BrutMiktar * SiparisMiktari,
                                        BrmCarpani = m.BrmCarpan,
                                        m.BrmSira,
                                        m.Brm,
                                        UrunAgaciAdi = (from u in erp.UrunAgaclari
                                                        where u.AnaMalzemeId == ma.MalzemeId && u.Aktif == true
                                                        select u).OrderBy(u => u.Oncelik).FirstOrDefault().Adi,
                                        UrunAgaciId = (from u in erp.UrunAgaclari
                                                       where u.AnaMalzemeId == ma.MalzemeId && u.Aktif == true
                                                       select u).OrderBy(u => u.Oncelik).FirstOrDefault() == null ? 0 : (from u in erp.UrunAgaclari
                                                                                                                         where u.AnaMalzemeId == ma.MalzemeId && u.Aktif == true
                                                                                                                         select u).OrderBy(u => u.Oncelik).FirstOrDefault().Id,
                                        AnaUrunAgacAdi = agac.Adi,
                                        AnaUrunAgacId = agac.Id,
                                        IsEmriVerillecek = false,
                                        MalzemeId = m.MalzemeId,
                                        UstMalzemeId = m.UstMalzemeId,
                                        UstAgacDetayId = m.UstAgacDetayId,
                                        EmirMiktari = erp.UrunAgacIsemirleri.Where(y => y.SiparisDetayId == AktifDetayId && y.SirketKodu == ma.SirketKodu && y.MalzemeId == ma.MalzemeId).FirstOrDefault().AnaMiktari
                                    };
                            DataTable Table = new DataTable();
                            // The query runs here, and its rows become the grid table.
                            Table = EntityGerecleri.LINQToDataTable(q);
                            // Builds a single row for the tree's main product, with parent ids set
                            // to 0 and its own tree used as both the sub-tree and the main tree.
                            var qyeni = from m in erp.UrunAgaclari
                                        from ma in erp.Malzemeler
                                        where m.Id == UrunAgaciId && ma.MalzemeId == m.AnaMalzemeId
                                        select new
                                        {
                                            m.Id,
                                            ma.Turu,
                                            MKodu = ma.Kodu,
                                            MAdi = ma.Adi,
                                            Stok = (from har in erp.BelgeDetaylari
                                                    where har.SirketKodu == FormMenu.SirketNo && har.MalzemeId == ma.MalzemeId && har.AmbarKodu == AmbarKodu
                                                    select ((har.AnaMiktari * har.GirisCikisKodu))).Sum(),
                                            Miktar = m.Miktar * SiparisMiktari,
                                            BrmCarpani = m.BirimCarpan,
                                            BrmSira = m.BirimSira,
                                            Brm = m.Birim,
                                            UrunAgaciAdi = m.Adi,
                                            UrunAgaciId = m.Id,
                                            AnaUrunAgacAdi = m.Adi,
                                            AnaUrunAgacId = m.Id,
                                            IsEmriVerillecek = false,
                                            MalzemeId = m.AnaMalzemeId,
                                            UstMalzemeId = 0,
                                            UstAgacDetayId = 0,
                                            EmirMiktari = erp.UrunAgacIsemirleri.Where(y => y.SiparisDetayId == AktifDetayId && y.SirketKodu == ma.SirketKodu && y.MalzemeId == ma.MalzemeId).FirstOrDefault().AnaMiktari
                                        };
                            DataTable Tableyeni = new DataTable();
                            Tableyeni = EntityGerecleri.LINQToDataTable(qyeni);
                            // Adds the main product row to the component rows so the grid shows
                            // them together.
                            Table.Merge(Tableyeni);
                            gridControlEmiranalizi.DataSource = Table;
                        }
                        catch (Exception ex)
                        {
                            // Query errors are shown to the user, and the grid stays cleared.
                            XtraMessageBox.Show(ex.Message);
                        }
                    }
                }
            }
            catch { }
            finally
            {
                // Any error outside the inner try, such as a missing cell or tree, is silently
                // ignored, and the grid keeps the null source set at the start.
                if (erp != null) ((IDisposable)erp).Dispose();
            }
        }
    }
}
