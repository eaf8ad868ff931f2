/*
 * Loads one customer record by the id held in GelenYazdırilacakBelgeFisId and adds the earliest
 * and latest BaslamaTarihi of its IsTanimlari rows. It fills masked name and masked TckNo fields,
 * binds the resulting DataTable to the given report, and then either emails it, prints it or shows
 * a ribbon preview, depending on the flags. In design mode the report is only bound to the data
 * and not output. Any exception is shown in a FormMesaj error box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ObroTia.Raporlar;
using DevExpress.Spreadsheet;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI.PivotGrid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.Utils;
using System.ServiceModel;
using DevExpress.XtraPrinting;
using System.Web;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraReports.UserDesigner.Native.Designer.Commands;
using System.Drawing.Drawing2D;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The flags are checked in order: desing stops after binding, then baskionizleme chooses
        /// preview, then email chooses sending over printing.
        /// </summary>
        private void CariKartEtiketYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool desing, bool email)
        {
            // When the id is zero or negative, nothing is queried, bound or output, and the method
            // returns silently.
            int id = GelenYazdırilacakBelgeFisId;
            DateTime tarih = DateTime.Now;
            DataTable dtErp = new DataTable();
            try
            {
                
                using Erp_EntitiyEntities efContext = new Erp_EntitiyEntities();
                {
                    if (id > 0)
                    {
                        // The two job dates are per-customer subqueries ordered on BaslamaTarihi,
                        // one ascending and one descending. The two empty strings are
                        // placeholders, so the projected rows carry MaskeliAdSoyad and
                        // MaskeliTckno fields that are written after loading.
                        var query1 = efContext.Cariler.Where(kanta => kanta.CariId == id).Select(belge => new
                        {
                            belge.Kodu,
                            belge.Adi,
                            belge.Adres,
                            belge.Il,
                            belge.Ilce,
                            belge.MahalleAdi,
                            belge.VergiDaire,
                            belge.VergiNo,
                            belge.TckNo,
                            belge.Ozelkod1,
                            belge.Ozelkod2,
                            belge.Ozelkod3,
                            belge.Ozelkod4,
                            belge.Ozelkod5,
                            belge.GrupKodu,
                            belge.AltGrupKodu,
                            belge.SahisAdi,
                            belge.SahisDogumTarihi,
                            belge.SahisMeslek,
                            belge.SahisSoyadi,
                            belge.Not1,
                            belge.Not2,
                            belge.OzelAlanStr1,
                            belge.OzelAlanStr2,
                            belge.OzelAlanStr3,
                            belge.OzelAlanStr4,
                            belge.OzelAlanStr5,
                            belge.OzelAlanDate1,
                            belge.OzelAlanDate2,
                            belge.OzelAlanDate3,
                            belge.OzelAlanDecimal1,
                            belge.OzelAlanDecimal2,
                            belge.OzelAlanDecimal3,
                            belge.SahisCinsiyet,
                            IlkIsKayitTarihi = efContext.IsTanimlari.Where(isim => isim.CariHesapId == (int?)belge.CariId).OrderBy(isim => isim.BaslamaTarihi).FirstOrDefault().BaslamaTarihi,
                            SonIsKayitTarihi = efContext.IsTanimlari.Where(isim => isim.CariHesapId == (int?)belge.CariId).OrderByDescending(isim => isim.BaslamaTarihi).FirstOrDefault().BaslamaTarihi,
                            MaskeliAdSoyad = "",
                            MaskeliTckno = "",
                        });
                        // The query runs here, and the table is filled with the list returned by
                        // LINQToDataTable.
                        dtErp = query1.ToList().LINQToDataTable();

                        // When no customer matches, masking is skipped and the empty table is
                        // still bound to the report below.
                        if (dtErp.Rows.Count > 0)
                        {
                            string adistr = "";
                            // Each read is wrapped so that a missing column or a failed read
                            // leaves an empty string instead of aborting the print.
                            try
                            {
                                adistr = dtErp.Rows[0]["Adi"].ToString();
                            }
                            catch { }
                            string soyisimstr = "";
                            try
                            {
                                // Despite its name, soyisimstr holds the TckNo value, and the
                                // masked TckNo is built from it.
                                soyisimstr = dtErp.Rows[0]["TckNo"].ToString();
                            }
                            catch { }
                            string ad = "";
                            string soyad = "";
                            // The split is on single spaces, so doubled spaces create empty parts
                            // and change the part count used below.
                            string[] adisoyadi = adistr.Split(' ');
                            // With three parts, the middle one is dropped. For "Ali Veli Kaya", ad
                            // is built from "Ali" and soyad from "Kaya". Each part gets four
                            // asterisks appended, is passed to Soldan with 3, and gets four more
                            // asterisks.
                            if (adisoyadi.Length == 3)
                            {
                                ad = Kutuphanem.stringislem.Soldan(adisoyadi[0] + "****", 3) + "****";
                                soyad = Kutuphanem.stringislem.Soldan(adisoyadi[2] + "****", 3) + "****";
                            }
                            else if (adisoyadi.Length == 2)
                            {
                                ad = Kutuphanem.stringislem.Soldan(adisoyadi[0] + "****", 3) + "****";
                                soyad = Kutuphanem.stringislem.Soldan(adisoyadi[1] + "****", 3) + "****";
                            }
                            else
                            {
                                // With one part, or four or more, the whole Adi string is masked
                                // as ad and soyad stays empty, so MaskeliAdSoyad ends with a
                                // trailing space.
                                ad = Kutuphanem.stringislem.Soldan(adistr + "****", 3) + "****";
                            }
                            // Four asterisks are prepended before Sagdan with 3 is applied, so a
                            // short or empty TckNo still has input to cut from.
                            string tcsonu = Kutuphanem.stringislem.Sagdan("****" + soyisimstr, 3);
                            soyisimstr = Kutuphanem.stringislem.Soldan(soyisimstr + "****", 2) + "******";
                            dtErp.Rows[0]["MaskeliAdSoyad"] = ad + " " + soyad;
                            dtErp.Rows[0]["MaskeliTckno"] = soyisimstr + tcsonu;

                        }

                        // DataMember is set to the table's own name so the report resolves the
                        // bound table.
                        report.DataSource = dtErp;
                        report.DataMember = dtErp.TableName;
                        if (!desing)
                        {
                            if (!baskionizleme)
                            {
                                if (email)
                                {
                                    EpostaGonder(report);
                                }
                                else
                                {
                                    // An empty GelenYaziciAdi leads to a Print call with an empty
                                    // name, and a non-empty one names the printer.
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
                                // The preview is shown only when not in design mode and
                                // baskionizleme is true, and email is not checked on this path.
                                report.ShowRibbonPreview();
                            }
                        }
                      
                    }
                }
            }
            catch (Exception hata)
            {
                // The full exception text, stack included, is shown to the user, and the method
                // returns without rethrowing.
                ObroTia.FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
