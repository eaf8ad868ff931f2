/*
 * Reloads the station shift list shown in gridControlListe while keeping the user's place in it.
 * It first saves the focused row in seciliindexsatiri. It then queries each shift with its shift
 * chief's name and per-shift totals, optionally keeps only shifts not yet closed, turns the result
 * into a DataTable and binds it. Finally it puts the focus back, so listele can be called again to
 * refresh.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.Views.Base;
using System.Data.Entity;
using DevExpress.XtraGrid.Columns;
using System.Reflection.Emit;
using DevExpress.XtraEditors.Controls;

namespace ObroTia.ModulIstasyon
{
    public partial class FormIstasyonVardiyalar : DevExpress.XtraEditors.XtraForm
    {
        
        public void listele()
        {
            try
            {
                // The position is saved before rebinding because a new DataSource changes which
                // row is focused. Any failure is ignored so the reload still runs.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }

            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // Only shifts whose SefId matches a Personel row pass the where clause. Each total
                // or count is a subquery filtered on the shift's Id.
                var query = from belge in erp.IstasyonVardiya
                            from pers in erp.Personel.DefaultIfEmpty()
                            where belge.SefId == pers.PersonelId
                            orderby belge.Id

                            select new
                            {
                                Aciklama = belge.Aciklama,
                                Id = belge.Id,
                                AcilisTarihi = belge.AcilisTarihi,
                                KapanisTarihi = belge.KapanisTarihi,
                                Kapandi = belge.Kapandi,
                                Onaylandi = belge.Onaylandi,
                                Onaylayan = belge.Onaylayan,
                                VardiyaSefiAdi = pers == null ? "" : pers.Adi,
                                Ambar = erp.MalzemeAmbarlari.Where(a => a.ID == belge.AmbarId).Select(a => a.Adi).FirstOrDefault(),
                                Bolum = erp.Bolumler.Where(a => a.BolumKodu == belge.BolumKodu).Select(a => a.Adi).FirstOrDefault(),
                                ToplamGelir = erp.IstasyonVardiyaGelirleri.Where(malz => malz.VardiyaId == belge.Id).Select(malz => malz.Tutar).Sum(),
                                GiderToplami = erp.IstasyonVardiyaGiderleri.Where(malz => malz.VardiyaId == belge.Id).Select(malz => malz.Tutar).Sum(),
                                VeresiyeSatis = erp.IstasyonVardiyaDetay.Where(malz => malz.VardiyaId == belge.Id).Select(malz => malz.Tutar).Sum(),
                                PerakendeSatisToplami = erp.IstasyonVardiyaDetay.Where(malz => malz.VardiyaId == belge.Id).Select(malz => malz.Tutar).Sum(),
                                PersSayisi = erp.IstasyonVardiyaPersonel.Where(p => p.VardiyaId == belge.Id).Count()
                            };



                DataTable dt = new DataTable();
                if (checkEditKantarTartim.Checked)
                {
                    // The filter goes onto the query before it is enumerated, so it still narrows
                    // the database query. Comparing with != true also keeps rows whose Kapandi is
                    // null.
                    query = query.Where(s => s.Kapandi != true);
                }
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(query);
                gridControlListe.DataSource = dt;
                try
                {

                    // Focus is restored in order: the saved row, then the row above it, then the
                    // last row of the new table. Each step is tried only if the one before it
                    // throws.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {

                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }

        }

    }
}
