/*
 * Loads one work order by id and turns it into a single-row table for the report, with customer,
 * material and order fields pulled in by their foreign ids. The work order is read twice: once as
 * an entity for its date, and once through a projection that becomes the report's data source.
 * After binding, form state and the flags pick one output: Excel export, direct print, e-mail or
 * ribbon preview. All queries and the output call run inside one context's using block.
 */
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.Spreadsheet;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraSpellChecker.Native;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the report with one row for the work order GelenYazdırilacakBelgeFisId, then
        /// exports, prints, previews or e-mails it.
        /// </summary>
        void UrunAgaciIsEmriYazdirma
            (
                Raporlar.XtraReportBosSerbestRapor report,
                bool baskionizleme,
                bool dizayn,
                bool email
            )
        {

            // The id is copied to a local so the query lambdas capture this value.
            int id = GelenYazdırilacakBelgeFisId;
            // The context is disposed when this block ends. Printing, preview and e-mail therefore
            // run while it is still open, although the report by then reads only the copied
            // DataTable.
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // FirstOrDefault yields null when no work order has this id. The date expression
                // below checks for that case.
                var isemri = erp.UrunAgacIsemirleri.Where(t => t.Id == id).FirstOrDefault();
                // The en-US culture fixes both the English month name and the "/" separator, so
                // the text does not change with the machine's regional settings.
                System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
                // This is empty when the work order is missing or has no date. Otherwise it is a
                // two-digit day, the full English month name and a four-digit year, joined by
                // slashes.
                var belgeTarihi = (isemri != null && isemri.Tarih.HasValue) ? isemri.Tarih.Value.ToString("dd/MMMM/yyyy", ci) : "";
                // The query is deferred and runs when LINQToDataTable enumerates it. It filters on
                // the primary key, so it yields one row, or none for an unknown id. Each Cariler,
                // Malzemeler and Siparisler field is its own subquery keyed by CariId, MalzemeId
                // or SiparisId. Some source values appear under two column names: Brm as Birim,
                // Miktar as KalemMiktar, and Brm2Carpan as both MalzemeBrmCarpan2 and KoliIcı.
                var d00 = erp.UrunAgacIsemirleri.Where(uretim => uretim.Id == id).Select(uretim => new
                {
                    uretim.Aciklama,
                    uretim.AnaMiktari,
                    uretim.Acil,
                    uretim.CariId,
                    CariKodu = erp.Cariler.Where(c=>c.CariId==uretim.CariId).FirstOrDefault().Kodu,
                    CariAdi = erp.Cariler.Where(c=>c.CariId==uretim.CariId).FirstOrDefault().Adi,
                    CariAdres = erp.Cariler.Where(c=>c.CariId==uretim.CariId).FirstOrDefault().Adres,
                    CariIl = erp.Cariler.Where(c=>c.CariId==uretim.CariId).FirstOrDefault().Il,
                    CariIlce = erp.Cariler.Where(c=>c.CariId==uretim.CariId).FirstOrDefault().Ilce,
                    CariUlke = erp.Cariler.Where(c=>c.CariId==uretim.CariId).FirstOrDefault().Ulke,
                    KaliteKontrolVar = uretim.KaliteKontrolVar,
                    KaliteKontrolDinamikId = uretim.KaliteKontrolDinamikId,
                    ZamanAtamasiTuru = uretim.ZamanAtamasiTuru,
                    ZamanAtamasiAciklama = uretim.ZamanAtamasiAciklama,
                    EklemeZamani = uretim.EklemeZamani,
                    EkleyenKullaniciAdi = uretim.EkleyenKullaniciAdi,
                    EkleyenKullaniciId = uretim.EkleyenKullaniciId,
                    OnaylamaZamani = uretim.OnaylamaZamani,
                    OnaylayanAdiSoyadi = uretim.OnaylayanAdiSoyadi,
                    OnayliTerminZamani = uretim.OnayliTerminZamani,
                    Brm = uretim.Brm,
                    BrmCarpani = uretim.BrmCarpani,
                    BrmSira = uretim.BrmSira,
                    Durumu = uretim.Durumu,
                    MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Adi,
                    MalzemeId = uretim.MalzemeId,
                    MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Kodu,
                    MalzemeBrm1 = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm1,
                    MalzemeBrm2 = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm2,
                    MalzemeBrm3 = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm3,
                    MalzemeBrmCarpan2 = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm2Carpan,
                    MalzemeBrmCarpan3 = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm3Carpan,
                    MalzemeBrmCarpan4 = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm4Carpan,
                    KoliIcı = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm2Carpan,
                    MalzemeBrm1BrutKg = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm1BrutKg,
                    MalzemeBrm1NetKg = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm1NetKg,
                    MalzemeBrm2BrutKg = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm2BrutKg,
                    MalzemeBrm2NetKg = erp.Malzemeler.Where(m => m.MalzemeId == uretim.MalzemeId).FirstOrDefault().Brm2NetKg,


                    SiparisNo = erp.Siparisler.Where(s => s.SiparisId == uretim.SiparisId).FirstOrDefault().No,
                    SiparisTarihi = erp.Siparisler.Where(s => s.SiparisId == uretim.SiparisId).FirstOrDefault().Tarih,
                    SiparisIstenilenZaman = erp.Siparisler.Where(s => s.SiparisId == uretim.SiparisId).FirstOrDefault().TerminTarihi,
                    SiparisAciklama = erp.Siparisler.Where(s => s.SiparisId == uretim.SiparisId).FirstOrDefault().Aciklama,
                    SiparisBelgeNo = erp.Siparisler.Where(s => s.SiparisId == uretim.SiparisId).FirstOrDefault().BelgeNo,
                    SiparisOzelKod = erp.Siparisler.Where(s => s.SiparisId == uretim.SiparisId).FirstOrDefault().Ozelkod,
                    Miktar = uretim.Miktar,
                    No = uretim.No,
                    SirketKodu = uretim.SirketKodu,
                    Tarih = uretim.Tarih,
                    Birim = uretim.Brm,
                    Id = uretim.Id,
                    KalemMiktar = uretim.Miktar,
                }); ; ;
                // The report is bound to a DataTable rather than to the query, so it does not
                // depend on the context once the using block ends. DataMember must match the table
                // name for the bands to find their columns.
                System.Data.DataTable dataTable = new System.Data.DataTable(); dataTable = Kutuphanem.EntityGerecleri.LINQToDataTable(d00); report.DataSource = dataTable; report.DataMember = dataTable.TableName;



                // excel is read from the form, not passed in, and takes precedence over every
                // other output mode.
                if (excel)
                {
                    // The export takes GelenSerbestTablo, not the DataTable just bound to the
                    // report, and titles it "Is emri".
                    ExcelEVer(GelenSerbestTablo, "Is emri");
                }
                else
                {
                    // When dizayn is true, none of the outputs below run here.
                    if (!dizayn)
                    {
                        // With dizayn false, the flags resolve in this order: baskionizleme true
                        // shows the preview even if email is set. Otherwise email true sends the
                        // report, and email false prints it.
                        if (!baskionizleme)
                        {
                            // E-mail is only considered when preview is off.
                            if (email != true)
                            {

                                // An empty printer name means the default printer is used.
                                if (GelenYaziciAdi != "")
                                {
                                    // This prints to the printer named in GelenYaziciAdi without
                                    // showing a print dialog.
                                    report.Print(GelenYaziciAdi);
                                }
                                else
                                {
                                    // With no printer name given, the report goes to the system
                                    // default printer.
                                    report.Print();
                                }
                            }
                            else
                            {
                                // The already-bound report is passed on, so the e-mail carries the
                                // same single work-order row as a printout would.
                                EpostaGonder(report);
                            }
                        }
                        else
                        {
                            // The preview opens in DevExpress's ribbon preview window, where the
                            // user can still print or export.
                            report.ShowRibbonPreview();
                        }
                    }
                }
            }
        }
    }
}
