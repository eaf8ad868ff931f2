/*
 * Declares a DevExpress form with only the designer constructor, plus a static method that takes
 * six arguments and returns the default DataTable, which is null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.MobilRaporSistemi
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormMobilRaporGoruntuleyici : DevExpress.XtraEditors.XtraForm
    {
        public FormMobilRaporGoruntuleyici()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Callers must be ready for a null table here.
        /// </summary>
        public static System.Data.DataTable OzelFonksiyonKarlilikAnaliziDurumlariniGetir(System.DateTime p1, System.DateTime p2, object p3, object p4, int p5, bool p6)
        {
            return default(System.Data.DataTable);
        }
    }
}
