/*
 * Shows the documents of one loading order in a grid with computed weights and volumes, and puts
 * their delivery locations on a map in an embedded Chromium browser. GelenEmirId, set by the
 * caller before the form opens, selects the order for every query. On load, Listele fills the grid
 * and CreateGoogleMap is called. When the browser's main frame finishes loading, the map is
 * redrawn from HaritaKonumlariListele. Both remove buttons delete a document, its detail rows and
 * its depot loading slip in one save, then rebuild the grid and the map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Data.Entity;
using System.Drawing.Drawing2D;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraCharts;
using System.IO;
using DevExpress.XtraEditors.Controls;
using ErpEntityLibrary;
using System.Data;
using System.Resources;
using System.Globalization;
using CefSharp;
using CefSharp.WinForms;

namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeemirHaritalariGoogle : DevExpress.XtraEditors.XtraForm
    {
       
        /// <summary>
        /// GelenEmirId is read by the Load handler and every query, so the caller must set it after
        /// construction and before the form is shown.
        /// </summary>
        public FormYuklemeemirHaritalariGoogle()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the grid with one row per order document joined to its customer, then computes net
        /// weight, gross weight and volume from the document's detail lines; any failure outside
        /// the inner catches is shown as a message and the grid keeps its old data.
        /// </summary>
        void Listele()
        {
            try
            {
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    // The header is filled here as well as in the Load handler, so it is refreshed
                    // each time the list is rebuilt after a deletion.
                    var BelgeEmirdb = Db.YuklemeEmirleri.Where(em => em.Id == this.GelenEmirId).FirstOrDefault();
                    if (BelgeEmirdb != null)
                    {
                        textEditEmirBilgisi.Text = BelgeEmirdb.No + " - " + BelgeEmirdb.Aciklama;
                    }

                    // The two from clauses act as an inner join on CariKodu inside the current
                    // company, so a document whose customer code has no match in FormMenu.SirketNo
                    // does not appear in the grid.
                    var query = from bel in Db.YuklemeemirBelgeleri
                                      from car in Db.Cariler
                                      where bel.EmirId == this.GelenEmirId
                                      && car.SirketKodu == FormMenu.SirketNo
                                      && bel.CariKodu == car.Kodu
                                      select new
                                      {
                                          CariId = car.CariId,
                                          CariAdi = bel.CariAdi,
                                          SevkSubeAdi = bel.SevkSubeAdi,
                                          SevkSubeKodu = bel.SevkSubeKodu,
                                          KonumLan = car.KonumLongitude,
                                          KonumLat = car.KonumLatitude,
                                          BelgeId=bel.BelgeId,
                                          BelgeTuru=bel.BelgeTuru,
                                          Id =bel.Id,
                                          Tutar=bel.Tutar,
                                          Hacim=0d,
                                          Kg=0d,
                                          BrutKg=0d
                                      };
                    DataTable dt = new DataTable();
                    // The loop below reads rows by these property names and the grid columns bind
                    // to them through FieldName, so renaming a property breaks both.
                    dt = Kutuphanem.EntityGerecleri.LINQToDataTable(query);
                    // i follows the position of dr in dt.Rows, so dt.Rows[i] is the row currently
                    // being read.
                    int i = 0;
                    foreach (DataRow dr  in dt.Rows)
                    {
                        // A missing or non-numeric value leaves the default; with CariId 0 the
                        // branch lookup below simply finds nothing.
                        int cariıd = 0;
                        try
                        {
                            cariıd = Convert.ToInt32(dr["CariId"].ToString());
                        }
                        catch
                        {
                            
                        }
                        string Subekodu = "";
                        try
                        {
                            Subekodu = ((string)dr["SevkSubeKodu"]).Trim();
                        }
                        catch
                        {
                            
                        }
                        // When the shipping branch exists for this customer, its coordinates
                        // replace the customer's own in the grid row; otherwise the customer
                        // coordinates from the query stay.
                        var csub = Db.CariSube.Where(s => s.Kodu == Subekodu && s.CariId == cariıd).FirstOrDefault();
                        if (csub!=null)
                        {
                            try
                            {
                                dt.Rows[i]["KonumLan"] = csub.KonumLongitude;
                                dt.Rows[i]["KonumLat"]= csub.KonumLatitude;
                            }
                            catch
                            {
                                
                            }
                        }
                        int BelgeId = 0;
                        try
                        {
                            BelgeId = Convert.ToInt32(dr["BelgeId"].ToString());
                        }
                        catch
                        {
                            
                        }
                        // -1 is the default for an unparsable type, so the detail query then
                        // matches only rows whose BelgeTuru is -1.
                        int BelgeTuru = -1;
                        try
                        {
                            BelgeTuru = Convert.ToInt32(dr["BelgeTuru"].ToString());
                        }
                        catch
                        {

                        }
                        // Detail lines are matched on order, document id and document type
                        // together, because one document id may occur with more than one type.
                        var detaylar = from belge in Db.YuklemeemirDetaylari
                                      from m in Db.Malzemeler     
                                      where belge.EmirId == this.GelenEmirId
                                      && belge.BelgeId== BelgeId
                                      && belge.BelgeTuru== BelgeTuru
                                      && belge.MalzemeId==m.MalzemeId                                 
                                      select new
                                      {
                                          MalzemeKg = m.Brm1NetKg,
                                          MalzemeBrutKg=m.Brm1BrutKg,
                                          Miktar = belge.AnaMiktari,
                                          HacimDes = m.Brm1Hacim,                                     
                                          En = m.En,
                                          Boy = m.Boy,
                                          Yukseklik = m.Yukseklik,
                                          OlcuBrm = m.OlcuBrm,
                                          Brm2Carpan = m.Brm2Carpan
                                      };
                        decimal NetKg = 0;
                        decimal BrutKg = 0;
                        decimal ToplamKg = 0;
                        decimal HacimGenel = 0;
                        // Each line adds to the sums independently: a null quantity, weight or
                        // size throws InvalidOperationException on .Value, the catch skips only
                        // that addition and the other sums still include the line.
                        foreach (var Satir in detaylar.ToList())
                        {
                            try
                            {
                                NetKg = NetKg+Satir.MalzemeKg.Value*Satir.Miktar.Value;
                            }
                            catch
                            {

                            }
                            try
                            {
                                BrutKg = BrutKg + Satir.MalzemeBrutKg.Value * Satir.Miktar.Value;
                            }
                            catch
                            {

                            }
                            try
                            {
                                ToplamKg = ToplamKg + Satir.Miktar.Value;
                            }
                            catch
                            {

                            }
                            decimal Hacim = 0;
                            try
                            {
                                // Volume first comes from the per-unit volume scaled by 1/100; for
                                // example 5 units with Brm1Hacim 20 give 5 * 20 / 100 = 1.
                                Hacim = Satir.Miktar.Value * Satir.HacimDes.Value /100;
                            }
                            catch
                            {
                                         
                            }
                            // A zero result, either from a zero or null per-unit volume, falls
                            // back to computing the volume from the item's dimensions according to
                            // its measuring unit; an unknown unit leaves the line at 0.
                            if (Hacim==0)
                            {
                                try
                                {
                                    if (Satir.OlcuBrm == "CM")
                                    {
                                        try
                                        {
                                            // For CM each dimension is divided by 100, then the
                                            // result is divided by Brm2Carpan; for example 3 units
                                            // of 200 x 100 x 100 cm with Brm2Carpan 2 give 3 * 2 *
                                            // 1 * 1 / 2 = 3.
                                            Hacim = Satir.Miktar.Value * (Satir.Yukseklik.Value / 100) * (Satir.En.Value / 100) * (Satir.Boy.Value / 100) / Satir.Brm2Carpan.Value;
                                        }
                                        catch
                                        {

                                        }
                                    }
                                    if (Satir.OlcuBrm == "MT")
                                    {
                                        try
                                        {
                                            // MT dimensions are used unchanged, so the same box
                                            // entered as 2 x 1 x 1 metres gives the same 3.
                                            Hacim = Satir.Miktar.Value * (Satir.Yukseklik.Value) * (Satir.En.Value) * (Satir.Boy.Value) / Satir.Brm2Carpan.Value;
                                        }
                                        catch
                                        {

                                        }
                                    }
                                    if (Satir.OlcuBrm == "MM")
                                    {
                                        try
                                        {
                                            // MM dimensions are divided by 1000 each, so 2000 x
                                            // 1000 x 1000 mm also gives 3 for that example.
                                            Hacim = Satir.Miktar.Value * (Satir.Yukseklik.Value / 1000) * (Satir.En.Value / 1000) * (Satir.Boy.Value / 1000) / Satir.Brm2Carpan.Value;
                                        }
                                        catch
                                        {

                                        }
                                    }
                                }
                                catch
                                {
                                    
                                }
                            }
                            // A line whose volume could not be computed adds 0, so a document with
                            // no usable lines shows 0 volume.
                            HacimGenel = HacimGenel + Hacim;                         
                        }

                        try
                        {
                            // Writing the totals back through dt.Rows[i] only changes values, so
                            // the enumeration over dt.Rows stays valid.
                            dt.Rows[i]["Hacim"] = HacimGenel;
                        }
                        catch
                        {

                        }
                        try
                        {
                            dt.Rows[i]["Kg"] = NetKg;
                        }
                        catch
                        {

                        }
                        try
                        {
                            dt.Rows[i]["BrutKg"] = BrutKg;
                        }
                        catch
                        {

                        }

                        i++;
                    }
                    // Rebinding to a new table after every call is how both remove buttons refresh
                    // the grid.
                    this.gridControlyuklenenler.DataSource = dt;
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Load fills the header and the grid before the map is created; any exception is shown
        /// with its full text.
        /// </summary>
        private void FormYuklemeemirHaritalari_Load(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {

                    var BelgeEmirdb = Db.YuklemeEmirleri.Where(em => em.Id == this.GelenEmirId).FirstOrDefault();
                    if (BelgeEmirdb != null)
                    {
                        textEditEmirBilgisi.Text = BelgeEmirdb.No + " - " + BelgeEmirdb.Aciklama;
                    }

                   
                }
                Listele();
                CreateGoogleMap();
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), FormMesaj.MesajTuru.Hata);
            }
           
        }
        /// <summary>
        /// Clears the current markers, then adds one red marker per location; the marker key is the
        /// document Id, which is the same value as the grid's Id column.
        /// </summary>
        private void HaritaListele()
        {
            ClearMarker();
            var listeharita = HaritaKonumlariListele();
            foreach (var item in listeharita)
            {
                AddMarker(item.Latitude, item.Longitude, item.Adi, "https://maps.google.com/mapfiles/ms/icons/red-dot.png", item.Id.ToString());
            }
        }

        /// <summary>
        /// FrameLoadEnd fires for every frame that loads, so the IsMain check limits the redraw to
        /// the page itself.
        /// </summary>
        private void Browser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            if (e.Frame.IsMain)
            {
                // CefSharp raises this event off the WinForms thread, so the work is marshalled
                // back to the form's thread with BeginInvoke.
                this.BeginInvoke(new Action(async () =>
                {
                    var browser = sender as ChromiumWebBrowser;
                    // The scripts run in this order, each awaited: clear, add markers, fit to
                    // them, and last set the fixed center with zoom 12, so the last call decides
                    // the final view.
                    await browser.EvaluateScriptAsync("MapApi.clearMarkers()");
                    HaritaListele();
                    await browser.EvaluateScriptAsync("MapApi.fitToMarkers()");
                    await browser.EvaluateScriptAsync("MapApi.setCenterZoom(41.0082, 28.9784, 12)");


                }));
            }
        }

        /// <summary>
        /// Makes text usable inside a single-quoted JavaScript string: null becomes empty,
        /// backslashes are doubled first so the ones added for quotes and line breaks are not
        /// doubled again; for example O'Neil becomes O\'Neil.
        /// </summary>
        private static string JsMetni(string metin)
        {
            return (metin ?? "").Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        /// <summary>
        /// Builds the map points for the order's documents: a branch location when the document
        /// names a shipping branch that exists, otherwise the customer's location; a document whose
        /// customer is not found in the current company gives no point.
        /// </summary>
        List<HaritaKonumDizisiZiyaret> HaritaKonumlariListele()
        {
            List<HaritaKonumDizisiZiyaret> liste = new List<HaritaKonumDizisiZiyaret>();
            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {             
                var belgeler = Db.YuklemeemirBelgeleri.Where(e => e.EmirId == this.GelenEmirId);

                foreach (var belge in belgeler)
                {

                    var cari = Db.Cariler.Where(p => p.Kodu == belge.CariKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (cari != null)
                    {
                        CariSube csube = null;
                        // The branch lookup runs only for a non-null, non-empty branch code and is
                        // limited to this customer and company.
                        if (belge.SevkSubeKodu != null)
                        {
                            if (belge.SevkSubeKodu != "")
                            {
                                csube = Db.CariSube.Where(p => p.Kodu == belge.SevkSubeKodu && p.CariId == cari.CariId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                          
                        }
                        if (csube != null)
                        {
                            // A null latitude or longitude throws on .Value and the catch drops
                            // the document from the map; a found branch without coordinates does
                            // not fall back to the customer's location.
                            try
                            {
                                liste.Add(new HaritaKonumDizisiZiyaret()
                                {
                                    Latitude = (double)csube.KonumLatitude.Value,
                                    Longitude = (double)csube.KonumLongitude.Value,
                                    Aciklama = csube.Not1,
                                    Adi = csube.Adi+" Şubesi,("+cari.Adi+")",
                                    Konu = belge.No,
                                    Turu = "Yükleme Şube",
                                    Id = belge.Id.ToString()

                                });
                            }
                            catch
                            {
                                
                            }
                        }
                        else
                        {
                            // Customer points are typed "Yükleme " and named only by the customer,
                            // while branch points carry the branch and customer names.
                            try
                            {
                                liste.Add(new HaritaKonumDizisiZiyaret()
                                {
                                    Latitude = (double)cari.KonumLatitude.Value,
                                    Longitude = (double)cari.KonumLongitude.Value,
                                    Aciklama = cari.Not1,
                                    Adi = cari.Adi,
                                    Konu = belge.No,
                                    Turu = "Yükleme ",
                                    Id = belge.Id.ToString()

                                });
                            }
                            catch 
                            {
                                
                            }
                        }                       
                    }                   
                }
               
                return liste;
            }
        }
        /// <summary>
        /// Deletes the document in the grid's focused row, with its detail lines and its depot
        /// loading slip, then reloads the grid and the map.
        /// </summary>
        private void simpleButtonSecileniKaldirListe_Click(object sender, EventArgs e)
        {
            int locid = 0;
            try
            {
                // If the focused row has no numeric Id, for example the empty new-item row at the
                // bottom, conversion throws, locid stays 0 and nothing is deleted.
                locid = Convert.ToInt32(gridViewYuklenenler.GetRowCellValue(gridViewYuklenenler.FocusedRowHandle, "Id").ToString());
            }
            catch 
            {
            }
            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {
                if (locid>0)
                {
                    var belge = Db.YuklemeemirBelgeleri.Where(em => em.Id == locid).FirstOrDefault();
                    if (belge == null)
                        return;
                    Db.YuklemeemirBelgeleri.Remove(belge);

                    // Detail rows belong to a document through order, type and document id
                    // together, the same key Listele uses to sum them.
                    var YuklemeemirDetaylari = Db.YuklemeemirDetaylari.Where(k => k.EmirId == belge.EmirId
                             && k.BelgeTuru == belge.BelgeTuru
                    && k.BelgeId == belge.BelgeId);

                    foreach (var item in YuklemeemirDetaylari)
                    {
                        Db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                    }

                    // The loading slip is found through EmirDetayId equal to the document's Id;
                    // belge.Id is still readable after Remove because the entity is only marked
                    // for deletion until SaveChanges.
                    var fis = Db.DepoYuklemeFis.Where(f => f.EmirDetayId == belge.Id).FirstOrDefault();
                    if (fis != null)
                    {
                        Db.DepoYuklemeFis.Remove(fis);
                        var detaylar = Db.DepoYuklemeDetaylari.Where(k => k.DepoyuklemeFisId == fis.Id);
                        foreach (var item in detaylar)
                        {
                            Db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }
                    // All removals are queued on one context and written by a single SaveChanges,
                    // so they are saved together.
                    Db.SaveChanges();
                    // Both views are rebuilt from the database after the save, so the deleted
                    // document leaves the grid and the map.
                    Listele();
                    HaritaListele();
                }
            }
        }

        /// <summary>
        /// Same deletion as the list button, but the document comes from the Seciliid field instead
        /// of the grid's focused row.
        /// </summary>
        private void simpleButtonHaritadaKaldir_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {
                // A Seciliid of 0 or less means nothing is selected, and the handler does nothing.
                if (Seciliid>0)
                {
                    var belge = Db.YuklemeemirBelgeleri.Where(em => em.Id == Seciliid).FirstOrDefault();
                    if (belge == null)
                        return;
                    Db.YuklemeemirBelgeleri.Remove(belge);

                    var YuklemeemirDetaylari = Db.YuklemeemirDetaylari.Where(k => k.EmirId == belge.EmirId
                     && k.BelgeTuru == belge.BelgeTuru
                    && k.BelgeId == belge.BelgeId);

                    foreach (var item in YuklemeemirDetaylari)
                    {
                        Db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                    }

                    var fis = Db.DepoYuklemeFis.Where(f => f.EmirDetayId == belge.Id).FirstOrDefault();
                    if (fis != null)
                    {
                        Db.DepoYuklemeFis.Remove(fis);
                        var detaylar = Db.DepoYuklemeDetaylari.Where(k => k.DepoyuklemeFisId == fis.Id);
                        foreach (var item in detaylar)
                        {
                            Db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }
                    Db.SaveChanges();
                    Listele();
                    HaritaListele();
                }
            }
        }
    }
}
