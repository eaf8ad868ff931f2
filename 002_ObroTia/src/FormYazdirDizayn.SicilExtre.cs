/*
 * Builds and outputs a member account statement report for the register card whose Id is
 * GelenYazdırilacakBelgeFisId. The card is left-joined to its movements dated up to
 * ReportGelenTarihbit. Running totals are taken over that whole history, but only movements inside
 * the ReportGelenTarihbas–ReportGelenTarihbit range become rows. Each row carries a copy of those
 * totals. The movement table, plus company and user tables, is packed into a DataSet bound to the
 * report. The report is then emailed, printed or previewed depending on the flags.
 */
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When dizayn is true the method only binds the data and returns, so the caller can open
        /// the designer on the already-filled report; otherwise baskionizleme chooses preview over
        /// output, and email chooses mailing over printing.
        /// </summary>
        private void KooperatifSicilExtreYazdir(ObroTia.Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            int id = GelenYazdırilacakBelgeFisId;
            var t1 = DateTime.Now;
            try
            {
                DataTable firma = new DataTable();
                DataTable kullanici = new DataTable();
                DataTable subtable = new DataTable();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Company and user rows come from FormMenu.erpsistem rather than the local erp
                    // context, and these queries only run when LINQToDataTable enumerates them
                    // below.
                    var kullanicilar = from p in FormMenu.erpsistem.Kullanicilar.Where(p => p.ID == FormMenu.AktifKullanici.ID)
                                       select p;
                    var sirkets = from s in FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo)
                                  select s;
                    // Left join: a card with no movements still yields one row whose movement
                    // fields are all null, and a missing card yields a row with a null sicil.
                    // Movements after the end date are excluded here, so every total below is a
                    // balance up to the end date.
                    var sikl_Kart = (from sicil in erp.SicilKartlari.Where(m => m.Id == id).DefaultIfEmpty()
                                     from fis in erp.SicilKartHareketleri.Where(fs => fs.SicilId == sicil.Id && fs.Tarih <= ReportGelenTarihbit).DefaultIfEmpty()
                                     select new { sicil, fis })
                        .Select(t => new
                        {
                            Tarih = (DateTime?)t.fis.Tarih,
                            No = t.fis.No,
                            Aciklama = t.fis.Aciklama,
                            Borc = t.fis.Borc,
                            Alacak = t.fis.Alacak,
                            FaizOrani=t.fis.FaizOrani==null ? 0.0000m : t.fis.FaizOrani,
                            FaizTutari = t.fis.FaizTutari == null ? 0.0000m : t.fis.FaizTutari,
                            BolumKodu=t.fis.BolumKodu,
                            EkAciklama = t.fis.EkAciklama,
                            Id = t.fis.Id,
                            BelgeNo = t.fis.BelgeNo,
                            Ozelkod= t.fis.Ozelkod,
                            Adi = t.sicil.Adi,
                            Soyadi = t.sicil.Soyadi,
                            TckNo = t.sicil.TckNo,
                            Adres = t.sicil.Adres,
                            Tel1 = t.sicil.Tel1,
                            CepTel1 = t.sicil.CepTel1,
                            Ilce = t.sicil.Ilce,
                            Il = t.sicil.Il,
                            VergiNo = t.sicil.VergiNo,
                            GrupKodu = t.sicil.GrupKodu,
                            Kodu = t.sicil.Kodu,
                            GecikmeCezasi= t.fis.GecikmeCezasi
                        }
                        );
                    // Non-admins only see movements whose BolumKodu is in their permitted list. A
                    // joined row with no movement has a null BolumKodu, so it is dropped for them.
                    if (FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        sikl_Kart = sikl_Kart.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu));
                    }
                    firma = sirkets.LINQToDataTable();
                    kullanici = kullanicilar.LINQToDataTable();
                    kullanici.TableName = "Kullanici";

                    // These table names must match what the report binds to; DataMember below
                    // selects "SicilHareket" as the detail source.
                    subtable.TableName = "SicilHareket";
                    firma.TableName = "Sirket";

                    subtable.Columns.Add("Tarih", Type.GetType("System.DateTime"));
                    subtable.Columns.Add("No");
                    subtable.Columns.Add("Aciklama");
                    subtable.Columns.Add("Borc", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("Alacak", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("FaizOrani", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("FaizTutari", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("BolumKodu");
                    subtable.Columns.Add("EkAciklama");
                    subtable.Columns.Add("Id");
                    subtable.Columns.Add("Adi");
                    subtable.Columns.Add("Soyadi");
                    subtable.Columns.Add("TckNo");
                    subtable.Columns.Add("Adres");
                    subtable.Columns.Add("Tel1");
                    subtable.Columns.Add("CepTel1");
                    subtable.Columns.Add("Ilce");
                    subtable.Columns.Add("Il");
                    subtable.Columns.Add("VergiNo");
                    subtable.Columns.Add("GrupKodu");
                    subtable.Columns.Add("Kodu");
                    // The columns from SonBakiye onward hold statement-wide totals, repeated with
                    // the same values on every row.
                    subtable.Columns.Add("SonBakiye", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("FaizTutarToplam", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("AidatTutari", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("AidatOdemesi", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("GecikmeTutari", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("GecikmeOdemesi", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("AidatBorcu", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("GecikmeBorcu", Type.GetType("System.Decimal"));
                    subtable.Columns.Add("ToplamBorc", Type.GetType("System.Decimal"));

                    decimal borc = 0;
                    // If no rows match, Sum returns null and .Value throws, so the total stays 0.
                    // Any other query error reaches the outer handler.
                    try { borc = (sikl_Kart.Where(s => s.GecikmeCezasi!=true).Sum(s => s.Borc)).Value; } catch (InvalidOperationException) { }
                    decimal alacak = 0;
                    try { alacak = sikl_Kart.Where(s => s.GecikmeCezasi != true).Sum(s => s.Alacak).Value; } catch (InvalidOperationException) { }
                   // Rows flagged GecikmeCezasi count as late-fee charges, with their interest
                   // added to the debit; all other rows, including those with a null flag, count
                   // as dues in borc and alacak above.
                   decimal borc_faiz = 0;
                    try { borc_faiz = sikl_Kart.Where(s => s.GecikmeCezasi == true).Sum(s => s.Borc + s.FaizTutari).Value; } catch (InvalidOperationException) { }
                    decimal alacak_faiz = 0;
                    try { alacak_faiz = sikl_Kart.Where(s => s.GecikmeCezasi == true).Sum(s => s.Alacak).Value; } catch (InvalidOperationException) { }
                    decimal bakiye = 0;
                    // Each Sum is a separate database query over the same filtered rows, so the
                    // six totals agree only if the data does not change between them.
                    try { bakiye = sikl_Kart.Sum(s => s.Borc - s.Alacak).Value; } catch (InvalidOperationException) { }


                    decimal ceza_borc = 0;
                    try { ceza_borc = sikl_Kart.Sum(s => s.FaizTutari).Value; } catch (InvalidOperationException) { }

                    // Final balance is net debit plus all interest, flagged or not; e.g. bakiye
                    // 540 and ceza_borc 10 give 550.
                    decimal ceza_data = bakiye+ ceza_borc;
                    // Enumerating inside the using block copies every row into subtable before the
                    // context is disposed; the DataSet is built from these copies afterwards.
                    foreach (var city in sikl_Kart)
                    {

                        // Rows before the start date still counted in the totals above, acting as
                        // the opening balance. A null Tarih from a card without movements fails
                        // both comparisons, so such a card produces an empty table.
                        if (city.Tarih >= ReportGelenTarihbas && city.Tarih <= ReportGelenTarihbit)
                        {
                            // Example with borc 500, alacak 300, borc_faiz 60 (50 debit plus 10
                            // interest) and alacak_faiz 20. AidatBorcu is 200 and GecikmeBorcu is
                            // 40. ToplamBorc is 560 − 320 = 240.
                            subtable.Rows.Add(city.Tarih, city.No, city.Aciklama,city.Borc,city.Alacak, city.FaizOrani==null? 0 : city.FaizOrani, city.FaizTutari==null ? 0 : city.FaizTutari,city.BolumKodu, city.EkAciklama, city.Id.ToString(),city.Adi, city.Soyadi, city.TckNo, city.Adres, city.Tel1, city.CepTel1, city.Ilce, city.Il, city.VergiNo, city.GrupKodu, city.Kodu, ceza_data,ceza_borc,borc,alacak,borc_faiz,alacak_faiz, borc-alacak,borc_faiz-alacak_faiz,(borc+borc_faiz)-(alacak+alacak_faiz));
                        }


                    }

                }
                // The DataSet takes the three tables as they stand when the try block reaches
                // here; if an earlier step throws, the handler runs instead and nothing is bound.
                var data = new DataSet();
                   data.Tables.Add(firma);
                   data.Tables.Add(subtable);
                   data.Tables.Add(kullanici);
                report.DataSource =data;
                report.DataMember  = "SicilHareket";



                if (dizayn == false)
                {
                    if (baskionizleme == false)
                    {
                        if (email == true)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // A non-empty GelenYaziciAdi names the printer to use; otherwise an
                            // empty name is passed to Print.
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
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether in the queries, the binding or the output, ends up here and
                // is shown as the full exception text; the method returns without rethrowing.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
