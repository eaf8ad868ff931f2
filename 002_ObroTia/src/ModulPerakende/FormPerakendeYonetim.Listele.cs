/*
 * Lists incoming retail documents for the selected date range, warehouse and company, and binds
 * them to the list grid. A single Entity Framework query projects each document together with
 * looked-up customer, warehouse, currency, cashier and representative names and its summed
 * collections. It can be narrowed to the active cashier code, and the group caption changes to
 * match.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Transactions;
using DevExpress.XtraEditors.Controls;
using System.Data.Entity.SqlServer;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende
{
    public partial class FormPerakendeYonetim : DevExpress.XtraEditors.XtraForm
    {
        void Listele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Proxies and lazy loading are off, so only the projected columns are read from
                // the database; the command timeout is 280 seconds.
                erp.Configuration.ProxyCreationEnabled = false;
                erp.Configuration.LazyLoadingEnabled = false;
                erp.Database.CommandTimeout = 280;
                // Both bounds are inclusive: if bitis has a time of 00:00, documents dated later
                // that same day are left out.
                DateTime baslangic = dateEdit1.DateTime;
                DateTime bitis = dateEdit2.DateTime;
                string ambarkodu = "";
                try
                {
                    // If no warehouse is selected, the exception is swallowed and the code stays
                    // empty, so only documents with an empty warehouse code match.
                    ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
                }
                catch { }
                // Each FirstOrDefault().Adi lookup runs as a subquery in SQL, so a missing match
                // gives null instead of throwing. BelgeTuru 3 is shown as a return; every other
                // value is shown as a sale.
                var pbelge = erp.PerakendeGelenBelgeler.Where(o => o.Tarih >= baslangic && o.Tarih <= bitis && o.AmbarKodu == ambarkodu && o.SirketKodu == FormMenu.SirketNo).Select(o => new
                {
                    o.SirketKodu,
                    o.PerakendeErpBelgeId,
                    o.Id,
                    o.CariKodu,
                    CariAdi = erp.Cariler.Where(a => a.Kodu == o.CariKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi,
                    o.Tarih,
                    o.Aciklama,
                    o.NetTutar,
                    o.No,
                    o.AmbarKodu,
                    o.DovKuru,
                    o.DovTuru,
                    o.Aktarildi,
                    o.AktarildiTahsilat,
                    o.DovTutarNet,
                    o.DovTutarGenel,
                    o.PlasiyerKodu,
                    o.TemsilciKodu,
                    TuruYazi = o.BelgeTuru == 3 ? "İade" : "Satış",
                    AmbarAdi = erp.MalzemeAmbarlari.Where(a => a.AmbarKodu == o.AmbarKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi,
                    DovTuruYazi = erp.Dovizturleri.Where(d => (int)d.DovizTuru == o.DovTuru).FirstOrDefault().MerkezBankasıKodu,
                    Tahsilat = erp.PerakedenGelenBelgeTahsilati.Where(t => t.PerakendeBelgeId == o.Id).Sum(t => t.DovizTutar),
                    TahsilatTry = erp.PerakedenGelenBelgeTahsilati.Where(t => t.PerakendeBelgeId == o.Id).Sum(t => t.DovizTutar * t.DovizKuru),
                    PlasiyerAdi = erp.Plasiyer.Where(p => p.Kodu == o.PlasiyerKodu).FirstOrDefault().Adi,
                    TemsilciAdi = erp.Plasiyer.Where(p => p.Kodu == o.TemsilciKodu).FirstOrDefault().Adi,
                    o.Barkodlar,
                    o.OdemeKodu
                });
                if(AktifPlasiyerKodu!="")
                {
                    // The filter is added to the same deferred query, so it still runs as one SQL
                    // statement.
                    pbelge = pbelge.Where(pb => pb.PlasiyerKodu == AktifPlasiyerKodu);

                    string plasiyeradi = "";
                    try
                    {
                        plasiyeradi = erp.Plasiyer.Where(p => p.Kodu == AktifPlasiyerKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi;
                    }
                    catch { }
                    groupControl2.Text = "Gelen Belgeler- Kasiyer : " + AktifPlasiyerKodu+" "+ plasiyeradi;

                }
                else
                {
                    groupControl2.Text = "Gelen Belgeler Tüm Vardiyalar";
                }
                // ToList runs the query here, while the context is still open.
                gridControlListe.DataSource = pbelge.ToList();
                gridControlListe.RefreshDataSource();
            }
        }
    }
}
