/*
 * Paints its own box: a fill and a darker border chosen by NotificationType, a bold one-line
 * heading from NotifiCationTextYeni and the wrapped Text below. It repaints whenever any of these
 * change. A small flat button in the top-right corner removes the box from its parent and disposes
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// A message box drawn inside a panel: a coloured strip by type, a heading line
    /// (NotifiCationTextYeni) and the message text, with an optional close button.
    /// </summary>
    public class NotificationBox : Control
    {
        public enum Type
        {
            Notice,
            Success,
            Warning,
            Error
        }

        private Type tur = Type.Notice;
        private string baslik = "";
        private bool kapatGoster = true;
        private readonly Button kapat = new Button();

        public NotificationBox()
        {
            // OnPaint draws every pixel into a double buffer, and ResizeRedraw runs it again on
            // each resize.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            kapat.Text = "x";
            kapat.FlatStyle = FlatStyle.Flat;
            kapat.Size = new Size(20, 20);
            kapat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // A closed box is disposed and cannot be shown again; a new one must be created.
            kapat.Click += (s, e) => { if (Parent != null) Parent.Controls.Remove(this); Dispose(); };
            Controls.Add(kapat);
            Size = new Size(300, 60);
        }

        public Type NotificationType
        {
            get { return tur; }
            set { tur = value; Invalidate(); }
        }

        public string NotifiCationTextYeni
        {
            get { return baslik; }
            set { baslik = value ?? ""; Invalidate(); }
        }

        public bool ShowCloseButton
        {
            get { return kapatGoster; }
            set { kapatGoster = value; kapat.Visible = value; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Kept 4 px in from the top-right corner on every layout pass.
            kapat.Location = new Point(Width - kapat.Width - 4, 4);
        }

        private Color Renk()
        {
            switch (tur)
            {
                case Type.Success: return Color.FromArgb(223, 240, 216);
                case Type.Warning: return Color.FromArgb(252, 248, 227);
                case Type.Error: return Color.FromArgb(242, 222, 222);
                default: return Color.FromArgb(217, 237, 247);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.Clear(Renk());
            using (Pen kenar = new Pen(ControlPaint.Dark(Renk())))
            {
                e.Graphics.DrawRectangle(kenar, 0, 0, Width - 1, Height - 1);
            }
            // Width kept clear right of the heading. With the 20 px button it is 28, so at width
            // 300 the heading gets 266 px and is cut with an ellipsis.
            int sag = kapatGoster ? kapat.Width + 8 : 4;
            using (Font kalin = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, baslik, kalin, new Rectangle(6, 4, Width - 6 - sag, 18), ForeColor, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            // The body starts at y 24, below the button's 4 to 24 band, so it can use the full
            // width less 6 px margins and wraps at words.
            TextRenderer.DrawText(e.Graphics, Text, Font, new Rectangle(6, 24, Width - 12, Height - 28), ForeColor, TextFormatFlags.Left | TextFormatFlags.WordBreak);
        }
    }
}
