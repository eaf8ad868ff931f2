/*
 * Fills the typed datasets of three printed forms from the database and sends each one to preview,
 * e-mail or a printer. Each method reads its inputs from fields of the form, such as
 * ReportGelenZiraatSicil, ReportGelenYil, ReporGelenDemirbasZimmetFormu and GelenYaziciAdi, which
 * must be set before the call. It then adds rows to the report's dataset and sets DataMember
 * before choosing the output. Any exception stops the method and shows its full text in a message
 * box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using ObroTia.Raporlar;
using ErpEntityLibrary;
using Kutuphanem;
using MySql.Data.MySqlClient;
using System.Net.Mail;

using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraReports.Serialization;
using DevExpress.XtraReports.Design.Commands;
using DevExpress.XtraReports;
using DevExpress.LookAndFeel;
using DevExpress.Drawing;


namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Builds the declaration for one registrant and year ReportGelenYil. Land rows come first,
        /// then livestock rows, each group ordered by Id, all in one table.
        /// </summary>
        void BeyanYazdir(XtraReportZiraatBeyan report, bool baskionizleme, bool NumaraAtla, bool email)
        {
            // The local copy is used only for the check below. The queries read
            // ReportGelenZiraatSicil directly.
            int SicilId = ReportGelenZiraatSicil;
            // The header row is created here but added to the table only inside the SicilId check.
            DataRow logo = report.dataSetZiraat1.DataTableSabitler.NewDataTableSabitlerRow();
            try
            {
                using Erp_EntitiyEntities ent = new Erp_EntitiyEntities();
                // A value of 0 or less builds no rows at all, not even the header. The output step
                // below still runs on an empty report.
                if (SicilId > 0)
                {
                    // The constants row is chosen by today's year, not by ReportGelenYil. A
                    // declaration for an earlier year therefore shows the current year's
                    // institution and head names.
                    var baskanlikAdi = ent.ZiraatSabitleriGenel.Where(p => p.Yil == DateTime.Today.Year).FirstOrDefault();
                    // The company is read through FormMenu.erpsistem, not through ent.
                    var firma = FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    logo[0] = FormMenu.AktifKullanici.KullaniciAdi;
                    logo[1] = FormMenu.AktifKullanici.AdiSoyadi;
                    // A missing constants row for the current year leaves these fields empty. A
                    // missing company throws, and nothing is printed.
                    logo[3] = firma.Adi;
                    if (baskanlikAdi != null)
                    {
                        logo[2] = baskanlikAdi.KurumAdi;
                        logo[4] = baskanlikAdi.BaskanAdi;
                    }
                    report.dataSetZiraat1.DataTableSabitler.Rows.Add(logo);

                    DataRow dr;
                    // A second context runs the land and livestock queries. The per-row lookups go
                    // through ent while these loops are still reading.
                    using (var ent2 = new Erp_EntitiyEntities())
                    {
                        var hareketler23 = ent2.ZiraatAraziler.Where(har => har.SicilId == ReportGelenZiraatSicil && har.Yil == ReportGelenYil).OrderBy(har => har.Id);
                        foreach (ZiraatAraziler arazi in hareketler23)
                        {
                            // The registrant is looked up again for each land row, although the
                            // filter keeps the same SicilId throughout. A missing card throws at
                            // sicil.Kodu, and then nothing is printed.
                            var sicil = ent.SicilKartlari.Where(c => c.Id == arazi.SicilId).FirstOrDefault();

                            dr = report.dataSetZiraat1.DataTableBeyanListe.NewDataTableBeyanListeRow();
                            // Any failure while writing the entry date is ignored, and column 0
                            // stays unset.
                            try
                            {
                                dr[0] = arazi.EklemeTarihi;
                            }
                            catch { }
                            dr[1] = arazi.Yil;
                            dr[2] = arazi.Aciklama;
                            dr[3] = sicil.Kodu;
                            dr[4] = sicil.Adi;
                            dr[5] = sicil.Soyadi;
                            // The neighbourhood name comes from the registrant's MahalleId. Column
                            // 19 instead holds the land row's own MahalleId. When no neighbourhood
                            // matches, column 6 stays unset.
                            var tahsilatSitil = ent.ZiraatMahalle.Where(c => c.Id == sicil.MahalleId).FirstOrDefault();
                            if (tahsilatSitil != null) { dr[6] = tahsilatSitil.Adi; }
                            dr[7] = sicil.Ilce;
                            dr[8] = sicil.Il;
                            dr[9] = sicil.Adres;
                            dr[10] = sicil.TckNo;
                            dr[11] = sicil.BabaAdi;
                            dr[12] = sicil.AnneAdi;
                            dr[13] = arazi.ArzTuru;
                            dr[14] = arazi.Miktari;
                            // Any failure while writing the accrued amount is ignored, and column
                            // 15 stays unset.
                            try
                            {
                                dr[15] = arazi.TahakkukEdilenMiktar;
                            }
                            catch { }
                            dr[16] = arazi.SahiplikTuru;
                            dr[17] = arazi.SuluKuru;
                            dr[18] = arazi.Mevki;
                            dr[19] = arazi.MahalleId;
                            // This type tag is how the layout tells land rows from livestock rows
                            // in the shared table.
                            dr[20] = "Arazi";
                            dr[21] = arazi.HisseDurumu;
                            dr[22] = arazi.HisseOranPay;
                            dr[23] = arazi.HisseOranPayda;
                            dr[24] = arazi.AdaNo;
                            dr[25] = arazi.ParselDk;
                            dr[26] = arazi.ParselM2;
                            dr[27] = arazi.ParselNo;
                            // Land rows are added in Id order, ahead of every livestock row.
                            report.dataSetZiraat1.DataTableBeyanListe.Rows.Add(dr);
                        }

                        // Livestock rows are matched on SahipSicilId, while land rows are matched
                        // on SicilId.
                        var hayvanlar = ent2.ZiraatHayvanlar.Where(har => har.SahipSicilId == ReportGelenZiraatSicil && har.Yil == ReportGelenYil).OrderBy(har => har.Id);
                        foreach (ZiraatHayvanlar hayvan in hayvanlar)
                        {
                            // The owner card is looked up by SahipSicilId. A missing card throws
                            // in the same way and cancels the whole declaration.
                            var sicil = ent.SicilKartlari.Where(c => c.Id == hayvan.SahipSicilId).FirstOrDefault();

                            dr = report.dataSetZiraat1.DataTableBeyanListe.NewDataTableBeyanListeRow();
                            try
                            {
                                dr[0] = hayvan.EklemeTarihi;
                            }
                            catch { }
                            dr[1] = hayvan.Yil;
                            dr[2] = hayvan.Aciklama;
                            dr[3] = sicil.Kodu;
                            dr[4] = sicil.Adi;
                            dr[5] = sicil.Soyadi;
                            var tahsilatSitil = ent.ZiraatMahalle.Where(c => c.Id == sicil.MahalleId).FirstOrDefault();
                            if (tahsilatSitil != null) { dr[6] = tahsilatSitil.Adi; }
                            dr[7] = sicil.Ilce;
                            dr[8] = sicil.Il;
                            dr[9] = sicil.Adres;
                            dr[10] = sicil.TckNo;
                            dr[11] = sicil.BabaAdi;
                            dr[12] = sicil.AnneAdi;
                            // The livestock type name fills the same column that holds the land
                            // type for land rows.
                            dr[13] = hayvan.TurAdi;
                            dr[14] = hayvan.Miktar;
                            try
                            {
                                dr[15] = hayvan.TahakkukEdilenMiktar;
                            }
                            catch { }
                            // Livestock rows have no ownership type, irrigation or location, so
                            // fixed values are written. Columns 21 to 27, the share and parcel
                            // fields, stay unset for these rows.
                            dr[16] = "Kendi";
                            dr[17] = "";
                            dr[18] = "";
                            dr[19] = hayvan.MahalleId;
                            dr[20] = "Hayvan";
                            report.dataSetZiraat1.DataTableBeyanListe.Rows.Add(dr);
                        }
                    }

                    // DataMember is set only when rows were built for a positive SicilId.
                    report.DataMember = "DataTableBeyanListe";
                }

                // Preview when baskionizleme is true. Otherwise the report is e-mailed when email
                // is true, or printed to GelenYaziciAdi. An empty printer name is passed on as an
                // empty string.
                if (!baskionizleme)
                {
                    if (email == true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        if (GelenYaziciAdi != "") { report.Print(GelenYaziciAdi); } else { report.Print(""); }
                    }
                }
                else
                {
                    // The preview opens with whatever rows were added, which may be none.
                    report.ShowRibbonPreview();
                }

            }
            catch (Exception ex)
            {
                // The message includes the full exception text and stack trace.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Builds one row per assignment in ReporGelenDemirbasZimmetFormu. A missing asset or staff
        /// record throws at the first field access and cancels the whole form.
        /// </summary>
        void ReportYazdirDemirbasZimmetFormu(XtraReportDemirbasZimmetFormu report, bool baskionizleme, bool email)
        {
            try
            {

                // One context serves every lookup in the loop and is disposed before the output
                // step.
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    DataRow drParca;
                    // ReporGelenDemirbasZimmetFormu must be set by the caller. An empty collection
                    // gives an empty form, which is still printed, e-mailed or previewed.
                    foreach (DemirBasZimmetleri zimmet in ReporGelenDemirbasZimmetFormu)
                    {
                        // Two lookups run for each assignment, one for the asset and one for the
                        // staff member. FirstOrDefault returns null when no record matches.
                        Demirbaslar demirbas = ent.Demirbaslar.Where(zim => zim.Id == zimmet.DemirbasId).FirstOrDefault();
                        Personel personel = ent.Personel.Where(per => per.PersonelId == zimmet.PersonelId).FirstOrDefault();

                        drParca = report.dataSetDemirbasReportYeni1.DataTableDemirbasZimmet.NewDataTableDemirbasZimmetRow();

                        // The assignment date comes from the assignment record itself, not from
                        // the asset.
                        drParca[0] = zimmet.ZimmetTarihi;

                        drParca[1] = personel.Kodu;
                        drParca[2] = personel.Adi;
                        drParca[3] = demirbas.Kodu;
                        drParca[4] = demirbas.Adi;
                        // Column 5 is always written as 0 for every row.
                        drParca[5] = 0;
                        drParca[6] = demirbas.Ozelkod1;
                        drParca[7] = demirbas.Ozelkod2;
                        // The name of the person who made the assignment is copied as stored on
                        // the assignment.
                        drParca[8] = zimmet.Zimmetleyen;
                        // The quantity is taken from the assignment, so the same asset can appear
                        // with different amounts on separate rows.
                        drParca[9] = zimmet.Miktar;
                        drParca[10] = demirbas.Aciklama1;
                        drParca[11] = demirbas.Aciklama2;

                        // Rows follow the order of the input collection, since no sorting is
                        // applied here.
                        report.dataSetDemirbasReportYeni1.DataTableDemirbasZimmet.Rows.Add(drParca);
                    }

                    // DataMember must name the table filled above, or the layout binds no rows.
                    report.DataMember = "DataTableDemirbasZimmet";
                }

                // The output choice works as in BeyanYazdir: preview first, then e-mail, then the
                // named or empty printer.
                if (!baskionizleme)
                {
                    if (email == true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        if (GelenYaziciAdi != "") { report.Print(GelenYaziciAdi); } else { report.Print(""); }
                    }
                }
                else
                {
                    // The preview shows every row added in the loop.
                    report.ShowRibbonPreview();
                }

            }
            catch (Exception ex)
            {
                // An error during a lookup or while printing reaches this handler, and no partial
                // form is sent.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Fills the same table with the same columns as the handover form. Only the report layout
        /// passed in differs, so changes to the columns must be made in both methods.
        /// </summary>
        void ReportYazdirDemirbasZimmetIadeFormu(XtraReportDemirbasZimmetIadeFormu report, bool baskionizleme, bool email)
        {
            try
            {

                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    DataRow drParca;
                    // Reads the same input collection as the handover form, so both forms print
                    // the same assignments.
                    foreach (DemirBasZimmetleri zimmet in ReporGelenDemirbasZimmetFormu)
                    {
                        // A missing asset record throws at the first field access and cancels the
                        // whole return form.
                        Demirbaslar demirbas = ent.Demirbaslar.Where(zim => zim.Id == zimmet.DemirbasId).FirstOrDefault();
                        Personel personel = ent.Personel.Where(per => per.PersonelId == zimmet.PersonelId).FirstOrDefault();

                        drParca = report.dataSetDemirbasReportYeni1.DataTableDemirbasZimmet.NewDataTableDemirbasZimmetRow();

                        drParca[0] = zimmet.ZimmetTarihi;

                        drParca[1] = personel.Kodu;
                        drParca[2] = personel.Adi;
                        drParca[3] = demirbas.Kodu;
                        drParca[4] = demirbas.Adi;
                        // As in the handover form, column 5 is always written as 0.
                        drParca[5] = 0;
                        drParca[6] = demirbas.Ozelkod1;
                        drParca[7] = demirbas.Ozelkod2;
                        drParca[8] = zimmet.Zimmetleyen;
                        drParca[9] = zimmet.Miktar;
                        drParca[10] = demirbas.Aciklama1;
                        drParca[11] = demirbas.Aciklama2;

                        // Rows go to the same DataTableDemirbasZimmet table that the handover form
                        // fills.
                        report.dataSetDemirbasReportYeni1.DataTableDemirbasZimmet.Rows.Add(drParca);
                    }

                    // The return layout binds to the same table name as the handover layout.
                    report.DataMember = "DataTableDemirbasZimmet";
                }

                // The output choice is the same as in the two methods above.
                if (!baskionizleme)
                {
                    if (email == true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        if (GelenYaziciAdi != "") { report.Print(GelenYaziciAdi); } else { report.Print(""); }
                    }
                }
                else
                {
                    // The preview shows the return layout over the rows built above.
                    report.ShowRibbonPreview();
                }

            }
            catch (Exception ex)
            {
                // The full exception text is shown, and nothing is printed or sent.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
