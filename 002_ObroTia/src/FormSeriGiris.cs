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
    /// Serial number entry for the slip that opens it (GelenModul and GelenTur tell its module and
    /// type): each serial number read is looked up in the company's serial items
    /// (TeknikServisMalzemeler.SeriNo) and added to that slip's lines, through its UrunSeriAl where
    /// it has one, else as one unit of the item's material through its UrunBarkodAl.
    /// </summary>
    public partial class FormSeriGiris : DevExpress.XtraEditors.XtraForm
    {
        public int GelenModul;
        public int GelenTur;

        /// <summary>The slip window that was active when this form was made (its caller).</summary>
        Form cagiran;

        public FormSeriGiris()
        {
            InitializeComponent();
            cagiran = Form.ActiveForm;
            if (cagiran != null && cagiran.IsMdiContainer && cagiran.ActiveMdiChild != null)
            {
                cagiran = cagiran.ActiveMdiChild;
            }
        }

        private void textEditSeriNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                simpleButtonEkle.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            string seriNo = textEditSeriNo.Text.Trim();
            if (seriNo == "")
            {
                return;
            }
            TeknikServisMalzemeler seri;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                seri = erp.TeknikServisMalzemeler.Where(s => s.SeriNo == seriNo && s.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            }
            if (seri == null || seri.MalzemeId == null)
            {
                FormMesaj.ShowBox("Bu Seri Numaralı Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                textEditSeriNo.Text = "";
                return;
            }
            if (cagiran is FormBelgeYeni)
            {
                ((FormBelgeYeni)cagiran).UrunSeriAl(seri.Id);
            }
            else if (cagiran is FormSiparisYeni)
            {
                ((FormSiparisYeni)cagiran).UrunSeriAl(seri.Id);
            }
            else if (cagiran is FormIrsaliyeYeni)
            {
                ((FormIrsaliyeYeni)cagiran).UrunBarkodAl(seri.MalzemeId.Value, 1, false, 1, false, 0);
            }
            else if (cagiran is FormTeklifYeni)
            {
                ((FormTeklifYeni)cagiran).UrunBarkodAl(seri.MalzemeId.Value, 1, false, 1, false, 0);
            }
            listBoxOkunanlar.Items.Insert(0, seriNo + "  " + seri.Adi);
            textEditSeriNo.Text = "";
            textEditSeriNo.Focus();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
