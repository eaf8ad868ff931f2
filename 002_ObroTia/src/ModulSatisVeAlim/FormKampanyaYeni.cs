using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulSatisVeAlim
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormKampanyaYeni : DevExpress.XtraEditors.XtraForm
    {
        public System.Data.DataTable tabloAlternatifMalzemeler;

        public FormKampanyaYeni()
        {
            InitializeComponent();
        }
    }
}
