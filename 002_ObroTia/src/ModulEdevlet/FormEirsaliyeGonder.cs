using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormEirsaliyeGonder : DevExpress.XtraEditors.XtraForm
    {
        public int GelenBasveGonderIrsaliyeBasimSayisi;
        public bool GelenBasveGonderIrsaliyeGonder;
        public object GelenBasveGonderIrsaliyeId;
        public bool GelenBasveGonderMatbuIrsaliyeGonder;

        public FormEirsaliyeGonder()
        {
            InitializeComponent();
        }
    }
}
