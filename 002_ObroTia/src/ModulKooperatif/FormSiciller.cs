/*
 * Shows the current company's registry cards in a grid, with each card's totals worked out from
 * its movements dated up to a chosen cutoff. listele saves the focused grid row into a form field.
 * It then builds one query that pairs each card with its grouped movements, narrows it by the
 * status combo, turns the result into a DataTable for the grid and tries to put the focus back
 * where it was.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet;
using DevExpress.Spreadsheet;
using Kutuphanem;
using DevExpress.XtraEditors;


namespace ObroTia.ModulKooperatif
{
    public partial class FormSiciller : XtraForm

    {
        public void listele()
        {
            try
            {
                // The focused row is saved before the grid's data source is replaced, so it can be
                // restored once the new rows are bound.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }
            // Only movements dated on or before this cutoff count toward the totals and the
            // last-accrual and last-payment dates.
            DateTime sontarih = dateEditSonBorcTarihi.DateTime;

            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Each card is paired with its movements grouped by card id, and the query is
                // limited to the company in FormMenu.SirketNo. DefaultIfEmpty lets a card with no
                // movements up to the cutoff still produce a row.
                var result =
                    from sicil in erp.SicilKartlari
                    from hareket in (from har in erp.SicilKartHareketleri
                                     where har.SicilId == sicil.Id && har.Tarih <= sontarih
                                     select har).DefaultIfEmpty().GroupBy(har => har.SicilId)
                    where sicil.SirketKodu == FormMenu.SirketNo
                    select new
                    {
                        // Balance is Borc minus Alacak plus FaizTutari summed over the card's
                        // movements, with a null amount counted as 0. For example, movements with
                        // Borc 100, Alacak 40 and FaizTutari 5 give 65. GrupAdi is the Adi of the
                        // first group whose code and company match the card.
                        Adi = sicil.Adi,
                        Adres = sicil.Adres,
                        Aktif = sicil.Aktif,
                        Id = sicil.Id,
                        CepTel1 = sicil.CepTel1,
                        CepTel2 = sicil.CepTel2,
                        Il = sicil.Il,
                        Ilce = sicil.Ilce,
                        IlceId = sicil.IlceId,
                        Aciklama = sicil.Aciklama,
                        BabaAdi = sicil.BabaAdi,
                        BagNo = sicil.BagNo,
                        Bucak = sicil.Bucak,
                        CikisTarihi = sicil.CikisTarihi,
                        DogumTarihi = sicil.DogumTarihi,
                        DogumYeri = sicil.DogumYeri,
                        DuzenlemeTarihi = sicil.DuzenlemeTarihi,
                        Duzenleyen = sicil.Duzenleyen,

                        EklemeTarihi = sicil.EklemeTarihi,
                        Ekleyen = sicil.Ekleyen,
                        GirisTarihi = sicil.GirisTarihi,
                        IlKodu = sicil.IlKodu,
                        Soyadi = sicil.Soyadi,

                        GrupKodu = sicil.GrupKodu,
                        GrupAdi = (from g in erp.SicilKartGruplari where (g.GrupKodu == sicil.GrupKodu && g.SirketKodu == sicil.SirketKodu) select g).FirstOrDefault().Adi,

                        Kodu = sicil.Kodu,
                        Ozelkod1 = sicil.Ozelkod1,
                        Ozelkod2 = sicil.Ozelkod2,
                        Ozelkod3 = sicil.Ozelkod3,
                        Ozelkod4 = sicil.Ozelkod4,
                        Ozelkod5 = sicil.Ozelkod5,

                        TckNo = sicil.TckNo,
                        Tel1 = sicil.Tel1,
                        KapsamDisi = sicil.KapsamDisi,
                        VergiNo = sicil.VergiNo,
                        SonIhbarTarihi = sicil.SonIhbarTarihi,
                        Bakiye = hareket.Sum(har => (har.Borc == null ? 0 : har.Borc) - (har.Alacak == null ? 0 : har.Alacak) + (har.FaizTutari == null ? 0 : har.FaizTutari)),

                        FaizTutari = hareket.Sum(har => (har.FaizTutari==null ? 0 :har.FaizTutari)),
                        AidatTutari = hareket.Sum(har => (har.Borc == null ? 0 : har.Borc)),

                        OdemeTutari = hareket.Sum(har => (har.Alacak==null ? 0 : har.Alacak)),
                        SonTahakkukTarihi = hareket.Where(har => har.Borc>0).Max(har => har.Tarih),

                        SonOdemeYaptigiZaman = hareket.Where(har => har.Alacak>0).Max(har => har.Tarih),

                        SonFaizHesapTarihi = sicil.SonFaizHesapTarihi,
                        SicilSonTahakkukTarihi = sicil.SonTahakkukTarihi,

                        KapiNo = sicil.KapiNo,

                        DevirBilgisi = sicil.DevirBilgisi,
                        DevirBilgisiKullanici = sicil.DevirBilgisiKullanici,
                        DevirTarihi = sicil.DevirTarihi,

                        BasvuruNo = sicil.BasvuruNo,
                        BasvuruTarihi = sicil.BasvuruTarihi,
                    };


                // Index 1 keeps active cards and index 2 keeps inactive ones, both excluding
                // out-of-scope cards, where a null KapsamDisi counts as in scope. Index 3 keeps
                // only out-of-scope cards whatever Aktif holds, and any other index applies no
                // filter.
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    result = result.Where(pers => pers.Aktif == true && pers.KapsamDisi!=true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    result = result.Where(pers => pers.Aktif == false && pers.KapsamDisi != true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 3)
                {
                    result = result.Where(pers => pers.KapsamDisi == true);
                }


                System.Data.DataTable dt = new System.Data.DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(result);
                // Binding a new table replaces the previous rows, which is why the focus was saved
                // before this point.
                gridControlListe.DataSource = dt;



                // Focus falls back in steps: the saved handle first, then the row above it, then
                // the last row. For example, if handle 10 throws, 9 is tried, and if that throws
                // too, the focus goes to Rows.Count - 1.
                try
                {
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
