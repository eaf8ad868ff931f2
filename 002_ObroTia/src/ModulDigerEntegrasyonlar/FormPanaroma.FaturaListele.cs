/*
 * Lists invoice totals from the ERP database for the date range and category chosen on the form,
 * and shows them in the grid. The method disables the connect button, checks the category, builds
 * one deferred Entity Framework query over document lines, and groups those lines into one row per
 * document. The query is run and bound to the grid through Invoke. Every exit path turns the
 * button back on.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraExport;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing.Printing;
using System.Linq;
using System.Security.Policy;
using System.Windows.Forms;
using static System.Windows.Forms.AxHost;
using static System.Net.Mime.MediaTypeNames;
using System.Threading.Tasks;
namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        private async Task FaturaListeleErpAsync()
        {
            // Keeps the button disabled for the whole run, so a second click cannot start a
            // parallel query. Each return and the catch block turn it back on.
            this.simpleButtonBaglan.Enabled = false;
            string Hata = "";
            string Kategori = "";
            try
            {
                // If nothing is selected, EditValue is null and ToString throws. That exception is
                // swallowed, so Kategori stays empty and the checks below reject it.
                Kategori = this.lookUpEditKategori.EditValue.ToString();
            }
            catch { }
            if (Kategori == null) { this.simpleButtonBaglan.Enabled = true; FormMesaj.ShowBox("Kategori Seçilmelidir!", FormMesaj.MesajTuru.Hata); return; }
            if (Kategori == "") { this.simpleButtonBaglan.Enabled = true; FormMesaj.ShowBox("Kategori Seçilmelidir!", FormMesaj.MesajTuru.Hata); return; }
            try
            {
                // The context lives until the Invoke below returns. The query is deferred and
                // reads from this context only when ToList runs.
                using (Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
                {
                    string ProjeKodu = this.textEditProjeKodu.Text;
                    ProjeKodlari ProjeKoduListeleme = Erp.ProjeKodlari.Where(p => p.Kodu == ProjeKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    DateTime Baslangic = this.dateEditBaslangic.DateTime.Date;
                    // Moves the end to the last millisecond of the chosen day, so the whole end
                    // day is included. For example, an end date at midnight becomes 23:59:59.999
                    // of that same day.
                    DateTime Bitis = this.dateEditBitis.DateTime.Date.AddDays(1).AddMilliseconds(-1);
                    int ProjeId = 0;
                    try
                    {
                        ProjeId = ProjeKoduListeleme == null ? 0 : ProjeKoduListeleme.Id;
                    }
                    catch { }
                    // Keeps lines with a nonzero GirisCikisKodu and a Turu of 7, 8 or 9. Customer,
                    // salesperson and category values come from correlated subqueries, and each
                    // gives null when there is no match.
                    var YekparaQuery = Erp.BelgeDetaylari
          .Where(b =>
              b.Tarih >= Baslangic && b.Tarih <= Bitis &&
              b.GirisCikisKodu != 0 &&
              (b.Turu == 8 || b.Turu == 7 || b.Turu == 9))
          .Select(b => new
          {
              Tarih = b.Tarih,
              No = b.No,
              BelgeId = b.BelgeId,
              CariHesapId = b.CariHesapId,
              CariKodu = Erp.Cariler
                  .Where(k => k.CariId == b.CariHesapId)
                  .Select(k => k.Kodu)
                  .FirstOrDefault(),
              CariAdi = Erp.Cariler
                  .Where(k => k.CariId == b.CariHesapId)
                  .Select(k => k.Adi)
                  .FirstOrDefault(),
              Miktar = b.Miktar,
              AnaMiktari = b.AnaMiktari,
              Net = b.Net,
              Kdv = b.Kdv,
              GenelTutar = b.GenelTutar,
              PlasiyerKodu = Erp.Plasiyer
                  .Where(p => p.PlasiyerId == b.PlasiyerId)
                  .Select(p => p.Kodu)
                  .FirstOrDefault(),
              Kategorikodu = Erp.Malzemeler
                  .Where(p => p.MalzemeId == b.MalzemeId)
                  .Select(p => p.Kategorikodu)
                  .FirstOrDefault()
          });
                    // Filtreye göre filtreleme

                    YekparaQuery = YekparaQuery.Where(k => k.Kategorikodu == Kategori);

                    // Collapses the lines into one row per document header and
                    // customer/salesperson combination. Net, Kdv and GenelTutar are summed across
                    // that document's lines in the chosen category.
                    var kontrolcek2 = YekparaQuery
                 .GroupBy(s => new
                 {
                     s.Tarih,
                     s.No,
                     s.BelgeId,
                     s.CariHesapId,
                     s.CariKodu,
                     s.CariAdi,
                     s.PlasiyerKodu
                 })
                 .Select(s => new
                 {
                     s.Key.Tarih,
                     s.Key.No,
                     s.Key.BelgeId,
                     s.Key.CariHesapId,
                     s.Key.CariKodu,
                     s.Key.CariAdi,
                     s.Key.PlasiyerKodu,
                     Net = s.Sum(t => t.Net),
                     Kdv = s.Sum(t => t.Kdv),
                     GenelTutar = s.Sum(t => t.GenelTutar),
                 });
                    // Invoke runs the delegate on the UI thread and waits for it. So the query
                    // runs inside ToList while the context is still open.
                    Invoke(new EmptyDelegate(delegate ()
                    {
                        this.gridControl1.DataSource = kontrolcek2.ToList();
                        this.gridView1.PopulateColumns();
                        this.simpleButtonBaglan.Enabled = true;
                    }));
                }
            }
            catch (Exception ex)
            {
                this.simpleButtonBaglan.Enabled = true;
                // Shows the full exception text. Hata is never filled here, so the message starts
                // with a blank line.
                FormMesaj.ShowBox(Hata + "\n" + ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }

    }
}
