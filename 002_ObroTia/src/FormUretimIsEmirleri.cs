/*
 * Builds the production work order list for the current company and binds it to the grid. Work
 * orders are loaded with their material code and name, then each one gets extra columns computed
 * from its production records: the finished quantity, a completion percentage, and actual start
 * and end dates. The focused grid row is saved before the reload and restored afterwards. If
 * restoring throws, it falls back to the previous row and then to the last row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraDataLayout;
using ObroTia.Properties;
using Kutuphanem;
using ErpEntityLibrary;
using System.Net.Sockets;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Customization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Data.Filtering;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Validation;

namespace ObroTia
{
    public partial class FormUretimIsEmirleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each call opens its own entity context and rebuilds the whole table, so rows edited
        /// elsewhere only appear after calling it again.
        /// </summary>
        public void listeleEski()
        {
            try
            {
                // The focused row handle is saved before the data source is replaced, so the same
                // position can be refocused afterwards; any exception here is ignored.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }

            using (var erp = new Erp_EntitiyEntities())
            {
                // SelectMany with DefaultIfEmpty acts as a left join, so an order with no matching
                // material still appears with empty code and name. Durumu 0 and 1 get text labels
                // and any other value gets an empty string.
                var liste = erp.UretimIsEmirleri
                    .Where(isemri => isemri.SirketKodu == FormMenu.SirketNo)
                    .SelectMany(isemri => erp.Malzemeler.Where(malzeme => malzeme.MalzemeId == isemri.MalzemeId).DefaultIfEmpty(),
                        (isemri, malzeme) => new
                        {
                            // olan alanlar
                            Aciklama = isemri.Aciklama,
                            IsEmriId = isemri.IsEmriId,
                            DurumuYazi = isemri.Durumu == 0 ? "Geçerli" : (isemri.Durumu == 1 ? "İptal Edildi" : ""),
                            DurumKodu = isemri.Durumu,
                            Ozelkod = isemri.Ozelkod,
                            AnaMiktari = isemri.AnaMiktari,
                            BolumKodu = isemri.BolumKodu,
                            Brm = isemri.Brm,
                            BrmCarpani = isemri.BrmCarpani,
                            BrmSira = isemri.BrmSira,
                            MalzemeId = isemri.MalzemeId,
                            Miktar = isemri.Miktar,
                            SirketKodu = isemri.SirketKodu,
                            MKodu = malzeme == null ? "" : malzeme.Kodu,   // null kontrolü
                            MAdi = malzeme == null ? "" : malzeme.Adi,     // null kontrolü
                            No = isemri.No,
                            PlanlananBaslangicTarihi = isemri.PlanlananBaslangicTarihi,
                            PlanlananBitisTarihi = isemri.PlanlananBitisTarihi,
                            BelgeNo = isemri.BelgeNo,
                            Tarih = isemri.Tarih,      // datetime
                            BrmMaliyet = isemri.BrmMaliyet,    // decimal
                            AnaBrmOrani = isemri.AnaBrmOrani,
                            HammaddeTutari = isemri.HammaddeTutari,
                            IscilikTutari = isemri.IscilikTutari,
                            OrtakRecete = isemri.OrtakRecete,
                            ToplamTutar = isemri.ToplamTutar,
                            UretimYapan1 = isemri.UretimYapan1,
                            UretimYapan2 = isemri.UretimYapan2,
                            KaliteKontrolSorumlusu = isemri.KaliteKontrolSorumlusu,
                            UretimMuduru = isemri.UretimMuduru,
                            KKontTankDepoNo = isemri.KKontTankDepoNo,
                            KKontDolumPaketNo = isemri.KKontDolumPaketNo
                        })
                    .OrderBy(satir => satir.IsEmriId)
                    .ToList();

                // The projection is turned into a DataTable because the four computed columns
                // below are not part of the query and must be added to the table by hand.
                var dt = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("Gerceklesenmiktar", System.Type.GetType("System.Double"));
                dt.Columns.Add("GerceklesmeOran", System.Type.GetType("System.Double"));
                dt.Columns.Add("AsilBaslangicTarihi", System.Type.GetType("System.DateTime"));
                dt.Columns.Add("AsilBitisTarihi", System.Type.GetType("System.DateTime"));
                // Each row runs several separate queries against Uretimler, so the number of
                // database round trips grows with the number of work orders.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Gerçekleşen miktarı oku
                    int isId = Convert.ToInt32(dt.Rows[i]["IsEmriId"].ToString());
                    var harList = erp.Uretimler.Where(uretimhar => uretimhar.IsEmriId == isId);
                    double tophamgerceklesenmiktar = 0;
                    foreach (var har in harList)
                    {
                        // Only production records with Durumu 2 add to the finished total; a
                        // record whose AnaMiktari has no value throws on Value and is skipped by
                        // the empty catch.
                        if (har.Durumu == 2)
                        {
                            try { tophamgerceklesenmiktar += (double)(Double)har.AnaMiktari.Value; }
                            catch { }
                        }
                    }
                    // A zero total is never written, so the cell stays DBNull and the grid shows a
                    // blank rather than 0.
                    if (tophamgerceklesenmiktar != 0)
                    {
                        dt.Rows[i]["Gerceklesenmiktar"] = (double)tophamgerceklesenmiktar;
                    }
                    // Oranı hesapla
                    double oran = 0;
                    double isemrimik = 0;
                    try { isemrimik = Convert.ToDouble(dt.Rows[i]["AnaMiktari"].ToString()); } catch { }
                    // With a planned quantity of 0, or a missing or unreadable one, the ratio
                    // stays 0. For example, 50 produced against 200 planned
                    // gives 25.
                    if (isemrimik != 0) oran = tophamgerceklesenmiktar / isemrimik * 100;
                    // The ratio is always written, so orders with nothing produced show 0 here
                    // even though their finished quantity cell is blank.
                    dt.Rows[i]["GerceklesmeOran"] = (double)oran;

                    // başlangıç tarihleri bul
                    var asilBaslar = erp.Uretimler.Where(uretimhar => uretimhar.IsEmriId == isId).Select(uretimhar => uretimhar.BaslangicTarihi);
                    // Unlike the quantity sum, these date queries do not filter by Durumu, so
                    // records in any status affect the actual dates.
                    var asilBiter = erp.Uretimler.Where(uretimhar => uretimhar.IsEmriId == isId).Select(uretimhar => uretimhar.BitisTarihi);
                    // Min skips null dates; if every start date is null, Min returns null and
                    // Value throws, which leaves the cell blank.
                    if (asilBaslar.Count() > 0)
                    {
                        try
                        {
                            DateTime d = asilBaslar.Min().Value;
                            dt.Rows[i]["AsilBaslangicTarihi"] = d;
                        }
                        catch { }
                    }
                    // bitiş tarihleri bul
                    if (asilBiter.Count() > 0)
                    {
                        try
                        {
                            // The latest end date among all records is taken. For example, 150
                            // produced against 200 planned gives a ratio of 75, so the date is not
                            // written even when records exist.
                            DateTime d = asilBiter.Max().Value;
                            if (oran >= 100) // eğer iş emrinde istenen miktara ulaşmışsa tarihini Asıl Bitiş Olarak göstersin
                            {
                                dt.Rows[i]["AsilBitisTarihi"] = d;
                            }
                        }
                        catch { }
                    }
                }
                // Setting the data source rebinds the grid, which is why the saved focus has to be
                // applied again afterwards.
                gridControlListe.DataSource = dt;
                try
                {
                    // Only exceptions trigger the fallbacks: first the row before the saved one,
                    // then the last row of the new table.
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
