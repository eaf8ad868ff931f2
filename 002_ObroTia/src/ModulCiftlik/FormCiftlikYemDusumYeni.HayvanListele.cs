/*
 * Loads the current company's animals, with their type names, into the form's grid and then
 * restores the focused row. Only animals bought by the end picker's date are included. The query
 * is built against the database context, narrowed by that date, turned into a DataTable inside the
 * using block, and bound to gridControlListe. The focus step reads seciliindexsatiri, a row index
 * the form keeps.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulCiftlik
{
    public partial class FormCiftlikYemDusumYeni : DevExpress.XtraEditors.XtraForm
    {
        public void Hayvanlarilistele()
        {
            using (Erp_EntitiyEntities c = new Erp_EntitiyEntities())
            {
                // Pairs each animal with every type row and keeps only pairs whose type Id equals
                // the animal's TurId, so an animal with no matching type is left out. Durumu
                // values 0, 1 and 2 become text labels, and any other value gives an empty string.
                var q = c.CiftlikHayvanlar.Where(fis => fis.SirketKodu == FormMenu.SirketNo).SelectMany(tur => c.CiftlikHayvanTurleri.DefaultIfEmpty(),
                    (fis, tur) => new { fis, tur }).Where(h => h.tur.Id == h.fis.TurId && h.fis.SirketKodu == h.fis.SirketKodu).OrderBy(h => h.fis.Id)
                    .Select(h => new
                    {
                        Adi = h.fis.Adi,
                        AlimBedeli = h.fis.AlimBedeli,
                        DetayNot = h.fis.DetayNot,
                        DogumTarihi = h.fis.DogumTarihi,
                        Durumu = h.fis.Durumu,
                        DurumuYazi = h.fis.Durumu == 0 ? "Öldü" : h.fis.Durumu == 1 ? "Sağlam" : h.fis.Durumu == 2 ? "Satıldı." : "",
                        Id = h.fis.Id,
                        Kodu = h.fis.Kodu,
                        KupeNo = h.fis.KupeNo,
                        Resim = h.fis.Resim,
                        SirketKodu = h.fis.SirketKodu,
                        TurAdi = h.fis.TurAdi,
                        TurId = h.fis.TurId,
                        TurKartAdi = h.tur.Adi,
                        Tipi = h.fis.Tipi,
                        TipiYazi = h.fis.TipiYazi,
                        EkleyenKullaniciAdiSoyadi = h.fis.EkleyenKullaniciAdiSoyadi,
                        EklemeZamani = h.fis.EklemeZamani,
                        DuzeltenKullaniciAdiSoyadi = h.fis.DuzeltenKullaniciAdiSoyadi,
                        DuzeltmeZamani = h.fis.DuzeltmeZamani,
                        Ozelkod1 = h.fis.Ozelkod1,
                        Ozelkod2 = h.fis.Ozelkod2,
                        Ozelkod3 = h.fis.Ozelkod3,
                        Ozelkod4 = h.fis.Ozelkod4,
                        Ozelkod5 = h.fis.Ozelkod5,
                        StopajVergiler = h.fis.StopajVergiler,
                        AlimTarihi = h.fis.AlimTarihi,
                        SonDurumTarihi = h.fis.SonDurumTarihi
                    });

                DataTable dt = new DataTable();
                DateTime dateTimePickerBaslangic1 = dateTimePickerBaslangic.Value;
                DateTime dateTimePickerBitis1 = dateTimePickerBitis.Value;


                // Compares against a DateTime copied from the picker, including its time part.
                // With the end set to 10:00 on a day, an animal bought at 12:00 that day is
                // dropped. Animals with no purchase date always stay.
                q = q.Where(s => s.AlimTarihi == null || s.AlimTarihi <= dateTimePickerBitis1);

                dt = q.LINQToDataTable();
                gridControlListe.DataSource = dt;
                try
                {
                    // Tries the remembered row first. If that assignment throws, it falls back to
                    // the row above, then to the last row, which is -1 when the table is empty.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }

            }
         }
    }
}
