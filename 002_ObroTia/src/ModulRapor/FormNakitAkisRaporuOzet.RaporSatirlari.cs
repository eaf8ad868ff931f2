/*
 * Declares data holders nested in the report form: one for credit card statement rows and one for
 * dated rows of decimal amounts, plus a parameterless delegate type. They only hold values;
 * nothing here validates or derives them.
 */
using System.Media;
using System;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.Utils.MVVM;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPrinting;

namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// One statement entry per card and date; decimal keeps the amount exact without
        /// floating-point rounding.
        /// </summary>
        public class KrediKartiExtreleri
        {
            public string KartNo { get; set; }
            public string KartAdi { get; set; }
            public DateTime Tarih { get; set; }
            public decimal ExtreTutar { get; set; }
        }

        /// <summary>
        /// One row per Tarih. GelirToplami, GiderToplami and GunlukFark are plain stored values,
        /// not computed from the other amounts here, so they hold whatever the filling code
        /// assigns.
        /// </summary>
        public class Rapor
        {
            public DateTime Tarih { get; set; }
            public decimal ToplamDenge { get; set; }
            public decimal Banka { get; set; }
            public decimal MCek { get; set; }
            public decimal MSenet { get; set; }

            public decimal FaturaTahsilati { get; set; }
            public decimal DigerGelir { get; set; }
            public decimal VisaPos { get; set; }

            public decimal DbsOdemesi { get; set; }
            public decimal DbsTahsilat { get; set; }

            public decimal GelirToplami { get; set; }

            public decimal BorcÇek { get; set; }
            public decimal BorcSenet { get; set; }
            public decimal KrediOdemesi { get; set; }
            public decimal KrediKartiOdeme { get; set; }
            public decimal FaturaOdeme { get; set; }
            public decimal DigerOdeme { get; set; }
            public decimal GiderToplami { get; set; }
            public decimal GunlukFark { get; set; }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any parameterless void method fits it.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
