/*
 * Builds the stock report tables. StokRaporuGetir asks StokRaporSorgulari.MalzemeToplamlari for
 * material totals, passing the form's date range, the checked warehouses and categories, and the
 * material status. It then adds a unit cost column and a stock amount column to each row. The
 * official variant and the purchase/sales variant both reuse it, and the purchase/sales variant
 * adds average price columns on top. The Raporla click narrows the grid's table by its active
 * filter and hands that copy to a report window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreStokYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stok ilk tarihinden bitiş tarihine malzeme toplamları ve bakiye; birim maliyet seçilen yönteme göre
        /// (ortalama alış maliyeti ya da kart alış fiyatı). Rapor türü 4 yalnız bakiyesi olanları listeler.
        /// </summary>
        private DataTable StokRaporuGetir(bool gizliHaric = false)
        {
            // gizliHaric is passed straight to the query, so the caller decides whether hidden
            // documents count.
            DataTable tablo = StokRaporSorgulari.MalzemeToplamlari(dateEditStokilkTarihi.DateTime, dateEdit2.DateTime, StokRaporSorgulari.Secilenler(checkedComboBoxEditAmbar), StokRaporSorgulari.Secilenler(checkedComboBoxEditKategori), comboBoxEditMalzemedurumu.SelectedIndex, gizliHaric);
            // The computed columns are added after the query, so every returned row has them.
            // Columns.Add throws if the table already has a column with that name.
            tablo.Columns.Add("BirimMaliyet", typeof(decimal));
            tablo.Columns.Add("StokTutari", typeof(decimal));
            // The loop runs backwards so RemoveAt can drop a row without shifting the indexes that
            // are still to be visited.
            for (int i = tablo.Rows.Count - 1; i >= 0; i--)
            {
                DataRow row = tablo.Rows[i];
                decimal bakiye = Convert.ToDecimal(row["Bakiye"]);
                // Only report type 4 removes rows with a zero balance. Other types keep them with
                // a computed cost.
                if (GelenRapoTuru == 4 && bakiye == 0)
                {
                    tablo.Rows.RemoveAt(i);
                    continue;
                }
                decimal maliyet = 0;
                // Index 1 takes the card's purchase price, with NULL read as 0. Any other index
                // uses net purchase amount divided by purchase quantity, for example 250 / 20 =
                // 12.5, and leaves 0 when the quantity is 0.
                if (comboBoxEditMaliyetYontemi.SelectedIndex == 1)
                {
                    maliyet = row["AlisFiyati"] == DBNull.Value ? 0 : Convert.ToDecimal(row["AlisFiyati"]);
                }
                else if (Convert.ToDecimal(row["ToplamAlisMiktar"]) != 0)
                {
                    maliyet = Convert.ToDecimal(row["ToplamAlisNetTutar"]) / Convert.ToDecimal(row["ToplamAlisMiktar"]);
                }
                row["BirimMaliyet"] = Math.Round(maliyet, 4);
                // The amount uses the unrounded cost, so 12.5 × 7 gives 87.50. A negative balance
                // gives a negative amount.
                row["StokTutari"] = Math.Round(maliyet * bakiye, 2);
            }
            return tablo;
        }

        /// <summary>Resmi stok raporu: gizli belgeler sayılmaz.</summary>
        private DataTable StokRaporuGetirResmi()
        {
            return StokRaporuGetir(true);
        }

        /// <summary>Alış ve satış raporu: stok toplamlarına ortalama alış ve satış birim fiyatları eklenir.</summary>
        private DataTable StokRaporuGetirAlisSatisli()
        {
            DataTable tablo = StokRaporuGetir();
            tablo.Columns.Add("OrtalamaAlisFiyati", typeof(decimal));
            tablo.Columns.Add("OrtalamaSatisFiyati", typeof(decimal));
            foreach (DataRow row in tablo.Rows)
            {
                decimal alis = Convert.ToDecimal(row["ToplamAlisMiktar"]), satis = Convert.ToDecimal(row["ToplamSatisMiktar"]);
                // A zero quantity yields 0 instead of dividing. For example, net 90 over 4 units
                // gives 22.5.
                row["OrtalamaAlisFiyati"] = alis == 0 ? 0 : Math.Round(Convert.ToDecimal(row["ToplamAlisNetTutar"]) / alis, 4);
                row["OrtalamaSatisFiyati"] = satis == 0 ? 0 : Math.Round(Convert.ToDecimal(row["ToplamSatisNetTutar"]) / satis, 4);
            }
            return tablo;
        }

        /// <summary>Süzülmüş tabloyu rapor penceresinde açar (kategori/tarih filtre formuyla aynı).</summary>
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            // ApplyFilter pushes the filter control's criteria into the grid view before
            // ActiveFilterCriteria is read below.
            filterControl1.ApplyFilter();
            DataTable dt = (DataTable)gridControl1.DataSource;
            if (dt == null)
            {
                return;
            }
            DataView dv = new DataView(dt);
            // The grid criteria are turned into a DataView row filter, and ToTable copies only the
            // matching rows. The report gets its own table, and the grid's data stays unchanged.
            dv.RowFilter = DevExpress.Data.Filtering.CriteriaToWhereClauseHelper.GetDataSetWhere(gridView1.ActiveFilterCriteria);
            DataTable dtFilter = dv.ToTable();
            // Only output type 0 is handled. Any other index does nothing.
            if (this.comboBoxEditRaporCiktiTuru.SelectedIndex == 0)
            {
                FormRaporlamaRaporGoster frmcagir2 = new FormRaporlamaRaporGoster();
                frmcagir2.gelentablo = dtFilter;
                frmcagir2.GelenRaporturu = 99;
                frmcagir2.MdiParent = frmana;
                frmcagir2.GelenRaporAltturu = "Stok " + GelenRapoTuru.ToString();
                frmcagir2.GelenRaporadi = GelenRaporAdi + "  Tarih :" + dateEditStokilkTarihi.DateTime.ToShortDateString() + " -- " + dateEdit2.DateTime.ToShortDateString();
                frmcagir2.GelenFiltreAlanlari = new List<string>() { "AltKategoriAdi", "GrupKodu", "Ozelkod1", "Ozelkod2", "Ozelkod3", "Brm1Barkodu", "SatisFiyati", "AlisFiyati", "TurAdi" };
                frmcagir2.GelenPivotSatırAlanlari = new List<string>() { "KategoriAdi", "Kodu", "MalzemeAdı", "Brm1" };
                // StokTutari is one of the computed columns added in StokRaporuGetir.
                frmcagir2.GelenVeriAlanlari = new List<string>() { "ToplamGirisMiktar", "ToplamCikisMiktar", "Bakiye", "StokTutari" };
                frmcagir2.Show();
                // The form closes after Show. The report window already holds the filtered copy.
                this.Close();
            }
        }
    }
}
