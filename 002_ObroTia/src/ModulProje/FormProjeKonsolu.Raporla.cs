/*
 * Fills the project picker with the current company's projects. Raporla loads the selected
 * project's document lines into the detail grid and two pivots, and its account movements into the
 * account pivot. Each step opens its own short-lived entity context, reads the rows, and only then
 * maps type codes to text in memory. Raporla calls the two revenue fillers after the context is
 * closed.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulProje
{
    public partial class FormProjeKonsolu
    {
        private void FormProjeKonsolu_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only Id, Kodu and Adi are loaded, and Id is the lookup's value while Adi is
                // shown, so EditValue holds a project Id.
                lookUpEditProje.Properties.DataSource = db.ProjeKodlari.Where(p => p.SirketKodu == FormMenu.SirketNo).Select(p => new { p.Id, p.Kodu, p.Adi }).ToList();
                lookUpEditProje.Properties.ValueMember = "Id";
                lookUpEditProje.Properties.DisplayMember = "Adi";
            }
            // A positive GelenProjeId preselects that project once the list is bound; zero or less
            // leaves the picker empty.
            if (GelenProjeId > 0)
            {
                lookUpEditProje.EditValue = GelenProjeId;
            }
        }

        // Seçili projenin belge satırlarını detay ve özet tablolarına, cari hareketlerini cari
        // özetine yükler; ciro grafiklerini doldurur.
        private void Raporla()
        {
            int projeid = 0;
            // A null or non-numeric EditValue leaves projeid at 0, so the queries below look for
            // rows with ProjeId 0.
            try { projeid = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Belgeler is an inner join, so lines without a matching document drop out.
                // Account, material and salesperson are left joins, so their fields come back null
                // when no match exists. Rows are ordered by document date.
                var satirlar = (from d in db.BelgeDetaylari
                                where d.ProjeId == projeid
                                join b in db.Belgeler on d.BelgeId equals b.BelgeId
                                join c in db.Cariler on b.CariId equals c.CariId into cariler
                                from c in cariler.DefaultIfEmpty()
                                join m in db.Malzemeler on d.MalzemeId equals m.MalzemeId into malzemeler
                                from m in malzemeler.DefaultIfEmpty()
                                join p in db.Plasiyer on b.PlasiyerId equals p.PlasiyerId into plasiyerler
                                from p in plasiyerler.DefaultIfEmpty()
                                orderby b.Tarih
                                select new
                                {
                                    b.Tarih,
                                    b.No,
                                    b.Turu,
                                    PlasiyerAdi = p.Adi,
                                    CariKodu = c.Kodu,
                                    CariAdi = c.Adi,
                                    MalzemeKodu = m.Kodu,
                                    MalzemeAdi = m.Adi,
                                    KategoriKodu = m.Kategorikodu,
                                    d.Miktar,
                                    d.Brm,
                                    Fiyat = d.BrmFiyati,
                                    NetTutar = d.Net,
                                    d.GenelTutar
                                }).ToList()
                                .Select(s => new
                                {
                                    s.Tarih, s.No, BelgeTuru = Erp.Fatura_Turu_SozelGetir(s.Turu ?? 0), s.PlasiyerAdi, s.CariKodu, s.CariAdi,
                                    s.MalzemeKodu, s.MalzemeAdi, s.KategoriKodu, s.Miktar, s.Brm, s.Fiyat, s.NetTutar, s.GenelTutar
                                }).ToList();
                // The first ToList runs the SQL, and the type-name mapping runs afterwards in
                // memory, where a null Turu becomes 0. The same list instance feeds all three
                // controls.
                gridControlDetay.DataSource = satirlar;
                pivotGridControlMalzemeOzet.DataSource = satirlar;
                pivotGridControlBelgeOzet.DataSource = satirlar;

                // The join to Cariler is inner, so movements whose CariId has no account are left
                // out. A null Borc or Alacak counts as 0, and Bakiye is Borc minus Alacak; for
                // example, Borc 150 with Alacak null gives Bakiye 150.
                var cariOzet = (from h in db.CariHareketleri
                                where h.ProjeId == projeid
                                join c in db.Cariler on h.CariId equals c.CariId
                                select new { c.Kodu, c.Adi, c.GrupKodu, h.Borc, h.Alacak, h.Turu }).ToList()
                               .Select(h => new
                               {
                                   CariKodu = h.Kodu, CariAdi = h.Adi, h.GrupKodu, Borc = h.Borc ?? 0, Alacak = h.Alacak ?? 0,
                                   Bakiye = (h.Borc ?? 0) - (h.Alacak ?? 0), TuruSozel = Erp.CariFisi_Turu_SozelGetir(h.Turu ?? 0)
                               }).ToList();
                pivotGridControlCariozet.DataSource = cariOzet;
            }
            FillGunlukCirolar();
            FillAylikCirolar();
        }

        /// <summary>
        /// Opens the ribbon print preview of the document pivot, which holds the rows Raporla
        /// loaded.
        /// </summary>
        private void simpleButtonBelgeYaz_Click(object sender, EventArgs e)
        {
            pivotGridControlBelgeOzet.ShowRibbonPrintPreview();
        }
    }
}
