/*
 * Reloads the material slip grid. It remembers the focused row, then queries the current company's
 * slips of a fixed set of type codes, paired with their department. Each slip becomes a flat row
 * with status and type texts and looked-up warehouse, staff and machine names. The rows are turned
 * into a DataTable, bound to the grid, and focus is put back. The performance-mode checkbox
 * chooses between two query variants that differ only in the four material and production columns,
 * which are empty strings in performance mode. The field seciliindexsatiri carries the focused row
 * across the rebinding.
 */
using System.Data;
using System.Linq;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormMalzemeFisleri : DevExpress.XtraEditors.XtraForm
    {
        public void listele()
        {
            try
            {
                // Saved before the DataSource is replaced so the same row can be focused
                // afterwards; the empty catch lets the reload go on if reading the handle fails.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {
            }

            // The context lives only for this call, so the query is turned into a DataTable inside
            // this block before the context is disposed.
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var turortlimi = checkEditPerformansModu.Checked;
                // With proxies and lazy loading off, nothing is loaded behind the scenes; every
                // value the grid shows must be selected in the projection below.
                db.Configuration.ProxyCreationEnabled = false;
                db.Configuration.LazyLoadingEnabled = false;
                // The timeout is raised to 300 seconds because each row runs several nested
                // lookups.
                db.Database.CommandTimeout = 300;
                // Slip type codes listed; each one has a matching name in TurAdi, so a code added
                // here without a branch there would show an empty type name.
                var turek = new int[] { 20, 21, 22, 25, 26, 27, 90 };
                // Column visibility is read once into locals, so the query compares plain booleans
                // instead of reading control properties.
                var UretimKoduGoster = gridColumnUretimMalzemeKodu.Visible;
                var UretimAdiGoster = gridColumnUretimMalzemeAdi.Visible;
                var TekmalzemeadiGoster = gridColumnTekMalzemeAdi.Visible;
                var TekmalzemeKoduGoster = gridColumnTekMalzemeKodu.Visible;
                DataTable dt = new DataTable();
                if (turortlimi)
                {
                    var mlzfs = db.MalzemeFisleri.Where(fis => fis.SirketKodu == FormMenu.SirketNo);
                    // Although DefaultIfEmpty is used, the where clause matches bol's BolumKodu
                    // and SirketKodu, so this acts as an inner join. A slip with no matching
                    // department is dropped, and duplicate department rows would repeat the slip.
                    var fisler =
                        from fis in mlzfs
                        from bol in db.Bolumler.DefaultIfEmpty()
                        where turek.Contains((int)fis.Turu) &&
                        bol.BolumKodu == fis.BolumKodu &&
                        bol.SirketKodu == fis.SirketKodu
                        orderby fis.Id
                        select new
                        {
                            // AmbarId and HedefAmbarId hold the warehouse code, not the id. Status
                            // 0 reads "Geçerli", 1 reads "İptal Edildi", and any other value reads
                            // "". A print count of 2 gives Yazdirildi true, and 0 gives false.
                            fis.Aciklama,
                            AmbarId = db.MalzemeAmbarlari.FirstOrDefault(amb => amb.ID == fis.AmbarId).AmbarKodu,
                            fis.BelgeNo,
                            fis.BolumKodu,
                            fis.Durumu,
                            DurumKodu = fis.Durumu,
                            HedefAmbarId = db.MalzemeAmbarlari.FirstOrDefault(amb => amb.ID == fis.HedefAmbarId).AmbarKodu,
                            fis.Id,
                            fis.MiktarBrutKg,
                            fis.MiktarHacimDs,
                            fis.MiktarNetKg,
                            fis.No,
                            fis.Ozelkod,
                            fis.SirketKodu,
                            fis.Tarih,
                            fis.Turu,
                            Bolum = bol.Adi,
                            fis.Tutar,
                            DurumuYazi = fis.Durumu == 0 ? "Geçerli" : fis.Durumu == 1 ? "İptal Edildi" : "",
                            TurAdi = fis.Turu == 20 ? "Ambar Depolar Arası Transfer Fişi" :
                            fis.Turu == 21 ? "Sayım Fazlası Fişi (Depo Girişi)" :
                            fis.Turu == 22 ? "Sayım Eksiği Fişi  (Depo Çıkışı)" :
                            fis.Turu == 25 ? "Sarf Fişi" :
                            fis.Turu == 26 ? "Üretimden Giriş Fişi" :
                            fis.Turu == 27 ? "Fire Fişi" :
                            fis.Turu == 90 ? "Devir Fişi" : "",
                            Yazdirildi = fis.YazdirlimaSayisi > 0 ? true : false,
                            fis.YazdirlimaSayisi,
                            fis.YazdirmaZamani,
                            MalzemeAdi = "",
                            MalzemeKodu = "",
                            UretimMalzemeKodu = "",
                            UretimMalzemeAdi = "",
                            fis.GizliBelge,
                            fis.EklemeZamani,
                            fis.EkleyenKullaniciAdiSoyadi,
                            fis.DuzeltenKullaniciAdiSoyadi,
                            fis.DuzeltmeZamani,
                            PersonelAdi = db.Personel.FirstOrDefault(p => p.PersonelId == fis.PersonelId).Adi,
                            MakineAdi = db.Makineler.FirstOrDefault(p => p.Id == fis.MakineId).Adi,
                        };
                    // Any AdminYetki value other than true gets the filter: only rows whose
                    // BolumKodu is in the user's authorized department list stay.
                    if (FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        fisler = fisler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                    }
                    // Columns of the DataTable follow the anonymous type's members, and the grid
                    // columns are bound to those names.
                    dt = EntityGerecleri.LINQToDataTable(fisler);
                }
                else
                {
                    // The full variant uses the same company filter, join, type list and ordering
                    // as the performance variant.
                    var mlzfs = db.MalzemeFisleri.Where(fis => fis.SirketKodu == FormMenu.SirketNo);
                    var fisler =
                        from fis in mlzfs
                        from bol in db.Bolumler.DefaultIfEmpty()
                        where turek.Contains((int)fis.Turu) &&
                        bol.BolumKodu == fis.BolumKodu &&
                        bol.SirketKodu == fis.SirketKodu
                        orderby fis.Id
                        select new
                        {
                            // MalzemeKodu and MalzemeAdi come from a single detail line whose
                            // BelgeId and Turu match the slip, so a slip with several lines shows
                            // only one material. The Uretim columns follow the slip's UretimId to
                            // a production record and then to its material. When a column is
                            // hidden, its lookup is replaced by "".
                            fis.Aciklama,
                            AmbarId = db.MalzemeAmbarlari.FirstOrDefault(amb => amb.ID == fis.AmbarId).AmbarKodu,
                            fis.BelgeNo,
                            fis.BolumKodu,
                            fis.Durumu,
                            DurumKodu = fis.Durumu,
                            HedefAmbarId = db.MalzemeAmbarlari.FirstOrDefault(amb => amb.ID == fis.HedefAmbarId).AmbarKodu,
                            fis.Id,
                            fis.MiktarBrutKg,
                            fis.MiktarHacimDs,
                            fis.MiktarNetKg,
                            fis.No,
                            fis.Ozelkod,
                            fis.SirketKodu,
                            fis.Tarih,
                            fis.Turu,
                            Bolum = bol.Adi,
                            fis.Tutar,
                            DurumuYazi = fis.Durumu == 0 ? "Geçerli" : fis.Durumu == 1 ? "İptal Edildi" : "",
                            TurAdi = fis.Turu == 20 ? "Ambar Depolar Arası Transfer Fişi" :
                            fis.Turu == 21 ? "Sayım Fazlası Fişi (Depo Girişi)" :
                            fis.Turu == 22 ? "Sayım Eksiği Fişi  (Depo Çıkışı)" :
                            fis.Turu == 25 ? "Sarf Fişi" :
                            fis.Turu == 26 ? "Üretimden Giriş Fişi" :
                            fis.Turu == 27 ? "Fire Fişi" :
                            fis.Turu == 90 ? "Devir Fişi" : "",
                            Yazdirildi = fis.YazdirlimaSayisi > 0 ? true : false,
                            fis.YazdirlimaSayisi,
                            fis.YazdirmaZamani,
                            MalzemeAdi = TekmalzemeadiGoster ? db.Malzemeler.FirstOrDefault(m => m.MalzemeId == db.BelgeDetaylari.FirstOrDefault(b => b.BelgeId == fis.Id && b.Turu == fis.Turu).MalzemeId).Adi : "",
                            MalzemeKodu = TekmalzemeKoduGoster ? db.Malzemeler.FirstOrDefault(m => m.MalzemeId == db.BelgeDetaylari.FirstOrDefault(b => b.BelgeId == fis.Id && b.Turu == fis.Turu).MalzemeId).Kodu : "",
                            UretimMalzemeKodu =
                            UretimKoduGoster ? db.Malzemeler.FirstOrDefault(m => m.MalzemeId == db.Uretimler.FirstOrDefault(b => b.UretimId == fis.UretimId).MalzemeId).Kodu : "",
                            UretimMalzemeAdi =
                            UretimAdiGoster ? db.Malzemeler.FirstOrDefault(m => m.MalzemeId == db.Uretimler.FirstOrDefault(b => b.UretimId == fis.UretimId).MalzemeId).Adi : "",
                            fis.GizliBelge,
                            fis.EklemeZamani,
                            fis.EkleyenKullaniciAdiSoyadi,
                            fis.DuzeltenKullaniciAdiSoyadi,
                            fis.DuzeltmeZamani,
                            PersonelAdi = db.Personel.FirstOrDefault(p => p.PersonelId == fis.PersonelId).Adi,
                            MakineAdi = db.Makineler.FirstOrDefault(p => p.Id == fis.MakineId).Adi,
                        };

                    // The same department restriction applies here as in the performance variant.
                    if (FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        fisler = fisler.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                    }
                    dt = EntityGerecleri.LINQToDataTable(fisler);

                }
                // Binding a new DataTable replaces all rows, which is why the focused row is saved
                // first and restored afterwards.
                gridControlListe.DataSource = dt;
                try
                {
                    // Focus is restored in steps: first the saved handle, then the row before it
                    // if that throws, then the last row. For example, a saved handle of 10 leads
                    // to tries of 10, then 9, then Rows.Count - 1.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }
    }
}
