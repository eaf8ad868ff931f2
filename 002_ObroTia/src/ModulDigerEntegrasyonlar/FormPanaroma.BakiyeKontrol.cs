/*
 * Builds a balance reconciliation list that compares each account balance reported on the Panaroma
 * side with a balance computed from ERP account movements. Rows from CariBakiyeleriAl are turned
 * into PanaromaBakiyeKontrol objects by key name. Each one is matched to an ERP account by code
 * and the company number in FormMenu.SirketNo, then given a difference and a status text. The list
 * is stored in the form's bakiyeler field as well as returned, so each call replaces the previous
 * result.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList.Columns;
using ObroTia.TelreNex;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : XtraForm
    {
        public List<PanaromaBakiyeKontrol> BakiyeleriKontrolEt()
        {
            // Reassigning the field here means a second call starts from an empty list instead of
            // appending to the old one.
            bakiyeler = new List<PanaromaBakiyeKontrol>();
            TelreNex.clsDictionaryOfStringObject[][] receipts = CariBakiyeleriAl();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                List<FaturaKalemiBasit> kk = new List<FaturaKalemiBasit>();
                for (int i = 0; i < receipts.Count(); i++)
                {
                    PanaromaBakiyeKontrol bakiye = new PanaromaBakiyeKontrol();
                    // Keys are checked one by one, so an unlisted key is ignored and a repeated
                    // key overwrites the earlier value.
                    foreach (var item in receipts[i])
                    {
                        if (item.Key == "TXTAD")//DistAdi
                        {
                            bakiye.DistAdi = item.Value.ToString();
                        }
                        if (item.Key == "LNGDISTKOD")//DistKodu
                        {
                            bakiye.DistKodu = item.Value.ToString();
                        }
                        if (item.Key == "LNGMUSTERIKOD")//Panaroma Tarafındaki Cari Kodu
                        {
                            bakiye.LngMusKoduPanaroma = item.Value.ToString();
                        }
                        if (item.Key == "TXTERPKOD")
                        {
                            bakiye.PanErpKodu = item.Value.ToString();//Panaroma Tarafındaki TXTERPKOD ERpKodu
                        }
                        if (item.Key == "TXTUNVAN")//PanErpAdi  
                        {
                            bakiye.PanErpAdi = item.Value.ToString();//Ünvanı
                        }
                        if (item.Key == "DBLTOPLAMBAKIYE")//PanBakiye 
                        {
                            // If the value does not convert to decimal, PanBakiye keeps whatever
                            // value it already had.
                            try
                            {
                                bakiye.PanBakiye = Convert.ToDecimal(item.Value.ToString());
                            }
                            catch (Exception)
                            {
                                //geç
                            }
                        }
                        if (item.Key == "DBLTOPLAMRISKLIBAKIYE")//PanRiskBakiye   
                        {
                            try
                            {
                                bakiye.PanRiskBakiye = Convert.ToDecimal(item.Value.ToString());
                            }
                            catch (Exception)
                            {
                                //geç
                            }

                        }
                    }
                    // The match uses the Panaroma-side ERP code, not the Panaroma customer code,
                    // and only accounts of the current company.
                    var aktifcari = erp.Cariler.Where(c => c.Kodu == bakiye.PanErpKodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (aktifcari != null)
                    {
                        try
                        {

                            // Set to 0 before the query so that any exception thrown below still
                            // leaves the ERP balance at 0.
                            bakiye.ErpBakiye = 0;
                            // This local shadows the bakiyeler field only inside this try block.
                            // It sums Borc minus Alacak over this account's movements for the
                            // current company. DefaultIfEmpty lets an account with no movements
                            // still yield one default element to sum.
                            var bakiyeler = erp.Cariler.GroupJoin(erp.CariHareketleri.Where(har => har.CariId == aktifcari.CariId && har.SirketKodu == FormMenu.SirketNo),
                                cari => cari.CariId,
                                har => har.CariId,
                                (cari, hrl) => new
                                {
                                    cari,
                                    hareket = hrl.Select(har => har.Borc - har.Alacak).DefaultIfEmpty().Sum()
                                }
                                ).Where(h => h.cari.CariId == aktifcari.CariId)
                                .Select(cari => new { cari.cari.Kodu, Bakiye = cari.hareket }).ToList();


                            // If the sum is null, .Value throws, the catch takes it, and ErpBakiye
                            // stays 0.
                            bakiye.ErpBakiye = bakiyeler.FirstOrDefault().Bakiye.Value;
                        }
                        catch
                        {

                        }
                        bakiye.CariKodu = aktifcari.Kodu;
                        bakiye.CariAdi = aktifcari.Adi;
                    }
                    else
                    {
                        // For an unmatched account, ErpBakiye is 0, so Fark becomes the negative
                        // of the Panaroma balance.
                        bakiye.ErpBakiye = 0;
                        bakiye.CariKodu = "Bulunamadı!";
                        bakiye.CariAdi = "Erpde Yok Bulunamadı!";
                    }
                    bakiye.Fark = bakiye.ErpBakiye - bakiye.PanBakiye;
                    // The tolerance is 5 either way, inclusive. For example, ERP 1000 and Panaroma
                    // 995 give Fark 5, which is Sorunsuz. Panaroma 994 gives Fark 6, which is
                    // flagged.
                    if (bakiye.Fark > 5)
                    {
                        bakiye.KontrolDurumu = "Fark Var(Sorunlu)";
                    }
                    else if (bakiye.Fark < -5)
                    {
                        bakiye.KontrolDurumu = "Fark Var(Sorunlu)";
                    }
                    else
                    {
                        bakiye.KontrolDurumu = "Sorunsuz.";
                    }
                    // This line is outside the try block, so bakiyeler here is the field being
                    // returned, not the query's local list.
                    bakiyeler.Add(bakiye);
                }


            }
            return bakiyeler;


        }
        void GridCariyegoreAyarla()
        {

        }

    }

}
