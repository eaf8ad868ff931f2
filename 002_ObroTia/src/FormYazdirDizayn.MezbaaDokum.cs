/*
 * Builds the slaughterhouse animal listing for a blank free-form report. It queries
 * MezbaaHayvanlar for the current company within the entry-date range and narrows the result with
 * whichever optional filters the form fields set. The query result is converted to a DataTable and
 * bound to the report. Unless the report is in design mode, the table is then exported to Excel,
 * or the report is e-mailed, printed or previewed. A failed query is ignored, and the empty table
 * is bound and output instead.
 */
using ObroTia.Raporlar;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// General listing with the widest set of filters: the common ones plus post-slaughter vet
        /// status, offal status and livestock size.
        /// </summary>
        private void MezbaaGenelDokum(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {

            try
            {

                // The table starts empty, so if the query fails there is still a table to bind.
                DataTable dtMezbaaFatura = new DataTable();

                #region olaylar

                try
                {
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        // Both ends of the date range are inclusive, and only animals of the
                        // active company are taken.
                        var hayvanlar = ent.MezbaaHayvanlar.Where(hay => hay.GirisTarihi >= ReportGelenTarihbas && hay.GirisTarihi <= ReportGelenTarihbit && hay.SirketKodu == FormMenu.SirketNo);
                        if (GelenMezbaaBesiciTckNo != "")
                        {
                            // An empty breeder ID number means "all breeders".
                            hayvanlar = hayvanlar.Where(son => son.BesiciTckNo == GelenMezbaaBesiciTckNo);
                        }
                        if (GelenYazdırilacakBelgeFisId > 0)
                        {
                            // Here the document-ID field is compared with CariId, and it filters
                            // only when it is positive.
                            hayvanlar = hayvanlar.Where(son => son.CariId == GelenYazdırilacakBelgeFisId);
                        }
                        // -1 means any vet inspection status; 0 is a real status code and does
                        // filter.
                        if (GelenMezbaaGenelDurum > -1)
                        {
                            hayvanlar = hayvanlar.Where(son => son.KesimSonrasiVeterinerKontrolDurumKodu == GelenMezbaaGenelDurum);

                        }
                        // -1 means any offal status, as with the general status above.
                        if (GelenMezbaaSakatatDurum > -1)
                        {
                            hayvanlar = hayvanlar.Where(son => son.KesimSonrasiVeterinerKontrolSakatatDurumKodu == GelenMezbaaSakatatDurum);
                        }
                        // A null setting counts as false; only users with the flag set to true
                        // lose the rows that have an empty ear-tag number.
                        if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez != null)
                        {
                            if (FormMenu.AktifKullanici.SektorelMezbaaKupeKayitBosKayitlariGoremez.Value)
                            {
                                hayvanlar = hayvanlar.Where(ssn => ssn.KupeNo != "");
                            }
                        }
                        // 0 means all animals, 1 small livestock, 2 large livestock; any other
                        // positive value applies no size filter.
                        if (GelenMezbaaKucukbasBuyukbas > 0)
                        {
                            if (GelenMezbaaKucukbasBuyukbas == 1)
                            {
                                // Type IDs are loaded into memory first so the Contains below can
                                // run in the database as a list match, e.g. IDs [3, 5] keep only
                                // animals whose type is 3 or 5.
                                List<int> kucukbaslarint = ent.MezbaaHayvanTurleri.Where(k => k.Kucukbas == true).Select(k => new { k.Id }).ToList().ConvertAll(d => d.Id);
                                hayvanlar = hayvanlar.Where(son => kucukbaslarint.Contains((int)son.TurId));
                            }
                            else if (GelenMezbaaKucukbasBuyukbas == 2)
                            {
                                List<int> buyukbasint = ent.MezbaaHayvanTurleri.Where(k => k.Kucukbas == false).Select(k => new { k.Id }).ToList().ConvertAll(d => d.Id);
                                hayvanlar = hayvanlar.Where(son => buyukbasint.Contains((int)son.TurId));
                            }
                        }
                        // The filtered query is turned into the table inside the using block,
                        // because the context is disposed right after.
                        dtMezbaaFatura = hayvanlar.LINQToDataTable();
                    }
                }
                catch
                {

                }


                #endregion

                // If the query threw, the catch above leaves the empty table, and it is bound and
                // output all the same.
                report.DataSource = dtMezbaaFatura;
                report.DataMember = dtMezbaaFatura.TableName;
                // In design mode only the binding is done, and no export, e-mail, print or preview
                // happens.
                if (dizayn == false)
                {
                    if (excel == true)
                    {
                        // Excel export is checked first; when it is chosen, the preview, print and
                        // e-mail flags are not looked at.
                        ExcelEVer(dtMezbaaFatura, "Mezbaaa Veteriner Kotnrol");
                    }
                    else
                    {
                        if (baskionizleme == false)
                        {
                            // When preview is off, e-mail is chosen before printing.
                            if (email == true)
                            {
                                EpostaGonder(report);
                            }
                            else
                            {
                                // Both branches print; the empty name is passed when no printer
                                // name was given.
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
            }
            catch (Exception ex)
            {
                // Shows the full exception text, including the stack trace.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
