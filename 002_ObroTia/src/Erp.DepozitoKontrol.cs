/*
 * Creates or updates an automatic deposit movement for a document line whose material has a linked
 * deposit material, and supplies a database initializer that only checks the existing database.
 * The movement is looked up by the line's ID, so repeated calls for one line update a single
 * record.
 */
using System;
using System.Data.Entity;
using System.Linq;
using ErpEntityLibrary;
using System.Data.Entity.Infrastructure.Interception;
using System.Configuration;
using ObroTia;

namespace ObroTia
{
    partial class Erp
    {
        /// <summary>
        /// Returns true only after saving a movement; returns false without saving when the
        /// material is not found or its DepozitoBaglantiId is null or not positive.
        /// </summary>
        public static bool DepozitoVarsaKontrolYoksaCikGir(BelgeDetaylari belgedetay)
        {

            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                var malzeme = entities.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();

                if (malzeme != null && malzeme.DepozitoBaglantiId != null && malzeme.DepozitoBaglantiId > 0)
                {
                    // AKTİF BAĞLANTILI DEPOZITO VARSA
                    var depozitoOtoHareket = entities.BelgeDetayDepozito.Where(d => d.BelgeDetayId == belgedetay.ID).FirstOrDefault();
                    bool ekle = false;

                    // Only a new record gets SirketKodu and BolumKodu; an existing record keeps
                    // them, while the fields below are overwritten on every call.
                    if (depozitoOtoHareket == null)
                    {
                        depozitoOtoHareket = new BelgeDetayDepozito();
                        ekle = true;
                        depozitoOtoHareket.SirketKodu = FormMenu.SirketNo;
                        depozitoOtoHareket.BolumKodu = belgedetay.BolumKodu;

                    }
                    depozitoOtoHareket.Aciklama = "Oto Hareket " + malzeme.Adi + " Depozitosu ";
                    //Depozitodan Gır Çık Olarak kaydediyor Alış ve Satış olarak gır çık belirliyoruz.
                    if ((short)belgedetay.Turu > 5) //Satış
                    {
                        // Turu above 5 counts as a sale: Turu 6 gives type 2 with GirisCikisKodu
                        // -1 (out), while Turu 5 or less gives type 1 with +1 (in).
                        depozitoOtoHareket.Turu = (int)2;
                        depozitoOtoHareket.GirisCikisKodu = (short)-1;
                    }
                    else    //Alış
                    {
                        depozitoOtoHareket.Turu = (int)1;
                        depozitoOtoHareket.GirisCikisKodu = (short)1;

                    }
                    depozitoOtoHareket.Tarih = belgedetay.Tarih;
                    depozitoOtoHareket.No = belgedetay.No;
                    depozitoOtoHareket.BelgeId = belgedetay.BelgeId;
                    depozitoOtoHareket.CariId = belgedetay.CariHesapId;
                    depozitoOtoHareket.Miktar = belgedetay.AnaMiktari;
                    // The movement is booked on the linked deposit material, not the line's own
                    // material, at the line's base quantity with zero price and total.
                    depozitoOtoHareket.MalzemeId = malzeme.DepozitoBaglantiId;
                    depozitoOtoHareket.Fiyat = 0;
                    depozitoOtoHareket.ToplamTutar = 0;
                    depozitoOtoHareket.BelgeDetayId = belgedetay.ID;

                    // An existing record is already tracked by this context, so SaveChanges
                    // updates it without Add.
                    if (ekle)
                    {
                        entities.BelgeDetayDepozito.Add(depozitoOtoHareket);
                    }

                    entities.SaveChanges();
                    return true;
                }
                else
                    return false; // Aktif bağlantılı depozito olmadığı için hiçbirşey yapmadan çıktı
            }
        }
        /// <summary>
        /// Never creates or migrates the database; it throws if the database is missing or does not
        /// match the model.
        /// </summary>
        public class ValidateDatabase<TContext> : IDatabaseInitializer<TContext>
    where TContext : DbContext
        {
            public void InitializeDatabase(TContext context)
            {
                if (!context.Database.Exists())
                {
                    // Database not exists yet.
                    throw new ConfigurationException("Database does not exist");
                }

                // Passing true makes the check throw when the database holds no model metadata.
                if (!context.Database.CompatibleWithModel(true))
                {
                    throw new InvalidOperationException("The database is not compatible with the entity model.");
                }

                // Database exists and it's compatible with the model.
            }
        }
    }
}
