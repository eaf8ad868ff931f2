/*
 * Lists the Lantek work-list parts that belong to the nesting row focused in gridViewYerlesim, and
 * shows them in gridControlListe. The focused row's Id filters LantekIsListesi rows by YerlesimId.
 * Each row then gets the customer name, material name and linked sheet lot number looked up from
 * other tables, plus a computed status text. The result is turned into a DataTable and bound to
 * the grid, replacing its previous data source.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Base;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekYerlesimLotlar : Form
    {


        /// <summary>
        /// Rebuilds the parts grid from the database on each call, so it should be called again
        /// whenever the focused nesting row changes.
        /// </summary>
        private void ParcaListele()
        {
            // If there is no focused row or its Id cannot be converted, the exception is swallowed
            // and Id stays 0, so the query then filters on YerlesimId == 0.
            int Id = 0;
            try
            {
                Id = Convert.ToInt32(gridViewYerlesim.GetRowCellValue(gridViewYerlesim.FocusedRowHandle, "Id"));

            }
            catch (Exception)
            {
            }
            // The context is disposed when this block ends, so the deferred query below must be
            // enumerated inside it.
            using (var erp = new Erp_EntitiyEntities())
            {
                DataTable doldurulacak = new DataTable();
                var list = (from l in erp.LantekIsListesi
                            where l.YerlesimId == Id
                            select new
                            {
                                // Besides the copied columns, Durumu is chosen by the first case
                                // that matches. Completed rows come first, then a missing customer
                                // (0 or null), then a missing material, then a missing invoice,
                                // and otherwise plain waiting; e.g. Tamamlandi false, CariId 5,
                                // MalzemeId null gives "Bekliyor Malzeme Ata!".
                                l.BelgeDetayId,
                                l.CariId,
                                l.FaturaId,
                                l.SiparisDetayId,
                                l.IptalZamani,
                                l.Tamamlandi,
                                l.MaliyetSarf,
                                l.MalzemeId,
                                l.OrdRef,
                                l.Origin,
                                l.PrdName,
                                l.PrdRef,
                                l.PrdRefDst,
                                l.RecID,
                                l.RQ,
                                l.CDate,
                                l.CusRef,
                                l.DIS_Area,
                                l.DIS_CreationM,
                                l.DIS_CutPerim,
                                l.DIS_ExtArea,
                                l.DIS_IsQuote,
                                l.DIS_JobRef,
                                l.DIS_Length,
                                l.DIS_MatRef,
                                l.DIS_MrkPerim,
                                l.DIS_RectArea,
                                l.DIS_Thickness,
                                l.DIS_Width,
                                l.Fason,
                                l.FasonVerilenId,
                                l.Tarih,
                                l.Id,
                                l.ImageYol,
                                l.Iorder,
                                l.IptalEden,
                                l.IptalEdildi,
                                l.MaliyetMakine,
                                l.MaliyetMalzeme,
                                l.SarfFisiId,
                                l.SiparisId,
                                l.DIS_Nest_Quantity,
                                l.VerilenFiyat,
                                l.Weight,
                                l.WrkRef,

                                CariAdi = erp.Cariler.FirstOrDefault(c => (int?)c.CariId == l.CariId).Adi,
                                MalzemeAdi = erp.Malzemeler.FirstOrDefault(c => (int?)c.MalzemeId == l.MalzemeId).Adi,
                                Durumu = (l.Tamamlandi == true ? "Tamamlandı." : (l.CariId == 0 || l.CariId == null ? "Bekliyor Cari Ata!" : (l.MalzemeId == 0 || l.MalzemeId == null ? "Bekliyor Malzeme Ata!" : (l.FaturaId == 0 || l.FaturaId == null ? "Bekliyor Faturalanacak !" : "Bekliyor.")))),

                                BagliSacLotNo=erp.TBL_DEPO_LOTURUNYERI.FirstOrDefault(c=>c.LOTYERIID==l.LotId).LOTNO,
                                l.MaliyetHurda,
                                l.MaliyetIscilik,
                                l.MaliyetSac,
                                l.MaliyetFason,
                                l.MaliyetBukum,
                                l.MaliyetToplam
                            });
                // The grid is bound to a DataTable built from the anonymous rows, not to the
                // entity query itself.
                doldurulacak = Kutuphanem.EntityGerecleri.LINQToDataTable(list);
                gridControlListe.DataSource = (doldurulacak);
            }
        }
    }
}
