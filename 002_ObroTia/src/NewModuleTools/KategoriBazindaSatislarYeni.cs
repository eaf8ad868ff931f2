/*
 * Lists this month's net sales per material category in a read-only grid. On load, Listele joins
 * documents, their detail lines and materials for the current company and pulls category and net
 * amount pairs into memory. It then groups, sums and sorts those pairs before binding them to the
 * grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Kategori Bazında Satışlar on the 2025 main menu: this month's net sales (wholesale, retail
    /// and returns invoice types 8, 7, 3) per material category, largest first.
    /// </summary>
    public class KategoriBazindaSatislarYeni : DevExpress.XtraEditors.XtraUserControl
    {
        DataGridView gridKategoriler = new DataGridView();

        public KategoriBazindaSatislarYeni()
        {
            gridKategoriler.Dock = DockStyle.Fill;
            gridKategoriler.ReadOnly = true;
            gridKategoriler.AllowUserToAddRows = false;
            gridKategoriler.RowHeadersVisible = false;
            gridKategoriler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Controls.Add(gridKategoriler);
            // The query runs on each Load event, not in the constructor, so FormMenu.SirketNo is
            // read when the control is shown.
            Load += (s, e) => Listele();
        }

        void Listele()
        {
            string sirket = FormMenu.SirketNo;
            DateTime bas = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            // On the 14th of a month the window runs from the 1st at 00:00 to the 14th at
            // 23:59:59.
            DateTime bit = DateTime.Today.AddHours(23).AddMinutes(59).AddSeconds(59);
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // d.Turu == b.Turu keeps only the detail lines whose type matches their document's
                // type of 8, 7 or 3.
                var satirlar = (from b in db.Belgeler
                                join d in db.BelgeDetaylari on b.BelgeId equals d.BelgeId
                                join m in db.Malzemeler on d.MalzemeId equals m.MalzemeId
                                where b.SirketKodu == sirket && (b.Turu == 8 || b.Turu == 7 || b.Turu == 3) && d.Turu == b.Turu && b.Tarih >= bas && b.Tarih <= bit
                                select new { m.Kategorikodu, d.Net }).ToList();
                // Grouping runs in memory after ToList. Null categories fall together under an
                // empty name, and a null Net counts as 0.
                gridKategoriler.DataSource = satirlar.GroupBy(s => s.Kategorikodu ?? "")
                    .Select(g => new { Kategori = g.Key, NetSatis = g.Sum(s => s.Net ?? 0) })
                    .OrderByDescending(k => k.NetSatis).ToList();
            }
        }
    }
}
