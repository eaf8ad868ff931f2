/*
 * Loads the current company's accounting vouchers into the list grid, with one row per voucher and
 * department and the department name attached. Only voucher types 1–5, 90 and 99 are loaded. The
 * rows are filtered by the date mode in TarihDurumu and the status mode in Durumu, and users
 * without admin rights see only their permitted departments. Choosing index 1 in
 * comboBoxEditOzelRehber runs a lighter query whose computed columns are constants, while any
 * other choice computes per-voucher totals for each visible grid column. Before the rebind the
 * focused row handle is kept in seciliindexsatiri so it can be restored afterwards, and the tile
 * colours show which filters are active.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraSplashScreen;
using System.Data.Entity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibraryCopyTarget;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeFisleri : DevExpress.XtraEditors.XtraForm
    {
        #region Classlar
        /// <summary>
        /// Each call rebuilds the grid's data source from scratch. The query is composed step by
        /// step as an IQueryable and reaches the database only when LINQToDataTable reads it, so
        /// every filter added below ends up in one SQL statement.
        /// </summary>
        public void listele()
        {
            try
            {
                // The handle is saved before the data source changes, because rebinding resets the
                // focus; the end of the method tries to put it back.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }
            // Start of the timing shown in labelControlZamanKontrol, which covers query execution,
            // DataTable conversion and grid binding.
            DateTime baslangicZamani = DateTime.Now;
            // The context is disposed when this block ends, so the query must be read inside it;
            // that is why both branches convert to a DataTable here, not later.
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Contains on this local array becomes an IN list in SQL; type 5 passes the
                // filter, but TurAdi has no label for it and shows an empty string.
                int[] belgeturleri = new int[] { 1, 2, 3, 4, 5, 90, 99 };
                // The visibility flags are read once before the query is built, so the costly
                // subqueries for hidden columns turn into constants instead of running for every
                // voucher.
                bool vergigoster = gridColumnVergiTutar.Visible;
                bool malhizmetgoster = gridColumnMalHizmetTutari.Visible;
                bool carigoster = gridColumnCariHesap.Visible;

                // The results are projected into anonymous rows, so proxies and lazy loading would
                // never be used here.
                erp.Configuration.ProxyCreationEnabled = false;
                erp.Configuration.LazyLoadingEnabled = false;
                // The timeout is in seconds; the full branch runs up to four correlated subqueries
                // per voucher, which can make the statement slow.
                erp.Database.CommandTimeout = 500;
                bool FarkGoster = gridColumnFark.Visible;
                // All seven tiles are reset to SteelBlue first; the branches below then paint
                // exactly one date tile Green, and one status tile only when Durumu is 0, 1 or 2.
                tileBarItemArsiv.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
                tileBarItemTumu.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
                tileBarItemKontrolEdilmeyen.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
                tileBarItemBugunki.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
                tileBarItemBuAyki.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
                tileBarItemTumZaman.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
                tileBarItemgecenAy.AppearanceItem.Normal.BackColor = System.Drawing.Color.SteelBlue;
                // Placeholder only; each branch replaces it with the converted query result.
                System.Data.DataTable MuhasebeFisleridata = new DataTable();
                
                // Lightweight mode: VergiTutari, MalHizmetTutari, CariHesap and Fark are fixed at
                // 0 or "", so no detail lines are read no matter which columns are visible.
                if (comboBoxEditOzelRehber.SelectedIndex == 1)
                {
                    // Vouchers that have no department row with the same code in the same company
                    // are kept through DefaultIfEmpty, with an empty department name.
                    var Ceklist = (from fis in erp.MuhasebeFisleri
                                   where fis.SirketKodu == FormMenu.SirketNo
                                   from bol in erp.Bolumler.Where(b => b.BolumKodu == fis.BolumKodu && b.SirketKodu == fis.SirketKodu).DefaultIfEmpty()
                                   where belgeturleri.Contains((int)fis.Turu)
                                   orderby fis.Id
                                   select new
                                   {
                                       // Both branches project the same column names in the same
                                       // order, so the grid's columns bind to either result;
                                       // DurumKodu repeats the raw Durumu code next to its text
                                       // form DurumuYazi.
                                       fis.Aciklama,
                                       fis.BelgeNo,
                                       fis.BolumKodu,
                                       fis.Durumu,
                                       DurumKodu = fis.Durumu,
                                       fis.Id,
                                       fis.No,
                                       fis.Ozelkod,
                                       fis.SirketKodu,
                                       fis.Tarih,
                                       fis.Turu,
                                       fis.Tutar,
                                       fis.YevmiyeNo,
                                       fis.Aciklama2,
                                       fis.Aciklama3,
                                       fis.Aciklama4,
                                       Bolum = bol.Adi,
                                       DurumuYazi = fis.Durumu == 0 ? "Geçerli" : fis.Durumu == 1 ? "İptal Edildi" : "",
                                       TurAdi = fis.Turu == 1 ? "Mahsup Fişi" : fis.Turu == 2 ? "Tahsil Fişi" : fis.Turu == 3 ? "Tediye Fişi" : fis.Turu == 4 ? "Özel Fiş" : fis.Turu == 90 ? "Açılış Fişi" : fis.Turu == 99 ? "Kapanış Fişi" : "",
                                       fis.DefterCekildi,
                                       fis.EdefterBelgeNo,
                                       fis.EdefterBelgeTarihi,
                                       fis.EDefterBelgeTuruYazi,
                                       fis.EdefterOdemeKaydiDegil,
                                       fis.FormBaBs,
                                       fis.Kaydeden,
                                       fis.Degistiren,
                                       fis.DegistirmeTarihi,
                                       fis.KayitTarihi,
                                       fis.KaynakTuru,
                                       VergiTutari = 0,
                                       MalHizmetTutari = 0,
                                       CariHesap = "",
                                       fis.SirketAktarildi,
                                       fis.SonAktarilanSirket,
                                       fis.KontrolEdildi,
                                       fis.KontrolZamani,
                                       fis.KontrolEden,
                                       Fark = 0
                                   });
                    // Mode 1 keeps the current month, from the library's month-start date to the
                    // last millisecond of its month-end day.
                    if (TarihDurumu == 1)
                    {
                        // If this block throws, no date filter is added, but the month tile is
                        // still painted Green below.
                        try
                        {
                            DateTime aybas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
                            // Truncating to midnight, adding one day and subtracting one
                            // millisecond turns a month-end day D into D 23:59:59.999, so vouchers
                            // stamped later that day still fall inside the range.
                            DateTime aybitis = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Now).Date.AddDays(1).AddMilliseconds(-1);
                            Ceklist = from s in Ceklist
                                      where s.Tarih >= aybas && s.Tarih <= aybitis
                                      select s;
                        }
                        catch
                        {

                        }
                        tileBarItemBuAyki.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else if (TarihDurumu == 2)
                    {
                        try
                        {
                            // Mode 2 keeps only today, from midnight to 23:59:59.999.
                            DateTime baslangic = DateTime.Now.Date;
                            DateTime bitis = DateTime.Now.Date.AddDays(1).AddMilliseconds(-1);
                            Ceklist = from s in Ceklist
                                      where s.Tarih >= baslangic && s.Tarih <= bitis
                                      select s;
                        }
                        catch
                        {

                        }
                        tileBarItemBugunki.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else if (TarihDurumu == 3)
                    {
                        try
                        {
                            // Mode 3 gets the previous month's bounds from library helpers that
                            // are given the current month and year; the end is stretched to the
                            // last millisecond of its day, as in mode 1.
                            DateTime baslangic = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Now.Month, DateTime.Now.Year);
                            DateTime bitis = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybitis_tarihi(DateTime.Now.Month, DateTime.Now.Year).Date.AddDays(1).AddMilliseconds(-1);
                            Ceklist = from s in Ceklist
                                      where s.Tarih >= baslangic && s.Tarih <= bitis
                                      select s;
                        }
                        catch
                        {

                        }
                        tileBarItemgecenAy.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        // Any other TarihDurumu value adds no date filter, and the all-time tile
                        // is the one highlighted.
                        tileBarItemTumZaman.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    if (Durumu == 1)
                    {
                        // Comparing with != true keeps both false and unset flags, so vouchers
                        // that were never checked are listed too.
                        Ceklist = (from s in Ceklist where s.KontrolEdildi != true select s);
                        tileBarItemKontrolEdilmeyen.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else if (Durumu == 2)
                    {
                        // Only vouchers whose DefterCekildi flag is true stay in the list; other
                        // Durumu values apart from 0 add no filter and highlight no status tile.
                        Ceklist = (from s in Ceklist where s.DefterCekildi == true select s);
                        tileBarItemArsiv.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else if (Durumu == 0)
                    {
                        tileBarItemTumu.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }

                    // AdminYetki is compared with true, so an unset value counts as non-admin; if
                    // the permitted department list is empty, no rows are returned.
                    if(FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        Ceklist = (from s in Ceklist where FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu) select s);
                    }
                    // This is where the composed query actually runs against the database and is
                    // copied into a DataTable.
                    MuhasebeFisleridata= EntityGerecleri.LINQToDataTable(Ceklist);
                }
                else
                {
                    // Full mode: the same joins and filters as the lightweight branch, plus
                    // per-voucher subqueries for each visible computed column.
                    var Ceklist = (from fis in erp.MuhasebeFisleri
                                   where fis.SirketKodu == FormMenu.SirketNo
                                   from bol in erp.Bolumler.Where(b => b.BolumKodu == fis.BolumKodu && b.SirketKodu == fis.SirketKodu).DefaultIfEmpty()
                                   where belgeturleri.Contains((int)fis.Turu)
                                   orderby fis.Id
                                   select new
                                   {
                                       // VergiTutari sums debit plus credit of the voucher's
                                       // detail lines whose account code starts with 191, 391,
                                       // 392, 394, 192 or 193; MalHizmetTutari does the same for
                                       // prefixes 15, 6 and 7; CariHesap takes the name of the
                                       // first account starting with 32 or 12, and because that
                                       // subquery has no ordering, it is not fixed which one is
                                       // returned when several match.
                                       fis.Aciklama,
                                       fis.BelgeNo,
                                       fis.BolumKodu,
                                       fis.Durumu,
                                       DurumKodu = fis.Durumu,
                                       fis.Id,
                                       fis.No,
                                       fis.Ozelkod,
                                       fis.SirketKodu,
                                       fis.Tarih,
                                       fis.Turu,
                                       fis.Tutar,
                                       fis.YevmiyeNo,
                                       fis.Aciklama2,
                                       fis.Aciklama3,
                                       fis.Aciklama4,
                                       Bolum = bol.Adi,
                                       DurumuYazi = fis.Durumu == 0 ? "Geçerli" : fis.Durumu == 1 ? "İptal Edildi" : "",
                                       TurAdi = fis.Turu == 1 ? "Mahsup Fişi" : fis.Turu == 2 ? "Tahsil Fişi" : fis.Turu == 3 ? "Tediye Fişi" : fis.Turu == 4 ? "Özel Fiş" : fis.Turu == 90 ? "Açılış Fişi" : fis.Turu == 99 ? "Kapanış Fişi" : "",
                                       fis.DefterCekildi,
                                       fis.EdefterBelgeNo,
                                       fis.EdefterBelgeTarihi,
                                       fis.EDefterBelgeTuruYazi,
                                       fis.EdefterOdemeKaydiDegil,
                                       fis.FormBaBs,
                                       fis.Kaydeden,
                                       fis.Degistiren,
                                       fis.DegistirmeTarihi,
                                       fis.KayitTarihi,
                                       fis.KaynakTuru,
                                       VergiTutari = vergigoster == true ? (from har in erp.MuhasebeFisDetaylari
                                                                            from hesplan in erp.MuhasebeHesapPlani
                                                                            where har.HesapId == hesplan.Id && har.FisId == fis.Id && (hesplan.Kod.StartsWith("191") || hesplan.Kod.StartsWith("391") || hesplan.Kod.StartsWith("392") || hesplan.Kod.StartsWith("394") || hesplan.Kod.StartsWith("192") || hesplan.Kod.StartsWith("193"))
                                                                            select har).Sum(s => s.Borc + s.Alacak) : 0,
                                       MalHizmetTutari = malhizmetgoster == true ? (from har in erp.MuhasebeFisDetaylari
                                                                                    from hesplan in erp.MuhasebeHesapPlani
                                                                                    where har.HesapId == hesplan.Id && har.FisId == fis.Id && (hesplan.Kod.StartsWith("15") || hesplan.Kod.StartsWith("6") || hesplan.Kod.StartsWith("7"))
                                                                                    select har).Sum(s => s.Borc + s.Alacak) : 0,
                                       CariHesap = carigoster == true ? (from har in erp.MuhasebeFisDetaylari
                                                                         from hesplan in erp.MuhasebeHesapPlani
                                                                         where har.HesapId == hesplan.Id && har.FisId == fis.Id && (hesplan.Kod.StartsWith("32") || hesplan.Kod.StartsWith("12"))
                                                                         select hesplan.Adi).FirstOrDefault() : "",
                                       fis.SirketAktarildi,
                                       fis.SonAktarilanSirket,
                                       fis.KontrolEdildi,
                                       fis.KontrolZamani,
                                       fis.KontrolEden,
                                       Fark = FarkGoster == true ? (from har in erp.MuhasebeFisDetaylari
                                                                    where har.FisId == fis.Id
                                                                    select new
                                                                    {
                                                                        // Each detail line contributes debit minus credit,
                                                                        // with a missing side counted as 0, and the
                                                                        // voucher's Fark is their sum. For example, lines of
                                                                        // 100 debit and 100 credit give 0, while a single
                                                                        // line of 100 debit with no credit leaves a Fark of
                                                                        // 100.
                                                                        Fark = (har.Borc != null ? har.Borc : 0) - (har.Alacak != null ? har.Alacak : 0)
                                                                    }).Sum(ss => ss.Fark) : 0
                                   });
                    // The date filters below repeat the lightweight branch's ranges and tile
                    // colouring exactly, because the anonymous row type differs between branches
                    // and a shared helper cannot take either query.
                    if (TarihDurumu == 1)
                    {
                        // As in the other branch, a failure while building the range leaves the
                        // list without a date filter.
                        try
                        {
                            DateTime aybas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now);
                            DateTime aybitis = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Now).Date.AddDays(1).AddMilliseconds(-1);
                            Ceklist = from s in Ceklist
                                      where s.Tarih >= aybas && s.Tarih <= aybitis
                                      select s;
                        }
                        catch
                        {

                        }
                        tileBarItemBuAyki.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else if (TarihDurumu == 2)
                    {
                        try
                        {
                            // Today from midnight to one millisecond before the next midnight.
                            DateTime baslangic = DateTime.Now.Date;
                            DateTime bitis = DateTime.Now.Date.AddDays(1).AddMilliseconds(-1);
                            Ceklist = from s in Ceklist
                                      where s.Tarih >= baslangic && s.Tarih <= bitis
                                      select s;
                        }
                        catch
                        {

                        }
                        tileBarItemBugunki.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else if (TarihDurumu == 3)
                    {
                        try
                        {
                            // The previous month's bounds come from the same library helpers,
                            // given the current month and year.
                            DateTime baslangic = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Now.Month, DateTime.Now.Year);
                            DateTime bitis = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybitis_tarihi(DateTime.Now.Month, DateTime.Now.Year).Date.AddDays(1).AddMilliseconds(-1);
                            Ceklist = from s in Ceklist
                                      where s.Tarih >= baslangic && s.Tarih <= bitis
                                      select s;
                        }
                        catch
                        {

                        }
                        tileBarItemgecenAy.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        // No date restriction applies for any other TarihDurumu value.
                        tileBarItemTumZaman.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    // Status filters match the lightweight branch: 1 keeps unchecked vouchers, 2
                    // keeps those with DefterCekildi set, and 0 keeps all.
                    if (Durumu == 1)
                    {
                        Ceklist = (from s in Ceklist where s.KontrolEdildi != true select s);
                        tileBarItemKontrolEdilmeyen.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;

                    }
                    else if (Durumu == 2)
                    {
                        Ceklist = (from s in Ceklist where s.DefterCekildi == true select s);
                        tileBarItemArsiv.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }
                    else if (Durumu == 0)
                    {
                        tileBarItemTumu.AppearanceItem.Normal.BackColor = System.Drawing.Color.Green;
                    }

                    // The department restriction is added last, and it still ends up in the same
                    // single SQL statement.
                    if (FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        Ceklist = (from s in Ceklist where FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu) select s);
                    }
                    // The full query, with all its subqueries, runs here in one round trip.
                    MuhasebeFisleridata = EntityGerecleri.LINQToDataTable(Ceklist);
                }

                // Assigning a new DataTable replaces the grid's rows completely; no old rows are
                // kept.
                gridControlListe.DataSource = MuhasebeFisleridata;
                // The elapsed seconds are shown as a raw TotalSeconds value, with no rounding.
                TimeSpan fark = DateTime.Now - baslangicZamani;
                this.labelControlZamanKontrol.Text = "Performans Değ:" + fark.TotalSeconds.ToString();
                // Restoring the focus is tried three ways: the saved handle, then the row above
                // it, then the last row.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        // This fallback covers the case where setting the saved handle fails, for
                        // example after rows were removed since the last load.
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        // With an empty table this sets the focus to -1, since Rows.Count is 0.
                        gridViewliste.FocusedRowHandle = (int)MuhasebeFisleridata.Rows.Count - 1;
                    }

                }
            
               
            }
        }
        #endregion
    }
}
