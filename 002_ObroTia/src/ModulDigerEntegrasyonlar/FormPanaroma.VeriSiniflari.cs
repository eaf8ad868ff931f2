/*
 * Defines plain data holders for a form: an invoice header and a warehouse slip header, each
 * carrying a separately stored list of line items, plus a flat record of balances. None of the
 * classes contain logic; they only carry values that other code sets and reads. Each header keeps
 * its line items in a private list reached through GetKalem and SetKalem, so the list stays null
 * until SetKalem runs. Callers share whatever list reference they pass in.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Web;
using System.Runtime.Remoting;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;
using System.Security.Cryptography;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Parameterless delegate type with no return value, declared private on the form, so only
        /// code inside FormPanaroma can name it.
        /// </summary>
        private delegate void EmptyDelegate();
    }

    public class PanaromaFatura
    {
        #region Faturanın Tanımlayıcı Üyeleri
        public bool Aktarilacak { get; set; }
        public DateTime Tarih { get; set; }
        public String No { get; set; }
        public String ErpDurumu { get; set; }
        public String Referans { get; set; }
        public String MusteriKodu { get; set; }
        public String MusteriAdi { get; set; }
        public string SaticiKodu { get; set; }
        public String Açıklama { get; set; }
        public short Turu { get; set; }
        /// <summary>
        /// DateTime is a value type, so an unset due date reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime VadeTarihi { get; set; }
        public decimal ToplamTutar { get; set; }
        public decimal ErpTutar { get; set; }
        /// <summary>
        /// All three amounts start at zero, and no member of this class derives FarkTutar from
        /// ToplamTutar and ErpTutar; it holds whatever value is assigned.
        /// </summary>
        public decimal FarkTutar { get; set; }
        #endregion

        /// <summary>
        /// Kept behind methods rather than a property, so tools that read public properties, such
        /// as grid data binding, see only the header values above.
        /// </summary>
        private List<FaturaKalemiBasit> kalem;

        /// <summary>
        /// Returns the stored list itself, not a copy, so edits made through it show on this
        /// invoice. It returns null if SetKalem was never called.
        /// </summary>
        public List<FaturaKalemiBasit> GetKalem()
        {
            return kalem;
        }

        public void SetKalem(List<FaturaKalemiBasit> value)
        {
            kalem = value;
        }

        /// <summary>
        /// PanaromaDepoFisi declares its own nested type with this same simple name but different
        /// members, so the two line types cannot be used in place of each other.
        /// </summary>
        public class FaturaKalemiBasit
        {
            #region Faturanın Bilgilerini Tutan Üyeler
            public short DovizTuru { get; set; }
            public decimal DovizKuru { get; set; }
            public int MalzemeId { get; set; }
            public decimal Miktar { get; set; }
            public decimal KdvOrani { get; set; }
            public decimal Fiyat { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public decimal isk1 { get; set; }
            public decimal isk2 { get; set; }
            public decimal isk3 { get; set; }
            public decimal isk4 { get; set; }
            /// <summary>
            /// The six values are stored separately; nothing in this class combines them into a
            /// single figure.
            /// </summary>
            public decimal isk5 { get; set; }
            public decimal isk6 { get; set; }
            public String SatirAciklama { get; set; }
            public string DepoKodu { get; set; }
            public int IsTanimId { get; set; }
            public int IsTanimKalemDetayId { get; set; }
            public int OdemeId { get; set; }
            public int ProjeId { get; set; }
            public string KontMalzemeKodu { get; set; }
            public string KontMalzemeAdi { get; set; }
            #endregion

        }
    }

    public class PanaromaDepoFisi
    {
        #region DepoFişlerinin Tanımlayıcı Üyeleri
        public bool Aktarilacak { get; set; }
        public DateTime Tarih { get; set; }
        public String No { get; set; }
        public String ErpDurumu { get; set; }
        public String Referans { get; set; }
        public String Açıklama { get; set; }
        public short Turu { get; set; }
        public int HareketTip { get; set; }
        public string DepoKodu { get; set; }
        public string GirisDepo { get; set; }
        #endregion

        /// <summary>
        /// The unqualified FaturaKalemiBasit here resolves to the slip's own nested type below, not
        /// to the invoice line type.
        /// </summary>
        private List<FaturaKalemiBasit> kalem;

        public List<FaturaKalemiBasit> GetKalem()
        {
            return kalem;
        }

        public void SetKalem(List<FaturaKalemiBasit> value)
        {
            kalem = value;
        }

        /// <summary>
        /// This line type has no currency, discount, project or payment fields, unlike the invoice
        /// line type.
        /// </summary>
        public class FaturaKalemiBasit
        {
            #region Fişin Bilgilerini Tutan Üyeler
            public int MalzemeId { get; set; }
            public decimal Miktar { get; set; }
            public decimal KdvOrani { get; set; }
            public decimal Fiyat { get; set; }
            public string Brm { get; set; }
            public int BrmSira { get; set; }
            public decimal Carpan { get; set; }
            public string DepoKodu { get; set; }
            public string KontMalzemeKodu { get; set; }
            public string KontMalzemeAdi { get; set; }
            /// <summary>
            /// A new line starts with this flag set to false until a caller sets it.
            /// </summary>
            public bool AmbarFisiAltSatiri { get; set; }
            #endregion

        }
    }

    /// <summary>
    /// Holds the ERP balance and the two other balances side by side with Fark and KontrolDurumu.
    /// Nothing here computes Fark or sets the status, so the code that fills the record must keep
    /// them consistent.
    /// </summary>
    public class PanaromaBakiyeKontrol
    {
        #region Panaroma Bakiye Kontrol Üyeleri
        public string CariKodu { get; set; }
        public string CariAdi { get; set; }
        public string DistAdi { get; set; }
        public string DistKodu { get; set; }
        public string LngMusKoduPanaroma { get; set; }
        public string PanErpKodu { get; set; }
        public string PanErpAdi { get; set; }
        public decimal ErpBakiye { get; set; }
        public decimal PanBakiye { get; set; }
        public decimal PanRiskBakiye { get; set; }
        public decimal Fark { get; set; }
        public string KontrolDurumu { get; set; }
        #endregion
    }
}
