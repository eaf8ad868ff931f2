// Stand-in for DevExpress (not served by any registry): XtraMap types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraMap
{
    public partial class BingMapDataProvider
    {
    }
    public enum BingMapKind {  }
    public partial class BingSearchCompletedEventArgs : global::System.EventArgs
    {
    }
    public partial class BingSearchDataProvider
    {
    }
    public partial class GeoPoint
    {
    }
    public partial class ImageLayer
    {
    }
    public partial class ImageTilesLayer
    {
    }
    public partial class InformationLayer
    {
    }
    public partial class MapControl
    {
    }
    public delegate void MapItemClickEventHandler(object a0, global::System.EventArgs a1);
    public partial class MapItemStorage
    {
    }
    public partial class MiniMapImageTilesLayer
    {
    }
    public partial class MiniMapVectorItemsLayer
    {
    }
    public partial class OpenStreetMapDataProvider
    {
    }
    public partial class VectorItemsLayer
    {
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
