using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Shows the e-document its caller turned into HTML (GelenHtmlText) as PDF pages, and prints
    /// GelenNushaSayisi copies at once when GelenYaz is set.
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

        private List<Bitmap> sayfalar = new List<Bitmap>();

        private void FormUblGoruntuleyici_Load(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(GelenHtmlText))
            {
                sayfalar = FormHtmlGoruntuleyici.SayfalariGoster(GelenHtmlText, flowLayoutPanelSayfalar);
            }
        }

        private void FormUblGoruntuleyici_Shown(object sender, EventArgs e)
        {
            if (GelenYaz)
            {
                FormPdfGoruntuleyici.Yazdir(sayfalar, GelenNushaSayisi);
            }
        }

        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {
            FormPdfGoruntuleyici.Yazdir(sayfalar, GelenNushaSayisi);
        }
    }
}
