/*
 * Shows one account's monthly debit and credit totals for a chosen year. On load it fills the year
 * list, shows the account's code and name, and calls listele. listele fetches the active company's
 * lines for that account once, sums them month by month in memory into a DataTable with twelve
 * month rows and a totals row, and binds it to the grid. Changing the year or pressing F5 rebuilds
 * the list, and Esc closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    /// <summary>
    /// Monthly debit, credit and difference totals of one account of the chart (gelenid is its
    /// MuhasebeHesapPlani Id) for the chosen year, from the accounting slip lines of the active
    /// company, as the account card shows them for a customer.
    /// </summary>
    public partial class FormMuhasebeAylikToplamlar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load and every listele call filter by it. An
        /// Id that matches no account leaves the label as it is and lists twelve zero months.
        /// </summary>
        public int gelenid;

        public FormMuhasebeAylikToplamlar()
        {
            InitializeComponent();
        }

        private void FormMuhasebeAylikToplamlar_Load(object sender, EventArgs e)
        {
            // Twelve entries, from ten years back to next year.
            for (int yil = DateTime.Today.Year - 10; yil <= DateTime.Today.Year + 1; yil++)
            {
                comboBoxEditYil.Properties.Items.Add(yil.ToString());
            }
            comboBoxEditYil.SelectedItem = DateTime.Today.Year.ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var hesap = db.MuhasebeHesapPlani.Where(h => h.Id == gelenid).FirstOrDefault();
                if (hesap != null)
                {
                    labelControlHesap.Text = hesap.Kod + " - " + hesap.Adi;
                }
            }
            listele();
        }

        /// <summary>
        /// All twelve months always appear; a month with no lines keeps zeros, and a totals row
        /// closes the list.
        /// </summary>
        public void listele()
        {
            int yil = DateTime.Today.Year;
            try
            {
                // Text that is not a number keeps the current year.
                yil = Convert.ToInt32(comboBoxEditYil.Text);
            }
            catch
            {
            }
            DateTime tarihbas = new DateTime(yil, 1, 1);
            DateTime tarihbit = new DateTime(yil, 12, 31, 23, 59, 59);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Lines without a Tarih fail the range filter, so Tarih.Value below always holds a
                // date.
                var satirlar = db.MuhasebeFisDetaylari
                    .Where(d => d.HesapId == gelenid && d.SirketKodu == FormMenu.SirketNo && d.Tarih >= tarihbas && d.Tarih <= tarihbit)
                    .Select(d => new { d.Tarih, d.Borc, d.Alacak })
                    .ToList();

                DataTable aylikToplam = new DataTable("AylikToplam");
                aylikToplam.Columns.Add("Ay");
                aylikToplam.Columns.Add("Borc", typeof(double));
                aylikToplam.Columns.Add("Alacak", typeof(double));
                aylikToplam.Columns.Add("Fark", typeof(double));
                for (int ay = 1; ay < 13; ay++)
                {
                    // A null debit counts as 0. Two March lines of 100 and 50 give 150 in the
                    // March row.
                    double borc = (double)satirlar.Where(s => s.Tarih.Value.Month == ay).Sum(s => s.Borc ?? 0);
                    double alacak = (double)satirlar.Where(s => s.Tarih.Value.Month == ay).Sum(s => s.Alacak ?? 0);
                    aylikToplam.Rows.Add(Kutuphanem.tarihsaatisle.ayı_yazilisina_dondur(ay), borc, alacak, borc - alacak);
                }
                // Columns 1 and 2 are Borc and Alacak. They are summed over the twelve month rows
                // before the totals row is added, so that row is not counted in its own total.
                double borcToplam = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(aylikToplam, 1);
                double alacakToplam = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(aylikToplam, 2);
                aylikToplam.Rows.Add("Toplamlar", borcToplam, alacakToplam, borcToplam - alacakToplam);
                gridControlListe.DataSource = aylikToplam;
            }
        }

        private void comboBoxEditYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads with the year in the combo box.
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }
    }
}
