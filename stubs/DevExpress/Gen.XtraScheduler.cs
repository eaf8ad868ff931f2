// Stand-in for DevExpress (not served by any registry): XtraScheduler types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraScheduler
{
    public partial class AppointmentCustomFieldMapping
    {
        public AppointmentCustomFieldMapping() { }
        /// <summary>
        /// Both strings are dropped in this stub. The library's mapping keeps the custom field name
        /// and the data member it binds to.
        /// </summary>
        public AppointmentCustomFieldMapping(string a0, string a1) { }
    }
    public enum AppointmentTimeVisibility { Never }
    public partial class CalendarTimePropertiesObject
    {
    }
    public partial class DateNavigator : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// Empty in this stub. The library's control defers its updates between BeginInit and
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit _CalendarTimeProperties;
        public global::DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit CalendarTimeProperties { get { return _CalendarTimeProperties ?? (_CalendarTimeProperties = new global::DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit()); } }
        public global::System.DayOfWeek FirstDayOfWeek { get; set; }
        public global::System.DateTime EditValue { get; set; }
        public global::System.DateTime DateTime { get; set; }
        public global::System.Windows.Forms.Padding CellPadding { get; set; }
        global::DevExpress.XtraScheduler.SelectionStartObject _SelectionStart;
        public global::DevExpress.XtraScheduler.SelectionStartObject SelectionStart { get { return _SelectionStart ?? (_SelectionStart = new global::DevExpress.XtraScheduler.SelectionStartObject()); } set { _SelectionStart = value; } }
    }
    public partial class MenuItemObject
    {
        public string Caption { get; set; }
    }
    public partial class ItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraScheduler.MenuItemObject>
    {
    }
    public partial class MenuObject
    {
        global::DevExpress.XtraScheduler.ItemsObject _Items;
        public global::DevExpress.XtraScheduler.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraScheduler.ItemsObject()); } set { _Items = value; } }
        public global::DevExpress.XtraScheduler.SchedulerMenuItemId Id { get; set; }
    }
    public partial class PreparePopupMenuEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraScheduler.MenuObject _Menu;
        /// <summary>
        /// A new empty menu is made here when none was set. The library hands the handler the
        /// scheduler's own popup menu.
        /// </summary>
        public global::DevExpress.XtraScheduler.MenuObject Menu { get { return _Menu ?? (_Menu = new global::DevExpress.XtraScheduler.MenuObject()); } set { _Menu = value; } }
    }
    public partial class SelectionStartObject
    {
        public global::System.DateTime Date { get; set; }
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
