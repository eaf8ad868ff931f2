/*
 * Turns the ticked rows of the Maya invoice listing into ERP invoices, one invoice per row, for
 * both the sales and the purchase listing. FaturaAktar and FaturaAktarAlim only choose which
 * downloaded portal list FaturaAktarOrtak reads. Each row's DataIndex and BelgeIndex point back
 * into that list. One database context serves the whole loop. Each row runs in its own try, so a
 * failing row is logged and the next row still runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormMayaAktarim
    {
        /// <summary>Imports the ticked sales invoices of the listing (runs on the worker thread).</summary>
        void FaturaAktar()
        {
            FaturaAktarOrtak(false);
        }

        /// <summary>Imports the ticked purchase invoices of the listing (runs on the worker thread).</summary>
        void FaturaAktarAlim()
        {
            FaturaAktarOrtak(true);
        }

        /// <summary>
        /// Saves one invoice for each ticked row whose account was matched and whose number is not
        /// yet recorded under that account. The type is the portal InvoiceType, as the listing
        /// compares it with Belgeler.Turu; each portal line becomes a line of its TotalPrice, so
        /// the invoice total equals the total shown in the listing.
        /// </summary>
        void FaturaAktarOrtak(bool alim)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    MayaSelralorGoruntuleme satir = gridView1.GetRow(i) as MayaSelralorGoruntuleme;
                    // Rows of another type or not ticked are passed over. DataRowCount counts the
                    // grid's data rows under its current filter, so rows hidden by the filter are
                    // never imported.
                    if (satir == null || !satir.Aktarilacak) continue;
                    try
                    {
                        // The account is found by the ERP code matched in the listing
                        // (MusteriKoduErp) within the active company, while the log line shows the
                        // portal code.
                        Cari cari = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == satir.MusteriKoduErp).FirstOrDefault();
                        if (cari == null)
                        {
                            LogEkle("Cari Erp'de Bulunamadı. " + satir.No + " " + satir.MusteriKodu);
                            continue;
                        }
                        // The duplicate check uses only the number and the account, not the type
                        // or the company.
                        if (erp.Belgeler.Any(b => b.No == satir.No && b.CariId == cari.CariId))
                        {
                            LogEkle("Kayıtlı Fatura Zaten Aktarılmış." + satir.No);
                            continue;
                        }

                        int turu;
                        List<MayaFaturaKalemi> mayakalemler;
                        if (alim)
                        {
                            // DataIndex picks the downloaded response and BelgeIndex the invoice
                            // within it. An index out of range throws and is logged by the catch
                            // below.
                            ItemAlis fis = mayaefesalislist[satir.DataIndex].data.data.EtInvoice.item[satir.BelgeIndex];
                            turu = fis.InvoiceHeader.InvoiceType;
                            mayakalemler = fis.InvoiceItems.item;
                        }
                        else
                        {
                            Item fis = mayaefeslist[satir.DataIndex].data.data.EtInvoice.item[satir.BelgeIndex];
                            turu = fis.InvoiceHeader.InvoiceType;
                            mayakalemler = fis.InvoiceItems.item;
                        }

                        List<ErpModuleFatura.FaturaKalemiBasit> kalemler = new List<ErpModuleFatura.FaturaKalemiBasit>();
                        // Each portal line becomes one unit at its TotalPrice, with VAT 0, in
                        // local currency at rate 1, and carries the row's description. For
                        // example, portal lines of 100 and 50 give 1 × 100 and 1 × 50, a total of
                        // 150.
                        foreach (MayaFaturaKalemi k in mayakalemler)
                        {
                            ErpModuleFatura.FaturaKalemiBasit a = new ErpModuleFatura.FaturaKalemiBasit();
                            a.SatirAciklama = satir.Açıklama;
                            a.Miktar = 1;
                            a.Brm = "Adet";
                            a.BrmSira = 1;
                            a.Carpan = 1;
                            a.Fiyat = k.TotalPrice;
                            a.KdvOrani = 0;
                            a.DovizTuru = 1;
                            a.DovizKuru = 1;
                            a.ManualGenelTutar = k.TotalPrice;
                            kalemler.Add(a);
                        }

                        // A salesperson code that is not found gives 0 here instead of skipping
                        // the row.
                        int plasiyerId = erp.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == satir.SaticiKodu).Select(p => p.PlasiyerId).FirstOrDefault();
                        // A missing date becomes the current time, and a missing due date falls
                        // back to that date.
                        DateTime tarih = satir.Tarih ?? DateTime.Now;
                        DateTime vade = satir.VadeTarihi ?? tarih;
                        ErpModuleFatura f = new ErpModuleFatura();
                        int belgeid = f.FaturaKaydet(tarih, (short)turu, vade, "Maya" + satir.SapNo, satir.No, satir.Açıklama, cari.CariId, plasiyerId, 0, kalemler, 0, false, 0);
                        // A result of 0 or less is logged as not transferred and does not throw.
                        LogEkle((belgeid > 0 ? "Aktarıldı." : "Aktarılamadı.") + satir.No);
                    }
                    catch (Exception ex)
                    {
                        LogEkle("Aktarım Hatası " + satir.No + " : " + ex.Message);
                    }
                }
            }
        }
    }
}
