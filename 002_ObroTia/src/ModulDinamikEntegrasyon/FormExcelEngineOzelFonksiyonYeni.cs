using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDinamikEntegrasyon
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormExcelEngineOzelFonksiyonYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public bool GelenKopya;

        public FormExcelEngineOzelFonksiyonYeni()
        {
            InitializeComponent();
        }
    }
}
