/*
 * Handles a context-menu command that marks every document of the focused loading order as both
 * collected and loaded, in one step. After the user confirms, each document in the order gets a
 * depot loading slip: the existing slip is reused, or a new one is created and stamped with the
 * current user. The slip's detail rows are then rebuilt from the order's detail lines, with the
 * collected and loaded quantities both set to the ordered quantity. Finally, each document is
 * flagged as loaded.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraExport;
using System.Data.SqlClient;
using System.Data;
using DevExpress.XtraTreeList.Nodes;
using System.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UI;
using System.Data.Entity;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraRichEdit.Layout;
using ZXing;
using DevExpress.DataAccess.Native.Gauges;
using System.ServiceModel.Channels;
using System.ComponentModel.Design;
using DevExpress.XtraMap;
using DevExpress.XtraRichEdit;
using DevExpress.XtraMap.Native;
using DevExpress.Office.Import.Html;
using static DevExpress.Utils.Drawing.Helpers.NativeMethods;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraCharts.Designer.Native;
using DevExpress.DataAccess.Native.Excel;
using DevExpress.XtraTreeList.Menu;
using DevExpress.Drawing.Internal.Fonts.Interop;
using DevExpress.DashboardCommon.Native;
using System.Data.Entity.Infrastructure;
using DevExpress.XtraRichEdit.Model.History;
using SelectedRowsEnumerable = DevExpress.XtraTreeList.SelectedRowsEnumerable;
using DevExpress.XtraPrinting.BarCode.Native;
using static DevExpress.XtraEditors.Mask.MaskSettings;
using DevExpress.Utils.StructuredStringIO;
using DevExpress.XtraReports.Native.Chart;
using System.Windows.Forms;
using ErpEntityLibraryCopyTarget;
using System.Data.Entity;
using System.Data.Entity.SqlServer;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraPivotGrid.Localization;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.DataProcessing.AssociationAlgorithm;
namespace ObroTia
{
    public partial class FormYuklemeEmirleri : DevExpress.XtraEditors.XtraForm
    {
        private void tümünüToplandıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stays 0 when no grid row is focused, so the order lookup below is then made with Id
            // 0.
            int emirId = 0;
            
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // If the Id cell is null or cannot be converted to an integer, the handler
                    // returns silently without touching the database.
                    emirId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                    return;
                }
            }

            using (var erp = new Erp_EntitiyEntities())
            {
                var emir = erp.YuklemeEmirleri.Where(d => d.Id == emirId).FirstOrDefault();
                // An unknown Id, including the default 0 when nothing is focused, ends the handler
                // before any prompt or change.
                if (emir == null)
                {
                    return;
                }

                // ShowBox is given the "Tamam" and "İptal" buttons, and only a result of "1" lets
                // the operation go ahead; any other answer leaves the data unchanged.
                var s1 = FormMesaj.ShowBox(emir.No + " Numaralı  Yukleme Emri Tümü Toplandı Yapılacak Dikkat! ", "Dikkat!", 9999, Color.Red, "Tamam", "İptal", FormMesaj.MesajTuru.Soru);
                if (s1 != "1")
                {
                    return;
                }

                // The documents attached to this order; each one gets its own slip and its own
                // save below.
                var emirbelgeler = erp.YuklemeemirBelgeleri.Where(d => d.EmirId == emirId).ToList();
                foreach (var emirbelge in emirbelgeler.ToList())
                {
                    
                    // Builds a deferred query for the order's lines that belong to this document
                    // and document type. It runs only when ToList is called in the loop further
                    // down.
                    var emirdetaylari = erp.YuklemeemirDetaylari.Where(ie => ie.EmirId == emirId && ie.BelgeId == emirbelge.BelgeId).Where(ie => ie.BelgeTuru == emirbelge.BelgeTuru).Select(ie => new
                    {
                        Id = ie.Id,
                        Tarih = ie.Tarih,
                        MalzemeId = ie.MalzemeId,
                        BelgeId = ie.BelgeId,
                        BelgeDetayId = ie.BelgeDetayId,
                        BelgeTuru = ie.BelgeTuru,
                        MalzemeAdi = erp.Malzemeler.Where(bel => bel.MalzemeId == ie.MalzemeId).FirstOrDefault().Adi,
                        MalzemeKodu = erp.Malzemeler.Where(bel => bel.MalzemeId == ie.MalzemeId).FirstOrDefault().Kodu,
                        Brm1Barkodu = erp.MalzemeBarkodlari.Where(bark=>bark.MalzemeId==ie.MalzemeId && bark.BirimSira==1).FirstOrDefault().Barkod,
                        Brm2Barkodu = erp.MalzemeBarkodlari.Where(bark=>bark.MalzemeId==ie.MalzemeId && bark.BirimSira==2).FirstOrDefault().Barkod,
                        Miktar = ie.Miktar,
                        Brm = ie.Brm,
                        BrmSira = ie.BrmSira,
                        BrmCarpani = ie.BrmCarpani,
                        AnaMiktari=ie.AnaMiktari,
                    });

                    // A slip is matched by document type, document Id and order Id together, so
                    // running the command again on the same order finds and reuses the slip it
                    // created before.
                    DepoYuklemeFis fis = erp.DepoYuklemeFis.Where(d => d.BelgeTuru == emirbelge.BelgeTuru && d.BelgeId == emirbelge.BelgeId).Where(d => d.EmirId == emirbelge.EmirId).FirstOrDefault();
                    bool ilkFis = false;
                    if (fis == null)
                    {
                        // A new slip is marked complete, with its loading, collection and slip
                        // times all set to one shared moment.
                        fis = new DepoYuklemeFis();
                        
                        fis.Aciklama = "Depo Yükleme Emirden : " + emir.No;
                        fis.SirketKodu = emir.SirketKodu;
                        fis.EmirDetayId = emirbelge.Id;
                        fis.EmirId = emir.Id;
                        fis.BelgeId = emirbelge.BelgeId;
                        fis.BelgeTuru = emirbelge.BelgeTuru;
                        
                        fis.KontrolEdildi = false;
                        fis.Ozelkod = "Yukleme";
                        fis.YuklemeZamani = DateTime.Now;
                        fis.Tamamlandi = true;
                        fis.Tarih = fis.YuklemeZamani;
                        fis.ToplamaZamani = fis.YuklemeZamani;
                        
                        // The user is recorded by name only, with a prefix; both user Id fields
                        // are set to 0.
                        fis.ToplayanKullaniciAdi ="Tümünü Topladı : "+ FormMenu.AktifKullanici.AdiSoyadi;
                        fis.YukleyenKullaniciAdi = "Tümünü Yükledi : " + FormMenu.AktifKullanici.AdiSoyadi;
                        fis.YukleyenKullaniciId = 0;
                        fis.ToplayanKullaniciId = 0;
                        erp.DepoYuklemeFis.Add(fis);
                        // The slip is saved at once so that fis.Id is set before detail rows
                        // reference it through DepoyuklemeFisId.
                        erp.SaveChanges();
                        ilkFis = true;
                    }
                    // Deletes all detail rows already on the slip and saves the deletion. The slip
                    // is therefore always rebuilt from the current order lines, not merged with
                    // earlier contents.
                    var mevcutDetaylar = erp.DepoYuklemeDetaylari.Where(es => es.DepoyuklemeFisId == fis.Id).ToList();
                    foreach (var mevcut in mevcutDetaylar)
                    {
                        erp.Entry(mevcut).State = System.Data.Entity.EntityState.Deleted;
                    }
                    erp.SaveChanges();


                    // ToList runs the line query here, once for each document.
                    foreach (var satir in emirdetaylari.ToList())
                    {
                        bool detayekle = false;
                        if (!ilkFis)
                        {
                            // Only done for a reused slip. The count queries the database, so rows
                            // added earlier in this loop are not counted, because they are not
                            // saved until after the loop.
                            int ayniSatirSayisi = erp.DepoYuklemeDetaylari.Where(es => es.DepoyuklemeFisId == fis.Id && es.BelgeDetayId == satir.BelgeDetayId).Count();

                            if (ayniSatirSayisi > 0)
                            {
                                detayekle = false;
                            }
                            else
                            {
                                detayekle = true;

                            }
                        }
                        else
                        {
                            detayekle = true;
                        }
                        if (detayekle)
                        {
                            DepoYuklemeDetaylari den = new DepoYuklemeDetaylari();
                            try
                            {
                                // Collected quantity equals the ordered quantity. For example, an
                                // order line of 12 units yields ToplananMiktar 12, and
                                // YuklenenMiktar 12 on the next lines.
                                den.ToplananMiktar = satir.Miktar;
                            }
                            catch
                            {
                                den.ToplananMiktar = satir.Miktar;
                            }

                            den.ToplananAnaMiktari = satir.AnaMiktari;
                            den.YuklenenMiktar = den.ToplananMiktar;
                            den.YuklenenAnaMiktari = den.ToplananAnaMiktari;
                            // Company, date, order and document fields are copied from the slip,
                            // so every row matches its header. The line Id, document line,
                            // material and unit fields come from the order line.
                            den.SirketKodu = fis.SirketKodu;
                            den.Tarih = fis.Tarih;
                            den.DepoyuklemeFisId = fis.Id;
                            den.EmirId = fis.EmirId;
                            den.EmirDetayId = satir.Id;
                            den.BelgeTuru = fis.BelgeTuru;
                            den.BelgeId = fis.BelgeId;
                            den.BelgeDetayId = satir.BelgeDetayId;
                            den.MalzemeId = satir.MalzemeId;
                            den.Brm = satir.Brm;
                            den.BrmCarpani = satir.BrmCarpani;
                            den.BrmSira = satir.BrmSira;
                            erp.DepoYuklemeDetaylari.Add(den);
                        }

                    }
                    // The document is flagged as loaded, using the slip's date and loader name.
                    // This is saved together with the new detail rows, so each document is
                    // committed on its own. If a later document fails, the earlier documents stay
                    // saved.
                    emirbelge.Yuklendi = true;
                    emirbelge.YuklemeTarihi = fis.Tarih;
                    emirbelge.YukleyenAdiSoyadi = fis.YukleyenKullaniciAdi;
                    erp.SaveChanges();
                }

                // Saves once more after the loop. Each document has already saved its own changes,
                // so this call is reached with nothing new to write unless the order had no
                // documents.
                erp.SaveChanges();
                // The completion message is shown even if the order had no documents.
                FormMesaj.ShowBox("Tüm Belgeler için Yükleme Tamamlandı.", "Tamam", FormMesaj.MesajTuru.Ok);
            }

        }
    }
}
