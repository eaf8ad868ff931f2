using DevExpress.Map.Native;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeemirHaritalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the loading order to show. The caller must set it before the form loads, because
        /// Load and HaritaKonumlariListele both filter by it.
        /// </summary>
        public int GelenEmirId;
        VectorItemsLayer itemsLayer;
        VectorItemsLayer itemsLayerZiyaret;
        VectorItemsLayer itemsLayerSiparis;
        VectorItemsLayer itemsLayerTahsilat;
        /// <summary>
        /// Document id picked by the last right-click and read by the delete menu item; 0 means
        /// nothing usable was picked.
        /// </summary>
        int Seciliid = 0;
        private MapControl mapControl1;
        private ImageLayer ımageLayer1;
        private BingMapDataProvider bingMapDataProvider1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private LabelControl labelControl8;
        private TextEdit textEditEmirBilgisi;
        private ImageList ımageList1;
        private SplitContainer splitContainer1;
        private DevExpress.XtraGrid.GridControl gridControlyuklenenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYuklenenler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem yüklemedenKaldırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Created once per form and added again on each HaritaListele rebuild, so the search
        /// provider keeps one handler across rebuilds.
        /// </summary>
        private InformationLayer infoLayer = new InformationLayer();
        private BingSearchDataProvider searchProvider = new BingSearchDataProvider();
        private IContainer components = null;
        public FormYuklemeemirHaritalari()
        {
            InitializeComponent();
        }

        private void FormYuklemeemirHaritalari_Load(object sender, EventArgs e)
        {

            try
            {
                using (var context = new Erp_EntitiyEntities())
                {
                    // When no order has this id the text box is left unchanged.
                    YuklemeEmirleri emri = context.YuklemeEmirleri.Where(em => em.Id == GelenEmirId).FirstOrDefault();
                    if (emri != null)
                    {
                        textEditEmirBilgisi.Text = emri.No + " - " + emri.Aciklama;
                    }

                }

                        MapOverlay overlay2 = new MapOverlay();
            overlay2.Alignment = System.Drawing.ContentAlignment.BottomRight;
            overlay2.JoiningOrientation = System.Windows.Forms.Orientation.Vertical;
            overlay2.Margin = new System.Windows.Forms.Padding(0, 4, 8, 8);
            overlay2.Padding = new System.Windows.Forms.Padding(7);
            // The year comes from the clock when the form loads, not when the map is redrawn.
            overlay2.Items.Add(new MapOverlayTextItem() { Text = "Copyright © " + DateTime.Now.Year.ToString() + ". Örnek Soft Ltd. All rights reserved." });
           
            this.mapControl1.Overlays.Add(overlay2);
                // Called inside the try, so any exception while listing is shown as a message box
                // instead of ending the form.
                Listele();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Clears every layer, then adds the tile layer, the marker layer and the search layer in
        /// that order, so the base tiles go in before the layers drawn over them.
        /// </summary>
        void HaritaListele()
        {
            string token = "YOUR_BING_MAPS_KEY";
            mapControl1.Layers.Clear();
            // Default zoom. HaritaKonumlariListele runs later, at the DataSource assignment, and
            // can override it with zoom 14 centred on a customer.
            mapControl1.ZoomLevel = 7.2;

            ImageTilesLayer tileLayer = new ImageTilesLayer();
            BingMapDataProvider bingProvider1 = new BingMapDataProvider();
            bingProvider1.BingKey = token;
            bingProvider1.Kind = BingMapKind.Area;
            tileLayer.DataProvider = bingProvider1;
            mapControl1.Layers.Clear();
            mapControl1.Layers.Add(tileLayer);

            itemsLayer = new VectorItemsLayer();
            var adapter = new ListSourceDataAdapter();
            adapter.Mappings.Latitude = "Latitude";
            adapter.Mappings.Longitude = "Longitude";
            adapter.Mappings.Text = "Adi";
            // These attributes are added in a fixed order and Id is the fourth, at index 3;
            // mapControl1_MapItemClick reads the id by that position, so reordering them changes
            // which value the delete uses.
            adapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Adi", Name = "Adi" });
            adapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Aciklama", Name = "Aciklama" });
            adapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Turu", Name = "Turu" });
            adapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Id", Name = "Id" });
            adapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Konu", Name = "Konu" });
            adapter.DataSource = HaritaKonumlariListele();
            itemsLayer.Data = adapter;
            // Every marker uses image 1 of ımageList1, whatever its Turu.
            itemsLayer.ItemImageIndex = 1;
            mapControl1.ImageList = ımageList1;
            mapControl1.ToolTipController = new ToolTipController()
            {
                AllowHtmlText = true,
            };
            // The {Adi}, {Konu} and {Turu} placeholders resolve through the attribute names mapped
            // above, and AllowHtmlText lets the <b> tag render.
            itemsLayer.ToolTipPattern = "<b>{Adi} </b>  \r\n" + "  Konu: {Konu} \r\n" + " Türü : {Turu}";
            this.mapControl1.Layers.Add(this.itemsLayer);
            this.mapControl1.Layers.Add(infoLayer);

            infoLayer.DataProvider = searchProvider;
            searchProvider.BingKey = token;
            searchProvider.ShowSearchPanel = false;
            // Removing before adding keeps exactly one subscription even when HaritaListele runs
            // many times on the same searchProvider.
            searchProvider.SearchCompleted -= searchDataProvider_SearchCompleted;
            searchProvider.SearchCompleted += searchDataProvider_SearchCompleted;
        }
        /// <summary>
        /// Builds a marker with centred text whose image index is stored both as ImageIndex and as
        /// an "index" attribute, next to a "path" attribute.
        /// </summary>
        MapItem CreateNokta(GeoPoint location, string name, string path, int index)
        {
            MapCustomElement result = new MapCustomElement() { Location = location, Text = name, ImageIndex = index, TextAlignment = TextAlignment.Center };
            result.Attributes.Add(new MapItemAttribute() { Name = "path", Value = path, Type = typeof(string) });
            result.Attributes.Add(new MapItemAttribute() { Name = "index", Value = index, Type = typeof(int) });
            return result;
        }
        void searchDataProvider_SearchCompleted(object sender, BingSearchCompletedEventArgs e)
        {
            // Failed, cancelled or unsuccessful searches leave the map where it is.
            if (e.Error != null || e.Cancelled)
                return;
            SearchRequestResult result = e.RequestResult;
            if (result.ResultCode != RequestResultCode.Success) return;
            LocationInformation searchRegionResult = result.SearchRegion;
            // A matched search region wins; otherwise the first plain result is used, and with no
            // results nothing moves.
            if (searchRegionResult != null)
            {
                this.NavigateTo(searchRegionResult.Location);
            }
            else
            {
                if (result.SearchResults.Count > 0)
                    this.NavigateTo(result.SearchResults[0].Location);
            }
        }
        /// <summary>
        /// Returns one point per document of the order. A document whose customer code has no
        /// customer in the current company is skipped. A branch code that is set and non-empty
        /// selects branch coordinates; otherwise customer coordinates are used.
        /// </summary>
        private List<HaritaKonumDizisiZiyaret> HaritaKonumlariListele()
        {
            List<HaritaKonumDizisiZiyaret> HaritaKonumDizisis = new List<HaritaKonumDizisiZiyaret>();
            using (var context = new Erp_EntitiyEntities())
            {
                var emirBelgeleri = context.YuklemeemirBelgeleri.Where(e => e.EmirId == GelenEmirId);
                // Makes only the first customer-level point centre the map; branch points never
                // move it.
                bool konumvarmi = false;
                foreach (var belge in emirBelgeleri)
                {

                    Cari c = context.Cariler.Where(p => p.Kodu == belge.CariKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (c != null)
                    {
                        CariSube sube = null;
                        if (belge.SevkSubeKodu != null)
                        {
                            if (belge.SevkSubeKodu != "")
                            {
                                // Branch lookup is limited to branches of the customer just found,
                                // so the same code under another customer is not matched.
                                sube = context.CariSube.Where(p => p.Kodu == belge.SevkSubeKodu && p.CariId == c.CariId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            }
                        }
                        if (sube != null)
                        {
                            // If the branch has no latitude or longitude, .Value throws and the
                            // empty catch drops the document. It does not fall back to the
                            // customer's coordinates.
                            try
                            {
                                HaritaKonumDizisis.Add(new HaritaKonumDizisiZiyaret
                                {
                                    Latitude = (double)sube.KonumLatitude.Value,
                                    Longitude = (double)sube.KonumLongitude.Value,
                                    Aciklama = sube.Not1,
                                    Adi = sube.Adi + " Şubesi,(" + c.Adi + ")",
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
                            // A customer with null coordinates likewise throws at .Value, so the
                            // document is left off the map and the centring below is skipped.
                            try
                            {
                                HaritaKonumDizisis.Add(new HaritaKonumDizisiZiyaret
                                {
                                    Latitude = (double)c.KonumLatitude.Value,
                                    Longitude = (double)c.KonumLongitude.Value,
                                    Aciklama = c.Not1,
                                    Adi = c.Adi,
                                    Konu = belge.No,
                                    Turu = "Yükleme ",
                                    Id = belge.Id.ToString()
                                });
                                // Example: with customers at A, B and C, only A centres the map at
                                // zoom 14, and B and C are just added as points.
                                if (!konumvarmi)
                                {
                                    try
                                    {
                                        mapControl1.CenterPoint = new GeoPoint((double)c.KonumLatitude.Value, (double)c.KonumLongitude.Value);
                                    }
                                    catch
                                    {
                                    }
                                    mapControl1.ZoomLevel = 14;
                                    konumvarmi = true;
                                }



                            }
                            catch
                            {
                            }
                        }
                    }
                }
                // The list can be empty, which gives a marker layer with no items.
                return HaritaKonumDizisis;
            }

        }

        private void mapControl1_MapItemClick(object sender, MapItemClickEventArgs e)
        {
            // Only right-clicks on MapCustomElement items open the menu. The menu opens before the
            // id is parsed, and Seciliid is reset so a failed parse leaves 0.
            if (e.MouseArgs.Button == MouseButtons.Right && e.Item is MapCustomElement)
            {
                contextMenuStrip1.Show(Cursor.Position);
                Seciliid = 0;

                try
                {
                    // The value is the document Id written as a string by HaritaKonumlariListele,
                    // parsed back to int.
                    Seciliid = Convert.ToInt32(e.Item.Attributes[3].Value.ToString());
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Removes the picked document, its order detail rows (same order, document type and
        /// document id) and its loading slip with the slip's detail rows. All of these are saved by
        /// one SaveChanges, after which the map is listed again.
        /// </summary>
        private void yüklemedenKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var context = new Erp_EntitiyEntities())
            {
                // With 0, from no pick or a failed parse, nothing is deleted and the map is not
                // refreshed.
                if (Seciliid > 0)
                {
                    YuklemeemirBelgeleri emir = context.YuklemeemirBelgeleri.Where(em => em.Id == Seciliid).FirstOrDefault();
                    if (emir == null)
                        return;
                    context.YuklemeemirBelgeleri.Remove(emir);
                    var emirdetaylari = context.YuklemeemirDetaylari.Where(k => k.EmirId == emir.EmirId && k.BelgeTuru == emir.BelgeTuru && k.BelgeId == emir.BelgeId);
                    foreach (var item in emirdetaylari)
                    {
                        context.Entry(item).State = EntityState.Deleted;
                    }
                    // The slip is matched by its EmirDetayId equal to the document's own Id, and
                    // only the first such slip is removed.
                    DepoYuklemeFis fis = context.DepoYuklemeFis.Where(f => f.EmirDetayId == emir.Id).FirstOrDefault();
                    if (fis != null)
                    {
                        context.DepoYuklemeFis.Remove(fis);
                        var depoyüklemebelgeleri = context.DepoYuklemeDetaylari.Where(k => k.DepoyuklemeFisId == fis.Id);
                        foreach (var item in depoyüklemebelgeleri)
                        {
                            context.Entry(item).State = EntityState.Deleted;
                        }
                    }
                    context.SaveChanges();
                    Listele();
                }
            }
        }

        /// <summary>
        /// Frees the designer's component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
