/*
 * On load, reads the documents whose ids are in GelenIdler from Belgeler, adds each one's account
 * code and name from Cariler, orders them by date and binds them to the grid. Every row gets the
 * same status text, plus readable texts for the type and the state. If GelenIdler is null,
 * Distinct throws.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModuleControl
{
    public partial class FormBelgeKontrol
    {
        // Tutarları satırlarıyla tutmayan belgeler (GelenIdler) listelenir.
        private void FormBelgeKontrol_Load(object sender, EventArgs e)
        {
            // Distinct shortens the list sent into the Contains filter. Duplicates would not add
            // rows, since the filter only tests membership.
            var idler = GelenIdler.Distinct().ToList();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The join into cariler with DefaultIfEmpty is a left join, so a document with no
                // matching account still appears, with null CariKodu and CariAdi. The second
                // Select runs in memory after ToList, so Erp.Fatura_Turu_SozelGetir gets .NET
                // values.
                var liste = (from b in db.Belgeler
                             where idler.Contains(b.BelgeId)
                             join c in db.Cariler on b.CariId equals c.CariId into cariler
                             from c in cariler.DefaultIfEmpty()
                             orderby b.Tarih
                             select new
                             {
                                 // Turu and Durumu stay raw so the in-memory step can show both
                                 // text and code. For example, Durumu 1 gives "İptal Edildi", and
                                 // null or 2 gives "".
                                 b.BelgeId, b.Tarih, b.No, b.BelgeNo, b.Ozelkod, CariKodu = c.Kodu, CariAdi = c.Adi,
                                 b.Brut, b.Isk, b.Net, b.Masraf, b.Kdv, b.EkKdv, b.GenelToplam, b.Aciklama, b.Turu, b.Durumu
                             }).ToList()
                            .Select(b => new
                            {
                                b.BelgeId, b.Tarih, DurumAciklamasi = "Satır toplamları belge tutarını tutmuyor", b.No, b.BelgeNo, b.Ozelkod, b.CariKodu, b.CariAdi,
                                b.Brut, b.Isk, b.Net, b.Masraf, b.Kdv, b.EkKdv, b.GenelToplam, b.Aciklama,
                                TurAdi = Erp.Fatura_Turu_SozelGetir(b.Turu ?? 0), b.Turu,
                                DurumuYazi = b.Durumu == 0 ? "Geçerli" : b.Durumu == 1 ? "İptal Edildi" : "", DurumKodu = b.Durumu
                            }).ToList();
                // An empty id list binds an empty list.
                gridControlListe.DataSource = liste;
            }
        }
    }
}
