/*
 * Describes one Personel record as a flat set of auto-properties with no validation or behavior.
 * PersonelId is the only non-nullable value. Strings may be null, and every bool, int, decimal and
 * DateTime field is Nullable, so a read must test HasValue or fall back to a default. Two byte
 * arrays carry raw binary data.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Personel
    {
        /// <summary>
        /// Non-nullable integer, so a freshly constructed instance holds 0 until it is assigned.
        /// </summary>
        public int PersonelId { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        /// <summary>
        /// Aktif and IstenAyrildi are separate nullable flags, and nothing here keeps them
        /// consistent with each other or with AyrilmaTarihi.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
        /// <summary>
        /// AracLimit is stored as text, not as a number, so any numeric use has to parse it first.
        /// </summary>
        public string AracLimit { get; set; }
        public string AracPlaka { get; set; }
        public Nullable<System.DateTime> AyrilmaTarihi { get; set; }
        public Nullable<bool> CalismaPlanindaGorunmez { get; set; }
        public string CepTelKisaKod { get; set; }
        public string CepTelNo { get; set; }
        public string CepTelOparator { get; set; }
        public string CepTelTarife { get; set; }
        public string Cinsiyet { get; set; }
        public string DepartmanKodu { get; set; }
        public Nullable<int> DevirId { get; set; }
        /// <summary>
        /// Null and 0 are distinct for this and the other Nullable&lt;decimal&gt; amounts, so a sum
        /// has to decide how to treat null, for example GetValueOrDefault() turns null into 0.
        /// </summary>
        public Nullable<decimal> DevirMatrahiSSk { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string EmailAdres { get; set; }
        public string Facebook { get; set; }
        /// <summary>
        /// The HizmetKodu* properties are free strings, and this class checks none of them against
        /// any list of allowed codes.
        /// </summary>
        public string HizmetKoduAgi { get; set; }
        public string HizmetKoduDamgaVergisi { get; set; }
        public string HizmetKoduDiger { get; set; }
        public string HizmetKoduFazlaCalisma { get; set; }
        public string HizmetKoduGelirVergisi { get; set; }
        public string HizmetKoduHaftaTatili { get; set; }
        public string HizmetKoduIhbar { get; set; }
        public string HizmetKoduIssizlikIsveren { get; set; }
        public string HizmetKoduKesinti1 { get; set; }
        public string HizmetKoduKesinti2 { get; set; }
        public string HizmetKoduKesinti3 { get; set; }
        public string HizmetKoduKidem { get; set; }
        public string HizmetKoduMaas { get; set; }
        public string HizmetKoduSgk { get; set; }
        public string HizmetKoduSgkIsveren { get; set; }
        public string HizmetKoduYillikIzin { get; set; }
        public Nullable<System.DateTime> IseBaslangicTarihi { get; set; }
        public string IsTanimi { get; set; }
        public Nullable<bool> IstenAyrildi { get; set; }
        public string Kodu { get; set; }
        public string MaasAciklama { get; set; }
        public Nullable<decimal> Maasi { get; set; }
        public string MasrafMerkeziKodu { get; set; }
        public string MuhasebeKodu { get; set; }
        public string OzelKodu { get; set; }
        public string PersonelDerece { get; set; }
        public string PersonelKademe { get; set; }
        /// <summary>
        /// Resim1 and Resim2 hold raw bytes with no size limit enforced here, and null means no
        /// data.
        /// </summary>
        public byte[] Resim1 { get; set; }
        public byte[] Resim2 { get; set; }
        public Nullable<System.DateTime> SigortaBaslangicTarihi { get; set; }
        public string SirketKodu { get; set; }
        public string SskSicilNo { get; set; }
        /// <summary>
        /// Each TanimliEkOdemeN or TanimliPrimN amount sits next to a matching …Aciklama string,
        /// but the pairing exists only through the names and no code ties them together.
        /// </summary>
        public Nullable<decimal> TanimliEkOdeme1 { get; set; }
        public string TanimliEkOdeme1Aciklama { get; set; }
        public Nullable<decimal> TanimliEkOdeme2 { get; set; }
        public string TanimliEkOdeme2Aciklama { get; set; }
        public Nullable<decimal> TanimliEkOdeme3 { get; set; }
        public string TanimliEkOdeme3Aciklama { get; set; }
        public Nullable<decimal> TanimliPrim1 { get; set; }
        public string TanimliPrim1Aciklama { get; set; }
        public Nullable<decimal> TanimliPrim2 { get; set; }
        public string TanimliPrim2Aciklama { get; set; }
        public Nullable<decimal> TanimliPrim3 { get; set; }
        public string TanimliPrim3Aciklama { get; set; }
        /// <summary>
        /// TckNo is a plain string, and this class checks neither its length nor its content.
        /// </summary>
        public string TckNo { get; set; }
        public string Twitter { get; set; }
        public Nullable<int> UcretTuru { get; set; }
        public string WebSite { get; set; }
        public Nullable<bool> YabanciUyruklu { get; set; }
        /// <summary>
        /// The Ziraat* values here are decimals, while PersonelPuantaj stores similarly named
        /// Ziraat fields as bools and strings, so values cannot be copied across without
        /// conversion.
        /// </summary>
        public Nullable<decimal> ZiraatAileYardimi { get; set; }
        public Nullable<decimal> ZiraatGosterge { get; set; }
        public Nullable<decimal> ZiraatKasaTazminati { get; set; }
        public Nullable<decimal> ZiraatMakamTazminati { get; set; }
        public Nullable<bool> ZiraatOdaPersoneli { get; set; }
        public Nullable<decimal> ZiraatOzelHizmetTazminati { get; set; }
        public Nullable<decimal> ZiraatTabanAylik { get; set; }
    }
}
