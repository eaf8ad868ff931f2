/*
 * Context-menu handlers that act on the document rows of gridViewliste: bulk and single payment
 * refreshes, DBS record add and remove, accounting posting, a Turu conversion, a line-count
 * recount and a maintenance action. Most handlers read the BelgeId cell of the focused row, or of
 * each selected row, and open a short-lived Erp_EntitiyEntities context to load the Belgeler
 * record. They then check user rights, the date lock from Erp.ModulKitlimi and document flags, and
 * either open another form or change and save entities. Batch handlers catch errors per row so one
 * failure does not stop the rest, and call listele to refresh the grid after changes. The handlers
 * share no state of their own beyond the grid selection, frmana as the MDI parent and
 * FormMenu.AktifKullanici for rights.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraRichEdit.Import;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using System.Xml.Linq;

namespace ObroTia
{
    public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Scans every document whose Turu is 8 and whose OdemePlanlandi is not true. For each one
        /// with no Vade, or with Vade on the same calendar day as Tarih, it calls
        /// FaturaOdemeGuncelle with false. It differs from the other all-documents handler only in
        /// that flag.
        /// </summary>
        private void tümFaturalarıÖdemeGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                // The "!= true" test keeps rows where OdemePlanlandi is false and also rows where
                // it is null.
                var temptoplam = dc.Belgeler.Where(p => p.Turu == 8 && p.OdemePlanlandi != true);

                int sayac = 0;
                int toplam = 0;
                foreach (var item in temptoplam)
                {
                    bool tarihAyni = false;
                    if (item.Vade == null) { tarihAyni = true; }
                    else
                    {
                        // Comparing .Date drops the time of day, so a Tarih and Vade on the same
                        // day at different hours still match. Tarih is read with .Value, so this
                        // path expects it to be set whenever Vade is.
                        if (item.Tarih.Value.Date == item.Vade.Value.Date)
                        { tarihAyni = true; }
                    }
                    if (tarihAyni)
                    {
                        // toplam counts the documents passed to the update, and sayac counts only
                        // those where the call returned true. For example, 10 matching documents
                        // with 7 successful calls give "Toplam Belge :10 / Güncellenen Belge
                        // Sayısı : 7".
                        toplam++;
                        ErpModuleFatura fat = new ErpModuleFatura();
                        bool sonuc = fat.FaturaOdemeGuncelle(item.BelgeId, false);
                        if (sonuc)
                        {
                            sayac++;
                        }
                    }
                }
                // The success title and OK type are used even when sayac is below toplam, or when
                // both are zero because nothing matched.
                FormMesaj.ShowBox(" Belge Vade Güncelleme İşlemi Tamamlandı." + "Toplam Belge :" + toplam.ToString() + " / Güncellenen Belge Sayısı : " + sayac.ToString(), "Güncelleme Başarılı.", 10, FormMesaj.MesajTuru.Ok);
            }
        }
        /// <summary>
        /// Single-row variant for the focused document that passes true to FaturaOdemeGuncelle.
        /// When no row is focused (handle -1 or lower), nothing happens.
        /// </summary>
        private void ödemeGüncelleÖdemeTipiBoşKalemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The cell value is turned to text and parsed, so a null or non-numeric cell
                    // throws and is shown by the catch below.
                    var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (gelenid > 0)
                        {
                            // If no document is found, the next line throws and the catch shows
                            // the error.
                            var belge = dc.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                            ErpModuleFatura fat = new ErpModuleFatura();
                            bool sonuc = fat.FaturaOdemeGuncelle(belge.BelgeId, true);
                            if (sonuc)
                            {
                                // The grid is reloaded only when the update reports success, so a
                                // false result leaves the list as it was.
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex) { FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata); }
            }
        }
        /// <summary>
        /// Uses the same selection and counting as the false-flag bulk handler. Only the second
        /// argument to FaturaOdemeGuncelle differs, and here it is true, matching the single-row
        /// handler.
        /// </summary>
        private void tümFaturalarıÖdemeGüncelleÖdemeTipiBoşKalemleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var temptoplam = dc.Belgeler.Where(p => p.Turu == 8 && p.OdemePlanlandi != true);

                int sayac = 0;
                int toplam = 0;
                foreach (var item in temptoplam)
                {
                    bool tarihAyni = false;
                    if (item.Vade == null) { tarihAyni = true; }
                    else
                    {
                        if (item.Tarih.Value.Date == item.Vade.Value.Date)
                        { tarihAyni = true; }
                    }
                    if (tarihAyni)
                    {
                        toplam++;
                        ErpModuleFatura fat = new ErpModuleFatura();
                        bool sonuc = fat.FaturaOdemeGuncelle(item.BelgeId, true);
                        if (sonuc)
                        {
                            sayac++;
                        }
                    }
                }
                // The summary text is identical to the other bulk handler, so the two runs cannot
                // be told apart from the message alone.
                FormMesaj.ShowBox(" Belge Vade Güncelleme İşlemi Tamamlandı." + "Toplam Belge :" + toplam.ToString() + " / Güncellenen Belge Sayısı : " + sayac.ToString(), "Güncelleme Başarılı.", 10, FormMesaj.MesajTuru.Ok);
            }
        }
        /// <summary>
        /// Opens FormBelgeYeni with GelenTuccarPlasiyerYapStokEtkisiz set for the focused document.
        /// It first passes a rights check, a date-lock check and an installment check.
        /// </summary>
        private void tüccarPlasiyerFaturasıYapStokEtkisizToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Admins skip the specific right. Everyone else needs FaturaTuccarPlasiyerYetkisi to
            // be true, and a null value counts as no right.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (FormMenu.AktifKullanici.FaturaTuccarPlasiyerYetkisi != true)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        var belge = dc.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();

                        // The (DateTime) cast throws on a null Tarih, which the catch shows. A
                        // locked period for FaturaIrsaliye stops the handler before anything is
                        // logged or opened.
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)belge.Tarih) == true)
                        {
                            string mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // A document with installments is refused until they are removed, again
                        // before the log entry is written.
                        if (belge.Taksitlendirildi == true)
                        {
                            FormMesaj.ShowBox("Belge Taksitlendirilmiş Etksiz Fatura (T.Plasiyer Faturası) için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        string turu = Erp.Fatura_Turu_SozelGetir((int)belge.Turu);
                        // The log entry is written before the editor is shown, so it is recorded
                        // even if the user closes the editor without saving. GenelToplam is
                        // formatted with N2: two decimals and the current culture's group
                        // separator, for example 1234.5 as 1,234.50 under an English culture.
                        Erp.LogEkle("Fatura Cari Etksiz Stok Etkili Faturaya  (T.Plasiyer Faturası) Dönüştürdü.Türü:" + turu + "  Fatura No : " + belge.No,
                            "Fatura Cari Etksiz Stok Etkili  Faturaya  (T.Plasiyer Faturası) Dönüştürdü. Türü:" + turu + "  Fatura No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + "  Tutar : " + belge.GenelToplam.Value.ToString("N2"),
                            3, 0, (int)belge.BelgeId, false, true, false);


                        // The order, irsaliye and offer invoicing flags are set false so that only
                        // the T.Plasiyer flag is set on the new editor. It opens modelessly as an
                        // MDI child of frmana, and this handler returns at once.
                        FormBelgeYeni frm = new FormBelgeYeni();
                        frm.gelenid = gelenid;
                        frm.MdiParent = frmana;
                        frm.GelenTuccarPlasiyerYapStokEtkisiz = true;
                        frm.gelenSiparisFaturalama = false;
                        frm.gelenirsaliyeFaturalama = false;
                        frm.gelenTeklifFaturalama = false;
                        frm.Show();


                    }
                }
                catch (Exception ex) { FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata); }
            }
        }
        /// <summary>
        /// Here the rights check runs only after a row is focused, so with no focused row nothing
        /// is shown at all.
        /// </summary>
        private void karlılıkAnaliziToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    if (FormMenu.AktifKullanici.BelgeselKarlilikAnaliziYetkisi != true)
                    {
                        FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }


                // There is no try/catch in this handler, so an unreadable BelgeId cell raises an
                // exception out of it.
                var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                if (gelenid > 0)
                {
                    FormKarlilikAnalizi frm = new FormKarlilikAnalizi();
                    frm.GelenBelgeId = gelenid;

                    frm.MdiParent = frmana;
                    frm.Show();
                }
            }
        }
        /// <summary>
        /// Opens the DBS record editor for the focused document only if the document has no DBS
        /// record yet and its due date is not older than 90 days.
        /// </summary>
        private void dbsKaydıEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    if (gelenid > 0)
                    {
                        // Any existing BankaDbsKayitlari row for this BelgeId blocks a second
                        // record.
                        var templiste = dc.BankaDbsKayitlari.Where(p => p.BelgeId == gelenid);
                        if (templiste.Count() > 0)
                        {
                            FormMesaj.ShowBox("Belgenin Zaten Dbs Kaydı Yapılmış!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        var belge = dc.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                        // The cutoff is today's date minus 90 days: a Vade exactly 90 days ago
                        // passes, and one 91 days ago fails. A null Vade makes the lifted
                        // comparison false, so it gets the unsuitable-due-date message.
                        if (belge.Vade >= DateTime.Now.Date.AddDays(-90))
                        {
                            ObroTia.ModulBanka.DbsDts.FormDbsKaydiYeni frm = new ModulBanka.DbsDts.FormDbsKaydiYeni();
                            frm.gelenbelgeid = gelenid;
                            // The source document goes in gelenbelgeid, and gelenid is set to 0,
                            // so no existing DBS record id is passed.
                            frm.gelenid = 0;
                            frm.MdiParent = frmana;

                            // A Turu of 5 or below sends gelenTur 2, and anything above 5 sends 1.
                            // A null Turu compares false and also gets 1.
                            if (belge.Turu <= 5)
                            {
                                frm.gelenTur = 2;
                            }
                            else
                            {
                                frm.gelenTur = 1;
                            }
                            frm.Show();
                        }
                        else { FormMesaj.ShowBox("Belgenin Dbs İçib Vadesi Uygun Değil", FormMesaj.MesajTuru.Hata); }
                    }
                }
            }
        }
        /// <summary>
        /// Removes the first DBS record linked to the focused document after the user confirms. It
        /// returns silently when the document has none.
        /// </summary>
        private void dbsKaydıSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle <= -1) return;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                if (gelenid > 0)
                {
                    var temfaturalar = dc.BankaDbsKayitlari.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                    if (temfaturalar == null)
                    {
                        return;
                    }
                    // A tercih of "1" is treated as the first button, Sil. Any other answer leaves
                    // the record in place.
                    string tercih = FormMesaj.ShowBox(temfaturalar.BelgeNo + " Açıklamalı Dbs Kaydı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    if (tercih == "1")
                    {
                        // The Kapandi check runs after confirmation, so a closed record is never
                        // removed here even if the user chose Sil.
                        if (temfaturalar.Kapandi == true)
                        {
                            FormMesaj.ShowBox("Dbs Kaydı Ödenmiş Kapanamaz!", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // Only the one record found is removed. Other records sharing the same
                        // BelgeId stay.
                        dc.BankaDbsKayitlari.Remove(temfaturalar);
                        dc.SaveChanges();
                        listele();
                    }
                }
            }
        }
        /// <summary>
        /// Shows the preview panel (Panel2) while the box is checked and collapses it otherwise.
        /// Only the layout changes.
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
        /// Opens FormIntachIslemi modally, with ShowDialog and no MDI parent, and the grid is not
        /// refreshed afterwards.
        /// </summary>
        private void intaçİşlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    if (gelenid > 0)
                    {
                        var temptablo = dc.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                        // A null DisTicaret, or a null Turu or one below 7, fails this test and
                        // gets the not-suitable message.
                        if (temptablo.DisTicaret == true && temptablo.Turu >= 7)
                        {
                            ObroTia.ModulDisTicaret.FormIntachIslemi frm = new ModulDisTicaret.FormIntachIslemi();
                            frm.GelenBelgeId = temptablo.BelgeId;
                            frm.ShowDialog();
                        }
                        else { FormMesaj.ShowBox("Belge Dış Ticaret İşlemi için Uygun Değil", FormMesaj.MesajTuru.Hata); }
                    }
                }
            }
        }
        private void seçilenleriMuhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These are row handles from the grid, not BelgeId values. Each row opens its own
            // context, and any exception is shown and the next row still runs.
            var gelenler = gridViewliste.GetSelectedRows();
            // islemsayisi counts only rows sent to posting. The summary and listele run only when
            // it is above zero, so if every row is skipped no summary appears.
            int islemsayisi = 0;
            foreach (var gelen in gelenler)
            {

                try
                {
                    var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gelen, "BelgeId").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (gelenid > 0)
                        {
                            var belge = dc.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                            // A locked date skips this row; later selected rows are still
                            // processed.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)belge.Tarih) == true)
                            {
                                string mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                continue;
                            }
                            // An already-posted document is not posted again; the user may instead
                            // open its existing voucher with geleninceleme true.
                            // MuhasebeFisId.Value throws when the id is null, and the per-row
                            // catch shows that error.
                            if (belge.Muhasebelesti == true)
                            {
                                if (belge.MuhasebeFisId.Value <= 0)
                                {
                                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    continue;
                                }
                                // A tercih of "1" means the first button, Fişi Aç. Any other
                                // answer just moves on to the next row.
                                string tercih = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (tercih == "1")
                                {
                                    var frm = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    // The cast throws if MuhasebeFisId is null; the exception is
                                    // handled by the per-row catch.
                                    frm.gelenid = (int)belge.MuhasebeFisId;
                                    frm.geleninceleme = true;
                                    frm.MdiParent = frmana;
                                    frm.Show();
                                }

                            }
                            else
                            {

                                // A hidden document skips only this row.
                                if (belge.GizliBelge == true)
                                {
                                    string tercih = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    continue;
                                }
                                // The count goes up after posting, so a row whose posting throws
                                // is not counted in the summary.
                                ObroTia.ModulMuhasebe.FormMuhasebelestirme frm = new ModulMuhasebe.FormMuhasebelestirme();
                                // Module number 3 and the BelgeId as reference are set before
                                // FaturaMuhasebelestirDetay runs. The form is never shown; it is
                                // only used to run the posting.
                                frm.GelenModulNo = 3;
                                frm.GelenReferansId = belge.BelgeId;
                                frm.FaturaMuhasebelestirDetay(belge.BelgeId);
                                islemsayisi++;
                            }

                        }

                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata);
                }
            }
            if (islemsayisi > 0)
            {
                FormMesaj.ShowBox("Seçenekli Muhasebeleştirme Tamamalandı." + islemsayisi.ToString() + " Adet Kayıt Muhasebeleşti.", "Muhasebeleştirme Tamam", 999, Color.Black, FormMesaj.MesajTuru.Ok);
                listele();
            }
        }
        /// <summary>
        /// Admin-only, and non-admins get no message at all. For each selected row whose Turu is 3,
        /// it changes the header and its Turu 3 detail lines to Turu 1, and its module-3 cari
        /// movements of Turu 23 to Turu 21. Rows with any other Turu are skipped without notice.
        /// </summary>
        private void seçilenleriAlımFaturasınaDönüştürToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                var gelenler = gridViewliste.GetSelectedRows();
                int islemsayisi = 0;
                foreach (var gelen in gelenler)
                {

                    try
                    {
                        var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gelen, "BelgeId").ToString());
                        using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                        {
                            if (gelenid > 0)
                            {
                                var belge = dc.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                                if (belge.Turu == 3)
                                {
                                    // The lock check here uses the Dekont module, not
                                    // FaturaIrsaliye as the posting handler does.
                                    if (Erp.ModulKitlimi(Erp.Modul.Dekont, (DateTime)belge.Tarih) == true)
                                    {
                                        string mesaj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                        continue;
                                    }
                                    // An already-posted Turu 3 document is not converted; the user
                                    // can only open its voucher.
                                    if (belge.Muhasebelesti == true)
                                    {
                                        if (belge.MuhasebeFisId.Value <= 0)
                                        {
                                            FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                            continue;
                                        }
                                        string tercih = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                        if (tercih == "1")
                                        {
                                            var frm = new ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                            frm.gelenid = (int)belge.MuhasebeFisId;
                                            frm.geleninceleme = true;
                                            frm.MdiParent = frmana;
                                            frm.Show();
                                        }

                                    }
                                    else
                                    {
                                        // Counted after SaveChanges; if saving throws, the row is
                                        // not counted.

                                        var temptablolist = dc.BelgeDetaylari.Where(d => d.BelgeId == gelenid && d.Turu == 3);
                                        foreach (var item in temptablolist)
                                        {
                                            item.Turu = 1;
                                        }

                                        // Detail lines and movements are both changed in memory
                                        // first, and none of them is written until the single
                                        // SaveChanges below.
                                        var templist = dc.CariHareketleri.Where(p => p.HareketBelgeId == gelenid && p.HareketModul == 3 && p.Turu == 23).ToList();
                                        foreach (var item in templist)
                                        {
                                            item.Turu = 21;
                                        }

                                        // The header, detail lines and movements of one document
                                        // are all sent by one SaveChanges call on this row's own
                                        // context.
                                        belge.Turu = 1;
                                        dc.SaveChanges();
                                        islemsayisi++;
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
                if (islemsayisi > 0)
                {
                    FormMesaj.ShowBox("Dönüştürme Tamamalandı." + islemsayisi.ToString() + " Adet Kayıt Dönüştürüldü.", "Dönüştürme Tamam", 999, Color.Black, FormMesaj.MesajTuru.Ok);
                    listele();
                }
            }
        }
        /// <summary>
        /// Admin-only recount over every data row in the grid. DataRowCount covers only the rows
        /// the view currently holds, so rows hidden by a filter are not visited. KalemSayisi
        /// becomes the count of BelgeDetaylari with the same BelgeId and the same Turu as the
        /// header. For example, a Turu 1 header with 4 Turu 1 lines and 2 Turu 3 lines gets 4.
        /// </summary>
        private void belgeKalemSayisiGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {

                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    // One context is shared across all rows, so each SaveChanges also flushes
                    // anything still pending from earlier rows.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                        if (gelenid > 0)
                        {
                            // The lookup sits outside the try, so a database error here ends the
                            // whole loop. A missing document gives null, which fails inside the
                            // try and is skipped.
                            var belge = dc.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                            try
                            {
                                belge.KalemSayisi = dc.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId && d.Turu == belge.Turu).Count();
                                dc.SaveChanges();
                            }
                            catch { try { dc.Entry(belge).Reload(); } catch { } }
                        }
                    }
                    // The list refresh and the completion message run once after the loop, whether
                    // or not some rows failed.
                    listele();
                    FormMesaj.ShowBox("Belge Kalem Sayısı Kontrolü Tamamlandı.", "İşlem Tamam", 999, FormMesaj.MesajTuru.Ok);

                }
            }
        }
        /// <summary>
        /// Runs only for one fixed user name. The user must then also pass
        /// MenuDuzeltmeYetkileriniKontrolEt for this form's Name with -1, after which the focused
        /// BelgeId is handed to BakimModuKdvDahileDondur.
        /// </summary>
        private void bakımModuFaturaKdvAyırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.KullaniciAdi == "Quantum")
            {

                if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    var gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    BakimModuKdvDahileDondur(gelenid);
                }
            }
        }
        /// <summary>
        /// Designer components are released only on an explicit dispose, and only when the form
        /// created a container. After that, the base class releases the form itself.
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
