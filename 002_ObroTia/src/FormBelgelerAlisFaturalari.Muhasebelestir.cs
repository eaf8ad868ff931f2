/*
 * Context-menu and button handlers act on the document focused in gridViewliste. Each one reads
 * the BelgeId cell, opens its own Erp_EntitiyEntities context and loads the Belgeler row, then
 * edits it, opens a related form or prints. Several handlers first ask Erp.ModulKitlimi whether
 * the document's date is locked. They then branch on Muhasebelesti and MuhasebeFisId, and a marked
 * document with no positive voucher id is reported as lacking its voucher.
 * BakimModuKdvDahileDondur recomputes detail amounts and the document totals from per-item VAT
 * rates, and handlers that change data call listele afterwards so the grid shows the saved values.
 */
using DevExpress.Data;
using DevExpress.Pdf;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.TextEditController.Win32;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.Native;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit;
using DevExpress.XtraScheduler.Drawing.Diagnostics;
using ObroTia.ModulMuhasebe;
using ObroTia.ModulSatisVeAlim;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgelerAlisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        #region Fonksiyonlar
        /// <summary>
        /// Turns a document whose detail amounts include VAT into net amounts plus a separate VAT
        /// value, then rebuilds the document's Net, Brut, Isk and Kdv totals as sums over all its
        /// details. Everything runs in one context and is stored by one SaveChanges at the end, so
        /// a failure before that point stores nothing, and the outer catch ends the method without
        /// a message.
        /// </summary>
        private void BakimModuKdvDahileDondur(int belgeid)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var belge = db.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                    // Details belong to a document through both BelgeId and Turu, so both must
                    // match.
                    var detaylar = db.BelgeDetaylari.Where(det => det.BelgeId == belge.BelgeId && det.Turu == belge.Turu);
                    // The four running totals start at zero; a document with no details ends with
                    // all four totals saved as zero.
                    decimal totalnet = 0;
                    decimal totalkdv = 0;
                    decimal totalbrut = 0;
                    decimal toplamisk = 0;
                    foreach (var detay in detaylar)
                    {
                        // The item record supplies the VAT rate. A detail whose item is not found
                        // skips the conversion but is still added into the totals below.
                        var kalem = db.Malzemeler.Where(m => m.MalzemeId == detay.MalzemeId).FirstOrDefault();
                        if (kalem != null)
                        {
                            decimal kdvoran = 0;
                            // Document types 1, 6 and 4 take the rate from AlisKdv and every other
                            // type from Kdv. A null or non-positive rate leaves kdvoran at zero,
                            // and then no conversion happens.
                            if (belge.Turu == 1 || belge.Turu == 6 || belge.Turu == 4)
                            {
                                if (kalem.AlisKdv > 0)//stoktan kdv al ayır.
                                {
                                    kdvoran = kalem.AlisKdv.Value;
                                }
                            }
                            else if (kalem.Kdv > 0)
                            {
                                kdvoran = kalem.Kdv.Value;
                            }
                            // Only details whose stored Kdv is zero or negative are converted, and
                            // a null Kdv compares false, so those are left alone too. Once Kdv
                            // holds a positive amount, a later run skips the detail, so its prices
                            // are not reduced a second time.
                            if (detay.Kdv <= 0)
                            {
                                if (kdvoran > 0)
                                {
                                    // Unit price, net and gross are each replaced by
                                    // Erp.KdvAyirNetGetir of themselves. The VAT amount comes from
                                    // Erp.KdvAyirKdvGetir of GenelTutar, which is not rewritten
                                    // here, and the rate is stored on the detail alongside the
                                    // amounts.
                                    detay.BrmFiyati = Erp.KdvAyirNetGetir(detay.BrmFiyati.Value, kdvoran);
                                    detay.Net = Erp.KdvAyirNetGetir(detay.Net.Value, kdvoran);
                                    detay.Brut = Erp.KdvAyirNetGetir(detay.Brut.Value, kdvoran);
                                    detay.Kdv = Erp.KdvAyirKdvGetir(detay.GenelTutar.Value, kdvoran);
                                    detay.KdvOran = kdvoran;
                                }
                            }
                        }
                        // Discount is derived as gross minus net; for example, Brut 250 and Net
                        // 225 give IskTutari 25. If either is null, .Value throws, IskTutari keeps
                        // whatever it held before, and the loop goes on.
                        try
                        {
                            detay.IskTutari = detay.Brut.Value - detay.Net.Value;
                        }
                        catch (Exception)
                        {
                        }

                        // Each sum has its own try block, so a null field on one detail leaves
                        // only that amount out of that one total while the other totals still
                        // include the detail.
                        try
                        {
                            totalnet = totalnet + detay.Net.Value;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            totalkdv = totalkdv + detay.Kdv.Value;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            totalbrut = totalbrut + detay.Brut.Value;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            toplamisk = toplamisk + detay.IskTutari.Value;
                        }
                        catch (Exception)
                        {
                        }
                    }
                    // The document totals are overwritten with the sums, not adjusted. Example:
                    // details with Net 100 and 50 and Brut 110 and 60 give belge.Net 150,
                    // belge.Brut 170 and, from IskTutari 10 and 10, belge.Isk 20.
                    belge.Net = totalnet;
                    belge.Brut = totalbrut;
                    belge.Isk = toplamisk;
                    belge.Kdv = totalkdv;
                    // This one save writes both the changed details and the new document totals.
                    db.SaveChanges();
                }
            }

            catch (Exception)
            {
            }
        }
        #endregion
        /// <summary>
        /// Runs the VAT split only for one hard-coded user name, and only when
        /// Erp.MenuDuzeltmeYetkileriniKontrolEt allows edits on this form; any other user gets no
        /// response at all.
        /// </summary>
        private void bakımModuFaturaKdvAyırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.KullaniciAdi == "Quantum")
            {
                if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                else
                {
                    // FocusedRowHandle is negative when no data row is focused, such as on a group
                    // row or in an empty grid, and then nothing runs.
                    if (gridViewliste.FocusedRowHandle > -1)
                    {
                        int laz = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        BakimModuKdvDahileDondur(laz);
                    }
                }
            }
        }

        /// <summary>
        /// Counts one more print of the focused document: YazdirlimaSayisi goes from null to 1 or
        /// rises by one, so 2 becomes 3, and YazdirmaZamani takes the current local time.
        /// </summary>
        private void yazdırıldıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no focused row, rowid stays -1 and the lookup below uses that id; when no
            // document matches, the method returns before any change.
            int rowid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch (Exception)
                {
                    // A BelgeId cell that cannot be converted ends the handler before any database
                    // work.
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeisle = db.Belgeler.Where(s => s.BelgeId == rowid).FirstOrDefault();
                if (belgeisle == null)
                {
                    return;
                }
                if (belgeisle.YazdirlimaSayisi == null)
                {
                    belgeisle.YazdirlimaSayisi = 1;
                }
                else
                {
                    belgeisle.YazdirlimaSayisi = belgeisle.YazdirlimaSayisi + 1;
                }

                belgeisle.YazdirmaZamani = DateTime.Now;
                db.SaveChanges();
                // The grid is reloaded after the save so the new print count and time show.
                listele();
            }
        }

        /// <summary>
        /// Resets the print state: the count becomes 0 rather than null, and the print time is
        /// cleared.
        /// </summary>
        private void yazdırılmadıYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int rowid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch (Exception)
                {
                    return;
                }
            }

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var belgeisle = db.Belgeler.Where(s => s.BelgeId == rowid).FirstOrDefault();
                if (belgeisle == null)
                {
                    return;
                }
                belgeisle.YazdirlimaSayisi = 0;
                belgeisle.YazdirmaZamani = null;
                db.SaveChanges();
                listele();
            }
        }

        /// <summary>
        /// Starts accounting for the focused document or, when it is already accounted, offers to
        /// open its voucher. Any exception in this path is shown to the user in full through
        /// h.ToString().
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (rowid > 0)
                        {
                            var row = db.Belgeler.Where(p => p.BelgeId == rowid).FirstOrDefault();
                            // A document whose date Erp.ModulKitlimi reports as locked for the
                            // FaturaIrsaliye module cannot be processed; the user is told and
                            // nothing else runs.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, row.Tarih.Value))
                            {
                                string a = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (row.Muhasebelesti == true)
                            {
                                // A null or non-positive MuhasebeFisId on a marked document means
                                // there is no voucher to open. This is the state the mark handler
                                // leaves behind when it stores 0.
                                if ((row.MuhasebeFisId ?? 0) <= 0)
                                {
                                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                string a = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                // ShowBox returns "1" for the first button, "Fişi Aç"; the other
                                // answer simply closes the message.
                                if (a == "1")
                                {
                                    FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = row.MuhasebeFisId.Value;
                                    // geleninceleme is set when the voucher is opened from this
                                    // prompt, and the voucher form is shown non-modally inside the
                                    // frmana MDI parent.
                                    frm.geleninceleme = true;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                            }
                            else
                            {
                                // Documents flagged GizliBelge are refused before the accounting
                                // form opens.
                                if (row.GizliBelge == true)
                                {
                                    string a = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormMuhasebelestirme frm = new FormMuhasebelestirme();
                                // The accounting form receives module number 3 and the document
                                // id. ShowDialog blocks, so listele runs only after that form
                                // closes and then shows the new state.
                                frm.GelenModulNo = 3;
                                frm.GelenReferansId = row.BelgeId;
                                frm.ShowDialog();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception h)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + h.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the voucher of an accounted document directly, without the prompt and without
        /// setting geleninceleme. Exceptions here end the handler with no message.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (rowid > 0)
                        {
                            var row = db.Belgeler.Where(p => p.BelgeId == rowid).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, row.Tarih.Value))
                            {
                                string a = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (row.Muhasebelesti == true)
                            {
                                // A voucher id of zero or less, as stored by the mark handler, is
                                // reported instead of opening a form.
                                if (row.MuhasebeFisId.Value <= 0)
                                {
                                    string a = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                frm.gelenid = row.MuhasebeFisId.Value;
                                frm.MdiParent = frmana;
                                frm.Show();
                            }
                            else
                            {
                                string a = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Toggles the accounted flag without creating a voucher. A marked document with a positive
        /// voucher id only offers to open it, a marked one without a voucher id is unmarked, and an
        /// unmarked document is marked with MuhasebeFisId 0.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (rowid > 0)
                        {
                            var row = db.Belgeler.Where(p => p.BelgeId == rowid).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, row.Tarih.Value))
                            {
                                string a = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (row.Muhasebelesti == true)
                            {
                                if (row.MuhasebeFisId.Value > 0)
                                {
                                    string a = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                    if (a == "1")
                                    {
                                        FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                        frm.gelenid = row.MuhasebeFisId.Value;
                                        frm.geleninceleme = true;
                                        frm.MdiParent = frmana;
                                        frm.Show();
                                    }
                                }
                                else
                                {
                                    // Clearing the flag here removes a mark that has no voucher
                                    // behind it.
                                    row.Muhasebelesti = false;
                                    db.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                if (row.GizliBelge == true)
                                {
                                    string a = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // MuhasebeFisId 0 records the mark without a voucher, which the
                                // other handlers recognise and report as a missing voucher.
                                row.Muhasebelesti = true;
                                row.MuhasebeFisId = 0;
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown here, not the whole exception text.
                    FormMesaj.ShowBox("İşlem Yapılamadı: " + ex.Message, "Hata", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Copies the focused document into the company chosen in gridLookUpEditAktifSirket through
        /// Erp.DigerSirketeFaturaAktar, then hides the popup. With no company chosen, it returns
        /// quietly.
        /// </summary>
        private void simpleButtonDizaynKopyaAktar_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                    if (gridLookUpEditAktifSirket.EditValue != null)
                    {
                        // A target equal to FormMenu.SirketNo is the current company. The copy
                        // then goes ahead unless the user picks the second button, "iptal".
                        if (gridLookUpEditAktifSirket.EditValue.ToString() == FormMenu.SirketNo)
                        {
                            string a = FormMesaj.ShowBox("Kaynak Şirketle Hedef Şirket Aynı Kopyalansın mı?", "Dikkat!", 999, Color.Red, "Kopyala", "iptal", FormMesaj.MesajTuru.Soru);
                            if (a == "2")
                            {
                                return;
                            }
                        }
                        string aktifsirket = gridLookUpEditAktifSirket.EditValue.ToString();
                        // The success message and the hiding of popupContainerControl2 happen only
                        // when the transfer returns without an exception; a thrown exception is
                        // shown with its message instead.
                        Erp.DigerSirketeFaturaAktar(aktifsirket, belgeid);
                        FormMesaj.ShowBox("Aktarıldı.", "Aktarım Tamam", 999, FormMesaj.MesajTuru.Ok);
                        popupContainerControl2.Hide();
                    }
                    else
                    {
                        return;
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Aktarım Yapılamadı: " + ex.Message, "Hata", FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Runs the same checks as the accounting handler. For an unaccounted, non-hidden document
        /// it opens FormBelgeMuhasebeKodlari modally for that document instead of the accounting
        /// form, and no list refresh follows.
        /// </summary>
        private void muhasebeKodlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (rowid > 0)
                        {
                            var row = db.Belgeler.Where(p => p.BelgeId == rowid).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, row.Tarih.Value))
                            {
                                string a = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (row.Muhasebelesti == true)
                            {
                                if ((row.MuhasebeFisId ?? 0) <= 0)
                                {
                                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                string a = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (a == "1")
                                {
                                    FormMuhasebeHareketFisiYeni frm = new FormMuhasebeHareketFisiYeni();
                                    frm.gelenid = row.MuhasebeFisId.Value;
                                    frm.geleninceleme = true;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }
                            }
                            else
                            {
                                if (row.GizliBelge == true)
                                {
                                    string a = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe Kodları Açılamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormBelgeMuhasebeKodlari frm = new FormBelgeMuhasebeKodlari();
                                frm.Gelenbelgeıd = row.BelgeId;
                                frm.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// For admin users only, recounts the detail rows of every document loaded in the grid,
        /// stores each count in KalemSayisi, then refreshes the list and reports how many documents
        /// failed.
        /// </summary>
        private void ifFormMenuAktifKullaniciAdminYetkiTrueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (true == FormMenu.AktifKullanici.AdminYetki)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int hataliSayisi = 0;
                    // Row handles 0 to DataRowCount - 1 cover the grid's data rows, so documents
                    // hidden by a filter are not visited.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        int rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                        if (rowid > 0)
                        {
                            var belge = db.Belgeler.Where(p => p.BelgeId == rowid).FirstOrDefault();
                            try
                            {
                                // The count uses the same BelgeId and Turu pair that links details
                                // to their document.
                                belge.KalemSayisi = db.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId && d.Turu == belge.Turu).Count();
                                // Saving after each document means one failure leaves the earlier
                                // counts stored. The failed change is reset and counted, and the
                                // loop moves on.
                                db.SaveChanges();
                            }
                            catch (Exception)
                            {
                                if (belge != null)
                                {
                                    // Setting the entity back to Unchanged stops each later
                                    // SaveChanges in the loop from sending the failed KalemSayisi
                                    // again.
                                    db.Entry(belge).State = EntityState.Unchanged;
                                }
                                hataliSayisi++;
                            }
                        }
                    }
                    // The list is refreshed once after the loop rather than once per document.
                    listele();
                    if (hataliSayisi > 0)
                    {
                        FormMesaj.ShowBox(hataliSayisi + " Belgede Kalem Sayısı Kaydedilemedi!", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                    else
                    {
                        FormMesaj.ShowBox("Belge Kalem Sayısı Kontrolü Tamamlandı.", "İşlem Tamam", 999, FormMesaj.MesajTuru.Ok);
                    }
                }
            }
        }

        /// <summary>
        /// Prints the accounting voucher of an accounted document through FormYazdirDizayn with
        /// hizliyazdir set to true. Unlike the handlers above, this one does not check the date
        /// lock.
        /// </summary>
        private void muhasebeFişiYazYevmiyeKaydıYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (rowid > 0)
                        {
                            var row = db.Belgeler.Where(p => p.BelgeId == rowid).FirstOrDefault();

                            if (row.Muhasebelesti == true)
                            {
                                if (row.MuhasebeFisId.Value <= 0)
                                {
                                    string a = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormYazdirDizayn frm = new FormYazdirDizayn();
                                // Module 11, type 1 and the voucher id, not the document id, are
                                // what the print form receives.
                                frm.Gelenmodul = 11;
                                frm.GelenTur = 1;
                                frm.GelenYazdırilacakBelgeFisId = row.MuhasebeFisId.Value;
                                frm.hizliyazdir = true;
                                frm.MdiParent = frmana;
                                frm.Show();
                            }
                            else
                            {
                                string a = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Same flow as the previous handler, also without a date-lock check, but it opens the
        /// print form with hizliyazdir set to false.
        /// </summary>
        private void muhasebeFişiYazYevmiyeKaydıYazToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rowid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (rowid > 0)
                        {
                            var row = db.Belgeler.Where(p => p.BelgeId == rowid).FirstOrDefault();

                            if (row.Muhasebelesti == true)
                            {
                                if (row.MuhasebeFisId.Value <= 0)
                                {
                                    string a = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                FormYazdirDizayn frm = new FormYazdirDizayn();
                                frm.Gelenmodul = 11;
                                frm.GelenTur = 1;
                                frm.GelenYazdırilacakBelgeFisId = row.MuhasebeFisId.Value;
                                // This flag is the only value that differs from the previous
                                // handler.
                                frm.hizliyazdir = false;
                                frm.MdiParent = frmana;
                                frm.Show();
                            }
                            else
                            {
                                string a = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
