/*
 * Loads one KantarTartim record by the form's GelenYazdırilacakBelgeFisId and adds its carrier,
 * scale, material, account and waybill number. It binds that flattened row to the given report,
 * then sends, prints or previews it. The flags are checked in order: design, then preview, then
 * e-mail. So design mode only binds data, preview wins over e-mail, and printing happens only when
 * all three are false. Any exception goes to an error message box instead of being rethrown.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using ObroTia.Raporlar;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Linq;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        private void KantarMakbuzuYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool desing, bool email)
        {
            // An id of zero or below skips both the query and any output, so the method returns
            // with nothing shown to the user.
            int gidenDeger = this.GelenYazdırilacakBelgeFisId;

            DateTime baslangic = DateTime.Now;

            System.Data.DataTable dt = new System.Data.DataTable();

            try
            {
                using Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                if (gidenDeger > 0)
                {
                    // The two SelectMany calls with DefaultIfEmpty act as left joins, so a
                    // weighing with no matching TasiyiciPersoneller or Kantarlar row is still
                    // returned. Malzeme, CariHesap and IrsaliyeNo come from separate
                    // FirstOrDefault lookups on the ids stored in the weighing.
                    var tbl = erp.KantarTartim.Where(kanta => kanta.Id == gidenDeger)
                   .SelectMany(belge => erp.TasiyiciPersoneller.Where(cari => cari.Id == belge.TasiyiciId).DefaultIfEmpty(), (belge, arac) => new { belge, arac })
                            .SelectMany(belge => erp.Kantarlar.Where(cari => cari.Id == belge.belge.KantarId).DefaultIfEmpty(), (belge, kantar) => new
                            {
                                Aciklama = belge.belge.Aciklama,
                                Id = belge.belge.Id,
                                IlkTartimKg = belge.belge.IlkTartimKg,
                                KantarId = belge.belge.KantarId,
                                Kapandi = belge.belge.Kapandi,
                                SonTartimKg = belge.belge.SonTartimKg,
                                SonTartimTarih = belge.belge.SonTartimTarih,
                                SonTartimYapan = belge.belge.SonTartimYapan,
                                Tarih = belge.belge.Tarih,
                                TartimYapan = belge.belge.TartimYapan,
                                TasiyiciId = belge.belge.TasiyiciId,
                                KantarAdi = kantar.KantarAdi,

                                Plaka = belge.arac.Plaka,
                                Soyadi = belge.arac.Soyadi,
                                Adi = belge.arac.Adi,
                                Tel = belge.arac.Tel,
                                AdiSoyadi = belge.arac.Adi + " " + belge.arac.Soyadi,
                                SerbestCari = belge.belge.SerbestCari,
                                SerbestMalzeme = belge.belge.SerbestMalzeme,
                                SerbestTasiyiciFirma = belge.belge.SerbestTasiyiciFirma,
                                SerbestTasiyiciPersonel = belge.belge.SerbestTasiyiciPersonel,

                                Malzeme = erp.Malzemeler.FirstOrDefault(malz => malz.MalzemeId == belge.belge.MalzemeId).Adi,
                                CariHesap = erp.Cariler.FirstOrDefault(cari => cari.CariId == belge.belge.CariId).Adi,

                                IrsaliyeNo = erp.MalzemeFisleri.FirstOrDefault(irs => irs.Id == belge.belge.IrsaliyeId).No
                            });

                    // The query runs here, and its rows become the DataTable that replaces the
                    // empty one created above.
                    dt = Kutuphanem.EntityGerecleri.LINQToDataTable(tbl);

                    report.DataSource = dt;
                    // DataMember is set to the table's own name so the report binds to that table.
                    report.DataMember = dt.TableName;
                    // In design mode the data is bound but nothing is printed, previewed or
                    // e-mailed.
                    if (desing != true)
                    {
                        if (baskionizleme != true)
                        {
                            if (email == true)
                            {
                                EpostaGonder(report);
                            }
                            else
                            {


                                // A non-empty GelenYaziciAdi is passed to Print as the printer
                                // name, while an empty one calls Print with no argument.
                                if(GelenYaziciAdi != "")
                                {
                                    report.Print(GelenYaziciAdi);
                                }
                                else
                                {
                                    report.Print();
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
                // The full exception text, stack trace included, is shown to the user, and nothing
                // here logs or rethrows it.
                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }
    }
}
