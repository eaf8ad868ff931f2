/*
 * Collects the company's active materials that carry a Ticimax product id, builds one update entry
 * per id with each material as a variation, and passes the list with both flags to UrunGuncelle.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia.ModulEticaret
{
    public partial class Ticimax
    {
        /// <summary>
        /// Sends the stock (all warehouses) and web price of every active material linked to a
        /// Ticimax card, one entry per card with its materials as variations.
        /// </summary>
        public void TicimaxUrunAktarim(bool stokGuncelle, bool fiyatGuncelle, bool BarkodKullan)
        {
            List<TicimaxUrunGuncelleDto> liste = new List<TicimaxUrunGuncelleDto>();
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Null and empty ids are both excluded, and ToList loads the rows so the grouping
                // runs in memory.
                var malzemeler = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true && m.TicimaxUrunId != null && m.TicimaxUrunId != "").ToList();
                foreach (var grup in malzemeler.GroupBy(m => m.TicimaxUrunId))
                {
                    TicimaxUrunGuncelleDto dto = new TicimaxUrunGuncelleDto { PazaryeriId = grup.Key };
                    foreach (var malzeme in grup)
                    {
                        // The ?? binds only to the lookup. With BarkodKullan the material code is
                        // used; otherwise it is the first stored barcode, or empty when none
                        // exists, at the cost of one query per material.
                        string barkod = BarkodKullan ? malzeme.Kodu : db.MalzemeBarkodlari.Where(b => b.MalzemeId == malzeme.MalzemeId).Select(b => b.Barkod).FirstOrDefault() ?? "";
                        dto.Varyasyonlar.Add(new TicimaxVaryasyonGuncelleDto
                        {
                            StokKodu = malzeme.Kodu,
                            Barkod = barkod,
                            StokSayisi = stokGuncelle ? Erp.StokAnaBirimMiktariGetir(malzeme.Kodu, DateTime.Now, "") : 0,
                            Fiyat = malzeme.ETicaretFiyat ?? 0
                        });
                    }
                    liste.Add(dto);
                }
            }
            UrunGuncelle(liste, stokGuncelle, fiyatGuncelle);
        }
    }
}
