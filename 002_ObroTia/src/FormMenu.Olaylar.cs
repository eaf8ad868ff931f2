using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;

namespace ObroTia
{
    public partial class FormMenu
    {
        /// <summary>The vendor key under HKEY_CURRENT_USER\Software where the forms keep their layouts.</summary>
        public static string FirmaAdi = "EvroRel";

        /// <summary>The registry path (under Software) of the program's saved form and grid settings.</summary>
        public static string YerelKayitYolu = FirmaAdi + "\\ErpEntity";

        /// <summary>The operation a log entry records.</summary>
        public enum Logislemleri
        {
            Ekleme,
            Silme
        }

        /// <summary>The kind of record a log entry is about; the values are the module numbers.</summary>
        public enum LogKayitTuru
        {
            Cari = (int)Erp.Modul.Cari
        }

        /// <summary>
        /// Runs once the login has set the active company and user. The saved window settings come
        /// back (FormClosing saves them), the caption and the status bar show company, user, server
        /// and version, the Ctrl+digit shortcuts are hooked, today's cheque, note and birthday
        /// notices are looked up in the background, and the main menu opens as "Menü" opens it.
        /// </summary>
        private void FormMenu_Load(object sender, EventArgs e)
        {
            gridlayoutduzenle(false);

            Text = Text + " - " + AktifSirket.SirketKodu + " " + AktifSirket.Adi + " - " + AktifKullanici.AdiSoyadi;
            barStaticItemSirket.Caption = AktifSirket.SirketKodu + " - " + AktifSirket.Adi;
            barStaticItemKullanici.Caption = AktifKullanici.AdiSoyadi;
            barStaticItemServer.Caption = SqlName + " / " + SqlDatabaseName;
            barStaticItemVErsiyonNo.Caption = "Versiyon: " + Application.ProductVersion;
            barStaticItemLisansGuncelSonu.Caption = "Güncel Vers.Bitiş: " + GuncelVersiyonAnlasmaSonu.ToShortDateString();
            barButtonSaat.Visibility = AnaEkrandaSaatOlsun ? BarItemVisibility.Always : BarItemVisibility.Never;

            kh = new KeyboardHook();
            kh.OnKeyDownEvent += Kh_OnKeyDownEvent;
            kh.Hook();

            if (backgroundWorkerBelgeKontrol.IsBusy == false)
            {
                backgroundWorkerBelgeKontrol.RunWorkerAsync();
            }

            barButtonItemMenuAc_ItemClick(this, null);
        }

        /// <summary>
        /// Today's birthdays and the cheques and notes due today become notices; the notice worker
        /// then shows them as toasts.
        /// </summary>
        private void backgroundWorkerBelgeKontrol_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Erp.ProgramIlkAcilisBildirimleriKontrolEt();
            }
            catch { }
        }

        /// <summary>
        /// Wired by the designer; nothing starts this worker.
        /// </summary>
        private void backgroundWorkerBakim_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        /// <summary>
        /// Şifre Değiştir: opens the password popup; its buttons save or cancel.
        /// </summary>
        private void barButtonItem3_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            popupControlContainerKullaniciSifre.Show();
        }

        /// <summary>
        /// Tüm Rehber Görünümü Sıfırla: this user's saved list layouts are deleted, both the rows in
        /// KullaniciRehberGorunum and the registry copies, so every list opens with its designed
        /// layout next time.
        /// </summary>
        private void barButtonItemRehberGorunumuSifirla_ItemClick(object sender, ItemClickEventArgs e)
        {
            var gorunumler = erpsistem.KullaniciRehberGorunum.Where(kayit => kayit.KullaniciId == AktifKullanici.ID).ToList();
            erpsistem.KullaniciRehberGorunum.RemoveRange(gorunumler);
            erpsistem.SaveChanges();
            try
            {
                Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\EvroRel\\ErpEntity\\GridReportLayout", false);
            }
            catch { }
            FormMesaj.ShowBox("Rehber Görünümleri Sıfırlandı.", "Başarılı", 3, FormMesaj.MesajTuru.Ok);
        }

        /// <summary>
        /// Vazgeç in the working-date popup: closes it without changing the date.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            popupControlContainerCalismaTarihi.Hide();
        }

        private void simpleButtonLisansKapat_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        /// <summary>
        /// Wired by the designer to the licence labels; a click does nothing.
        /// </summary>
        private void labelControl7_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired by the designer; the licence popup draws itself.
        /// </summary>
        private void popupContainerControl1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Wired by the designer; the tabbed MDI manager handles the active tab.
        /// </summary>
        private void FormMenu_MdiChildActivate(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired by the designer; the docked bars and tabs follow the window size by themselves.
        /// </summary>
        private void FormMenu_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Wired by the designer to skinDropDownButtonItem1, which is on no bar. The chosen skin is
        /// saved when the menu closes.
        /// </summary>
        private void skinDropDownButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Wired by the designer to "Lite Menü", which is on no bar.
        /// </summary>
        private void barButtonItem4_ItemClick_1(object sender, ItemClickEventArgs e)
        {
        }
    }
}
