/*
 * Checks the station shifts screen, opened through the program's menu after the admin logs in, the
 * terminal is saved and FormMenu is shown. One test checks that the list shows every shift with
 * column headers that fit, and that a check box hides the closed shifts. The other checks that an
 * approval run stopped partway keeps the invoice it already made tied to its sale, and leaves the
 * shift unapproved. Both seed personnel and shifts straight into the store before the screen
 * opens.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>"İstasyon Vardiyaları" açılınca vardiyaları listeler; "Kapanan Vardiyaları Gizle" kapananları gizler.</summary>
    public class IstasyonVardiyalariTests
    {
        [Fact]
        public void VardiyalarListelenirKapananlarGizlenir()
        {
            using (new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                // The menu form is shown before MenuAc is called, which is how the screen is
                // opened here.
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sef = erp.Personel.Add(new Personel { Kodu = "P-1", Adi = "Vardiya Şefi Mehmet Yılmaz", SirketKodu = "001" });
                    erp.SaveChanges();
                    // One closed and one open shift, so the filter below can be checked by the row
                    // count dropping from 2 to 1.
                    erp.IstasyonVardiya.Add(new IstasyonVardiya { Aciklama = "Sabah", SefId = sef.PersonelId, AcilisTarihi = DateTime.Today, Kapandi = true });
                    erp.IstasyonVardiya.Add(new IstasyonVardiya { Aciklama = "Akşam", SefId = sef.PersonelId, AcilisTarihi = DateTime.Today, Kapandi = false });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "İstasyon Vardiyaları", true, false);
                var form = Acik<ObroTia.ModulIstasyon.FormIstasyonVardiyalar>().Single();
                // The form is maximized and pending messages are processed before the column
                // widths are measured, so the layout has already run.
                form.WindowState = FormWindowState.Maximized;
                Application.DoEvents();
                var liste = Alan<GridView>(form, "gridViewliste");
                Assert.Equal(2, liste.RowCount);
                var izgara = liste.GridControl.Controls.OfType<DataGridView>().Single();
                foreach (DataGridViewColumn k in izgara.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                    Assert.True(k.Width >= TextRenderer.MeasureText(k.HeaderText, izgara.ColumnHeadersDefaultCellStyle.Font ?? izgara.Font).Width, k.HeaderText + " " + k.Width);
                // Checking this box hides the closed "Sabah" shift and leaves only "Akşam".
                Alan<CheckEdit>(form, "checkEditKantarTartim").Checked = true;
                Assert.Equal(1, liste.RowCount);
                Assert.Equal("Akşam", liste.GetRowCellValue(0, "Aciklama"));
            }
        }

        /// <summary>
        /// "Onayla Muhasebeye Aktar" stopped by a sale without litres keeps the invoice it already
        /// made linked to its sale, so a rerun does not invoice that sale again, and says why it stopped.
        /// </summary>
        [Fact]
        public void AktarimYarimKalincaKesilenFaturaSatisinaBagliKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                int vardiyaId, satisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sef = erp.Personel.Add(new Personel { Kodu = "P-1", Adi = "Vardiya Şefi", SirketKodu = "001" });
                    var ambar = erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "A1", Adi = "Tank", SirketKodu = "001" });
                    var cari = erp.Cariler.Add(new Cari { Kodu = "C01", Adi = "Nakliyeci", SirketKodu = "001", Aktif = true });
                    var motorin = erp.Malzemeler.Add(new Malzeme { Kodu = "MOT", Adi = "Motorin", Brm1 = "LT", SirketKodu = "001", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                    var vardiya = erp.IstasyonVardiya.Add(new IstasyonVardiya { Aciklama = "Sabah", SefId = sef.PersonelId, AmbarId = ambar.ID, AcilisTarihi = DateTime.Today, Kapandi = true });
                    erp.SaveChanges();
                    vardiyaId = vardiya.Id;
                    // This sale has 10 litres and FaturaId 0, and after the run its FaturaId must
                    // point to the invoice that was made for it.
                    var satis = erp.IstasyonVardiyaDetay.Add(new IstasyonVardiyaDetay { VardiyaId = vardiyaId, CariId = cari.CariId, MalzemeId = motorin.MalzemeId, Litre = 10, Tutar = 600, FisNo = "1001", Tarih = DateTime.Today, FaturaId = 0, VeresiyeOnayladi = false });
                    erp.SaveChanges();
                    satisId = satis.Id;
                    // This second sale has no litres set, which is where the run stops.
                    erp.IstasyonVardiyaDetay.Add(new IstasyonVardiyaDetay { VardiyaId = vardiyaId, CariId = cari.CariId, MalzemeId = motorin.MalzemeId, Tutar = 300, FisNo = "1002", Tarih = DateTime.Today, FaturaId = 0, VeresiyeOnayladi = false });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "İstasyon Vardiyaları", true, false);
                var form = Acik<ObroTia.ModulIstasyon.FormIstasyonVardiyalar>().Single();
                var liste = Alan<GridView>(form, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("Id", vardiyaId);
                Alan<ToolStripMenuItem>(form, "onaylaMuhasebeyeAktarToolStripMenuItem").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single() requires that exactly one invoice exists, the one for the first
                    // sale.
                    var fatura = erp.Belgeler.Single();
                    Assert.Equal(fatura.BelgeId, erp.IstasyonVardiyaDetay.Single(d => d.Id == satisId).FaturaId);
                    // NotEqual(true) accepts either null or false, so the shift is not approved.
                    Assert.NotEqual(true, erp.IstasyonVardiya.Single(v => v.Id == vardiyaId).Onaylandi);
                }
                // The test waits up to 5 for the message that says why the run stopped.
                Assert.True(Bekle(() => ortam.Mesajlar.Count > 0, 5), "no message");
            }
        }
    }
}
