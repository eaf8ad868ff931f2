/*
 * Shows one account record, selected by gelenid, on a map so that its main location and its
 * branches can be positioned and managed. The caller sets gelenid before the form is shown. Load
 * copies the record into read-only fields and coordinate text boxes, then HaritaListele rebuilds
 * every map layer from fresh database reads. A right-click on the map stores the clicked
 * geographic point in the Aktif fields, and the context-menu handlers read that shared point to
 * set the main location, move a branch or start a new branch. Each database action opens its own
 * Erp_EntitiyEntities context inside a using block.
 */
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraMap;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Image = System.Drawing.Image;

namespace ObroTia
{
    public partial class FormCariHarita : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Both objects are created once per form and reused. HaritaListele clears all layers on
        /// each rebuild, then adds infoLayer again and reattaches searchProvider to it.
        /// </summary>
        DevExpress.XtraMap.InformationLayer infoLayer = new DevExpress.XtraMap.InformationLayer();
        DevExpress.XtraMap.BingSearchDataProvider searchProvider = new DevExpress.XtraMap.BingSearchDataProvider();

        /// <summary>
        /// Id of the Cari row to show. With 0, Load skips the record and the map layers, and Save
        /// writes nothing.
        /// </summary>
        public int gelenid = 0;
        public bool gelenkopya = false;
        /// <summary>
        /// Both layers are replaced with new instances on every HaritaListele call, so any
        /// reference taken earlier becomes stale after a rebuild.
        /// </summary>
        DevExpress.XtraMap.VectorItemsLayer itemsLayer;
        DevExpress.XtraMap.VectorItemsLayer itemsLayerSube;
        /// <summary>
        /// Set from the right-button MouseDown as decimal degrees, then copied into the Aktif pair.
        /// </summary>
        decimal sonHaritaMouseLatitude = new decimal();
        decimal sonHaritaMouseLongitude = new decimal();

        int seciliindexsatiri = 0;

