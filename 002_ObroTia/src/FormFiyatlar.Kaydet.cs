using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;

namespace ObroTia
{
    partial class FormFiyatlar
    {
        /// <summary>
        /// Fills the payment code lookup of the price lines with the company's payment types.
        /// </summary>
        private void OdemeKoduDoldur()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                repositoryItemGridLookUpEditOdemeKodu.DataSource = db.OdemeTipleri
                    .Where(o => o.SirketKodu == FormMenu.SirketNo)
                    .OrderBy(o => o.OdemeKodu)
                    .Select(o => new { o.ID, o.OdemeKodu, o.Aciklama })
                    .ToList();
                repositoryItemGridLookUpEditOdemeKodu.DisplayMember = "Aciklama";
                repositoryItemGridLookUpEditOdemeKodu.ValueMember = "ID";
            }
        }

        /// <summary>
        /// Kaydet: writes the price rows added or changed in the grid after Düzenle, then lists
        /// again. A row without a material is skipped. A new row gets this form's kind and the next
        /// number of the price series (100 sales, 101 purchase); an empty currency is 1, as the
        /// program's other price writers set it. The list shows a VAT-included price with the VAT
        /// added, so such a price is stored without it.
        /// </summary>
        private void Kaydet()
        {
            gridViewFiyatlar.CloseEditor();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewFiyatlar.DataRowCount; i++)
                {
                    DataRow r = gridViewFiyatlar.GetDataRow(i);
                    if (r == null || r.RowState == DataRowState.Unchanged) continue;
                    Func<string, object> v = c => r.Table.Columns.Contains(c) && r[c] != DBNull.Value && Convert.ToString(r[c]) != "" ? r[c] : null;
                    Func<string, string> yazi = c => v(c) == null ? null : Convert.ToString(v(c));
                    if (v("MalzemeId") == null) continue;
                    int malzemeId = Convert.ToInt32(v("MalzemeId"));
                    int id = v("ID") == null ? 0 : Convert.ToInt32(v("ID"));
                    Fiyatlar f = db.Fiyatlar.Where(x => x.ID == id).FirstOrDefault();
                    if (f == null)
                    {
                        f = new Fiyatlar { Turu = GelenFiyatTuru, SirketKodu = FormMenu.SirketNo, KayıtTarihi = DateTime.Now, No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 100 + GelenFiyatTuru) };
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 100 + GelenFiyatTuru);
                        db.Fiyatlar.Add(f);
                    }
                    // The list shows the currency's code; on an empty list the column holds its number.
                    string doviz = yazi("DovizTuru") ?? "1";
                    int dovizNo;
                    int.TryParse(doviz, out dovizNo);
                    var dovizTuru = db.Dovizturleri.Where(d => d.MerkezBankasıKodu == doviz || d.DovizTuru == dovizNo).FirstOrDefault();
                    var malzeme = db.Malzemeler.Where(m => m.MalzemeId == malzemeId).FirstOrDefault();
                    f.MalzemeId = malzemeId;
                    f.KdvDahil = v("KdvDahil") != null && Convert.ToBoolean(v("KdvDahil"));
                    decimal kdv = f.KdvDahil == true ? ((f.Turu == 1 ? malzeme.AlisKdv : malzeme.Kdv) ?? 0) : 0;
                    f.Fiyat = Convert.ToDecimal(v("FiyatYeni") ?? 0m) / (1 + kdv / 100);
                    f.DovizTuru = (short)(dovizTuru != null ? dovizTuru.DovizTuru : 1);
                    f.Aktif = v("Aktif") != null && Convert.ToBoolean(v("Aktif"));
                    f.BaslangicTarihi = (DateTime?)v("BaslangicTarihi");
                    f.BitisTarihi = (DateTime?)v("BitisTarihi");
                    f.No = yazi("No") ?? f.No;
                    f.Aciklama = yazi("Aciklama");
                    f.OzelKodu = yazi("OzelKodu");
                    f.BolumKodu = yazi("BolumKodu");
                    f.AmbarKodu = yazi("AmbarKodu");
                    f.CariKodu = yazi("CariKodu");
                    f.CariGrupKodu = yazi("CariGrupKodu");
                    f.CariAltGrupKodu = yazi("CariAltGrupKodu");
                    f.CariOzelKod1 = yazi("CariOzelKod1");
                    f.CariOzelKod2 = yazi("CariOzelKod2");
                    f.CariOzelKod3 = yazi("CariOzelKod3");
                    f.CariOzelKod4 = yazi("CariOzelKod4");
                    f.CariOzelKod5 = yazi("CariOzelKod5");
                    f.OdemeKodu = yazi("OdemeKodu");
                    f.OdemeId = v("OdemeId") == null ? (int?)null : Convert.ToInt32(v("OdemeId"));
                    f.VaryantTablosuId = v("VaryantTablosuId") == null ? (int?)null : Convert.ToInt32(v("VaryantTablosuId"));
                }
                db.SaveChanges();
            }
            listele();
        }
    }
}
