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
    public partial class FormIsTanimiYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public int GelenTur;
        public bool gelenkopya;
        public bool geleninceleme;

        public FormIsTanimiYeni()
        {
            InitializeComponent();
        }
    }
}
