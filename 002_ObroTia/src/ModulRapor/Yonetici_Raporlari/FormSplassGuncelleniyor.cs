using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormSplassGuncelleniyor : DevExpress.XtraEditors.XtraForm
    {
        public int zamansaniye;

        public FormSplassGuncelleniyor()
        {
            InitializeComponent();
        }
    }
}
