using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.WinExplorer;
using ObroTia.NewModuleTools;
using ObroTia.NewUserInterface.Controls;
using ErpEntityLibrary;

namespace ObroTia.NewUserInterface
{
    public partial class FormMenuYeni2025 : DevExpress.XtraEditors.XtraForm
    {

        #region UygulamaListelemeİşlemleri

        /// <summary>
        /// This holds every menu entry. It is replaced by GetMenuListesi on each timer tick and can
        /// be null while that list is not ready.
        /// </summary>
        List<NewModuleTools.ErisimAgaci.MenuRehberi> listelertum = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
        #endregion

        /// <summary>
        /// Şık Kullanılanları Listeler ()
        /// </summary>
        public void SikkullanilanlariListele() //Acılan Menuleri Listeler
        {
            try
            {
                flowLayoutPanelSikkullanilanlar.Controls.Clear();
                int sayim = 0;
                // Only this user's usage rows are read, most opened first. They are read lazily
                // while the loop enumerates them.
                var sikliste = FormMenu.erpsistem.KullaniciMenuKullanimi.Where(mne => mne.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(mne => mne.AcmaSayisi).Select(mne => mne.MenuAdi);
                foreach (var item in sikliste)
                {
                    // The check runs before adding, so counts 0 through 10 are added: at most 11
                    // items.
                    if (sayim > 10)
                    {
                        break;
                    }

                    var kontrolgoster = new ControlSikkullanilanMenuItem();
                    kontrolgoster.MenuAdi = item;
                    flowLayoutPanelSikkullanilanlar.Controls.Add(kontrolgoster);
                    sayim = sayim + 1;
                }
            }
            catch { }
        }
        //Arama
        #region Navigasyonİşlemleri

        /// <summary>
        /// Menü Klasör Standartında Listeler
        /// </summary>
        /// <param name="KlasorId">Klasör Id</param>
        /// <param name="MenuAdi">Menü Adı</param>
        private void MenuListele(int KlasorId, string MenuAdi)
        {
            ZatenAnamenude = true;
            // -1 is the root. Listing it starts a fresh, empty path and disables the back button.
            if (KlasorId == -1)
            {
                klasorsirasi = new List<int>();
                klasorsirasiadi = new List<string>();
                pictureEditback.Enabled = false;
                labelControlMenutext.Text = "Ana Menü";
            }
            else
            {
                pictureEditback.Enabled = true;
                // Entering the first folder seeds the path with the root (-1, "Ana Menü"), so
                // going back can return to the main menu.
                if (klasorsirasi.Count == 0)
                {
                    klasorsirasi.Add(-1);
                    klasorsirasiadi.Add("Ana Menü");
                }
                // This avoids pushing the folder that is already on top. The back button depends
                // on it. Example: path [-1, 5, 9], back removes 9, then MenuListele(5, "") finds 5
                // on top and adds nothing, leaving "Ana Menü > name of 5".
                if (!(klasorsirasi[klasorsirasi.Count - 1] == KlasorId))
                {
                    klasorsirasi.Add(KlasorId);
                    klasorsirasiadi.Add(MenuAdi);
                }
                labelControlMenutext.Text = "";
                foreach (var item in klasorsirasiadi)
                {
                    // This joins the path names with " > ", for example "Ana Menü > A > B".
                    labelControlMenutext.Text = labelControlMenutext.Text + ((labelControlMenutext.Text != "") ? " > " : "") + item;
                }
            }
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele2 = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            if (listelertum != null)
            {
                // listelertum is empty or null until the timer has loaded the menu list, and the
                // grid stays empty until then.
                foreach (var item in listelertum.Where(tum => tum.KlasorId == KlasorId))
                {
                    listele.Add(item);
                }
            }
            foreach (var item in listele)
            {
                item.ResimIndex = ResimNoGetir(item.MenuAdi);
                // ResimNoGetir returns 0 for names it does not know. Only those items fall back to
                // the generic folder (Turu 1) or site (Turu 3) image. Other types keep 0.
                if (item.ResimIndex == 0)
                {
                    if (item.Turu == 1)
                    {
                        item.ResimIndex = 57; //Klasör
                    }
                    if (item.Turu == 3)
                    {
                        item.ResimIndex = 56; //Site
                    }
                }
                listele2.Add(item);
            }

            gridControl1.DataSource = listele2;
            winExplorerView1.RefreshData();
            // Count above 1 means the view is inside a folder: items are sorted by Sira with a
            // regular caption. At the root the path is empty, and items are sorted by KlasorId
            // with a bold caption.
            if (klasorsirasi.Count > 1)
            {
                winExplorerView1.ClearSorting();
                winExplorerView1.Columns["Sira"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                winExplorerView1.Appearance.ViewCaption.Font = new Font(winExplorerView1.Appearance.ViewCaption.Font.FontFamily, 8, FontStyle.Regular);

            }
            else
            {
                winExplorerView1.ClearSorting();
                winExplorerView1.Columns["KlasorId"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                winExplorerView1.Appearance.ViewCaption.Font = new Font(winExplorerView1.Appearance.ViewCaption.Font.FontFamily, 8, FontStyle.Bold);
            }
        }

        /// <summary>
        /// Menü İçindeki Arama
        /// </summary>
        /// <param name="Aranan"></param>
        private void Arama(string Aranan)
        {
            // This clears the flag so that emptying the search box afterwards reloads the root
            // list once.
            ZatenAnamenude = false;
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            List<NewModuleTools.ErisimAgaci.MenuRehberi> listele2 = new List<NewModuleTools.ErisimAgaci.MenuRehberi>();
            Aranan = Aranan.ToLower();
            // The search spans every menu level regardless of folder, comparing lowercase forms of
            // both sides in the current culture. The breadcrumb and the folder path are left as
            // they are.
            foreach (var mrt in listelertum.Where(tum => tum.MenuAdi.ToLower().Contains(Aranan)))
            {
                listele.Add(mrt);
            }
            foreach (var item in listele)
            {
                // Search results get only the named image, with no folder or site fallback, so
                // unknown names keep index 0 here.
                item.ResimIndex = ResimNoGetir(item.MenuAdi);
                listele2.Add(item);
            }
            gridControl1.DataSource = listele2;
            winExplorerView1.RefreshData();
        }
        #endregion

        private void pictureEditErpTakvimi_Click(object sender, EventArgs e) //Erp Takvimi
        {
            // Either admin rights or the calendar permission is enough. A null permission counts
            // as none.
            if ((FormMenu.AktifKullanici.AdminYetki ?? false) || (FormMenu.AktifKullanici.AracErpTakvimiAktif ?? false))
            {
                var uygulamaadi = "Erp Takvimi";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.ErpTakvimi erptakvimiUserControl = new NewModuleTools.ErpTakvimi();

                frm.GelenUserControl = erptakvimiUserControl;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Erp Takvimi \nYetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditAkisKonsolu_Click(object sender, EventArgs e)//Akış Konsolu
        {
            // Only admins can open this console. A null value counts as no rights.
            if (FormMenu.AktifKullanici.AdminYetki ?? false)
            {
                var uygulamaadi = "Akış Konsolu";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.AkisKonsolu erptakvimiUserControl = new NewModuleTools.AkisKonsolu();

                frm.GelenUserControl = erptakvimiUserControl;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Admin \nYetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }

        private void pictureEditNakitAkim_Click(object sender, EventArgs e)
        {
            // Only admins can open the cash-flow tool.
            if (FormMenu.AktifKullanici.AdminYetki ?? false)
            {
                var uygulamaadi = "Nakit Akış (Cash Flow)";
                NewUserInterface.Controls.FormUserControlAc frm = new NewUserInterface.Controls.FormUserControlAc();
                frm.MdiParent = menu;
                frm.GelenBaslik = uygulamaadi;

                NewModuleTools.CashFlow erptakvimiUserControl = new NewModuleTools.CashFlow();

                frm.GelenUserControl = erptakvimiUserControl;
                frm.Show();
            }
            else
            {
                FormMesaj.ShowBox("Yetkileriniz Yetersiz. \nLütfen Proje Yöneticisinden Erp Takvimi \nYetkilerin Ayarlanmasını İsteyiniz ", FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
