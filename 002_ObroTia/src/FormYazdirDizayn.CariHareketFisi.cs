/*
 * Fills and outputs a printable report for one CariHareketFisleri record. It reads the record, its
 * CariHareketleri lines (joined with Cariler, ProjeKodlari and Dovizturleri data), the active user
 * and the company row. Each result becomes a named DataTable in one DataSet bound to the given
 * report. Three flags then choose between email, print, preview or no output. Any exception is
 * shown in a message box and not rethrown.
 */
#region Using Directives

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Core.Drawing;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win.Gauges.Circular;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpellChecker;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Speech.Synthesis;
using System.Speech.Synthesis.TtsEngine;
using System.Windows.Forms;

#endregion

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Selects the output through the flags: dizayn true binds data only; otherwise
        /// baskionizleme true opens the ribbon preview, and when it is false, email true sends the
        /// report through EpostaGonder and email false prints it.
        /// </summary>
        private void CariHareketFisiYazdir(Raporlar.XtraReportBosSerbestRapor report,
                                          bool baskionizleme, bool dizayn,
                                          bool email)
        {
            DateTime dt = DateTime.Now;

            // The tables are declared outside the using block so they remain available after the
            // entity context is disposed.
            DataTable sirket = new DataTable();
            DataTable hareket = new DataTable();
            DataTable fis = new DataTable();
            DataTable kalemler = new DataTable();
            try
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The user and company queries run against FormMenu.erpsistem, not the local
                    // erp context, so they are unaffected by its disposal.
                    var kullanici = FormMenu.erpsistem.Kullanicilar.Where(p => p.ID == FormMenu.AktifKullanici.ID);
                    var sirketbilgisi = FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo);

                    // This stays a query so that the slip table can be built from it; the next
                    // line runs the same filter only to obtain the Turu value.
                    var CariHareketFisi = erp.CariHareketFisleri.Where(pl => pl.ID == GelenYazdırilacakBelgeFisId);
                  
                    // If no slip has this ID, baslik is null and reading baslik.Turu when the line
                    // query is built or run throws, which ends in the catch block.
                    var baslik = erp.CariHareketFisleri.Where(pl => pl.ID == GelenYazdırilacakBelgeFisId).FirstOrDefault();
                    // Lines must match both the slip ID and the slip's Turu, so lines that share
                    // the HareketBelgeId but have another Turu are left out.
                    var hareketkalem = erp.CariHareketleri.Where(p => p.HareketBelgeId == GelenYazdırilacakBelgeFisId && p.Turu == baslik.Turu);

                    // Each Cari and Proje column is a separate lookup by CariId or ProjeId inside
                    // the projection; the whole projection is translated into SQL when
                    // LINQToDataTable enumerates it.
                    var hareketkalemler = from p in hareketkalem

                                          select new
                                          {

                                              DovizKuru = p.DovizKuru,
                                              DovizTuru = p.DovizTuru,
                                              DovizTuruYazi = erp.Dovizturleri.Where(d => (int)d.DovizTuru == p.DovizTuru).FirstOrDefault().MerkezBankasıKodu,
                                              ID = p.ID,
                                              CariId = p.CariId,
                                              Turu = p.Turu,
                                              Tarih = p.Tarih,
                                              No = p.No ,
                                              HareketModul = p.HareketModul,
                                              HareketBelgeId = p.HareketBelgeId,
                                              GirisCikisKodu = p.GirisCikisKodu,
                                              Tutar = p.Tutar,
                                              DovizTutar = p.DovizTutar,
                                              Borc = p.Borc,
                                              Alacak = p.Alacak,
                                              Aciklama = p.Aciklama,
                                              AcikTutar = p.AcikTutar,
                                              KayitTarihi = p.KayitTarihi,
                                              Vade = p.Vade,
                                              AmbarId = p.AmbarId,
                                              BelgeNo = p.BelgeNo,
                                              BelgeOzelKodu = p.BelgeOzelKodu,
                                              GizliBelge = p.GizliBelge,
                                              VirmanAdi = p.VirmanAdi,
                                              VirmanKodu = p.VirmanKodu,
                                              SozlesmeId = p.SozlesmeId,
                                              CariKodu = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().Kodu,
                                              CariAdi = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().Adi,
                                              CariAdre = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().Adres,
                                              CariIl = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().Il,
                                              CariIlce = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().Ilce,
                                              CariMahalle = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().MahalleAdi,
                                              CariVkno = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().VergiNo,
                                              CariVergiDaire = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().VergiDaire,
                                              CariTckno = erp.Cariler.Where(m => m.CariId == p.CariId).FirstOrDefault().TckNo,
                                              ProjeKodu = erp.ProjeKodlari.Where(pr => pr.Id == p.ProjeId).FirstOrDefault().Kodu,
                                              ProjeAdi = erp.ProjeKodlari.Where(pr => pr.Id == p.ProjeId).FirstOrDefault().Adi

                                          };

                    // All four conversions run inside the using block because the queries on erp
                    // can only be enumerated while the context is open.
                    sirket = EntityGerecleri.LINQToDataTable(sirketbilgisi);
                    hareket = EntityGerecleri.LINQToDataTable(kullanici);
                    fis = EntityGerecleri.LINQToDataTable(CariHareketFisi);
                    kalemler = EntityGerecleri.LINQToDataTable(hareketkalemler);
                }

                // The report's bands bind to these table names, so renaming any of them would
                // break fields in saved report layouts.
                kalemler.TableName = "CariHareketKalemleri";
                fis.TableName = "CariHareketFisi";
                hareket.TableName = "Kullanici";
                sirket.TableName = "Sirket";


                // The tables are found by name, not by position, so the order in which they are
                // added does not matter.
                DataSet ds = new DataSet();

                ds.Tables.Add(sirket);
                ds.Tables.Add(kalemler);
                ds.Tables.Add(hareket);
                ds.Tables.Add(fis);

                report.DataSource = ds;
                // Only the CariHareketKalemleri rows drive the detail band; the other tables serve
                // single-value fields.
                report.DataMember = "CariHareketKalemleri";

                if (!dizayn)
                {
                    if (!baskionizleme)
                    {
                        if (email)
                        EpostaGonder(report);
                        
                        else
                        {
                            // When no printer name was passed in, an empty name is given so that
                            // the report uses its default printer.
                            if (GelenYaziciAdi != "")
                            report.Print(GelenYaziciAdi);
                        else
                        report.Print("");
                        }
                    }
                    else
                        report.ShowRibbonPreview();
                }

            }
            catch (Exception v)
            {
                // The full exception text, stack trace included, goes into the error box, and the
                // method then returns normally.
                FormMesaj.ShowBox(v.ToString(), "Hata oluştu", 100,Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

    }
}
