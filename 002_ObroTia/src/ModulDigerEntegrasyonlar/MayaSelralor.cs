// Shapes of the Maya service answers (sales, purchase and collection lists) as the import form reads them.
using System;
using System.Collections.Generic;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    /// <summary>
    /// Root of the sales answer. An invoice is reached as data.data.EtInvoice.item[i], two data
    /// levels deep before EtInvoice.
    /// </summary>
    public class MayaSelralor
    {
        public MayaSatisCevap data { get; set; }
    }

    public class MayaSatisCevap
    {
        public MayaSatisVeri data { get; set; }
    }

    public class MayaSatisVeri
    {
        public MayaSatisFaturalari EtInvoice { get; set; }
    }

    public class MayaSatisFaturalari
    {
        /// <summary>
        /// An auto-property with no initialiser, so it stays null until something sets it; check it
        /// before looping.
        /// </summary>
        public List<Item> item { get; set; }
    }

    public class Item
    {
        /// <summary>
        /// Each item carries one invoice's header and lines together.
        /// </summary>
        public MayaSatisFaturaBaslik InvoiceHeader { get; set; }
        /// <summary>
        /// InvoiceItems wraps its lines in one more list, so a line is reached as
        /// InvoiceItems.item[j].
        /// </summary>
        public MayaFaturaKalemleri InvoiceItems { get; set; }
    }

    public class MayaSatisFaturaBaslik
    {
        public string SapInvoiceNo { get; set; }
        public string InvoiceNo { get; set; }
        public string Description { get; set; }
        public string OrderNo { get; set; }
        /// <summary>
        /// Both dates are nullable, so a header without them still fits. ExpiryDate below is plain
        /// text instead of a date.
        /// </summary>
        public DateTime? BillingDate { get; set; }
        public DateTime? CreatedTime { get; set; }
        public string ExpiryDate { get; set; }
        public string SalesAgentNo { get; set; }
        public string EInvoiceType { get; set; }
        public string CustomerNo { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// InvoiceType is a plain int, so an unset value reads as 0.
        /// </summary>
        public int InvoiceType { get; set; }
    }

    public class MayaFaturaKalemleri
    {
        public List<MayaFaturaKalemi> item { get; set; }
    }

    public class MayaFaturaKalemi
    {
        /// <summary>
        /// In this shape each invoice line carries only its total price.
        /// </summary>
        public decimal TotalPrice { get; set; }
    }

    /// <summary>
    /// Purchase answer, nested like the sales one: data.data.EtInvoice.item[i], with ItemAlis
    /// items.
    /// </summary>
    public class MayaSelralorAlis
    {
        public MayaAlisCevap data { get; set; }
    }

    public class MayaAlisCevap
    {
        public MayaAlisVeri data { get; set; }
    }

    public class MayaAlisVeri
    {
        public MayaAlisFaturalari EtInvoice { get; set; }
    }

    public class MayaAlisFaturalari
    {
        public List<ItemAlis> item { get; set; }
    }

    public class ItemAlis
    {
        public MayaAlisFaturaBaslik InvoiceHeader { get; set; }
        /// <summary>
        /// Uses the same line type as sales invoices, so both lists share MayaFaturaKalemleri.
        /// </summary>
        public MayaFaturaKalemleri InvoiceItems { get; set; }
    }

    /// <summary>
    /// Unlike the sales header, it has no SapInvoiceNo, BillingDate or customer fields, and it
    /// carries PartnerNo and VendorNo instead.
    /// </summary>
    public class MayaAlisFaturaBaslik
    {
        public string InvoiceNo { get; set; }
        public string EDocumentNo { get; set; }
        public string DriverName { get; set; }
        public string OrderNo { get; set; }
        public DateTime? CreatedTime { get; set; }
        public string ExpiryDate { get; set; }
        public string PartnerNo { get; set; }
        public string VendorNo { get; set; }
        public int InvoiceType { get; set; }
    }

    /// <summary>
    /// Collection answer. Each receipt is reached as data.data.EtReceivables.item[i].
    /// </summary>
    public class MayaEfestTahsilat
    {
        public MayaTahsilatCevap data { get; set; }
    }

    public class MayaTahsilatCevap
    {
        public MayaTahsilatVeri data { get; set; }
    }

    public class MayaTahsilatVeri
    {
        public MayaTahsilatlar EtReceivables { get; set; }
    }

    public class MayaTahsilatlar
    {
        public List<ItemTahsilat> item { get; set; }
    }

    public class ItemTahsilat
    {
        public string ReceiptNo { get; set; }
        public string ItemText { get; set; }
        public string DocumentNo { get; set; }
        /// <summary>
        /// InvoiceDate and Baseline are not nullable, so an unset value holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime InvoiceDate { get; set; }
        public DateTime Baseline { get; set; }
        public string SalesAgentNo { get; set; }
        /// <summary>
        /// Amount and PaymentMethod are also value types, so they read as 0 when unset.
        /// </summary>
        public decimal Amount { get; set; }
        public int PaymentMethod { get; set; }
        public string CustomerNo { get; set; }
        public string Bank { get; set; }
        public string BillOfExchangeNo { get; set; }
        public string ReceiverNo { get; set; }
    }

    /// <summary>One invoice row of the import grid.</summary>
    public class MayaSelralorGoruntuleme
    {
        public bool Aktarilacak { get; set; }
        public int DataIndex { get; set; }
        public int BelgeIndex { get; set; }
        public string SapNo { get; set; }
        public string No { get; set; }
        public string Açıklama { get; set; }
        public string SiparisNo { get; set; }
        /// <summary>
        /// Tarih, VadeTarihi and KayitTarih stay nullable here, unlike the dates of the collection
        /// row.
        /// </summary>
        public DateTime? Tarih { get; set; }
        public DateTime? VadeTarihi { get; set; }
        public DateTime? KayitTarih { get; set; }
        public string FaturaTuru { get; set; }
        public string EInvoiceType { get; set; }
        public string MusteriKodu { get; set; }
        public string MusteriAdi { get; set; }
        public string MusteriKoduErp { get; set; }
        public string MusteriAdiErp { get; set; }
        public string SaticiKodu { get; set; }
        public string SaticiAdi { get; set; }
        /// <summary>
        /// ToplamTutar and ErpToplamTutar are separate decimals, each 0 until set.
        /// </summary>
        public decimal ToplamTutar { get; set; }
        public decimal ErpToplamTutar { get; set; }
        public string ErpDurumu { get; set; }
    }

    /// <summary>One collection row of the import grid.</summary>
    public class MayaSelralorGoruntulemeTahsilat
    {
        public bool Aktarilacak { get; set; }
        public string Makbuzno { get; set; }
        public string Belgeno { get; set; }
        public string Kod { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Islemtarihi and VadeTarih are not nullable, the same as InvoiceDate and Baseline in
        /// ItemTahsilat.
        /// </summary>
        public DateTime Islemtarihi { get; set; }
        public DateTime VadeTarih { get; set; }
        public string Tahsilatstkod { get; set; }
        public string SaticiAdi { get; set; }
        public decimal Tutar { get; set; }
        public string TuruYazi { get; set; }
        public int Tip { get; set; }
        /// <summary>
        /// MusteriKodu and Musterikod are two separate properties whose names differ only in case
        /// and ending. A binding or lookup by name must use the exact one.
        /// </summary>
        public string MusteriKodu { get; set; }
        public string Musterikod { get; set; }
        public string MusteriAdi { get; set; }
        public string Banka { get; set; }
        public string BankaSube { get; set; }
        public string Esasborclu { get; set; }
        public string Kesideyeri { get; set; }
        public string Cekno { get; set; }
        public string DagiticiKod { get; set; }
    }
}
