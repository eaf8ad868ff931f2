/*
 * Handles the menu and tile actions on the purchase-invoice list that change stored documents.
 * These actions refresh e-document status, mark documents as checked or archived and undo that,
 * add or remove a DBS record, post selected invoices to accounting, and switch selected documents
 * between type 1 and type 3. Each handler reads the BelgeId of the focused or selected rows of
 * gridViewliste, opens its own short-lived Erp_EntitiyEntities context, changes the tracked
 * entities and calls SaveChanges. Most handlers then call listele so the grid reloads the stored
 * state. Undo actions and type conversions run only for users with AdminYetki, and date locks from
 * Erp.ModulKitlimi stop posting and conversion.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static ObroTia.Erp;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ObroTia;
using ObroTia.ModulMuhasebe;

namespace ObroTia
{
    public partial class FormBelgelerAlisFaturalari : XtraForm
    {
        /// <summary>
        /// Brings the e-document state of pending documents up to date. Type 6 documents copy the
        /// code and text of their newest Efaturalar row. The other selected types are flagged
        /// complete at once, so the query skips them on later runs.
        /// </summary>
        private void tileBarItemTeslimDurumuGuncelle_ItemClick(object sender, TileItemEventArgs e)
        {
            
            using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                            // Limits the work to the active company, to types 1, 2, 4 and 6, and
                            // to documents not yet flagged EbelgeTamamlandi. A document flagged
                            // complete is never read here again.
                            var belgeler = ctx.Belgeler.Where(belge => belge.SirketKodu == FormMenu.SirketNo &&
                               (belge.Turu == 1 || belge.Turu == 6 || belge.Turu == 4 || belge.Turu == 2) &&
                               belge.EbelgeTamamlandi != true);
                
                foreach (var belge in belgeler)
                {
                    if (belge.Turu == 6)
                    {
                        // Several Efaturalar rows can share one FaturaNo. Ordering by Id
                        // descending and taking the first keeps only the row with the highest Id,
                        // so the latest status wins.
                        var ebelge = ctx.Efaturalar
                                    .Where(f => f.FaturaNo == belge.No)
                                    .OrderByDescending(f => f.Id)
                                    .FirstOrDefault();

                        if (ebelge != null)
                        {
                            belge.EfaturaDurumKodu = ebelge.DurumKodu;
                            belge.EfaturaDurumYazi = ebelge.DurumYazi;
                            // EfaturaDurumYazi and EBelgeDurumu get the same text, so either
                            // column shows the current status.
                            belge.EBelgeDurumu = ebelge.DurumYazi;
                           

                            // Only these three codes close the document. Any other code leaves it
                            // pending, so the next click looks it up again.
                            if (ebelge.DurumKodu == "10000" || ebelge.DurumKodu == "14000" || ebelge.DurumKodu == "1300")
                            {
                                belge.EbelgeTamamlandi = true;
                            }
                        }
                        else
                        {
                            // With no Efaturalar row yet, the document gets code "0" and a waiting
                            // text and stays pending. A later run updates it once a row exists.
                            belge.EfaturaDurumKodu = "0";
                            belge.EfaturaDurumYazi = "Gönderim Bekliyor.";
                            belge.EBelgeDurumu = "Gönderim Bekliyor.";
                        }
                    }
                    else
                    {
                        // Types 1, 2 and 4 need no e-document lookup and are closed here without
                        // one.
                        belge.EbelgeTamamlandi = true;
                    }
                }
                // All changes made in the loop are written in this one call, and only then does
                // listele reload the grid, so the grid shows the saved values.
                ctx.SaveChanges();
                listele();
            }
        }

        /// <summary>
        /// Marks the focused document as checked and stamps the current time and the active user's
        /// full name.
        /// </summary>
        private void kontrolEdildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
           

            // Negative handles (no focused row, or a group row) are skipped, so only a real data
            // row is read.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The cell value is turned into text and then parsed, so BelgeId must be
                    // present in the focused row.
                    var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    if(belgeid > 0)
                    {
                        var kayit = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                        // If no document matches, kayit is null and the first assignment throws.
                        // That exception, and any error from SaveChanges, is caught and dropped
                        // without a message.
                        try
                        {
                            kayit.KontrolEdildi = true;
                            kayit.KontrolTarihi = DateTime.Now;
                            kayit.KontrolEden = FormMenu.AktifKullanici.AdiSoyadi;
                            ctx.SaveChanges();
                        }
                        catch (Exception)
                        {

                           
                        }


                        
                    }
                    // Runs whether or not the save worked, so the grid always reloads after the
                    // click.
                    listele();
                }


            }

        }

        /// <summary>
        /// Undoes a check mark. Only users with AdminYetki can do it; for anyone else the click
        /// does nothing and shows no message.
        /// </summary>
        private void kontrolEdilmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                if(FormMenu.AktifKullanici.AdminYetki == true)
                {
                    using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        if (belgeid > 0)
                        {
                            var kayit = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                            try
                            {
                                kayit.KontrolEdildi =false;
                                
                                // KontrolEden gets the fixed text directly followed by the user's
                                // name, with no space between. KontrolTarihi is not touched, so
                                // the earlier check time stays stored.
                                kayit.KontrolEden = "Kontrol Geri Aldı." + FormMenu.AktifKullanici.AdiSoyadi;
                                ctx.SaveChanges();
                            }
                            catch (Exception)
                            {


                            }



                        }
                        listele();
                    }
                }
              


            }
        }

        /// <summary>
        /// Archives the focused document with the current time and user name. Unlike undoing an
        /// archive, this is open to every user.
        /// </summary>
        private void arşivlendiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    if (belgeid > 0)
                    {
                        var kayit = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                        try
                        {
                            kayit.Arsivlendi = true;
                            kayit.ArsivlenmeZamani = DateTime.Now;
                            kayit.Arsivleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            ctx.SaveChanges();
                        }
                        catch (Exception)
                        {


                        }



                    }
                    listele();
                }


            }
        }

        /// <summary>
        /// Takes a document out of the archive; only AdminYetki users can do it. Only the flag is
        /// cleared, so ArsivlenmeZamani and Arsivleyen keep the values from the last archiving.
        /// </summary>
        private void arşivdenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                if (FormMenu.AktifKullanici.AdminYetki == true)
                {
                    using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        if (belgeid > 0)
                        {
                            var kayit = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                            try
                            {
                                kayit.Arsivlendi = false;
                                ctx.SaveChanges();
                            }
                            catch (Exception)
                            {


                            }



                        }
                        listele();
                    }
                }



            }
        }

        /// <summary>
        /// Opens the DBS entry form for the focused document. It first refuses documents that
        /// already have a DBS record or whose due date is too old. The form is an MDI child of
        /// frmana and does its own saving, so this handler does not call listele.
        /// </summary>
        private void dbsKaydıEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
             if (gridViewliste.FocusedRowHandle > -1)
            {
                using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    if (belgeid > 0)
                    {
                        var dbskaydivarmi= ctx.BankaDbsKayitlari.Where(p => p.BelgeId == belgeid);
                        // Any existing BankaDbsKayitlari row for the document blocks a second one,
                        // so there is at most one record per document when entries go through
                        // here.
                        if(dbskaydivarmi.Count() > 0)
                        {
                            FormMesaj.ShowBox("Belgenin Zaten Dbs Kaydı Yapılmış!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        var kayit = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                        // Vade must be no earlier than 90 days before today. For example, with
                        // today as day 100, a due date on day 10 passes (10 >= 10) and day 9 is
                        // rejected.
                        if (kayit.Vade >= DateTime.Now.Date.AddDays(-90))
                        {
                            ObroTia.ModulBanka.DbsDts.FormDbsKaydiYeni frm = new ObroTia.ModulBanka.DbsDts.FormDbsKaydiYeni();
                            frm.gelenbelgeid = belgeid;
                            frm.gelenid = 0;
                            frm.MdiParent = frmana;
                            // Types up to 5 open the form with gelenTur 2 and higher types with
                            // gelenTur 1. For example, Turu 3 gives 2 and Turu 6 gives 1.
                            if (kayit.Turu <= 5)
                            {
                                frm.gelenTur = 2;
                            }
                            else
                            {
                                frm.gelenTur = 1;
                            }
                            frm.Show();

                        }
                        else
                        {
                            FormMesaj.ShowBox("Belgenin Dbs İçib Vadesi Uygun Değil", FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the DBS record of the focused document after the user confirms. If there is no
        /// focused row or no record, it returns without a message.
        /// </summary>
        private void dbsKaydıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                if (belgeid > 0)
                {
                    // Only the first matching record is loaded, so each confirmed click removes at
                    // most one record.
                    var dbskaydivarmi = ctx.BankaDbsKayitlari.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                    if (dbskaydivarmi == null)
                    {
                        return;
                    }
                    var cevap = FormMesaj.ShowBox(dbskaydivarmi.BelgeNo + " Açıklamalı Dbs Kaydı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    // The dialog returns "1" for its first button, "Sil"; any other answer leaves
                    // the record in place.
                    if (cevap == "1")
                    {
                        // A closed record is refused even after the user has confirmed. The check
                        // comes after the question, so the user confirms first and only then
                        // learns the record cannot be deleted.
                        if(dbskaydivarmi.Kapandi == true)
                        {
                            FormMesaj.ShowBox("Dbs Kaydı Ödenmiş Kapanamaz!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        ctx.BankaDbsKayitlari.Remove(dbskaydivarmi);
                        // The Remove above turns into a delete when this runs, and the grid is
                        // reloaded only on this path.
                        ctx.SaveChanges();
                        listele();
                    }
                }
            }

        }

        /// <summary>
        /// Shows the preview panel of splitContainer5 while the box is checked and collapses it
        /// otherwise.
        /// </summary>
        private void checkEditOnizleme_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditOnizleme.Checked == true)
            {
                splitContainer5.Panel2Collapsed = false;
            }
            else
            {
                splitContainer5.Panel2Collapsed = true;
            }
        }
        /// <summary>
        /// Posts each selected document to accounting through
        /// FormMuhasebelestirme.FaturaMuhasebelestirDetay. Every row uses its own context and try
        /// block, so an error on one row shows its message and the loop goes on, and rows already
        /// posted stay posted.
        /// </summary>
        private void seçilenleriMuhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var selectedRows = gridViewliste.GetSelectedRows();
            int sayac = 0;
            foreach (int satirHandle in selectedRows)
            {
                try
                {
                    var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(satirHandle, "BelgeId").ToString());
                    using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (belgeid > 0)
                        {
                            var belge = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                            // A locked date ends the whole handler with return, not just this row.
                            // Documents posted before it stay posted, but the summary and listele
                            // are skipped.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, belge.Tarih.Value) == true)
                            {
                                var cevap2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // A document that is already posted is not posted again. Instead the
                            // user may open its existing voucher.
                            if (belge.Muhasebelesti == true)
                            {
                                // A posted flag with a voucher id of zero or less is reported and
                                // the row is skipped. If MuhasebeFisId is null, .Value throws
                                // InvalidOperationException and the catch below shows its message.
                                if (belge.MuhasebeFisId.Value <= 0)
                                {
                                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    continue;
                                }
                                var cevap2 = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                // "1" is the "Fişi Aç" button. It opens the voucher form as an MDI
                                // child of frmana with geleninceleme set. This row is not counted
                                // in sayac.
                                if (cevap2 == "1")
                                {
                                    FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = belge.MuhasebeFisId.Value;
                                    frm.geleninceleme = true;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                            }
                            else
                            {
                                // A GizliBelge document stops the whole loop with return, the same
                                // way the lock check does, so the summary for earlier rows does
                                // not appear.
                                if (belge.GizliBelge == true)
                                {
                                    var cevap2 = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // sayac counts only documents that FaturaMuhasebelestirDetay finished
                                // without an error. The summary and the list refresh appear only
                                // when it is above zero.
                                ObroTia.ModulMuhasebe.FormMuhasebelestirme frm = new ObroTia.ModulMuhasebe.FormMuhasebelestirme();
                                // The form gets its module number and reference id before the
                                // posting call. The form object is used only for that method and
                                // is never shown here.
                                frm.GelenModulNo = 3;
                                frm.GelenReferansId = belge.BelgeId;
                                frm.FaturaMuhasebelestirDetay(belge.BelgeId);
                                sayac = sayac + 1;



                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);


                }

            }
            if (sayac > 0)
            {
                FormMesaj.ShowBox("Seçenekli Muhasebeleştirme Tamamalandı." + sayac.ToString() + " Adet Kayıt Muhasebeleşti.", "Muhasebeleştirme Tamam", 999, Color.Black, FormMesaj.MesajTuru.Ok);
                listele();
            }

        }
        /// <summary>
        /// Converts the selected type 1 documents to type 3; only AdminYetki users can do it. Rows
        /// of any other type are passed over without a message. Posted documents are not converted,
        /// but the user may open their voucher.
        /// </summary>
        private void seçilimFaturalarıTSatışİadeFaturasınaDönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                var selectedRows = gridViewliste.GetSelectedRows();
                int sayac = 0;
                foreach (int satirHandle in selectedRows)
                {
                    try
                    {
                        var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(satirHandle, "BelgeId").ToString());
                        using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            if (belgeid > 0)
                            {
                                var belge = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                                if (belge.Turu == 1)
                                {
                                    // The lock is checked against the Dekont module for the
                                    // document date. A locked date returns from the whole handler,
                                    // so rows converted before it stay converted but are not
                                    // summarised.
                                    if (Erp.ModulKitlimi(Erp.Modul.Dekont, belge.Tarih.Value))
                                    {
                                        var cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    if (belge.Muhasebelesti == true)
                                    {
                                        // A posted flag with no usable voucher id is reported and
                                        // the row is skipped. A null id throws on .Value and lands
                                        // in the catch.
                                        if (belge.MuhasebeFisId.Value <= 0)
                                        {
                                            FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                            continue;
                                        }
                                        var cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                        if (cevap == "1")
                                        {
                                            FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                            frm.gelenid = belge.MuhasebeFisId.Value;
                                            frm.geleninceleme = true;
                                            frm.MdiParent = frmana;
                                            frm.Show();
                                        }
                                    }
                                    else
                                    {
                                        // Header, detail lines and account movements all change in
                                        // one SaveChanges, so they are committed together. EF6
                                        // wraps SaveChanges in a transaction, so a document is
                                        // never left half converted.
                                        // Only detail lines still at Turu 1 are moved, so lines of
                                        // any other type on the same document keep their value.
                                        var belgedetaylari = ctx.BelgeDetaylari.Where(d => d.BelgeId == belgeid && d.Turu == 1);
                                        foreach (var bd in belgedetaylari)
                                        {
                                            bd.Turu = 3;
                                        }
                                        // The account movements to move are those of this document
                                        // in module 3 with type 21. They become type 23, in step
                                        // with the header and lines moving from 1 to 3.
                                        var chmodul = 3;
                                        var chturu = (short)21;
                                        var chareketicrri = ctx.CariHareketleri.Where(p => p.HareketBelgeId == belgeid && p.HareketModul == chmodul && p.Turu == chturu);
                                        // ToList loads the matching movements before any of them
                                        // change. Both enumerations finish before SaveChanges.
                                        foreach (var item in chareketicrri.ToList())
                                        {
                                            item.Turu = 23;
                                        }

                                        belge.Turu = 3;

                                        ctx.SaveChanges();
                                        // Counted only after SaveChanges has returned. A failing
                                        // save jumps to the catch, so that row is neither changed
                                        // nor counted.
                                        sayac = sayac + 1;
                                    }


                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);


                    }

                }
                // The summary gives the number of converted documents, for example "2 Adet" after
                // two saves worked, and the grid reloads only when at least one changed.
                if (sayac > 0)
                {
                    FormMesaj.ShowBox("Dönüştürme Tamamalandı." + sayac.ToString() + " Adet Kayıt Dönüştürüldü.", "Dönüştürme Tamam", 999, Color.Black, FormMesaj.MesajTuru.Ok);
                    listele();
                }
            }
        }
        private void seçiliFaturalarıAlımFaturalarınaDönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                var selectedRows = gridViewliste.GetSelectedRows();
                int sayac = 0;
                foreach (int satirHandle in selectedRows)
                {
                    try
                    {
                        var belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(satirHandle, "BelgeId").ToString());
                        using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            if (belgeid > 0)
                            {
                                var belge = ctx.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                                if (belge.Turu == 3)
                                {
                                    // As in the forward conversion, the Dekont lock on the
                                    // document date ends the whole handler.
                                    if (Erp.ModulKitlimi(Erp.Modul.Dekont, belge.Tarih.Value))
                                    {
                                        var cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    if (belge.Muhasebelesti == true)
                                    {
                                        if (belge.MuhasebeFisId.Value <= 0)
                                        {
                                            FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                            continue;
                                        }
                                        var cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                        if (cevap == "1")
                                        {
                                            FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                            frm.gelenid = belge.MuhasebeFisId.Value;
                                            frm.geleninceleme = true;
                                            frm.MdiParent = frmana;
                                            frm.Show();
                                        }
                                    }
                                    else
                                    {
                                        // Only detail lines still at type 3 go back to type 1, so
                                        // lines of other types on the document keep their value.
                                        var belgedetaylari = ctx.BelgeDetaylari.Where(d => d.BelgeId == belgeid && d.Turu == 3);
                                        foreach (var bd in belgedetaylari)
                                        {
                                            bd.Turu = 1;
                                        }
                                        var chmodul = 3;
                                        var chturu = (short)23;
                                        // Selects this document's module 3 movements at type 23,
                                        // which are set back to 21 below.
                                        var chareketicrri = ctx.CariHareketleri.Where(p => p.HareketBelgeId == belgeid && p.HareketModul == chmodul && p.Turu == chturu);
                                        foreach (var item in chareketicrri.ToList())
                                        {
                                            item.Turu = 21;
                                        }

                                        belge.Turu = 1;

                                        // The header, lines and movements are written in one
                                        // SaveChanges, so a document is converted back in full or
                                        // not at all.
                                        ctx.SaveChanges();
                                        sayac = sayac + 1;
                                    }


                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);


                    }

                }
                // The result message and the grid reload appear only when at least one document
                // was converted back.
                if (sayac > 0)
                {
                    FormMesaj.ShowBox("Dönüştürme Tamamalandı." + sayac.ToString() + " Adet Kayıt Dönüştürüldü.", "Dönüştürme Tamam", 999, Color.Black, FormMesaj.MesajTuru.Ok);
                    listele();
                }
            }
        }

        /// <summary>
        /// Releases the designer components only when disposing is true, meaning Dispose was called
        /// rather than the finalizer running, and then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
