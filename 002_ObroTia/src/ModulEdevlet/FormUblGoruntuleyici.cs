using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormUblGoruntuleyici : DevExpress.XtraEditors.XtraForm
    {
        public string GelenHtmlText;
        public string GelenUUid;
        public bool SadeceDosyalariOlustur;
        public bool GelenYaz;
        public int GelenBelgeId;
        public int GelenNushaSayisi;
        public bool GelenGelenFatura;
        public bool GelenGelenEirsaliye;
        public int GelenIrsaliyeId;
        public bool GelenGelenEmustahsil;
        public bool GelenGelenEadisyon;

        public FormUblGoruntuleyici()
        {
            InitializeComponent();
        }
    }
}
