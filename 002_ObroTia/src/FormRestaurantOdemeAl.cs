using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormRestaurantOdemeAl : DevExpress.XtraEditors.XtraForm
    {
        public FormRestaurantOdemeAl()
        {
            InitializeComponent();
        }

        public static bool Odemeal(decimal p1, object p2, bool p3, int p4, decimal p5, bool p6)
        {
            return default(bool);
        }
    }
}
