/*
 * Holds one MezbaaHayvanlar record as a long, flat list of public auto-properties with no logic.
 * Each stage named in the properties (Veteriner, Kesim, Tartim, Sevk, Depolandi) has its own
 * group: a nullable bool, an optional user id, often a user name string and sometimes a time. The
 * class does not tie these together, so setting a flag does not fill in its time or user.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MezbaaHayvanlar
    {
        /// <summary>
        /// A new instance starts with Id at 0, because Id is non-nullable.
        /// </summary>
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string KupeNo { get; set; }
        /// <summary>
        /// TurId and Tur are stored side by side, and nothing here keeps the int and the string in
        /// step.
        /// </summary>
        public Nullable<int> TurId { get; set; }
        public string Tur { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> GirisTarihi { get; set; }
        public Nullable<System.DateTime> ResmiGirisTarihi { get; set; }
        /// <summary>
        /// CariId, CariKodu and CariAdi are three independent values, so changing one leaves the
        /// others as they were.
        /// </summary>
        public Nullable<int> CariId { get; set; }
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public Nullable<bool> VeterinerPasaportVar { get; set; }
        /// <summary>
        /// VeterinerDinlenmeSuresi is an int? with no unit or range given in code. Null means no
        /// value, while 0 is a real stored number.
        /// </summary>
        public Nullable<int> VeterinerDinlenmeSuresi { get; set; }
        public Nullable<bool> VeterinerResmiOnay { get; set; }
        public string VeterinerGenelDavranis { get; set; }
        public string VeterinerGenelSaglikDurumu { get; set; }
        public Nullable<bool> VeterinerEkDinlenmeGereklimi { get; set; }
        /// <summary>
        /// DurumKabulRed holds two outcomes in one bool?, which gives three states. Code that reads
        /// it must handle null separately from false.
        /// </summary>
        public Nullable<bool> DurumKabulRed { get; set; }
        public Nullable<bool> VeterinerNakliyeUygun { get; set; }
        public Nullable<int> VeterinerKontroluYapanKullId { get; set; }
        public Nullable<bool> KesimYapildi { get; set; }
        public Nullable<System.DateTime> KesimZamani { get; set; }
        /// <summary>
        /// KesimYapanKullId and KesimYapanKullaniciAdiSoyadi hold the same user twice, once as an
        /// id and once as text, and updating one does not update the other.
        /// </summary>
        public Nullable<int> KesimYapanKullId { get; set; }
        public string KesimYapanKullaniciAdiSoyadi { get; set; }
        public Nullable<bool> KesimSonrasiMuayeneYapildi { get; set; }
        public Nullable<bool> KesimSonrasiMuayeneOnayi { get; set; }
        public Nullable<System.DateTime> KesimSonrasiMuayeneZamani { get; set; }
        public Nullable<bool> TartimYapildi { get; set; }
        public Nullable<int> TartimYapanKullId { get; set; }
        public string TartimYapanKullaniciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> TartimZamani { get; set; }
        public Nullable<bool> SevkEdildi { get; set; }
        public Nullable<int> SevkYapanKullId { get; set; }
        public string SevkYapanKullaniciAdiSoyadi { get; set; }
        public Nullable<bool> Depolandi { get; set; }
        public Nullable<int> DepolayanKullId { get; set; }
        public string DepolayanKullaniciAdiSoyadi { get; set; }
        /// <summary>
        /// SicakTartimKg, SogukTartimKg and their Net counterparts are four separate decimal?
        /// values. Nothing here derives a Net value from another, so each holds only what was
        /// assigned to it.
        /// </summary>
        public Nullable<decimal> SicakTartimKg { get; set; }
        public Nullable<decimal> SogukTartimKg { get; set; }
        public string BarkodNo { get; set; }
        public Nullable<decimal> SicakTartimKgNet { get; set; }
        public Nullable<decimal> SogukTartimKgNet { get; set; }
        public Nullable<bool> HayvanYagli { get; set; }
        public string VeterinerKontroluYapanKullAdiSoyadi { get; set; }
        public string BesiciTckNo { get; set; }
        public string BesiciAdiSoyadi { get; set; }
        public Nullable<System.DateTime> HayvanDogumTarihi { get; set; }
        /// <summary>
        /// KucukbasAdet is a decimal?, not an int, so fractional counts such as 1.5 can be stored.
        /// </summary>
        public Nullable<decimal> KucukbasAdet { get; set; }
        public Nullable<bool> KesimSonrasiVeterinerKontrolYapildi { get; set; }
        public string KesimSonrasiVeterinerKontrolYapan { get; set; }
        public Nullable<System.DateTime> KesimSonrasiVeterinerKontrolZamani { get; set; }
        public string KesimSonrasiVeterinerKontrolDurum { get; set; }
        /// <summary>
        /// The Durum string and the DurumKodu int? are kept apart, and nothing here maps the code
        /// to the text.
        /// </summary>
        public Nullable<int> KesimSonrasiVeterinerKontrolDurumKodu { get; set; }
        public string CariKasapNoOzelKod1 { get; set; }
        /// <summary>
        /// BarkodNo and ResmiBarkodNo are two independent strings.
        /// </summary>
        public string ResmiBarkodNo { get; set; }
        public string VeterinerGenelSakatatSaglikDurumu { get; set; }
        public string KesimSonrasiVeterinerKontrolSakatatDurum { get; set; }
        /// <summary>
        /// As with the Durum pair above, this SakatatDurumKodu is not linked to its SakatatDurum
        /// string.
        /// </summary>
        public Nullable<int> KesimSonrasiVeterinerKontrolSakatatDurumKodu { get; set; }
        public string BesiciIsletmeNo { get; set; }
        public string Kalite { get; set; }
        /// <summary>
        /// Etiket1Basim to Etiket5Basim pair by number with EtiketAdi1 to EtiketAdi5. There is no
        /// array, so adding a sixth label means adding two more properties.
        /// </summary>
        public Nullable<bool> Etiket1Basim { get; set; }
        public Nullable<bool> Etiket2Basim { get; set; }
        public Nullable<bool> Etiket3Basim { get; set; }
        public Nullable<bool> Etiket4Basim { get; set; }
        public Nullable<bool> Etiket5Basim { get; set; }
        public string EtiketAdi1 { get; set; }
        public string EtiketAdi2 { get; set; }
        public string EtiketAdi3 { get; set; }
        public string EtiketAdi4 { get; set; }
        public string EtiketAdi5 { get; set; }
    }
}
