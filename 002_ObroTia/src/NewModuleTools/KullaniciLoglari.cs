/*
 * Shows the current company's latest log entries with date, user name, header and details in a
 * read-only grid, queried again on each Load of the control.
 */
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Kullanıcı Logları panel: the latest 200 log entries of the company, newest first, with the
    /// user who made them.
    /// </summary>
    public class KullaniciLoglari : DevExpress.XtraEditors.XtraUserControl
    {
        DataGridView gridLoglar = new DataGridView();

        public KullaniciLoglari()
        {
            gridLoglar.Dock = DockStyle.Fill;
            gridLoglar.ReadOnly = true;
            gridLoglar.AllowUserToAddRows = false;
            gridLoglar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(gridLoglar);
            Load += (s, e) => Listele();
        }

        void Listele()
        {
            string sirket = FormMenu.SirketNo;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The company filter, the newest-first sort and the 200-row cap are applied before
                // ToList. Renaming KullaniciAdiSoyadi to Kullanici happens in memory afterwards.
                gridLoglar.DataSource = db.Log.Where(l => l.SirketKodu == sirket).OrderByDescending(l => l.Tarih).Take(200).ToList()
                    .Select(l => new { l.Tarih, Kullanici = l.KullaniciAdiSoyadi, l.Header, l.Details }).ToList();
            }
        }
    }
}
