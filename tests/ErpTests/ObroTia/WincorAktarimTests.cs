using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ObroTia;
using ObroTia.ModulPerakende;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Wincor Pos Aktarım opened from its menu entry: its buttons are captioned and within the
    /// window, and the SQL settings are saved and read back as the window reads them.
    /// </summary>
    public class WincorAktarimTests
    {
        static IEnumerable<Control> Tumu(Control ust)
        {
            return ust.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Tumu(c)));
        }

        /// <summary>
        /// Maximized on a 1280×1024 screen, every button of the settings row and of each tab shows a
        /// caption inside the window; the SQL settings typed in are saved by Kaydet, pressed where it
        /// shows, and read back into the boxes.
        /// </summary>
        [Fact]
        public void DugmelerPenceredeAyarlarKaydedilipOkunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu { WindowState = FormWindowState.Maximized }.Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Wincor Pos Aktarim", true, false);
                var form = Acik<FormWincorAktarim>().Single();
                Assert.True(ortam.MesajVar("Parametreleri Girip Kaydediniz"), string.Join(" | ", ortam.Mesajlar));
                form.WindowState = FormWindowState.Maximized;
                Bekle(() => false, 1);
                Rectangle pencere = Rectangle.Intersect(form.RectangleToScreen(form.ClientRectangle), Screen.PrimaryScreen.Bounds);
                var sekmeler = Alan<XtraTabControl>(form, "xtraTabControl1");
                var gorulen = new HashSet<string>();
                foreach (XtraTabPage sekme in sekmeler.TabPages)
                {
                    sekmeler.SelectedTabPage = sekme;
                    Bekle(() => false, 1);
                    foreach (var dugme in Tumu(form).OfType<SimpleButton>().Where(d => d.Visible))
                    {
                        Assert.False(string.IsNullOrEmpty(dugme.Text), dugme.Name);
                        Rectangle yer = dugme.RectangleToScreen(dugme.ClientRectangle);
                        Assert.True(pencere.Contains(yer), dugme.Name + " " + yer + " / " + pencere);
                        gorulen.Add(dugme.Name);
                    }
                }
                Assert.Equal(12, gorulen.Count);

                Alan<TextEdit>(form, "textEditSqlSunucu").Text = "10.0.0.5";
                Alan<TextEdit>(form, "textEditSqlMainDatabase").Text = "ANADB";
                Alan<TextEdit>(form, "textEditSqlPosDatabase").Text = "POSDB";
                Alan<TextEdit>(form, "textEditSqlKullaniciAdi").Text = "sa";
                Alan<TextEdit>(form, "textEditSqlParola").Text = "gizli";
                var kaydet = Alan<SimpleButton>(form, "simpleButtonKaydet");
                var basilan = kaydet.Parent.GetChildAtPoint(new Point(kaydet.Left + kaydet.Width / 2, kaydet.Top + kaydet.Height / 2));
                (basilan as IButtonControl)?.PerformClick();
                foreach (var kutu in new[] { "textEditSqlSunucu", "textEditSqlMainDatabase", "textEditSqlPosDatabase", "textEditSqlKullaniciAdi", "textEditSqlParola" })
                    Alan<TextEdit>(form, kutu).Text = "";

                Assert.True((bool)Cagir(form, "ParametreGetir"), string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(new[] { "10.0.0.5", "ANADB", "POSDB", "sa", "gizli" },
                    new[] { "textEditSqlSunucu", "textEditSqlMainDatabase", "textEditSqlPosDatabase", "textEditSqlKullaniciAdi", "textEditSqlParola" }.Select(k => Alan<TextEdit>(form, k).Text));
            }
        }
    }
}
