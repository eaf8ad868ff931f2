/*
 * Keeps reference data and restarts background workers. The two save methods each open their own
 * entity context, update the first row matching a key (interest rates by start date, extra tax
 * codes by code) or add a new row when none exists, then save once. The restart method runs an
 * idle BackgroundWorker at once; for a busy one it requests cancellation and reruns it from a
 * one-shot completion handler.
 */
using Kutuphanem;
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia
{
    partial class Erp
    {
        public static void FaizOraniKaydet( DateTime tarh,decimal ReeskontOrani, decimal AvansFaizOrani, decimal GeccelikFaizOraniAlis, decimal GeccelikFaizOraniSatis)
        {
            try
            {
                using (Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities())
                {
                    // The match uses exact DateTime equality, so a value with a time of day does
                    // not find the row stored for that date at midnight.
                    FaizOranlari d1 = dbErp.FaizOranlari.Where(h => h.BaslangicTarih == tarh).FirstOrDefault();
                    // FirstOrDefault gives null when no row has this start date, which selects the
                    // insert branch.
                    if(d1 == null)
                    {
                        d1 = new FaizOranlari();
                        d1.BaslangicTarih= tarh;
                        d1.AvansFaizOrani = AvansFaizOrani;
                        d1.ReeskontOrani = ReeskontOrani;
                        d1.GeccelikFaizOraniSatis= GeccelikFaizOraniSatis;
                        d1.GeccelikFaizOraniAlis= GeccelikFaizOraniAlis;
                        dbErp.FaizOranlari.Add(d1);
                    }
                    else
                    {
                        d1.AvansFaizOrani = AvansFaizOrani;
                        d1.ReeskontOrani = ReeskontOrani;
                        d1.GeccelikFaizOraniSatis=GeccelikFaizOraniSatis ;
                        d1.GeccelikFaizOraniAlis=GeccelikFaizOraniAlis;
                    }
                    // A single SaveChanges writes either the added row or the tracked changes to
                    // the found row.
                    dbErp.SaveChanges();

                }
            }
            catch 
            {
                throw;
              
               
            }
        }

        public static void EkvergiKayitEkle(string kodu,string adi,decimal Oran,decimal KdvOrani)
        {
            using(Erp_EntitiyEntities dbErp = new Erp_EntitiyEntities())
            {
                // The code is the lookup key, so assigning Kodu in the update branch leaves its
                // value unchanged.
                EkVergiKodlari d1 = dbErp.EkVergiKodlari.Where(h => h.Kodu == kodu).FirstOrDefault();
                if(d1 == null)
                {
                    d1 = new EkVergiKodlari();
                    d1.Kodu = kodu;
                    d1.Adi = adi;
                    d1.Oran = Oran;
                    d1.KdvOrani=KdvOrani;
                    dbErp.EkVergiKodlari.Add(d1);
                }
                else
                {
                    d1.Kodu = kodu;
                    d1.Adi = adi;
                    d1.Oran = Oran;
                    d1.KdvOrani=KdvOrani;
                }
                dbErp.SaveChanges();
            }
        }

        /// <summary>
        /// Starts the worker. A worker that is still busy is asked to stop, since CancelAsync only
        /// requests it, and is started again once it completes, so the request is not lost.
        /// </summary>
        public static void IsciyiYenidenBaslat(System.ComponentModel.BackgroundWorker isci)
        {
            if (!isci.IsBusy)
            {
                isci.RunWorkerAsync();
                return;
            }
            isci.CancelAsync();
            // Assigned null first so the lambda can name itself and unsubscribe.
            System.ComponentModel.RunWorkerCompletedEventHandler yeniden = null;
            yeniden = (s, a) =>
            {
                // Removing the handler before rerunning keeps it to one restart, so later
                // completions do not restart the worker again.
                isci.RunWorkerCompleted -= yeniden;
                // RunWorkerAsync throws InvalidOperationException if the worker is busy again, and
                // the empty catch discards it.
                try
                {
                    isci.RunWorkerAsync();
                }
                catch (Exception)
                {
                }
            };
            isci.RunWorkerCompleted += yeniden;
        }
    }
}
