/*
 * Handles the delivery-note list's context-menu actions: cancelling, restoring from cancel,
 * copying into another note type, showing or hiding the preview pane, and transferring a note to
 * another company. Every menu handler first checks a menu right for this form's Name and then
 * reads the focused row's Id. It loads that MalzemeFisleri record in a short-lived context for its
 * checks, then opens FormIrsaliyeYeni with mode flags that tell that form what to do. Cancel and
 * restore also check the date lock and the grid's billing status, while the copy handlers check
 * only the consignment flag. The two transfer methods read the target company from
 * gridLookUpEditAktifSirket, call ErpSirketlerArasiAktarim.IrsaliyeAktar, and flag the note only
 * when a positive id comes back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormBelgelerAlisIrsaliyeleri : XtraForm
    {
        /// <summary>
        /// Opens the focused delivery note in cancel mode once four gates pass in order: edit
        /// rights, date lock, consignment flag and billing status.
        /// </summary>
        private void iptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cancelling changes a saved note, so edit rights are checked here rather than add
            // rights. Without them the message shows and the handler returns before any row is
            // read.
            if (!(Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1)))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);return;
            }
            // Negative handles mean no data row is focused, for example a group row, so nothing
            // happens.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // The try wraps everything from reading the id to showing the form, so any failure
                // along that path ends the handler with no message.
                try
                {
                    // A null or non-numeric Id cell makes ToString or Convert.ToInt32 throw, and
                    // the empty catch below swallows it.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    // This context serves only the checks. It is disposed before FormIrsaliyeYeni
                    // is created, so no entity from it is passed on.
                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        // For an id of 0 or below, the date-lock and consignment checks are
                        // skipped. The billing-status check after the using block still runs and
                        // can open the form with that id.
                        if (id > 0)
                        {
                            // FirstOrDefault gives null for an id with no record. The Tarih cast
                            // on the next line then throws, as it also does for a null Tarih, and
                            // the handler ends silently.
                            var irsaliyeCheck = db.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            // Notes dated inside a locked period for invoices and delivery notes
                            // can't be cancelled. The check uses the note's date from the
                            // database, not the grid value.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)irsaliyeCheck.Tarih))
                            {
                                string dialog = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // Consignment shipment notes are never opened for cancelling.
                            if (irsaliyeCheck.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Düzenlenemez! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }

                    // Only notes with billing status "Bekliyor" can be cancelled. The status comes
                    // from the grid row as loaded, not from the database. The cancel itself is
                    // done by FormIrsaliyeYeni through GelenIptalEt.
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FaturalanmaDurumu").ToString() == "Bekliyor")
                    {
                        // Setting gelenid and the mode flag before Show means the form has them in
                        // place when it opens. With frmana as MdiParent it opens as a child window
                        // of that form.
                        FormIrsaliyeYeni form = new FormIrsaliyeYeni();
                        form.gelenid = id;
                        form.MdiParent = frmana;
                        form.GelenIptalEt = true;
                        form.Show();
                    }
                    else
                    {
                        // Shown for every status text other than Bekliyor. A null status cell
                        // throws on ToString instead and ends in the empty catch.
                        FormMesaj.ShowBox("Faturalanmış İrsaliye Düzenlenemez! Düzenlemelerinizi Faturalardan Yapınız.", "Dikkat İrsaliye Faturalanmış.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch
                {
                }

            }
        }
        /// <summary>
        /// Opens the focused note in restore mode. It runs the same four gates as cancelling, in
        /// the same order, and differs only in the flag set on the opened form.
        /// </summary>
        private void iptaldenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Restoring also changes a saved note, so it needs the same edit rights as cancelling.
            if (!(Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1)))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // As in cancelling, an unreadable Id or a missing record throws, and the empty
                    // catch ends the handler without any message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // A null result here, from an unknown id, throws when Tarih is cast on
                            // the next line.
                            var irsaliyeCheck = db.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            // Same date lock as for cancelling. Restoring a cancelled note is
                            // blocked in a locked period too.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)irsaliyeCheck.Tarih))
                            {
                                string dialog = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (irsaliyeCheck.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Düzenlenemez! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    // Restoring is limited to unbilled notes, like cancelling. GelenIptalGeriAl
                    // tells the opened form to restore instead of cancel.
                    if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "FaturalanmaDurumu").ToString() == "Bekliyor")
                    {
                        FormIrsaliyeYeni form = new FormIrsaliyeYeni();
                        form.gelenid = id;
                        form.MdiParent = frmana;
                        form.GelenIptalGeriAl = true;
                        form.Show();
                    }
                    else
                    {
                        FormMesaj.ShowBox("Faturalanmış İrsaliye Düzenlenemez! Düzenlemelerinizi Faturalardan Yapınız.", "Dikkat İrsaliye Faturalanmış.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Opens the focused note as a new copy converted into a sales delivery note. Only notes
        /// flagged as consignment shipments are refused.
        /// </summary>
        private void satışİrsaiyesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying creates a new document, so it needs add rights rather than edit rights. It
            // has no date lock or billing check, only the consignment check.
            if (!(Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1)))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // An unreadable Id throws here and is swallowed, so no copy form opens.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // An unknown id gives null and the EmanetSevki read throws into the
                            // empty catch. An id of 0 or below skips this lookup, and the copy
                            // form still opens with that id.
                            var irsaliyeCheck = db.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (irsaliyeCheck.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Kopyalanamaz! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    // Reached once the context is disposed. Only the consignment return above or
                    // an exception keeps the copy form from opening.
                    FormIrsaliyeYeni form = new FormIrsaliyeYeni();
                    form.gelenid = id;
                    form.MdiParent = frmana;
                    // gelenkopya and Kopyaladonustur together open the note as a copy converted to
                    // the type given next. The three copy handlers differ only in that target
                    // type.
                    form.gelenkopya = true;
                    form.Kopyaladonustur = true;
                    form.KopyalaDonusturulecekgelenbelgeturu = belgeTurleri.SatısIrsaliyesi;
                    form.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Same checks and flow as the sales copy handler. Only the target type differs: the copy
        /// becomes a purchase return delivery note.
        /// </summary>
        private void alımİadeİrsaliyesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1)))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // Same lookup as the sales copy. A missing record throws on the next
                            // line and ends the handler silently.
                            var irsaliyeCheck = db.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (irsaliyeCheck.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Kopyalanamaz! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    FormIrsaliyeYeni form = new FormIrsaliyeYeni();
                    form.gelenid = id;
                    form.MdiParent = frmana;
                    form.gelenkopya = true;
                    form.Kopyaladonustur = true;
                    form.KopyalaDonusturulecekgelenbelgeturu = belgeTurleri.AlısİadeIrsaliyesi;
                    form.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Same checks and flow as the other copy handlers. Here the target type is a purchase
        /// delivery note.
        /// </summary>
        private void alımİrsaiyesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1)))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // A missing record throws when EmanetSevki is read, and the empty
                            // catch ends the handler without opening a form.
                            var irsaliyeCheck = db.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (irsaliyeCheck.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Kopyalanamaz! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    FormIrsaliyeYeni form = new FormIrsaliyeYeni();
                    form.gelenid = id;
                    form.MdiParent = frmana;
                    form.gelenkopya = true;
                    form.Kopyaladonustur = true;
                    form.KopyalaDonusturulecekgelenbelgeturu = belgeTurleri.AlısIrsaliyesi;
                    form.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// The preview pane is Panel2 of splitContainer4. Unchecking collapses it rather than
        /// removing it.
        /// </summary>
        private void checkEditOnizleme_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditOnizleme.Checked)
            {
                splitContainer4.Panel2Collapsed = false;
            }
            else
            {
                splitContainer4.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Transfers one delivery note, given by id, to the company chosen in the lookup. The
        /// checkEditTransferTasiyiciac state is read at the moment of each call, so changing it
        /// between calls changes later transfers.
        /// </summary>
        private void digerSirketeDuzAktar(int AktifAktarilacakIdYeni)
        {
            // Stays 0 when the lookup has no value or a non-numeric one. This leads to the
            // "company not found" message below. In bulk mode it is read again for every eligible
            // row.
            int veriaktarimsirket = 0;
            try
            {
                veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString());
            }
            catch
            {

            }
            if (veriaktarimsirket > 0)
            {
                using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // A company id with no VeriAktarimSirketleri row ends the method without a
                    // message, unlike a zero id, which reaches the warning below.
                    VeriAktarimSirketleri sirket = db.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                    if (sirket != null)
                    {
                        // The note is loaded in this same context so that the flag changes below
                        // are tracked and written by SaveChanges.
                        MalzemeFisleri malzemefisi = db.MalzemeFisleri.Where(b => b.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                        if (malzemefisi != null)
                        {
                            // A new transfer helper is created for each call, so no helper state
                            // is carried from one note to the next.
                            ErpSirketlerArasiAktarim erpEktarim = new ErpSirketlerArasiAktarim();

                            // A returned id above zero is the only success signal. Only then is
                            // the note flagged and its target company name stored, so a note whose
                            // transfer failed stays eligible for the next bulk run.
                            int aktarilanfisid = erpEktarim.IrsaliyeAktar(malzemefisi.Id, sirket.Id, true, checkEditTransferTasiyiciac.Checked, false);
                            if (aktarilanfisid > 0)
                            {
                                malzemefisi.SirketAktarildi = true;
                                malzemefisi.SonAktarilanSirket = sirket.SirketAdi;
                                // Saves only after the transfer reported success. A failed
                                // transfer leaves SirketAktarildi and SonAktarilanSirket
                                // unchanged.
                                db.SaveChanges();
                            }
                            // The popup closes after any attempt on a found note, whether or not
                            // it succeeded. If the company or the note is missing, nothing is
                            // shown and the popup stays open.
                            popupContainerControl2.Hide();
                        }
                    }
                }
            }
            else
            {
                // Shown once for each call made without a usable company selection. The popup
                // stays open so a company can still be picked.
                FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }

        }
        /// <summary>
        /// Follows the same flow as digerSirketeDuzAktar: read the company, load both records,
        /// transfer, flag on success, hide the popup.
        /// </summary>
        private void digerSirketeCaprazAktar(int AktifAktarilacakIdYeni)
        {
            int veriaktarimsirket = 0;
            try
            {
                veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString());
            }
            catch
            {

            }
            if (veriaktarimsirket > 0)
            {
                using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    VeriAktarimSirketleri sirket = db.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                    if (sirket != null)
                    {
                        MalzemeFisleri malzemefisi = db.MalzemeFisleri.Where(b => b.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                        if (malzemefisi != null)
                        {
                            ErpSirketlerArasiAktarim erpAktarim = new ErpSirketlerArasiAktarim();

                            // This call differs from the one in digerSirketeDuzAktar only in the
                            // last argument, true here.
                            int aktarilanfisid = erpAktarim.IrsaliyeAktar(malzemefisi.Id, sirket.Id, true, checkEditTransferTasiyiciac.Checked, true);
                            // As in the other transfer method, only a positive returned id marks
                            // the note as transferred and records the company name.
                            if (aktarilanfisid > 0)
                            {
                                malzemefisi.SirketAktarildi = true;
                                malzemefisi.SonAktarilanSirket = sirket.SirketAdi;
                                db.SaveChanges();
                            }
                            popupContainerControl2.Hide();
                        }
                    }
                }
            }
            else
            {
                FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// When disposing is true, the designer's component container is released if it exists, and
        /// then the base form frees its own resources. When disposing is false, only the base call
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
