/*
 * Checks that a card's land is shown in square metres in the Ç.M.K İşlem Merkezi. The test saves a
 * SicilKartlari card and one ZiraatAraziler row of 5000 for this year. It opens "Sicil Kartları",
 * focuses the card's row and clicks the İşlem Merkezi menu item. It then reads the land panel
 * through the DataGridView inside its grid control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulKooperatif;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class IzgaraBaslikTests
    {
        /// <summary>
        /// The land panel of Ç.M.K İşlem Merkezi opened for a card lists its land in square
        /// metres, and the quantity column's header says so.
        /// </summary>
        [Fact]
        public void CmkMerkezindeAraziMiktariMetreKareBasligiylaGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                    erp.SicilKartlari.Add(sicil);
                    // The land row below reads sicil.Id, so the card is saved first to have its
                    // key filled in.
                    erp.SaveChanges();
                    erp.ZiraatAraziler.Add(new ZiraatAraziler { SicilId = sicil.Id, SirketKodu = "001", Yil = DateTime.Today.Year, ArzTuru = "Tarla", Miktari = 5000m });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                var siciller = Acik<FormSiciller>().Single();
                var kartlar = Alan<GridView>(siciller, "gridViewliste");
                kartlar.FocusedRowHandle = kartlar.LocateByValue("Kodu", "S-1");
                Alan<ToolStripMenuItem>(siciller, "işlemMerkeziToolStripMenuItem").PerformClick();
                var araziler = Alan<UserControlAraziler>(Acik<FormCmkIslemMerkezi>().Single(), "userControlAraziler1");
                var gorunum = Alan<GridView>(araziler, "gridViewAraziler");

                // Single fails if the grid control holds no DataGridView among its child controls,
                // or more than one.
                var izgara = gorunum.GridControl.Controls.OfType<DataGridView>().Single();
                var miktar = izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "MetreKare");
                // 5000m shown with a dot between thousands and two decimals after a comma gives
                // "5.000,00".
                Assert.Equal("5.000,00", izgara.Rows[0].Cells[miktar.Index].FormattedValue);
            }
        }
    }
}
