// Stand-in for DevExpress (not served by any registry): option enumerations the callers name, with the values they use.
namespace DevExpress.XtraPrinting
{
    public enum XlsExportMode { SingleFile }
}

namespace DevExpress.XtraEditors
{
    public enum TileControlLayoutMode { Default, Adaptive }
    public enum TileItemContentShowMode { Always }
}

namespace DevExpress.XtraMap
{
    public enum TextAlignment { Center, Right, TopRight }
    public enum RequestResultCode { Success }
}

namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public enum FlyoutCommand { Yes, No }
}

namespace DevExpress.XtraBars.ToastNotifications
{
    public enum ToastNotificationTemplate { Text02 }
    public enum AppLogoCrop { Default }
}

namespace DevExpress.XtraScheduler
{
    public enum SchedulerMenuItemId { DefaultMenu }
}
