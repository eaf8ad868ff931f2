/*
 * Holds one PersonelPuantaj row as plain auto-properties with no calculations. Figures are split
 * between Nullable<decimal>, Nullable<int>, Nullable<bool> and string, so code that totals or
 * copies values has to convert per field. ID is the only non-nullable member.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelPuantaj
    {
        /// <summary>
        /// Non-nullable integer that defaults to 0 in a new instance.
        /// </summary>
        public int ID { get; set; }
        public Nullable<decimal> AgiOrani { get; set; }
        public Nullable<decimal> AgiTutari { get; set; }
        /// <summary>
        /// Avans is a string, as are NetUcret, GelirVergisi, Prim and Ucreti, while BrutKazanc and
        /// similar fields are already decimal, so totals must parse the string fields first.
        /// </summary>
        public string Avans { get; set; }
        /// <summary>
        /// Ay and Yil are nullable ints with no range check.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public string BayramFazlaMesaiSaati { get; set; }
        public string BayramGunu { get; set; }
        public Nullable<int> BelgeTuru { get; set; }
        public Nullable<decimal> BrutKazanc { get; set; }
        public string CalisilanBayramGunu { get; set; }
        public string CalisilanHaftaSonu { get; set; }
        public string CalisilanResmiTatilGunu { get; set; }
        /// <summary>
        /// CikisTarihi and GirisTarihi are independent, and nothing ensures that one is not earlier
        /// than the other.
        /// </summary>
        public Nullable<System.DateTime> CikisTarihi { get; set; }
        public string DamgaVergisi { get; set; }
        public Nullable<decimal> DamgaVergMatrahi { get; set; }
        public Nullable<decimal> DigerOdemeBrut { get; set; }
        public Nullable<decimal> DigerOdemeNet { get; set; }
        public Nullable<decimal> DigerOdemeToplami { get; set; }
        public Nullable<decimal> DonemSgkMatrahi { get; set; }
        public Nullable<int> EksikGunTuru { get; set; }
        public string FazlaMesaiSaati { get; set; }
        public string FazlaMesaiUcretleri { get; set; }
        public Nullable<decimal> GelirVergIndTutar { get; set; }
        public string GelirVergisi { get; set; }
        public Nullable<decimal> GelirVergisiMatrah { get; set; }
        public string GenelTatilUcretleri { get; set; }
        public Nullable<System.DateTime> GirisTarihi { get; set; }
        public string HaftaSonuFazlaMesaiSaati { get; set; }
        public string HaftaSonuGunu { get; set; }
        public string HaftaTatilUcretleri { get; set; }
        public string Icra { get; set; }
        public Nullable<decimal> IlaveSgkMatrahi { get; set; }
        /// <summary>
        /// IsverenOdenIssizlikPrimi and NetIsverenSgkPrimi are nullable flags, so null is a third
        /// state distinct from false.
        /// </summary>
        public Nullable<bool> IsverenOdenIssizlikPrimi { get; set; }
        public Nullable<decimal> IsverenOdenPrimTutari { get; set; }
        public string IsverenSgkPrimIstis { get; set; }
        public Nullable<decimal> KesintilerToplami { get; set; }
        public Nullable<bool> NetIsverenSgkPrimi { get; set; }
        public string NetUcret { get; set; }
        /// <summary>
        /// NormalGun and TopGun are ints while ToplamPrimGunu is decimal, so a count like 30 and
        /// one like 29.5 use different types.
        /// </summary>
        public Nullable<int> NormalGun { get; set; }
        public string NormalKazanc { get; set; }
        public Nullable<decimal> OdenecekTutar { get; set; }
        public Nullable<decimal> OdenmisAgiTutar { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string Prim { get; set; }
        /// <summary>
        /// PuantajKaydiId is a nullable int with the same type as PersonelPuantajKaydi.ID, but
        /// nothing here checks that the two match.
        /// </summary>
        public Nullable<int> PuantajKaydiId { get; set; }
        public string RaporGunu { get; set; }
        public string ResmiTatil { get; set; }
        /// <summary>
        /// SakatlikDerecesii has a doubled final i, and references must use this exact spelling.
        /// </summary>
        public string SakatlikDerecesii { get; set; }
        public Nullable<decimal> SgkMatrahi { get; set; }
        public Nullable<decimal> SskIsciPayiToplami { get; set; }
        public Nullable<decimal> SskIsverenPayiToplami { get; set; }
        public Nullable<decimal> SuregelenMatrah { get; set; }
        public Nullable<decimal> TopGelirVergMatrahi { get; set; }
        public Nullable<int> TopGun { get; set; }
        public Nullable<decimal> ToplamPrimGunu { get; set; }
        public Nullable<decimal> ToplamUcret { get; set; }
        public string Ucreti { get; set; }
        public string UcretsizIzinGunu { get; set; }
        public Nullable<int> UcretTuru { get; set; }
        public Nullable<int> Yil { get; set; }
        public string YillikIzin { get; set; }
        /// <summary>
        /// The Ziraat yardım fields are bools here, while Personel holds decimal Ziraat amounts and
        /// this class keeps the tazminat values as strings, so copying from Personel needs
        /// conversion.
        /// </summary>
        public Nullable<bool> ZiraatAileYardimi { get; set; }
        public Nullable<bool> ZiraatBayramYardimi { get; set; }
        public Nullable<decimal> ZiraatBrutUcret { get; set; }
        public Nullable<bool> ZiraatCocukYardimi { get; set; }
        public Nullable<bool> ZiraatEgitimYardimi { get; set; }
        public Nullable<bool> ZiraatGiyimYardimi { get; set; }
        public string ZiraatKasaTazminati { get; set; }
        public string ZiraatMakamTazminati { get; set; }
        /// <summary>
        /// ZiraatOzelHizmetTazimati is spelled differently from Personel.ZiraatOzelHizmetTazminati,
        /// so mapping properties by name between the two classes will miss it.
        /// </summary>
        public string ZiraatOzelHizmetTazimati { get; set; }
        public string ZiraatTabanAylik { get; set; }
        public Nullable<bool> ZiraatTasitYardimi { get; set; }
    }
}
