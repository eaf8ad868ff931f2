/*
 * Builds a flat table of loading-order lines for one loading order and binds it to a free-form
 * report, which is then printed, previewed or e-mailed. The method reads the order by its id and
 * walks each document attached to it. For every document it joins the detail lines with the
 * material master to get codes, barcode, category name and per-unit weight and volume. Net kg,
 * gross kg and volume totals for each row are computed in memory, and any missing input leaves
 * that total at zero.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The flags are checked in this order: dizayn true only binds the data; otherwise
        /// baskionizleme true opens a preview; otherwise email true sends an e-mail; otherwise the
        /// report is printed. Any exception is shown in a message box, and the method returns
        /// without output.
        /// </summary>
        void YuklemeEmriDetayliTeslimatListesiYazdir(Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            // When id is zero or negative the database block is skipped, but an empty table is
            // still bound and output as the flags say.
            int id = GelenYazdırilacakBelgeFisId;
            DateTime df3 = DateTime.Now;
            // Rows are filled by position below (r[0] to r[28]), so the order of these Add calls
            // must match those indices; inserting or moving a column shifts every later value.
            System.Data.DataTable dt = new System.Data.DataTable();
            // Columns added without a type are strings; Tarih, Miktar, BirimCarpan, BirimSira and
            // the three totals are typed so the report can sort and sum them as dates and numbers.
            dt.Columns.Add("Tarih", Type.GetType("System.DateTime"));
            dt.Columns.Add("No");
            dt.Columns.Add("Aciklama");
            dt.Columns.Add("CariKod");
            dt.Columns.Add("CariAdi");
            dt.Columns.Add("Il");
            dt.Columns.Add("Ilce");
            dt.Columns.Add("CariOzelKod");
            dt.Columns.Add("CariOzelKod2");

            dt.Columns.Add("BelgeTuru");
            dt.Columns.Add("SevkSube");
            dt.Columns.Add("Mahalle");

            dt.Columns.Add("EmirNo");
            dt.Columns.Add("EmirAciklama");
            dt.Columns.Add("MalzemeKodu");
            dt.Columns.Add("MalzemeAdi");
            dt.Columns.Add("MalzemeKategori");
            dt.Columns.Add("Miktar", Type.GetType("System.Decimal"));
            dt.Columns.Add("Birim");
            dt.Columns.Add("BirimCarpan", Type.GetType("System.Decimal"));
            dt.Columns.Add("BirimSira", Type.GetType("System.Int32"));
            dt.Columns.Add("Barkod");
            dt.Columns.Add("ToplamNetKg", Type.GetType("System.Decimal"));
            dt.Columns.Add("ToplamBrutKg", Type.GetType("System.Decimal"));
            dt.Columns.Add("ToplamNetHacim", Type.GetType("System.Decimal"));
            dt.Columns.Add("SirketAdi");
            dt.Columns.Add("SirketUnvani");
            dt.Columns.Add("KullanıcıAdi");
            dt.Columns.Add("KategoriBilgisi");
            try
            {
                
                // The context is disposed in the finally block below, after every query has been
                // read into dt.
                Erp_EntitiyEntities erp = new Erp_EntitiyEntities();

                try
                {

                    if (id > 0)
                    {
                        //Emir Bilgileri
                        // Gelen Id'ye göre emri veritabanından çek
                        var cmd = erp.YuklemeEmirleri.FirstOrDefault(em => em.Id == id);

                        // The attached documents are listed into memory first, so each
                        // per-document query in the loop runs on its own.
                        var bel = erp.YuklemeemirBelgeleri
    .Where(em => em.EmirId == id)
    .ToList();

                        foreach (var emirbelge in bel)
                        {
                            // The SelectMany combined with the MalzemeId equality acts as an inner
                            // join of detail lines with materials, limited to lines with this
                            // document's order id, document id and document type. The barcode
                            // comes from the first barcode row with BirimSira 1, and the category
                            // name is looked up only within the active company FormMenu.SirketNo.
                            var qr = erp.YuklemeemirDetaylari
                        .SelectMany(belge => erp.Malzemeler, (belge, m) => new { belge, m })
                        .Where(h => h.belge.EmirId == emirbelge.EmirId &&
                                    h.belge.BelgeId == emirbelge.BelgeId &&
                                    h.belge.BelgeTuru == emirbelge.BelgeTuru &&
                                      h.belge.MalzemeId == h.m.MalzemeId)
                        .Select(h => new
                        {
                            MalzemeKodu = h.m.Kodu,
                            MalzemeAdi = h.m.Adi,
                            Kategori = h.m.Kategorikodu,
                            Miktar = h.belge.Miktar,
                            Brm = h.belge.Brm,
                            BrmSira = h.belge.BrmSira,
                            BrmCarpani = h.belge.BrmCarpani,
                            AnaMiktari = h.belge.AnaMiktari,
                            Brm1Barkodu = erp.MalzemeBarkodlari
                                .Where(bark => bark.MalzemeId == h.m.MalzemeId && bark.BirimSira == 1)
                                .FirstOrDefault().Barkod
,
                            KategoriAdi = erp.MalzemeKategorileri
                                .Where(k => k.SirketKodu == FormMenu.SirketNo &&
                                             k.Kategorikodu == h.m.Kategorikodu)
                                .FirstOrDefault().Adi,
                            MalzemeKg = h.m.Brm1NetKg,
                            MalzemeBrutKg = h.m.Brm1BrutKg,
                            HacimDes = h.m.Brm1Hacim,
                            En = h.m.En,
                            Boy = h.m.Boy,
                            Yukseklik = h.m.Yukseklik,
                            OlcuBrm = h.m.OlcuBrm,
                            Brm2Carpan = h.m.Brm2Carpan
                        });



                            // ToList runs the joined query once for each document.
                            foreach (var p in qr.ToList())
                            {
                                // Each try/catch around .Value leaves the total at zero when an
                                // input is null. Example: net kg 2.5 per base unit and AnaMiktari
                                // 4 give 10.
                                decimal malzemekg = 0;
                                try { malzemekg = p.MalzemeKg.Value * p.AnaMiktari.Value; } catch { }
                                decimal malzemebrutkg = 0;
                                try { malzemebrutkg = p.MalzemeBrutKg.Value * p.AnaMiktari.Value; } catch { }
                                decimal anamiktar = 0;
                                try { anamiktar = p.AnaMiktari.Value; } catch { }

                                decimal malzemehacim = 0;
                                // Volume is first taken from Brm1Hacim scaled down by 100.
                                // Example: AnaMiktari 10 and Brm1Hacim 3 give 0.3.
                                try { malzemehacim = p.AnaMiktari.Value * p.HacimDes.Value / 100; } catch { }

                                // Only when that result is zero is volume derived from the
                                // dimensions, using OlcuBrm to scale: CM divides each side by 100,
                                // MM by 1000, MT uses them as they are, and the product is divided
                                // by Brm2Carpan. Example for CM: 5 units of 50×40×30 with
                                // Brm2Carpan 1 give 5×0.5×0.4×0.3 = 0.3. A null dimension or a
                                // zero Brm2Carpan throws inside its own try, so the volume stays
                                // zero. Any other unit also leaves it at zero.
                                if (malzemehacim == decimal.Zero)
                                {
                                    try
                                    {
                                        if (p.OlcuBrm == "CM")
                                        {
                                            try { malzemehacim = (p.AnaMiktari.Value * (p.Yukseklik.Value / 100) * (p.En.Value / 100) * (p.Boy.Value / 100)) / p.Brm2Carpan.Value; } catch { }
                                        }
                                        if (p.OlcuBrm == "MT")
                                        {
                                            try { malzemehacim = (p.AnaMiktari.Value * (p.Yukseklik.Value) * (p.En.Value) * (p.Boy.Value)) / p.Brm2Carpan.Value; } catch { }
                                        }

                                        if (p.OlcuBrm == "MM")
                                        {
                                            try { malzemehacim = (p.AnaMiktari.Value * (p.Yukseklik.Value / 1000) * (p.En.Value / 1000) * (p.Boy.Value / 1000)) / p.Brm2Carpan.Value; } catch { }
                                        }

                                    }
                                    catch { }

                                }

                                // One report row is made per detail line, and the document's
                                // header fields are repeated on each of them.
                                System.Data.DataRow r = dt.NewRow();
                                r[0] = emirbelge.Tarih;
                                r[1] = emirbelge.No;
                                r[2] = emirbelge.Aciklama;
                                r[3] = emirbelge.CariKodu;
                                r[4] = emirbelge.CariAdi;
                                r[5] = emirbelge.Il;
                                r[6] = emirbelge.Ilce;
                                r[7] = emirbelge.CariOzelKod1;
                                r[8] = emirbelge.CariOzelKod2;
                                // BelgeTuru codes 0 to 3 map to display text; any other code
                                // leaves the column empty (DBNull).
                                if (emirbelge.BelgeTuru == 0)
                                {
                                    r[9] = "Fatura";
                                }
                                else if (emirbelge.BelgeTuru == 1)
                                {
                                    r[9] = "İrsaliye";
                                }
                                else if (emirbelge.BelgeTuru == 2)
                                {
                                    r[9] = "Sipariş";
                                }
                                else if (emirbelge.BelgeTuru == 3)
                                {
                                    r[9] = "Bekleyen Siparişler";
                                }
                                r[10] = emirbelge.SevkSubeAdi;
                                r[11] = emirbelge.Mahalle;
                                r[12] = cmd.No;
                                r[13] = cmd.Aciklama;
                                r[14] = p.MalzemeKodu;
                                r[15] = p.MalzemeAdi;

                                // The code is written first and then replaced with "code-name".
                                // With a null KategoriAdi, C# string concatenation yields "code-".
                                try
                                {
                                    r[16] = p.Kategori;
                                    r[16] = p.Kategori + "-" + p.KategoriAdi;
                                }
                                catch { }
                                // Miktar, Brm, BrmCarpani and BrmSira are copied as stored on the
                                // detail line; the kg and volume totals below come from the
                                // base-unit quantity AnaMiktari.
                                r[17] = p.Miktar;
                                r[18] = p.Brm;
                                r[19] = p.BrmCarpani;
                                r[20] = p.BrmSira;
                                r[21] = p.Brm1Barkodu;
                                r[22] = malzemekg;
                                r[23] = malzemebrutkg;
                                r[24] = malzemehacim;
                                // Company name, trade title and user name come from static
                                // FormMenu state and are the same on every row.
                                r[25] = FormMenu.AktifSirket.Adi;
                                r[26] = FormMenu.AktifSirket.TicariUnvani;
                                r[27] = FormMenu.AktifKullanici.AdiSoyadi;
                                try
                                {
                                    // KategoriBilgisi gets the same "code-name" text as
                                    // MalzemeKategori.
                                    r[28] = p.Kategori + "-" + p.KategoriAdi;
                                }
                                catch { }
                                dt.Rows.Add(r);
                            }

                        }

                    }

                }

                finally
                {
                    // Disposal runs even when a query throws, before the outer catch shows the
                    // error.
                    if (erp != null)
                        ((IDisposable)erp).Dispose();

                }


                // The data source is bound whether or not any rows were added.
                report.DataSource = dt;
                report.DataMember = dt.TableName;
                if (dizayn == false)
                {
                    if (baskionizleme == false)
                    {
                        if (email == true)
                        {
                            //email gönder
                            EpostaGonder(report);
                        }
                        else
                        {
                            // A non-empty GelenYaziciAdi sends the job to that named printer.
                            if (GelenYaziciAdi != "")
                            {
                                report.Print(GelenYaziciAdi);
                            }
                            else
                            {
                                report.Print(""); //Ayarlardaki Yazıcıdan print edildi
                            }
                        }

                    }
                    else
                    {
                        // The preview opens in the report's ribbon preview window.
                        report.ShowRibbonPreview();
                    }

                }

            }

            catch (Exception ex)
            {

                // The full exception text, including the stack trace, is shown to the user.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
        }
    }
}
