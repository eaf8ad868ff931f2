/*
 * Posts vouchers to accounting for the current company within the form's date range. The query is
 * built once, narrowed to the user's authorised branches unless they are an admin, and then read
 * into a list. Each voucher id is then passed to DekontFisiMuhasebelestirDetay, one at a time, in
 * ascending date order.
 */
using DevExpress.Spreadsheet;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;
using MySql.Data;
using MySql.Data.MySqlClient;
using MySql.Data.Types;
using ErpEntityLibraryCopyTarget;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {
        private void DekontMuhasebelestir()
        {
            // The end bound is computed once before the query so that every row is filtered
            // against the same value.
            DateTime bitis = BitisTarihi();
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Finds vouchers of the current company that are valid (Durumu 0), not yet posted
                // and not hidden. The end bound is the chosen end day at 23:59:59.999. The where
                // on bol keeps only vouchers with a matching Bolumler row for the same branch and
                // company.
                var Fisler = (from carifis in ent.DekontFisleri
                              where carifis.SirketKodu == FormMenu.SirketNo
                              from bol in ent.Bolumler.DefaultIfEmpty()
                              where bol.BolumKodu == carifis.BolumKodu &&
                              bol.SirketKodu == carifis.SirketKodu &&
                              carifis.Tarih >= dateEdit1.DateTime.Date && carifis.Tarih <= bitis
                              && carifis.Muhasebelesti != true && carifis.GizliBelge != true && carifis.Durumu == 0
                              orderby carifis.Tarih
                              select new
                              {
                                  carifis.Aciklama,
                                  carifis.Id,
                                  carifis.BelgeNo,
                                  carifis.BolumKodu,
                                  Bolum = bol.Adi,
                                  carifis.No,
                                  carifis.Ozelkod,
                                  carifis.Tarih,
                                  carifis.Turu,
                                  carifis.SirketKodu,
                                  carifis.GizliBelge,
                                  carifis.Muhasebelesti,
                                  DurumuYazi = carifis.Durumu == 0 ? "Geçerli" : carifis.Durumu == 1 ? "İptal Edildi" : "",
                                  carifis.EklemeZamani,
                                  carifis.EkleyenKullaniciAdiSoyadi,
                                  carifis.DuzeltenKullaniciAdiSoyadi,
                                  carifis.DuzeltmeZamani
                              });
                // AdminYetki is compared with != true, so a null flag counts as non-admin and the
                // branch filter applies. The filter is added before the query runs, so it becomes
                // part of the same database query.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                    Fisler = Fisler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));

                // ToList loads every matching row before the first voucher is posted. Later
                // changes to those vouchers therefore cannot alter the set being looped over.
                foreach (var item in Fisler.ToList())
                {
                    // Only the id is passed on, so the detail method works from the voucher's key
                    // rather than from the projected row.
                    DekontFisiMuhasebelestirDetay(item.Id);
                }
            }
        }
    }
}
