/*
 * Declares an empty part of the form class and a data class with no logic or defaults, so each
 * nullable property starts as null.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using System.Transactions;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using DevExpress.XtraTreeList.Nodes;
namespace ObroTia.ModulLantekSacIsleme
{       
    public partial class FormSacAlimIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
    }

    public class MalzemeKalemiSacIrsaliye
    {
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? LotYeniOlustu { get; set; }
        public int? LotId { get; set; }
        public int? LotHareketId { get; set; }
        public int? DepoAdresUrunYeriId { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string Aciklama { get; set; }
        public string LotNo { get; set; }
        public string Brm { get; set; }
        public string AmbarKodu { get; set; }
        /// <summary>
        /// Miktar, KgMiktar and BrmCarpani are stored independently, and nothing in this class
        /// keeps them consistent with each other.
        /// </summary>
        public decimal? Miktar { get; set; }
        public decimal? KgMiktar { get; set; }
        public decimal? BrmCarpani { get; set; }
    }
}
