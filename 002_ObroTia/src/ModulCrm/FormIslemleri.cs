/*
 * A DevExpress form whose constructor builds the designer layout, a centered 760 by 460 window; it
 * also exposes a static method taking a flag and another form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulCrm
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormIslemleri : DevExpress.XtraEditors.XtraForm
    {
        public FormIslemleri()
        {
            InitializeComponent();
        }

        public static void SayiVeAlanKontrol(bool p1, ObroTia.ModulCrm.FormCariFinansAksiyonlariYeni p2)
        {
        }
    }
}
