// Stand-in for DevExpress (not served by any registry): editor settings, view filter, step bar, navigation pane and scheduler pieces the callers reach.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
        public string EditMask { get; set; }
        public AppearanceFocusedSettings AppearanceFocused { get; } = new AppearanceFocusedSettings();
        public AppearanceDisabledSettings AppearanceDisabled { get; } = new AppearanceDisabledSettings();
        public AppearanceDropDownSettings AppearanceDropDown { get; } = new AppearanceDropDownSettings();
    }

    public partial class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        bool stopped, paused;
        public bool Stopped { get { return stopped; } set { stopped = value; Changed(); } }
        public bool Paused { get { return paused; } set { paused = value; Changed(); } }
        public DevExpress.Utils.Drawing.ProgressAnimationMode ProgressAnimationMode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    // The view's active filter: clearing it drops the filter string and the column filters.
    public partial class ViewFilter : System.Collections.CollectionBase
    {
        readonly ColumnView view;
        public ViewFilter(ColumnView view) { this.view = view; }
        protected override void OnClear() { view.ClearColumnsFilter(); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        // Whether preview rows scroll pixel by pixel; derived views may allow it.
        protected virtual bool IsAllowPixelScrollingPreview { get { return false; } }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        public object this[string fieldName] { get { return GetValue(fieldName); } }
        public object this[DevExpress.XtraTreeList.Columns.TreeListColumn column] { get { return GetValue(column); } }
    }
}

namespace DevExpress.XtraEditors
{
    // A row of steps; each item shows its content blocks.
    public partial class StepProgressBar : BaseControl
    {
        public System.Collections.Generic.List<StepProgressBarItem> Items { get; } = new System.Collections.Generic.List<StepProgressBarItem>();
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public delegate void NavElementEventHandler(object sender, NavElementEventArgs e);

    // A navigation strip of buttons.
    public partial class TileNavPane : System.Windows.Forms.Control
    {
        public System.Collections.Generic.List<NavButton> Buttons { get; } = new System.Collections.Generic.List<NavButton>();
        public event NavElementEventHandler ElementClick;
    }
}

namespace DevExpress.XtraScheduler
{
    public delegate void PreparePopupMenuEventHandler(object sender, PreparePopupMenuEventArgs e);

    public partial class AppointmentMappingInfo
    {
        public string Start { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Subject { get; set; }
        public string Location { get; set; }
        public string Description { get; set; }
    }

    public partial class AppointmentStorage
    {
        public object DataSource { get; set; }
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();
        public System.Collections.Generic.List<AppointmentCustomFieldMapping> CustomFieldMappings { get; } = new System.Collections.Generic.List<AppointmentCustomFieldMapping>();
    }

    public partial class SchedulerStorage : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public SchedulerStorage() { }
        public SchedulerStorage(System.ComponentModel.IContainer container) { container?.Add(this); }
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class AppointmentDisplayOptions
    {
        public AppointmentTimeVisibility StartTimeVisibility { get; set; }
        public AppointmentTimeVisibility EndTimeVisibility { get; set; }
    }

    public partial class SchedulerViewBase
    {
        public string DisplayName { get; set; }
        public AppointmentDisplayOptions AppointmentDisplayOptions { get; } = new AppointmentDisplayOptions();
    }

    public partial class SchedulerViewRepository
    {
        public SchedulerViewBase DayView { get; } = new SchedulerViewBase();
        public SchedulerViewBase WeekView { get; } = new SchedulerViewBase();
        public SchedulerViewBase MonthView { get; } = new SchedulerViewBase();
        public SchedulerViewBase TimelineView { get; } = new SchedulerViewBase();
    }

    // Calendar view stand-in: holds its views and storage; printing has no engine here.
    public partial class SchedulerControl : System.Windows.Forms.Control, System.ComponentModel.ISupportInitialize
    {
        public SchedulerStorage Storage { get; set; }
        public SchedulerViewRepository Views { get; } = new SchedulerViewRepository();
        public event PreparePopupMenuEventHandler PreparePopupMenu;
        /// <summary>
        /// The body is empty, so no preview opens, unlike DevExpress, where this shows the
        /// scheduler's print preview.
        /// </summary>
        public void ShowPrintPreview() { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
