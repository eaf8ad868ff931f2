/*
 * Runs actions on delivery notes (MalzemeFisleri rows) from the list grids and popups: building
 * one invoice from several ticked notes, copying notes to another company, opening the note editor
 * to cancel or undo a cancel, and editing the header of a chosen note. Each action opens its own
 * Erp_EntitiyEntities context, loads the note by id, checks rules such as module date locks, then
 * saves or hands the id to another form. The header popup shares AktifId, AktifTur and Aktifcari
 * across its open, save and close handlers, so the open handler must run before save does
 * anything. textEditFisno_EditValueChanged reads Aktifcari and the picked date to show next-number
 * and last-date hints.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Data.Entity;
namespace ObroTia
{
    public partial class FormBelgelerSatisIrsaliyeleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Collects the Ids of ticked rows in gridView1 and builds one invoice from them. All
        /// ticked rows must share one CariId and one Turu. For example, ticked rows with Cari 5, 5
        /// and 7 stop at the third row with the message, and nothing is invoiced. A later row whose
        /// CariId cannot be read also stops with the message, while a later row whose Turu cannot
        /// be read is let through.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            int Cariid = 0;
            int Tur = 0;
            List<int> Idler = new List<int>();
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                bool flag = false;
                // A null or non-bool Faturala value makes the cast throw, so that row counts as
                // not ticked.
                try { flag = (bool)gridView1.GetRowCellValue(i, "Faturala"); } catch { }
                if (flag == true)
                {
                    // Cariid and Tur are filled from the first ticked row that parses. While
                    // either is still 0, the next ticked row sets it instead of being compared.
                    if (Cariid == 0) { try { Cariid = Convert.ToInt32(gridView1.GetRowCellValue(i, "CariId").ToString()); } catch { } }
                    else { try { if (Cariid != Convert.ToInt32(gridView1.GetRowCellValue(i, "CariId").ToString())) { FormMesaj.ShowBox("Aynı Anda Tek Bir Cari Irsaliyeleri Toplu Faturalaştırabilirsiniz.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata); return; } } catch { FormMesaj.ShowBox("Aynı Anda Tek Bir Cari Irsaliyeleri Toplu Faturalaştırabilirsiniz.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata); return; } }

                    if (Tur == 0) { try { Tur = Convert.ToInt32(gridView1.GetRowCellValue(i, "Turu").ToString()); } catch { } }
                    else { try { if (Tur != Convert.ToInt32(gridView1.GetRowCellValue(i, "Turu").ToString())) { FormMesaj.ShowBox("Aynı Anda Tek Bir Tür Irsaliyeleri Toplu Faturalaştırabilirsiniz.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata); return; } } catch { } }
                    // Ids are kept in grid row order, so Idler[0] below is the first ticked row as
                    // shown.
                    Idler.Add(Convert.ToInt32(gridView1.GetRowCellValue(i, "Id").ToString()));
                }
            }
            int EklenenFaturaId = 0;
            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {
                // With no ticked rows nothing is queried, EklenenFaturaId stays 0 and no invoice
                // form opens.
                if (Idler.Count > 0)
                {
                    int ilkid = Idler[0];
                    // The first ticked note supplies the header values for the invoice.
                    MalzemeFisleri ilkmalzemefisi = Db.MalzemeFisleri.Where(f => f.Id == ilkid).FirstOrDefault();
                    if (ilkmalzemefisi != null && ilkmalzemefisi.CariId.HasValue && ilkmalzemefisi.Turu.HasValue && ilkmalzemefisi.AmbarId.HasValue)
                    {
                        ErpModuleFatura erpfatura = new ErpModuleFatura();
                        // Customer and type were checked to match across the ticked rows.
                        // GizliBelge, AmbarId and BolumKodu are not compared, so the first note's
                        // values are used for the whole invoice. A null hidden flag counts as not
                        // hidden; a null customer, type or store makes no invoice.
                        EklenenFaturaId = erpfatura.TopluIrsaliyeFaturaOlustur(Idler, ilkmalzemefisi.CariId.Value, ilkmalzemefisi.Turu.Value, ilkmalzemefisi.GizliBelge == true, ilkmalzemefisi.AmbarId.Value,ilkmalzemefisi.BolumKodu);
                    }
                }
            }
            // Only a positive id from TopluIrsaliyeFaturaOlustur opens the invoice. Otherwise the
            // batch popup stays open and the list is not refreshed.
            if (EklenenFaturaId > 0)
            {
                FormBelgeYeni frmfatura = new FormBelgeYeni();
                frmfatura.gelenid = EklenenFaturaId;
                // The invoice opens as an MDI child of frmana. Of the four gelen flags, only
                // GelenYeniEfaturadanKayit is set true.
                frmfatura.MdiParent = frmana;
                frmfatura.gelenirsaliyeFaturalama = false;
                frmfatura.gelenSiparisFaturalama = false;
                frmfatura.GelenYeniEfaturadanKayit = true;
                frmfatura.gelenTeklifFaturalama = false;
                frmfatura.Show();
                popupContainerControl1.Hide();
                // Reloads the list so the notes just invoiced show their new state.
                listele();
            }
        }

        /// <summary>
        /// Ticks every row counted by DataRowCount. That count covers only rows that pass the
        /// current filter, so filtered-out rows stay as they were.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Faturala", true);
            }
        }

        /// <summary>
        /// Unticks every row that passes the current filter, the same way the select-all button
        /// ticks them.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Faturala", false);
            }
        }
        private void topluFaturalaştırmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Show();
            // Filters are cleared before listing, because the select-all, clear and invoice loops
            // only walk rows that pass the filter.
            gridView1.ClearColumnsFilter();
            TopluFaturayapilacaklariListele();
        }

        /// <summary>
        /// Copies one note to the company picked in gridLookUpEditAktifSirket, passing false as the
        /// last IrsaliyeAktar argument. digerSirketeCaprazAktar passes true there and is otherwise
        /// identical, so the two should be changed together. A positive new id marks the note
        /// SirketAktarildi and stores the company name, which makes the multi-row transfer skip it
        /// later.
        /// </summary>
        private void digerSirketeDuzAktar(int AktifAktarilacakIdYeni)
        {
            int veriaktarimsirket = 0;
            // A null EditValue throws on ToString and leaves 0, which leads to the not-found
            // message.
            try { veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString()); } catch { }
            if (veriaktarimsirket > 0)
            {
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    VeriAktarimSirketleri veriaktarimsirketobje = Db.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                    if (veriaktarimsirketobje != null)
                    {
                        MalzemeFisleri malzemefisi = Db.MalzemeFisleri.Where(b => b.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                        if (malzemefisi != null)
                        {
                            ErpSirketlerArasiAktarim saaktarim = new ErpSirketlerArasiAktarim();
                            int aktariliyeniidmiz = saaktarim.IrsaliyeAktar(malzemefisi.Id, veriaktarimsirketobje.Id, true, checkEditTransferTasiyiciac.Checked, false);
                            if (aktariliyeniidmiz > 0)
                            {
                                malzemefisi.SirketAktarildi = true;
                                malzemefisi.SonAktarilanSirket = veriaktarimsirketobje.SirketAdi;
                                Db.SaveChanges();
                            }
                            // The popup is hidden once the note is found, whether or not the
                            // transfer returned a new id.
                            popupContainerControl2.Hide();
                        }
                    }
                }
            }
            else { FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// Same steps as digerSirketeDuzAktar, but passes true as the fifth IrsaliyeAktar argument.
        /// </summary>
        private void digerSirketeCaprazAktar(int AktifAktarilacakIdYeni)
        {
            int veriaktarimsirket = 0;
            try { veriaktarimsirket = Convert.ToInt32(gridLookUpEditAktifSirket.EditValue.ToString()); } catch { }
            if (veriaktarimsirket > 0)
            {
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    VeriAktarimSirketleri veriaktarimsirketobje = Db.VeriAktarimSirketleri.Where(s => s.Id == veriaktarimsirket).FirstOrDefault();
                    if (veriaktarimsirketobje != null)
                    {
                        MalzemeFisleri malzemefisi = Db.MalzemeFisleri.Where(b => b.Id == AktifAktarilacakIdYeni).FirstOrDefault();
                        if (malzemefisi != null)
                        {
                            ErpSirketlerArasiAktarim saaktarim = new ErpSirketlerArasiAktarim();
                            int aktariliyeniidmiz = saaktarim.IrsaliyeAktar(malzemefisi.Id, veriaktarimsirketobje.Id, true, checkEditTransferTasiyiciac.Checked, true);
                            if (aktariliyeniidmiz > 0)
                            {
                                malzemefisi.SirketAktarildi = true;
                                malzemefisi.SonAktarilanSirket = veriaktarimsirketobje.SirketAdi;
                                Db.SaveChanges();
                            }
                            // As in digerSirketeDuzAktar, the popup closes once the note is found,
                            // even if the transfer gave no id.
                            popupContainerControl2.Hide();
                        }
                    }
                }
            }
            else { FormMesaj.ShowBox("Aktarılacak Şirket Bulunamadı!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata); }
        }
        /// <summary>
        /// In CokluTransfer mode, walks every visible row of gridViewliste and transfers each note
        /// not yet marked SirketAktarildi; a null flag counts as not transferred. DuzTransfer picks
        /// between the two transfer methods. Each method reads the company lookup again, so with no
        /// company picked the message appears once per row. Single mode uses AktifAktarilacakId.
        /// </summary>
        private void simpleButtonDizaynKopyaAktar_Click(object sender, EventArgs e)
        {
            if (CokluTransfer)
            {
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "Id").ToString()); 
                    if (id > 0)
                    {
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            // This context only reads the flag. The transfer method opens its own
                            // context and saves the note there.
                            MalzemeFisleri objsa = Db.MalzemeFisleri.Where(b => b.Id == id).FirstOrDefault();
                            if (objsa != null && objsa.SirketAktarildi != true)
                            {
                                if (DuzTransfer)
                                {
                                    digerSirketeDuzAktar(id);
                                }
                                else
                                {
                                    digerSirketeCaprazAktar(id);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                if (DuzTransfer) {
                    digerSirketeDuzAktar(AktifAktarilacakId);
                }
                else {
                    digerSirketeCaprazAktar(AktifAktarilacakId);
                }
            }
            // The list is refreshed after either path, even when nothing was transferred.
            listele();
        }

        /// <summary>
        /// After the edit permission check for this form, opens the focused note in
        /// FormIrsaliyeYeni with GelenIptalEt. An invoiced note, a note in a locked date range and
        /// an EmanetSevki note are refused, each with its own message.
        /// </summary>
        private void iptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); }
            else if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // When id is 0 or less, the checks below are skipped and the editor still
                    // opens with that id.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            MalzemeFisleri malzemefisi = Db.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (malzemefisi.FaturaId > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış İrsaliye Düzenlenemez! Düzenlemelerinizi Faturalardan Yapınız.", "Dikkat İrsaliye Faturalanmış.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // A null Tarih makes this cast throw. The outer catch swallows it, so
                            // nothing opens and no message is shown. A missing note ends the same
                            // way.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)malzemefisi.Tarih) == true)
                            { string str2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }
                            if (malzemefisi.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Düzenlenemez! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    // FormIrsaliyeYeni is reached only when no check above returned.
                    FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.GelenIptalEt = true;
                    frm.Show();
                }
                catch { }
            }
        }

        /// <summary>
        /// Same checks as iptalEtToolStripMenuItem_Click, but opens the editor with
        /// GelenIptalGeriAl. The two handlers should be kept in step.
        /// </summary>
        private void iptaldenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); }
            else if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            MalzemeFisleri malzemefisi = Db.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (malzemefisi.FaturaId > 0)
                            {
                                FormMesaj.ShowBox("Faturalanmış İrsaliye Düzenlenemez! Düzenlemelerinizi Faturalardan Yapınız.", "Dikkat İrsaliye Faturalanmış.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // As in the cancel handler, a null Tarih or a missing note throws here
                            // and the outer catch silently ends the handler.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)malzemefisi.Tarih) == true)
                            { string str2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }
                            if (malzemefisi.EmanetSevki == true)
                            {
                                FormMesaj.ShowBox("Emanet Sevk İrsaliyesi Düzenlenemez! ", "Dikkat Emanet Sevk İrsaliyesi.", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    FormIrsaliyeYeni frm = new FormIrsaliyeYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.GelenIptalGeriAl = true;
                    frm.Show();
                }
                catch { }
            }
        }

        /// <summary>
        /// Fills the header popup for the focused note and sets the shared AktifId, AktifTur and
        /// Aktifcari used by the save handler. A note with GibeGonderildi true is refused. Any
        /// failure, such as a missing row, a null Tarih or a null Turu, is swallowed and the popup
        /// stays hidden.
        /// </summary>
        private void faturalaşmışİrsaliyeBaşlıkDüzenlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Aktifcari = null;
            AktifId = 0;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    AktifId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        // malzemefisi is a query, not a row, so each First() call below runs it
                        // again. If no row matches, First throws and the outer catch ends the
                        // handler.
                        var malzemefisi = Db.MalzemeFisleri.Where(irsaliye => irsaliye.Id == AktifId);
                        if (malzemefisi.First().GibeGonderildi == true)
                        { string str2 = FormMesaj.ShowBox("İlgili İrsaliye Gibe Gönderilmiş !", "İlgili Gibe Gönderilmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }
                        TasiyiciPersonelListele();
                        TasiyiciFirmaListele();
                        // The date is set before the number so that the year read by
                        // textEditFisno_EditValueChanged comes from this note.
                        dateTimePickerTarih.DateTime = (DateTime)malzemefisi.First().Tarih;
                        textEditBelgeNo.Text = malzemefisi.First().BelgeNo;
                        // Setting this text raises textEditFisno_EditValueChanged. The date is
                        // already loaded, but Aktifcari is still null here, so the check is run
                        // again once the customer is loaded below.
                        textEditFisno.Text = malzemefisi.First().No;
                        try { gridLookUpEditTasiyici.EditValue = malzemefisi.First().TasiyiciFirmaId; } catch { }
                        try { gridLookUpEditTasiyiciPersonel.EditValue = malzemefisi.First().TasiciPersonelId; } catch { }
                        // A null Turu throws here, so the popup does not open.
                        AktifTur = malzemefisi.First().Turu.Value;
                        try
                        {
                            // A null CariId or a failed lookup leaves Aktifcari null, which keeps
                            // the number and date hints hidden.
                            var cariId = malzemefisi.First().CariId.Value;
                            Aktifcari = Db.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                        }
                        catch { Aktifcari = null; }
                        textEditFisno_EditValueChanged(textEditFisno, EventArgs.Empty);
                        memoEditAciklama.Text = malzemefisi.First().Aciklama;
                        popupContainerControlIrsaliyeBaslik.Show();
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Clears the popup fields and the shared state, so a later save does nothing until a note
        /// is opened again. memoEditAciklama is not cleared here, but the next open overwrites it.
        /// </summary>
        private void simpleButtonIrsaliyeBaslikKapat_Click(object sender, EventArgs e)
        {
            textEditBelgeNo.Text = "";
            textEditFisno.Text = "";
            dateTimePickerTarih.DateTime = DateTime.Now;
            gridLookUpEditTasiyici.EditValue = null;
            gridLookUpEditTasiyiciPersonel.EditValue = null;
            popupContainerControlIrsaliyeBaslik.Hide();
            AktifId = 0;
            AktifTur = 0;
            Aktifcari = null;
        }

        /// <summary>
        /// Saves the header fields for the note in AktifId. Every early return leaves the popup
        /// open with the user's edits in place.
        /// </summary>
        private void simpleButtonIrsaliyeBaslikKaydet_Click(object sender, EventArgs e)
        {
            if (AktifId > 0)
            {
                // The lock is checked against the date picked in the popup here, and against the
                // date stored on the note below.
                if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, (DateTime)dateTimePickerTarih.DateTime) == true)
                { string str2 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); }
                else
                {
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        MalzemeFisleri malzemefisi = Db.MalzemeFisleri.Where(irsaliye => irsaliye.Id == AktifId).FirstOrDefault();
                        if (malzemefisi != null)
                        {
                            // Unlike the cancel handlers, a null stored date is skipped here
                            // instead of being cast.
                            if (malzemefisi.Tarih.HasValue && Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, malzemefisi.Tarih.Value) == true)
                            { string str3 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }
                            int TasiyiciFirmaId = 0;
                            int TasiciPersonelId = 0;
                            // Convert.ToInt32 returns 0 for a null EditValue, so a cleared lookup
                            // gives id 0.
                            try { TasiyiciFirmaId = Convert.ToInt32(gridLookUpEditTasiyici.EditValue); } catch { }
                            try { TasiciPersonelId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue); } catch { }
                            // Both carrier ids are required only for Turu 16, 17 or 18, and only
                            // when the active company has EirsaliyeKullanicisi true.
                            if (malzemefisi.Turu == 16 || malzemefisi.Turu == 17 || malzemefisi.Turu == 18)
                            {
                                if (FormMenu.AktifSirket.EirsaliyeKullanicisi == true)
                                {
                                    if (TasiciPersonelId == 0) { FormMesaj.ShowBox("E-İrsaliyelerde Taşıyıcı Personel Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata); return; }
                                    if (TasiyiciFirmaId == 0) { FormMesaj.ShowBox("E-İrsaliyelerde Taşıyıcı Firma Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata); return; }
                                }
                            }
                            malzemefisi.No = textEditFisno.Text;
                            malzemefisi.BelgeNo = textEditBelgeNo.Text;
                            // A cleared lookup stores 0 as the id rather than null.
                            malzemefisi.TasiciPersonelId = TasiciPersonelId;
                            malzemefisi.TasiyiciFirmaId = TasiyiciFirmaId;
                            // The picked date replaces the stored one after both lock checks have
                            // passed.
                            malzemefisi.Tarih = dateTimePickerTarih.DateTime;
                            malzemefisi.Aciklama = memoEditAciklama.Text;
                            try
                            {
                                // When a cleared carrier or driver gives id 0, the copied fields
                                // are cleared. When a nonzero id matches no row, the copied
                                // TasiyiciVkno, TasiyiciAdi, TasiyiciPlaka and SoforAdi keep their
                                // previous values. A lookup failure is swallowed and the header is
                                // still saved.
                                TasiyiciFirma tfirma = Db.TasiyiciFirma.Where(t => t.Id == TasiyiciFirmaId).FirstOrDefault();
                                if (tfirma != null)
                                {
                                    malzemefisi.TasiyiciVkno = tfirma.VergiNo;
                                    malzemefisi.TasiyiciAdi = tfirma.Adi;
                                }
                                else if (TasiyiciFirmaId == 0)
                                {
                                    malzemefisi.TasiyiciVkno = "";
                                    malzemefisi.TasiyiciAdi = "";
                                }
                                TasiyiciPersoneller pers = Db.TasiyiciPersoneller.Where(t => t.Id == TasiciPersonelId).FirstOrDefault();
                                if (pers != null)
                                {
                                    malzemefisi.TasiyiciPlaka = pers.Plaka;
                                    malzemefisi.SoforAdi = pers.Adi + " " + pers.Soyadi;
                                }
                                else if (TasiciPersonelId == 0)
                                {
                                    malzemefisi.TasiyiciPlaka = "";
                                    malzemefisi.SoforAdi = "";
                                }
                            }
                            catch { }
                            // The carrier details copied above are saved together with the header
                            // fields.
                            Db.SaveChanges();
                            // The list is refreshed before the popup is reset, so the grid shows
                            // the saved values.
                            listele();
                            textEditBelgeNo.Text = "";
                            textEditFisno.Text = "";
                            dateTimePickerTarih.DateTime = DateTime.Now;
                            gridLookUpEditTasiyici.EditValue = null;
                            gridLookUpEditTasiyiciPersonel.EditValue = null;
                            memoEditAciklama.Text = "";
                            popupContainerControlIrsaliyeBaslik.Hide();
                            AktifId = 0;
                            AktifTur = 0;
                            Aktifcari = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the length of the number in the label and highlights it when it is exactly 16
        /// characters. At 16 characters, the first 3 characters are taken as the series. For
        /// example, a 16-character number starting "ABC" gives series "ABC" for the picker's year.
        /// </summary>
        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
        {
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();
            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = Color.Green;
                labelControlNumaraUzunluk.ForeColor = Color.White;
            }
            else
            {
                labelControlNumaraUzunluk.BackColor = Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = Color.Black;
            }
            // For any length other than 16, the two hint labels keep the visibility they already
            // had.
            if (textEditFisno.Text.Length == 16)
            {
                string seri = Kutuphanem.stringislem.Soldan(textEditFisno.Text, 3);
                // The year comes from the date picker, so changing only the date does not refresh
                // these hints.
                int yil = dateTimePickerTarih.DateTime.Year;
                if (Aktifcari != null)
                {
                    // Hints are shown when the loaded customer has EIrsaliye true, or when the
                    // active company has TumIrsaliyelerEirsaliyeDuzenlenecek true.
                    if (Aktifcari.EIrsaliye == true || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                    {
                        hyperlinkLabelNumaraKontrol.Visible = true;
                        hyperlinkLabelTarihKontrol.Visible = true;
                        string sonzamanbulmaguncelsira = Erp.EIrsaliyeKesilenYeniNo(seri, yil);
                        // sonkesilebilirtarih and sonkesilebilirno are form fields, so these
                        // values stay after this handler returns.
                        sonkesilebilirtarih = Erp.EIrsaliyeKesilenSonTarih(seri, yil);
                        sonkesilebilirno = sonzamanbulmaguncelsira;
                        hyperlinkLabelNumaraKontrol.Text = "Numara Kont :" + sonzamanbulmaguncelsira;
                        hyperlinkLabelTarihKontrol.Text = "Kesilebilir Tarih :" + sonkesilebilirtarih.ToShortDateString();
                    }
                    else
                    {
                        hyperlinkLabelNumaraKontrol.Visible = false;
                        hyperlinkLabelTarihKontrol.Visible = false;
                    }
                }
                else
                {
                    hyperlinkLabelNumaraKontrol.Visible = false;
                    hyperlinkLabelTarihKontrol.Visible = false;
                }
            }
        }
    }
}
