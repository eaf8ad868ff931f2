/*
 * Builds the data for a cooperative member-register report and then emails it, prints it, shows a
 * preview, or only binds it for the designer. The method loads the current user, the current
 * company and that company's active register cards into DataTables. The cards can be narrowed by
 * group codes. The tables are bundled into one DataSet and the report is bound to the card table.
 * The flags then pick the output path, and any exception is shown in an error message box instead
 * of propagating.
 */
using Kutuphanem;
using System;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using DevExpress.XtraReports.UI;
using ObroTia.Raporlar;
using DevExpress.Pdf;
using DevExpress.XtraEditors.Controls;

namespace ObroTia
{ public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// When dizayn is true the data is only bound; otherwise baskionizleme chooses the preview
        /// over output, and email chooses sending over printing.
        /// </summary>
        private void KooperatifSicilListesiYazdir(XtraReportBosSerbestRapor report, bool baskionizleme, bool dizayn, bool email)
        {
            try
            {
                DataTable sirket = new DataTable();
                DataTable cari = new DataTable();
                DataTable kullanici = new DataTable();

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The user and company queries run on FormMenu.erpsistem, while the register
                    // cards use the local erp context that is disposed at the end of the using
                    // block.
                    var kullaniciQuery = FormMenu.erpsistem.Kullanicilar.Where(p => p.ID == FormMenu.AktifKullanici.ID);
                    var sirketQuery = FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == FormMenu.SirketNo);
                    // Only active cards of the current company are taken; Resim is the first img1
                    // of the card or null when it has none, and AdiSoyadi joins the names with one
                    // space, so "A" and "B" give "A B".
                    var carisicilQuery = erp.SicilKartlari
                        .Where(sicil => sicil.Aktif == true && sicil.SirketKodu == FormMenu.SirketNo)
                        .Select(sicil => new
                        {
                            sicil.Adi,
                            sicil.Soyadi,
                            AdiSoyadi = sicil.Adi + " " + sicil.Soyadi,
                            sicil.TckNo,
                            sicil.Adres,
                            sicil.Tel1,
                            sicil.CepTel1,
                            sicil.Ilce,
                            sicil.Il,
                            sicil.VergiNo,
                            sicil.GrupKodu,
                            sicil.Kodu,
                            sicil.DevirBilgisi,
                            sicil.KapiNo,
                            sicil.DogumTarihi,
                            sicil.DogumYeri,
                            sicil.DevirTarihi,
                            sicil.BabaAdi,
                            sicil.Aciklama,
                            sicil.AnneAdi,
                            sicil.BasvuruNo,
                            sicil.BasvuruTarihi,
                            sicil.GirisTarihi,
                            sicil.CikisTarihi,
                            Resim = erp.SicilKartResimleri.Where(s => s.SicilId == sicil.Id).Select(s => s.img1).FirstOrDefault(),
                            sicil.Ozelkod1,
                            sicil.Ozelkod2,
                            sicil.Ozelkod3,
                            sicil.Ozelkod4,
                            sicil.Ozelkod5,
                            sicil.SonFaizHesapTarihi,
                            sicil.SonIhbarTarihi,
                            sicil.SonTahakkukTarihi,
                            sicil.CepTel2,
                        });
                    // An empty group-code list means no group filter, so all groups are listed
                    // rather than none.
                    if (ReportGelenSicilGrupKodlari.Count() > 0)
                    {
                        carisicilQuery = carisicilQuery.Where(kart => ReportGelenSicilGrupKodlari.Contains(kart.GrupKodu));
                    }

                    // The queries execute here, while the erp context is still open.
                    cari = carisicilQuery.LINQToDataTable();
                    sirket = sirketQuery.LINQToDataTable();
                    kullanici = kullaniciQuery.LINQToDataTable();

                    DataSet ds = new DataSet();
                    ds.Tables.Add(sirket);
                    ds.Tables.Add(cari);
                    ds.Tables.Add(kullanici);

                    // DataMember below refers to this table name, so the two must stay in step.
                    cari.TableName = "SicilBilgisi";

                    report.DataSource = ds;
                    report.DataMember = "SicilBilgisi";

                    if (!dizayn)
                    {
                        // With email set, the report goes through EpostaGonder and is not printed;
                        // without a printer name, an empty name is passed to Print.
                        if (!baskionizleme) { if (email) { EpostaGonder(report); } else { if (GelenYaziciAdi != "") { report.Print(GelenYaziciAdi); } else { report.Print(""); } } }
                        else { report.ShowRibbonPreview(); }
                    }
                }
            }
            catch (Exception ex) { FormMesaj.ShowBox(ex.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); }
        }
    }
}
