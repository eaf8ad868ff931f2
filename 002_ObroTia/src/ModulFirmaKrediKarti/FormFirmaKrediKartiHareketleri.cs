using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulFirmaKrediKarti
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormFirmaKrediKartiHareketleri : DevExpress.XtraEditors.XtraForm
    {
        public int gelenkartid;

        public FormFirmaKrediKartiHareketleri()
        {
            InitializeComponent();
        }
    }
}
