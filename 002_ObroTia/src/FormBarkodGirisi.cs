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
    /// Barcode entry for the slip that opens it (GelenModul and GelenTur tell its module and
    /// type): each barcode read with its quantity is looked up in the company's material barcodes
    /// (MalzemeBarkodlari, else the material code) and added to that slip's lines through its
    /// UrunBarkodAl, in the barcode's unit, joined to a line of the same material and unit.
    /// </summary>
    public partial class FormBarkodGirisi : DevExpress.XtraEditors.XtraForm
    {
        public int GelenModul;
        public int GelenTur;

        /// <summary>The slip window that was active when this form was made (its caller).</summary>
        Form cagiran;

        public FormBarkodGirisi()
        {
            InitializeComponent();
            cagiran = Form.ActiveForm;
            if (cagiran != null && cagiran.IsMdiContainer && cagiran.ActiveMdiChild != null)
            {
                cagiran = cagiran.ActiveMdiChild;
            }
        }

        private void FormBarkodGirisi_Load(object sender, EventArgs e)
        {
            textEditMiktar.Text = "1";
            textEditBarkod.Focus();
        }

        private void textEditBarkod_KeyDown(object sender, KeyEventArgs e)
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
            string barkod = textEditBarkod.Text.Trim();
            if (barkod == "")
            {
                return;
            }
            decimal miktar;
            if (!decimal.TryParse(textEditMiktar.Text, out miktar) || miktar <= 0)
            {
                FormMesaj.ShowBox("Miktar Hatalı!", "Hatalı Miktar", FormMesaj.MesajTuru.Uyari);
                return;
            }
            int malzemeId = 0, birimSira = 1;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                MalzemeBarkodlari kayit = erp.MalzemeBarkodlari.Where(b => b.Barkod == barkod && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (kayit != null && kayit.MalzemeId != null)
                {
                    malzemeId = kayit.MalzemeId.Value;
                    birimSira = kayit.BirimSira ?? 1;
                }
                else
                {
                    malzemeId = erp.Malzemeler.Where(m => m.Kodu == barkod && m.SirketKodu == FormMenu.SirketNo).Select(m => m.MalzemeId).FirstOrDefault();
                }
            }
            if (malzemeId == 0)
            {
                FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                textEditBarkod.Text = "";
                return;
            }
            if (cagiran is FormBelgeYeni)
            {
                ((FormBelgeYeni)cagiran).UrunBarkodAl(malzemeId, birimSira, true, miktar, false, 0);
            }
            else if (cagiran is FormIrsaliyeYeni)
            {
                ((FormIrsaliyeYeni)cagiran).UrunBarkodAl(malzemeId, birimSira, true, miktar, false, 0);
            }
            else if (cagiran is FormSiparisYeni)
            {
                ((FormSiparisYeni)cagiran).UrunBarkodAl(malzemeId, birimSira, true, miktar, false, 0);
            }
            else if (cagiran is FormTeklifYeni)
            {
                ((FormTeklifYeni)cagiran).UrunBarkodAl(malzemeId, birimSira, true, miktar, false, 0);
            }
            else if (cagiran is FormMalzemeFisiYeni || cagiran is FormMustahsilFisiYeni)
            {
                // These slips add one unit per read (joined to the same line), so the quantity is
                // read that many times.
                for (int i = 0; i < miktar; i++)
                {
                    if (cagiran is FormMalzemeFisiYeni)
                    {
                        ((FormMalzemeFisiYeni)cagiran).UrunBarkodAl(malzemeId, birimSira, true, i + 1 >= miktar);
                    }
                    else
                    {
                        ((FormMustahsilFisiYeni)cagiran).UrunBarkodAl(malzemeId, birimSira, true);
                    }
                }
            }
            listBoxOkunanlar.Items.Insert(0, barkod + "  x " + miktar.ToString("N2"));
            textEditBarkod.Text = "";
            textEditMiktar.Text = "1";
            textEditBarkod.Focus();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
