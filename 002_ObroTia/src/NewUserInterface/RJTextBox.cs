/*
 * Wraps a borderless TextBox docked inside the control's padding, and paints the frame itself in
 * OnPaint. The placeholder is never drawn: it is written into the inner box as real text in
 * placeholderColor, and placeholderGorunuyor marks that state. Texts, the forwarded _TextChanged
 * event and password masking all check that flag, so they treat the box as empty. Entering the box
 * clears the placeholder and switches the frame to the focus colour; leaving it restores the
 * placeholder if nothing was typed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ObroTia.NewUserInterface
{
    /// <summary>
    /// A text box with its own border: a rounded frame (or only an underline) that takes the focus
    /// colour while typing, and a grey placeholder shown while the box is empty. Texts is the
    /// entered text (empty while the placeholder shows); _TextChanged follows it.
    /// </summary>
    public class RJTextBox : UserControl
    {
        TextBox textBox = new TextBox();
        Color borderColor = Color.MediumSlateBlue;
        Color borderFocusColor = Color.HotPink;
        Color placeholderColor = Color.DarkGray;
        int borderSize = 2;
        int borderRadius;
        bool underlinedStyle;
        bool passwordChar;
        bool odakta;
        bool placeholderGorunuyor;
        string placeholderText = "";

        /// <summary>
        /// Raised for inner text changes only while the placeholder is not showing, so writing the
        /// placeholder into the box never reaches handlers.
        /// </summary>
        public event EventHandler _TextChanged;

        public RJTextBox()
        {
            textBox.BorderStyle = BorderStyle.None;
            textBox.Dock = DockStyle.Fill;
            textBox.TextChanged += (s, e) => { if (!placeholderGorunuyor && _TextChanged != null) _TextChanged(this, e); };
            // odakta is set before repainting because OnPaint picks the pen colour from it and the
            // Texts setter uses it to decide whether to restore the placeholder.
            textBox.Enter += (s, e) => { odakta = true; PlaceholderGizle(); Invalidate(); };
            textBox.Leave += (s, e) => { odakta = false; PlaceholderGoster(); Invalidate(); };
            textBox.Click += (s, e) => OnClick(e);
            textBox.KeyPress += (s, e) => OnKeyPress(e);
            Controls.Add(textBox);
            // The padding keeps the docked inner box 10 px from the sides and 7 px from top and
            // bottom, leaving room for the frame painted at the edges.
            Padding = new Padding(10, 7, 10, 7);
            Size = new Size(250, 30);
        }

        public Color BorderColor { get { return borderColor; } set { borderColor = value; Invalidate(); } }
        public Color BorderFocusColor { get { return borderFocusColor; } set { borderFocusColor = value; } }
        public int BorderSize { get { return borderSize; } set { borderSize = value; Invalidate(); } }
        public int BorderRadius { get { return borderRadius; } set { borderRadius = Math.Max(0, value); Invalidate(); } }
        public bool UnderlinedStyle { get { return underlinedStyle; } set { underlinedStyle = value; Invalidate(); } }
        public bool Multiline { get { return textBox.Multiline; } set { textBox.Multiline = value; } }

        public bool PasswordChar
        {
            get { return passwordChar; }
            // Masking is switched on only while real text shows, so the placeholder stays
            // readable; PlaceholderGizle applies passwordChar later.
            set { passwordChar = value; textBox.UseSystemPasswordChar = value && !placeholderGorunuyor; }
        }

        public Color PlaceholderColor
        {
            get { return placeholderColor; }
            set { placeholderColor = value; if (placeholderGorunuyor) textBox.ForeColor = value; }
        }

        public string PlaceholderText
        {
            get { return placeholderText; }
            // Setting a placeholder clears the inner box, dropping any typed text, and then shows
            // the new placeholder unless it is empty.
            set { placeholderText = value ?? ""; textBox.Text = ""; PlaceholderGoster(); }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Texts
        {
            // Reads as empty while the placeholder fills the box. The setter removes the
            // placeholder first so the value replaces it, stores null as empty, and shows the
            // placeholder again only for an empty value on an unfocused box.
            get { return placeholderGorunuyor ? "" : textBox.Text; }
            set { PlaceholderGizle(); textBox.Text = value ?? ""; if (!odakta) PlaceholderGoster(); }
        }

        /// <summary>
        /// While the placeholder shows, the inner box keeps placeholderColor; PlaceholderGizle
        /// copies ForeColor over later.
        /// </summary>
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value; if (!placeholderGorunuyor) textBox.ForeColor = value; } }
        public override Color BackColor { get { return base.BackColor; } set { base.BackColor = value; textBox.BackColor = value; } }
        public override Font Font { get { return base.Font; } set { base.Font = value; textBox.Font = value; } }

        void PlaceholderGoster()
        {
            // The flag is set before the text is written, so the TextChanged handler does not
            // forward the placeholder.
            if (textBox.Text == "" && placeholderText != "")
            {
                placeholderGorunuyor = true;
                textBox.UseSystemPasswordChar = false;
                textBox.ForeColor = placeholderColor;
                textBox.Text = placeholderText;
            }
        }

        void PlaceholderGizle()
        {
            if (placeholderGorunuyor)
            {
                placeholderGorunuyor = false;
                textBox.Text = "";
                textBox.ForeColor = ForeColor;
                textBox.UseSystemPasswordChar = passwordChar;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Pen kalem = new Pen(odakta ? borderFocusColor : borderColor, borderSize))
            {
                if (underlinedStyle)
                {
                    g.DrawLine(kalem, 0, Height - 1, Width, Height - 1);
                }
                else if (borderRadius > 1)
                {
                    // The pen is centred on the path, so the frame is inset by half its width.
                    // With the default 250 x 30 size and width 2, r is (1, 1, 247, 27).
                    Rectangle r = new Rectangle(borderSize / 2, borderSize / 2, Width - borderSize - 1, Height - borderSize - 1);
                    // Arc diameter is twice the radius, capped at the shorter side: radius 20
                    // gives 40, capped to 27 here, so the ends become half circles.
                    int cap = Math.Min(borderRadius * 2, Math.Min(r.Width, r.Height));
                    using (GraphicsPath yol = new GraphicsPath())
                    {
                        yol.AddArc(r.X, r.Y, cap, cap, 180, 90);
                        yol.AddArc(r.Right - cap, r.Y, cap, cap, 270, 90);
                        yol.AddArc(r.Right - cap, r.Bottom - cap, cap, cap, 0, 90);
                        yol.AddArc(r.X, r.Bottom - cap, cap, cap, 90, 90);
                        yol.CloseFigure();
                        g.DrawPath(kalem, yol);
                    }
                }
                else
                {
                    g.DrawRectangle(kalem, borderSize / 2, borderSize / 2, Width - borderSize, Height - borderSize);
                }
            }
        }
    }
}
