using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// A decimal divided in a query keeps its fraction on SQLite, where a whole decimal is stored
    /// as an integer (Kdv 18 / 100 is 0.18, as on SQL Server, not 0).
    /// </summary>
    public class OndalikBolmeTests
    {
        /// <summary>
        /// "Satış Fiyat Kayıtları": a VAT-included price saved at 118 (VAT 18 on the material) is
        /// stored as 100 and listed again at 118.
        /// </summary>
        [Fact]
        public void KdvDahilSatisFiyatiKdvsiyleListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                int masa;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, MerkezBankasıKodu = "TRY" });
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Masa", SirketKodu = "001", Turu = 0, Aktif = true, Kdv = 18, AlisKdv = 18 };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    masa = malzeme.MalzemeId;
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satış Fiyat Kayıtları", true, false);
                var fiyatlar = Acik<FormFiyatlar>().Single();
                Alan<Button>(fiyatlar, "btnDuzenle").PerformClick();
                var liste = Alan<GridView>(fiyatlar, "gridViewFiyatlar");
                liste.FocusedRowHandle = liste.DataRowCount - 1;
                liste.SetFocusedRowCellValue("MalzemeId", masa);
                liste.UpdateCurrentRow();
                liste.SetFocusedRowCellValue("FiyatYeni", 118m);
                liste.SetFocusedRowCellValue("KdvDahil", true);
                Alan<Button>(fiyatlar, "buttonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(100m, erp.Fiyatlar.Single().Fiyat);
                Assert.Equal(118m, (decimal)liste.GetRowCellValue(liste.LocateByValue("MalzemeId", masa), "FiyatYeni"));
            }
        }
    }
}
