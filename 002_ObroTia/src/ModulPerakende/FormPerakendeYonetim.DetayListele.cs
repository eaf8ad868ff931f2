/*
 * Shows the line items and payment rows of the document focused in the documents grid by binding
 * them to two grids. Both queries filter on the focused row's Id and run against one entity
 * context that is disposed at the end. Each query is materialized with ToList, so the grids hold
 * in-memory lists rather than live queries.
 */
using DevExpress.Skins;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraScheduler;
using DevExpress.XtraTreeList.Blending;
using ObroTia;
using ObroTia.ModulPerakende.Yonetim;
using ObroTia.ModulRapor;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    public partial class FormPerakendeYonetim : DevExpress.XtraEditors.XtraForm
    {
        void DetaylariListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                int BelgeId = 0;
                try
                {
                    // If no row is focused or the Id cell is empty, the conversion throws, the
                    // empty catch swallows it, and both queries run with BelgeId 0.
                    BelgeId = Convert.ToInt32(gridViewbelgeler.GetRowCellValue(gridViewbelgeler.FocusedRowHandle, "Id").ToString());
                }
                catch { }

                {
                    // DovIskTutari is quantity times unit price minus net, e.g. 2 × 10 with net 18
                    // gives 2; DovBrmFiyatDahil is gross divided by quantity, e.g. 23.6 / 2 =
                    // 11.8.
                    var Lists = db.PerakendeGelenBelgeDetaylari.Where(k => k.PerakendeBelgeId == BelgeId).Select(k => new
                    {

                        k.Id,
                        k.MalzemeKodu,
                        k.Miktar,
                        k.MalzemeAdi,
                        k.Brm,
                        k.DovBrmFiyat,
                        k.Barkod,
                        k.KdvOran,
                        k.Aciklama,
                        DovIskTutari = (k.Miktar * k.DovBrmFiyat) - k.DovTutarNet,
                        k.DovTutarGenel,
                        DovBrmFiyatDahil = k.DovTutarGenel / k.Miktar,
                    }).ToList();

                    gridControlKalemler.DataSource = Lists;
                    gridControlKalemler.RefreshDataSource();
                }

                {
                    // Only payment rows with a positive DovizTutar are listed; TryTutar is the
                    // amount times DovizKuru, e.g. 100 × 32.5 = 3250.
                    var Lists = db.PerakedenGelenBelgeTahsilati.Where(k => k.PerakendeBelgeId == BelgeId && k.DovizTutar > 0).Select(k => new
                    {

                        k.PerakendeBelgeId,

                        k.Id,

                        k.DovizKuru,

                        k.OdemeTipiYazi,

                        k.DovizTuruYazi,

                        k.DovizTutar,

                        k.DovizTuru,

                        k.OdemeTipi,

                        TryTutar = k.DovizTutar * k.DovizKuru,
                    }).ToList();

                    gridControlOdemeToplami.DataSource = Lists;
                    gridControlOdemeToplami.RefreshDataSource();
                }

            }

        }
    }
}
