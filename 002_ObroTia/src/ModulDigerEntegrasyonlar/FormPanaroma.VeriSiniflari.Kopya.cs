/*
 * Defines two holders of line items, one for invoices and one for warehouse slips, each keeping a
 * list of flat item records that callers read through a getter; the FormPanaroma partial adds no
 * members here.
 */
using ObroTia.AltYapi;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using static ObroTia.ModulDigerEntegrasyonlar.FormPanaroma;
using ObroTia.BilgilendirmePenceresi;
using static ObroTia.ModulStokYonetimi.FormStokHareketKartiYeniPanaroma;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
    }

    /// <summary>
    /// Holds the line items of one invoice as a list of its nested record type.
    /// </summary>
    public class PanaromaFatura
    {

        #region DTOlar
        /// <summary>
        /// Flat item record with stock code, name, optional id, quantity, tax rate, unit price, net
        /// amount, unit and note; it is a distinct type from PanaromaDepoFisi's record of the same
        /// name, so one cannot be assigned to the other.
        /// </summary>
        public class FaturaKalemiBasit
        {
            public string STOK_KODU { get; set; }
            public string STOK_ADI { get; set; }
            /// <summary>
            /// Nullable, so an item can have no stock id.
            /// </summary>
            public int? STOK_ID { get; set; }
            public decimal MIKTAR { get; set; }
            public decimal KDV_ORAN { get; set; }
            public decimal BR_FIYAT { get; set; }
            public decimal NET_TUTAR { get; set; }
            public string BIRIM { get; set; }
            public string ACIKLAMA { get; set; }
        }
        #endregion
        /// <summary>
        /// Has no initializer, so it is null until something assigns it.
        /// </summary>
        private List<FaturaKalemiBasit> kalem;

        /// <summary>
        /// Returns the held list itself, so when a caller adds or removes items, this object's
        /// contents change.
        /// </summary>
        public List<FaturaKalemiBasit> GetKalem()
        { return kalem; }
    }

    /// <summary>
    /// Same layout as PanaromaFatura, but for warehouse slip lines.
    /// </summary>
    public class PanaromaDepoFisi
    {

        #region DTOlar
        public class FaturaKalemiBasit
        {
            public string STOK_KODU { get; set; }
            public string STOK_ADI { get; set; }
            public int? STOK_ID { get; set; }
            public decimal MIKTAR { get; set; }
            public decimal KDV_ORAN { get; set; }
            public decimal BR_FIYAT { get; set; }
            public decimal NET_TUTAR { get; set; }
            public string BIRIM { get; set; }
            public string ACIKLAMA { get; set; }
        }
        #endregion
        private List<FaturaKalemiBasit> kalem;

        public List<FaturaKalemiBasit> GetKalem()
        { return kalem; }
    }
}
