using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulCiftlik
{
    partial class FormCiftlikYemDusumYeni
    {
        // Lists the farm's animals for the chosen period; Load presses it once.
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Hayvanlarilistele();
        }

        // Puts the selected animals of the list into the animals the feed is shared out over
        // (yemdusumlistesi, read by the save); an animal already there is not added twice.
        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            int[] satirlar = gridViewliste.GetSelectedRows();
            if (satirlar.Length == 0 && gridViewliste.FocusedRowHandle > -1)
            {
                satirlar = new[] { gridViewliste.FocusedRowHandle };
            }
            foreach (int satir in satirlar)
            {
                DataRow row = gridViewliste.GetDataRow(satir);
                if (row == null || yemdusumlistesi.Any(h => h.Id == Convert.ToInt32(row["Id"])))
                {
                    continue;
                }
                yemdusumlistesi.Add(new YemDusumHayvanlari
                {
                    Id = Convert.ToInt32(row["Id"]),
                    Kodu = Convert.ToString(row["Kodu"]),
                    Adi = Convert.ToString(row["Adi"]),
                    KupeNo = Convert.ToString(row["KupeNo"]),
                    TurAdi = Convert.ToString(row["TurKartAdi"]),
                    Durumu = row["Durumu"] == DBNull.Value ? 0 : Convert.ToInt32(row["Durumu"]),
                    SonDurumTarihi = row["SonDurumTarihi"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(row["SonDurumTarihi"]),
                    AlimTarihi = row["AlimTarihi"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(row["AlimTarihi"]),
                    DogumTarihi = row["DogumTarihi"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(row["DogumTarihi"]),
                });
            }
            Goster();
        }

        // Shows the animals the feed is shared out over; an unset date (DateTime.MinValue) shows empty.
        void Goster()
        {
            Func<DateTime, DateTime?> t = d => d == DateTime.MinValue ? (DateTime?)null : d;
            gridControlYemDusulecekHayvanlar.DataSource = yemdusumlistesi.Select(h => new { h.Id, h.Kodu, h.Adi, h.KupeNo, h.TurAdi, h.Durumu, DogumTarihi = t(h.DogumTarihi), AlimTarihi = t(h.AlimTarihi), SonDurumTarihi = t(h.SonDurumTarihi) }).ToList();
        }

        // Takes the focused animal out of the animals the feed is shared out over.
        private void simpleButtonCikar_Click(object sender, EventArgs e)
        {
            if (gridViewYemdusulecek.FocusedRowHandle < 0)
            {
                return;
            }
            int id = Convert.ToInt32(gridViewYemdusulecek.GetRowCellValue(gridViewYemdusulecek.FocusedRowHandle, "Id"));
            yemdusumlistesi.RemoveAll(h => h.Id == id);
            Goster();
        }
    }
}
