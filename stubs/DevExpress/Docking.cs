// Stand-in for DevExpress (not served by any registry): a dock panel as a Windows Forms panel docked to its side of the form,
// with its Text as a caption above its control container; ControlContainer is that container (the one the designer added, or a
// new one), so what the code puts in it shows inside the panel. A panel holding panels that is not tabbed splits its area among
// them (one above the other when docked left or right, side by side otherwise). DockManager.EndInit puts the root panels the
// designer left off the form on it, docked inside the form's own docked controls, each at its OriginalSize when it has no size.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public partial class DockManager
    {
        public void EndInit()
        {
            var form = Form as Control;
            if (form == null) return;
            // Fill panels go in front of the others so that they take what the others leave.
            foreach (bool fill in new[] { false, true })
                foreach (DockPanel p in RootPanels)
                {
                    if (p.Parent != null || p.Dock == DockingStyle.Float || (p.Dock == DockingStyle.Fill) != fill) continue;
                    if (p.Size.IsEmpty) p.Size = p.OriginalSize;
                    form.Controls.Add(p);
                    form.Controls.SetChildIndex(p, 0);
                }
        }
    }

    public partial class DockPanel
    {
        const int BaslikYuksekligi = 22;
        DockingStyle dock = DockingStyle.Float;

        public DockPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public ControlContainer ControlContainer
        {
            get
            {
                foreach (Control c in Controls) if (c is ControlContainer kap) return kap;
                var yeni = new ControlContainer();
                Controls.Add(yeni);
                return yeni;
            }
        }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                base.Dock = value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right : value == DockingStyle.Top ? DockStyle.Top
                    : value == DockingStyle.Bottom ? DockStyle.Bottom : value == DockingStyle.Fill ? DockStyle.Fill : DockStyle.None;
            }
        }

        public void Close() { Visible = false; }

        // A panel holding other panels (their tabs' container) has no caption of its own.
        int Baslik { get { foreach (Control c in Controls) if (c is DockPanel) return 0; return BaslikYuksekligi; } }

        public override Rectangle DisplayRectangle { get { return new Rectangle(2, Baslik + 2, System.Math.Max(0, Width - 4), System.Math.Max(0, Height - Baslik - 4)); } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is ControlContainer) e.Control.Dock = DockStyle.Fill;
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            if (Tabbed) return;
            var paneller = new System.Collections.Generic.List<Control>();
            foreach (Control c in Controls) if (c is DockPanel) paneller.Add(c);
            if (paneller.Count == 0) return;
            bool ustUste = dock == DockingStyle.Left || dock == DockingStyle.Right;
            var r = DisplayRectangle;
            for (int i = 0; i < paneller.Count; i++)
                if (ustUste) paneller[i].SetBounds(r.X, r.Y + r.Height * i / paneller.Count, r.Width, r.Height * (i + 1) / paneller.Count - r.Height * i / paneller.Count);
                else paneller[i].SetBounds(r.X + r.Width * i / paneller.Count, r.Y, r.Width * (i + 1) / paneller.Count - r.Width * i / paneller.Count, r.Height);
        }

        protected override void OnTextChanged(System.EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Baslik == 0) return;
            var baslik = new Rectangle(0, 0, Width, BaslikYuksekligi);
            e.Graphics.FillRectangle(SystemBrushes.ControlLight, baslik);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 0, Width - 12, BaslikYuksekligi), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}
