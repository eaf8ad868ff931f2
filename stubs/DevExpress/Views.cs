// Stand-in for DevExpress (not served by any registry): time editor settings, marquee bar settings and the view filter the callers reach through typed members.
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
