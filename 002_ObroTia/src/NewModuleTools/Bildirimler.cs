using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Bildirimler panel: the latest 100 notices (BildirimMerkezi), newest first; notices for
    /// administrators only (YetkiliBildirimi) are left out for other users, as in the toasts.
    /// </summary>
    public class Bildirimler : DevExpress.XtraEditors.XtraUserControl
    {
        DataGridView gridBildirimler = new DataGridView();

        public Bildirimler()
        {
            gridBildirimler.Dock = DockStyle.Fill;
            gridBildirimler.ReadOnly = true;
            gridBildirimler.AllowUserToAddRows = false;
            gridBildirimler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(gridBildirimler);
            Load += (s, e) => Listele();
        }

        void Listele()
        {
            bool admin = FormMenu.AktifKullanici.AdminYetki == true;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var bildirimler = db.BildirimMerkezi.Where(b => admin || b.YetkiliBildirimi != true);
                gridBildirimler.DataSource = bildirimler.OrderByDescending(b => b.Tarih).Take(100).ToList()
                    .Select(b => new { b.Tarih, b.Konu, b.Aciklama, Kullanici = b.KullaniciAdiSoyadi }).ToList();
            }
        }
    }
}
