using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Pool of held sales: the barcode sale screen's "Beklet / Yeni" keeps the open sale and opens
    /// a new one inside this window, so the pool is an MDI container of those sale screens.
    /// </summary>
    public partial class FormSatisHavuzu : DevExpress.XtraEditors.XtraForm
    {
        public FormSatisHavuzu()
        {
            InitializeComponent();
        }
    }
}
