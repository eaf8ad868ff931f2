/*
 * Flat data holder with a non-nullable int Id and dozens of nullable values grouped by prefix:
 * DIS_ and DIS_Nest_ measures, Fason fields, Maliyet decimals, Iptal fields and many int? values
 * named after ids of other rows. There are no navigation properties, so every link is a raw int?
 * that may be null. Being partial, the class can gain members from other files.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class LantekIsListesi
    {
        public int Id { get; set; }
        /// <summary>
        /// Like every ...Id value here, this is a plain int?; nothing in this class checks that a
        /// matching row exists.
        /// </summary>
        public Nullable<int> BelgeDetayId { get; set; }
        public string BukumAciklama { get; set; }
        public Nullable<decimal> BukumFiyati { get; set; }
        public Nullable<bool> BukumVar { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> CDate { get; set; }
        public string CusRef { get; set; }
        public Nullable<decimal> DIS_Area { get; set; }
        public string DIS_CreationM { get; set; }
        public Nullable<decimal> DIS_CutPerim { get; set; }
        public Nullable<decimal> DIS_ExtArea { get; set; }
        /// <summary>
        /// DIS_IsQuote is a string, not a bool?, so any text can be stored and tests against it are
        /// string comparisons.
        /// </summary>
        public string DIS_IsQuote { get; set; }
        public string DIS_JobRef { get; set; }
        public Nullable<decimal> DIS_Length { get; set; }
        public string DIS_MatRef { get; set; }
        public Nullable<decimal> DIS_MrkPerim { get; set; }
        public Nullable<decimal> DIS_Nest_CostMachTime { get; set; }
        public Nullable<decimal> DIS_Nest_CostMat { get; set; }
        public Nullable<System.DateTime> DIS_Nest_CrtDate { get; set; }
        public string DIS_Nest_MnORef { get; set; }
        public string DIS_Nest_NstRef { get; set; }
        public Nullable<decimal> DIS_Nest_Quantity { get; set; }
        public Nullable<int> DIS_Nest_RECID { get; set; }
        public Nullable<decimal> DIS_RectArea { get; set; }
        public Nullable<decimal> DIS_Thickness { get; set; }
        public Nullable<decimal> DIS_Width { get; set; }
        public Nullable<decimal> FaizOrani { get; set; }
        /// <summary>
        /// Fason and FasonGeldi are bool?; a null value satisfies neither `== true` nor `== false`.
        /// </summary>
        public Nullable<bool> Fason { get; set; }
        public Nullable<bool> FasonGeldi { get; set; }
        public Nullable<bool> FasonGelenSaciKendinden { get; set; }
        public Nullable<System.DateTime> FasonGelmeTarihi { get; set; }
        public Nullable<decimal> FasonKg { get; set; }
        public Nullable<decimal> FasonKgFiyati { get; set; }
        public Nullable<int> FasonVerilenId { get; set; }
        public Nullable<System.DateTime> FasonVerilmeTarihi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public string ImageYol { get; set; }
        public Nullable<int> Iorder { get; set; }
        public string IptalEden { get; set; }
        /// <summary>
        /// IptalEdildi, IptalEden and IptalZamani are set independently; nothing here keeps them
        /// consistent, so one can be set while another is null.
        /// </summary>
        public Nullable<bool> IptalEdildi { get; set; }
        public Nullable<System.DateTime> IptalZamani { get; set; }
        public Nullable<int> IsTanimId { get; set; }
        public Nullable<System.DateTime> LastDate { get; set; }
        public Nullable<int> LotId { get; set; }
        public Nullable<decimal> MaliyetBukum { get; set; }
        public Nullable<decimal> MaliyetFason { get; set; }
        public Nullable<decimal> MaliyetHurda { get; set; }
        public Nullable<decimal> MaliyetIscilik { get; set; }
        public Nullable<decimal> MaliyetMakine { get; set; }
        public Nullable<decimal> MaliyetMalzeme { get; set; }
        public Nullable<decimal> MaliyetSac { get; set; }
        public Nullable<decimal> MaliyetSarf { get; set; }
        /// <summary>
        /// C# lifts + over decimal?, so a total built from the Maliyet fields is null if any term
        /// is null, e.g. 10m + null gives null; use ?? 0 or GetValueOrDefault() per term. The class
        /// never computes MaliyetToplam from the others.
        /// </summary>
        public Nullable<decimal> MaliyetToplam { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> NEST_Count { get; set; }
        public string OrdRef { get; set; }
        public Nullable<int> Origin { get; set; }
        public string PrdName { get; set; }
        public string PrdRef { get; set; }
        public string PrdRefDst { get; set; }
        /// <summary>
        /// RecID is int? here, whereas LantekYeniJobList.RecId is a string, so values moved between
        /// the two need conversion.
        /// </summary>
        public Nullable<int> RecID { get; set; }
        public Nullable<decimal> RQ { get; set; }
        public Nullable<decimal> SacMiktari { get; set; }
        public Nullable<int> SarfFisiId { get; set; }
        public Nullable<int> SiparisDetayId { get; set; }
        public Nullable<int> SiparisId { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> VadeGunu { get; set; }
        public Nullable<decimal> VerilenFiyat { get; set; }
        public Nullable<decimal> VerilenFiyatVadeli { get; set; }
        public Nullable<decimal> Weight { get; set; }
        public string WrkRef { get; set; }
        public Nullable<int> YerlesimId { get; set; }
    }
}
