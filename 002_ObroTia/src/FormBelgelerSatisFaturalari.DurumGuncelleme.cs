/*
 * Context-menu, tile and key handlers for the sales-invoice list form. Most of them act on the
 * document in the focused row of gridViewliste: they read its BelgeId, open a fresh
 * Erp_EntitiyEntities context, change Belgeler and related rows, save, and call listele to reload
 * the grid. Merging lines and renumbering are refused when the document is flagged as accounted or
 * as sent to GIB, and both go ahead only when the FormMesaj confirmation returns "1". The status
 * refresh works over every open document of the active company rather than the focused row, and
 * undoing control or archive flags requires AdminYetki.
 */
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Serializing.Helpers;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;



namespace ObroTia
{
    public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Merges detail lines of the focused document that share material, unit price, unit
        /// multiplier, unit and all six discounts. Each group's amounts are summed into one
        /// surviving line, and the other lines of the group are deleted.
        /// </summary>
        private void belgeKalemleriBirleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing runs.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A missing BelgeId cell makes ToString throw, and the catch at the end
                    // reports it.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // If no document matches, FirstOrDefault yields null and the next line
                            // throws into the catch below.
                            Belgeler belge = context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            // The != true tests let a null flag pass the same as false.
                            if (belge.Muhasebelesti != true)
                            {
                                if (belge.GibeGonderildi != true)
                                {
                                    string sil = FormMesaj.ShowBox("İlgili Belgedeki Tüm Aynı Kalemler Birleştirilecek Dikkat! Bu İşlem Geri Alınamaz! ", "Dikkat!!", 999, Color.Red, "Birleştir.", "İptal", FormMesaj.MesajTuru.Soru);

                                    if (sil == "1")
                                    {
                                        // Only detail rows whose Turu equals the document's Turu
                                        // take part in the merge.
                                        var detaylar = context.BelgeDetaylari.Where(s => s.BelgeId == belge.BelgeId && s.Turu == belge.Turu);

                                        // Holds the IDs of lines already folded into another line.
                                        // It serves both as the skip list for the outer loop and
                                        // as the delete list afterwards.
                                        List<int> silinecekler = new List<int>();

                                        foreach (var det in detaylar)
                                        {
                                            // A line that has already been absorbed never acts as
                                            // a survivor, so each group ends with exactly one
                                            // survivor: whichever line is enumerated first.
                                            if (!(silinecekler.Contains(det.ID)))
                                            {
                                                // Candidates are the other lines of the same
                                                // document and type with the same material. The full
                                                // key comparison is done next.
                                                var dkalem = context.BelgeDetaylari.Where(s => s.BelgeId == belge.BelgeId && s.Turu == belge.Turu && s.ID != det.ID && s.MalzemeId == det.MalzemeId);

                                                foreach (BelgeDetaylari detay in dkalem)
                                                {
                                                    // Quantities and amounts are left out of the key.
                                                    // Only pricing, unit and discount fields must be
                                                    // equal for two lines to merge.
                                                    if (det.MalzemeId == detay.MalzemeId && det.BrmFiyati == detay.BrmFiyati && det.BrmCarpani == detay.BrmCarpani && det.Brm == detay.Brm && det.Isk1 == detay.Isk1 && det.Isk2 == detay.Isk2 && det.Isk3 == detay.Isk3 && det.Isk4 == detay.Isk4 && det.Isk5 == detay.Isk5 && det.Isk6 == detay.Isk6)
                                                    {
                                                        if (!(silinecekler.Contains(detay.ID)))
                                                        {
                                                            // Every quantity and amount field of the absorbed
                                                            // line is added onto the survivor, so the document
                                                            // totals stay the same after the deletes.
                                                            det.Miktar = (det.Miktar + detay.Miktar);
                                                            det.AnaMiktari = (det.AnaMiktari + detay.AnaMiktari);
                                                            det.Brut = (det.Brut + detay.Brut);
                                                            det.Net = (det.Net + detay.Net);
                                                            det.Kdv = (det.Kdv + detay.Kdv);
                                                            det.GenelTutar = (det.GenelTutar + detay.GenelTutar);
                                                            det.Masraf = (det.Masraf + detay.Masraf);
                                                            det.EkKdv = (det.EkKdv + detay.EkKdv);
                                                            det.DovizGenelTutar = (det.DovizGenelTutar + detay.DovizGenelTutar);
                                                            silinecekler.Add(detay.ID);
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // Writing the summed survivors and deleting the absorbed
                                        // lines share one transaction. If an exception occurs
                                        // before Commit, the disposed transaction rolls back both
                                        // steps.
                                        using (var islem = context.Database.BeginTransaction())
                                        {
                                            // Writes the updated survivor amounts first, inside
                                            // the transaction.
                                            context.SaveChanges();

                                            foreach (int silinecekid in silinecekler)
                                            {
                                                // Reloads each absorbed line by its ID so it can be
                                                // marked for removal.
                                                BelgeDetaylari sil2 = context.BelgeDetaylari.Where(s => s.ID == silinecekid).FirstOrDefault();
                                                context.BelgeDetaylari.Remove(sil2);
                                            }
                                            // The second save issues the deletes, and Commit makes
                                            // both saves permanent together.
                                            context.SaveChanges();
                                            islem.Commit();
                                        }

                                        FormMesaj.ShowBox("Kayıt Birleştirildi. ", "Tamam.", 999, Color.Green, FormMesaj.MesajTuru.Ok);



                                        // Reloads the grid so the merged lines show.
                                        listele();
                                    }
                                }
                                else
                                {
                                    // Shown when the document is flagged as sent to GIB; the
                                    // returned answer is not used.
                                    string gibemesaj = FormMesaj.ShowBox("Kayıt Gibe Gönderilmiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                // Shown when Muhasebelesti is true, which ends the operation.
                                string mesaj = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    // Shows the full exception text, including the stack trace.
                    FormMesaj.ShowBox("Hata : " + exp.ToString(), "Hata!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Gives the focused sales invoice a new number and the current time as its date. The same
        /// number and date are copied to its detail lines and its linked current-account movements,
        /// and the change is logged.
        /// </summary>
        private void tarihguncelleyeninumaraverToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            Belgeler belge = context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            if (belge.Muhasebelesti != true)
                            {
                                if (belge.GibeGonderildi != true)
                                {
                                    // Only document types 7, 8 and 9 can be renumbered; any other
                                    // type gets the message below.
                                    if (belge.Turu == 8 || belge.Turu == 7 || belge.Turu == 9)
                                    {
                                        string sil = FormMesaj.ShowBox("İlgili Belge Tarih Güncellenip Yeni Numara Verielecek  Dikkat! Bu İşlem Geri Alınamaz! ", "Dikkat!!", 999, Color.Red, "Yeni No Tarih.", "İptal", FormMesaj.MesajTuru.Soru);

                                        if (sil == "1")
                                        {
                                            // The old number and date are kept for the log entry.
                                            // Tarih.Value throws into the catch if the date is
                                            // null.
                                            string eskino = belge.No;
                                            string eskitarih = belge.Tarih.Value.ToShortDateString();

                                            // The number series depends on the document. With a
                                            // CariId and Efatura set, it uses Efatura series 1.
                                            // Otherwise, if the company is an e-archive user, it
                                            // uses Efatura series 2. In every other case it uses
                                            // the CariHareketleri series keyed by the document
                                            // type.
                                            if (belge.CariId > 0)
                                            {
                                                if (belge.Efatura == true)
                                                {
                                                    // When GizliBelge is true or null, No stays as it
                                                    // was, but the date below is still replaced.
                                                    if (belge.GizliBelge == false)
                                                    {
                                                        // Reads the next number and then advances the
                                                        // counter. The two calls must stay paired, or the
                                                        // same number could be handed out twice.
                                                        belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);

                                                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 1);
                                                    }
                                                }
                                                else if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                                                {

                                                    if (belge.GizliBelge == false)
                                                    {
                                                        belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);

                                                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 2);
                                                    }
                                                }
                                                else
                                                {
                                                    // Turu is cast to short because the series is keyed
                                                    // by document type. A null Turu throws here.
                                                    belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CariHareketleri, (short)belge.Turu.Value);
                                                    Erp.YeniKayitNumaraArtir(Erp.Modul.CariHareketleri, (short)belge.Turu.Value);

                                                }
                                            }
                                            else
                                            {
                                                belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CariHareketleri, (short)belge.Turu.Value);
                                                Erp.YeniKayitNumaraArtir(Erp.Modul.CariHareketleri, (short)belge.Turu.Value);
                                            }




                                            // DateTime.Now stores the time of day along with the
                                            // date.
                                            belge.Tarih = DateTime.Now;

                                            // Detail rows carry their own No and Tarih copies, so
                                            // they are updated to match the header.
                                            var detaylar = context.BelgeDetaylari.Where(s => s.BelgeId == belge.BelgeId && s.Turu == belge.Turu);
                                            foreach (BelgeDetaylari detay in detaylar)
                                            {
                                                detay.No = belge.No;
                                                detay.Tarih = belge.Tarih;
                                            }


                                            // Linked movements are found by HareketBelgeId,
                                            // HareketModul 3 and a type equal to the document type
                                            // plus 20. For example, a type 8 invoice matches
                                            // movements of type 28. ToList loads them before they
                                            // are changed.
                                            var dkalem = context.CariHareketleri.Where(p => p.HareketBelgeId == belge.BelgeId && p.HareketModul == 3 && p.Turu == belge.Turu + 20);

                                            foreach (var cari in dkalem.ToList())
                                            {
                                                cari.Tarih = belge.Tarih;
                                                cari.No = belge.No;
                                            }

                                            // A single save writes the header, detail and movement
                                            // changes together. The number counter was already
                                            // advanced by the calls above.
                                            context.SaveChanges();

                                            string turu = Erp.Fatura_Turu_SozelGetir(belge.Turu.Value);
                                            // The log records the type in words, the old number
                                            // and date, and the new number against this BelgeId.
                                            Erp.LogEkle("Belge Tarih ve Numara Güncelledi Türü:" + turu + " Eski No : " + eskino + " ,Eski Tarih : " + eskitarih + ",  Yeni Fatura No : " + belge.No, "", 3, 0, belge.BelgeId, false, true, false);


                                            listele();
                                        }
                                    }
                                    else
                                    {
                                        string gibemesaj = FormMesaj.ShowBox("Sadece Satış Tipli Faturalarda Uygulanabilir.! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    }

                                }
                                else
                                {
                                    string gibemesaj = FormMesaj.ShowBox("Kayıt Gibe Gönderilmiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                            }
                            else
                            {
                                string mesaj = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception exp)
                {
                    FormMesaj.ShowBox("Hata : " + exp.ToString(), "Hata!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Refreshes the e-document status of every not-yet-completed document of types 3, 7, 8 and
        /// 9 for the active company, without regard to the focused row.
        /// </summary>
        private void tileBarItemTeslimDurumuGuncelle_ItemClick(object sender, TileItemEventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // A document with EbelgeTamamlandi null or false is still open and gets checked on
                // each refresh.
                var belgeler = context.Belgeler.Where(belge => belge.SirketKodu == FormMenu.SirketNo && (belge.Turu == 3 || belge.Turu == 7 || belge.Turu == 8 || belge.Turu == 9) && belge.EbelgeTamamlandi != true);

                foreach (Belgeler belge in belgeler)
                {
                    // Type 3 documents are marked completed without any Efaturalar lookup.
                    if (belge.Turu == 3)
                    {
                        belge.EbelgeTamamlandi = true;
                    }
                    else
                    {
                        // Takes the Efaturalar record with the highest Id for this invoice number.
                        // The match uses FaturaNo only.
                        Efaturalar ebelge = context.Efaturalar.Where(f => f.FaturaNo == belge.No).OrderByDescending(f => f.Id).FirstOrDefault();

                        if (ebelge != null)
                        {
                            belge.EfaturaDurumKodu = ebelge.DurumKodu;
                            belge.EfaturaDurumYazi = ebelge.DurumYazi;
                            belge.EBelgeDurumu = ebelge.DurumYazi;

                            // Only these three status codes close the document. With any other
                            // code it stays open, and the next refresh checks it again.
                            if (ebelge.DurumKodu == "10000" || ebelge.DurumKodu == "14000" || ebelge.DurumKodu == "1300")
                            {
                                belge.EbelgeTamamlandi = true;
                            }
                        }
                        else
                        {
                            // With no Efaturalar record, the status is set to code "0" and a
                            // waiting text, and the document stays open.
                            belge.EfaturaDurumKodu = "0";
                            belge.EfaturaDurumYazi = "Gönderim Bekliyor.";
                            belge.EBelgeDurumu = "Gönderim Bekliyor.";
                        }

                    }
                }

                // All status changes are written in one save, then the grid is reloaded.
                context.SaveChanges();

                listele();

            }
        }

        /// <summary>
        /// Marks the focused document as checked, stamping the time and the current user's name.
        /// </summary>
        private void kontrolEdildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    if (id > 0)
                    {


                        Belgeler isk = context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                        // Any error in this block, including a null document when the ID matches
                        // nothing, is ignored without a message.
                        try
                        {
                            isk.KontrolEdildi = true;
                            isk.KontrolTarihi = DateTime.Now;
                            isk.KontrolEden = FormMenu.AktifKullanici.AdiSoyadi;

                            context.SaveChanges();
                        }
                        catch
                        {

                        }


                    }
                    // The grid is reloaded even when the ID was not positive.
                    listele();
                }
            }
        }

        private void kontrolEdilmediToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Users without admin rights get no message; the click simply does nothing.
                if (FormMenu.AktifKullanici.AdminYetki == true)
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        if (id > 0)
                        {


                            Belgeler isk = context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            try
                            {
                                isk.KontrolEdildi = false;
                                // KontrolEden is overwritten with a fixed prefix followed by the
                                // user's name. KontrolTarihi keeps its old value.
                                isk.KontrolEden = "Kontrol Geri Aldı." + FormMenu.AktifKullanici.AdiSoyadi;

                                context.SaveChanges();
                            }
                            catch
                            {

                            }


                        }
                        listele();
                    }
                }
            }

        }

        /// <summary>
        /// Archives the focused document, stamping the time and the current user's name. Errors
        /// while saving are ignored.
        /// </summary>
        private void arşivleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    if (id > 0)
                    {


                        Belgeler isk = context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                        try
                        {
                            isk.Arsivlendi = true;
                            isk.ArsivlenmeZamani = DateTime.Now;
                            isk.Arsivleyen = FormMenu.AktifKullanici.AdiSoyadi;

                            context.SaveChanges();
                        }
                        catch
                        {

                        }


                    }
                    listele();
                }
            }
        }

        /// <summary>
        /// Admin-only undo of archiving. It clears only the Arsivlendi flag, so ArsivlenmeZamani
        /// and Arsivleyen keep their earlier values.
        /// </summary>
        private void arşivdenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                if (FormMenu.AktifKullanici.AdminYetki == true)
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        if (id > 0)
                        {


                            Belgeler isk = context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            try
                            {
                                isk.Arsivlendi = false;


                                context.SaveChanges();
                            }
                            catch
                            {

                            }


                        }
                        listele();
                    }
                }
            }
        }

        /// <summary>
        /// Pressing Escape closes the form.
        /// </summary>
        private void FormBelgelerSatisFaturalari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Recalculates payment data for the focused document through
        /// ErpModuleFatura.FaturaOdemeGuncelle, passing false as its second argument.
        /// </summary>
        private void ödemeGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            Belgeler belge = context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();

                            ErpModuleFatura erpModul = new ErpModuleFatura();
                            bool odemeGuncelle = erpModul.FaturaOdemeGuncelle(belge.BelgeId, false);

                            // The grid is reloaded only when the update reports success.
                            if (odemeGuncelle == true)
                            {
                                listele();
                            }
                        }
                    }

                }
                catch
                {

                }
            }
        }
    }
}
