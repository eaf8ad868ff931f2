// Stand-in for DevExpress (not served by any registry): XtraScheduler types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraScheduler
{
    public partial class AppointmentCustomFieldMapping
    {
    }
    public enum AppointmentTimeVisibility { Never }
    public partial class DateNavigator
    {
    }
}
namespace DevExpress.XtraScheduler.Drawing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.Drawing.Diagnostics
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.Localization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.Outlook
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.Outlook.Interop
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.Reporting
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.Utils
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraScheduler.VCalendar
{
    internal static class NamespaceDoc { }
}
