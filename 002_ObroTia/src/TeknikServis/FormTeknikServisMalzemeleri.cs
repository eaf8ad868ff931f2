using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.TeknikServis
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormTeknikServisMalzemeleri : DevExpress.XtraEditors.XtraForm
    {
        public FormTeknikServisMalzemeleri()
        {
            InitializeComponent();
        }

        public static int ShowBox(string text, bool Secmekicinac)
        {
            return default(int);
        }
    }
}
