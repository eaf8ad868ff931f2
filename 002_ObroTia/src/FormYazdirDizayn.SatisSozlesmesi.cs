/*
 * Builds the data for a sales contract printout and sends the report to one output. The company
 * and user rows come from the shared FormMenu.erpsistem object, and the contract's payment plan,
 * other payments, line items and main record come from a fresh entity context, all filtered by
 * GelenYazdırilacakBelgeFisId. Each query result is turned into a named DataTable, and the tables
 * are bundled into one DataSet bound to the report. The flags then pick one outcome: email, direct
 * print, ribbon preview, or, in design mode, binding only. Any exception along the way ends in an
 * error message box.
 */
using System;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.LookAndFeel;
using System.Web;
using DevExpress.XtraSpellChecker;
using RestSharp.Authenticators;
using RestSharp;
using System.Speech.Synthesis;
using System.Speech.AudioFormat;
using System.Data;
using DevExpress.XtraScheduler.Drawing;
using DevExpress.XtraScheduler;
using ObroTia.Raporlar;
using System.Data.OleDb;
using DevExpress.XtraPrinting.Export;
using System.Net.Mail;
using DevExpress.Spreadsheet;

using FirebirdSql.Data.FirebirdClient;

namespace ObroTia
{
    public partial class FormYazdirDizayn : XtraForm
    {
        /// <summary>
        /// Flag order decides the output: dizayn wins over everything, then baskionizleme, then
        /// email, and only when all three are false is the report printed. In design mode only
        /// DataSource and DataMember are set on the report object the caller passed in.
        /// </summary>
        private void SatisSozlesmesiYazdir(XtraReportBosSerbestRapor report, Boolean baskionizleme, Boolean dizayn, Boolean email)
        {
            DateTime TarihVeSaat = System.DateTime.Now;

            System.Data.DataTable DigerBilgilerTablosu = new System.Data.DataTable();
            System.Data.DataTable FormYazdirDizaynDataTable = new System.Data.DataTable();
            System.Data.DataTable FormYazdirDizaynDataTable1 = new System.Data.DataTable();
            System.Data.DataTable FormYazdirDizaynDataTable2 = new System.Data.DataTable();
            System.Data.DataTable FormYazdirDizaynDataTable3 = new System.Data.DataTable();
            System.Data.DataTable FormYazdirDizaynDataTable4 = new System.Data.DataTable();

            try
            {
                // The context is disposed when this block ends, so each query must be enumerated
                // inside it; LINQToDataTable does that before the block closes.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // These two queries read from FormMenu.erpsistem rather than erp, so they do
                    // not depend on the context opened above.
                    var entitiyKullanici = FormMenu.erpsistem.Kullanicilar.Where(p => p.ID == FormMenu.AktifKullanici.ID);
                    var entitiySirket = FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo);

                    // Child tables are matched on SozlesmeId, and the main record further down is
                    // matched on its own Id, using the same contract id in every case.
                    var entitiyOdemePlani = erp.SozlesmeOdemePlani.Where(pl => pl.SozlesmeId == GelenYazdırilacakBelgeFisId);
                    var entitiyDigerOdemeleri = erp.SozlesmeDigerOdemeAlacaklar.Where(pl => pl.SozlesmeId == GelenYazdırilacakBelgeFisId);

                    // Each detail row is flattened with lookups keyed by its MalzemeId. Currency
                    // text comes from Dovizturleri, the project fields go through the material's
                    // ProjeId, and the property-type fields go through the material's
                    // TasinmazTipi, so a report field can use them without joins.
                    var entitiyHizmetler = erp.SatisSozlesmeDetaylari.Where(p => p.SozlesmeId == GelenYazdırilacakBelgeFisId).Select(p => new
                    {
                        p.BelgeDetayId,
                        p.DovizKuru,
                        p.DovizliFiyat,
                        p.DovizliTutar,
                        p.DovizTuru,
                        DovizTuruYazi = erp.Dovizturleri.FirstOrDefault(d => d.DovizTuru == p.DovizTuru).MerkezBankasıKodu,
                        p.FaturaId,
                        p.Faturalandi,
                        p.Id,
                        p.MalzemeId,
                        p.Miktar,
                        p.RezerveEdilsin,
                        p.SozlesmeId,
                        p.Tutar,
                        MalzemeKodu = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).Kodu,
                        MalzemeAdi = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).Adi,
                        MalzemeKdvOrani = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).Kdv,
                        Kat = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).InsaatKat,
                        Blok = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).InsaatBlok,
                        DaireNo = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).InsaatNo,
                        ProjeKodu = erp.ProjeKodlari.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).ProjeId).Kodu,
                        ProjeAdi = erp.ProjeKodlari.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).ProjeId).Adi,
                        ProjeAda = erp.ProjeKodlari.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).ProjeId).InsaatAda,
                        ProjeParsel = erp.ProjeKodlari.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).ProjeId).InsaatParsel,
                        ProjeMahalle = erp.ProjeKodlari.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).ProjeId).InsaatMahalle,
                        TasinmazBrutM2 = erp.TasinmazTipi.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).TasinmazTipi).BrutM2,
                        TasinmazNetM2 = erp.TasinmazTipi.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).TasinmazTipi).NetM2,
                        TasinmazTipi = erp.TasinmazTipi.FirstOrDefault(pr => pr.Id == erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == p.MalzemeId).TasinmazTipi).Adi,
                    });

                    var entitiyBilgiler = erp.SatisSozlesmeleri.Where(crm => crm.Id == GelenYazdırilacakBelgeFisId);

                    // The report refers to these tables by the names set here, so renaming any of
                    // them breaks the fields bound to that table.
                    DigerBilgilerTablosu = EntityGerecleri.LINQToDataTable(entitiySirket);
                    DigerBilgilerTablosu.TableName = "Sirket";

                    FormYazdirDizaynDataTable = EntityGerecleri.LINQToDataTable(entitiyKullanici);
                    FormYazdirDizaynDataTable.TableName = "Kullanici";

                    FormYazdirDizaynDataTable1 = EntityGerecleri.LINQToDataTable(entitiyOdemePlani);
                    FormYazdirDizaynDataTable1.TableName = "OdemePlani";

                    FormYazdirDizaynDataTable2 = EntityGerecleri.LINQToDataTable(entitiyDigerOdemeleri);
                    FormYazdirDizaynDataTable2.TableName = "DigerOdemeler";

                    FormYazdirDizaynDataTable3 = EntityGerecleri.LINQToDataTable(entitiyHizmetler);
                    FormYazdirDizaynDataTable3.TableName = "Kalemler";

                    FormYazdirDizaynDataTable4 = EntityGerecleri.LINQToDataTable(entitiyBilgiler);
                    FormYazdirDizaynDataTable4.TableName = "SozlesmeAnaKaydi";
                }

                // The tables are looked up by name, so the order they are added in does not
                // matter. A DataTable can belong to only one DataSet, so these tables cannot be
                // reused in another set while this one holds them.
                var dataSet = new DataSet();
                dataSet.Tables.Add(DigerBilgilerTablosu);
                dataSet.Tables.Add(FormYazdirDizaynDataTable2);
                dataSet.Tables.Add(FormYazdirDizaynDataTable4);
                dataSet.Tables.Add(FormYazdirDizaynDataTable);
                dataSet.Tables.Add(FormYazdirDizaynDataTable1);
                dataSet.Tables.Add(FormYazdirDizaynDataTable3);

                // With DataMember set to OdemePlani, the report's detail band repeats once per
                // payment-plan row, and the other tables are reached by their names.
                report.DataSource = dataSet;
                report.DataMember = "OdemePlani";

                if (!dizayn)
                {
                    if (!baskionizleme)
                    {
                        // Emailing replaces printing: when email is true, the report is handed to
                        // EpostaGonder and is never sent to a printer.
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // A printer name passed in to the form through GelenYaziciAdi is used
                            // as the target printer. Otherwise Print is called without that name.
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print("");
                            }
                        }

                    }
                    else
                    {
                        // Preview only opens the report in a viewer and does not print it or send
                        // it by email.
                        report.ShowRibbonPreview();
                    }
                }



            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is shown in a red error box.
                // The exception is not rethrown, so the caller cannot tell that the print, preview
                // or email step failed.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
