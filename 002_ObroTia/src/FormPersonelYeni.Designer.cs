using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Microsoft.CodeAnalysis.Scripting;
using ObroTia.ModulMasrafMerkezi;
using ObroTia.ModulMuhasebe;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    partial class FormPersonelYeni : DevExpress.XtraEditors.XtraForm
    {
private void DokumanBelgeleriListele()
{
    ımageListBoxControlBelgeler.Items.Clear();

    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
    {
        var eklenmisDokumanBelgeleri = db.PersonelDokumanBelge.Where(p => p.PersonelId == gelenid);
        if (!(gelenid > 0))
        {
            eklenmisDokumanBelgeleri = eklenmisDokumanBelgeleri.Where(p => p.KullaniciId == FormMenu.AktifKullanici.ID);
        }
        foreach (var item in eklenmisDokumanBelgeleri.ToList())
        {

            int imageindex = 9;
            if (item.Uzanti == ".doc" || item.Uzanti == ".DOC") { imageindex = 0; }
            else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX") { imageindex = 1; }
            else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX") { imageindex = 2; }
            else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS") { imageindex = 3; }
            else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG") { imageindex = 4; }
            else if (item.Uzanti == ".png" || item.Uzanti == ".PNG") { imageindex = 5; }
            else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF") { imageindex = 6; }
            else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP") { imageindex = 7; }
            else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR") { imageindex = 8; }

            DevExpress.XtraEditors.Controls.ImageListBoxItem imageListBoxItem = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
            imageListBoxItem.Value = item.Id;

            if (item.Aciklama != null && item.Aciklama != "")
            {
                imageListBoxItem.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )[" + item.Aciklama + "]";
            }
            else { imageListBoxItem.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )"; }

            imageListBoxItem.ImageOptions.ImageIndex = imageindex;
            ımageListBoxControlBelgeler.Items.Add(imageListBoxItem);
        }
    }
}
private void buttonEditMuhasebeHesabı_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    int secilenID = FormMuhasebeHesapPlani.ShowBox("Personel Hesabı İçin Hesap Planı 335 vb Hesap Seçiniz.", true);
    string hesapKodu = MuhHesapKoduGetir(secilenID);
    if (hesapKodu != "")
    {
        buttonEditMuhasebeHesabı.Text = hesapKodu;
    }
}
private string MuhHesapKoduGetir(int id)
{
    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
    {
        var hesap = db.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
        if (hesap != null)
        {
            return hesap.Kod;
        }
        else
        {
            return "";
        }
    }
}
private void buttonEditHizmetKoduNetMaas_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduNetMaas.Text = cariText;
    }
}
private string HizmetKoduGetir(int id)
{
    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
    {
        var hizmet = db.Malzemeler.Where(p => p.MalzemeId == id).FirstOrDefault();
        if (hizmet != null)
        {
            return hizmet.Kodu;
        }
        else
        {
            return "";
        }
    }
}
private void buttonEditHizmetKoduSgk_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduSgk.Text = cariText;
    }
}
private void buttonEditHizmetKoduGelirVergisi_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduGelirVergisi.Text = cariText;
    }
}
private void buttonEditHizmetKoduDamgaVergisi_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduDamgaVergisi.Text = cariText;
    }
}
private void buttonEditHizmetKoduAgi_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduAgi.Text = cariText;
    }
}
private void buttonEditHizmetKoduDiger_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduDiger.Text = cariText;
    }
}
private void buttonEditHizmetMasrafMerkezi_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    string cariText = FormMasrafMerkezleri.ShowBox("Masraf Merkezi Seçimi", true);
    if (cariText != "")
    {
        buttonEditHizmetMasrafMerkezi.Text = cariText;
    }
}
private void buttonEditHizmetKoduFazlaCalisma_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduFazlaCalisma.Text = cariText;
    }
}
private void buttonEditHizmetKoduHaftaTatili_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduHaftaTatili.Text = cariText;
    }
}
private void buttonEditHizmetKoduYillikIzin_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduYillikIzin.Text = cariText;
    }
}
private void buttonEditHizmetKoduSgkIsveren_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduSgkIsveren.Text = cariText;
    }
}
private void buttonEditHizmetKoduIssizlikIsveren_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduIssizlikIsveren.Text = cariText;
    }
}
private void buttonEditHizmetKoduKidem_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduKidem.Text = cariText;
    }
}
private void buttonEditHizmetKoduIhbar_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditHizmetKoduIhbar.Text = cariText;
    }
}
private void buttonEditKesinti1HizmetKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditKesinti1HizmetKodu.Text = cariText;
    }
}
private void buttonEditKesinti2HizmetKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditKesinti2HizmetKodu.Text = cariText;
    }
}
private void buttonEditKesinti3HizmetKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
{
    //Hizmet Kart Pencerem
    int secilenID = FormMalzemeler.ShowBox("Hizmet Kart Seçimi", true, new int[] { 4, 6 });
    string cariText = HizmetKoduGetir(secilenID);
    if (cariText != "")
    {
        buttonEditKesinti3HizmetKodu.Text = cariText;
    }
}

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
