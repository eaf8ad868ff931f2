/*
 * Builds a cost breakdown of one product tree into the form's shared tablorapor table, adding one
 * row per detail line of the tree. The tree's total is the material cost from AltAgacMaliyetiGetir
 * plus the operation cost from MaliyetHesaplaOperasyonu, both computed once with the same exchange
 * rate. Each row then gets its own line cost from one of three sources: MaliyetGetir, a nested
 * AltAgacMaliyetiGetir call for a sub-product that has an active tree, or the stored service
 * price. Converted amounts are written inside try blocks after placeholder values, so a missing
 * rate leaves "Kur Yok!" in place. A closing pass stamps the tree totals and header onto every row
 * the table holds.
 */
namespace ObroTia.ModulSatisVeAlim.UretimBaglanti
{
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.Utils.Extensions;
    using DevExpress.XtraBars.Docking2010;
    using DevExpress.XtraBars.Docking2010.Views;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Filtering;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Blending;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.EditForm.Helpers;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPivotGrid;
    using DevExpress.XtraScheduler;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraTab;
    using DevExpress.XtraTab.Buttons;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Rows;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;
    using ErpEntityLibrary;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing.Text;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraSpreadsheet.Services;
    using DevExpress.XtraSpreadsheet;
    using DevExpress.Spreadsheet;
    using Kutuphanem;
    using DevExpress.Spreadsheet.Export;

