using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraMap;
using DevExpress.XtraMap.Native;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.Map;
using DevExpress.XtraMap.Drawing;

namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeemirHaritalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every query in the form filters by this order Id, so it must be set before the form
        /// loads; with the default 0 the queries find only rows whose order Id is 0.
        /// </summary>
        public int GelenEmirId = 0;
        /// <summary>
        /// HaritaListele replaces itemsLayer with a new layer on each call.
        /// </summary>
        VectorItemsLayer itemsLayer,itemsLayerZiyaret, itemsLayerSiparis, itemsLayerTahsilat;
        InformationLayer infoLayer = new InformationLayer();
        BingSearchDataProvider searchProvider = new BingSearchDataProvider();
        public FormYuklemeemirHaritalari()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Builds one grid row per document of the order whose customer code exists in the current
        /// company (FormMenu.SirketNo). Location starts as the customer's coordinates and is
        /// replaced by the shipment branch's coordinates when that branch is found. Hacim, Kg and
        /// BrutKg start at zero and are filled from the document's detail lines.
        /// </summary>
        void Listele()
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Sets the same header text as the Load handler, so it is refreshed on every
                    // call, including the one that follows a document removal.
                    YuklemeEmirleri emir = erp.YuklemeEmirleri.Where(em => em.Id == GelenEmirId).FirstOrDefault();
                    if (emir != null)
                    {
                        textEditEmirBilgisi.Text = emir.No + " - " + emir.Aciklama;
                    }


                    // The two from clauses with the where act as an inner join, so a document
                    // whose CariKodu matches no customer in the current company gets no grid row.
                    // Hacim, Kg and BrutKg are 0.0 placeholders that the loop below fills in.
                    var sonemirbelgeleri = from bel in erp.YuklemeemirBelgeleri
                                           from car in erp.Cariler

                                           where bel.EmirId == GelenEmirId && car.SirketKodu == FormMenu.SirketNo && bel.CariKodu == car.Kodu

                                           select new
                                           {
                                               car.CariId,
                                               bel.CariAdi,
                                               bel.SevkSubeAdi,
                                               bel.SevkSubeKodu,

                                               KonumLan = car.KonumLongitude,
                                               KonumLat = car.KonumLatitude,
                                               bel.BelgeId,
                                               bel.BelgeTuru,
                                               bel.Tutar,
                                               Hacim = 0.0,
                                               Kg = 0.0,
                                               BrutKg = 0.0,
                                           };
                    DataTable bilgiler = new DataTable();
                    bilgiler = EntityGerecleri.LINQToDataTable(sonemirbelgeleri);
                    // BS counts rows in step with the foreach, so bilgiler.Rows[BS] is always the
                    // same row as tablosatiri.
                    int BS = 0;
                    foreach (DataRow tablosatiri in bilgiler.Rows)
                    {
                        Int32 cariıd = 0;
                        try
                        {
                            // If the value can't be read, cariıd stays 0 and the branch lookup
                            // below runs with 0.
                            cariıd = Convert.ToInt32(tablosatiri["CariId"].ToString());
                        }
                        catch { }

                        string Subekodu = "";
                        try
                        {
                            Subekodu = ((string)tablosatiri["SevkSubeKodu"]).Trim();
                        }
                        catch { }

                        // When the customer has a branch with this code, its coordinates overwrite
                        // the customer's in this grid row. Otherwise the row keeps the customer's
                        // location.
                        CariSube bilgi = erp.CariSube.Where(s => s.Kodu == Subekodu && s.CariId == cariıd).FirstOrDefault();
                        if (bilgi != null)
                        {
                            try
                            {
                                bilgiler.Rows[BS]["KonumLan"] = bilgi.KonumLongitude;
                                bilgiler.Rows[BS]["KonumLat"] = bilgi.KonumLatitude;
                            }
                            catch { }
                        }

                        Int32 BelgeId = 0;
                        try
                        {
                            BelgeId = Convert.ToInt32(tablosatiri["BelgeId"].ToString());
                        }
                        catch { }
                        // If the type can't be read, -1 goes into the detail filter below.
                        Int32 BelgeTuru = -1;
                        try
                        {
                            BelgeTuru = Convert.ToInt32(tablosatiri["BelgeTuru"].ToString());
                        }
                        catch { }

                        // Detail lines of this document within this order, each joined with its
                        // material to get unit weights, unit volume and dimensions.
                        var detaylar = from belge in erp.YuklemeemirDetaylari
                                       from m in erp.Malzemeler
                                       where belge.EmirId == GelenEmirId && belge.BelgeId == BelgeId
                                       && belge.BelgeTuru == BelgeTuru && belge.MalzemeId == m.MalzemeId
                                       select new {
                                       m.Brm1NetKg,m.Brm1BrutKg,belge.AnaMiktari,m.Brm1Hacim,m.En,m.Boy,m.Yukseklik,m.OlcuBrm,m.Brm2Carpan
                                       };
                        Decimal topkg = 0;
                        Decimal brutkg = 0;
                        Decimal toplammiktar = 0;
                        Decimal TopHacim = 0;
                        foreach (var tablosatiri2 in detaylar.ToList())
                        {
                            try
                            {
                                // Net weight is the unit net kg times the quantity, for example
                                // 2.5 × 40 = 100. A null in either value throws at .Value, and
                                // that line then adds nothing.
                                topkg = topkg + (tablosatiri2.Brm1NetKg.Value * tablosatiri2.AnaMiktari.Value);
                            }
                            catch { }
                            try
                            {
                                brutkg = brutkg + (tablosatiri2.Brm1BrutKg.Value * tablosatiri2.AnaMiktari.Value);
                            }
                            catch { }
                            try
                            {
                                toplammiktar = toplammiktar + tablosatiri2.AnaMiktari.Value;
                            }
                            catch { }
                            
                            Decimal hacim = 0;
                            try
                            {
                                // First try: quantity × Brm1Hacim / 100, for example 10 × 3 / 100
                                // = 0.3. A null Brm1Hacim leaves hacim at 0, which sends the line
                                // to the dimension fallback.
                                hacim = tablosatiri2.AnaMiktari.Value * tablosatiri2.Brm1Hacim.Value / 100;
                            }
                            catch { }

                            // Fallback from dimensions, chosen by OlcuBrm. With any unit other
                            // than CM, MT or MM, hacim stays 0 for this line.
                            if (hacim == 0)
                            {

                                try
                                {
                                    if (tablosatiri2.OlcuBrm == "CM")
                                    {
                                        try
                                        {
                                            // CM: each dimension is divided by 100. Example: 30 ×
                                            // 40 × 50 cm with quantity 4 and Brm2Carpan 2 gives
                                            // 0.3 × 0.4 × 0.5 = 0.06, then × 4 = 0.24, then / 2 =
                                            // 0.12. A zero Brm2Carpan throws on decimal division,
                                            // and the catch leaves hacim at 0.
                                            hacim = tablosatiri2.AnaMiktari.Value * (tablosatiri2.Yukseklik.Value / 100) * (tablosatiri2.En.Value / 100) * (tablosatiri2.Boy.Value / 100) / tablosatiri2.Brm2Carpan.Value;
                                        }
                                        catch
                                        {

                                        }
                                    }
                                    if (tablosatiri2.OlcuBrm == "MT")
                                    {
                                        try
                                        {
                                            // MT: the dimensions are used as they are, with no
                                            // scaling.
                                            hacim = tablosatiri2.AnaMiktari.Value * tablosatiri2.Yukseklik.Value * tablosatiri2.En.Value * tablosatiri2.Boy.Value / tablosatiri2.Brm2Carpan.Value;
                                        }
                                        catch
                                        {


                                        }
                                    }
                                    if (tablosatiri2.OlcuBrm == "MM")
                                    {
                                        try
                                        {
                                            // MM: each dimension is divided by 1000 before the
                                            // same product and division by Brm2Carpan.
                                            hacim = tablosatiri2.AnaMiktari.Value * (tablosatiri2.Yukseklik.Value / 1000) * (tablosatiri2.En.Value / 1000) * (tablosatiri2.Boy.Value / 1000) / tablosatiri2.Brm2Carpan.Value;
                                        }
                                        catch
                                        {


                                        }
                                    }
                                }
                                catch { }
                            }

                            TopHacim = TopHacim + hacim;
                        }
                        try
                        {
                            // These writes store the document's totals in its own row through BS.
                            // If a write fails, that cell keeps its initial 0.0.
                            bilgiler.Rows[BS]["Hacim"] = TopHacim;
                        }
                        catch { }
                        try
                        {
                            bilgiler.Rows[BS]["Kg"] = topkg;
                        }
                        catch { }

                        try
                        {
                            bilgiler.Rows[BS]["BrutKg"] = brutkg;
                        }
                        catch { }
                        BS++;
                    }

                    // The grid columns' FieldName values (CariAdi, SevkSubeAdi, KonumLan,
                    // KonumLat, Hacim, Kg, BrutKg, Tutar) must match the projected property names
                    // above.
                    gridControlyuklenenler.DataSource = bilgiler;

                }





                // Runs after the context is disposed, because HaritaListele opens its own context
                // through HaritaKonumlariListele.
                HaritaListele();

                OpenStreetMapDataProvider provider = new OpenStreetMapDataProvider();

                ImageLayer imageLayer = new ImageLayer();
                imageLayer.DataProvider = provider;
                // Inserted at index 0, ahead of the Bing, items and info layers that HaritaListele
                // has just added.
                mapControl1.Layers.Insert(0, imageLayer);



                VectorItemsLayer vectorLayer = new VectorItemsLayer();
                mapControl1.Layers.Add(vectorLayer);
            }
            catch (Exception hata)
            {
                // The full exception text, stack included, is shown to the user.
                FormMesaj.ShowBox(hata.ToString(), FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// The overlay goes into Overlays, not Layers. The Layers.Clear calls in HaritaListele
        /// therefore leave it in place, and it is added only once here. Exceptions here are
        /// reported, as Listele reports its own errors.
        /// </summary>
        private void FormYuklemeemirHaritalari_Load(object sender, EventArgs e)
        {
            try
            {
                // A short-lived context just for the header text. Listele opens its own.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    YuklemeEmirleri emir = erp.YuklemeEmirleri.Where(em => em.Id == GelenEmirId).FirstOrDefault();
                    if (emir != null)
                    {
                        textEditEmirBilgisi.Text = emir.No + " - " + emir.Aciklama;
                    }
                }


                MapOverlay overlay = new MapOverlay()
                {
                    Alignment = ContentAlignment.BottomRight,
                    JoiningOrientation = Orientation.Vertical,
                    Margin = new Padding(0, 4, 8, 8),
                    Padding = new Padding(7)
                };
                // The year in the text is taken from the clock at each load.
                overlay.Items.Add(new MapOverlayTextItem()
                {
                    Text = "Copyright © " + DateTime.Now.Year.ToString() + ". Örnek Yazılım Ltd Şti. All rights reserved."
                });
                mapControl1.Overlays.Add(overlay);


              
                // Called last, after the overlay is in place.
                Listele();
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Rebuilds the map from scratch: clears every layer (overlays stay), adds Bing road tiles,
        /// adds a vector layer built from the order's document locations, then adds the shared
        /// search layer.
        /// </summary>
        void HaritaListele()
        {

            string BingMapKey = "YOUR_BING_MAPS_KEY";


            mapControl1.Layers.Clear();

            // Set before HaritaKonumlariListele runs below, so when that method centers on a
            // customer and sets zoom 14, the 14 is the value that stays.
            mapControl1.ZoomLevel = 7.2;



            ImageTilesLayer bingBaseMapLayer = new ImageTilesLayer();
            BingMapDataProvider bingDataProvider = new BingMapDataProvider();
            bingDataProvider.BingKey = BingMapKey;
            bingDataProvider.Kind = BingMapKind.Road;
            bingBaseMapLayer.DataProvider = bingDataProvider;
            mapControl1.Layers.Clear();
            mapControl1.Layers.Add(bingBaseMapLayer);



            itemsLayer = new VectorItemsLayer();

            // Latitude, Longitude and Adi are property names of HaritaKonumDizisiZiyaret. The
            // attribute mappings make Adi, Konu and Turu available to the tooltip pattern, and
            // make Id available to the right-click handler.
            ListSourceDataAdapter source = new ListSourceDataAdapter();
            source.Mappings.Latitude = "Latitude";
            source.Mappings.Longitude = "Longitude";
            source.Mappings.Text = "Adi";
            source.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Adi", Name = "Adi" });
            source.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Aciklama", Name = "Aciklama" });
            source.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Turu", Name = "Turu" });
            source.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Id", Name = "Id" });
            source.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Konu", Name = "Konu" });
            source.DataSource = HaritaKonumlariListele();
            itemsLayer.Data = source;

            // Every marker uses image index 1 of ımageList1, which the next line sets as the map's
            // image list.
            itemsLayer.ItemImageIndex = 1;
            mapControl1.ImageList = ımageList1;

            // AllowHtmlText makes the <b> tags in the tooltip pattern render as bold rather than
            // as literal text.
            mapControl1.ToolTipController = new DevExpress.Utils.ToolTipController() { AllowHtmlText = true };
            itemsLayer.ToolTipPattern = "<b>{Adi} </b>  \r\n  Konu: {Konu} \r\n Türü : {Turu}";

            mapControl1.Layers.Add(itemsLayer);

            // infoLayer and searchProvider are created once per form and added again after each
            // Clear.
            mapControl1.Layers.Add(infoLayer);
            infoLayer.DataProvider = searchProvider;
            searchProvider.BingKey = BingMapKey;
            searchProvider.ShowSearchPanel = false;
            // Detaching before attaching keeps a single subscription, however many times
            // HaritaListele runs.
            searchProvider.SearchCompleted -= new BingSearchCompletedEventHandler(searchDataProvider_SearchCompleted);
            searchProvider.SearchCompleted += new BingSearchCompletedEventHandler(searchDataProvider_SearchCompleted);
          
        }

        /// <summary>
        /// Builds a custom map element with an image index, its text at the top right, and "path"
        /// and "index" attributes.
        /// </summary>
        MapItem CreateNokta(GeoPoint location, string name, string path, int index)
        {
            MapCustomElement element = new MapCustomElement()
            {
                Location = location,
                Text = name,
                ImageIndex = index,
                TextAlignment = TextAlignment.TopRight
            };
            element.Attributes.Add(new MapItemAttribute() { Name = "path", Value = path, Type = typeof(string) });
            element.Attributes.Add(new MapItemAttribute() { Name = "index", Value = index, Type = typeof(int) });

            return element;
        }
        /// <summary>
        /// Returns five fixed callouts for European capitals.
        /// </summary>
        MapItem[] GetCapitals()
        {
            MapItem[] items = new MapItem[5];
            items[0] = new MapCallout() { Text = "London", Location = new GeoPoint(51.507222, -0.1275) };
            items[1] = new MapCallout() { Text = "Rome", Location = new GeoPoint(41.9, 12.5) };
            items[2] = new MapCallout() { Text = "Paris", Location = new GeoPoint(48.8567, 2.3508) };
            items[3] = new MapCallout() { Text = "Berlin", Location = new GeoPoint(52.52, 13.38) };
            items[4] = new MapCallout() { Text = "Madrid", Location = new GeoPoint(40.4, -3.68) };
            return items;
        }

        /// <summary>
        /// Ignores failed or cancelled searches. On success it centers on the search region if one
        /// exists, otherwise on the first result. With no results the view stays where it is.
        /// </summary>
        void searchDataProvider_SearchCompleted(object sender, BingSearchCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            SearchRequestResult result = e.RequestResult;
            if (result.ResultCode == RequestResultCode.Success)
            {
                LocationInformation searchRegion = result.SearchRegion;
                if (searchRegion != null)
                    NavigateTo(searchRegion.Location);
                else
                {
                    if (result.SearchResults.Count > 0)
                        NavigateTo(result.SearchResults[0].Location);
                }
            }
        }

        void NavigateTo(GeoPoint geoPoint)
        {
            mapControl1.CenterPoint = geoPoint;
        }


        /// <summary>
        /// Returns one point per order document whose customer exists in the current company and
        /// has coordinates. Turu is "Yükleme Şube" for branch locations and "Yükleme " for customer
        /// locations. Id carries the document's Id as text. A null coordinate throws at .Value, and
        /// that document is skipped.
        /// </summary>
        List<HaritaKonumDizisiZiyaret> HaritaKonumlariListele()
        {
            List<HaritaKonumDizisiZiyaret> haritakonumdizisi = new List<HaritaKonumDizisiZiyaret>();

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                var bel = erp.YuklemeemirBelgeleri.Where(e => e.EmirId == GelenEmirId);

                // Only the first point placed at a customer location recenters the map and sets
                // zoom 14. Points placed at a branch location never move the view.
                bool DkiCarilereGit = false;
                foreach (YuklemeemirBelgeleri belge in bel)
                {
                    Cari cari = erp.Cariler.Where(p => p.Kodu == belge.CariKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (cari != null)
                    {

                        CariSube subecari = null;
                        // A null or empty branch code skips the branch lookup, so the customer's
                        // own location is used.
                        if (belge.SevkSubeKodu != null)
                        {
                            if (belge.SevkSubeKodu != "")
                            {

                                subecari = erp.CariSube.Where(p => p.Kodu == belge.SevkSubeKodu && p.CariId == cari.CariId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                        }
                        if (subecari != null)
                        {
                            try
                            {
                                haritakonumdizisi.Add(new HaritaKonumDizisiZiyaret()
                                {
                                    Latitude = (double)subecari.KonumLatitude.Value,
                                    Longitude = (double)subecari.KonumLongitude.Value,
                                    Aciklama = subecari.Not1,
                                    Adi = subecari.Adi + " Şubesi," + "(" + cari.Adi + ")",
                                    Konu = belge.No,
                                    Turu = "Yükleme Şube",
                                    Id = belge.Id.ToString()
                                });
                            }
                            catch { }
                        }
                        else
                        {
                           
                            try
                            {
                                haritakonumdizisi.Add(new HaritaKonumDizisiZiyaret()
                                {
                                    Latitude = (double)cari.KonumLatitude.Value,
                                    Longitude = (double)cari.KonumLongitude.Value,
                                    Aciklama = cari.Not1,
                                    Adi = cari.Adi,
                                    Konu = belge.No,
                                    Turu = "Yükleme ",
                                    Id = belge.Id.ToString()
                                });

                                if (!DkiCarilereGit)
                                {
                                    try
                                    {
                                        mapControl1.CenterPoint = new GeoPoint((double)cari.KonumLatitude.Value, (double)cari.KonumLongitude.Value);
                                    }
                                    catch { }
                                    mapControl1.ZoomLevel = 14;
                                    DkiCarilereGit = true;
                                }
                            }
                            catch
                            { }

                        }


                    }
                }
               

                return haritakonumdizisi;
            }
        }

        private void mapControl1_MapItemClick(object sender, MapItemClickEventArgs e)
        {
            // Acts only on right-clicks on custom elements. ContextMenuStrip.Show returns at once,
            // so Seciliid is set before the user can choose the menu item.
            if (e.MouseArgs.Button == System.Windows.Forms.MouseButtons.Right && (e.Item is MapCustomElement))
            {
                contextMenuStrip1.Show(System.Windows.Forms.Cursor.Position);
                Seciliid = 0;
                try
                {
                    // Reads the fourth attribute. With the mappings in HaritaListele added as Adi,
                    // Aciklama, Turu, Id, Konu, that is the document Id, so reordering those
                    // mappings changes what is read here. On failure Seciliid stays 0 and removal
                    // does nothing.
                    Seciliid = Convert.ToInt32(e.Item.Attributes[3].Value.ToString());
                }
                catch { }

            }
        }

        /// <summary>
        /// Shared between the right-click handler and the menu item. It holds the Id of a
        /// YuklemeemirBelgeleri row, and 0 means no selection.
        /// </summary>
        int Seciliid = 0;

        /// <summary>
        /// Deletes the selected document, its detail lines with the same EmirId, BelgeTuru and
        /// BelgeId, the first DepoYuklemeFis whose EmirDetayId equals the document Id, and that
        /// slip's detail lines. Then it reloads the form.
        /// </summary>
        private void yüklemedenKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (Seciliid > 0)
                {
                    YuklemeemirBelgeleri emir = erp.YuklemeemirBelgeleri.Where(em => em.Id == Seciliid).FirstOrDefault();
                    if (emir == null)
                        return;
                    erp.YuklemeemirBelgeleri.Remove(emir);

                    var bilgi = erp.YuklemeemirDetaylari.Where(k => k.EmirId == emir.EmirId && k.BelgeTuru == emir.BelgeTuru && k.BelgeId == emir.BelgeId);
                    foreach (YuklemeemirDetaylari bilgi2 in bilgi)
                    {
                        // Marking the entries Deleted only queues them. Nothing reaches the
                        // database until SaveChanges.
                        erp.Entry(bilgi2).State = System.Data.Entity.EntityState.Deleted;
                    }

                    DepoYuklemeFis fis=erp.DepoYuklemeFis.Where(f=>f.EmirDetayId==emir.Id).FirstOrDefault();
                    if (fis!=null)
                    {
                        erp.DepoYuklemeFis.Remove(fis);
                        var bilgi3 = erp.DepoYuklemeDetaylari.Where(k => k.DepoyuklemeFisId == fis.Id);
                        foreach (DepoYuklemeDetaylari bilgi4 in bilgi3)
                        {
                            erp.Entry(bilgi4).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }

                    // A single SaveChanges commits all the queued deletions together.
                    erp.SaveChanges();
                    // Rebuilds the grid and the map layers from the saved state. The overlay added
                    // at load stays in place.
                    Listele();

                }
            }
        }

        /// <summary>
        /// Wired to the map's MouseDown in InitializeComponent. With an empty body, a mouse-down on
        /// its own changes nothing.
        /// </summary>
        private void mapControl1_MouseDown(object sender, MouseEventArgs e)
        {
        }
    }
}
