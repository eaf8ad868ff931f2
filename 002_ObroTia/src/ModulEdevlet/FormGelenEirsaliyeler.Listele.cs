/*
 * Loads incoming e-dispatch records (EIrsaliyelerGelen) into the form's grid, and starts a
 * background refresh when asked. listele filters the records by the two date editors, by company,
 * by the chosen unread/unprinted/unsaved mode and optionally by fiscal year. It then binds the
 * result as a DataTable and tries to keep the previously focused row. The refresh tile only starts
 * backgroundWorker1.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenEirsaliyeler : XtraForm
    {
        public void listele(int listelemesekli)
        {
            // The focused row is saved in the shared field seciliindexsatiri so it can be restored
            // after rebinding; if reading it fails, the old value is kept.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // Records with a null SirketKodu appear for every company. The query is not run
                // yet, so the filters below are added to the same query.
                var Liste = context.EIrsaliyelerGelen.Where(efat => efat.TarihSaat >= dateEditBaslangic.DateTime && efat.TarihSaat <= dateEditBitis.DateTime && (efat.SirketKodu == FormMenu.SirketNo || efat.SirketKodu == null)).Select(efat => new
                {
                    destinationUrn = efat.destinationUrn,
                    GonderenVkno = efat.GonderenVkno,
                    Id = efat.Id,
                    TypeCode = efat.TypeCode,
                    IssueDate = efat.IssueDate,
                    Kaydedildi = efat.Kaydedildi,
                    Okundu = efat.Okundu,
                    PayableAmount = efat.PayableAmount,
                    ProfileID = efat.ProfileID,
                    TarihSaat = efat.TarihSaat,
                    TaxExclusiveAmount = efat.TaxExclusiveAmount,
                    TaxInclusiveAmount = efat.TaxInclusiveAmount,
                    UUID = efat.UUID,
                    Yazdirildi = efat.Yazdirildi,
                    GonderenUnvani = efat.GonderenUnvani,
                    AliciUnvani = efat.AliciUnvani,
                    CurrencyCode = efat.CurrencyCode,
                    IrsaliyeNo = efat.IrsaliyeNo,
                    EnvelopeUUID =efat.EnvelopeUUID,
                    YanitTuru=efat.YanitTuru,
                    YanitAciklamasi=efat.YanitAciklamasi,
                    HariciYollaIptalEdildi=efat.HariciYollaIptalEdildi
                });

                // Mode 1 hides read records, 2 hides printed ones and 3 hides saved ones; any
                // other value shows all. Using "!= true" keeps both false and null.
                if (listelemesekli == 1)
                    Liste = Liste.Where(pers => pers.Okundu != true);
                else if (listelemesekli == 2)
                    Liste = Liste.Where(pers => pers.Yazdirildi != true);
                else if (listelemesekli == 3)
                    Liste = Liste.Where(pers => pers.Kaydedildi != true);


                if (FormMenu.AktifSirket.GelenEfaturaSadeceMaliYilKayitlariGorunsun == true)
                {
                    // The bounds are parsed from day-month-year text with the current culture and
                    // run from the start of the fiscal year to 23:59:59.098 on its last day.
                    DateTime baslangic = Convert.ToDateTime("01-01-" + FormMenu.AktifSirket.Yıl);
                    DateTime bitis = Convert.ToDateTime("31-12-" + FormMenu.AktifSirket.Yıl).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
                    // This range applies to IssueDate, on top of the TarihSaat range set above.
                    Liste = Liste.Where(pers => pers.IssueDate >= baslangic && pers.IssueDate <= bitis);
                }

                DataTable table = new DataTable();
                table = EntityGerecleri.LINQToDataTable(Liste);

                gridControlListe.DataSource = table;
                gridViewliste.BestFitColumns();



                // Focus is restored by trying the saved row, then the row above it, then the last
                // row.
                try { gridViewliste.FocusedRowHandle = seciliindexsatiri; } catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = table.Rows.Count - 1;
                    }
                }
            }
        }
        private void tileBarItemYenile_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            try
            {
                // BackgroundWorker throws if it is already running, so a busy worker leads to the
                // warning below.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
                FormMesaj.ShowBox("Görev Meşgul Çalışıyor..", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
