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
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sef = erp.Personel.Add(new Personel { Kodu = "P-1", Adi = "Vardiya Şefi Mehmet Yılmaz", SirketKodu = "001" });
                    erp.SaveChanges();
                    erp.IstasyonVardiya.Add(new IstasyonVardiya { Aciklama = "Sabah", SefId = sef.PersonelId, AcilisTarihi = DateTime.Today, Kapandi = true });
                    erp.IstasyonVardiya.Add(new IstasyonVardiya { Aciklama = "Akşam", SefId = sef.PersonelId, AcilisTarihi = DateTime.Today, Kapandi = false });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "İstasyon Vardiyaları", true, false);
                var form = Acik<ObroTia.ModulIstasyon.FormIstasyonVardiyalar>().Single();
                form.WindowState = FormWindowState.Maximized;
                Application.DoEvents();
                var liste = Alan<GridView>(form, "gridViewliste");
                Assert.Equal(2, liste.RowCount);
                var izgara = liste.GridControl.Controls.OfType<DataGridView>().Single();
                foreach (DataGridViewColumn k in izgara.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible))
                    Assert.True(k.Width >= TextRenderer.MeasureText(k.HeaderText, izgara.ColumnHeadersDefaultCellStyle.Font ?? izgara.Font).Width, k.HeaderText + " " + k.Width);
                Alan<CheckEdit>(form, "checkEditKantarTartim").Checked = true;
                Assert.Equal(1, liste.RowCount);
                Assert.Equal("Akşam", liste.GetRowCellValue(0, "Aciklama"));
            }
        }
    }
}
