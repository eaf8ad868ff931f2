/*
 * Lists a project's bank movements in a date range in the grid, along with the related account and
 * sales-rep codes and their transfer status. The connect button is disabled while loading and
 * re-enabled after the grid is filled or after an error.
 */
using ErpEntityLibrary;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {

        private async Task TahsilatListeleErpAsync()
        {
            simpleButtonBaglan.Enabled = false;
            string hataYeri = "";
            try
            {

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var projekodu = textEditProjeKodu.Text;
                    // Matches on both the entered code and the current company; null when nothing
                    // matches.
                    ProjeKodlari projekod = erp.ProjeKodlari.Where(p => p.Kodu == projekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    DateTime baslangic = dateEditBaslangic.DateTime.Date;
                    // Makes the range inclusive of the whole end day: an end of 5 March gives 5
                    // March 23:59:59.999.
                    DateTime bitis = dateEditBitis.DateTime.Date.AddDays(1).AddMilliseconds(-1);
                    int ProjeId = 0;
                    try
                    {
                        // An unknown project code falls back to Id 0, so the filter below uses
                        // ProjeId 0.
                        ProjeId = projekod == null ? 0 : projekod.Id;
                    }
                    catch { }
                    // This query is deferred, and each looked-up column is a subquery. A null
                    // transfer flag counts as not transferred, so Aktarilacak is true and the
                    // status reads "Bekliyor".
                    var kontrol = erp.BankaHareketleri.Where(b => b.ProjeId == ProjeId && b.Tarih >= baslangic && b.Tarih <= bitis && b.Turu <= 4).Select(b => new
                    {
                        Aktarilacak = b.DisProgramaAktarim == true ? false : true,
                        b.Tarih,
                        b.No,
                        Referans = b.ID,
                        b.CariId,
                        CariKodu = erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.Kodu).FirstOrDefault(),
                        CariAdi = erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.Adi).FirstOrDefault(),
                        b.Tutar,
                        PlasiyerKodu = erp.Plasiyer.Where(p => p.PlasiyerId == b.PlasiyerId).Select(p => p.Kodu).FirstOrDefault(),
                        CariPlasiyerKodu = erp.Plasiyer.Where(p => p.PlasiyerId == erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.PlasiyerId).FirstOrDefault()).Select(p => p.Kodu).FirstOrDefault(),
                        b.Aciklama,
                        AktarimDurumu = b.DisProgramaAktarim == true ? "Aktarıldı" : "Bekliyor",
                        AktarimZamani = b.DisProgramaAktarimZamani,
                        AktarimYapan = b.DisProgramaAktarimYapan,
                        BayiKodu = erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.OzelAlanStr2).FirstOrDefault(),
                        b.Turu,
                    });
                    // Invoke runs this block on the UI thread and blocks until it finishes, so
                    // ToList executes the query while the context is still open.
                    this.Invoke(new EmptyDelegate(() =>
                    {
                        gridControl1.DataSource = kontrol.ToList();
                        // Rebuilds the grid columns from the properties of the projected rows.
                        gridView1.PopulateColumns();
                        simpleButtonBaglan.Enabled = true;
                    }));
                }

            }
            catch (Exception hata)
            {
                simpleButtonBaglan.Enabled = true;
                // hataYeri is still empty here, so only the exception text is shown.
                FormMesaj.ShowBox(hataYeri + "\n" + hata.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }

    }
}
