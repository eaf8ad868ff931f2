using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci.MaliyetHesaplama
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormMalzemeMaliyetRaporuYeni : DevExpress.XtraEditors.XtraForm
    {
        public int GelenMalzemeId;

        public FormMalzemeMaliyetRaporuYeni()
        {
            InitializeComponent();
        }

        public decimal MaliyetGetirGuncel(int p1, string[] p2)
        {
            return default(decimal);
        }
    }
}
