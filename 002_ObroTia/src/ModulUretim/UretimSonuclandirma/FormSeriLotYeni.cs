using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormSeriLotYeni : DevExpress.XtraEditors.XtraForm
    {
        public object gelenIsemriId;

        public FormSeriLotYeni()
        {
            InitializeComponent();
        }
    }
}
