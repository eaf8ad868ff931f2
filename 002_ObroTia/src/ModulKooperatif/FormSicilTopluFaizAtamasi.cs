using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulKooperatif
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormSicilTopluFaizAtamasi : DevExpress.XtraEditors.XtraForm
    {
        public int GelenSicilId;

        public FormSicilTopluFaizAtamasi()
        {
            InitializeComponent();
        }
    }
}
