/*
 * Loads the jobs dated within the two picked days into the list grid, and keeps the user's focused
 * row where it can. One query projects each job's own columns, names looked up from related
 * tables, its latest operation, counts of its operations, and a status text. The result becomes a
 * DataTable bound to the grid, and focus is then restored from the handle saved before the reload.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekIsTakibi : Form
    {
        /// <summary>
        /// Rebuilds the grid's data source from the database. Callers may run it again to refresh,
        /// since it saves and restores the focused row itself.
        /// </summary>
        private void Listele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Proxies and lazy loading are switched off. The query projects into an anonymous
                // type and does not need them.
                erp.Configuration.ProxyCreationEnabled = false;
                erp.Configuration.LazyLoadingEnabled = false;
                // The timeout is 300 seconds. Each row runs several correlated subqueries, so a
                // wide date range can take longer than the default.
                erp.Database.CommandTimeout = 300;

                DataTable kaynakTablo;

                DateTime baslangic = dateEdit1.DateTime.Date;
                // Widens the end date to the last millisecond of the picked day. If the editor
                // holds 14:30 on some day, Date gives midnight, adding a day and subtracting 1 ms
                // gives 23:59:59.999 of that same day, so the whole day is included.
                DateTime bitis = dateEdit2.DateTime.Date.AddDays(1).AddMilliseconds(-1);

                // Saves the focused row handle before the data source is replaced, so it can be
                // restored afterwards.
                try { seciliindexsatiri = gridViewliste.FocusedRowHandle; }
                catch { }

                // The query is only built here and stays deferred. Every subquery below is part of
                // the same expression run by the context.
                var liste = erp.LantekIsListesi.Where(l =>
                    l.Tarih >= baslangic && l.Tarih <= bitis);

                // OperasyonDurumu takes the tracking record with the highest Id for this job, then
                // the name of its operation. Both counts include every record for the job, with
                // the second limited to completed ones.
                var kod = liste
                    .Select(l => new
                    {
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

                        OperasyonDurumu = erp.UretimOperasyonlari
                            .Where(o => o.Id == erp.IsTakibiBaslaBitir
                                .Where(d => d.IsId == l.Id)
                                .OrderByDescending(d => d.Id)
                                .FirstOrDefault().OperasyonId)
                            .FirstOrDefault().Adi,

                        OperasyonSayisi = erp.IsTakibiBaslaBitir
                            .Where(d => d.IsId == l.Id)
                            .OrderByDescending(d => d.Id)
                            .Count(),

                        OperasyonSayisiTamamlanan = erp.IsTakibiBaslaBitir
                            .Where(d => d.IsId == l.Id && d.Tamamlandi == true)
                            .OrderByDescending(d => d.Id)
                            .Count(),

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
                        l.VerilenFiyat,
                        l.Weight,
                        l.WrkRef,

                        CariAdi = erp.Cariler
                            .Where(c => c.CariId == l.CariId)
                            .FirstOrDefault().Adi,

                        MalzemeAdi = erp.Malzemeler
                            .Where(c => c.MalzemeId == l.MalzemeId)
                            .FirstOrDefault().Adi,

                        Durumu = l.Tamamlandi == true ? "Tamamlandı."
                            : (l.CariId == 0 || l.CariId == null) ? "Bekliyor Cari Ata!"
                            : (l.MalzemeId == 0 || l.MalzemeId == null) ? "Bekliyor Malzeme Ata!"
                            : (l.FaturaId == 0 || l.FaturaId == null) ? "Bekliyor Faturalanacak !"
                            : "Bekliyor.",

                        BagliSacLotNo = erp.TBL_DEPO_LOTURUNYERI
                            .Where(c => c.ID == l.LotId)
                            .FirstOrDefault().LOTNO,

                        l.YerlesimId,
                        l.DIS_Nest_CostMachTime,
                        l.DIS_Nest_CostMat,
                        l.DIS_Nest_MnORef,
                        l.DIS_Nest_Quantity,
                        l.DIS_Nest_RECID,
                        l.DIS_Nest_CrtDate,
                        l.DIS_Nest_NstRef,
                        l.MaliyetToplam,
                        l.MaliyetSac,
                        l.MaliyetIscilik,
                        l.MaliyetHurda,
                        l.BukumVar,
                        l.BukumFiyati,
                        l.BukumAciklama,
                        l.FasonVerilmeTarihi,
                        l.FasonKgFiyati,
                        l.MaliyetBukum,
                        l.MaliyetFason,
                        l.FasonGeldi,
                        l.FaizOrani,
                        l.VadeGunu,
                        l.VerilenFiyatVadeli,

                        SiparisOlustu = l.SiparisId > 0 ? true : false
                    });

                // The table is built inside the using block, so the context is still open when the
                // query runs.
                kaynakTablo = EntityGerecleri.LINQToDataTable(kod);

                gridControlListe.DataSource = kaynakTablo;
                // Focus is restored in steps: first the saved handle, then the row above it, then
                // the last row of the new table.
                try { gridViewliste.FocusedRowHandle = seciliindexsatiri; }
                catch
                {
                    try { gridViewliste.FocusedRowHandle = seciliindexsatiri - 1; }
                    catch { gridViewliste.FocusedRowHandle = kaynakTablo.Rows.Count - 1; }
                }
            }
        }
    }
}
