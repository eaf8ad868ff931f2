/*
 * Writes one month of the active company's journal to a semicolon-separated file in the Edefter
 * folder under the application's startup path. Each line is one voucher detail joined with its
 * voucher and chart account. OnayliBeratIndir only shows an error message and returns false.
 */
using ErpEntityLibrary;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ObroTia.ModulEdefter
{
    /// <summary>
    /// E-defter work for one month of the active company: the ledger file is built from the
    /// journal (MuhasebeFisleri / MuhasebeFisDetaylari); signing and the revenue administration
    /// service are not part of this setup.
    /// </summary>
    public class Edefter
    {
        public string Klasor = Path.Combine(Application.StartupPath, "Edefter");

        public bool CsvDosyaOlustur(int ay, int yil)
        {
            string sirket = FormMenu.AktifSirket.SirketKodu;
            Directory.CreateDirectory(Klasor);
            // The month is zero-padded, so ay 3 gives a name ending in _03.csv. An existing file
            // with that name is overwritten.
            string dosya = Path.Combine(Klasor, "Edefter_" + sirket + "_" + yil + "_" + ay.ToString("00") + ".csv");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Inner joins drop detail lines without a voucher or account match, and vouchers
                // with no date fail the month filter. Lines are ordered by journal number, then
                // date, then detail Id.
                var satirlar = from fis in db.MuhasebeFisleri
                               join det in db.MuhasebeFisDetaylari on fis.Id equals det.FisId
                               join hes in db.MuhasebeHesapPlani on det.HesapId equals hes.Id
                               where fis.SirketKodu == sirket && fis.Tarih.Value.Month == ay && fis.Tarih.Value.Year == yil
                               orderby fis.YevmiyeNo, fis.Tarih, det.Id
                               select new { fis.YevmiyeNo, fis.Tarih, fis.EdefterBelgeNo, fis.EDefterBelgeTuruYazi, fis.EdefterBelgeTarihi, hes.Kod, hes.Adi, det.Aciklama, det.Borc, det.Alacak };
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("YevmiyeNo;Tarih;BelgeNo;BelgeTuru;BelgeTarihi;HesapKodu;HesapAdi;Aciklama;Borc;Alacak");
                foreach (var s in satirlar.ToList())
                {
                    // Only Aciklama has semicolons turned into commas, which keeps that field from
                    // adding columns. Null amounts become 0 and are formatted with the current
                    // culture.
                    sb.AppendLine(string.Join(";", s.YevmiyeNo, s.Tarih?.ToString("yyyy-MM-dd"), s.EdefterBelgeNo, s.EDefterBelgeTuruYazi,
                        s.EdefterBelgeTarihi?.ToString("yyyy-MM-dd"), s.Kod, s.Adi, (s.Aciklama ?? "").Replace(";", ","), s.Borc ?? 0, s.Alacak ?? 0));
                }
                // Encoding.UTF8 writes a byte order mark at the start of the file.
                File.WriteAllText(dosya, sb.ToString(), Encoding.UTF8);
            }
            return true;
        }

        public bool OnayliBeratIndir(int ay, int yil)
        {
            FormMesaj.ShowBox("Onaylı berat servisine bağlantı yok.", "Dikkat!", FormMesaj.MesajTuru.Hata);
            return false;
        }
    }
}
