using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Borsa Verileri on the 2025 main menu: the company's market-linked assets (VarlikEmtia) with
    /// their latest unit value and its date, as the market update (Erp.BorsaGuncelle) left them.
    /// </summary>
    public class BorsaVerileri : DevExpress.XtraEditors.XtraUserControl
    {
        DataGridView gridBorsa = new DataGridView();

        public BorsaVerileri()
        {
            gridBorsa.Dock = DockStyle.Fill;
            gridBorsa.ReadOnly = true;
            gridBorsa.AllowUserToAddRows = false;
            gridBorsa.RowHeadersVisible = false;
            gridBorsa.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(gridBorsa);
            Load += (s, e) => Listele();
        }

        void Listele()
        {
            string sirket = FormMenu.SirketNo;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                gridBorsa.DataSource = db.VarlikEmtia.Where(v => v.SirketKodu == sirket && v.Aktif == true).OrderBy(v => v.EmtiaKodu).ToList()
                    .Select(v => new { Kodu = v.EmtiaKodu, Adi = v.EmtiaAdi, Deger = v.GuncelBrmDegeri, Tarih = v.GuncelDegerTarihi }).ToList();
            }
        }
    }
}
