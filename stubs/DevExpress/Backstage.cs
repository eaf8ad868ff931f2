// Stand-in for DevExpress (not served by any registry): backstage view as a left pane of its tab items' captions beside the selected item's page; a click on a caption shows that page and raises SelectedTabChanged.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public partial class ItemsObject : Collection<BackstageViewTabItem> { }

    public partial class BackstageViewControl
    {
        readonly FlowLayoutPanel solPanel = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, WrapContents = false };
        BackstageViewTabItem selectedTab;
        int updating;

        public BackstageViewControl()
        {
            // Items is a plain collection here: items added after EndInit get no caption until
            // EndInit runs again, unlike DevExpress.
            Items = new ItemsObject();
            Controls.Add(solPanel);
        }

        public event BackstageViewItemEventHandler SelectedTabChanged;
        public ItemsObject Items { get; private set; }
        public int LeftPaneMinWidth { get; set; }
        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (selectedTab == value) return;
                selectedTab = value;
                Goster();
                SelectedTabChanged?.Invoke(this, new BackstageViewItemEventArgs());
            }
        }
        public int SelectedTabIndex
        {
            get { return Items.IndexOf(selectedTab); }
            set { if (value >= 0 && value < Items.Count) SelectedTab = Items[value]; }
        }

        public void BeginInit() { updating++; }
        public void EndInit() { if (updating > 0) updating--; Rebuild(); }

        // Captions are read when the designer's initialisation ends, as they are set after the items are added.
        void Rebuild()
        {
            if (updating > 0) return;
            solPanel.Controls.Clear();
            foreach (var i in Items)
            {
                var item = i;
                var b = new Button { Text = i.Caption, Tag = i, Height = 30 };
                b.Click += (s, e) => SelectedTab = item;
                solPanel.Controls.Add(b);
            }
            Goster();
        }

        void Goster()
        {
            if (updating > 0) return;
            foreach (var i in Items)
            {
                i.Selected = i == selectedTab;
                if (i.ContentControl != null) i.ContentControl.Visible = i.Selected;
            }
            foreach (Button b in solPanel.Controls)
            {
                b.BackColor = b.Tag == selectedTab ? SystemColors.Highlight : SystemColors.Control;
                b.ForeColor = b.Tag == selectedTab ? SystemColors.HighlightText : SystemColors.ControlText;
            }
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            // The left pane is exactly LeftPaneMinWidth wide here; DevExpress treats this value as
            // a lower bound.
            solPanel.SetBounds(0, 0, LeftPaneMinWidth, ClientSize.Height);
            foreach (Button b in solPanel.Controls) b.Width = LeftPaneMinWidth - b.Margin.Horizontal;
            foreach (var i in Items)
                if (i.ContentControl != null) i.ContentControl.SetBounds(LeftPaneMinWidth, 0, ClientSize.Width - LeftPaneMinWidth, ClientSize.Height);
        }
    }
}
