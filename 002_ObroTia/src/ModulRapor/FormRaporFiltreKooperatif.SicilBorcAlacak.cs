/*
 * Closes the cooperative filter form and builds the member register balance table.
 * SicilBorcAlacakToplami starts from the current company's register cards and narrows them by
 * group, code range and status. Each control left empty or at its first choice adds no filter. For
 * every remaining card it then sums the debit and credit of its movements in the date range. The
 * balance is worked out in memory after loading.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreKooperatif
    {
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sicil başına tarih aralığındaki borç/alacak toplamları ve bakiye; grup, sicil kod aralığı ve durum
        /// (Hepsi, Aktif, Pasif, Kapsam Dışı) süzgeçleriyle.
        /// </summary>
        private DataTable SicilBorcAlacakToplami()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                DateTime bas = dateEditBaslangic.DateTime.Date;
                // The range includes the whole end day up to 23:59:59.099.
                DateTime bit = dateEditBitis.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                var siciller = erp.SicilKartlari.Where(s => s.SirketKodu == FormMenu.SirketNo);
                // Both code bounds are inclusive and compared as text, not as numbers.
                string grup = buttonEditGrup.Text, kodbas = buttonEditSicilNo.Text, kodbit = buttonEditSicilNoSonu.Text;
                if (grup != "")
                {
                    siciller = siciller.Where(s => s.GrupKodu == grup);
                }
                if (kodbas != "")
                {
                    siciller = siciller.Where(s => s.Kodu.CompareTo(kodbas) >= 0);
                }
                if (kodbit != "")
                {
                    siciller = siciller.Where(s => s.Kodu.CompareTo(kodbit) <= 0);
                }
                // Index 0 adds no filter. Index 1 keeps cards whose Aktif is true or null. Index 3
                // keeps out-of-scope cards whatever their Aktif value.
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    siciller = siciller.Where(s => s.Aktif != false);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    siciller = siciller.Where(s => s.Aktif == false);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 3)
                {
                    siciller = siciller.Where(s => s.KapsamDisi == true);
                }
                // Cards with no movements in the range are still listed, because ?? 0 turns an
                // empty sum into 0 for Borc and Alacak.
                var sorgu = from s in siciller
                            let hareketler = erp.SicilKartHareketleri.Where(h => h.SicilId == s.Id && h.Tarih >= bas && h.Tarih <= bit)
                            orderby s.Kodu
                            select new { s.Id, s.Kodu, s.Adi, s.Soyadi, s.TckNo, s.GrupKodu, s.Il, s.Ilce, s.Adres, s.CepTel1, s.Ozelkod1, s.Ozelkod2, s.Aktif, Borc = hareketler.Sum(h => h.Borc) ?? 0, Alacak = hareketler.Sum(h => h.Alacak) ?? 0 };
                // Bakiye is debit minus credit, computed after ToList. For example, Borc 500 and
                // Alacak 200 give 300, and a negative result means credit exceeds debit.
                var liste = sorgu.ToList().Select(k => new { k.Id, k.Kodu, k.Adi, k.Soyadi, k.TckNo, k.GrupKodu, k.Il, k.Ilce, k.Adres, k.CepTel1, k.Ozelkod1, k.Ozelkod2, k.Aktif, k.Borc, k.Alacak, Bakiye = k.Borc - k.Alacak });
                return Kutuphanem.EntityGerecleri.LINQToDataTable(liste.ToList());
            }
        }
    }
}
