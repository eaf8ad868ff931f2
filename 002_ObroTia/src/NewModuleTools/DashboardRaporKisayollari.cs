using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Dashboard Raporları on the 2025 main menu: the user's (and shared) dashboard shortcuts; a
    /// double click opens the dashboard file from the program's Dashboard folder, as the desktop
    /// tiles do.
    /// </summary>
    public class DashboardRaporKisayollari : DevExpress.XtraEditors.XtraUserControl
    {
        ListBox listBoxRaporlar = new ListBox();

        public DashboardRaporKisayollari()
        {
            listBoxRaporlar.Dock = DockStyle.Fill;
            listBoxRaporlar.DisplayMember = "Name";
            listBoxRaporlar.DoubleClick += (s, e) => Ac();
            Controls.Add(listBoxRaporlar);
            Load += (s, e) => Listele();
        }

        void Listele()
        {
            int kullaniciId = FormMenu.AktifKullanici.ID;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                listBoxRaporlar.DataSource = db.Kisayollar.Where(k => k.Dasboard == true && (k.KullaniciId == kullaniciId || k.KullaniciId == -1)).OrderBy(k => k.Name).ToList();
            }
        }

        void Ac()
        {
            ErpEntityLibrary.Kisayollar ks = listBoxRaporlar.SelectedItem as ErpEntityLibrary.Kisayollar;
            if (ks != null && File.Exists(Application.StartupPath + "\\Dashboard\\" + ks.DosyaKonumu))
            {
                FormDasboard frm = new FormDasboard();
                frm.GelenDasboardName = ks.DosyaKonumu;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
        }
    }
}
