using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using ObroTia.ModulKooperatif;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class SicilSayfalariTests
    {
        /// <summary>Clicks the caption of the register card's page in its left pane.</summary>
        internal static void SayfayaGec(Form kart, string baslik)
        {
            Alan<Control>(kart, "backstageViewControl1").Controls.OfType<FlowLayoutPanel>().SelectMany(p => p.Controls.OfType<Button>()).Single(b => b.Text == baslik).PerformClick();
        }

        /// <summary>
        /// A new register card from "Sicil Kartları": a click on the "Aile Bilgileri" caption on the
        /// left shows the family page alone, a click on "Diğer" shows the dates page, and the
        /// Giriş Tarihi filled there is saved with the card.
        /// </summary>
        [Fact]
        public void SicilKartininSayfalariSoldakiBasliklarlaAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                Alan<ToolStripMenuItem>(Acik<FormSiciller>().Single(), "yeniToolStripMenuItem").PerformClick();
                var kart = Acik<FormSicilYeni>().Single();

                SayfayaGec(kart, "Aile Bilgileri");
                Assert.True(Alan<Control>(kart, "backstageViewClientControl2").Visible);
                Assert.False(Alan<Control>(kart, "backstageViewClientControl1").Visible);
                Assert.False(Alan<Control>(kart, "backstageViewClientControl3").Visible);

                SayfayaGec(kart, "Diğer");
                var giris = Alan<DateEdit>(kart, "dateEditGirisTarihi");
                Assert.True(giris.Visible);
                Assert.False(Alan<Control>(kart, "backstageViewClientControl2").Visible);
                Alan<TextEdit>(kart, "textEditKodu").Text = "S-1";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Ali";
                giris.DateTime = new DateTime(2026, 3, 1);
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new DateTime(2026, 3, 1), erp.SicilKartlari.Single(s => s.Kodu == "S-1").GirisTarihi);
                Assert.Empty(ortam.Mesajlar);
            }
        }
    }
}
