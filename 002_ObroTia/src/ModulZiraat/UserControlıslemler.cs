using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulZiraat
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class UserControlıslemler : DevExpress.XtraEditors.XtraUserControl
    {
        public int GelenSicilId;
        public int GelenYil;

        public UserControlıslemler()
        {
            InitializeComponent();
        }

        public void Listele()
        {
        }
    }
}
