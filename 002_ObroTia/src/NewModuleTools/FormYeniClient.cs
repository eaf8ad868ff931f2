/*
 * Creates or edits one client terminal record in the ClientKayitlari set of the shared
 * FormMenu.erpsistem. The caller sets gelenid before the form is first shown, because Load reads
 * it: zero means a new record, a positive value means edit that Id. Load fills the text boxes in
 * edit mode. Saving checks the name, uniqueness and, for new records, the license limit, then
 * saves, refreshes an open FormTerminalClientTanimlari list and closes the form.
 */
using DevExpress.XtraBars.Alerter;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    public partial class FormYeniClient : DevExpress.XtraEditors.XtraForm
    {
        public FormYeniClient()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Record Id to edit; zero or negative means a new record is created on save.
        /// </summary>
        public int gelenid = 0;
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is rejected, so a name of spaces passes.
            if (textEditClientAdi.Text == "")
            {
                var x = FormMesaj.ShowBox("Client (Terminal) Adı Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textEditClientAdi;
                textEditClientAdi.Focus();
                return;
            }
            var clientKayitlari = new ErpEntityLibrary.ClientKayitlari();
            if (gelenid > 0)
            {
                clientKayitlari = FormMenu.erpsistem.ClientKayitlari.Where(p => p.Id == gelenid).FirstOrDefault();
                if (clientKayitlari == null)
                {
                    FormMesaj.ShowBox("Kayıt Bulunamadı. Başka Bir Terminalden Silinmiş Olabilir.", "Kayıt Bulunamadı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Uniqueness is checked only when the name changed, so re-saving an unchanged name
                // never collides with its own record.
                if (clientKayitlari.TerminalName != textEditClientAdi.Text)
                {
                    // Excluding gelenid keeps the edited record out of the count.
                    var sayi = FormMenu.erpsistem.ClientKayitlari.Where(h => h.TerminalName == textEditClientAdi.Text && h.Id != gelenid).Count();
                    if (sayi != 0)
                    {
                        var sonuc = FormMesaj.ShowBox(textEditClientAdi.Text + " Client Terminal Adı Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kullanıcı Adını Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Kullanıcı Hesabı Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditClientAdi;
                        textEditClientAdi.Focus();
                        return;
                    }
                }
            }
            else
            {
                var sayi = FormMenu.erpsistem.ClientKayitlari.Where(h => h.TerminalName == textEditClientAdi.Text).Count();
                if (sayi != 0)
                {
                    var sonuc = FormMesaj.ShowBox(textEditClientAdi.Text + "  Client Terminal Adı Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kullanıcı Adını Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Kullanıcı Hesabı Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = textEditClientAdi;
                    textEditClientAdi.Focus();
                    return;
                }
                var kayitSayisi = FormMenu.erpsistem.ClientKayitlari.Select(h => h).Count();
                // New records are blocked once the count reaches the license total: with a limit
                // of 5, a fifth record can be added while 4 exist, but a sixth is refused.
                if (kayitSayisi >= FormMenu.ToplamLisansindakiKullaniciSayisi)
                {
                    var sonuc = FormMesaj.ShowBox("Lisansınızdaki Client Kullanıcı Sayısı Dolu.\nLütfen Lisans Kullanıcı Artırımı Yapıp Terminal Kaydını Sonra Deneyiniz.!", "Lisansınızdaki Client Kullanıcı Sayısı Dolu!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }

                // Creator and creation time are set only for new records, so edits keep the
                // originals.
                clientKayitlari.EkleyenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                clientKayitlari.EklemeTarihi = DateTime.Now;
            }
            clientKayitlari.TerminalName = textEditClientAdi.Text;
            clientKayitlari.Aciklama = textEditAciklama.Text;
            // In edit mode the object was read from the set, so only new objects are added.
            if (!(gelenid > 0))
                FormMenu.erpsistem.ClientKayitlari.Add(clientKayitlari);

            FormMenu.erpsistem.SaveChanges();
            // The Id is read after SaveChanges, so a new record shows its saved Id.
            FormMesaj.ShowBox(clientKayitlari.TerminalName + "  Adlı Client Kayıt Edildi.(" + clientKayitlari.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            try
            {
                // OpenForms returns null when that list form is closed, and the resulting
                // exception from listele is swallowed.
                FormTerminalClientTanimlari form = (FormTerminalClientTanimlari)System.Windows.Forms.Application.OpenForms["FormTerminalClientTanimlari"];
                form.listele();
            }
            catch
            {
                // ignored
            }
            this.Close();

        }

        private void FormYeniClient_Load(object sender, EventArgs e)
        {
            if (gelenid > 0)
            {
                // First throws if the Id no longer exists, whereas the save path reports a missing
                // record.
                var kullanici = FormMenu.erpsistem.ClientKayitlari.Where(p => p.Id == gelenid);
                this.Text = "Client " + kullanici.First().TerminalName;
                textEditClientAdi.Text = kullanici.First().TerminalName;
                textEditAciklama.Text = kullanici.First().Aciklama;

            }
        }

        private void simpleButtonAta_Click(object sender, EventArgs e)
        {
            string computerName = System.Net.Dns.GetHostName();
            string userName = SystemInformation.UserName;
            // Host "WS1" and user "demo" give the name "WS1-demo".
            textEditClientAdi.Text = computerName + "-" + userName;
        }
    }
}
