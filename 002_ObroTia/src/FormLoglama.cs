using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormLoglama : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Module numbers the log records are written under.
        /// </summary>
        public static class LogTipi
        {
            public const int PersonelHareketFisi = 18;
        }

        public FormLoglama()
        {
            InitializeComponent();
        }
    }
}
