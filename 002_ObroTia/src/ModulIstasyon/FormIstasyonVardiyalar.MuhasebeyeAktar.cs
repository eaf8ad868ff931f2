/*
 * Turns the pending litre rows of the shift focused in the grid into invoices through
 * ErpModuleFatura.FaturaKaydet, and marks the shift as approved by the active user once every
 * invoice is created. A row is pending when it belongs to the shift, its VeresiyeOnayladi is not
 * true and its FaturaId is 0; a row whose invoice gets a positive id is linked to it through
 * FaturaId. A company setting chooses between one invoice per customer, with all of that
 * customer's rows as lines, and one invoice per row. All reads and changes share one entity
 * context, and its SaveChanges runs in a finally block, so links made before a failure are kept.
 * Errors from any step end up in one message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
namespace ObroTia.ModulIstasyon
{
    public partial class FormIstasyonVardiyalar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only rows still at FaturaId 0 are picked up, so running this again on the same shift
        /// invoices only the rows a previous run left behind.
        /// </summary>
        private void onaylaMuhasebeyeAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle, meaning no focused row or a group row, skips the whole action
            // without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell throws here, and the outer catch shows the exception text.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    using (var erp=new Erp_EntitiyEntities())
                    {
                        try
                        {
                        // If the shift or its warehouse is not found, neither branch runs and no
                        // message is shown; the finally block still calls SaveChanges, with
                        // nothing to store.
                        IstasyonVardiya vardiya = erp.IstasyonVardiya.Where(v => v.Id == id).FirstOrDefault();
                        ErpModuleFatura f = new ErpModuleFatura();
                        if (vardiya!=null)
                        {
                            MalzemeAmbarlari ambar = erp.MalzemeAmbarlari.Where(v => v.ID == vardiya.AmbarId).FirstOrDefault();
                            if (ambar!=null)
                            {
                                // A null setting counts as false and falls through to the
                                // one-invoice-per-row branch.
                                if (FormMenu.AktifSirket.IstsasyonVardiyalariTekfisdeAktarilsin.GetValueOrDefault())
                                {
                                    

                                    // Groups the pending rows by CariId, one group per customer,
                                    // and attaches that customer's Kodu and Adi. The query only
                                    // runs when it is enumerated below, and it runs again for the
                                    // count.
                                    var g = erp.IstasyonVardiyaDetay.Where(vd => vd.VardiyaId == vardiya.Id && vd.VeresiyeOnayladi != true && vd.FaturaId == 0).GroupBy(g => new
                                    {
                                        CariId = g.CariId
                                    })
                                .Select(s => new
                                {
                                    CariId = s.Key.CariId,
                                    CariKodu = erp.Cariler.Where(c => c.CariId == s.Key.CariId).FirstOrDefault().Kodu,
                                    CariAdi = erp.Cariler.Where(c => c.CariId == s.Key.CariId).FirstOrDefault().Adi
                                });

                                    // Counts the invoices FaturaKaydet accepted; this is compared
                                    // with the number of groups at the end.
                                    int hatasiz = 0;
                                    foreach (var gc in g)
                                    {
                                        
                                        // Uses the same pending filter, narrowed to this group's
                                        // CariId.
                                        var q = erp.IstasyonVardiyaDetay.Where(vd => vd.VardiyaId == vardiya.Id && vd.VeresiyeOnayladi != true && vd.FaturaId == 0 && vd.CariId == gc.CariId).Select(vd => new
                                        {
                                            Id = vd.Id,
                                            Faturalayan = vd.Faturalayan,
                                            Plaka = vd.Plaka,
                                            Tutar = vd.Tutar,
                                            CariId = vd.CariId,
                                            Cpu = vd.Cpu,
                                            Fiyat = vd.Fiyat,
                                            Tbc = vd.Tbc,
                                            VeresiyeOnayladi = vd.VeresiyeOnayladi,
                                            Litre = vd.Litre,
                                            FisNo = vd.FisNo,
                                            Kodu = vd.Kodu,
                                            CariAdi = vd.CariId > 0 ? erp.Cariler.Where(c => c.CariId == vd.CariId).FirstOrDefault().Adi : "",
                                            Personel = vd.Personel,
                                            Tarih = vd.Tarih,
                                            FiloAdi = vd.FiloAdi,
                                            MalzemeId = vd.MalzemeId,
                                            MalzemeAdi = erp.Malzemeler.Where(c => c.MalzemeId == vd.MalzemeId).FirstOrDefault().Adi
                                        });


                                        // One line list per customer, so every row of the group
                                        // becomes a line of the same invoice.
                                        List<ErpModuleFatura.FaturaKalemiBasit> ff = new List<ErpModuleFatura.FaturaKalemiBasit>();
                                        foreach (var kalem in q)
                                        {
                                            var d = erp.IstasyonVardiyaDetay.Where(d => d.Id == kalem.Id).FirstOrDefault();
                                            ErpModuleFatura.FaturaKalemiBasit a = new ErpModuleFatura.FaturaKalemiBasit();
                                            // Net unit price without the 20% VAT, for example
                                            // Tutar 600 over Litre 10 gives 60, and 60 / 1.2 gives
                                            // 50 per litre. A null Tutar, Litre or MalzemeId, or a
                                            // Litre of zero, throws. The final SaveChanges still
                                            // runs, so links made before it are stored, but not
                                            // the approval.
                                            a.Fiyat = kalem.Tutar.Value / kalem.Litre.Value / 1.2m;
                                            a.Brm = "LT";
                                            a.DovizTuru = 1;
                                            a.DovizKuru = 1;
                                            a.EkVergiOrani = 0;
                                            a.SatirAciklama = kalem.FiloAdi;
                                            a.MalzemeId = kalem.MalzemeId.Value;
                                            a.Miktar = kalem.Litre.Value;
                                            a.DepoKodu = ambar.AmbarKodu;
                                            a.isk1 = 0;
                                            a.Carpan = 1;
                                            // The line is booked at 20% VAT, which matches the 1.2
                                            // divisor used for Fiyat. It is in litres, with
                                            // currency type and rate 1 and every discount field at
                                            // 0.
                                            a.KdvOrani = 20;
                                            a.isk2 = 0;
                                            a.isk3 = 0;
                                            a.isk4 = 0;
                                            a.isk5 = 0;
                                            a.isk6 = 0;
                                            // The row's gross Tutar is passed as the line total
                                            // next to the net unit price, for example 600 next to
                                            // 50 per litre for 10 litres.
                                            a.ManualGenelTutar = kalem.Tutar.Value;
                                            ff.Add(a);

                                        }

                                        // The invoice and document dates are both the shift's
                                        // opening date, and a null date throws. The document
                                        // number joins warehouse code, shift id and customer code,
                                        // so warehouse A1, shift 42 and customer C7 give
                                        // Z-A1-42-C7.
                                        int faturaid = f.FaturaKaydet(vardiya.AcilisTarihi.Value, 7, vardiya.AcilisTarihi.Value, "VardiyaAktarım", "Z-" + ambar.AmbarKodu + "-" + vardiya.Id.ToString() + "-" + gc.CariKodu, "Vardiya ID:" + vardiya.Id.ToString() + "\nVardiya Açıklaması:" + vardiya.Aciklama, gc.CariId, 0, 0, ff, 0, false, 0);
                                        // Only a positive returned id counts as success; otherwise
                                        // the group's rows keep FaturaId 0 and stay pending for a
                                        // later run.
                                        if (faturaid > 0)
                                        {
                                                // Enumerating q again re-runs the query. Each row is
                                                // loaded as a tracked entity, so the new FaturaId is
                                                // written by the next SaveChanges.
                                                foreach (var kalem in q)
                                                {
                                                    var d = erp.IstasyonVardiyaDetay.Where(d => d.Id == kalem.Id).FirstOrDefault();
                                                    d.FaturaId = faturaid;
                                                }                                         
                                            hatasiz++;
                                        }
                                    }


                                    // Counts the groups with a fresh query, taken before this
                                    // context saves the FaturaId values set above.
                                    var t = g.Count();

                                    // With no pending rows both counts are 0, so the shift is
                                    // still reported as transferred and approved.
                                    if (hatasiz==t)
                                    {
                                        FormMesaj.ShowBox("Başarılı bir Şekilde Muhasebeye akatrıldı.", FormMesaj.MesajTuru.Ok);
                                        vardiya.Onaylandi = true;
                                        vardiya.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                        // Stores the approval together with the FaturaId links;
                                        // the finally block then calls SaveChanges again.
                                        erp.SaveChanges();
                                    }
                                    else
                                    {
                                        // The message shows the group count, then the successes,
                                        // then the failures. For example, 3 customers with 2
                                        // accepted invoices give 3 / 2 and 1 failed, and the shift
                                        // stays unapproved.
                                        FormMesaj.ShowBox(t.ToString() + " / " +hatasiz.ToString()+ " Adet Fatura Aktarılıdı. " + (t - hatasiz).ToString() + " Adet Fatura Hatalı! Aktarılamadı!", FormMesaj.MesajTuru.Hata);
                                    }

                                   


                                }
                                else
                                {
                                    // Builds one invoice per pending row of the shift, across all
                                    // customers.
                                    var q = erp.IstasyonVardiyaDetay.Where(vd => vd.VardiyaId == vardiya.Id && vd.VeresiyeOnayladi != true && vd.FaturaId == 0).Select(vd => new
                                    {
                                        Id = vd.Id,
                                        Faturalayan = vd.Faturalayan,
                                        Plaka = vd.Plaka,
                                        Tutar = vd.Tutar,
                                        CariId = vd.CariId,
                                        Cpu = vd.Cpu,
                                        Fiyat = vd.Fiyat,
                                        Tbc = vd.Tbc,
                                        VeresiyeOnayladi = vd.VeresiyeOnayladi,
                                        Litre = vd.Litre,
                                        FisNo = vd.FisNo,
                                        Kodu = vd.Kodu,
                                        CariAdi = vd.CariId > 0 ? erp.Cariler.Where(c => c.CariId == vd.CariId).FirstOrDefault().Adi : "",
                                        Personel = vd.Personel,
                                        Tarih = vd.Tarih,
                                        FiloAdi = vd.FiloAdi,
                                        MalzemeId = vd.MalzemeId,
                                        MalzemeAdi = erp.Malzemeler.Where(c => c.MalzemeId == vd.MalzemeId).FirstOrDefault().Adi
                                    });



                                    int hatasiz = 0;
                                    foreach (var kalem in q)
                                    {
                                        var d = erp.IstasyonVardiyaDetay.Where(d => d.Id == kalem.Id).FirstOrDefault();
                                        // A fresh single-line list per row, so each invoice
                                        // carries one line, built the same way as in the grouped
                                        // branch.
                                        List<ErpModuleFatura.FaturaKalemiBasit> ff = new List<ErpModuleFatura.FaturaKalemiBasit>();
                                        ErpModuleFatura.FaturaKalemiBasit a = new ErpModuleFatura.FaturaKalemiBasit();
                                        // Uses the same net price as the grouped branch, with the
                                        // same failure cases.
                                        a.Fiyat = kalem.Tutar.Value / kalem.Litre.Value / 1.2m;
                                        a.Brm = "LT";
                                        a.DovizTuru = 1;
                                        a.DovizKuru = 1;
                                        a.EkVergiOrani = 0;
                                        a.SatirAciklama = kalem.FiloAdi;
                                        a.MalzemeId = kalem.MalzemeId.Value;
                                        a.Miktar = kalem.Litre.Value;
                                        a.DepoKodu = ambar.AmbarKodu;
                                        a.isk1 = 0;
                                        a.Carpan = 1;
                                        a.KdvOrani = 20;
                                        a.isk2 = 0;
                                        a.isk3 = 0;
                                        a.isk4 = 0;
                                        a.isk5 = 0;
                                        a.isk6 = 0;
                                        a.ManualGenelTutar = kalem.Tutar.Value;
                                        ff.Add(a);

                                        // Here the invoice dates come from the row's own Tarih,
                                        // which throws if null, and the number comes from its
                                        // FisNo, so warehouse A1 and slip 1005 give Z-A1-1005. The
                                        // customer is the row's CariId.
                                        int faturaid = f.FaturaKaydet(kalem.Tarih.Value, 7, kalem.Tarih.Value, "VardiyaAktarım", "Z-" + ambar.AmbarKodu + "-" + kalem.FisNo, "Vardiya ID:" + vardiya.Id.ToString() + "\nVardiya Açıklaması:" + vardiya.Aciklama, kalem.CariId, 0, 0, ff, 0, false, 0);
                                        if (faturaid > 0)
                                        {
                                            // d is the tracked entity loaded above, so this link
                                            // is stored by the SaveChanges in the finally block.
                                            d.FaturaId = faturaid;
                                            hatasiz++;
                                        }

                                    }

                                    // Counts the pending rows with a new query before any save, so
                                    // it is taken over the same rows just processed.
                                    var t = q.Count();

                                    if (hatasiz == t)
                                    {
                                        FormMesaj.ShowBox("Başarılı bir Şekilde Muhasebeye akatrıldı.", FormMesaj.MesajTuru.Ok);
                                        // Unlike the grouped branch, there is no SaveChanges here;
                                        // the approval is stored by the finally block.
                                        vardiya.Onaylandi = true;
                                        vardiya.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                    }
                                    else
                                    {
                                        FormMesaj.ShowBox(t.ToString() + " / " + hatasiz.ToString() + " Adet Fatura Aktarılıdı. " + (t - hatasiz).ToString() + " Adet Fatura Hatalı! Aktarılamadı!", FormMesaj.MesajTuru.Hata);
                                    }


                                    
                                }
                            }
                        }
                        }
                        finally
                        {
                            // Runs after success, after failure and after an exception in either
                            // branch, storing the approval and any FaturaId links already set. An
                            // exception thrown by this call also reaches the outer catch.
                            erp.SaveChanges();
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Any exception, from the Id read, a null Value, FaturaKaydet or a save, ends
                    // in one error box with its message. Invoices created before it are not undone
                    // here.
                    FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
                }

              
            }
        }
    }
}
