/*
 * Recomputes payment types and due dates for one document's line items, then stamps a
 * weighted-average due date on the document and its linked account movements. Each line takes a
 * payment code from its material, or from the customer when that is non-empty, and resolves it to
 * a payment type within the current company. Each line's due offset in days is weighted by its
 * line total, summed, and divided by the document's grand total. Line changes are saved before the
 * average date is written, so two saves happen in sequence.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Data;
using DevExpress.XtraRichEdit.Layout;
using System.Speech.Synthesis;
namespace ObroTia
{
    partial class ErpModuleFatura
    {
        /// <summary>
        /// Returns true after both saves succeed and false on any exception, including a missing
        /// document. When SadeceOdemeTipiBosOlan is true, lines that already have a payment type
        /// keep it.
        /// </summary>
        public bool FaturaOdemeGuncelle(int BelgeId,bool SadeceOdemeTipiBosOlan)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                try
                {
                    Belgeler belge = context.Belgeler.Where(b => b.BelgeId == BelgeId).FirstOrDefault();
                    var detaylar= context.BelgeDetaylari.Where(b => b.BelgeId == belge.BelgeId && b.Turu==belge.Turu);
                    Cari cari= context.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    decimal GunToplam = 0;
                    foreach (var det in detaylar)
                    {
                        Malzeme malzeme = context.Malzemeler.Where(urun => urun.MalzemeId == det.MalzemeId).FirstOrDefault();
                        string OdemeKodu = malzeme.OdemeKodu;
                        if (cari != null)
                        {
                            if (cari.OdemeKodu != null)
                            {
                                if (cari.OdemeKodu != "")
                                {
                                    OdemeKodu = cari.OdemeKodu;
                                }
                            }
                        }
                        // A null or unmatched code leaves odemeTipi null, so the line's due date
                        // falls back to the document date.
                        OdemeTipleri odemeTipi= context.OdemeTipleri.Where(odeme => odeme.SirketKodu==FormMenu.SirketNo && odeme.OdemeKodu == OdemeKodu).FirstOrDefault();
                        // Lines whose OdemeId is null or 0 get the resolved type; other lines
                        // reload their existing type for the date calculation.
                        if (SadeceOdemeTipiBosOlan)
                        {
                            if (det.OdemeId==null || det.OdemeId==0)
                            {
                                if (odemeTipi != null)
                                {
                                    det.OdemeId = odemeTipi.ID;
                                }
                            }
                            else
                            {
                                odemeTipi = context.OdemeTipleri.Where(odeme => odeme.ID == det.OdemeId).FirstOrDefault();
                            }
                        }
                        else
                        {
                            // The resolved type overwrites any existing one; the line keeps its
                            // stored type only when none was resolved.
                            if (odemeTipi != null)
                            {
                                det.OdemeId = odemeTipi.ID;
                            }
                            else if (det.OdemeId != null && det.OdemeId != 0)
                            {
                                odemeTipi = context.OdemeTipleri.Where(odeme => odeme.ID == det.OdemeId).FirstOrDefault();
                            }
                        }
                        // A fixed day in SabitGun replaces the date outright; otherwise Gun days
                        // are added to the document date.
                        DateTime vade=belge.Tarih.Value;
                        if (odemeTipi != null)
                        {
                            if(odemeTipi.SabitGun!=null)
                            {
                                vade = odemeTipi.SabitGun.Value;
                            }
                            else
                            {
                                vade=vade.AddDays(odemeTipi.Gun.Value);
                            }                            
                        }
                        DateTime hm = vade;
                        // The base is the date part only, so the document's time of day adds a
                        // fraction of a day.
                        var day = hm - belge.Tarih.Value.Date;
                        GunToplam = GunToplam + ((decimal)day.TotalDays * det.GenelTutar.Value);
                    }
                    // Line payment types are committed here, so a failure after this point still
                    // leaves them saved.
                    context.SaveChanges();
                    DateTime vadeTarih= belge.Tarih.Value.Date;
                    try
                    {
                        // Example: lines of 100 at 30 days and 300 at 60 days give 21000; with a
                        // grand total of 400 that is 52.5 days. A zero total throws, and the empty
                        // catch keeps the document date.
                        vadeTarih = belge.Tarih.Value.Date.AddDays((double)(GunToplam/belge.GenelToplam.Value));
                    }
                    catch {}
                    belge.Vade = vadeTarih;
                    // Only movements from module 3 whose type is the document type plus 20 are
                    // updated, along with their payment movements.
                    var carihareketleri= context.CariHareketleri.Where(p => p.HareketBelgeId == belge.BelgeId && p.HareketModul == 3 && p.Turu==belge.Turu+20);
                    foreach (var carihar in carihareketleri.ToList())
                    {
                        var hrkOdemeleri = context.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID);
                        foreach (var de in hrkOdemeleri.ToList())
                        {
                            de.Vade = vadeTarih;
                        }
                        carihar.Vade = vadeTarih;
                    }
                    context.SaveChanges();
                    return true;
                }
                catch {
                    return false;
                }
            }    
        }
    }
}
