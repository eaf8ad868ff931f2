// Stand-in for DevExpress (not served by any registry): DevExpress types, members and options the callers use, as plain settable holders.
namespace DevExpress
{
    public partial class DefaultObject
    {
      public object GetImage(string a0) { return default; }
    }
    public partial class ImageResourceCacheObject
    {
        global::DevExpress.DefaultObject _Default;
        public global::DevExpress.DefaultObject Default { get { return _Default ?? (_Default = new global::DevExpress.DefaultObject()); } set { _Default = value; } }
    }
    public partial class Images
    {
        static global::DevExpress.ImageResourceCacheObject _ImageResourceCache;
        public static global::DevExpress.ImageResourceCacheObject ImageResourceCache { get { return _ImageResourceCache ?? (_ImageResourceCache = new global::DevExpress.ImageResourceCacheObject()); } set { _ImageResourceCache = value; } }
    }
}
