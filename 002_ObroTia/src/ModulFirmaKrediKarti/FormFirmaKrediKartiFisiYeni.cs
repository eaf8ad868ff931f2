using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulFirmaKrediKarti
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormFirmaKrediKartiFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public bool gelenkopya;
        public object gelencariid;
        public bool GelenDevir;
        public bool GelenMuhtelif;

        public FormFirmaKrediKartiFisiYeni()
        {
            InitializeComponent();
        }
    }
}
