/*
 * Shows the active user's most recent log entries, date and header only, in a read-only grid that
 * is filled when the control loads.
 */
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Kullanıcı Akışı on the 2025 main menu: the active user's latest 50 log entries, newest
    /// first.
    /// </summary>
    public class KullaniciAkisYeni : DevExpress.XtraEditors.XtraUserControl
    {
        DataGridView gridAkis = new DataGridView();

        public KullaniciAkisYeni()
        {
            gridAkis.Dock = DockStyle.Fill;
            gridAkis.ReadOnly = true;
            gridAkis.AllowUserToAddRows = false;
            gridAkis.RowHeadersVisible = false;
            gridAkis.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(gridAkis);
            Load += (s, e) => Listele();
        }

        void Listele()
        {
            int kullaniciId = FormMenu.AktifKullanici.ID;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Filtering, newest-first ordering and the 50-row limit run in the query before
                // ToList. Only the projection to Tarih and Header happens in memory.
                gridAkis.DataSource = db.Log.Where(l => l.KullaniciId == kullaniciId).OrderByDescending(l => l.Tarih).Take(50).ToList()
                    .Select(l => new { l.Tarih, l.Header }).ToList();
            }
        }
    }
}
