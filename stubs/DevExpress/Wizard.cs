// Stand-in for DevExpress (not served by any registry): wizard showing one page of Pages at a time, with Back, Next/Finish and
// Cancel buttons; Next raises NextClick with the page it leaves and stays there when the handler sets Handled, Finish raises FinishClick and closes the form unless cancelled,
// Cancel raises CancelClick. Inner pages get a header with their Text and DescriptionText; the welcome and completion pages sit
// beside the wizard's Image with their own texts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
    public partial class WizardControl
    {
        const int BaslikYuksekligi = 64, AltYukseklik = 46, ResimGenisligi = 200;
        readonly Panel alt = new Panel { Dock = DockStyle.Bottom, Height = AltYukseklik };
        readonly Button geri = new Button { Size = new Size(90, 26) }, ileri = new Button { Size = new Size(90, 26) }, iptal = new Button { Size = new Size(90, 26) };
        int secili = -1;

        public WizardControl()
        {
            alt.Controls.AddRange(new Control[] { geri, ileri, iptal });
            alt.Paint += (s, e) => e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, alt.Width, 0);
            alt.Resize += (s, e) => ButonlariYerlestir();
            Controls.Add(alt);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            // Back only shows the previous page and raises no event, unlike DevExpress, whose
            // WizardControl raises PrevClick first.
            geri.Click += (s, e) => SayfaGoster(secili - 1);
            ileri.Click += (s, e) => IleriTiklandi();
            iptal.Click += (s, e) => CancelClick?.Invoke(this, new CancelEventArgs());
        }

        BaseWizardPage SeciliSayfa { get { return secili >= 0 && secili < Pages.Count ? Pages[secili] : null; } }
        bool SonSayfa { get { return secili == Pages.Count - 1; } }

        void ButonlariYerlestir()
        {
            int x = alt.Width - 12;
            foreach (var b in new[] { iptal, ileri, geri }) { x -= b.Width; b.Location = new Point(x, (AltYukseklik - b.Height) / 2); x -= 8; }
        }

        void IleriTiklandi()
        {
            if (SonSayfa)
            {
                var e = new CancelEventArgs();
                FinishClick?.Invoke(this, e);
                var form = FindForm();
                if (!e.Cancel && form != null && !form.IsDisposed) form.Close();
                return;
            }
            var tiklama = new WizardCommandButtonClickEventArgs { Page = SeciliSayfa };
            NextClick?.Invoke(this, tiklama);
            if (!IsDisposed && !tiklama.Handled) SayfaGoster(secili + 1);
        }

        void SayfaGoster(int index)
        {
            if (index < 0 || index >= Pages.Count) return;
            // The page changes without raising SelectedPageChanging or SelectedPageChanged, both
            // of which DevExpress raises on each change.
            secili = index;
            for (int i = 0; i < Pages.Count; i++)
            {
                if (Pages[i].Parent != this) Controls.Add(Pages[i]);
                Pages[i].Visible = i == secili;
            }
            geri.Enabled = secili > 0;
            // A blank button text falls back to fixed Turkish words here, where DevExpress uses
            // the defaults of its localizer.
            geri.Text = Metin(PreviousText, "< Geri");
            ileri.Text = SonSayfa ? Metin(FinishText, "Bitir") : Metin(NextText, "İleri >");
            iptal.Text = Metin(CancelText, "İptal");
            SayfayiYerlestir();
            Invalidate();
        }

        static string Metin(string metin, string varsayilan) { return string.IsNullOrWhiteSpace(metin) ? varsayilan : metin.Trim(); }

        static bool DisSayfa(BaseWizardPage p) { return p is WelcomeWizardPage || p is CompletionWizardPage; }

        void SayfayiYerlestir()
        {
            var p = SeciliSayfa;
            if (p == null) return;
            int yukseklik = ClientSize.Height - AltYukseklik;
            p.Bounds = DisSayfa(p)
                ? new Rectangle(ResimGenisligi + 16, 56, Math.Max(0, ClientSize.Width - ResimGenisligi - 32), Math.Max(0, yukseklik - 64))
                : new Rectangle(12, BaslikYuksekligi + 4, Math.Max(0, ClientSize.Width - 24), Math.Max(0, yukseklik - BaslikYuksekligi - 8));
            p.BringToFront();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (secili < 0 && Pages.Count > 0) SayfaGoster(0);
            else SayfayiYerlestir();
            ButonlariYerlestir();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var p = SeciliSayfa;
            if (p == null) return;
            var g = e.Graphics;
            using (var baslik = new Font(Font.FontFamily, 12f, FontStyle.Bold))
            {
                if (DisSayfa(p))
                {
                    var serit = new Rectangle(0, 0, ResimGenisligi, ClientSize.Height - AltYukseklik);
                    g.FillRectangle(SystemBrushes.ControlLight, serit);
                    if (Image != null)
                    {
                        var boyut = Image.Size;
                        float olcek = Math.Min(1f, Math.Min((float)(serit.Width - 16) / boyut.Width, (float)(serit.Height - 16) / boyut.Height));
                        int w = (int)(boyut.Width * olcek), h = (int)(boyut.Height * olcek);
                        g.DrawImage(Image, new Rectangle((serit.Width - w) / 2, (serit.Height - h) / 2, w, h));
                    }
                    TextRenderer.DrawText(g, p.Text, baslik, new Rectangle(ResimGenisligi + 16, 12, ClientSize.Width - ResimGenisligi - 32, 40), ForeColor, TextFormatFlags.WordBreak);
                }
                else
                {
                    g.FillRectangle(SystemBrushes.Window, 0, 0, ClientSize.Width, BaslikYuksekligi);
                    g.DrawLine(SystemPens.ControlDark, 0, BaslikYuksekligi, ClientSize.Width, BaslikYuksekligi);
                    TextRenderer.DrawText(g, p.Text, baslik, new Point(16, 10), ForeColor);
                    string aciklama = (p as WizardPage)?.DescriptionText;
                    if (!string.IsNullOrEmpty(aciklama)) TextRenderer.DrawText(g, aciklama, Font, new Point(28, 38), ForeColor);
                }
            }
        }
    }

    public partial class WelcomeWizardPage
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, IntroductionText, Font, new Rectangle(0, 8, Width, Height - 40), ForeColor, TextFormatFlags.WordBreak);
            TextRenderer.DrawText(e.Graphics, ProceedText, Font, new Rectangle(0, Height - 24, Width, 24), ForeColor, TextFormatFlags.WordBreak);
        }
    }

    public partial class CompletionWizardPage
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, ProceedText, Font, new Rectangle(0, Height - 24, Width, 24), ForeColor, TextFormatFlags.WordBreak);
        }
    }
}
