// Stand-in for DevExpress (not served by any registry): XtraMap types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraMap
{
    public partial class AttributeMappingsObject : global::System.Collections.Generic.List<global::DevExpress.XtraMap.MapItemAttributeMapping>
    {
    }
    public partial class AttributesObject : global::System.Collections.Generic.List<global::DevExpress.XtraMap.MapItemAttribute>
    {
    }
    public partial class BingMapDataProvider : global::DevExpress.XtraMap.OpenStreetMapDataProvider
    {
        public string BingKey { get; set; }
        /// <summary>
        /// Kind is typed object in this stub, while DevExpress types it as BingMapKind.
        /// </summary>
        public object Kind { get; set; }
    }
    public enum BingMapKind { Road, Area }
    public partial class BingSearchCompletedEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraMap.SearchRequestResult _RequestResult;
        public global::DevExpress.XtraMap.SearchRequestResult RequestResult { get { return _RequestResult ?? (_RequestResult = new global::DevExpress.XtraMap.SearchRequestResult()); } set { _RequestResult = value; } }
        public bool Cancelled { get; set; }
        public object Error { get; set; }
    }
    public delegate void BingSearchCompletedEventHandler(object a0, global::DevExpress.XtraMap.BingSearchCompletedEventArgs a1);
    public partial class BingSearchDataProvider
    {
      /// <summary>
      /// Search does nothing in this stub, so SearchCompleted is never raised. In DevExpress it
      /// sends the query to the Bing service and reports the outcome through SearchCompleted.
      /// </summary>
      public void Search(string a0) { }
        public event global::DevExpress.XtraMap.BingSearchCompletedEventHandler SearchCompleted;
        public bool ShowSearchPanel { get; set; }
        public string BingKey { get; set; }
    }
    public partial class GeoPoint
    {
        public GeoPoint() { }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public GeoPoint(double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
    }
    public partial class ImageLayer
    {
        global::DevExpress.XtraMap.OpenStreetMapDataProvider _DataProvider;
        public global::DevExpress.XtraMap.OpenStreetMapDataProvider DataProvider { get { return _DataProvider ?? (_DataProvider = new global::DevExpress.XtraMap.OpenStreetMapDataProvider()); } set { _DataProvider = value; } }
    }
    public partial class ImageTilesLayer
    {
        global::DevExpress.XtraMap.BingMapDataProvider _DataProvider;
        public global::DevExpress.XtraMap.BingMapDataProvider DataProvider { get { return _DataProvider ?? (_DataProvider = new global::DevExpress.XtraMap.BingMapDataProvider()); } set { _DataProvider = value; } }
    }
    public partial class InformationLayer
    {
        global::DevExpress.XtraMap.BingSearchDataProvider _DataProvider;
        public global::DevExpress.XtraMap.BingSearchDataProvider DataProvider { get { return _DataProvider ?? (_DataProvider = new global::DevExpress.XtraMap.BingSearchDataProvider()); } set { _DataProvider = value; } }
    }
    public partial class ItemObject
    {
        global::DevExpress.XtraMap.AttributesObject _Attributes;
        public global::DevExpress.XtraMap.AttributesObject Attributes { get { return _Attributes ?? (_Attributes = new global::DevExpress.XtraMap.AttributesObject()); } set { _Attributes = value; } }
    }
    public partial class ItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraMap.MapOverlayTextItem>
    {
    }
    public partial class LayersObject : global::System.Collections.Generic.List<object>
    {
    }
    public partial class ListSourceDataAdapter
    {
        public object DataSource { get; set; }
        global::DevExpress.XtraMap.AttributeMappingsObject _AttributeMappings;
        public global::DevExpress.XtraMap.AttributeMappingsObject AttributeMappings { get { return _AttributeMappings ?? (_AttributeMappings = new global::DevExpress.XtraMap.AttributeMappingsObject()); } set { _AttributeMappings = value; } }
        global::DevExpress.XtraMap.MappingsObject _Mappings;
        public global::DevExpress.XtraMap.MappingsObject Mappings { get { return _Mappings ?? (_Mappings = new global::DevExpress.XtraMap.MappingsObject()); } set { _Mappings = value; } }
    }
    public partial class LocationInformation : global::System.Windows.Forms.Control
    {
        public new global::DevExpress.XtraMap.GeoPoint Location { get; set; }
    }
    public partial class MapCallout : global::DevExpress.XtraMap.MapItem
    {
        public string Text { get; set; }
        public global::DevExpress.XtraMap.GeoPoint Location { get; set; }
    }
    public partial class MapControl : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
      /// <summary>
      /// This stub always returns null, while DevExpress converts the screen point into a map
      /// coordinate.
      /// </summary>
      public object ScreenPointToCoordPoint(object a0) { return default; }
        public double ZoomLevel { get; set; }
        public global::DevExpress.XtraMap.GeoPoint CenterPoint { get; set; }
      /// <summary>
      /// This stub always returns null, unlike DevExpress, which returns a hit-info object
      /// describing what lies under the given point.
      /// </summary>
      public global::DevExpress.XtraMap.MapHitInfo CalcHitInfo(global::System.Drawing.Point a0) { return default; }
        global::DevExpress.XtraMap.LayersObject _Layers;
        public global::DevExpress.XtraMap.LayersObject Layers { get { return _Layers ?? (_Layers = new global::DevExpress.XtraMap.LayersObject()); } set { _Layers = value; } }
        public global::DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public global::System.Windows.Forms.ImageList ImageList { get; set; }
        global::DevExpress.XtraMap.OverlaysObject _Overlays;
        public global::DevExpress.XtraMap.OverlaysObject Overlays { get { return _Overlays ?? (_Overlays = new global::DevExpress.XtraMap.OverlaysObject()); } set { _Overlays = value; } }
        /// <summary>
        /// Nothing in this stub raises MapItemClick, whereas DevExpress raises it when the user
        /// clicks a map item.
        /// </summary>
        public event global::DevExpress.XtraMap.MapItemClickEventHandler MapItemClick;
    }
    public partial class MapCustomElement : global::DevExpress.XtraMap.MapItem
    {
        public string Text { get; set; }
        public global::DevExpress.XtraMap.GeoPoint Location { get; set; }
        public int ImageIndex { get; set; }
        public global::DevExpress.XtraMap.TextAlignment TextAlignment { get; set; }
        global::DevExpress.XtraMap.AttributesObject _Attributes;
        public global::DevExpress.XtraMap.AttributesObject Attributes { get { return _Attributes ?? (_Attributes = new global::DevExpress.XtraMap.AttributesObject()); } set { _Attributes = value; } }
    }
    public partial class MapHitInfo
    {
        global::DevExpress.XtraMap.MapPushpin _MapPushpin;
        public global::DevExpress.XtraMap.MapPushpin MapPushpin { get { return _MapPushpin ?? (_MapPushpin = new global::DevExpress.XtraMap.MapPushpin()); } set { _MapPushpin = value; } }
        public bool InMapPushpin { get; set; }
    }
    public partial class MapItem
    {
    }
    public partial class MapItemAttribute
    {
        public string Name { get; set; }
        public global::System.Type Type { get; set; }
        public object Value { get; set; }
    }
    public partial class MapItemAttributeMapping
    {
        public string Member { get; set; }
        public string Name { get; set; }
    }
    public partial class MapItemClickEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraMap.ItemObject _Item;
        public global::DevExpress.XtraMap.ItemObject Item { get { return _Item ?? (_Item = new global::DevExpress.XtraMap.ItemObject()); } set { _Item = value; } }
        global::DevExpress.XtraMap.MouseArgsObject _MouseArgs;
        public global::DevExpress.XtraMap.MouseArgsObject MouseArgs { get { return _MouseArgs ?? (_MouseArgs = new global::DevExpress.XtraMap.MouseArgsObject()); } set { _MouseArgs = value; } }
    }
    public delegate void MapItemClickEventHandler(object a0, global::DevExpress.XtraMap.MapItemClickEventArgs a1);
    public partial class MapItemStorage
    {
    }
    public partial class MapOverlay : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraMap.ItemsObject _Items;
        public global::DevExpress.XtraMap.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraMap.ItemsObject()); } set { _Items = value; } }
        public global::System.Windows.Forms.Orientation JoiningOrientation { get; set; }
        public global::System.Drawing.ContentAlignment Alignment { get; set; }
    }
    public partial class MapOverlayTextItem
    {
        public string Text { get; set; }
    }
    public partial class MappingsObject
    {
        public string Text { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
    }
    public partial class MapPushpin
    {
    }
    public partial class MiniMapImageTilesLayer
    {
    }
    public partial class MiniMapVectorItemsLayer
    {
    }
    public partial class MouseArgsObject
    {
        public global::System.Windows.Forms.MouseButtons Button { get; set; }
    }
    public partial class OpenStreetMapDataProvider
    {
        public string TileUriTemplate { get; set; }
    }
    public partial class OverlaysObject : global::System.Collections.Generic.List<global::DevExpress.XtraMap.MapOverlay>
    {
    }
    public partial class SearchRequestResult
    {
        global::DevExpress.XtraMap.SearchResultsObject _SearchResults;
        public global::DevExpress.XtraMap.SearchResultsObject SearchResults { get { return _SearchResults ?? (_SearchResults = new global::DevExpress.XtraMap.SearchResultsObject()); } set { _SearchResults = value; } }
        public global::DevExpress.XtraMap.LocationInformation SearchRegion { get; set; }
        public global::DevExpress.XtraMap.RequestResultCode ResultCode { get; set; }
    }
    public partial class SearchResultsObject : global::System.Collections.Generic.List<global::DevExpress.XtraMap.LocationInformation>
    {
    }
    public partial class VectorItemsLayer
    {
        public string ToolTipPattern { get; set; }
        public int ItemImageIndex { get; set; }
        global::DevExpress.XtraMap.ListSourceDataAdapter _Data;
        public global::DevExpress.XtraMap.ListSourceDataAdapter Data { get { return _Data ?? (_Data = new global::DevExpress.XtraMap.ListSourceDataAdapter()); } set { _Data = value; } }
    }
}
namespace DevExpress.XtraMap.Drawing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraMap.Native
{
    internal static class NamespaceDoc { }
}
