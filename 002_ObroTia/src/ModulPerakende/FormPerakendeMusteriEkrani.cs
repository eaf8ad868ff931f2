using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormPerakendeMusteriEkrani : DevExpress.XtraEditors.XtraForm
    {
        public FormPerakendeMusteriEkrani()
        {
            InitializeComponent();
        }

        public static void EkranTemizle()
        {
        }
    }
}
