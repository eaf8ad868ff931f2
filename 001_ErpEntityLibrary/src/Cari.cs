/*
 * Carries the same property names and order as Cariler and has no logic. The DataAnnotations
 * [Table("Cariler")] attribute tells a mapper such as Entity Framework to read and write the table
 * named Cariler. CariId carries no [Key] attribute, so choosing the key is left to whatever maps
 * the type. After CariId, the properties follow alphabetical order. The one typing difference from
 * Cariler is Turu, a plain int here against int? there.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("Cariler")]
    public partial class Cari
    {
        /// <summary>
        /// CariId is a non-nullable int, so a new instance holds 0 until a value is assigned or
        /// loaded.
        /// </summary>
        public int CariId { get; set; }
        public string Adi { get; set; }
        public string Adi2 { get; set; }
        public string Adres { get; set; }
        /// <summary>
        /// Aktif has three states, true, false and null. A test such as Aktif == true treats null
        /// the same as false.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
        public string AltGrupKodu { get; set; }
        public Nullable<int> BildirimGunu { get; set; }
        public string BolumKodu { get; set; }
        public string CariSmsEPostaWhatsappAyar { get; set; }
        public string CepTel { get; set; }
        public Nullable<int> DevirId { get; set; }
        public Nullable<int> DinamikNumaraSablonuId { get; set; }
        /// <summary>
        /// DovizTuru and DovizTuruKilitli are plain setters. Nothing in the class stops DovizTuru
        /// from changing while DovizTuruKilitli is true.
        /// </summary>
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<bool> DovizTuruKilitli { get; set; }
        /// <summary>
        /// The editor's name, the editor's id and DuzeltmeZamani are three independent properties.
        /// None is filled when another changes, so they agree only if the writer sets all three;
        /// the Ekleyen and EklemeZamani group below works the same way.
        /// </summary>
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        /// <summary>
        /// The Efatura flag, its GB and PK label strings, and the scenario stored both as int and
        /// as text are unrelated setters. EfaturaSenaryo and EfaturaSenaryoText can disagree unless
        /// the writer keeps them aligned, and the EIrsaliye group has the same shape.
        /// </summary>
        public Nullable<bool> Efatura { get; set; }
        public string EfaturaGbEtiketi { get; set; }
        public string EfaturaPkEtiketi { get; set; }
        public Nullable<int> EfaturaSenaryo { get; set; }
        public string EfaturaSenaryoText { get; set; }
        public Nullable<bool> EIrsaliye { get; set; }
        public string EIrsaliyeGbEtiketi { get; set; }
        public string EIrsaliyePkEtiketi { get; set; }
        public Nullable<int> EIrsaliyeSenaryo { get; set; }
        public string EIrsaliyeSenaryoText { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public string Email { get; set; }
        public string EmailBform { get; set; }
        public string Facebook { get; set; }
        public Nullable<bool> FaturalardaBakiyeGizle { get; set; }
        public string Fax { get; set; }
        public Nullable<bool> GizliBelgeOndeger { get; set; }
        public string GrupKodu { get; set; }
        public Nullable<int> HesapKapatmaTipi { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string IlceKodu { get; set; }
        public string Ilgili { get; set; }
        public string IlKodu { get; set; }
        public string IstasyonKodu { get; set; }
        public string Kodu { get; set; }
        /// <summary>
        /// KonumLatitude and KonumLongitude hold coordinates as nullable decimals, while Latide and
        /// Longutude hold them as strings. The class keeps no link between the two pairs, so one
        /// pair can be set while the other stays null.
        /// </summary>
        public Nullable<decimal> KonumLatitude { get; set; }
        public Nullable<decimal> KonumLongitude { get; set; }
        public string Latide { get; set; }
        public string Longutude { get; set; }
        public string MahalleAdi { get; set; }
        public string MayaKodu { get; set; }
        public Nullable<bool> MobilSatisdaGunuGecInsiyatifi { get; set; }
        public Nullable<bool> MobilSatisRiskInsiyatifli { get; set; }
        public string MobilYoneticiNotu { get; set; }
        public string MuhasebeKodu { get; set; }
        public string Not1 { get; set; }
        public string Not2 { get; set; }
        public string OdemeKodu { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public string OdemeTipiYazi { get; set; }
        /// <summary>
        /// Five nullable DateTime slots, five nullable decimal slots and ten string slots follow.
        /// In alphabetical order OzelAlanStr10 sits between OzelAlanStr1 and OzelAlanStr2; this
        /// does not change how any of them is set or read.
        /// </summary>
        public Nullable<System.DateTime> OzelAlanDate1 { get; set; }
        public Nullable<System.DateTime> OzelAlanDate2 { get; set; }
        public Nullable<System.DateTime> OzelAlanDate3 { get; set; }
        public Nullable<System.DateTime> OzelAlanDate4 { get; set; }
        public Nullable<System.DateTime> OzelAlanDate5 { get; set; }
        public Nullable<decimal> OzelAlanDecimal1 { get; set; }
        public Nullable<decimal> OzelAlanDecimal2 { get; set; }
        public Nullable<decimal> OzelAlanDecimal3 { get; set; }
        public Nullable<decimal> OzelAlanDecimal4 { get; set; }
        public Nullable<decimal> OzelAlanDecimal5 { get; set; }
        public string OzelAlanStr1 { get; set; }
        public string OzelAlanStr10 { get; set; }
        public string OzelAlanStr2 { get; set; }
        public string OzelAlanStr3 { get; set; }
        public string OzelAlanStr4 { get; set; }
        public string OzelAlanStr5 { get; set; }
        public string OzelAlanStr6 { get; set; }
        public string OzelAlanStr7 { get; set; }
        public string OzelAlanStr8 { get; set; }
        public string OzelAlanStr9 { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string PostaKodu { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<int> RiskDavranim { get; set; }
        /// <summary>
        /// Risklimit is a nullable decimal, so null and 0 are distinct values. This class does no
        /// comparison of it against any amount.
        /// </summary>
        public Nullable<decimal> Risklimit { get; set; }
        /// <summary>
        /// RutGunu, like SevkGunu and BildirimGunu, is a nullable int with no range enforced, so
        /// any int value or null can be stored.
        /// </summary>
        public Nullable<int> RutGunu { get; set; }
        public Nullable<int> SabitFiyatSira { get; set; }
        /// <summary>
        /// The Sahis name fields sit beside Adi and Soyadi as separate strings. The class builds no
        /// full name from either pair.
        /// </summary>
        public string SahisAdi { get; set; }
        public string SahisCinsiyet { get; set; }
        public Nullable<System.DateTime> SahisDogumTarihi { get; set; }
        public string SahisMeslek { get; set; }
        public string SahisSoyadi { get; set; }
        public Nullable<int> SevkGunu { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SirketTuru { get; set; }
        public string Soyadi { get; set; }
        public string TapdkKodu { get; set; }
        /// <summary>
        /// TckNo, VergiNo and the phone numbers are strings, so leading zeros survive and no length
        /// or digit check is applied.
        /// </summary>
        public string TckNo { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        /// <summary>
        /// Turu is the only property besides CariId declared as plain int. It reads 0 on a new
        /// instance and cannot hold null, whereas Cariler.Turu can.
        /// </summary>
        public int Turu { get; set; }
        public string Twitter { get; set; }
        public string Ulke { get; set; }
        public string VergiDaire { get; set; }
        public string VergiNo { get; set; }
        public string WebSite { get; set; }
        public string YetkiKodu { get; set; }
    }
}
