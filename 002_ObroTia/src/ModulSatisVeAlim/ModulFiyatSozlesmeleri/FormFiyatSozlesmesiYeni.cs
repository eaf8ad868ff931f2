using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulSatisVeAlim.ModulFiyatSozlesmeleri
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormFiyatSozlesmesiYeni : DevExpress.XtraEditors.XtraForm
    {
        public int GelenId;

        public FormFiyatSozlesmesiYeni()
        {
            InitializeComponent();
        }
    }
}
