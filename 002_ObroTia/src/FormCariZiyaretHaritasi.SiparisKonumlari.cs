/*
 * Reads orders from the ERP database and turns those with usable coordinates into map points, then
 * handles the form's closing, key and map mouse events. HaritaSiparisKonumlariListele depends on
 * the form's gelenCariid and gelenPlasiyerid fields to narrow the orders, and it also moves
 * mapControl1's center as a side effect before returning the list. The mouse-up handler writes the
 * sonHaritaMouseLatitude and sonHaritaMouseLongitude fields that other form code can read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using Kutuphanem;
using DevExpress.XtraMap;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ObroTia
{
    public partial class FormCariZiyaretHaritasi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Selects orders with Durumu 0 for FormMenu.SirketNo whose Tarih lies between baslangic
        /// and bitis, with both ends included, and returns one point per order that has a positive
        /// latitude and a parseable longitude.
        /// </summary>
        private List<HaritaKonumDizisiZiyaret> HaritaSiparisKonumlariListele(DateTime baslangic, DateTime bitis)
        {
            List<HaritaKonumDizisiZiyaret> gelenler = new List<HaritaKonumDizisiZiyaret>();
            using (var erp = new Erp_EntitiyEntities())
            {

                // The query is only composed here; it runs against the database at the ToList
                // call, after the optional filter below is added.
                var gelen = erp.Siparisler.Where(z => z.Durumu == 0
                && z.Tarih >= baslangic && z.Tarih <= bitis
                && z.SirketKodu == FormMenu.SirketNo).Select(z => new
                {
                    CariAdi = erp.Cariler.FirstOrDefault(c => c.CariId == z.CariId).Adi,
                    z.Tarih,
                    z.PlasiyerId,
                    z.CariId,
                    z.EklemeZamani,
                    z.Aciklama,
                    z.Longutude,
                    z.Latide,
                    z.No,
                    z.GenelToplam,
                    PlasiyerAdi = erp.Plasiyer.FirstOrDefault(p => p.PlasiyerId == z.PlasiyerId).Adi
                });
                // Only one filter applies and the customer id wins: with gelenCariid 5 and
                // gelenPlasiyerid 3, only orders for customer 5 are kept. With both at 0 or below,
                // every order in the range is returned.
                if (gelenCariid > 0)
                {
                    gelen = gelen.Where(ca => ca.CariId == gelenCariid);
                }
                else if (gelenPlasiyerid > 0)
                {
                    gelen = gelen.Where(ca => ca.PlasiyerId == gelenPlasiyerid);
                }
                foreach (var item in gelen.ToList())
                {

                    // A latitude that fails to convert stays at 0.
                    double enlem = 0, boylam = 0;
                    try
                    {
                        enlem = Convert.ToDouble(item.Latide);

                    }
                    catch
                    {
                    }
                    try
                    {
                        // Unlike the latitude, a longitude that fails to parse skips the order at
                        // once through continue.
                        boylam = double.Parse(item.Longutude);
                    }
                    catch
                    {
                        continue;
                    }
                    string str = "";
                    // If this throws, str stays empty and the point's Aciklama then starts with a
                    // space.
                    try
                    {
                        str = item.CariAdi; str = stringislem.Soldan(str, 20);
                    }
                    catch
                    {
                    }
                    // Only a latitude above zero adds a point, so an order whose latitude failed
                    // to convert is left off the map, as is an order whose longitude failed to
                    // convert.
                    if (enlem > 0)
                        gelenler.Add(new HaritaKonumDizisiZiyaret
                        {
                            Latitude = enlem,
                            Longitude = boylam,
                            Aciklama = str + ' ' + item.Aciklama,
                            Konu = item.No + " Numaralı Sipariş Tutarı : " + item.GenelToplam.Value.ToString("N2"),
                            Turu = "Sipariş No:" + item.No + "\n Tarih:" + item.Tarih.Value.ToShortDateString() + "\n Temsilci:" + item.PlasiyerAdi
                        });
                }
                // With no points, the map's center is left as it was.
                if (gelenler.Count > 0)
                {
                    try
                    {
                        // The map centers on the first point added, which follows the order in
                        // which the query returned its rows.
                        mapControl1.CenterPoint = new DevExpress.XtraMap.GeoPoint(gelenler[0].Latitude, gelenler[0].Longitude);
                    }
                    catch
                    {
                        // If setting the first point's center throws, the map falls back to this
                        // fixed center.
                        mapControl1.CenterPoint = new DevExpress.XtraMap.GeoPoint(36.91364607728074, 30.71749050196952);
                    }
                }


            }


            return gelenler;
        }


        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On closing, gridlayoutduzenle is called with true.
        /// </summary>
        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);

        }

        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into a Tab keystroke so that it moves focus to the next control.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }

        }  
    
        private void mapControl1_MouseMove(object sender, MouseEventArgs e)
        {
            var imageLayer = (ImageTilesLayer)mapControl1.Layers[0];
        }

        private void mapControl1_MouseUp(object sender, MouseEventArgs e)
        {
            MapHitInfo hitInfo = mapControl1.CalcHitInfo(e.Location);
            if (hitInfo.InMapPushpin)
            {
                MapPushpin pushpin = hitInfo.MapPushpin;
            }
            // Stores the pixel X and Y of the release point in these fields, whether or not a
            // pushpin was hit.
            sonHaritaMouseLatitude = e.Location.X;
            sonHaritaMouseLongitude = e.Location.Y;
        }

    }
}
