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
    public partial class FormUretimSeriListesi : DevExpress.XtraEditors.XtraForm
    {
        public FormUretimSeriListesi()
        {
            InitializeComponent();
        }

        public static int ShowBox(string p1, object p2)
        {
            return default(int);
        }
    }
}
