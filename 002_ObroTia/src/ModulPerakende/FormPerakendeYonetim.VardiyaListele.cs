/*
 * Builds the shift summary grid: for the chosen date range, warehouse and current company, it
 * totals retail document amounts and their collections per salesperson. VardiyalariListele reads
 * the two date editors and the warehouse lookup and composes one Entity Framework query. It then
 * groups the rows by salesperson and binds the materialized list to gridControlVardiyalar. The
 * context lives only inside the method, so the query must run through ToList before the using
 * block ends.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Drawing.Printing;
using System.Data.SqlClient;
using DevExpress.XtraSpellChecker;
using System.Speech.Synthesis;
using System.Speech.AudioFormat;
using System.Speech.Recognition;
using DevExpress.XtraCharts;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Imaging;
using DevExpress.XtraWaitForm;
using DevExpress.XtraNavBar;
using DevExpress.XtraLayout;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.Pdf.Redaction;
using System.Web;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors.Repository;
using static DevExpress.XtraGrid.Views.Grid.DataController;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors.Filtering.Templates;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using System.Management;
using System.Transactions;
using DevExpress.Utils.Extensions;

namespace ObroTia.ModulPerakende
{
    public partial class FormPerakendeYonetim : DevExpress.XtraEditors.XtraForm
    {
        private void VardiyalariListele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Configuration.ProxyCreationEnabled = false;
                erp.Configuration.LazyLoadingEnabled = false;
                // Allows up to 280 seconds for the grouped query with its correlated subqueries
                // before the command times out.
                erp.Database.CommandTimeout = 280;

                DateTime baslangic = dateEdit1.DateTime;
                DateTime bitis = dateEdit2.DateTime;

                // When the lookup has no value, ToString throws, the catch swallows it, and
                // ambarkodu keeps this initial value as the filter.
                string ambarkodu = "";
                try
                {
                    ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
                }
                catch
                {
                }


                // Only documents with at least one collection row are included; the
                // company filter keeps other companies' documents out.
                var sorgu = from o in erp.PerakendeGelenBelgeler
                where erp.PerakedenGelenBelgeTahsilati.Any(p => p.PerakendeBelgeId == o.Id) && o.Tarih >= baslangic && o.Tarih <= bitis && o.AmbarKodu== ambarkodu  && o.SirketKodu == FormMenu.SirketNo
                select new {
                // Each amount is converted to TRY by multiplying the foreign amount by its rate:
                // 100 at rate 30 gives 3000. TahsilatTry does the same per collection row and sums
                // the results.
                TutarTry = o.DovTutarGenel * o.DovKuru,
                TahsilatTry = erp.PerakedenGelenBelgeTahsilati.Where(p => p.PerakendeBelgeId == o.Id).Sum(p => p.DovizTutar * p.DovizKuru),
                          PlasiyerKodu = o.PlasiyerKodu,
                    PlasiyerAdi = erp.Plasiyer.FirstOrDefault(p => p.Kodu == o.PlasiyerKodu).Adi};

                // The salesperson name is looked up by code, so each code forms one group. Two
                // documents of 3000 and 1500 for one salesperson give TutarTry 4500.
                var gruplanmis = from g in sorgu
                                 group g by new { g.PlasiyerAdi, g.PlasiyerKodu }
                                    into g
                                 select new
                                 {
                                     PlasiyerAdi = g.Key.PlasiyerAdi,
                                     PlasiyerKodu = g.Key.PlasiyerKodu,
                                     TutarTry = g.Sum(t => t.TutarTry),
                                     TahsilatTry = g.Sum(t => t.TahsilatTry)
                                 };

                // ToList executes the query while the context is still open, and the grid then
                // gets a plain in-memory list.
                gridControlVardiyalar.DataSource = gruplanmis.ToList();
                gridControlVardiyalar.RefreshDataSource();
            }
        }

        private void gridViewbelgeler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Moving the focus to another document row reloads the details for that row.
            DetaylariListele();
        }
    }
}
