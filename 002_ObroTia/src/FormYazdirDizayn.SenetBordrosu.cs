/*
 * Builds the data behind a promissory-note bordro report and then previews, emails or prints it.
 * SenetBordroYazdir adds one company and user row, loads the bordro header with left joins to the
 * current account and bank account, and adds one detail row for each movement of that bordro
 * flagged as a note. Each row combines the note's own fields with the header fields. The bordro to
 * print comes from GelenYazdırilacakBelgeFisId and the printer name from GelenYaziciAdi. Any
 * exception thrown along the way ends up in one error box.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using System.Data;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraDashboard;
using DevExpress.XtraDashboard.Tiles;
using Kutuphanem;
using DevExpress.DashboardCommon;
using DevExpress.XtraPrinting.ExportConfigurationUI;
using System.Speech.Synthesis;
using Google;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        #region Tanımlamalar
        #endregion

        #region Formlar ve Yapısı ile ilgili kodlarım

        #endregion

        #region Personel
        #endregion



        #region Yazdırmalar 
        
        
        /// <summary>
        /// baskionizleme takes priority over email. When both are false, the report is sent to the
        /// printer.
        /// </summary>
        private void SenetBordroYazdir(XtraReportSenetBordrosu report, bool baskionizleme, bool email)
        {
            var date1 = DateTime.Now;
            DataRow dr2  ;
         
            DataTable xTable1 = new DataTable();
            try
            {

                // The context is disposed when the try block ends. All the deferred queries below
                // run inside this block, so they execute while the context is still open.
                using var erp = new Erp_EntitiyEntities();
                #region Firma Bilgisini Yolla

                // Column order in this company row is: 0 company code, 1 name, 2 year, 3 an empty
                // string, 4 user name, 5 user full name.
                DataRow drrowsirket = report.dataSetFinans2.SirketBilgisi.NewSirketBilgisiRow();
                drrowsirket[0] = FormMenu.AktifSirket.SirketKodu;
                drrowsirket[1] = FormMenu.AktifSirket.Adi;
                drrowsirket[2] = FormMenu.AktifSirket.Yıl;
                drrowsirket[3] = "";
                drrowsirket[4] =  FormMenu.AktifKullanici.KullaniciAdi;
                drrowsirket[5] =  FormMenu.AktifKullanici.AdiSoyadi;
                report.dataSetFinans2.SirketBilgisi.Rows.Add(drrowsirket);
                #endregion
                
                
                    
                #region Senet Bordrosu İçerik
                var bordrolar = erp.CekSenetBordrolari.Where(bordro => bordro.ID ==GelenYazdırilacakBelgeFisId);
                // Each DefaultIfEmpty acts as a left join. A bordro with no matching account or
                // bank still yields a row, and the ternaries below turn the missing side into
                // empty strings.
                var hareketler2 = from bordrolar1 in bordrolar
                                  from cari in erp.Cariler.Where(cari => cari.CariId == bordrolar1.CariId).DefaultIfEmpty() //left dış join mantığı              
                                  from banka in erp.BankaHesaplari.Where(banka => banka.ID == bordrolar1.BankaId).DefaultIfEmpty()  //left dış join mantığı              
                                  select new
                                  {
                                      Aciklama = bordrolar1.Aciklama,
                                      bordrolar1.ID ,
                                      BelgeNo = bordrolar1.BelgeNo,
                                      bordrolar1.BolumKodu, 
                                      bordrolar1.No ,
                                      bordrolar1.Ozelkod,
                                      bordrolar1.Tarih,
                                      bordrolar1.Turu ,
                                      bordrolar1.SirketKodu ,
                                      bordrolar1.Tutar ,
                                      DurumKodu = bordrolar1.Durumu,

                                      DurumuYazi = bordrolar1.Durumu == 0 ? "Geçerli" : bordrolar1.Durumu == 1 ? "İptal Edildi" : "",
                                      CariKodu = cari != null ? cari.Kodu : "",
                                      CariAdi = cari != null ? cari.Adi : "",
                                      Kodu = cari != null ? cari.Kodu : "",
                                      Banka = banka != null ? banka.HesapAdi : "",
                                      BankaKodu = banka != null ? banka.HesapKodu : "",
                                      TurAdi = bordrolar1.Turu==1? "Çek Giriş Bordrosu (Müşteri Çeki)" :
                                      bordrolar1.Turu==2? "Çek Çıkış Bordrosu (Borç Çeki)":
                                      bordrolar1.Turu==3? "Müşteri Çeki İşlem Bordrosu":
                                      bordrolar1.Turu==4? "Borç Çeki İşlem Bordrosu":
                                      bordrolar1.Turu==11? "Senet Giriş Bordrosu (Müşteri Senedi)":
                                      bordrolar1.Turu==12? "Senet Çıkış Bordrosu (Borç Senedi)":
                                      bordrolar1.Turu==13? "Müşteri Senedi İşlem Bordrosu":
                                      bordrolar1.Turu==14? "Borç Senedi İşlem Bordrosu":
                                      bordrolar1.Turu==15? "": bordrolar1.Turu==16? "":

                                      "",
                                      bordrolar1.IslemBordroTuru,
                                  };


                // The movements are selected by their BordroId, using the same id that filtered
                // the header query.
                var hareketler = erp.CekSenetHareketleri.Where(har => har.BordroId == GelenYazdırilacakBelgeFisId);
                foreach (var cek in hareketler)
                {
                    // Only movements flagged as notes produce rows, and cheque movements are
                    // skipped. A null Senet flag makes .Value throw, which the outer catch
                    // reports.
                    if (cek.Senet.Value)
                    {
                        // If no note has this id, senet is null and the first field access below
                        // throws into the outer catch.
                        var senet = erp.Senetler.Where(ck => ck.Id == cek.CekSenetId).FirstOrDefault();
                        dr2 = report.dataSetFinans2.SenetBordrosu.NewSenetBordrosuRow();
                        // Each FirstOrDefault call runs the header query again, so every detail
                        // row repeats the same header values. If no bordro matches, the call
                        // returns null and the access throws.
                        dr2[0] = hareketler2.FirstOrDefault().No;
                        dr2[1] = hareketler2.FirstOrDefault().Tarih;
                        dr2[2] = hareketler2.FirstOrDefault().TurAdi;
                        dr2[3] = hareketler2.FirstOrDefault().CariKodu;
                        dr2[4] = hareketler2.FirstOrDefault().CariAdi;

                        dr2[5] = hareketler2.FirstOrDefault().BankaKodu;
                        dr2[6] = hareketler2.FirstOrDefault().Banka;
                        dr2[7] = senet.No;
                        dr2[8] = senet.Vade;
                        dr2[9] = senet.Tutar;
                        // An exception while setting the foreign-currency amount is swallowed.
                        // Column 10 then keeps the row's default value, and the row is still
                        // added.
                        try
                        {
                            dr2[10] = senet.DovizTutari;
                        }
                        catch (Exception)
                        {

                            
                        }
                        
                        dr2[11] = senet.DovizTuru;
                        dr2[12] = senet.BorcluAdi;
                        dr2[13] = senet.BorcluVergiNoTckNo;
                        dr2[14] = senet.SeriNo;
                        dr2[15] = senet.OdemeYeri;
                        // Column 16 holds the amount written out in words. Tutar must be non-null
                        // here, or .Value throws.
                        dr2[16] = stringislem.YaziyaCevirYeni(senet.Tutar.Value);
                        dr2[17] = hareketler2.FirstOrDefault().Aciklama;
                        try
                        {
                            // Column 18 gets a verbal label built from the bordro type and the
                            // process-bordro type. If either is null, .Value throws, the exception
                            // is swallowed, and the column stays at its default.
                            dr2[18] = Erp.SenetHareketIslemBordrosu_Turu_SozelGetir(hareketler2.FirstOrDefault().Turu.Value, hareketler2.FirstOrDefault().IslemBordroTuru.Value);
                        }
                        catch (Exception)
                        {
                            
                        }
                        report.dataSetFinans2.SenetBordrosu.Rows.Add(dr2);
                    }
                    
                }
                 

                #endregion
                // Points the report at the detail table, so the report repeats its detail band
                // once per row added above.
                report.DataMember = "SenetBordrosu";
                if (baskionizleme==false)
                {
                    if (email==true)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // Both branches call Print. The only difference is whether GelenYaziciAdi
                        // or an empty string is passed as the printer name.
                        if (GelenYaziciAdi!="")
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
                   report.ShowRibbonPreview ();
                } 
            }
            catch (Exception hata)
            {
                // The full exception text, including the stack trace, is shown in a red error
                // message box, and the method then returns normally.
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        #endregion

    }
}
