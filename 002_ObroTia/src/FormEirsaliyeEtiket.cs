using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// E-waybill label picker: the e-invoice label picker on the registry labels the registry check (FormCariHesapEfaturaKontrol) stored in GibdeKayitliKullanicilarEirsaliye.
    /// </summary>
    public partial class FormEirsaliyeEtiket : FormEfaturaEtiket
    {
        public FormEirsaliyeEtiket()
        {
            this.Name = "FormEirsaliyeEtiket";
            this.Text = "Eirsaliye Etiket";
        }

        /// <summary>
        /// Opens modally on the labels of the given kind ("PK" postbox, "GB" sender) of the tax or
        /// identity number; returns the chosen label, "" when closed without a choice.
        /// </summary>
        public new static string ShowBox(string text, bool showvariables, string vergiNo, string etiketTuru)
        {
            return Goster(new FormEirsaliyeEtiket(), text, vergiNo, etiketTuru);
        }

        protected override object Etiketler(Erp_EntitiyEntities erp)
        {
            return (from k in erp.GibdeKayitliKullanicilarEirsaliye
                    where k.VknoTckNO == vergiNo && k.Tip == etiketTuru
                    select new { k.Etiket, k.Unvani, k.EtiketZamani }).Distinct().OrderBy(k => k.Etiket).ToList();
        }
    }
}
