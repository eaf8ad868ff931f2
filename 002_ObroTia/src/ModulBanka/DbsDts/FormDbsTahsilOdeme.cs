using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulBanka.DbsDts
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormDbsTahsilOdeme : DevExpress.XtraEditors.XtraForm
    {
        public int gelenbelgeturu;
        public int gelenid;
        public int gelendbsKayitId;
        public object gelencanlibankaId;

        public FormDbsTahsilOdeme()
        {
            InitializeComponent();
        }
    }
}
