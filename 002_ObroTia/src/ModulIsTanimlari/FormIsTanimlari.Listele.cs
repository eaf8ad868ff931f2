/*
 * Loads the current company's job records into the list grid and keeps the user's place in it. One
 * query joins each record with its department and works out cost, income, order and detail totals
 * from related lines. The query is then narrowed by user rights, the offer flag and the chosen
 * status. Only after that is it turned into a DataTable and bound to the grid. The focused row is
 * saved first and restored after the data is replaced.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimlari : DevExpress.XtraEditors.XtraForm
    {
        public void listele()
        {
            // Saves the focused row before the data source is replaced, so the same position can
            // be focused again. Any error here is ignored and the earlier saved value is kept.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // The Where compares the department's own fields, so records with no matching
                // department in the same company drop out, and the join acts as an inner join.
                // Cost lines (types 1, 4, 6) sum Net times GirisCikisKodu. Income lines (7, 8, 3,
                // 9) use the negated product, so a line with Net 100 and code -1 adds 100.
                var liste = erp.IsTanimlari.Where(fis => fis.SirketKodu == FormMenu.SirketNo)
                    .SelectMany(fis => erp.Bolumler.DefaultIfEmpty(), (fis, bol) => new { fis, bol })
                    .Where(h => h.bol.BolumKodu == h.fis.BolumKodu && h.bol.SirketKodu == h.fis.SirketKodu)
                    .OrderBy(h => h.fis.Id).Select(h => new
                    {
                        Adi = h.fis.Adi,
                        Kodu = h.fis.Kodu,
                        Ozelkod = h.fis.Ozelkod,
                        BolumKodu = h.fis.BolumKodu,
                        Durumu = h.fis.Durumu,
                        DurumAciklamasi = h.fis.DurumAciklamasi,
                        Id = h.fis.Id,
                        HarcamaButcesi = h.fis.HarcamaButcesi,
                        KazancButcesi = h.fis.KazancButcesi,
                        DetayliTextNote = h.fis.DetayliTextNote,
                        SirketKodu = h.fis.SirketKodu,
                        BaslamaTarihi = h.fis.BaslamaTarihi,
                        BitirmeTarihi = h.fis.BitirmeTarihi,
                        Turu = h.fis.Turu,
                        TurAdi = h.fis.TurAdi,
                        Bolum = h.bol.Adi,
                        TipAdi = h.fis.TipAdi,
                        HarcamaTutar = erp.BelgeDetaylari.Where(s => s.IsTanimId == h.fis.Id && (s.Turu == 1 || s.Turu == 4 || s.Turu == 6)).Sum(s => s.Net * s.GirisCikisKodu),
                        KazancTutari = erp.BelgeDetaylari.Where(s => s.IsTanimId == h.fis.Id && (s.Turu == 8 || s.Turu == 7 || s.Turu == 3 || s.Turu == 9)).Sum(s => s.Net * s.GirisCikisKodu * -1),
                        CariAdi = erp.Cariler.FirstOrDefault(c => c.CariId == h.fis.CariHesapId).Adi,
                        CariKodu = erp.Cariler.FirstOrDefault(c => c.CariId == h.fis.CariHesapId).Kodu,
                        CariAdres = h.fis.CariAdres,
                        CariEmail = h.fis.CariEmail,
                        CariHesapId = h.fis.CariHesapId,
                        CariIl = h.fis.CariIl,
                        CariIlce = h.fis.CariIlce,
                        CariMahalle = h.fis.CariMahalle,
                        CariTel = h.fis.CariTel,
                        CariUlke = h.fis.CariUlke,
                        CariVknoTck = h.fis.CariVknoTck,
                        Animsatilacak = h.fis.Animsatilacak,
                        AnimsatmaZamani = h.fis.AnimsatmaZamani,
                        FaturaNo = erp.Belgeler.FirstOrDefault(f => f.BelgeId == h.fis.FaturaId).No,
                        Faturalandi = h.fis.Faturalandi,
                        SiparisNetTutar = erp.SiparisDetaylari.Where(s => s.IsTanimId == h.fis.Id && s.Turu == 2).Sum(s => s.Net * s.GirisCikisKodu * -1),
                        ToplamIsTutari = erp.IsTanimDetaylari.Where(s => s.IsTanimId == h.fis.Id).Sum(s => s.Net),
                        ToplamMalzemeTutari = erp.IsTanimDetaylari.Where(s => s.IsTanimId == h.fis.Id && s.Tur == 1).Sum(s => s.Net),
                        ToplamHizmetTutarı = erp.IsTanimDetaylari.Where(s => s.IsTanimId == h.fis.Id && s.Tur == 2).Sum(s => s.Net),
                        Onaylandi = h.fis.Onaylandi,
                        Onaylayan = h.fis.Onaylayan,
                        OnayTarihi = h.fis.OnayTarihi,
                        TerminGun = h.fis.TerminGun,
                        IlgiliKisi = h.fis.IlgiliKisi,
                        OdemeKodu = h.fis.OdemeKodu,
                        Teklif = h.fis.Teklif,
                    });
                DataTable t = new DataTable();
                // Users whose AdminYetki is false or null see only records whose department code
                // is in their permitted list.
                if (FormMenu.AktifKullanici.AdminYetki != true) liste = liste.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                // GelenTeklif picks between offers and ordinary records, and the window title is
                // set to match.
                if (GelenTeklif == true)
                {
                    this.Text = "İş Teklifleri";
                    liste = liste.Where(s => s.Teklif == (bool?)true);
                }
                else
                {
                    this.Text = "İş Kayıtları";
                    // Using != true keeps records whose Teklif is null as well as false.
                    liste = liste.Where(s => s.Teklif != (bool?)true);
                }
                // A DurumId of zero or below means no status filter is applied.
                if (DurumId > 0) liste = liste.Where(s => s.Durumu == DurumId);
                // The filters above are only added to the query, so the database is read at this
                // conversion.
                t = (DataTable)liste.LINQToDataTable();
                gridControlListe.DataSource = t;
                // If the saved row cannot be focused, the row above it is tried, then the last
                // row. For an empty table the last row works out to -1.
                try { gridViewliste.FocusedRowHandle = seciliindexsatiri; }
                catch
                {
                    try { gridViewliste.FocusedRowHandle = seciliindexsatiri - 1; }
                    catch { gridViewliste.FocusedRowHandle = t.Rows.Count - 1; }

                }
            }
        }
    }
}