        /// <summary>
        /// Last right-clicked point, read by the context-menu actions and drawn as an extra marker.
        /// It stays 0 until the first right-click, and HaritaKonumlariListele treats a latitude of
        /// 0 as no point.
        /// </summary>
        decimal AktifsonHaritaMouseLatitude = new decimal();
        decimal AktifsonHaritaMouseLongitude = new decimal();
        public FormCariHarita()
        {
            InitializeComponent();
            // Only the UI culture changes here. Convert.ToDecimal and ToString in this class use
            // CurrentCulture, which this line leaves as it is.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        void gridlayoutduzenle(bool save)
        {
            if (save == true)
            {
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {

            // Kodu is read-only and filled only by Load, so an empty code means no record was
            // loaded.
            if (textEditKodu.Text == "")
            {
                string s1 = FormMesaj.ShowBox("cari Hesap Kodu Boş Olamaz", "Boş Alanlar Var.", 5, System.Drawing.Color.PowderBlue, FormMesaj.MesajTuru.Hata);

                this.ActiveControl = textEditKodu;
                textEditKodu.Focus();
            }
            else
            {

                try
                {
                    using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                    {

                        if (gelenid > 0)
                        {
                            ErpEntityLibrary.Cari kaydet = entity.Cariler.Where(p => p.CariId == this.gelenid).FirstOrDefault();

                            try
                            {
                                // Both values are parsed before SaveChanges, so either both
                                // coordinates are stored or neither is. Empty text makes
                                // Convert.ToDecimal throw FormatException, which leads to the
                                // message and the early return.
                                kaydet.KonumLatitude = Convert.ToDecimal(textEditMerkezKonumLatitude.Text);
                                kaydet.KonumLongitude = Convert.ToDecimal(textEditMerkezKonumLongitude.Text);
                            }
                            catch
                            {
                                // Text that cannot be parsed is not saved.
                                FormMesaj.ShowBox("Konum Bilgisi Geçersiz, Kayıt Yapılmadı.", "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            entity.SaveChanges();
                            string s1 = FormMesaj.ShowBox(kaydet.Kodu + " Kodlu Cari Harita Konumu Kayıt Edildi.(" + kaydet.CariId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                            // Refreshes the list form if it is open. When it is not open the
                            // lookup yields null, and the resulting exception is swallowed on
                            // purpose.
                            try
                            {
                                FormCariler frm = (FormCariler)Application.OpenForms["FormCariler"];
                                frm.listele();
                            }
                            catch
                            {

                            }



                            // The form closes only after a successful save. A failed parse returns
                            // earlier and leaves it open.
                            this.Close();
                        }
                    }
                }

                catch (Exception ex)
                {
                    string s1 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            try
            {
                if (gelenid > 0)
                {
                    using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                    {
                        // First throws when no row matches. The outer catch then reports the error
                        // with the gelenid value.
                        var kaydet = entity.Cariler.Where(cari => cari.CariId == this.gelenid).First();
                        textEditAdi.Text = kaydet.Adi;
                        textEditKodu.Text = kaydet.Kodu;
                        textEditAdreArama.Text = kaydet.Adres;
                        // The coordinates are nullable, and a missing value prints as an empty
                        // string. Save then rejects that empty text until a value is entered.
                        textEditMerkezKonumLatitude.Text = kaydet.KonumLatitude.ToString();
                        textEditMerkezKonumLongitude.Text = kaydet.KonumLongitude.ToString();

                    }

                    mapControl1.ZoomLevel = 6;
                    HaritaListele();
                }

                // Runs whether or not a record id was given, unlike the map rebuild above.
                SubeListele();

            }
            catch (Exception ex)
            {
                string s1 = FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + gelenid.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

            }

        }
        MapItem CreateNokta(GeoPoint location, string name, string path, int index)
        {
            MapCustomElement element = new MapCustomElement()
            {
                Location = location,
                Text = name,
                ImageIndex = index,
                TextAlignment = TextAlignment.Right
            };
            element.Attributes.Add(new MapItemAttribute() { Name = "path", Value = path, Type = typeof(string) });
            element.Attributes.Add(new MapItemAttribute() { Name = "index", Value = index, Type = typeof(int) });
            return element;
        }

        /// <summary>
        /// Clears every layer, including the designer's OpenStreetMap image layer, and rebuilds
        /// them in draw order: Bing tiles, the main-record markers, the branch markers, then the
        /// search layer on top. Each call queries the database again, so markers reflect saved data
        /// plus the current right-click point.
        /// </summary>
        void HaritaListele()
        {
            string bingKey = "YOUR_BING_MAPS_KEY";

            mapControl1.Layers.Clear();
            ImageTilesLayer imageTilesLayer = new ImageTilesLayer();
            imageTilesLayer.DataProvider = new BingMapDataProvider() { BingKey = bingKey };
            mapControl1.Layers.Clear();
            mapControl1.Layers.Add(imageTilesLayer);

            // The VectorItemsLayer performs mapping of the bindable data and visualization of an item collection.
            itemsLayer = new VectorItemsLayer();

            // The ListSourceDataAdapter specifies mapping rules that map a bindable data structure provided by the MapItemStorage to renderable attributes of map items.
            ListSourceDataAdapter listSourceAdapter = new ListSourceDataAdapter();
            // The adapter reads the Latitude and Longitude properties of each HaritaKonumDizisi.
            // It exposes Adi, Adres and Aciklama under the names Adı, Adres and Açıklama, and the
            // ToolTipPattern below refers to those names in braces, so renaming one side means
            // renaming the other.
            listSourceAdapter.Mappings.Latitude = "Latitude";
            listSourceAdapter.Mappings.Longitude = "Longitude";
            listSourceAdapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Adi", Name = "Adı" });
            listSourceAdapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Adres", Name = "Adres" });
            listSourceAdapter.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Aciklama", Name = "Açıklama" });

            // The list is built once here. Later changes to the right-click point appear only
            // after HaritaListele runs again.
            listSourceAdapter.DataSource = HaritaKonumlariListele();
            itemsLayer.Data = listSourceAdapter;
            // Index 0 of ımageList2 (key home-icon.png) marks the main record. The branch layer
            // below uses index 1 (key home.png), so the two layers are told apart by icon.
            itemsLayer.ItemImageIndex = 0;
            // Specify the control's image list.
            mapControl1.ImageList = ımageList2;
            // Initialize the control's ToolTipController to show tooltips.
            mapControl1.ToolTipController = new DevExpress.Utils.ToolTipController() { AllowHtmlText = true };
            //Define the Tooltip Pattern using attribute names enclosed in "{}".
            itemsLayer.ToolTipPattern = "<b>{Adı} </b>  \r\n Adres: {Adres} \r\n Not : {Açıklama}";
            mapControl1.Layers.Add(itemsLayer);

            // Uses a separate adapter with the same field and attribute mappings, so both layers
            // share one tooltip format.
            ListSourceDataAdapter listSourceAdapter2 = new ListSourceDataAdapter();
            itemsLayerSube = new VectorItemsLayer();
            listSourceAdapter2.Mappings.Latitude = "Latitude";
            listSourceAdapter2.Mappings.Longitude = "Longitude";

            listSourceAdapter2.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Adi", Name = "Adı" });
            listSourceAdapter2.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Adres", Name = "Adres" });
            listSourceAdapter2.AttributeMappings.Add(new MapItemAttributeMapping { Member = "Aciklama", Name = "Açıklama" });
            listSourceAdapter2.DataSource = HaritaSubeKonumlariListele();

            itemsLayerSube.Data = listSourceAdapter2;
            itemsLayerSube.ItemImageIndex = 1;
            // Initialize the control's ToolTipController to show tooltips.
            mapControl1.ToolTipController = new DevExpress.Utils.ToolTipController() { AllowHtmlText = true };
            //Define the Tooltip Pattern using attribute names enclosed in "{}".
            itemsLayerSube.ToolTipPattern = "<b>{Adı} </b>  \r\n Adres: {Adres} \r\n Not : {Açıklama}";
            mapControl1.Layers.Add(itemsLayerSube);
            // Added last so that search results draw above the markers. It uses the same key as
            // the tile layer.
            mapControl1.Layers.Add(infoLayer);

            infoLayer.DataProvider = searchProvider;
            searchProvider.BingKey = bingKey;
            //Hide the data provider's built-in visual interface for information search results.
            searchProvider.ShowSearchPanel = false;
            //Subscribe to the DataProvider's search completion event.
            searchProvider.SearchCompleted -= searchDataProvider_SearchCompleted;
            // Removing the handler before adding it keeps exactly one subscription, even though
            // HaritaListele runs many times per form.
            searchProvider.SearchCompleted += searchDataProvider_SearchCompleted;

        }


        /// <summary>
        /// Failed or cancelled searches and non-success result codes leave the map as it is. A
        /// success prefers the search region's location and otherwise uses the first result. With
        /// zero results nothing happens.
        /// </summary>
        void searchDataProvider_SearchCompleted(object sender, DevExpress.XtraMap.BingSearchCompletedEventArgs e)
        {
            if (e.Error != null || e.Cancelled)
                return;
            SearchRequestResult result = e.RequestResult;

            if (result.ResultCode == RequestResultCode.Success)
            {
                LocationInformation searchResult = result.SearchRegion;
                if (searchResult != null)
                {
                    NavigateTo(searchResult.Location);

                }
                else
                {
                    if (result.SearchResults.Count > 0)
                        NavigateTo(result.SearchResults[0].Location);

                }
            }
        }

        /// <summary>
        /// Besides building the marker list, this sets the map's center and zoom as a side effect.
        /// A latitude of exactly 0 falls back to a fixed point at zoom 10. Any other value,
        /// including null, takes the second branch: the lifted comparison null == 0 is false, so
        /// there the cast throws, the empty catch swallows it and only the zoom of 14 is applied.
        /// </summary>
        List<HaritaKonumDizisi> HaritaKonumlariListele()
        {
            List<HaritaKonumDizisi> vt = new List<HaritaKonumDizisi>();

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                Cari kaydet = entity.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault();

                if (kaydet != null)
                {

                    if (kaydet.KonumLatitude == 0)
                    {
                        mapControl1.CenterPoint = new GeoPoint(39.9, 32.9);
                        mapControl1.ZoomLevel = 10;
                    }
                    else
                    {
                        try
                        {
                            mapControl1.CenterPoint = new GeoPoint((double)kaydet.KonumLatitude, (double)kaydet.KonumLongitude);
                        }
                        catch
                        {

                        }

                        mapControl1.ZoomLevel = 14;
                    }
                    // The marker is added only when both coordinates exist. Its name is prefixed
                    // so it can be told apart from the right-click marker in the same layer.
                    if (kaydet.KonumLatitude.HasValue && kaydet.KonumLongitude.HasValue)
                    {
                        vt.Add(new HaritaKonumDizisi() { Latitude = (double)kaydet.KonumLatitude.Value, Longitude = (double)kaydet.KonumLongitude.Value, Aciklama = kaydet.Not1, Adi = "Ana Cari : " + kaydet.Adi, Adres = kaydet.Adres });
                    }
                }


                // A right-clicked point adds a second marker to the main layer with the same icon,
                // labelled as the record's new position and carrying the record's name and
                // address.
                if (AktifsonHaritaMouseLatitude != 0)
                {

                    vt.Add(new HaritaKonumDizisi() { Latitude = (double)AktifsonHaritaMouseLatitude, Longitude = (double)AktifsonHaritaMouseLongitude, Aciklama = "Seçili alan", Adi = "Cari Yeni Konumu : " + kaydet.Adi, Adres = kaydet.Adres });
                }


                return vt;
            }
        }
        List<HaritaKonumDizisi> HaritaSubeKonumlariListele()
        {
            List<HaritaKonumDizisi> vt = new List<HaritaKonumDizisi>();

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                var kaydetsube = entity.CariSube.Where(p => p.CariId == gelenid);

                // ToList runs the query once before iterating. A branch missing either coordinate
                // throws on Value and the empty catch skips it, so only branches with both
                // coordinates appear.
                foreach (var sbkaydet in kaydetsube.ToList())
                {
                    try
                    {
                        vt.Add(new HaritaKonumDizisi() { Latitude = (double)sbkaydet.KonumLatitude.Value, Longitude = (double)sbkaydet.KonumLongitude.Value, Aciklama = sbkaydet.Not1, Adi = sbkaydet.Adi, Adres = sbkaydet.Adres });
                    }
                    catch { }

                }


                return vt;
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form handles these keys before the focused control. F2 and F3
        /// go through PerformClick, so they follow the same checks as the buttons. Enter is turned
        /// into Tab to move focus.
        /// </summary>
        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void yeniNumaraVerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
        }
        private void merkezBuradaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the text boxes change, not the database, so Kaydet is still needed. Before any
            // right-click both boxes receive "0". The values are written with the current culture,
            // the same one Save uses to parse them back.
            textEditMerkezKonumLatitude.Text = AktifsonHaritaMouseLatitude.ToString();
            textEditMerkezKonumLongitude.Text = AktifsonHaritaMouseLongitude.ToString();
            // Rebuilds the map so the right-click marker is drawn. The main marker still shows the
            // stored position until the record is saved.
            HaritaListele();
        }

        private void mapControl1_MouseMove(object sender, MouseEventArgs e)
        {
            DevExpress.XtraMap.ImageTilesLayer _tiles = (DevExpress.XtraMap.ImageTilesLayer)mapControl1.Layers[0];
        }

        private void mapControl1_MouseUp(object sender, MouseEventArgs e)
        {
            MapHitInfo info = mapControl1.CalcHitInfo(e.Location);
            if (info.InMapPushpin)
            {
                MapPushpin pin = info.MapPushpin;

            }
            sonHaritaMouseLatitude = e.Location.X;
            sonHaritaMouseLongitude = e.Location.Y;
        }

        private void simpleButtonYerYeni_Click(object sender, EventArgs e)
        {
            // Opens the branch form without waiting for it, passing only the parent account id.
            // This grid is not refreshed when that form closes.
            FormCariSube frm = new FormCariSube();
            frm.gelenAnaCariid = gelenid;
            frm.Show();
        }

        private void simpleButtonYerDuzenle_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, such as the new-item row at the
            // bottom. Those are skipped.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // CariSubeId comes from the hidden ID column. Any failure here or while
                    // opening the form is ignored without a message.
                    int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());

                    FormCariSube frm = new FormCariSube();
                    frm.gelenAnaCariid = gelenid;
                    frm.gelenid = satirid;
                    frm.Show();

                }
                catch
                {

                }
            }
        }
        private void simpleButtonYerSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                        if (satirid > 0)
                        {
                            // A branch is removed only when no Belgeler row refers to it. With,
                            // for example, three referencing rows, the else branch shows a message
                            // that includes that count and nothing is deleted.
                            ErpEntityLibrary.CariSube kaydet = entity.CariSube.Where(p => p.CariSubeId == satirid).FirstOrDefault();
                            var belgecount = entity.Belgeler.Where(h => h.CariSubeId == satirid);

                            if (belgecount.Count() == 0)
                            {
                                string sor = FormMesaj.ShowBox(kaydet.Adi + " İsimli Cari Şube Kartı Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                                // Only a reply of "1" removes the branch. Any other reply leaves
                                // it unchanged.
                                if (sor == "1")
                                {
                                    entity.CariSube.Remove(kaydet);
                                    entity.SaveChanges();
                                    SubeListele();
                                }
                            }
                            else
                            {
                                string s1 = FormMesaj.ShowBox("Cari Şubesi " + belgecount.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Cari Şube Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                SubeListele();
                                return;
                            }
                        }
                    }
                    catch (Exception ew)
                    {
                        string s1 = FormMesaj.ShowBox("Hata Oluştu :" + ew.ToString() + "\n" + ew.InnerException + "\n" + ew.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }

                }
                catch (Exception ex)
                {
                    string s1 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void seçiliŞubeBuradaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());

                    using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                    {
                        CariSube kaydet = entity.CariSube.Where(cari => cari.CariSubeId == satirid).FirstOrDefault();
                        // The right-click point is written and saved at once without confirmation.
                        // Before any right-click this stores 0 and 0. Only SubeListele runs
                        // afterwards, while the branch markers are drawn by HaritaListele.
                        kaydet.KonumLatitude = AktifsonHaritaMouseLatitude;
                        kaydet.KonumLongitude = AktifsonHaritaMouseLongitude;

                        entity.SaveChanges();
                    }
                    SubeListele();
                }
                catch (Exception ex)
                {
                    string s1 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        private void buradaYeniŞubeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens non-modally like the button version, but also passes the current right-click
            // point.
            FormCariSube frm = new FormCariSube();
            frm.gelenAnaCariid = gelenid;
            // The new branch form receives the right-click point, or 0,0 if the map has
            // not been right-clicked yet.
            frm.GelenLatitude = AktifsonHaritaMouseLatitude;
            frm.GelenLong = AktifsonHaritaMouseLongitude;
            frm.Show();
        }
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int satirid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariSubeId").ToString());

                    using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                    {
                        CariSube kaydet = entity.CariSube.Where(p => p.CariSubeId == satirid).FirstOrDefault();
                        // The HasValue checks are needed because the lifted null != 0 is true, so
                        // a branch with no latitude would otherwise reach the cast. Branches at
                        // latitude 0 are also skipped.
                        if (kaydet.KonumLatitude != 0 && kaydet.KonumLatitude.HasValue && kaydet.KonumLongitude.HasValue)
                        {
                            mapControl1.CenterPoint = new GeoPoint((double)kaydet.KonumLatitude, (double)kaydet.KonumLongitude);
                            mapControl1.ZoomLevel = 16;
                        }
                    }
                }
                catch (Exception ex)
                {
                    string s1 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonMerkeziHaritadaGoster_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {

                // Reads the stored coordinates rather than the text boxes, so a center set from
                // the context menu but not yet saved is not shown here.
                ErpEntityLibrary.Cari kaydet = entity.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault();
                if (kaydet != null)
                {
                    // Same guard as the grid double-click. A missing or zero latitude leaves the
                    // map where it is.
                    if (kaydet.KonumLatitude != 0 && kaydet.KonumLatitude.HasValue && kaydet.KonumLongitude.HasValue)
                    {
                        mapControl1.CenterPoint = new GeoPoint((double)kaydet.KonumLatitude, (double)kaydet.KonumLongitude);
                        mapControl1.ZoomLevel = 16;
                    }
                }

            }
        }

        private void simpleButtonAdresAra_Click(object sender, EventArgs e)
        {
            // The search runs asynchronously and its result arrives in
            // searchDataProvider_SearchCompleted. That handler and the key are set only by
            // HaritaListele, so with gelenid 0 a search does not move the map.
            searchProvider.Search(textEditAdreArama.Text);
        }

        private void gridViewHesapToplamlari_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {

                    string satirgelen1 = View.GetRowCellValue(e.RowHandle, "Ay").ToString();

                    if (satirgelen1 == "Toplamlar")
                    {
                        e.Appearance.BackColor = Color.LightSteelBlue;
                        e.Appearance.ForeColor = Color.Red;

                    }
                }
            }
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            FormDashboardDesinger frm = new FormDashboardDesinger();
            frm.GelenDasboardName = "";
            frm.Gelencarikodu = textEditKodu.Text;
            frm.GelenCariDashboarddizayni = true;
            frm.ShowDialog();
        }

        private void dashboardViewerCari_ConfigureDataConnection(object sender, DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventArgs e)
        {
            MsSqlConnectionParameters sqlConnectionParameters = e.ConnectionParameters as MsSqlConnectionParameters;
            if (sqlConnectionParameters != null)
            {
                sqlConnectionParameters.DatabaseName = FormMenu.SqlDatabaseName;
                sqlConnectionParameters.ServerName = FormMenu.SqlName;
                sqlConnectionParameters.Password = FormMenu.SqlUserPass;
                sqlConnectionParameters.UserName = FormMenu.SqlUserName;

                if (FormMenu.SqlWindowsUserUse == true)
                {
                    sqlConnectionParameters.AuthorizationType = MsSqlAuthorizationType.Windows;
                }
                else
                {
                    sqlConnectionParameters.AuthorizationType = MsSqlAuthorizationType.SqlServer;
                }
            }
        }

        private void mapControl1_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button records a point. MouseDown comes before the context menu
            // opens, so the menu items see the point that was just clicked.
            if (e.Button == MouseButtons.Right)
            {
                // Converts the pixel position to geographic degrees, which are then stored as
                // decimals so they match the decimal entity fields written by the menu actions.
                GeoPoint kordinat = (GeoPoint)mapControl1.ScreenPointToCoordPoint(new System.Drawing.Point(e.X, e.Y));
                sonHaritaMouseLatitude = Convert.ToDecimal(kordinat.Latitude);
                sonHaritaMouseLongitude = Convert.ToDecimal(kordinat.Longitude);

                // The context-menu actions use the clicked point as it is.
                AktifsonHaritaMouseLatitude = sonHaritaMouseLatitude;
                AktifsonHaritaMouseLongitude = sonHaritaMouseLongitude;


            }
        }


    }
}
