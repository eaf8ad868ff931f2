/*
 * Builds the accounting-code grid for one cash voucher. It reads the voucher's cash lines and
 * turns each into a cash-side row and a counter-side row. It shows the account code and name of
 * each side.
 */
using ErpEntityLibrary;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormMuhasebeKodlariKasaFisi
    {
        /// <summary>
        /// One grid row per side of each cash line of the voucher: KalemTuru 0 is the cash side
        /// (MuhasebeHesapId), 1 the counter side (MuhasebeHesapId2), as simpleButtonKaydet writes them back.
        /// </summary>
        void FisiDoldur()
        {
            var Tablokayitlar = new List<MuhasebeKodlariTemp>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Picks the voucher header itself (ID) and its lines (KasaFisId) and keeps them in
                // ID order.
                var satirlar = db.KasaFisleri.Where(k => k.ID == Gelenbelgeıd || k.KasaFisId == Gelenbelgeıd).OrderBy(k => k.ID).ToList();
                foreach (var s in satirlar)
                {
                    string doviz = db.Dovizturleri.Where(d => d.DovizTuru == s.DovizTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault();
                    // Two grid rows share the same Id, and KalemTuru tells them apart.
                    for (int kalem = 0; kalem < 2; kalem++)
                    {
                        int? hesapId = kalem == 0 ? s.MuhasebeHesapId : s.MuhasebeHesapId2;
                        // A null account id matches no plan row, so the code and name stay empty
                        // and HesapId becomes 0.
                        var hesap = db.MuhasebeHesapPlani.Where(h => h.Id == hesapId).FirstOrDefault();
                        // The counter side swaps the amounts. Example: a line with Borc 500 and
                        // Alacak 0 gives the cash row Borc 500 and the counter row Alacak 500.
                        Tablokayitlar.Add(new MuhasebeKodlariTemp
                        {
                            Id = s.ID,
                            KalemTuru = kalem,
                            HesapId = hesapId ?? 0,
                            HesapKodu = hesap == null ? "" : hesap.Kod,
                            HesapAdi = hesap == null ? "" : hesap.Adi,
                            Tipi = kalem == 0 ? "Kasa" : "Karşı Hesap",
                            Aciklama = s.Aciklama,
                            Borc = (kalem == 0 ? s.Borc : s.Alacak) ?? 0,
                            Alacak = (kalem == 0 ? s.Alacak : s.Borc) ?? 0,
                            DovizTuru = doviz,
                            DovizTutari = s.DovizToplami ?? 0,
                            ProjeKoduId = s.ProjeId
                        });
                    }
                }
            }
            // The list is built in full and the context is disposed before the grid is bound.
            gridControlKalemler.DataSource = Tablokayitlar;
        }
    }
}
