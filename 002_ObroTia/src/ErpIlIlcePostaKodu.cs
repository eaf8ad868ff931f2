/*
 * Inserts or updates province (Sehirler), district (Ilceler) and postal code (PostaKodlari) rows,
 * opening a new Erp_EntitiyEntities context for each call. Provinces and districts are written at
 * once, each found by its key and overwritten if it already exists. Postal codes take two steps.
 * Callers first stage entries in the shared static list postakodlari with PostaKoduKayitEkle, then
 * call PostakoduKaydetmeyiOnayla to write the whole batch. The confirm step does not clear the
 * list, so entries stay staged afterwards.
 */
using ErpEntityLibrary;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia
{
    partial class ErpIlIlcePostaKodu
    {
        /// <summary>
        /// Has no initializer in this class, so it must be assigned before PostaKoduKayitEkle runs.
        /// Otherwise Add throws there, the empty catch swallows it, and the entry is dropped
        /// without notice.
        /// </summary>
        public static List<PostaKodlari> postakodlari;

        public static void IlKayitEkle(byte PlakaNo, string SehirAdi, int TelefonKodu, int Sirano, string UlkeIkiliKodu)
        {
            try
            {
                using (Erp_EntitiyEntities entıtıtyeklemeden = new Erp_EntitiyEntities())
                {
                    // The plate number is the only match key. A matching row has its name, phone
                    // code, row number and country code overwritten.
                    Sehirler sehir = entıtıtyeklemeden.Sehirler.Where(h => h.PlakaNo == PlakaNo).FirstOrDefault();
                    if (sehir == null)
                    {
                         sehir = new Sehirler();
                        sehir.PlakaNo = PlakaNo;
                        sehir.SehirAdi = SehirAdi;
                        sehir.TelefonKodu = TelefonKodu;
                        sehir.RowNumber = Sirano;
                        sehir.UlkeKodu = UlkeIkiliKodu;
                        entıtıtyeklemeden.Sehirler.Add(sehir);
                    }
                    else
                    {
                        sehir.SehirAdi = SehirAdi;
                        sehir.TelefonKodu = TelefonKodu;
                        sehir.RowNumber = Sirano;
                        sehir.UlkeKodu = UlkeIkiliKodu;
                    }
                    // One SaveChanges call commits either the insert or the in-place update.
                    entıtıtyeklemeden.SaveChanges();
                }
            }
            catch { throw; }
        }
        public static void IlceKayitEkle(string IlceKodu, string Adi, string PlakaNo)
        {
            try
            {
                using (Erp_EntitiyEntities entıtıtyeklemeden = new Erp_EntitiyEntities())
                {
                    // Matched on IlceKodu alone, so calling again with a different PlakaNo moves
                    // an existing district to that province.
                    Ilceler ilce = entıtıtyeklemeden.Ilceler.Where(h => h.IlceKodu == IlceKodu).FirstOrDefault();
                    if (ilce == null)
                    {
                        ilce = new Ilceler();
                        ilce.IlPlakaKodu = PlakaNo;
                        ilce.IlceAdi = Adi;
                        ilce.IlceKodu = IlceKodu;
                        entıtıtyeklemeden.Ilceler.Add(ilce);
                    }
                    else
                    {
                        ilce.IlceAdi = Adi;
                        ilce.IlPlakaKodu = PlakaNo;
                    }
                    entıtıtyeklemeden.SaveChanges();
                }
            }
            catch { throw; }
      }
        /// <summary>
        /// Only stages the entry in memory. Nothing reaches the database until
        /// PostakoduKaydetmeyiOnayla runs.
        /// </summary>
        public static void PostaKoduKayitEkle(string IlPlakaNo, string IlceKodu, string MahalleAdi, string PostaKodu)
        {
            try
            {
                PostaKodlari pk = new PostaKodlari();
                pk.IlPlakaKodu = IlPlakaNo;
                pk.IlceKodu = IlceKodu;
                pk.PostaKodu = PostaKodu;
                pk.Mahalle = MahalleAdi;
                postakodlari.Add(pk);
            }
            catch { }
  
        }

        public static void PostakoduKaydetmeyiOnayla()
        {
            try
            {
                using (Erp_EntitiyEntities entıtıtyeklemeden = new Erp_EntitiyEntities())
                {
                    List<PostaKodlari> list = new List<PostaKodlari>();
                    foreach (PostaKodlari kod in postakodlari) 
                    {
                        // Matches on postal code plus neighbourhood, looking in the database and
                        // then in the pending list. Two identical pairs in one batch are
                        // therefore inserted once.
                        PostaKodlari posta = entıtıtyeklemeden.PostaKodlari.Where(h => h.PostaKodu == kod.PostaKodu && h.Mahalle == kod.Mahalle).FirstOrDefault();
                        // Falls back to rows created earlier in this batch, which the context does
                        // not know about until AddRange.
                        if (posta == null)
                            posta = list.FirstOrDefault(h => h.PostaKodu == kod.PostaKodu && h.Mahalle == kod.Mahalle);
                        if (posta==null)
                        {
                            posta = new PostaKodlari();
                            posta.IlPlakaKodu = kod.IlPlakaKodu;
                            posta.IlceKodu = kod.IlceKodu;
                            posta.PostaKodu = kod.PostaKodu;
                            posta.Mahalle =kod.Mahalle;
                            list.Add(posta);
                        }
                        else
                        {
                            // Applies to a tracked database row or an unsaved batch row alike, so
                            // the last duplicate wins. For example, two staged entries share a
                            // code and neighbourhood, with district codes 1 and then 2. One row is
                            // inserted, carrying district 2.
                            posta.IlPlakaKodu= kod.IlPlakaKodu;
                            posta.IlceKodu = kod.IlceKodu;
                            posta.Mahalle = kod.Mahalle;
                        }
                     
                    }
                    // This first save writes only the edits to existing database rows. New rows
                    // are attached at the next line and inserted by the second save.
                    entıtıtyeklemeden.SaveChanges();
                    entıtıtyeklemeden.PostaKodlari.AddRange(list);
                    entıtıtyeklemeden.SaveChanges();

                }
            }
            catch { throw; }
        }
    }
}
