/*
 * Lists return invoices from the ERP entity model in the form's grid, for a chosen material
 * category and date range. FaturaListeleErpIadeAsync checks the category, then builds one query
 * over document detail lines that looks up account, salesperson and category codes. It filters
 * that query by category and groups the lines into one row per document with summed amounts. The
 * button is disabled for the whole run and re-enabled whether the check fails, the grid is filled
 * or an exception is shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;


using DevExpress.XtraPrinting.Native;
using DevExpress.ClipboardSource.SpreadsheetML;
using System.Data.Entity;
using ErpEntityLibrary;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.MVVM;
using System.Dynamic;
using DevExpress.Data.PLinq.Helpers;
using System.Runtime.CompilerServices;
using ObroTia.ModulDigerEntegrasyonlar;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        private async Task FaturaListeleErpIadeAsync()
        {
            simpleButtonBaglan.Enabled = false;

            string satir = "";

            string kategori = "";

            // A null EditValue throws on ToString, and the empty catch then leaves kategori as an
            // empty string, which the check below rejects.
            try
            {
                kategori = lookUpEditKategori.EditValue.ToString();
            }
            catch { }

            if (kategori == null)
            {
                FormMesaj.ShowBox("Kategori Seçilmelidir!", FormMesaj.MesajTuru.Hata);
                simpleButtonBaglan.Enabled = true;
                return;
            }
            if (kategori == "")
            {
                FormMesaj.ShowBox("Kategori Seçilmelidir!", FormMesaj.MesajTuru.Hata);
                simpleButtonBaglan.Enabled = true;
                return;
            }

            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    string projekodu = textEditProjeKodu.Text;
                    var satirbilgi = erp.ProjeKodlari.Where(p => p.Kodu == projekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                    DateTime baslangic = dateEditBaslangic.DateTime.Date;
                    // The end moves to one millisecond before the next midnight, so the range
                    // covers the whole last day: any time picked for bitis becomes that day's
                    // 23:59:59.999, while baslangic is cut to 00:00.
                    DateTime bitis = dateEditBitis.DateTime.Date.AddDays(1).AddMilliseconds(-1);

                    int projeid = 0;
                    try
                    {
                        projeid = satirbilgi == null ? 0 : satirbilgi.Id;
                    }
                    catch { }

                    // The correlated lookups stay inside the same IQueryable, so a line with no
                    // matching account, salesperson or material gets null in that field instead of
                    // being dropped.
                    var sorgu = erp.BelgeDetaylari
                   .Where(b => b.Tarih >= baslangic && b.Tarih <= bitis && b.GirisCikisKodu != 0 && b.Turu == 3)
                   .Select(b => new
                   {
                       b.Tarih,
                       b.No,
                       b.BelgeId,
                       b.CariHesapId,
                       CariKodu = erp.Cariler.Where(k => k.CariId == b.CariHesapId).Select(k => k.Kodu).FirstOrDefault(),
                       CariAdi = erp.Cariler.Where(k => k.CariId == b.CariHesapId).Select(k => k.Adi).FirstOrDefault(),
                       b.Miktar,
                       b.AnaMiktari,
                       b.Net,
                       b.Kdv,
                       b.GenelTutar,
                       PlasiyerKodu = erp.Plasiyer.Where(p => p.PlasiyerId == b.PlasiyerId).Select(p => p.Kodu).FirstOrDefault(),
                       Kategorikodu = erp.Malzemeler.Where(p => p.MalzemeId == b.MalzemeId).Select(p => p.Kategorikodu).FirstOrDefault()
                   });

                    // Lines whose material has no category code carry null here and never match
                    // the non-empty kategori.
                    sorgu = sorgu.Where(k => k.Kategorikodu == kategori);

                    // Lines that share date, number, document id, account and salesperson collapse
                    // into one row with Net, Kdv and GenelTutar summed; two lines with Net 100 and
                    // 50 give one row with Net 150.
                    var kontrolgruplu = sorgu
                  .GroupBy(g => new
                  {
                      g.Tarih,
                      g.No,
                      g.BelgeId,
                      g.CariHesapId,
                      g.CariKodu,
                      g.CariAdi,
                      g.PlasiyerKodu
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
                      GenelTutar = s.Sum(t => t.GenelTutar)
                  });


                    // ToList runs the whole query here, still inside the using block while the
                    // context is open, and Invoke does the binding on the form's thread.
                    Invoke((MethodInvoker)delegate
                    {
                        gridControl1.DataSource = null;
                        gridControl1.DataSource = kontrolgruplu.ToList();
                        gridView1.PopulateColumns();
                        gridView1.OptionsBehavior.Editable = true;
                        // These names come from the anonymous type's property names, so renaming a
                        // property there breaks the lookup by name.
                        gridView1.Columns["CariAdi"].OptionsColumn.AllowEdit = false;
                        gridView1.Columns["CariKodu"].OptionsColumn.AllowEdit = false;
                        gridView1.Columns["Net"].OptionsColumn.AllowEdit = false;
                        gridView1.Columns["Kdv"].OptionsColumn.AllowEdit = false;
                        gridView1.Columns["GenelTutar"].OptionsColumn.AllowEdit = false;
                        // The ids stay in each row's data but are hidden from view.
                        gridView1.Columns["CariHesapId"].Visible = false;
                        gridView1.Columns["BelgeId"].Visible = false;
                        simpleButtonBaglan.Enabled = true;
                    });
                }

            }
            catch (Exception ex)
            {
                simpleButtonBaglan.Enabled = true;
                FormMesaj.ShowBox(satir + "\n" + ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }

    }

}
