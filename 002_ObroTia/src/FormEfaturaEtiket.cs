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
    /// E-invoice label picker: the registry labels of a tax or identity number as the registry check (FormCariHesapEfaturaKontrol) stored them in GibdeKayitliKullanicilar.
    /// </summary>
    public partial class FormEfaturaEtiket : DevExpress.XtraEditors.XtraForm
    {
        protected string vergiNo = "";
        protected string etiketTuru = "";
        string secilenEtiket;

        public FormEfaturaEtiket()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens modally on the labels of the given kind ("PK" postbox, "GB" sender) of the tax or
        /// identity number; returns the chosen label, "" when closed without a choice.
        /// </summary>
        public static string ShowBox(string text, bool showvariables, string vergiNo, string etiketTuru)
        {
            return Goster(new FormEfaturaEtiket(), text, vergiNo, etiketTuru);
        }

        protected static string Goster(FormEfaturaEtiket frm, string text, string vergiNo, string etiketTuru)
        {
            if (text != "")
            {
                frm.Text = text;
            }
            frm.vergiNo = (vergiNo ?? "").Trim();
            frm.etiketTuru = etiketTuru ?? "";
            frm.ShowDialog();
            return frm.secilenEtiket ?? "";
        }

        private void FormEfaturaEtiket_Load(object sender, EventArgs e)
        {
            labelControlVergiNo.Text = "Vergi/TC Kimlik No: " + vergiNo + "   Etiket Türü: " + (etiketTuru == "GB" ? "Gönderici Birim (GB)" : "Posta Kutusu (PK)");
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                gridControlListe.DataSource = Etiketler(erp);
            }
        }

        protected virtual object Etiketler(Erp_EntitiyEntities erp)
        {
            return (from k in erp.GibdeKayitliKullanicilar
                    where k.VknoTckNO == vergiNo && k.Tip == etiketTuru
                    select new { k.Etiket, k.Unvani, k.EtiketZamani }).Distinct().OrderBy(k => k.Etiket).ToList();
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenEtiket = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Etiket"));
            this.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonSec_Click(sender, e);
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
