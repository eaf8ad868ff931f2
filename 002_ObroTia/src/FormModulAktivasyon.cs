using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Licence activation. Holds the licence-service client the rest of the program calls
    /// (WebServiceLisans). The form sends the typed licence key to the service and shows its
    /// answer; it grants nothing by itself, so without a confirmed licence the module list,
    /// seat count and edition stay unset.
    /// </summary>
    public partial class FormModulAktivasyon : DevExpress.XtraEditors.XtraForm
    {
        public static LisansService.Service1SoapClient WebServiceLisans = new LisansService.Service1SoapClient();

        public FormModulAktivasyon()
        {
            InitializeComponent();
        }

        private void FormModulAktivasyon_Load(object sender, EventArgs e)
        {
            textEditLisansKodu.Text = FormMenu.LisansKoduSerino;
        }

        private void simpleButtonAktivasyon_Click(object sender, EventArgs e)
        {
            try
            {
                var sonuc = WebServiceLisans.GuncelLisansBilgiGetirLisansSorgula(textEditLisansKodu.Text, "Lisans Sorgulama", "", Environment.MachineName, FormMenu.ProgramVersiyonu, FormMenu.AktifSirket == null ? "" : FormMenu.AktifSirket.VNo, FormMenu.AktifSirket == null ? "" : FormMenu.AktifSirket.Adi, FormMenu.SurumTuru.ToString());
                if (sonuc == null)
                {
                    labelControlDurum.Text = "Lisans Doğrulanamadı.";
                    labelControlDurum.ForeColor = Color.Red;
                    return;
                }
                labelControlDurum.Text = sonuc.ToString();
            }
            catch (Exception ex)
            {
                labelControlDurum.Text = "Lisans Doğrulanamadı.";
                labelControlDurum.ForeColor = Color.Red;
                FormMesaj.ShowBox("Lisans Sunucusuna Ulaşılamadı!\nDetay :" + ex.Message, "Lisans", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
