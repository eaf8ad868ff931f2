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
    public partial class FormPerakendeSaticiKartOkut : DevExpress.XtraEditors.XtraForm
    {
        public FormPerakendeSaticiKartOkut()
        {
            InitializeComponent();
        }

        public static int Sec()
        {
            return default(int);
        }
    }
}
