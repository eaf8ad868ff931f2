/*
 * Loads customer visit records for the current company within a date range and turns those with
 * readable coordinates into map points. The result can be narrowed to the customer in gelenCariid,
 * or else to the salesperson in gelenPlasiyerid. Each point is labelled with the customer name,
 * salesperson name and visit notes. The map is then centred on the first point, if there is one.
 */
using DevExpress.XtraBars.ToolbarForm;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraMap;
using DevExpress.XtraMap.Native;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace ObroTia
{
    public partial class FormCariZiyaretHaritasi : XtraForm
    {
        /// <summary>
        /// Returns the points and, as a side effect, moves mapControl1's centre, so a caller gets
        /// both in one call.
        /// </summary>
        private List<HaritaKonumDizisiZiyaret> HaritaZiyaretKonumlariListele(DateTime baslangic, DateTime bitis)
        {
            List<HaritaKonumDizisiZiyaret> Lokasyonlar = new List<HaritaKonumDizisiZiyaret>();

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                 // Only visits lying wholly inside the range match: a visit from 09:00 to 11:00 is
                 // excluded when bitis is 10:00. Names are looked up per row, so a missing
                 // customer or salesperson gives a null name.
                 var zis = erp.CariGorusmeToplantiZiyaretler.Where(z =>
                      z.SirketKodu == FormMenu.SirketNo &&
                      z.Baslangic >= baslangic &&
                      z.Bitis <= bitis)
                      .Select(z => new
                      {
                          CariAdi = erp.Cariler.FirstOrDefault(c => c.CariId == z.CariId).Adi,
                          z.Baslangic,
                          z.CariId,
                          z.PlasiyerId,
                          z.Bitis,
                          z.EklemeZamani,
                          z.GorusmeNotlari,
                          z.Longutude,
                          z.Latide,
                          z.Konu,
                          z.SiparisAlamamaNedeni,
                          z.TahsilatAlamamaNedeni,
                          PlasiyerAdi = erp.Plasiyer.FirstOrDefault(p => p.PlasiyerId == z.PlasiyerId).Adi,
                          z.TuruYazi,
                          z.GorusulenKisi
                      });

                 // The customer filter takes precedence: with gelenCariid 5 and gelenPlasiyerid 3,
                 // only customer 5 is shown and the salesperson is ignored.
                 if (gelenCariid>0)
                {
                    zis = zis.Where(ca => ca.CariId == gelenCariid);
                }
                    else
                        if (gelenPlasiyerid > 0)
                {
                    zis = zis.Where(ca => ca.PlasiyerId == gelenPlasiyerid);
                }

                 // The query runs here, inside the using block, before the context is disposed.
                 foreach (var konumCari in zis.ToList())
                {
                    // A latitude or longitude that fails conversion skips that record, so it is
                    // not added as a point.
                    double konumEnlem = 0;
                    try
                    {
                        // double.Parse uses the current culture, so a stored separator that the
                        // culture does not accept makes the record fail and be skipped; a null
                        // value fails the same way.
                        konumEnlem = double.Parse(konumCari.Latide);
                    }
                    catch
                    {
                        continue;
                    }
                  
                
                    double konumBoylam = 0;
                    try
                    {
                        konumBoylam = double.Parse(konumCari.Longutude);
                    } catch {
                        continue;
                    }
                     
                    string cariAdi = "";
                    try
                    {
                        cariAdi = konumCari.CariAdi;
                        // If shortening throws, cariAdi keeps the full name already assigned
                        // above.
                        cariAdi = Kutuphanem.stringislem.Soldan(cariAdi, 20);
                    }
                    catch { }

                    string plasiyerAdi = "";
                    try
                    {
                        plasiyerAdi = konumCari.PlasiyerAdi;                        
                    }
                    catch { }

                    // The visit notes appear in both Aciklama and Turu, and an empty name still
                    // leaves its separating space.
                    Lokasyonlar.Add(new HaritaKonumDizisiZiyaret
                    {
                         Latitude = konumEnlem,
                        Longitude = konumBoylam,
                        Aciklama = cariAdi +" "+ plasiyerAdi + " " + konumCari.GorusmeNotlari,
                        Konu = konumCari.Konu,
                        Turu = konumCari.TuruYazi + " " + konumCari.GorusmeNotlari,
                        
                    });
                }

                // With no points, the map keeps its previous centre; the fixed fallback applies
                // only when setting the centre throws.
                if (Lokasyonlar.Count > 0)
                {                   
                    try
                    {
                        mapControl1.CenterPoint = new DevExpress.XtraMap.GeoPoint(Lokasyonlar[0].Latitude, Lokasyonlar[0].Longitude); // ortaladigi yeri ilk konuma gore ayarla
                    }
                    catch
                    {
                        mapControl1.CenterPoint = new DevExpress.XtraMap.GeoPoint(36.913646077280745, 30.717490501969525); // hata olursa varsayilan konum
                    }
                }
            }
            

            // The list may be empty when nothing matched or no coordinates parsed.
            return Lokasyonlar;
        }
    }
}
