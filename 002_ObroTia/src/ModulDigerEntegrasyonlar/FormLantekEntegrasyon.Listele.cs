/*
 * Lists the LantekIsListesi rows whose Tarih falls in the date range picked in dateEdit1 and
 * dateEdit2, and shows them in gridControlListe. One Entity Framework query selects the table's
 * columns and adds lookup columns: cari and material names, lot number, job definition name and
 * code, plus a status text and an order flag. The lookups are subqueries inside the same query, so
 * the database does them in one round trip. The query result is turned into a DataTable, and that
 * table becomes the grid's data source.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekEntegrasyon : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rebuilds the grid's contents from the database on each call. It reads the current values
        /// of both date editors, so it should run after they hold the range the user wants. The new
        /// table replaces any earlier DataSource.
        /// </summary>
        private void Listele()
        {
            // The context is disposed when this block ends. The LINQ query is deferred and only
            // runs when it is enumerated, so the DataTable conversion must stay inside this block.
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Performans için
                db.Configuration.ProxyCreationEnabled = false;
                // The projection asks only for scalar values and subquery results, never entity
                // objects. Proxies and lazy loading add nothing here, so both are turned off.
                db.Configuration.LazyLoadingEnabled = false;
                // Entity Framework counts this in seconds, so each command on this context may run
                // for up to five minutes before it times out.
                db.Database.CommandTimeout = 300;

                // Tarih aralığı
                DateTime baslangic = dateEdit1.DateTime.Date;
                // The start is midnight of the first picked day. The end is the last millisecond
                // of the second picked day: for end day D, bitis is D 23:59:59.999. This makes the
                // whole end day count in the range. If the end date is before the start date, no
                // row matches and the grid comes up empty.
                DateTime bitis = dateEdit2.DateTime.Date.AddDays(1).AddMilliseconds(-1);

                // LINQ ile tabloyu çek
                var veri = db.LantekIsListesi
                    .Where(l => l.Tarih >= baslangic && l.Tarih <= bitis)
                    .Select(l => new
                    {
                        l.BelgeDetayId,
                        l.CariId,
                        l.FaturaId,
                        l.SiparisDetayId,
                        l.IptalZamani,
                        l.Tamamlandi,
                        l.MaliyetSarf,
                        l.MalzemeId,
                        l.OrdRef,
                        l.Origin,
                        l.PrdName,
                        l.PrdRef,
                        l.PrdRefDst,
                        l.RecID,
                        l.RQ,
                        l.CDate,
                        l.CusRef,
                        l.DIS_Area,
                        l.DIS_CreationM,
                        l.DIS_CutPerim,
                        l.DIS_ExtArea,
                        l.DIS_IsQuote,
                        l.DIS_JobRef,
                        l.DIS_Length,
                        l.DIS_MatRef,
                        l.DIS_MrkPerim,
                        l.DIS_RectArea,
                        l.DIS_Thickness,
                        l.DIS_Width,
                        l.Fason,
                        l.FasonVerilenId,
                        l.Tarih,
                        l.Id,
                        l.ImageYol,
                        l.Iorder,
                        l.IptalEden,
                        l.IptalEdildi,
                        l.MaliyetMakine,
                        l.MaliyetMalzeme,
                        l.SarfFisiId,
                        l.SiparisId,
                        l.VerilenFiyat,
                        l.Weight,
                        l.WrkRef,

                        // Cari adı
                        CariAdi = db.Cariler
                                      .Where(c => c.CariId == l.CariId)
                                      .FirstOrDefault()
                                      .Adi,

                        // Malzeme adı
                        MalzemeAdi = db.Malzemeler
                                      .Where(c => c.MalzemeId == l.MalzemeId)
                                      .FirstOrDefault()
                                      .Adi,

                        // Durumu
                        Durumu =
                            (l.Tamamlandi == true) ? "Tamamlandı." :
                            (l.CariId == 0 || l.CariId == null) ? "Bekliyor Cari Ata!" :
                            (l.MalzemeId == 0 || l.MalzemeId == null) ? "Bekliyor Malzeme Ata!" :
                            (l.FaturaId == 0 || l.FaturaId == null) ? "Bekliyor Faturalanacak !" :
                            "Bekliyor.",

                        // LotNo
                        BagliSacLotNo =
                            db.TBL_DEPO_LOTURUNYERI.Where(c => c.ID == l.LotId)
                                                   .FirstOrDefault()
                                                   .LOTNO,

                        // YerleşimID
                        YerlesimId = l.YerlesimId,

                        // DIS_Nest_*
                        DIS_Nest_CostMachTime = l.DIS_Nest_CostMachTime,
                        DIS_Nest_CostMat      = l.DIS_Nest_CostMat,
                        DIS_Nest_MnORef       = l.DIS_Nest_MnORef,
                        DIS_Nest_Quantity     = l.DIS_Nest_Quantity,
                        DIS_Nest_RECID        = l.DIS_Nest_RECID,
                        DIS_Nest_CrtDate      = l.DIS_Nest_CrtDate,
                        DIS_Nest_NstRef       = l.DIS_Nest_NstRef,

                        // Maliyet*
                        MaliyetToplam   = l.MaliyetToplam,
                        MaliyetSac      = l.MaliyetSac,
                        MaliyetIscilik  = l.MaliyetIscilik,
                        MaliyetHurda    = l.MaliyetHurda,

                        // Bukum*
                        BukumVar        = l.BukumVar,
                        BukumFiyati     = l.BukumFiyati,
                        BukumAciklama   = l.BukumAciklama,

                        // Fason*
                        FasonVerilmeTarihi = l.FasonVerilmeTarihi,
                        FasonKgFiyati      = l.FasonKgFiyati,
                        MaliyetBukum       = l.MaliyetBukum,
                        MaliyetFason       = l.MaliyetFason,
                        FasonGeldi         = l.FasonGeldi,

                        // Fatura/vade
                        FaizOrani        = l.FaizOrani,
                        VadeGunu         = l.VadeGunu,
                        VerilenFiyatVadeli = l.VerilenFiyatVadeli,

                        // Siparişe çevrildi mi
                        SiparisOlustu = (l.SiparisId ?? 0) > 0,

                        // IsTanim bilgileri (Adı & Kodu)
                        IsTanimAdi = db.IsTanimlari
                                       .Where(isler => isler.Id == l.IsTanimId)
                                       .Select(isler => isler.Adi)
                                       .FirstOrDefault(),

                        IsTanimKodu = db.IsTanimlari
                                        .Where(isler => isler.Id == l.IsTanimId)
                                        .Select(isler => isler.Kodu)
                                        .FirstOrDefault()
                    });

                // The query runs here, during the conversion. Durumu takes the first test that
                // holds, in order. A completed row reads "Tamamlandı." even with no cari. A row
                // with cari 5, material 0 and no invoice reads "Bekliyor Malzeme Ata!". Zero and
                // null count the same for the cari, material and invoice ids. SiparisOlustu is
                // true only when SiparisId is above zero.
                DataTable dt = Kutuphanem.EntityGerecleri.LINQToDataTable(veri);
                gridControlListe.DataSource = dt;
            }
        }
    }
}
