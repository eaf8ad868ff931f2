/*
 * Builds stock report tables from the form's date range, warehouse and category checklists and
 * material status, passing them to StokRaporSorgulari.
 */
using System;
using System.Data;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreYeniKategoriTarih : DevExpress.XtraEditors.XtraForm
    {
        private DataTable MalzemeToplamlariGetir()
        {
            // The end date is the last second of the chosen day, e.g. 31 March becomes 31 March
            // 23:59:59, so that whole day counts.
            return StokRaporSorgulari.MalzemeToplamlari(dateEdit1.DateTime.Date, dateEdit2.DateTime.Date.AddDays(1).AddSeconds(-1), StokRaporSorgulari.Secilenler(checkedComboBoxEditAmbar), StokRaporSorgulari.Secilenler(checkedComboBoxEditKategori), comboBoxEditMalzemedurumu.SelectedIndex, false);
        }

        /// <summary>Malzeme toplamları; açılış (başlangıç öncesi) ve kapanış (bitişe kadar) miktarlarıyla.</summary>
        private DataTable MalzemeToplamlariGetirAcilisKapanis()
        {
            DataTable tablo = MalzemeToplamlariGetir();
            // Renames in place, so the query's table must have Acilis and Bakiye columns.
            tablo.Columns["Acilis"].ColumnName = "AcilisMiktar";
            tablo.Columns["Bakiye"].ColumnName = "KapanisMiktar";
            return tablo;
        }

        private DataTable MalzemeFifoYaslandirmaGetir()
        {
            // Aging takes only the end date.
            return StokRaporSorgulari.FifoYaslandirma(dateEdit2.DateTime.Date.AddDays(1).AddSeconds(-1), StokRaporSorgulari.Secilenler(checkedComboBoxEditAmbar), StokRaporSorgulari.Secilenler(checkedComboBoxEditKategori), comboBoxEditMalzemedurumu.SelectedIndex);
        }
    }
}
