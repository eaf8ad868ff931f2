/*
 * Shows an HTML document as pages in the inherited viewer and can print it once loaded. Callers
 * set the public Gelen fields and then show the form. The Load handler copies the print flag and
 * copy count into the base form's state and renders the HTML into flowLayoutPanelSayfalar.
 */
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
    public partial class FormUblGoruntuleyici : FormPdfGoruntuleyici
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
            this.Name = "FormUblGoruntuleyici";
            this.Text = "Ubl Goruntuleyici";
            this.Load += new System.EventHandler(this.FormUblGoruntuleyici_Load);
        }

        private void FormUblGoruntuleyici_Load(object sender, EventArgs e)
        {
            Otomatikyaz = GelenYaz;
            nushaSayisi = GelenNushaSayisi;
            // With null or empty HTML nothing is rendered, and sayfalar keeps the value the base
            // form gave it.
            if (!string.IsNullOrEmpty(GelenHtmlText))
            {
                sayfalar = FormHtmlGoruntuleyici.SayfalariGoster(GelenHtmlText, flowLayoutPanelSayfalar);
            }
        }
    }
}
