/*
 * Builds a picking list for one loading order and hands it to a report. The order id comes from
 * GelenYazdırilacakBelgeFisId. Entity queries collect the order header, the representative names
 * of its linked documents, and each distinct material on the order. For every material, a
 * DataTable row holds the total base quantity split across up to three unit levels, plus weight,
 * volume, company data and order totals. The table is then bound to the report, which is printed,
 * previewed, emailed or left unprinted for design mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Compression;
using System.Net.Mail;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
using System.Data.SqlClient;
using System.Management.Instrumentation;
using DevExpress.XtraReports.Parameters;
using System.Security.Cryptography;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Flag precedence: dizayn only binds data. Otherwise baskionizleme opens a preview.
        /// Otherwise email sends through EpostaGonder. Otherwise the report is printed.
        /// </summary>
        private void YuklemeEmriToplamaListesiYazdir(Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            // An id of zero or less skips every query, so the report is still bound but to an
            // empty table.
            int id = GelenYazdırilacakBelgeFisId;

            // Columns 0 to 8 are filled by index below, so their order here must stay Tarih
            // through Brm3. Columns added without a type hold strings.
            DataTable dt = new DataTable();
            dt.Columns.Add("Tarih", typeof(DateTime));
            dt.Columns.Add("No");
            dt.Columns.Add("Aciklama");
            dt.Columns.Add("MalzemeKodu");
            dt.Columns.Add("MalzemeAdi");
            dt.Columns.Add("MalzemeKategori");
            dt.Columns.Add("Brm1");
            dt.Columns.Add("Brm2");
            dt.Columns.Add("Brm3");
            dt.Columns.Add("AnaMiktarToplam", typeof(Decimal));
            dt.Columns.Add("Brm1Miktari", typeof(Decimal));
            dt.Columns.Add("Brm2Miktari", typeof(Decimal));
            dt.Columns.Add("Brm3Miktari", typeof(Decimal));
            dt.Columns.Add("Barkod");
            dt.Columns.Add("ToplamNetKg", typeof(Decimal));
            dt.Columns.Add("ToplamNetHacim", typeof(Decimal));
            dt.Columns.Add("SirketAdi");
            dt.Columns.Add("SirketUnvani");
            dt.Columns.Add("Brm1MiktariToplam", typeof(Decimal));
            dt.Columns.Add("Brm2MiktariToplam", typeof(Decimal));
            dt.Columns.Add("Brm3MiktariToplam", typeof(Decimal));
            dt.Columns.Add("ToplamTutar", typeof(Decimal));
            dt.Columns.Add("ToplamNokta", typeof(Int32));
            dt.Columns.Add("ToplamBelge", typeof(Int32));
            dt.Columns.Add("EmirTemsilci1");
            dt.Columns.Add("EmirTemsilci2");

            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();

                if (id > 0)
                {
                    var resultem = erp.YuklemeEmirleri.Where(em => em.Id == id).FirstOrDefault();
                    string Musteri = "";
                    string MusteriKod = "";
                    // For each document linked to the order, BelgeTuru picks the table that
                    // supplies PlasiyerId: 0 and 1 use Belgeler, 2 uses MalzemeFisleri, and 3 uses
                    // Siparisler. Any other type yields an empty name. Grouping by name collapses
                    // duplicates, and the query only runs when enumerated by the loop below.
                    var result = erp.YuklemeemirBelgeleri.Where(b => b.EmirId == id).Select(b => new { TemsilciAdi = (b.BelgeTuru == 0 ? erp.Plasiyer.Where(p => p.PlasiyerId == erp.Belgeler.Where(be => be.BelgeId == b.BelgeId).Select(be => be.PlasiyerId).FirstOrDefault()).Select(p => p.Adi).FirstOrDefault() : (b.BelgeTuru == 1) ? erp.Plasiyer.Where(p => p.PlasiyerId == erp.Belgeler.Where(be => be.BelgeId == b.BelgeId).Select(be => be.PlasiyerId).FirstOrDefault()).Select(p => p.Adi).FirstOrDefault() : (b.BelgeTuru == 2) ? erp.Plasiyer.Where(p => p.PlasiyerId == erp.MalzemeFisleri.Where(be => be.Id == b.BelgeId).Select(be => be.PlasiyerId).FirstOrDefault()).Select(p => p.Adi).FirstOrDefault() : (b.BelgeTuru == 3) ? erp.Plasiyer.Where(p => p.PlasiyerId == erp.Siparisler.Where(be => be.SiparisId == b.BelgeId).Select(be => be.PlasiyerId).FirstOrDefault()).Select(p => p.Adi).FirstOrDefault() : "") }).GroupBy(g => g.TemsilciAdi).Select(s => s.Key);

                    // Only the first two distinct names are kept. For names A, B, C, Musteri gets
                    // A, MusteriKod gets B, and C is dropped. The query sets no ordering, so which
                    // names come first is not fixed here.
                    int sira = 0;
                    foreach (var t in result)
                    {
                        if (sira == 0)
                        {
                            Musteri = t;
                        }
                        else if (sira == 1)
                        {
                            MusteriKod = t;
                        }
                        sira++;
                    }

                    // Grouping by MalzemeId yields each material once, however many detail lines
                    // it has.
                    var result2 = erp.YuklemeemirDetaylari.Where(f => f.EmirId == id).GroupBy(f => f.MalzemeId)
                                        .Select(g => new { g.Key });

                    foreach (var MalzemeId in result2)
                    {
                        // The barcode comes from the material's BirimSira 1 barcode. The category
                        // name is looked up for the current FormMenu.SirketNo. Each material
                        // triggers its own query.
                        var aktifMalzeme = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId.Key).Select(m => new
                        {
                            m.Kodu,
                            m.Adi,
                            m.Brm1,
                            m.Brm2,
                            m.Brm3,
                            m.Brm2Carpan,
                            m.Brm3Carpan,
                            m.Brm1NetKg,
                            m.Brm1Hacim,
                            m.MalzemeId,
                            Brm1Barkodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == m.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod,
                            KategoriAdi = erp.MalzemeKategorileri.Where(k => k.SirketKodu == FormMenu.SirketNo && k.Kategorikodu == m.Kategorikodu).FirstOrDefault().Adi
                        }).FirstOrDefault();

                        // Materials no longer found in Malzemeler produce no row.
                        if (aktifMalzeme != null)
                        {
                            decimal AnaBirimMiktar = 0;
                            try
                            {
                                // Sum over a nullable column can return null, and then .Value
                                // throws InvalidOperationException. The catch leaves
                                // AnaBirimMiktar at 0.
                                AnaBirimMiktar = erp.YuklemeemirDetaylari.Where(total => total.EmirId == id && total.MalzemeId == aktifMalzeme.MalzemeId).Sum(ss => ss.AnaMiktari).Value;
                            }
                            catch (InvalidOperationException) { }

                            DataRow row = dt.NewRow();

                            // Header values are copied onto every row so the report can show them
                            // on any line.
                            row[0] = resultem.Tarih;
                            row[1] = resultem.No;
                            row[2] = resultem.Aciklama;
                            row[3] = aktifMalzeme.Kodu;
                            row[4] = aktifMalzeme.Adi;
                            row[5] = aktifMalzeme.KategoriAdi;
                            row[6] = aktifMalzeme.Brm1;
                            row[7] = aktifMalzeme.Brm2;
                            row[8] = aktifMalzeme.Brm3;

                            row["AnaMiktarToplam"] = AnaBirimMiktar;

                            // When Brm3Carpan exceeds Brm2Carpan, Brm3 is treated as the largest
                            // unit and filled first. Example with Brm3Carpan 24, Brm2Carpan 6 and
                            // quantity 55: Floor(55/24)=2 and remainder 7; 7>=6 gives Floor(7/6)=1
                            // and remainder 1. That yields Brm3 2, Brm2 1, Brm1 1. If either
                            // multiplier is null the comparison is false and the two-level branch
                            // runs.
                            if (aktifMalzeme.Brm3Carpan > aktifMalzeme.Brm2Carpan)
                            {
                                var AnaBirimMiktar2 = AnaBirimMiktar;
                                var STIAlisMiktar = Math.Floor(AnaBirimMiktar2 / aktifMalzeme.Brm3Carpan.Value);
                                var Birim3STIMiktar = AnaBirimMiktar - STIAlisMiktar * aktifMalzeme.Brm3Carpan.Value;
                                var IcindekiAlisMiktar = Birim3STIMiktar;
                                // If the remainder is below Brm2Carpan, or Brm2Carpan is not
                                // positive, the whole remainder stays in Brm1 and Brm2 is 0.
                                if (IcindekiAlisMiktar >= aktifMalzeme.Brm2Carpan && aktifMalzeme.Brm2Carpan > 0)
                                {
                                    var Birim2IcindekiAlisMiktar = Math.Floor(IcindekiAlisMiktar / aktifMalzeme.Brm2Carpan.Value);
                                    var KusStiMiktarAlis = IcindekiAlisMiktar - Birim2IcindekiAlisMiktar * aktifMalzeme.Brm2Carpan.Value;

                                    row["Brm1Miktari"] = KusStiMiktarAlis;
                                    row["Brm2Miktari"] = Birim2IcindekiAlisMiktar;
                                    row["Brm3Miktari"] = STIAlisMiktar;
                                }
                                else
                                {
                                    row["Brm1Miktari"] = IcindekiAlisMiktar;
                                    row["Brm2Miktari"] = 0;
                                    row["Brm3Miktari"] = STIAlisMiktar;
                                }
                            }
                            else
                            {
                                // Two-level split. With Brm2Carpan 12 and quantity 30 this gives
                                // Brm2 2 and Brm1 6. A zero, negative or null multiplier puts
                                // everything in Brm1.
                                var AlisMiktarIcindekiAdet = AnaBirimMiktar;
                                var STIAlisMiktar = aktifMalzeme.Brm2Carpan > 0 ? Math.Floor(AlisMiktarIcindekiAdet / aktifMalzeme.Brm2Carpan.Value) : 0;
                                var KusStiMiktarAlis = AlisMiktarIcindekiAdet - STIAlisMiktar * aktifMalzeme.Brm2Carpan.GetValueOrDefault();
                                row["Brm1Miktari"] = KusStiMiktarAlis;
                                row["Brm2Miktari"] = STIAlisMiktar;
                                row["Brm3Miktari"] = 0;
                            }

                            row["Barkod"] = aktifMalzeme.Brm1Barkodu;
                            // Each guarded assignment leaves its cell DBNull when the calculation
                            // or assignment throws.
                            try { row["ToplamNetKg"] = AnaBirimMiktar * aktifMalzeme.Brm1NetKg; } catch { }
                            try { row["ToplamNetHacim"] = AnaBirimMiktar * aktifMalzeme.Brm1Hacim; } catch { }
                            // Company name and title come from the shared FormMenu.AktifSirket,
                            // not from the order.
                            row["SirketAdi"] = FormMenu.AktifSirket.Adi;
                            row["SirketUnvani"] = FormMenu.AktifSirket.TicariUnvani;
                            try { row["Brm1MiktariToplam"] = AnaBirimMiktar; } catch { }
                            // These totals are fractional unit counts, for example 30/12 = 2.5. A
                            // null or zero multiplier throws, and the catch leaves the cell empty.
                            try { row["Brm2MiktariToplam"] = AnaBirimMiktar / aktifMalzeme.Brm2Carpan.Value; } catch { }
                            try { row["Brm3MiktariToplam"] = AnaBirimMiktar / aktifMalzeme.Brm3Carpan.Value; } catch { }
                            try
                            {
                                // Order-level totals are repeated on every material row, so the
                                // report template must avoid summing them across rows.
                                row["ToplamTutar"] = resultem.ToplamTutar;
                            }
                            catch { }
                            try
                            {
                                row["ToplamNokta"] = resultem.NoktaSayisi;
                            }
                            catch { }
                            try
                            {
                                row["ToplamBelge"] = resultem.BelgeSayisi;
                            }
                            catch { }

                            // Both representative names, possibly empty, are written on every row.
                            row["EmirTemsilci1"] = Musteri;
                            row["EmirTemsilci2"] = MusteriKod;

                            dt.Rows.Add(row);
                        }
                    }
                }

                // Binding happens even for an empty table, so all modes still receive a data
                // source.
                report.DataSource = dt;
                report.DataMember = dt.TableName;

                if (!dizayn)
                {
                    if (!baskionizleme)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {
                            // Both branches call Print. An empty GelenYaziciAdi passes an empty
                            // printer name.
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
            catch (Exception ff)
            {
                // Any failure, including a database error, shows the full exception text in an
                // error box. Nothing is rethrown, and the report is not printed or shown.
                FormMesaj.ShowBox(ff.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
