/*
 * Handlers behind the document list's context menu and buttons. Most of them read the BelgeId of
 * the focused row in gridViewliste, check the current user's rights, and then either change the
 * Belgeler record directly or open another MDI child under frmana with flags set. Those flags tell
 * the child form to print, inspect, cancel, restore or copy-convert the document. Print,
 * print-count, cancel and record-info work go through short-lived Erp_EntitiyEntities contexts.
 * The select-all, clear and bulk KDV buttons work instead on the "Secim" column of gridView1, row
 * by row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormBelgelerAlisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the print designer for the focused document, after recording the print on the
        /// record. With no focused row, belgeid stays -1; the lookup still runs with -1 and the
        /// designer is still opened with that id. If the cell cannot be read as an integer, the
        /// handler returns before anything is saved or shown.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int belgeid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null cell value makes ToString throw, so an empty BelgeId cell also leaves
                    // through the catch below.
                    belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {
                    return;
                }
            }
            using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var kayit = context.Belgeler.Where(s => s.BelgeId == belgeid).FirstOrDefault();
                if (kayit != null)
                {
                    // The print count is nullable: a first print turns null into 1, and a later
                    // one adds one, so a stored 2 becomes 3.
                    if (kayit.YazdirlimaSayisi == null)
                    {
                        kayit.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        kayit.YazdirlimaSayisi = kayit.YazdirlimaSayisi + 1;
                    }
                    kayit.YazdirmaZamani = DateTime.Now;
                    // The count and time are saved before the designer opens, so they go up even
                    // if the user closes the designer without printing.
                    context.SaveChanges();
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3; // Belgeler
            frm.GelenTur = 1; // Fatura
            frm.GelenYazdırilacakBelgeFisId = belgeid;
            // This flag is the only difference from the quick-print handler below, which sets it
            // to true.
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Same steps as the print handler above (the counter update, the -1 fallback and the early
        /// return on an unreadable cell), but the designer is opened with hizliyazdir set to true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int belgeid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {
                    return;
                }
            }
            using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var kayit = context.Belgeler.Where(s => s.BelgeId == belgeid).FirstOrDefault();
                if (kayit != null)
                {
                    if (kayit.YazdirlimaSayisi == null)
                    {
                        kayit.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        kayit.YazdirlimaSayisi = kayit.YazdirlimaSayisi + 1;
                    }
                    kayit.YazdirmaZamani = DateTime.Now;
                    context.SaveChanges();
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3; // Belgeler
            frm.GelenTur = 1; // Fatura
            frm.GelenYazdırilacakBelgeFisId = belgeid;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Opens the focused document read-only in FormBelgeYeni, after the menu view-permission
        /// check for this form's Name.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int belgeid = -1;
                // The empty catch means a BelgeId that cannot be converted simply opens nothing,
                // with no message.
                try
                {
                    belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = belgeid;
                    frm.MdiParent = frmana;
                    frm.geleninceleme = true;
                    frm.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Decides on right mouse-up whether the context menu stays shown: it is visible only when
        /// the click hit a row cell, so right-clicking on headers or empty space hides it. Other
        /// buttons leave its visibility as it was.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            var view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            var hitInfo = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Deletes the user's saved grid layout for this form and then closes the form. When
        /// FormRehberGorunumleriniSqldeSakla is not true, nothing happens and no message is shown.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // The culture code is added to the grid name only for non-"tr" cultures,
                        // so with culture "en" the key is gridControlListe.Name followed by "en",
                        // and with "tr" it is the bare grid name.
                        string culturetext = "";
                        if (FormMenu.Culture != "tr")
                        {
                            culturetext += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + culturetext;
                        // Only the newest matching row (highest Id) is taken, so if several
                        // layouts exist for the same form, grid and user, the older ones remain.
                        var kayitVarmi = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayitVarmi != null)
                        {
                            db.KullaniciRehberGorunum.Remove(kayitVarmi);
                        }
                        db.SaveChanges();
                        // The flag is raised before this.Close() below, so it is already set while
                        // the form is closing.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception exx)
                    {
                        // Any failure during lookup or save is shown as the full exception text,
                        // and the form stays open.
                        FormMesaj.ShowBox(exx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }
        /// <summary>
        /// Shows who added and last edited the focused document, and when. There is no try here, so
        /// an unreadable BelgeId raises out of the handler.
        /// </summary>
        private void kayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                // The using has no braces and covers the following if statement, so the context is
                // disposed after the belgeid > 0 branch.
                using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
                if (belgeid > 0)
                {
                    var belge = context.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                    if (belge == null) return;
                    // The 3 and 0 match the values passed to Erp.LogEkle in the cancel handler
                    // alongside the BelgeId.
                    FormKullaniciBilgisi.ShowBox(belge.EkleyenKullaniciAdiSoyadi, belge.EklemeZamani,
                        belge.DuzeltenKullaniciAdiSoyadi, belge.DuzeltmeZamani, 3, 0, belge.BelgeId);

                }
            }
        }
        /// <summary>
        /// Checks rights and blocking conditions, writes a log entry, and then opens FormBelgeYeni
        /// in cancel mode, where the cancellation itself is carried out.
        /// </summary>
        private void iptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Three gates in order: edit permission on this menu, then either admin rights or the
            // invoice-cancel right. A user with AdminYetki true skips the second check.
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (FormMenu.AktifKullanici.FaturaIptalYetkisiVar != true)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            // Every exception from here on, including a failed lookup or save, is caught below and
            // shown as a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var belge = db.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                        // Cancellation is refused when the invoice module is locked for the
                        // document's date.
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, belge.Tarih.Value))
                        {
                            string sonuc1111 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // Posted documents without installments need the accounting slip removed
                        // first. The button labels are passed as "Vazgeç" then "Sil.", and only
                        // the answer "2" deletes the slip. Any other answer leaves the accounting
                        // fields unchanged, and the code goes on to the steps below.
                        if (belge.Muhasebelesti == true && belge.Taksitlendirildi != true)
                        {
                            string sonuc = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!!", "Dikkat!!", 999, Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                            if (sonuc == "2")
                            {
                                // If deleting the accounting slip reports failure, the handler
                                // stops and nothing on the document is changed.
                                bool sonuc2 = ErpSil.MuhasebeFisiSil(belge.MuhasebeFisId.Value, true);
                                if (sonuc2 == false)
                                {
                                    return;
                                }
                                // Clearing the accounting link is saved at once, before the
                                // installment check below. Invoices with installments never reach
                                // this point, so that check does not stop the cancel afterwards.
                                belge.Muhasebelesti = false;
                                belge.MuhasebeFisId = 0;
                                db.SaveChanges();
                            }
                        }
                        // Documents with installments are never cancelled here; the user must
                        // cancel the installments first.
                        if (belge.Taksitlendirildi == true)
                        {
                            FormMesaj.ShowBox("Belge Taksitlendirilmiş İptal için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // The log shows the type as text, and the total is formatted with N2 under
                        // the current culture, so 1234.5 appears as 1,234.50 under an English
                        // culture.
                        string Belgeturu = Erp.Fatura_Turu_SozelGetir(belge.Turu.Value);
                        Erp.LogEkle("Fatura İptal Etti.Türü:" + Belgeturu + "  Fatura No : " + belge.No, "Fatura İptal Etti. Türü:" + Belgeturu + "  Fatura No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + "  Tutar : " + belge.GenelToplam.Value.ToString("N2"), 3, 0, belge.BelgeId, false, true, false);
                        // The log entry above is written before this form opens, so it exists even
                        // if the user closes the cancel form without finishing.
                        FormBelgeYeni frm = new FormBelgeYeni();
                        frm.gelenid = belgeid;
                        frm.MdiParent = frmana;
                        frm.GelenIptalEt = true;
                        // The three invoicing-source flags are set false explicitly, so the cancel
                        // form does not start an invoicing flow from a dispatch note, order or
                        // quote.
                        frm.gelenirsaliyeFaturalama = false;
                        frm.gelenSiparisFaturalama = false;
                        frm.gelenTeklifFaturalama = false;
                        frm.Show();
                    }
                }
                catch (Exception exx)
                {
                    FormMesaj.ShowBox(exx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Opens FormBelgeYeni in restore-from-cancel mode behind the same two permission gates as
        /// cancelling. No lock-date, accounting or installment checks are made here and no log
        /// entry is written; an unreadable BelgeId is silently ignored.
        /// </summary>
        private void iptaldenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (FormMenu.AktifKullanici.FaturaIptalYetkisiVar != true)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = belgeid;
                    frm.MdiParent = frmana;
                    frm.GelenIptalGeriAl = true;
                    frm.gelenirsaliyeFaturalama = false;
                    frm.gelenSiparisFaturalama = false;
                    frm.gelenTeklifFaturalama = false;
                    frm.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Starts a copy of the focused document converted to type 3, using the add-permission
        /// check rather than the edit one. The next three handlers repeat these steps and differ
        /// only in the target type code: 1, 6 and 8.
        /// </summary>
        private void toptanSatışİadeFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = belgeid;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Kopyaladonustur = true;
                    frm.KopyalaDonusturulecekgelenbelgeturu = 3; // Toptan Satış İade Faturası
                    frm.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Same copy-convert steps as above, with target type code 1.
        /// </summary>
        private void malAlımFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = belgeid;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Kopyaladonustur = true;
                    frm.KopyalaDonusturulecekgelenbelgeturu = 1; // Alım Faturası
                    frm.Show();
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Same copy-convert steps as above, with target type code 6.
        /// </summary>
        private void alımİadeFaturasoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = belgeid;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Kopyaladonustur = true;
                    frm.KopyalaDonusturulecekgelenbelgeturu = 6; // Alım İade Faturası
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Same copy-convert steps as above, with target type code 8.
        /// </summary>
        private void toptanSatışFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenid = belgeid;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Kopyaladonustur = true;
                    frm.KopyalaDonusturulecekgelenbelgeturu = 8; // Toptan Satış Faturası
                    frm.Show();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Displays the stored e-invoice XML for the focused document. Nothing is shown when no
        /// matching e-invoice or no stored XML is found.
        /// </summary>
        private void eToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // No try here, so an unreadable BelgeId raises out of the handler.
                int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                if (belgeid > 0)
                {
                    ErpEntityLibrary.Belgeler belge;
                    using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        belge = context.Belgeler.Where(b => b.BelgeId == belgeid).FirstOrDefault();
                        if (belge != null)
                        {
                            EfaturaSmart frm = new EfaturaSmart();
                            if (gridViewliste.FocusedRowHandle < 0) return;
                            // Turu is compared in memory with lifted nullable rules, so a null
                            // type is not greater than 5 and falls into the incoming branch.
                            if (belge.Turu > 5) // Giden
                            {
                                // Outgoing e-invoices are matched only by invoice number among
                                // those marked as sent, and the first match is used.
                                var kayit = context.Efaturalar.Where(gel => gel.FaturaNo == belge.No && gel.GibeGonderildi == true).FirstOrDefault();
                                if (kayit != null)
                                {
                                    if (kayit.XmlUbl != null)
                                    {
                                        // The stored XML bytes are decoded as UTF-8 before being
                                        // passed to the viewer.
                                        var stringXsl = System.Text.Encoding.UTF8.GetString(kayit.XmlUbl);
                                        ObroTia.ModulEdevlet.EfaturaXslt.FaturaGoster(stringXsl, kayit.UUID, false, 1, false, belge.BelgeId);
                                    }
                                }
                            }
                            else // Gelen
                            {
                                // Incoming e-invoices are matched by invoice number alone, with no
                                // sent-state filter.
                                var kayit = context.EfaturalarGelen.Where(gel => gel.FaturaNo == belge.No).FirstOrDefault();
                                if (kayit != null)
                                {
                                    if (kayit.XmlUbl != null)
                                    {
                                        var stringXsl = System.Text.Encoding.UTF8.GetString(kayit.XmlUbl);
                                        ObroTia.ModulEdevlet.EfaturaXslt.FaturaGoster(stringXsl, kayit.UUID, false, 1, false, belge.BelgeId);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Ticks "Secim" on rows with handles 0 to DataRowCount-1 of gridView1, which are its
        /// current data rows.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Secim", true);
            }
        }
        /// <summary>
        /// Clears "Secim" on the same rows the select-all button ticks.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Secim", false);
            }
        }
        /// <summary>
        /// Runs BakimModuKdvDahileDondur once for each ticked row with a positive BelgeId, then
        /// shows a completion message.
        /// </summary>
        private void simpleButtonTopluKdvAyir_Click(object sender, EventArgs e)
        {
            using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                int belgeid = -1;
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    bool secim = false;
                    try
                    {
                        // A selection cell that is empty or not a boolean counts as not selected.
                        secim = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Secim").ToString());
                    }
                    catch { }
                    if (secim)
                    {
                        try
                        {
                            belgeid = Convert.ToInt32(gridView1.GetRowCellValue(i, "BelgeId").ToString());
                        }
                        catch
                        {
                            // An unreadable BelgeId on a ticked row ends the whole run here. Rows
                            // before it have already been processed, and the completion message is
                            // not shown.
                            return;
                        }
                        if (belgeid > 0)
                        {
                            // Kdv Ayırma İşlemi
                            BakimModuKdvDahileDondur(belgeid);
                        }
                    }
                }
                // The message appears after the loop only when no row ended the run early, even if
                // no row was ticked.
                FormMesaj.ShowBox("Kdv Ayırma İşlemi Tamamlandı.", "İşlem Tamam.", 300, FormMesaj.MesajTuru.Ok);
            }
        }
    }
}