    public partial class FormIhtiyacListesiHazirla : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Takes the tree id, a cost type that is passed unchanged to every costing helper, and the
        /// quantity of the main product to cost; detail quantities are scaled by AnaMiktar. When id
        /// is zero or negative, nothing is queried and no row is added.
        /// </summary>
        private void MaliyetGosterUrunAgaci(int id, int MaliyetTuru, decimal AnaMiktar)
        {
            // All queries, including the nested costing calls' lookups made here, run while this
            // context is open; it is disposed when the method returns.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (id > 0)
                {
                    var agac = erp.UrunAgaclari.FirstOrDefault(p => p.Id == id);
                    var anamalzeme = erp.Malzemeler.FirstOrDefault(u => u.MalzemeId == agac.AnaMalzemeId);
                    decimal MaliyetTRY = 0;
                    var altmaliyet = 0.0M;
                    // Stays 0 if reading the rate fails; every later decimal division by it then
                    // throws inside its own try block, so the converted columns keep their
                    // placeholders.
                    decimal kur = 0;
                    try
                    {
                        kur = Erp.KurAlisGetir(DateTime.Now, 2, 10);
                    }
                    catch
                    {

                    }

                    // Material total for the whole tree at AnaMiktar; the false and 0 arguments
                    // differ from the nested call further down, which passes true and 1 for a
                    // sub-tree.
                    altmaliyet =
                        this.AltAgacMaliyetiGetir(agac.Id, kur, MaliyetTuru, false, 0, AnaMiktar, anamalzeme.Adi,
                            AnaMiktar);
                    var operasyonmaliyeti = MaliyetHesaplaOperasyonu(id, MaliyetTuru, kur, anamalzeme.Adi, AnaMiktar);
                    // Tree total is operation cost plus material cost, e.g. 400 + 600 = 1000.
                    MaliyetTRY = operasyonmaliyeti + altmaliyet;
                    var birimmaliyet = 0.0M;
                    try
                    {
                        // A null or zero AnaMiktar on the tree throws here, and the empty catch
                        // leaves birimmaliyet at 0.
                        birimmaliyet = MaliyetTRY / agac.AnaMiktar.Value;
                    }
                    catch
                    {
                    }

                    // MalzemeTuru is looked up per detail inside the projection, so the type tests
                    // below can read it from det directly.
                    foreach (var det in erp.UrunAgaciDetaylari
                        .Where(u => u.AgacId == agac.Id).Select(p =>
                            new
                            {
                                p.Id,
                                p.MalzemeId,
                                p.BrutMiktar,
                                p.NetMiktar,
                                p.BrmCarpan,
                                p.HizmetFiyat,
                                p.HizmetKalemi,
                                p.Brm,
                                MalzemeTuru = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).Turu
                            }))
                    {
                        // Tree header and totals are copied into each detail row, so every row can
                        // be read on its own.
                        var drow = tablorapor.NewRow();

                        drow["UrunAgacNo"] = agac.No;
                        drow["AnaMalzeme"] = anamalzeme.Adi;
                        drow["AnaMalzemeMiktari"] = AnaMiktar;

                        drow["UrunAgacAdi"] = agac.Adi;
                        drow["UrunAgacAciklama"] = agac.Aciklama;
                        drow["UrunAgacTarihi"] = agac.Tarih;


                        drow["UretilecekMalzemeKodu"] = anamalzeme.Kodu;
                        drow["UretilecekMalzemeAdi"] = anamalzeme.Adi;
                        drow["UretilecekMiktar"] = agac.Miktar;
                        drow["UretilecekBrm"] = agac.Birim;
                        drow["ToplamMaliyet"] = MaliyetTRY;
                        drow["OperasyonMaliyeti"] = operasyonmaliyeti;
                        drow["MalzemeMaliyeti"] = altmaliyet;
                        // Unit cost divides the tree total by the tree's own Miktar, not by
                        // AnaMiktar; e.g. a total of 1000 over a Miktar of 50 gives 20.
                        drow["BirimMaliyeti"] = MaliyetTRY / agac.Miktar;
                        try
                        {
                            // Placeholders are set first so that a zero kur, which throws on the
                            // next division, leaves 0 and "Kur Yok!" in the row.
                            drow["BirimMaliyetiDovizli"] = 0;
                            drow["BirimMaliyetiDovizTipi"] = "Kur Yok!";
                            drow["BirimMaliyetiDovizli"] = (MaliyetTRY / kur) / agac.Miktar;
                            drow["BirimMaliyetiDovizTipi"] = "USD";
                        }
                        catch
                        {
                        }

                        // A null HizmetKalemi counts as false, so such a line is labelled and
                        // costed as material.
                        drow["KalemTipi"] = det.HizmetKalemi.GetValueOrDefault() == true ? "Hizmet" : "Malzeme";

                        var malzemeler = erp.Malzemeler.FirstOrDefault(u => u.MalzemeId == det.MalzemeId);

                        drow["KalemGrubu"] = malzemeler.Kategorikodu;
                        drow["MalzemeKodu"] = malzemeler.Kodu;
                        drow["MalzemeAdi"] = malzemeler.Adi;

                        // Turu values 0 to 11 map to fixed labels; any other value gives an empty
                        // string.
                        drow["MalzemeTipi"] = malzemeler.Turu == 0
                            ? "Ticari Malzeme"
                            : malzemeler.Turu == 1
                                ? "Hammadde"
                                : malzemeler.Turu == 2
                                    ? "Yarı Mamül"
                                    : malzemeler.Turu == 3
                                        ? "Mamül"
                                        : malzemeler.Turu == 4
                                            ? "Hizmet Kartı"
                                            : malzemeler.Turu == 5
                                                ? "Malzeme Sınıfı"
                                                : malzemeler.Turu == 6
                                                    ? "Malzeme Sınıfı Hizmet"
                                                    : malzemeler.Turu == 7
                                                        ? "Depozitolu Malzeme"
                                                        : malzemeler.Turu == 8
                                                            ? "Hurda Ürün"
                                                            : malzemeler.Turu == 9
                                                                ? "Sarf Malzemesi"
                                                                : malzemeler.Turu == 10
                                                                    ? "Taslak Malzeme"
                                                                    : malzemeler.Turu == 11
                                                                        ? "Karma Koli"
                                                                        : "";

                        drow["Brm"] = det.Brm;
                        // Detail quantities are per unit of the main product, so both are scaled
                        // by AnaMiktar: 2 per unit with AnaMiktar 5 gives 10.
                        drow["BrutMiktar"] = det.BrutMiktar * AnaMiktar;
                        drow["NetMiktar"] = det.NetMiktar * AnaMiktar;
                        decimal kalemMaliyeti = 0;
                        if (det.HizmetKalemi.GetValueOrDefault() == false)
                        {
                            // Child detail rows that point back to this line through
                            // UstAgacDetayId; whether any exist decides which pricing branch runs.
                            var detail = erp.UrunAgaciDetaylari.Where(kd => kd.UstAgacDetayId == (int?)det.Id)
                                .ToList();
                            if (detail.Count() == 0)
                            {
                                // With no child rows, types 2, 3 and 10 (labelled Yarı Mamül,
                                // Mamül and Taslak Malzeme above) are costed through their own
                                // active tree when one exists.
                                if (det.MalzemeTuru == 2 || det.MalzemeTuru == 3 || det.MalzemeTuru == 10)
                                {
                                    var ymMalzeme = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == det.MalzemeId);
                                    var altagaç = false;
                                    if (ymMalzeme != null)
                                    {
                                        var altAgac = erp.UrunAgaclari.FirstOrDefault(a =>
                                            a.AnaMalzemeId == (int?)ymMalzeme.MalzemeId && a.Aktif == (bool?)true);
                                        if (altAgac != null)
                                        {
                                            altagaç = true;
                                            try
                                            {
                                                // The sub-tree cost for the scaled quantity is
                                                // multiplied by BrmCarpan. If this throws, for
                                                // instance on a null BrutMiktar or BrmCarpan, the
                                                // cost stays 0. Because altagaç is already true at
                                                // that point, MaliyetGetir is not tried.
                                                kalemMaliyeti = this.AltAgacMaliyetiGetir(altAgac.Id, kur, MaliyetTuru,
                                                    true, 1,
                                                    det.BrutMiktar.Value * AnaMiktar, anamalzeme.Adi, AnaMiktar) *
                                                             det.BrmCarpan.Value;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }

                                    // Fallback when the material record or an active tree for it
                                    // is not found.
                                    if (altagaç == false)
                                    {
                                        kalemMaliyeti = this.MaliyetGetir(MaliyetTuru, det.MalzemeId.Value,
                                            det.BrutMiktar.Value * AnaMiktar,
                                            det.BrmCarpan.Value, kur);
                                    }
                                }
                                else
                                {
                                    // All other types with no child rows are priced directly from
                                    // the material record at the scaled quantity.
                                    kalemMaliyeti = this.MaliyetGetir(MaliyetTuru, det.MalzemeId.Value,
                                        det.BrutMiktar.Value * AnaMiktar,
                                        det.BrmCarpan.Value, kur);
                                }
                            }
                            else if (det.MalzemeTuru == 0 || det.MalzemeTuru == 8 || det.MalzemeTuru == 10 ||
                                     det.MalzemeTuru == 1 || det.MalzemeTuru == 9)
                            {
                                // With child rows, only types 0, 1, 8, 9 and 10 are priced here;
                                // every other type keeps a line cost of 0.
                                kalemMaliyeti = this.MaliyetGetir(MaliyetTuru, det.MalzemeId.Value,
                                    det.BrutMiktar.Value * AnaMiktar,
                                    det.BrmCarpan.Value, kur);
                            }
                        }
                        else
                        {
                            try
                            {
                                // A null HizmetFiyat or BrutMiktar throws and leaves the service
                                // cost at 0; otherwise a price of 3 with BrutMiktar 2 and
                                // AnaMiktar 5 gives 3 × 2 × 5 = 30.
                                var diger = det.HizmetFiyat.Value;
                                kalemMaliyeti = diger * det.BrutMiktar.Value * AnaMiktar;
                            }
                            catch
                            {
                            }
                        }


                        drow["MaliyetTRY"] = kalemMaliyeti;
                        drow["MaliyetSeviyeGostergesi"] = "*";

                        try
                        {
                            // Same placeholder pattern as the unit cost: 0 and "Kur Yok!" stay
                            // when kur is 0.
                            drow["MaliyetDovizli"] = 0;
                            drow["MaliyetDovizTipi"] = "Kur Yok!";
                            // Line cost converted at kur, e.g. 30 at a rate of 15 gives 2.
                            drow["MaliyetDovizli"] = kalemMaliyeti / kur;
                            drow["MaliyetDovizTipi"] = "USD";
                        }
                        catch
                        {
                        }

                        tablorapor.Rows.Add(drow);
                    }

                    // Rewrites the totals and tree header on every row the table holds, not only
                    // the rows added in this call, so any rows already present take this tree's
                    // figures.
                    for (int i = 0; i < tablorapor.Rows.Count; i++)
                    {
                        tablorapor.Rows[i]["ToplamMaliyet"] = MaliyetTRY;
                        tablorapor.Rows[i]["OperasyonMaliyeti"] = operasyonmaliyeti;
                        tablorapor.Rows[i]["MalzemeMaliyeti"] = altmaliyet;
                        tablorapor.Rows[i]["BirimMaliyeti"] = MaliyetTRY / agac.Miktar;
                        try
                        {
                            // The same try pattern repeats here, so a zero kur leaves the
                            // converted unit cost at 0 with "Kur Yok!" on every row.
                            tablorapor.Rows[i]["BirimMaliyetiDovizli"] = 0;
                            tablorapor.Rows[i]["BirimMaliyetiDovizTipi"] = "Kur Yok!";
                            tablorapor.Rows[i]["BirimMaliyetiDovizli"] = (MaliyetTRY / kur) / agac.Miktar;
                            tablorapor.Rows[i]["BirimMaliyetiDovizTipi"] = "USD";
                        }
                        catch
                        {
                        }

                        tablorapor.Rows[i]["UrunAgacNo"] = agac.No;
                        tablorapor.Rows[i]["UrunAgacAdi"] = agac.Adi;
                        tablorapor.Rows[i]["UrunAgacAciklama"] = agac.Aciklama;
                        tablorapor.Rows[i]["UrunAgacTarihi"] = agac.Tarih;
                    }
                }
            }
        }
    }
}
