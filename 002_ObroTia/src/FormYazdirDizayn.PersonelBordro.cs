/*
 * Fills the typed datasets of DevExpress reports from Entity Framework records and sends each
 * finished report to email, a printer or a ribbon preview. Each print method reads the record key
 * from GelenYazdırilacakBelgeFisId, so callers must set that field, and for the single-employee
 * payroll also ReportGelenAy, ReportGelenYil and ReportGelenPersonelBordroTuru, before calling.
 * The dataset-based methods follow one path: add a header row, stream the detail rows in ID order,
 * look up the related card for each detail row, then set DataMember and dispatch the output. The
 * free-form personnel reports bind a list of Personel instead. ExcelEVer opens a grid form for a
 * DataTable under frmana.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils.About;
using DevExpress.XtraEditors;
using DevExpress.XtraMap.Drawing;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraScheduler;
using ObroTia.Raporlar;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using static Kutuphanem.Kutuphane;
using DataTable = System.Data.DataTable;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Key of the record to print. Its meaning depends on the method that reads it: a
        /// PersonelPuantajKaydi ID for the full payroll, a PersonelId for the single-employee
        /// payroll and the personnel forms, and a PaletFisleri FisId for the pallet slip. At zero
        /// or below, every print method skips loading data but still produces its output.
        /// </summary>
        public int GelenYazdırilacakBelgeFisId;
        /// <summary>
        /// Month filter for PersonelBordroYazdirTekPersonel. ReportGelenYil and
        /// ReportGelenPersonelBordroTuru are its year and BelgeTuru filters. That method is the
        /// only one in this file that reads these three fields.
        /// </summary>
        public int ReportGelenAy;
        public int ReportGelenYil;
        public int ReportGelenPersonelBordroTuru;
        /// <summary>
        /// Becomes the MdiParent of the Excel form opened by ExcelEVer.
        /// </summary>
        FormMenu frmana;
        
        /// <summary>
        /// Prints the payroll for one puantaj record: one PuantajKaydi header row plus one
        /// PuantajDetay row per PersonelPuantaj linked to it. baskionizleme selects preview. email
        /// only matters when preview is off.
        /// </summary>
        void PersonelBordroYazdir(XtraReportPersonelBordro report, bool baskionizleme, bool email)
        {
            var id = this.GelenYazdırilacakBelgeFisId;
            DateTime BasTarihi = DateTime.Now;
            // The header row is created before the try block, and columns 0 to 5 are filled by
            // position, so the assignment order must match the column order of the typed
            // PuantajKaydi table.
            DataRow drk = report.dataSetPersonel2.PuantajKaydi.NewPuantajKaydiRow();
            DataTable dt = new DataTable();
            try
            {
                using Erp_EntitiyEntities dbe = new Erp_EntitiyEntities();
                // With no valid key the dataset stays empty, but the dispatch below still runs, so
                // an empty report is printed, mailed or previewed.
                if (id > 0)
                {
                    // If no record has this ID, FirstOrDefault returns null and the next line
                    // throws. The catch at the end then shows the exception text, and nothing is
                    // printed.
                    var fis = dbe.PersonelPuantajKaydi.Where(p => p.ID == id).FirstOrDefault();

                    //for filtreleme
                    drk[0] = fis.Ay;
                    drk[1] = fis.Yil;
                    drk[2] = fis.OlusturmaTarihi;
                    drk[3] = fis.Aciklama;
                    drk[4] = fis.Olusturan;
                    // Turu is nullable, and .Value throws InvalidOperationException when it has no
                    // value, which also ends in the catch block. The helper turns the numeric type
                    // into the text shown on the report.
                    drk[5] = Erp.PersonelBordro_Turu_SozelGetir(fis.Turu.Value);
                    report.dataSetPersonel2.PuantajKaydi.Rows.Add(drk);

                    // The detail query is enumerated lazily inside the foreach, while dbe is
                    // queried for each employee. Using a second context keeps those lookups from
                    // opening another reader on the connection held by the open enumeration.
                    using (Erp_EntitiyEntities dbdetay = new Erp_EntitiyEntities())
                    {
                        // Ordering by ID fixes the order of rows in the report, because rows are
                        // added to PuantajDetay in enumeration order.
                        var sorgudetay = dbdetay.PersonelPuantaj.Where(har => har.PuantajKaydiId == fis.ID).OrderBy(har => har.ID);
                        
                        foreach (PersonelPuantaj Puantaj in sorgudetay)
                        {
                            DataRow drprint = report.dataSetPersonel2.PuantajDetay.NewPuantajDetayRow();
                            // This is one database round trip per detail row. If the employee no
                            // longer exists, personel is null, the following access throws, and
                            // the whole report is abandoned rather than just this row.
                            var personel = dbe.Personel.Where(c => c.PersonelId == Puantaj.PersonelId).FirstOrDefault();
                            drprint["PersonelKodu"] = personel.Kodu;
                            drprint["PersonelAdi"] = personel.Adi;
                            // If assigning the entry date throws, the exception is swallowed and
                            // the column keeps the new row's default, so the row is still printed.
                            // The exit date on the next line is handled the same way.
                            try { drprint["GirisTarihi"] = Puantaj.GirisTarihi ; } catch { }
                            try { drprint["CikisTarihi"] = Puantaj.CikisTarihi; } catch { }
                            // Columns are set by name from here on, so the order of these lines
                            // does not matter, but each name must exist in the typed PuantajDetay
                            // table or the indexer throws.
                            drprint["NormalGun"] = Puantaj.NormalGun;
                            drprint["HaftaSonuGunu"] = Puantaj.HaftaSonuGunu;
                            drprint["BayramGunu"] = Puantaj.BayramGunu;
                            drprint["ResmiTatil"] = Puantaj.ResmiTatil;
                            drprint["YillikIzin"] = Puantaj.YillikIzin;
                            drprint["CalisilanHaftaSonu"] = Puantaj.CalisilanHaftaSonu;
                            drprint["CalisilanBayramGunu"] = Puantaj.CalisilanBayramGunu;
                            drprint["CalisilanResmiTatilGunu"] = Puantaj.CalisilanResmiTatilGunu;
                            drprint["RaporGunu"] = Puantaj.RaporGunu;
                            drprint["UcretsizIzinGunu"] = Puantaj.UcretsizIzinGunu;
                            drprint["TopGun"] = Puantaj.TopGun;
                            drprint["ToplamPrimGunu"] = Puantaj.ToplamPrimGunu;
                            drprint["EksikGunTuru"] = Puantaj.EksikGunTuru;
                            drprint["FazlaMesaiSaati"] = Puantaj.FazlaMesaiSaati;
                            drprint["HaftaSonuFazlaMesaiSaati"] = Puantaj.HaftaSonuFazlaMesaiSaati;
                            drprint["BayramFazlaMesaiSaati"] = Puantaj.BayramFazlaMesaiSaati;
                            drprint["UcretTuru"] = Puantaj.UcretTuru;
                            drprint["Ucreti"] = Puantaj.Ucreti;
                            drprint["Prim"] = Puantaj.Prim;
                            drprint["BelgeTuru"] = Puantaj.BelgeTuru;
                            // The entity property SakatlikDerecesii feeds the report column
                            // SakatlikDerecesi. The two names differ, and both must stay as they
                            // are.
                            drprint["SakatlikDerecesi"] = Puantaj.SakatlikDerecesii;
                            drprint["AgiOrani"] = Puantaj.AgiOrani;
                            drprint["FazlaMesaiUcretleri"] = Puantaj.FazlaMesaiUcretleri;
                            drprint["HaftaTatilUcretleri"] = Puantaj.HaftaTatilUcretleri;
                            drprint["GenelTatilUcretleri"] = Puantaj.GenelTatilUcretleri;
                            drprint["NormalKazanc"] = Puantaj.NormalKazanc;
                            drprint["ToplamUcret"] = Puantaj.ToplamUcret;
                            drprint["SgkMatrahi"] = Puantaj.SgkMatrahi;
                            drprint["DonemSgkMatrahi"] = Puantaj.DonemSgkMatrahi;
                            drprint["IlaveSgkMatrahi"] = Puantaj.IlaveSgkMatrahi;
                            drprint["GelirVergIndTutar"] = Puantaj.GelirVergIndTutar;
                            drprint["GelirVergisi"] = Puantaj.GelirVergisi;
                            drprint["TopGelirVergMatrahi"] = Puantaj.TopGelirVergMatrahi;
                            drprint["DamgaVergMatrahi"] = Puantaj.DamgaVergMatrahi;
                            drprint["DamgaVergisi"] = Puantaj.DamgaVergisi;
                            drprint["BrutKazanc"] = Puantaj.BrutKazanc;
                            drprint["Avans"] = Puantaj.Avans;
                            drprint["Icra"] = Puantaj.Icra;
                            drprint["KesintilerToplami"] = Puantaj.KesintilerToplami;
                            drprint["OdenmisAgiTutar"] = Puantaj.OdenmisAgiTutar;
                            drprint["NetUcret"] = Puantaj.NetUcret;
                            drprint["AgiTutari"] = Puantaj.AgiTutari;
                            drprint["OdenecekTutar"] = Puantaj.OdenecekTutar;
                            drprint["IsverenOdenPrimTutari"] = Puantaj.IsverenOdenPrimTutari;
                            drprint["IsverenSgkPrimIstis"] = Puantaj.IsverenSgkPrimIstis;
                            drprint["NetIsverenSgkPrimi"] = Puantaj.NetIsverenSgkPrimi;
                            drprint["IsverenOdenIssizlikPrimi"] = Puantaj.IsverenOdenIssizlikPrimi; 
                            drprint["SskIsciPayiToplami"] = Puantaj.SskIsciPayiToplami;
                            drprint["SskIsverenPayiToplami"] = Puantaj.SskIsverenPayiToplami;
                            drprint["ZiraatBrutUcret"] = Puantaj.ZiraatBrutUcret;
                            drprint["ZiraatTabanAylik"] = Puantaj.ZiraatTabanAylik;
                            drprint["ZiraatMakamTazminati"] = Puantaj.ZiraatMakamTazminati;
                            drprint["ZiraatKasaTazminati"] = Puantaj.ZiraatKasaTazminati;
                            drprint["ZiraatAileYardimi"] = Puantaj.ZiraatAileYardimi;
                            drprint["ZiraatCocukYardimi"] = Puantaj.ZiraatCocukYardimi;
                            drprint["DigerOdemeNet"] = Puantaj.DigerOdemeNet;
                            drprint["DigerOdemeBrut"] = Puantaj.DigerOdemeBrut;
                            drprint["DigerOdemeToplami"] = Puantaj.DigerOdemeToplami;
                            drprint["SuregelenMatrah"] = Puantaj.SuregelenMatrah;
                            // Identity fields (SskSicilNo, TckNo, IsTanimi) come from the Personel
                            // card looked up above, not from the puantaj row.
                            drprint["PersonelSicilno"] = personel.SskSicilNo;
                            drprint["PersonelTckNo"] = personel.TckNo;
                            // Combines rank and step into one text, for example PersonelDerece 3
                            // and PersonelKademe 2 give "3 / 2". A null part concatenates as empty
                            // text, for example " / 2".
                            drprint["PersonelDereceKademe"] = personel.PersonelDerece + " / " + personel.PersonelKademe ; 
                            drprint["Gorevi"] = personel.IsTanimi;


                            // These Ziraat allowance columns are filled after the identity fields.
                            // Their position has no effect, because each column is addressed by
                            // name.
                            drprint["ZiraatEgitimYardimi"] = Puantaj.ZiraatEgitimYardimi;
                            drprint["ZiraatGiyimYardimi"] = Puantaj.ZiraatGiyimYardimi;
                            drprint["ZiraatBayramYardimi"] = Puantaj.ZiraatBayramYardimi;
                            drprint["ZiraatTasitYardimi"] = Puantaj.ZiraatTasitYardimi;
                            drprint["ZiraatOzelHizmetTazimati"] = Puantaj.ZiraatOzelHizmetTazimati; 


                            // The row only becomes part of the report data once it is added here.
                            // A row that throws before this line is never added, and the exception
                            // also skips every later row.
                            report.dataSetPersonel2.PuantajDetay.Rows.Add(drprint);
                        }
                    }

                    //for detay
                    report.DataMember = "PuantajDetay";
                    
                }
                //yazdır
                if (!baskionizleme)
                {
                    if (email)
                    {
                        //Email gönder
                        EpostaGonder(report);
                    }
                    else
                    {

                        // A non-empty GelenYaziciAdi sends the job to that named printer. Empty
                        // text uses Print() without a printer name, which goes to the system
                        // default printer.
                        if (GelenYaziciAdi != "")
                            report.Print(GelenYaziciAdi);
                        else
                            report.Print();
                    }
                }
                else
                {
                    // Opens the DevExpress ribbon preview window, from which the user can print or
                    // export.
                    report.ShowRibbonPreview();
                   
                }
                
            }
            catch (Exception Ex)
            {
                // Shows the full exception text, including the stack trace, in a red error box.
                // The method then returns normally, so the caller cannot tell that printing
                // failed.
                FormMesaj.ShowBox(Ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }
        /// <summary>
        /// Prints the payroll of one employee for the period in ReportGelenAy and ReportGelenYil,
        /// with BelgeTuru equal to ReportGelenPersonelBordroTuru. Here GelenYazdırilacakBelgeFisId
        /// is read as a PersonelId rather than a puantaj record ID.
        /// </summary>
        void PersonelBordroYazdirTekPersonel(XtraReportPersonelBordro report, bool baskionizleme, bool email)
        {
            var id = this.GelenYazdırilacakBelgeFisId;
            DateTime BasTarihi = DateTime.Now;
            DataRow drk = report.dataSetPersonel2.PuantajKaydi.NewPuantajKaydiRow();
            DataTable dt = new DataTable();
            try
            {
                using Erp_EntitiyEntities dbe = new Erp_EntitiyEntities();
                if (id > 0)
                {
                    // All four conditions must match. A record from another month, year or payroll
                    // type for the same employee is not picked up.
                    var fis = dbe.PersonelPuantaj.Where(p => p.PersonelId == id && p.Ay == ReportGelenAy && p.BelgeTuru == ReportGelenPersonelBordroTuru && p.Yil == ReportGelenYil).FirstOrDefault();
                    // Unlike PersonelBordroYazdir, a missing record is reported with its own
                    // message, and the method returns before any output, so no empty report is
                    // produced.
                    if (fis == null)
                    {
                        FormMesaj.ShowBox("Raporlanacak Kayıt Yok!", "Kayıt Yok!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    //for filtreleme
                    drk[0] = fis.Ay;
                    drk[1] = fis.Yil;
                    // Today's date stands in for the creation date, and the description and
                    // creator columns are set to empty text.
                    drk[2] = DateTime.Today.Date;
                    drk[3] = "";
                    drk[4] = "";
                    // BelgeTuru is cast to short before being passed to the type-name helper.
                    // .Value throws when BelgeTuru is null, which ends in the catch block.
                    drk[5] = Erp.PersonelBordro_Turu_SozelGetir((short)fis.BelgeTuru.Value);
                    report.dataSetPersonel2.PuantajKaydi.Rows.Add(drk);

                    // A second context is used for the detail query here too, so the Personel
                    // lookups on dbe can run while this query is being enumerated.
                    using (Erp_EntitiyEntities dbdetay = new Erp_EntitiyEntities())
                    {
                        // Filtering on the found record's own ID yields exactly that record, so
                        // this loop runs once and the report has a single detail row.
                        var sorgudetay = dbdetay.PersonelPuantaj.Where(har => har.ID == fis.ID).OrderBy(har => har.ID);
                        foreach (PersonelPuantaj Puantaj in sorgudetay)
                        {
                            DataRow drprint = report.dataSetPersonel2.PuantajDetay.NewPuantajDetayRow();
                            // Looks up the employee card for the identity columns. If it is
                            // missing, personel is null and the assignments below throw.
                            var personel = dbe.Personel.Where(c => c.PersonelId == Puantaj.PersonelId).FirstOrDefault();
                            drprint["PersonelKodu"] = personel.Kodu;
                            drprint["PersonelAdi"] = personel.Adi;
                            // As in the full payroll, a failed date assignment is swallowed and
                            // the row is kept.
                            try { drprint["GirisTarihi"] = Puantaj.GirisTarihi; } catch { }
                            try { drprint["CikisTarihi"] = Puantaj.CikisTarihi; } catch { }
                            drprint["NormalGun"] = Puantaj.NormalGun;
                            drprint["HaftaSonuGunu"] = Puantaj.HaftaSonuGunu;
                            drprint["BayramGunu"] = Puantaj.BayramGunu;
                            drprint["ResmiTatil"] = Puantaj.ResmiTatil;
                            drprint["YillikIzin"] = Puantaj.YillikIzin;
                            drprint["CalisilanHaftaSonu"] = Puantaj.CalisilanHaftaSonu;
                            drprint["CalisilanBayramGunu"] = Puantaj.CalisilanBayramGunu;
                            drprint["CalisilanResmiTatilGunu"] = Puantaj.CalisilanResmiTatilGunu;
                            drprint["RaporGunu"] = Puantaj.RaporGunu;
                            drprint["UcretsizIzinGunu"] = Puantaj.UcretsizIzinGunu;
                            drprint["TopGun"] = Puantaj.TopGun;
                            drprint["ToplamPrimGunu"] = Puantaj.ToplamPrimGunu;
                            drprint["EksikGunTuru"] = Puantaj.EksikGunTuru;
                            drprint["FazlaMesaiSaati"] = Puantaj.FazlaMesaiSaati;
                            drprint["HaftaSonuFazlaMesaiSaati"] = Puantaj.HaftaSonuFazlaMesaiSaati;
                            drprint["BayramFazlaMesaiSaati"] = Puantaj.BayramFazlaMesaiSaati;
                            drprint["UcretTuru"] = Puantaj.UcretTuru;
                            drprint["Ucreti"] = Puantaj.Ucreti;
                            drprint["Prim"] = Puantaj.Prim;
                            drprint["BelgeTuru"] = Puantaj.BelgeTuru;
                            drprint["SakatlikDerecesi"] = Puantaj.SakatlikDerecesii;
                            drprint["AgiOrani"] = Puantaj.AgiOrani;
                            drprint["FazlaMesaiUcretleri"] = Puantaj.FazlaMesaiUcretleri;
                            drprint["HaftaTatilUcretleri"] = Puantaj.HaftaTatilUcretleri;
                            drprint["GenelTatilUcretleri"] = Puantaj.GenelTatilUcretleri;
                            drprint["NormalKazanc"] = Puantaj.NormalKazanc;
                            drprint["ToplamUcret"] = Puantaj.ToplamUcret;
                            drprint["SgkMatrahi"] = Puantaj.SgkMatrahi;
                            drprint["DonemSgkMatrahi"] = Puantaj.DonemSgkMatrahi;
                            drprint["IlaveSgkMatrahi"] = Puantaj.IlaveSgkMatrahi;
                            drprint["GelirVergIndTutar"] = Puantaj.GelirVergIndTutar;
                            drprint["GelirVergisi"] = Puantaj.GelirVergisi;
                            drprint["TopGelirVergMatrahi"] = Puantaj.TopGelirVergMatrahi;
                            drprint["DamgaVergMatrahi"] = Puantaj.DamgaVergMatrahi;
                            drprint["DamgaVergisi"] = Puantaj.DamgaVergisi;
                            drprint["BrutKazanc"] = Puantaj.BrutKazanc;
                            drprint["Avans"] = Puantaj.Avans;
                            drprint["Icra"] = Puantaj.Icra;
                            drprint["KesintilerToplami"] = Puantaj.KesintilerToplami;
                            drprint["OdenmisAgiTutar"] = Puantaj.OdenmisAgiTutar;
                            drprint["NetUcret"] = Puantaj.NetUcret;
                            drprint["AgiTutari"] = Puantaj.AgiTutari;
                            drprint["OdenecekTutar"] = Puantaj.OdenecekTutar;
                            drprint["IsverenOdenPrimTutari"] = Puantaj.IsverenOdenPrimTutari;
                            drprint["IsverenSgkPrimIstis"] = Puantaj.IsverenSgkPrimIstis;
                            drprint["NetIsverenSgkPrimi"] = Puantaj.NetIsverenSgkPrimi;
                            drprint["IsverenOdenIssizlikPrimi"] = Puantaj.IsverenOdenIssizlikPrimi;
                            drprint["SskIsciPayiToplami"] = Puantaj.SskIsciPayiToplami;
                            drprint["SskIsverenPayiToplami"] = Puantaj.SskIsverenPayiToplami;
                            drprint["ZiraatBrutUcret"] = Puantaj.ZiraatBrutUcret;
                            drprint["ZiraatTabanAylik"] = Puantaj.ZiraatTabanAylik;
                            drprint["ZiraatMakamTazminati"] = Puantaj.ZiraatMakamTazminati;
                            drprint["ZiraatKasaTazminati"] = Puantaj.ZiraatKasaTazminati;
                            drprint["ZiraatAileYardimi"] = Puantaj.ZiraatAileYardimi;
                            drprint["ZiraatCocukYardimi"] = Puantaj.ZiraatCocukYardimi;
                            drprint["DigerOdemeNet"] = Puantaj.DigerOdemeNet;
                            drprint["DigerOdemeBrut"] = Puantaj.DigerOdemeBrut;
                            drprint["DigerOdemeToplami"] = Puantaj.DigerOdemeToplami;
                            drprint["SuregelenMatrah"] = Puantaj.SuregelenMatrah;
                            drprint["PersonelSicilno"] = personel.SskSicilNo;
                            drprint["PersonelTckNo"] = personel.TckNo;
                            // Same rank and step format as the full payroll, for example "3 / 2".
                            drprint["PersonelDereceKademe"] = personel.PersonelDerece + " / " + personel.PersonelKademe;
                            drprint["Gorevi"] = personel.IsTanimi;
                            drprint["ZiraatEgitimYardimi"] = Puantaj.ZiraatEgitimYardimi;
                            drprint["ZiraatGiyimYardimi"] = Puantaj.ZiraatGiyimYardimi;
                            drprint["ZiraatBayramYardimi"] = Puantaj.ZiraatBayramYardimi;
                            drprint["ZiraatTasitYardimi"] = Puantaj.ZiraatTasitYardimi;
                            drprint["ZiraatOzelHizmetTazimati"] = Puantaj.ZiraatOzelHizmetTazimati;
                            // Adds the only detail row this path produces.
                            report.dataSetPersonel2.PuantajDetay.Rows.Add(drprint);
                        }
                    }

                    //for detay
                    report.DataMember = "PuantajDetay";

                }
                //yazdır
                if (!baskionizleme)
                {
                    if (email)
                    {
                        //Email gönder
                        EpostaGonder(report);
                    }
                    else
                    {

                        if (GelenYaziciAdi != "")
                            report.Print(GelenYaziciAdi);
                        else
                            report.Print();
                    }
                }
                else
                {
                    report.ShowRibbonPreview();
                }
            }
            catch (Exception Ex)
            {
                // Errors are reported the same way as in the other print methods, and nothing is
                // returned to the caller.
                FormMesaj.ShowBox(Ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Prints one pallet slip: a DataTablePaletFis header row joined with its customer, plus
        /// one DataTablePaletHareket row per movement, each joined with its pallet card.
        /// </summary>
        void PaletFisYazdir(XtraReportPaletFisi report, bool baskionizleme, bool email)
        {
            var id = this.GelenYazdırilacakBelgeFisId;
            DateTime BasTarihi = DateTime.Now;
            string BelgeTuru = "";
           
            //For filtreleme
            DataRow drk = report.dataSetPalet1.DataTablePaletFis.NewDataTablePaletFisRow(); 
            DataTable dt = new DataTable();
            try
            {
                using Erp_EntitiyEntities dbe = new Erp_EntitiyEntities();
                // With no valid key, both tables stay empty and the empty report still goes to the
                // output below.
                if (id > 0)
                {
                    // A missing slip leaves fis null, so the customer lookup on the next line
                    // throws and the catch shows the error.
                    var fis = dbe.PaletFisleri.Where(p => p.FisId == id).FirstOrDefault();
                    // The customer is looked up separately by CariId. If no customer matches, cari
                    // is null and setting the code column throws.
                    var cari = dbe.Cariler.Where(c => c.CariId == fis.CariId).FirstOrDefault();
                     
                    //for filtreleme
                    drk[0] =fis.Tarih;
                    drk[1] =fis.No;
                    // The receiver and deliverer images are copied straight from the slip into the
                    // header row, so the report can show them.
                    drk[2] =fis.TeslimAlanImage;
                    drk[3] =fis.TeslimEdenImage;
                    drk[4] =  cari.Kodu;
                    drk[5] = cari.Adi;
                    drk[6] = fis.Tutar;
                    drk[7] = fis.Aciklama;
                    // Turns the numeric slip type into the text printed on the slip.
                    drk[8] = Erp.PaletFisi_Turu_SozelGetir(fis.Turu);
                    // The header row is added before drk is reused for detail rows. Reusing the
                    // variable after this point does not affect the added row.
                    report.dataSetPalet1.DataTablePaletFis.Rows.Add(drk);
                    //for detay
                    using (Erp_EntitiyEntities dbdetay = new Erp_EntitiyEntities())
                    {
                        // Movements are read through a second context, in ascending Id order,
                        // which becomes the line order on the slip.
                        var sorgudetay = dbdetay.PaletHareket.Where(har => har.FisId == fis.FisId).OrderBy(har => har.Id);
                        foreach (PaletHareket hareket in sorgudetay)
                        {
                            // This is one pallet-card query per movement line. A missing card
                            // makes Palet null and aborts the whole slip at the next line.
                            var Palet = dbe.PaletKartlari.Where(c => c.PaletId == hareket.PaletId).FirstOrDefault();
                            // Each new movement row comes from the typed table's factory, so it
                            // has that table's columns, which are then filled by position 0 to 4.
                            drk = report.dataSetPalet1.DataTablePaletHareket.NewDataTablePaletHareketRow();
                            drk[0] = Palet.Kodu;
                            drk[1] = Palet.Adi;
                            try
                            {
                                // If reading or storing the quantity throws, the line is printed
                                // with an empty quantity instead of being dropped.
                                drk[2] = hareket.Miktar;
                            }
                            catch
                            {
                                drk[2] = DBNull.Value;
                            }
                            // Unit price and gross amount are copied without the fallback used for
                            // quantity, so a failure on these lines still aborts the slip.
                            drk[3] = hareket.BrmFiyati;
                            drk[4] = hareket.Brut;
                            report.dataSetPalet1.DataTablePaletHareket.Rows.Add(drk);
                        }
                    }
                    // The detail band repeats per movement, and the header fields come from the
                    // single DataTablePaletFis row.
                    report.DataMember = "DataTablePaletHareket";

                }
                //yazdır
                if (!baskionizleme)
                {
                    if (email)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {

                        if (GelenYaziciAdi != "")
                            report.Print(GelenYaziciAdi);
                        else
                            report.Print();
                    }
                }
                else
                {
                    // The slip opens in the ribbon preview instead of printing directly.
                    report.ShowRibbonPreview();
                }

            }
            catch (Exception Ex)
            {
                // Any failure while loading or printing ends here as a red message box, and
                // nothing is rethrown.
                FormMesaj.ShowBox(Ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }

        /// <summary>
        /// Binds a free-form report to a Personel card and outputs it. When dizayn is true, the
        /// data is bound but nothing is printed, mailed or previewed.
        /// </summary>
        void PersonelKartBilgisiYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            var id = this.GelenYazdırilacakBelgeFisId;
            try
            {
                using Erp_EntitiyEntities dbe = new Erp_EntitiyEntities();
                if (id > 0)
                {
                    // Filters on the primary key, so the list has one employee or none, and with
                    // none the report prints without data.
                    var fis = dbe.Personel.Where(p => p.PersonelId == id);
                    // ToList runs the query now, so the report holds loaded objects rather than a
                    // query tied to dbe. dbe is disposed when the try block ends, including on the
                    // dizayn path where the report is used afterwards.
                    report.DataSource =fis.ToList(); 
                }
                // The whole output block is skipped in design mode, and the method then returns
                // with only DataSource set.
                if (dizayn == false)
                {
                    if (!baskionizleme)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {

                            // Empty printer text falls back to the default printer, as in the
                            // other print methods.
                            if (GelenYaziciAdi != "")
                                report.Print(GelenYaziciAdi);
                            else
                                report.Print();
                        }
                    }
                    else
                    {
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception Ex)
            {
                FormMesaj.ShowBox(Ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
       /// <summary>
       /// Same steps as PersonelKartBilgisiYazdir: bind the employee as a one-item list, then
       /// output unless dizayn is true. Only the report object passed in differs.
       /// </summary>
       void PersonelGirisFormBas(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            var id = this.GelenYazdırilacakBelgeFisId;
            try
            {
                using Erp_EntitiyEntities dbe = new Erp_EntitiyEntities();
                if (id > 0)
                {
                    var fis = dbe.Personel.Where(p => p.PersonelId == id);
                    // The query is materialized before dbe is disposed, for the same reason as in
                    // PersonelKartBilgisiYazdir.
                    report.DataSource = fis.ToList();
                }
                if (dizayn == false)
                {
                    if (!baskionizleme)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {

                            if (GelenYaziciAdi != "")
                                report.Print(GelenYaziciAdi);
                            else
                                report.Print();
                        }
                    }
                    else
                    {
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception Ex)
            {
                FormMesaj.ShowBox(Ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
       /// <summary>
       /// Identical flow to PersonelGirisFormBas: it binds the same employee list to whatever
       /// layout the given report carries.
       /// </summary>
       void PersonelCikisFormBas(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            var id = this.GelenYazdırilacakBelgeFisId;
            try
            {
                using Erp_EntitiyEntities dbe = new Erp_EntitiyEntities();
                if (id > 0)
                {
                    var fis = dbe.Personel.Where(p => p.PersonelId == id);
                    // The list holds at most one Personel, because PersonelId is matched exactly.
                    report.DataSource = fis.ToList();
                }
                if (dizayn == false)
                {
                    if (!baskionizleme)
                    {
                        if (email)
                        {
                            EpostaGonder(report);
                        }
                        else
                        {

                            if (GelenYaziciAdi != "")
                                report.Print(GelenYaziciAdi);
                            else
                                report.Print();
                        }
                    }
                    else
                    {
                        report.ShowRibbonPreview();
                    }
                }
            }
            catch (Exception Ex)
            {
                // On error the report is neither printed nor previewed, and the exception text is
                // shown instead.
                FormMesaj.ShowBox(Ex.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Shows a DataTable in a FormExcel window, titled "Rapor " followed by the report name,
        /// for example "Rapor Bordro". Show is not modal, so this method returns while the window
        /// stays open.
        /// </summary>
        void ExcelEVer(DataTable tablo, string gelenraporadi)
        {
            //Excel Form Açtır
            FormExcel frmexcel = new FormExcel();
            // The table is handed over as the form's Tablo. This method does not copy it.
            frmexcel.Tablo = tablo;
            frmexcel.StartPosition = FormStartPosition.CenterScreen;
            frmexcel.Text = "Rapor " + gelenraporadi;
            // Makes the window an MDI child of frmana, so it opens inside that parent form.
            frmexcel.MdiParent = frmana;
            frmexcel.Show();
        }

    }

}
