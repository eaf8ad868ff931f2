/*
 * Lists current-account movements for one project within a date range and shows them in a grid. It
 * reads the project code and both dates from the form and resolves the code to a project id for
 * the active company. It then runs a single query over the movement records, filtered by project,
 * date and a fixed set of type codes, with readable labels and related account and sales-rep
 * codes. The connect button stays disabled until the result is bound or an error is shown.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Security.Cryptography;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Concurrent;
using RestSharp;
using System.IO.Ports;
using System.Speech.Synthesis;
using DevExpress.Utils;
using System.Security.Policy;
using System.Management;
using System.Transactions;
using System.ServiceModel;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        private async Task DigerCariHareketListeleErpAsync()
        {
            // Disabled so the query cannot be started again while it runs; both the success path
            // and the catch block turn it back on.
            simpleButtonBaglan.Enabled = false;
            var logTip = "";

            try
            {
                // Only these type codes are listed. Codes 75, 76 and 69 have no label below, so
                // their Turu text comes out as an empty string.
                short[] listelinecekturler = new short[] { 38, 6, 16, 75, 76, 67, 63, 69, 68, 91 };

                using (var erp = new Erp_EntitiyEntities())
                {
                    var projekodu = textEditProjeKodu.Text;

                    // Matches on both code and company, so the same code under another company is
                    // never picked up.
                    var projeKaydi = erp.ProjeKodlari.FirstOrDefault(p => p.Kodu == projekodu && p.SirketKodu == FormMenu.SirketNo);

                    var kal1 = dateEditBaslangic.DateTime;
                    var baslangic = kal1.Date;

                    var kal2 = dateEditBitis.DateTime;
                    // Makes the end date inclusive: an end date of the 15th becomes the 15th at
                    // 23:59:59.999, and the start is midnight of its day.
                    var bitis = kal2.Date.AddDays(1).AddMilliseconds(-1);

                    int ProjeId = 0;
                    try
                    {
                        // An unknown project code leaves the id at 0, so the query then returns
                        // movements whose ProjeId is 0.
                        ProjeId = projeKaydi == null ? 0 : projeKaydi.Id;
                    }
                    catch
                    {
                    }

                    // The account and sales-rep lookups are nested in the projection and run as
                    // part of this one query when ToList executes it. Aktarilacak is true unless
                    // DisProgramaAktarim is exactly true, so null also counts as waiting.
                    var kontrol = erp.CariHareketleri
                        .Where(b =>
                            b.ProjeId == ProjeId &&
                            b.Tarih >= baslangic &&
                            b.Tarih <= bitis &&
                            listelinecekturler.Contains(b.Turu.Value))
                        .Select(b => new
                        {
                            Aktarilacak =
                                b.DisProgramaAktarim == true ? false : true,
                            b.Tarih,
                            b.No,
                            Referans = b.ID,
                            b.CariId,
                            Turu =
                                b.Turu == 38 ? "Dekont Fişi" :
                                b.Turu == 16 ? "Cari Borç Fişi" :
                                b.Turu == 6 ? "Cari Alacak Fişi" :
                                b.Turu == 63 ? "Çek İade Bordrosu Müşteri Çeki İşlem" :
                                b.Turu == 64 ? "Çek İade Bordrosu Borç Çeki İşlem" :
                                b.Turu == 67 ? "Senet İade Bordrosu Müşteri Senedi İşlem" :
                                b.Turu == 68 ? "Senet İade Bordrosu Borç Senedi İşlem" :
                                b.Turu == 77 ? "Dbs Hesaba Geçme (Fatura Tahsilatı) Vade Bekliyor.." :
                                b.Turu == 78 ? "Dbs Ödeme Çıkış (Fatura Ödemesi) Vade Bekliyor.." :
                                b.Turu == 91 ? "Virman Fişi" : "",
                            CariKodu = 
                                erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.Kodu).FirstOrDefault(),
                            CariAdi = 
                                erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.Adi).FirstOrDefault(),
                            b.Borc,
                            b.Alacak,
                            PlasiyerKodu = 
                                erp.Plasiyer.Where(p => p.PlasiyerId == b.PlasiyerId).Select(p => p.Kodu).FirstOrDefault(),
                            CariPlasiyerKodu = 
                                erp.Plasiyer.Where(p =>
                                    p.PlasiyerId ==
                                    erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.PlasiyerId).FirstOrDefault()
                                ).Select(p => p.Kodu).FirstOrDefault(),
                            b.Aciklama,
                            AktarimDurumu =
                                b.DisProgramaAktarim == true ? "Aktarıldı" : "Bekliyor",
                            AktarimZamani = b.DisProgramaAktarimZamani,
                            AktarimYapan = b.DisProgramaAktarimYapan,
                            BayiKodu = 
                                erp.Cariler.Where(k => k.CariId == b.CariId).Select(k => k.OzelAlanStr2).FirstOrDefault(),
                            TurKodu = b.Turu
                        }
                        ).ToList();

                    // The grid and button are updated through Invoke, so these control changes run
                    // on the form's own thread.
                    this.Invoke((EmptyDelegate)delegate
                    {
                        gridControl1.DataSource = kontrol;
                        // Columns are rebuilt from the anonymous type's properties each time, so
                        // they follow the field order of the projection.
                        gridView1.PopulateColumns();
                        simpleButtonBaglan.Enabled = true;
                    });
                }
            }
            catch (Exception ex)
            {
                // Turned back on before the message so the user can retry after closing it.
                simpleButtonBaglan.Enabled = true;

                // logTip is never set, so the message is a newline followed by the full exception
                // text.
                FormMesaj.ShowBox(logTip + "\n" + ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
