using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormKaliteKontrolOnay : DevExpress.XtraEditors.XtraForm
    {
        public int GelenKaliteKontrolId;
        public object GelenKaliteKontrolSonucId;
        public object GelenSeriKaliteKontrolId;

        public FormKaliteKontrolOnay()
        {
            InitializeComponent();
        }
    }
}
