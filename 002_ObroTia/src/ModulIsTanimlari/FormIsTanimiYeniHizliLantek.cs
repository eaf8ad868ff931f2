using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulIsTanimlari
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormIsTanimiYeniHizliLantek : DevExpress.XtraEditors.XtraForm
    {
        public bool GelenTeklif;
        public int gelenid;
        public int GelenTur;

        public FormIsTanimiYeniHizliLantek()
        {
            InitializeComponent();
        }
    }
}
