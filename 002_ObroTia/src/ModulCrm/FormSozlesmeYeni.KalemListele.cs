/*
 * Loads the line items of the contract identified by GelenId into the items grid, adding each
 * line's currency code and material code and name by lookup. It then recalculates totals and
 * returns the number of lines.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeYeni : DevExpress.XtraEditors.XtraForm
    {
        private int KalemListele()
        {
            // The context is disposed at the end of this block, so every query against it,
            // including the final count, must run inside it.
            using (var erp = new Erp_EntitiyEntities())
            {
                var qKalemListesi = from p in erp.SatisSozlesmeDetaylari
                                    where p.SozlesmeId == GelenId
                                    select new
                                    {
                                        BelgeDetayId = p.BelgeDetayId,
                                        DovizKuru = p.DovizKuru,
                                        DovizliFiyat = p.DovizliFiyat,
                                        DovizliTutar = p.DovizliTutar,
                                        DovizTuru = p.DovizTuru,
                                        DovizTuruYazi = (from d in erp.Dovizturleri where d.DovizTuru == p.DovizTuru select d).FirstOrDefault().MerkezBankasıKodu,
                                        FaturaId = p.FaturaId,
                                        Faturalandi = p.Faturalandi,
                                        Id = p.Id,
                                        MalzemeId = p.MalzemeId,
                                        Miktar = p.Miktar,
                                        RezerveEdilsin = p.RezerveEdilsin,
                                        SozlesmeId = p.SozlesmeId,
                                        Tutar = p.Tutar,
                                        MalzemeKodu = (from m in erp.Malzemeler where m.MalzemeId == p.MalzemeId select m).FirstOrDefault().Kodu,
                                        MalzemeAdi = (from m in erp.Malzemeler where m.MalzemeId == p.MalzemeId select m).FirstOrDefault().Adi

                                    };

                // ToList runs the query. The result is converted to a DataTable before binding to
                // the grid.
                gridControlKalemler.DataSource = qKalemListesi.ToList().LINQToDataTable();
                // Called only after the grid has been given the new rows.
                ToplamlariHesapla();
                // Count sends a separate count query with the same filter rather than counting the
                // list already loaded.
                return qKalemListesi.Count();
            }
        }
    }
}
