/*
 * Finds the current company's credit card expense records in the form's date range and passes each
 * one's id, oldest first, to CariKrediKartiHarcamaMuhasebelestirDetay. Records already marked
 * Muhasebelesti or GizliBelge are skipped, and non-admin users see only departments they are
 * authorized for.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Data.Entity;
using System.ServiceModel.Configuration;
using DevExpress.XtraSpreadsheet.Layout;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Ribbon.Internal;
using DevExpress.XtraBars;
using DevExpress.XtraNavBar;
using DevExpress.Utils;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        private void CariHesapFirmaKrediKartiFisleriMuhasebelestir()
        {
            using (Erp_EntitiyEntities EntMuh = new Erp_EntitiyEntities())
            {
                DateTime baslangic = dateEdit1.DateTime.Date;
                DateTime bitis = BitisTarihi();

                // The department pairing keeps only pairs whose department and company codes both
                // match, so an expense with no matching Bolumler row is dropped. A null
                // Muhasebelesti or GizliBelge passes the != true checks.
                var listeno = EntMuh.KrediKartHarcama.Where(kasaislem => kasaislem.SirketKodu == FormMenu.SirketNo).SelectMany(carifis => EntMuh.Bolumler.DefaultIfEmpty(),
                    (carifis, bol) => new { carifis, bol }).Where(h => h.bol.BolumKodu == h.carifis.BolumKodu
                    && h.bol.SirketKodu == h.carifis.SirketKodu
                    && h.carifis.Tarih >= baslangic && h.carifis.Tarih <= bitis && h.carifis.Muhasebelesti != true && h.carifis.GizliBelge != true).OrderBy(h => h.carifis.Tarih).Select(h =>
                    new { h.carifis.Aciklama, h.carifis.HarcamaId, h.carifis.BolumKodu, Bolum = h.bol.Adi, h.carifis.No, h.carifis.Tarih, h.carifis.SirketKodu, h.carifis.GizliBelge, h.carifis.Muhasebelesti, TurAdi = "Kredi Kartı İle Ödeme", h.carifis.EklemeZamani, h.carifis.EkleyenKullaniciAdiSoyadi, h.carifis.DuzeltenKullaniciAdiSoyadi, h.carifis.DuzeltmeZamani });

                // The department filter is added to the query before it runs, so it is applied in
                // the database.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    listeno = listeno.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                }
               // ToList runs the query once before the loop starts calling the detail method.
               foreach (var ekle in listeno.ToList())
                {
                    CariKrediKartiHarcamaMuhasebelestirDetay(ekle.HarcamaId);
                }
            }
        }
    }
}
