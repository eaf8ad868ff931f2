/*
 * Saves the slip and every side effect it has on cheques, current accounts and banks. Checks come
 * first, and each failure shows a message and moves focus to the box at fault: date lock, repeated
 * cheques, the bank of the collection account, unique number, branch, project, current account and
 * bank account. When a stored slip is saved again, its old cheque states, cash and bank movements,
 * detail rows and current-account movements are undone before anything is written anew. The
 * header, one cheque and detail row per grid row, and then current-account or bank movements
 * chosen by type and process follow, all through one context. On success the method sets gelenid
 * and kayitedildi, then may offer the account-closing and accounting screens.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormCekBordrosuYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Checks and stores the slip shown on the form. It returns false, showing a message, as
        /// soon as a check fails, and true after everything is stored. Writes go through many
        /// separate SaveChanges calls, so a failure partway leaves the earlier steps stored.
        /// </summary>
        private Boolean Kaydet()
        {

            // This is the fallback rate for the split-piece movements below, used when dividing by
            // their DovizTutar fails.
            int KurBul = 1;

            String KurSont;
            #region Tarih Kilidi Kontrol
            // The date lock is checked before anything else, so nothing is read from the grid or
            // written on a locked date.
            if (Erp.ModulKitlimi(Erp.Modul.CekSenet, dateTimePickerTarih.DateTime))
            {
                KurSont = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return false;
            }
            #endregion
            // The totals are recalculated before the method reads textEditGenelTutar and the
            // average due-date boxes further down.
            toplamlarihesapla();

            #region Mükerrer Çek Girişi Engellemesi
            int kontrolsay = 0;

            // Compares each row's cheque id with every later row. Only ids above 0 take part, so
            // new cheques (id 0) or cells that do not parse may repeat. The message names the
            // later row, 1-based: ids equal on rows 2 and 5 report row 5.
            for (int xKMr = 0; xKMr < gridViewKalemler.DataRowCount; xKMr++)
            {
                int kimlik = 0;

                // A null cell is skipped. A value that does not parse stays 0 through the empty
                // catch and is left out of the check.
                if (gridViewKalemler.GetRowCellValue(xKMr, "CekSenetId") == null) continue;
                // The parse goes through ToString, so a numeric cell of any type works. A cell
                // that is DBNull or not a number leaves kimlik at 0.
                try { kimlik = Convert.ToInt32(gridViewKalemler.GetRowCellValue(xKMr, "CekSenetId").ToString()); }
                catch { }

                if (kimlik > 0)
                {
                    // The inner loop starts after xKMr, so each pair is compared once. With 4 rows
                    // that is at most 3 + 2 + 1 = 6 comparisons.
                    for (int xMMr = xKMr + 1; xMMr < gridViewKalemler.DataRowCount; xMMr++)
                    {

                        int kimlik2 = 0;

                        // This loop has no null test. A null cell throws inside the try and leaves
                        // kimlik2 at 0, which never equals a positive kimlik.
                        try { kimlik2 = Convert.ToInt32(gridViewKalemler.GetRowCellValue(xMMr, "CekSenetId").ToString()); }
                        catch { }

                        if (kimlik2 == kimlik)
                        {

                            FormMesaj.ShowBox("Çel Bordroda " + (xMMr + 1).ToString() + " Numaralı Satırda\n 2. Defa Mükerrer Girilmiş! Lütfen Çeki Tek satırda kalacak çekilde düzeltiniz!", "Mükerrer Seçim", FormMesaj.MesajTuru.Hata);
                            return false;
                        }
                    }
                }
            }

            #endregion

            // One context serves the rest of the save. Tracked changes made at any point go to the
            // database at whichever SaveChanges comes next.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                CekSenetBordrolari bordro;

                #region Seçilen Banka Hesabı ile Çeklerin Tahsile Çıkıldığı Banka Hesapları Farklı ise YAPMA!

                // For process 4 on slip type 3, every chosen cheque's collection account must
                // belong to the same bank (BankaId) as the selected account. Another account of
                // the same bank passes. The check is skipped when no account is selected.
                if (gelenbelgeislemBordrosuturu == 4 && gelenbelgeturu == 3)
                {
                    if (AktifBankaHes != null)
                    {
                        Boolean hesapdegismisin = false;
                        for (int segRow = 0; segRow < gridViewKalemler.DataRowCount; segRow++)
                        {
                            int CeksenetId = 0;
                            if (gridViewKalemler.GetRowCellValue(segRow, "CekSenetId") == null) continue;
                            try { CeksenetId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(segRow, "CekSenetId").ToString()); }
                            catch { }
                            if (CeksenetId > 0)
                            {
                                // The cheque is read by its grid id so that its
                                // TahsileCikilanBankaHesapId can be compared.
                                var sen = db.Cekler.Where(s => s.Id == CeksenetId).FirstOrDefault();
                                if (sen.TahsileCikilanBankaHesapId != null)
                                {
                                    // This is the collection account's own row; only its BankaId,
                                    // the bank it belongs to, is compared.
                                    var cr = db.BankaHesaplari.Where(b => b.ID == sen.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (cr != null)
                                    {
                                        if (AktifBankaHes.BankaId != cr.BankaId)
                                        {
                                            // The flag is kept for all rows; the loop does not
                                            // stop at the first mismatch.
                                            hesapdegismisin = true;
                                        }
                                    }
                                }
                            }
                        }
                        if (hesapdegismisin)
                        {
                            String cikissonuc = FormMesaj.ShowBox("Banka Hesap Seçimi Hatalı! Tahsile Çıkılan Banka İle Farklı Ana Banka Mevcut  Yapılmamış!", "Banka Hesabı Seçilmemiş!.", FormMesaj.MesajTuru.Hata);
                            // Focus goes to the account box so that a different bank account can
                            // be picked.
                            ActiveControl = buttonEditHesapKodu;
                            buttonEditHesapKodu.Focus();
                            return false;
                        }

                    }
                }
                #endregion

                #region Eski Kayıt Bilgisinin Alınması

                if (gelenid > 0)
                {
                    // The stored header is loaded into this context and tracked, so the
                    // assignments below become an update, not an insert.
                    bordro = db.CekSenetBordrolari.Where(p => p.ID == gelenid).FirstOrDefault();

                    // On edit the number is checked only if it was changed, and the slip's own
                    // record is excluded by ID. Numbers must be unique per type and company.
                    if (bordro.No != textEditFisno.Text)
                    {
                        var ff = db.CekSenetBordrolari.Where(h => h.No == this.textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.ID != gelenid);
                        if (ff.Count() != 0)
                        {
                            String cikissonuc4 = FormMesaj.ShowBox(this.textEditFisno.Text + " Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return false;
                        }
                    }

                }
                else
                {
                    // The new header is not added to the context until the row data is ready; that
                    // happens after the undo section below.
                    bordro = new CekSenetBordrolari();
                    // New slip: the same uniqueness rule over all stored slips of this type and
                    // company.
                    var ff = db.CekSenetBordrolari.Where(h => h.No == this.textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                    if (ff.Count() != 0)
                    {
                        String cikissonuc4 = FormMesaj.ShowBox(this.textEditFisno.Text + " Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Çek Senet Bordro Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return false;
                    }

                    // The series counter is advanced only when the typed number equals the next
                    // suggested number. A hand-typed number leaves the counter as it is.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (Int16)gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (Int16)gelenbelgeturu);

                    }

                    // Type and process type are set only on a new slip; an edited slip keeps its
                    // stored values.
                    bordro.Turu = (Int16)gelenbelgeturu;
                    bordro.IslemBordroTuru = gelenbelgeislemBordrosuturu;
                }
                #endregion


                // A branch is required on every slip.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    // EditValue is the branch code, because the lookup's value member is
                    // BolumKodu.
                    bordro.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    String cikissonuc2 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return false;
                }

                #region Proje Seçimi Zorunlu İşaretli ise Bakılıp İslem Yapılıyor..

                // projeidbul is not reset between rows. A row whose ProjeId cell fails to unbox
                // keeps the previous row's value and passes the check if that value was not 0.
                int projeidbul = 0;

                // The check runs only when the company demands project codes, and only on rows
                // with an existing cheque id above 0. New cheques (id 0) are not checked.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    for (int pkz = 0; pkz < gridViewKalemler.DataRowCount; pkz++)
                    {
                        int kimlik = 0;

                        if (gridViewKalemler.GetRowCellValue(pkz, "CekSenetId") == null) continue;
                        try { kimlik = Convert.ToInt32(gridViewKalemler.GetRowCellValue(pkz, "CekSenetId").ToString()); }
                        catch { }

                        if (kimlik > 0)
                        {
                            // This is a direct unbox to Int32. A DBNull or a value of another type
                            // throws and leaves projeidbul as it was.
                            try { projeidbul = (Int32)gridViewKalemler.GetRowCellValue(pkz, "ProjeId"); }
                            catch { }
                            if (projeidbul == 0)
                            {
                                // The message names the row 1-based: row index 2 is reported as
                                // row 3.
                                FormMesaj.ShowBox((pkz + 1).ToString() + ".Satırda Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                return false;
                            }
                        }
                    }
                }
                #endregion

                // The company, date, description and document number are taken from the form on
                // every save, for new and edited slips alike.
                bordro.SirketKodu = FormMenu.SirketNo;
                bordro.Tarih = dateTimePickerTarih.DateTime;
                bordro.Aciklama = memoEditAciklama.Text;
                bordro.BelgeNo = textEditBelgeNo.Text;

                // The selected index becomes the state. Current-account postings and the
                // accounting offer below apply only to state 0.
                bordro.Durumu = (Int16)this.comboBoxEditBelgeDurumu.SelectedIndex;

                // Index 1 marks the slip as guarantee; any other index is collection.
                if (comboBoxEditTahsilTeminat.SelectedIndex == 1)
                {
                    bordro.Teminat = true;
                }
                else
                {
                    bordro.Teminat = false;
                }

                // The checkbox state, whether visible or not, decides GizliBelge. Cheques created
                // below and the movements copy it.
                if (checkEditGizliBelge.Checked)
                {
                    bordro.GizliBelge = true;
                }
                else
                {
                    bordro.GizliBelge = false;
                }

                #region Cari Hesap Kodu Kontrol

                // Aktifcari comes from caribilgilerigetir. An inactive account was already set to
                // null there, so it counts as missing here.
                if (Aktifcari != null)
                {
                    bordro.CariId = Aktifcari.CariId;
                }
                else
                {
                    // These type and process combinations cannot be saved without a current
                    // account. Other slips may have none.
                    if (bordro.Turu == 1 || bordro.Turu == 2 || bordro.Turu == 11 || bordro.Turu == 12 || (bordro.Turu == 3 && bordro.IslemBordroTuru == 2) || (bordro.Turu == 13 && bordro.IslemBordroTuru == 2) || (bordro.Turu == 13 && bordro.IslemBordroTuru == 7))
                    {
                        String cikissonuc43 = FormMesaj.ShowBox("Cari Hesap Seçimi Yapılmamış!", "Cari Hesap Seçilmemiş!.", 999, FormMesaj.MesajTuru.Hata);
                        ActiveControl = buttonEditHesapKodu;
                        buttonEditHesapKodu.Focus();
                        return false;
                    }
                }
                #endregion

                #region Banka Hesap Kodu Kontrol

                // && binds tighter than ||, so this reads (process 1 and type 4) or (process 3 and
                // type 3). Both need a bank account.
                if (gelenbelgeislemBordrosuturu == 1 && gelenbelgeturu == 4 || (gelenbelgeislemBordrosuturu == 3 && gelenbelgeturu == 3))
                {
                    if (AktifBankaHes == null)
                    {
                        String cikissonuc4 = FormMesaj.ShowBox("Banka Hesap Seçimi Yapılmamış!", "Banka Hesabı Seçilmemiş!.", 100, Color.Red, "Seçim", "İptal", FormMesaj.MesajTuru.Hata);
                        ActiveControl = buttonEditHesapKodu;
                        buttonEditHesapKodu.Focus();
                        return false;
                    }
                }
                #endregion

                // BankaId holds the account's ID (AktifBankaHes.ID), not the bank's BankaId.
                if (AktifBankaHes != null) bordro.BankaId = AktifBankaHes.ID;


                // The number is assigned only after it has passed the uniqueness check above.
                bordro.No = textEditFisno.Text;

                #region Plasiyer Kontrol
                if (gridLookUpEditPlasiyer.EditValue != null)
                {
                    // An empty salesperson leaves PlasiyerId unchanged, so an edited slip keeps
                    // its old one.
                    if (gridLookUpEditPlasiyer.EditValue.ToString() != "")
                    {
                        // This is a direct unbox. The lookup's value member is PlasiyerId, an int
                        // column.
                        bordro.PlasiyerId = (Int32)gridLookUpEditPlasiyer.EditValue;

                    }
                }
                #endregion

                // Not wrapped in try: total text that does not convert throws out of the method
                // after the checks above.
                bordro.Tutar = Convert.ToDecimal(this.textEditGenelTutar.Text);
                // These hold the creator's time and user when a slip is edited. They are filled
                // from the old current-account movements below, so rewritten movements keep their
                // first creation stamp. If no old movement had a KayitTarihi, the rewritten ones
                // get the current time instead; day and month are both 1, so culture order does
                // not matter.
                DateTime bordroolusturmatarihi = Convert.ToDateTime("01-01-1990");
                // An empty string means no old movement named its creator. The movements written
                // below then fall back to the current user.
                String bordrokaydeden = "";
                #region CariSenetHareketleri Silme

                #region Eski Hareketlerin Geri Alınması
                // Every effect of the stored slip is reversed before rows are rewritten. New
                // detail rows get the same BordroId, so undoing after adding them would also
                // delete and reverse the rows just written.
                if (gelenid > 0)
                {
                    // These are the detail rows linked to the stored slip through BordroId, as
                    // written in the row loop further down.
                    var CekDetay = db.CekSenetHareketleri.Where(det => det.BordroId == gelenid);
                    foreach (CekSenetHareketleri detayim in CekDetay.ToList())
                    {
                        // Slip types below 11 hold cheques (Cekler); 11 and above hold notes
                        // (Senetler).
                        if (gelenbelgeturu < 11)
                        {
                            #region Çek Silme
                            // The cheque is loaded by the detail row's CekSenetId, so undoing
                            // works on the same cheque the slip changed.
                            Cekler Ceksil = db.Cekler.Where(cekim => cekim.Id == detayim.CekSenetId).FirstOrDefault();

                            // OncekiDurum is the state the cheque had before this slip touched it,
                            // as recorded in the row loop below (yeniDetay.OncekiDurum).
                            switch (detayim.OncekiDurum)
                            {
                                // A previous state of 0 means the cheque entered through this
                                // slip. An Alinan cheque is removed; any other is put back to
                                // Alinan and Portfoyde.
                                case 0:
                                    if (Ceksil.Tur == (int)Erp.CekTur.Alinan)
                                    {
                                        // Remove only marks the cheque; it is deleted at the
                                        // SaveChanges after the switch.
                                        db.Cekler.Remove(Ceksil);
                                    }
                                    else
                                    {
                                        Ceksil.Tur = (int)Erp.CekTur.Alinan;
                                        Ceksil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    break;
                                // For states 8 and 1, the cash and bank movements of module 12
                                // tied to this cheque are deleted, except types 502 and 101. Only
                                // states 0, 1 and 8 are handled; any other previous state leaves
                                // the cheque untouched and only the detail row is deleted.
                                case 8:
                                    // The Count query runs first, and the delete is issued only if
                                    // matching rows exist.
                                    if (db.HizliKasaHareketleri.Where(h => h.Turu != 502 && h.HareketModul == 12 && h.HareketBelgeId == Ceksil.Id).Count() > 0)
                                    {

                                        // ExecuteSqlCommand runs the delete against the database
                                        // at once, not at SaveChanges. Entities already loaded in
                                        // this context are not updated by it.
                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from HizliKasaHareketleri u where u.Turu != 502 and u.HareketModul= 12 and u.HareketBelgeId = @p0", Ceksil.Id);
                                    }

                                    if (db.BankaHareketleri.Where(h => h.Turu != 101 && h.HareketModul == 12 && h.HareketBelgeId == Ceksil.Id).Count() > 0)
                                    {

                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from BankaHareketleri u where u.Turu != 101 and u.HareketModul= 12 and u.HareketBelgeId = @p0", Ceksil.Id);
                                    }
                                    // A received cheque in state 8 keeps its Tur and only returns
                                    // to Portfoyde. A warning is shown each time this happens.
                                    if (Ceksil.Tur == (int)Erp.CekTur.Alinan)
                                    {
                                        FormMesaj.ShowBox("Dikkat Alınan Çek de Tahsilde Satırı Eski Bordro Fişinden Gelmesi Gerekirdi.!\nÇekin Durum Bilgisine Göre Portföye Alındı!", "Dikkat!!", FormMesaj.MesajTuru.Uyari);
                                        Ceksil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    break;
                                case 1:
                                    if (db.HizliKasaHareketleri.Where(h => h.Turu != 502 && h.HareketModul == 12 && h.HareketBelgeId == Ceksil.Id).Count() > 0)
                                    {
                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from HizliKasaHareketleri u where u.Turu != 502 and u.HareketModul= 12 and u.HareketBelgeId = @p0", Ceksil.Id);
                                    }

                                    if (db.BankaHareketleri.Where(h => h.Turu != 101 && h.HareketModul == 12 && h.HareketBelgeId == Ceksil.Id).Count() > 0)
                                    {
                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from BankaHareketleri u where u.Turu != 101 and u.HareketModul= 12 and u.HareketBelgeId = @p0", Ceksil.Id);
                                    }
                                    // A given cheque found in state 1 becomes a received,
                                    // in-portfolio cheque again. Any other Tur only has its state
                                    // set to Portfoyde.
                                    if (Ceksil.Tur == (int)Erp.CekTur.Verilen)
                                    {
                                        FormMesaj.ShowBox("Dikkat Verilen Çek de Portföyde Satırı Eski Bordro Fişinden Gelmesi Gerekirdi.!\nÇekin Durum Bilgisine Göre Portföye Alındı!", "Dikkat!!", FormMesaj.MesajTuru.Uyari);
                                        Ceksil.Tur = (int)Erp.CekTur.Alinan;
                                        Ceksil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    else
                                    {
                                        Ceksil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    break;

                            }
                            // Changes for each cheque are saved before the next detail row is
                            // handled.
                            db.SaveChanges();
                            #endregion
                        }
                        else
                        {
                            #region Senet Silme

                            // Notes are read from Senetler by the same CekSenetId column that
                            // cheques use.
                            Senetler senetsil = db.Senetler.Where(senetim => senetim.Id == detayim.CekSenetId).FirstOrDefault();

                            // Same undo rules as for cheques. The excluded movement types here are
                            // 602 and 201.
                            switch (detayim.OncekiDurum)
                            {
                                case 0:
                                    if (senetsil.Tur == (int)Erp.CekTur.Alinan)
                                    {
                                        db.Senetler.Remove(senetsil);
                                    }
                                    else
                                    {
                                        senetsil.Tur = (int)Erp.CekTur.Alinan;
                                        senetsil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    break;
                                case 8:
                                    if (db.HizliKasaHareketleri.Where(h => h.Turu != 602 && h.HareketModul == 12 && h.HareketBelgeId == senetsil.Id).Count() > 0)
                                    {
                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from HizliKasaHareketleri u where u.Turu != 602 and u.HareketModul= 12 and u.HareketBelgeId = @p0", senetsil.Id);
                                    }
                                    if (db.BankaHareketleri.Where(h => h.Turu != 201 && h.HareketModul == 12 && h.HareketBelgeId == senetsil.Id).Count() > 0)
                                    {
                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from BankaHareketleri u where u.Turu != 201 and u.HareketModul= 12 and u.HareketBelgeId = @p0", senetsil.Id);
                                    }
                                    if (senetsil.Tur == (int)Erp.CekTur.Alinan)
                                    {
                                        FormMesaj.ShowBox("Dikkat Alınan Senet de Tahsilde Satırı Eski Bordro Fişinden Gelmesi Gerekirdi.!\nSenedin Durum Bilgisine Göre Portföye Alındı!", "Dikkat!!", FormMesaj.MesajTuru.Uyari);
                                        senetsil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    break;
                                case 1:
                                    if (db.HizliKasaHareketleri.Where(h => h.Turu != 602 && h.HareketModul == 12 && h.HareketBelgeId == senetsil.Id).Count() > 0)
                                    {
                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from HizliKasaHareketleri u where u.Turu != 602 and u.HareketModul= 12 and u.HareketBelgeId = @p0", senetsil.Id);
                                    }

                                    if (db.BankaHareketleri.Where(h => h.Turu != 201 && h.HareketModul == 12 && h.HareketBelgeId == senetsil.Id).Count() > 0)
                                    {
                                        Int32 idsi = db.Database.ExecuteSqlCommand("Delete u from BankaHareketleri u where u.Turu != 201 and u.HareketModul= 12 and u.HareketBelgeId = @p0", senetsil.Id);
                                    }
                                    if (senetsil.Tur == (int)Erp.CekTur.Verilen)
                                    {
                                        FormMesaj.ShowBox("Dikkat Verilen Senet de Portföyde Satırı Eski Bordro Fişinden Gelmesi Gerekirdi.!\nSenedin Durum Bilgisine Göre Portföye Alındı!", "Dikkat!!", FormMesaj.MesajTuru.Uyari);
                                        senetsil.Tur = (int)Erp.CekTur.Alinan;
                                        senetsil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    else
                                    {
                                        senetsil.Durumu = (int)Erp.CekDurum.Portfoyde;
                                    }
                                    break;

                            }
                            db.SaveChanges();
                            #endregion
                        }
                        // The detail row is only marked for deletion here; the SaveChanges after
                        // the loop removes all of them.
                        db.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;

                    }
                    db.SaveChanges();


                    #region CariHareketlerin Silinmesi
                    // Old current-account movements of this slip are found by module and document
                    // id alone and all deleted. The branches below write them again.
                    var cardetay = db.CariHareketleri.Where(det => det.HareketModul == (int)Erp.Modul.CekSenet && det.HareketBelgeId == gelenid);

                    foreach (CariHareketleri cardetayil in cardetay.ToList())
                    {
                        // With several old movements, the last non-null value read wins.
                        if (cardetayil.KayitTarihi != null) bordroolusturmatarihi = cardetayil.KayitTarihi.Value;
                        if (cardetayil.KaydedenKullanici != null) bordrokaydeden = cardetayil.KaydedenKullanici;
                        db.Entry(cardetayil).State = System.Data.Entity.EntityState.Deleted;
                    }
                    // The old current-account movements are gone before new ones are added, so a
                    // save never holds both sets.
                    db.SaveChanges();

                    #endregion

                }
                #endregion
                #endregion


                // Text that does not convert leaves these fields as they were.
                try { bordro.BordroOrtVade = Convert.ToDateTime(textEditOrtalamaVade.Text); }
                catch { }


                // This is the average due date in the current account's terms. Like BordroOrtVade,
                // a failed parse leaves the stored value.
                try { bordro.CariOrtVade = Convert.ToDateTime(textEditOrtalamaVadeCari.Text); }
                catch { }

                // ValorGun is a text field and takes the box's text as it is.
                try { bordro.ValorGun = textEditValorGun.Text; }
                catch { }

                // A value date amount that does not parse keeps its earlier value, or null on a
                // new slip.
                try { bordro.ValorTutar = Convert.ToDecimal(textEditValorTutar.Text); }
                catch { }



                #region Yeni Kayıt İçin  Cek Bordroları Listesini Ekleme ve Log Kaydetme
                // A new slip is saved first to get its ID. The log entry, document links, detail
                // rows and movements all use it.
                if (gelenid < 1)
                {
                    // Adding and saving here gives bordro.ID, which the log, the document binding,
                    // the detail rows and the movements all use.
                    db.CekSenetBordrolari.Add(bordro);
                    db.SaveChanges();

                    #region Bordro Log'una Kaydedelim.
                    String borsoz = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value);
                    // The log is written after SaveChanges so that it carries the new ID.
                    Erp.LogEkle("Çek Bordrosu Ekledi.Türü:" + borsoz + "  Fiş No : " + bordro.No, "Çek Bordrosu Ekledi.Türü:" + borsoz + "  Fiş No : " + bordro.No + " Tarihi :" + bordro.Tarih.Value.ToShortDateString() + " Açıklaması:" + bordro.Aciklama, (int)Erp.Modul.CekSenet, 2, bordro.ID, false, false, true);
                    #endregion
                }

                else
                {
                    #region Bordro Log'una Kaydedelim.
                    String borsoz = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value);
                    // For an edited slip the header changes are still pending at this point; they
                    // reach the database at the next SaveChanges on this context.
                    Erp.LogEkle("Çek Bordrosu Değiştirdi.Türü:" + borsoz + "  Fiş No : " + bordro.No, "Çek Bordrosu Değiştirdi.Türü:" + borsoz + "  Fiş No : " + bordro.No + " Tarihi :" + bordro.Tarih.Value.ToShortDateString() + " Açıklaması:" + bordro.Aciklama, (int)Erp.Modul.CekSenet, 2, bordro.ID, false, true, false);
                    #endregion
                }
                #endregion

                #region Eğer Documan'tan Yeni Ekleniyorsa Bakılıp Atamaları Yapalım..
                if (gelenid < 1)
                {
                    // Documents attached during this session are bound to the new slip by its
                    // session code.
                    var doc = db.CekSenetBordroDokumanBelge.Where(f => f.SessionCode == aktifSession);
                    // Every document row with this form's session code gets the new slip's ID.
                    // Rows from other sessions are left alone.
                    foreach (var d in doc) d.BelgeId = bordro.ID;

                    db.SaveChanges();
                }
                #endregion

                #region Çek Bordro Kayıt
                // kontrolsay is reused here as the row's project id and is not reset between rows.
                // A row whose ProjeId does not parse keeps the previous row's project.
                kontrolsay = 0;
                // This becomes true as soon as one stored detail row uses a currency other than 1.
                // It then forces one current-account movement per row.
                Boolean dovizlimi = false;
                // Currency 1 is the base compared against in the row loop below.
                int DovizTuru = 1;
                // Rows are read by their data index, in the grid's current order.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // A detail row is built for each grid row but added only at the end of the
                    // loop, and only when a cheque id exists.
                    CekSenetHareketleri yeniDetay = new CekSenetHareketleri();


                    int kimlik = 0;

                    // A null cheque id skips the row. An id of 0 means the row holds a new cheque.
                    if (gridViewKalemler.GetRowCellValue(i, "CekSenetId") == null) continue;
                    // This is a direct unbox. If the cell holds DBNull, it passes the null test
                    // above, the cast throws, and kimlik stays 0, so the row takes the new-cheque
                    // path.
                    try { kimlik = (Int32)gridViewKalemler.GetRowCellValue(i, "CekSenetId"); }
                    catch { }

                    ErpEntityLibrary.Cekler cc = null;
                    // A ProjeId that does not parse keeps the previous row's value. The cheque and
                    // the detail row both take this number.
                    try { kontrolsay = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ProjeId").ToString()); }
                    catch { }

                    // Tur becomes the state after the process and is written to the detail row's
                    // SonrakiDurumu for every slip type except 1.
                    Int16 Tur = 0;


                    #region Yeni Eklenmiş Çek veya Senet

                    if (kimlik == 0)
                    {
                        // Only receipt (1) and given (2) slips create cheques from rows without an
                        // id.
                        if (gelenbelgeturu == 1 || gelenbelgeturu == 2)
                        {
                            cc = new ErpEntityLibrary.Cekler();

                            #region Kayıt Değerlerinin Atandığı Satırlar...

                            try { cc.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString(); }
                            catch { }
                            try { cc.Banka = gridViewKalemler.GetRowCellValue(i, "Banka").ToString(); }
                            catch { }

                            try { cc.BankaHesapNo = gridViewKalemler.GetRowCellValue(i, "BankaHesapNo").ToString(); }
                            catch { }

                            // The new cheque takes the project parsed for this row.
                            cc.ProjeId = kontrolsay;

                            try { cc.BankaIBAN = gridViewKalemler.GetRowCellValue(i, "BankaIBAN").ToString(); }
                            catch { }
                            try { cc.BankaId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BankaId").ToString()); }
                            catch { }

                            try { cc.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                            catch { }

                            try { cc.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                            catch { }

                            // An empty debtor name is filled in: a receipt uses the current
                            // account's name, and a given slip uses the company's name.
                            if (cc.BorcluAdi == null || cc.BorcluAdi == "")
                            {
                                if (gelenbelgeturu == 1)
                                {
                                    if (Aktifcari != null)
                                        cc.BorcluAdi = Aktifcari.Adi;
                                }
                                else
                                {
                                    cc.BorcluAdi = FormMenu.AktifSirket.Adi;
                                }
                            }

                            try { cc.BorcluVergiNoTckNo = gridViewKalemler.GetRowCellValue(i, "BorcluVergiNoTckNo").ToString(); }
                            catch { }

                            try { cc.Ciro = (Boolean)gridViewKalemler.GetRowCellValue(i, "Ciro"); }
                            catch { }

                            // Any failure here, such as an empty cell or an unknown central bank
                            // code, falls back to the company currency.
                            try
                            {
                                String dovizKodu = gridViewKalemler.GetRowCellValue(i, "DovizTuruYazi").ToString();

                                var satirdovizTur = db.Dovizturleri.Where(d => d.MerkezBankasıKodu == dovizKodu).FirstOrDefault();
                                cc.DovizTuru = (int)satirdovizTur.DovizTuru;
                            }
                            catch
                            {
                                cc.DovizTuru = FormMenu.AktifSirketDovizTuru;
                            }

                            // A missing foreign amount becomes 0 rather than staying null.
                            try { cc.DovizTutari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizTutari").ToString()); }
                            catch { cc.DovizTutari = 0; }

                            try { cc.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString()); }
                            catch { cc.DovizKuru = 0; }


                            // The rate is recomputed from the amounts, replacing the grid value.
                            // For example, Tutar 3000 with DovizTutari 100 gives 30. When
                            // DovizTutari is 0, the division throws and the rate parsed above
                            // stays.
                            try { cc.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()) / cc.DovizTutari; }
                            catch { }

                            // A receipt adds the cheque to the portfolio as received, with the
                            // current account as the one who gave it.
                            if (gelenbelgeturu == 1)
                            {
                                cc.Tur = (Int16)Erp.CekTur.Alinan;
                                cc.Durumu = (Int16)Erp.CekDurum.Portfoyde;

                                try { cc.VerenCariId = Aktifcari.CariId; }
                                catch { }

                            }
                            else if (gelenbelgeturu == 2)
                            {
                                // A given cheque goes straight to the customer. Tur 1 becomes the
                                // detail row's state after the process.
                                cc.Tur = (Int16)Erp.CekTur.Verilen;
                                cc.Durumu = (Int16)Erp.CekDurum.Musteride;
                                Tur = 1;

                                try { cc.VerilenCariId = Aktifcari.CariId; }
                                catch { }

                            }
                            // For type 2 this value is replaced below by Tur, which is 1.
                            yeniDetay.SonrakiDurumu = cc.Durumu;

                            // The cheque number comes from a series picked by Tur: Tur + 24 for
                            // hidden slips, Tur + 20 otherwise. For example, a Tur of 1 reads
                            // series 25 or 21.
                            switch (bordro.GizliBelge)
                            {
                                case true:
                                    cc.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (Int16)(cc.Tur + 24));
                                    break;
                                default:
                                    cc.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (Int16)(cc.Tur + 20));
                                    break;
                            }

                            try { cc.OdemeYeri = gridViewKalemler.GetRowCellValue(i, "OdemeYeri").ToString(); }
                            catch { }

                            try { cc.Ozelkod = gridViewKalemler.GetRowCellValue(i, "Ozelkod").ToString(); }
                            catch { }

                            try { cc.SeriNo = gridViewKalemler.GetRowCellValue(i, "SeriNo").ToString(); }
                            catch { }

                            try { cc.CekParcaGuid = gridViewKalemler.GetRowCellValue(i, "CekParcaGuid").ToString(); }
                            catch { }

                            // Convert.ToBoolean throws on DBNull or text it cannot read; the catch
                            // leaves CekCariParcalandi unset.
                            try { cc.CekCariParcalandi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "CekCariParcalandi")); }
                            catch { }

                            try { cc.SirketKodu = FormMenu.SirketNo; }
                            catch { }

                            // If Tutar does not parse, it stays null, fails the test above 0
                            // below, and the cheque is not stored.
                            try { cc.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                            catch { }

                            // A due date that does not parse leaves Vade null.
                            try { cc.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Vade").ToString()); }
                            catch { }

                            try { cc.BankaSubeKodu = gridViewKalemler.GetRowCellValue(i, "BankaSubeKodu").ToString(); }
                            catch { }

                            try { cc.BankaSubeAdi = gridViewKalemler.GetRowCellValue(i, "BankaSubeAdi").ToString(); }
                            catch { }

                            #endregion

                            // Cheques with Tutar of 0 or less are not added. cc.Id then stays 0,
                            // so the detail row below is not added either.
                            if (cc.Tutar > 0)
                            {
                                // The new cheque takes the slip's hidden flag and date as its
                                // entry date.
                                cc.GizliBelge = bordro.GizliBelge;
                                cc.SabitGirisTarihi = bordro.Tarih;

                                db.Cekler.Add(cc);
                                // Each cheque is saved on its own so that cc.Id exists for the log
                                // and the detail row.
                                db.SaveChanges();

                                #region LOG Kaydı
                                String loztur = Erp.Cek_Turu_SozelGetir(cc.Tur.Value);
                                Erp.LogEkle("Çek Ekledi.Türü:" + loztur + "   No : " + cc.No, "Çek Ekledi.Türü:" + loztur + "   No : " + cc.No + " Vade :" + cc.Vade.Value.ToShortDateString() + " Borçlu :" + cc.BorcluAdi, (int)Erp.Modul.CekSenet, 0, cc.Id, false, false, true);
                                #endregion

                                // The counter is advanced only after the cheque is stored. A row
                                // that is not saved because its Tutar is not above 0 does not use
                                // up a number.
                                if (bordro.GizliBelge == true)
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (Int16)(cc.Tur + 24));
                                else
                                    Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (Int16)(cc.Tur + 20));


                            }
                            // This saves whatever else is pending, even when the cheque itself was
                            // not added.
                            db.SaveChanges();

                        }

                        // On type 3 and 4 slips a row without an existing cheque is skipped
                        // entirely: no cheque, no detail row, no movement.
                        if (gelenbelgeturu == 3 || gelenbelgeturu == 4) continue;

                    }
                    #endregion

                    #region Var Olan Çek veya Senedin Seçilerek Çek Bordro'ya Eklenmesi
                    else
                    {
                        int ceksenetid = 0;
                        // The id is parsed again through ToString, so numeric cells of any type
                        // are read.
                        try { ceksenetid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "CekSenetId").ToString()); }
                        catch { }

                        // The cheque is loaded into this context and tracked. State, note and
                        // amount changes below are saved with it.
                        cc = db.Cekler.Where(cekim => cekim.Id == ceksenetid).FirstOrDefault();

                        if (cc != null)
                        {
                            // Tur starts as the cheque's current state and becomes the state after
                            // this process. Mapping: 1 and 4 to 8, 2 to 9, 3 to 3 or 2 (collection
                            // or guarantee), 5 to 4, 6 and 7 to 0.
                            Tur = cc.Durumu.Value;


                            // The state before this slip is kept on the detail row, and the undo
                            // section uses it on the next edit.
                            yeniDetay.OncekiDurum = cc.Durumu;

                            if (gelenbelgeturu == 3 || gelenbelgeturu == 4)
                            {

                                switch (gelenbelgeislemBordrosuturu)
                                {
                                    case 1://KarşılıksızTahsile Çıkıldı..
                                        Tur = 8;
                                        break;
                                    case 2://KarşılıksızÖdemeye Çıkıldı..
                                        Tur = 9;
                                        break;
                                    case 3://TahsileÇıkıldı..
                                        // Index 0 of the collection/guarantee box means
                                        // collection, giving state 3; any other index gives state
                                        // 2.
                                        if (comboBoxEditTahsilTeminat.SelectedIndex == 0)
                                            Tur = 3;
                                        else
                                            Tur = 2;
                                        // banka Hesap eklenmeli.
                                        cc.TahsileCikilanBankaHesapId = AktifBankaHes.ID;

                                        break;
                                    case 4://KarşılıksızTahsilEdildi..
                                        Tur = 8;
                                        break;
                                    case 5://CiroEdildi..
                                        Tur = 4;
                                        break;
                                    case 6://TepreSenedieCikarildi..
                                        // Process 6 clears the cheque's collection account to 0
                                        // along with setting its state to 0.
                                        cc.TahsileCikilanBankaHesapId = 0;
                                        Tur = 0;
                                        break;
                                    case 7://TepreCekiCikarildi..
                                        // Process 7 clears the account the cheque was given to,
                                        // setting it to 0.
                                        cc.VerilenCariId = 0;
                                        Tur = 0;
                                        break;
                                }
                                // The new state is written to the cheque only for a new slip. On
                                // edit, the cheque keeps the state set by the undo above, and Tur
                                // goes only into the detail row.
                                if (gelenid < 1)
                                {
                                    // A new slip writes the mapped state to the cheque. Example:
                                    // process 5 turns any earlier state into 4.
                                    cc.Durumu = Tur;
                                }
                            }

                            else if (gelenbelgeturu == 1 || gelenbelgeturu == 2)
                            {
                                // A given slip marks an existing cheque as state 1 and rewrites
                                // its note with the slip date and the account name.
                                switch (gelenbelgeturu)
                                {
                                    case 2:
                                        Tur = 1;
                                        if (gelenid < 1)
                                        {
                                            cc.Durumu = Tur;
                                        }
                                        if (Aktifcari != null)
                                        {
                                            // Tarih is a nullable DateTime, so ToString gives the
                                            // current culture's date and time text.
                                            cc.Aciklama = bordro.Tarih.ToString() + " Tarihinde  Ciro Edildi (Cari : " + Aktifcari.Adi + ")";
                                        }
                                        else
                                        {
                                            cc.Aciklama = bordro.Tarih.ToString() + " Tarihinde  Ciro Edildi (Cari :)";
                                        }
                                        break;
                                    case 1:
                                        // For an existing cheque on a receipt slip, both states
                                        // are stored as 0. Undoing a detail with OncekiDurum 0
                                        // removes an Alinan cheque outright, so editing such a
                                        // slip deletes the cheque record and rebuilds it from the
                                        // grid.
                                        yeniDetay.OncekiDurum = 0;
                                        yeniDetay.SonrakiDurumu = 0;
                                        break;
                                }

                                #region Tutar Bilgileri

                                // Amounts and details of the existing cheque are overwritten from
                                // the grid.
                                try { cc.DovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizKuru").ToString()); }
                                catch { cc.DovizKuru = 0; }

                                // A foreign amount that does not parse becomes 0, the same as the
                                // rate above.
                                try { cc.DovizTutari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizTutari").ToString()); }
                                catch { cc.DovizTutari = 0; }

                                try { cc.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); }
                                catch { }

                                try { cc.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Vade").ToString()); }
                                catch { }

                                // The cheque number can be changed from the grid's No column,
                                // which was loaded from Cekler.
                                try { cc.No = gridViewKalemler.GetRowCellValue(i, "No").ToString(); }
                                catch { }

                                try { cc.OdemeYeri = gridViewKalemler.GetRowCellValue(i, "OdemeYeri").ToString(); }
                                catch { }

                                try { cc.Ozelkod = gridViewKalemler.GetRowCellValue(i, "Ozelkod").ToString(); }
                                catch { }

                                try { cc.SeriNo = gridViewKalemler.GetRowCellValue(i, "SeriNo").ToString(); }
                                catch { }

                                try { cc.CekParcaGuid = gridViewKalemler.GetRowCellValue(i, "CekParcaGuid").ToString(); }
                                catch { }

                                try { cc.CekCariParcalandi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "CekCariParcalandi")); }
                                catch { }

                                try { cc.BankaSubeKodu = gridViewKalemler.GetRowCellValue(i, "BankaSubeKodu").ToString(); }
                                catch { }

                                try { cc.BankaSubeAdi = gridViewKalemler.GetRowCellValue(i, "BankaSubeAdi").ToString(); }
                                catch { }

                                #endregion

                                // This saves changes to existing cheques on type 1 and 2 slips.
                                // Changes on type 3 and 4 slips are saved at the end of the row
                                // loop.
                                db.SaveChanges();
                            }
                        }
                    }
                    #endregion

                    #region Çek Detaylarını Kaydet
                    // The detail row takes its own note from the grid, separate from the cheque's
                    // note.
                    try { yeniDetay.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString(); }
                    catch { }

                    // cc.Id is 0 when a new cheque was not stored because its Tutar was 0 or less.
                    yeniDetay.CekSenetId = cc.Id;

                    // Receipt slips (type 1) keep the SonrakiDurumu set earlier: the new cheque's
                    // Durumu, or 0 for an existing cheque.
                    if (gelenbelgeturu != 1) yeniDetay.SonrakiDurumu = Tur;

                    // This is the row's project, the same value the new cheque received.
                    yeniDetay.ProjeId = kontrolsay;

                    try { yeniDetay.Banka = gridViewKalemler.GetRowCellValue(i, "Banka").ToString(); }
                    catch { }

                    try { yeniDetay.BankaHesapNo = gridViewKalemler.GetRowCellValue(i, "BankaHesapNo").ToString(); }
                    catch { }

                    try { yeniDetay.BankaIBAN = gridViewKalemler.GetRowCellValue(i, "BankaIBAN").ToString(); }
                    catch { }

                    // For collection or guarantee states, the detail's bank is taken from the
                    // cheque's collection account, not from the grid cell.
                    if (Tur == (int)Erp.CekDurum.BankayaTahsileVerildi || Tur == (int)Erp.CekDurum.BankayaTeminataVerildi)
                    {
                        // For collection, this is the account set on the cheque in process 3
                        // (AktifBankaHes.ID). For guarantee, it is whatever the cheque already
                        // holds.
                        yeniDetay.BankaId = cc.TahsileCikilanBankaHesapId;
                    }
                    else
                    {
                        try { yeniDetay.BankaId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BankaId").ToString()); }
                        catch { }
                    }

                    try { yeniDetay.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                    catch { }

                    try { yeniDetay.BorcluAdi = gridViewKalemler.GetRowCellValue(i, "BorcluAdi").ToString(); }
                    catch { }

                    try { yeniDetay.BorcluVergiNoTckNo = gridViewKalemler.GetRowCellValue(i, "BorcluVergiNoTckNo").ToString(); }
                    catch { }

                    // Date, account, salesperson, company and branch come from the header, so each
                    // detail row matches its slip.
                    yeniDetay.Tarih = bordro.Tarih;

                    if (Aktifcari != null)
                    {
                        yeniDetay.CariId = Aktifcari.CariId;
                    }

                    yeniDetay.PlasiyerId = bordro.PlasiyerId;
                    yeniDetay.SirketKodu = bordro.SirketKodu;
                    yeniDetay.BolumKodu = bordro.BolumKodu;
                    // BordroId links the row to this slip. Both the undo on the next edit and the
                    // bank movements below find rows through it.
                    yeniDetay.BordroId = bordro.ID;

                    // The detail row records the cheque's type as received or given.
                    yeniDetay.CekSenetTuru = cc.Tur;

                    // Rows are always stored as cheques here, never as notes.
                    yeniDetay.Senet = false;
                    yeniDetay.Cek = true;

                    decimal tutar = 0;

                    // The amount is read again from the grid rather than from the cheque; a failed
                    // parse gives 0.
                    try { tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); } catch { }

                    Dovizturleri dtur = null;
                    // A D1 currency code not in Dovizturleri skips the whole row, so no detail row
                    // is stored. A message is shown, but never for the last grid row.
                    if (gridViewKalemler.GetRowCellValue(i, "D1") != null)
                    {
                        if (gridViewKalemler.GetRowCellValue(i, "D1").ToString() != "")
                        {
                            String dovizkodu = gridViewKalemler.GetRowCellValue(i, "D1").ToString();

                            // The code is looked up by MerkezBankasıKodu. A miss skips the rest of
                            // this row, including adding the detail row.
                            dtur = db.Dovizturleri.Where(p => p.MerkezBankasıKodu == dovizkodu).FirstOrDefault();
                            if (dtur == null)
                            {
                                if (i != (gridViewKalemler.DataRowCount - 1))
                                {
                                    String say = FormMesaj.ShowBox((i + 1) + " Nolu Satıdaki Döviz Türü Kayıt Yapılmadı.!", "Döviz Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                continue;
                            }

                        }
                    }
                    decimal DovizTutar = 0;

                    try { DovizTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "DovizTutar").ToString()); } catch { }

                    // Amounts and currency are stored on the detail row. The currency is copied
                    // from the cheque, not from D1.
                    yeniDetay.Tutar = tutar;
                    yeniDetay.DovizTutari = DovizTutar;
                    try { yeniDetay.DovizTuru = cc.DovizTuru; }
                    catch { yeniDetay.DovizTuru = 1; }

                    #region Çek Detaylarının Cari Hareketlere Eklenme Kararı

                    // Any row whose currency differs from 1 switches the current-account posting
                    // to one movement per row.
                    if (yeniDetay.DovizTuru != DovizTuru) dovizlimi = true;

                    #endregion

                    // A detail row is stored only when a cheque id exists. SaveChanges still runs
                    // for the cheque changes made on this row.
                    if (yeniDetay.CekSenetId != 0) db.CekSenetHareketleri.Add(yeniDetay);
                    // This runs on every row that reaches this point, saving both the detail row
                    // and any cheque changes made above.
                    db.SaveChanges();

                    #endregion
                }

                #region Cari Hareketler

                // Current-account movements are written only for receipt and given slips (1, 2)
                // with a selected current account. They are one per row when the company setting
                // asks for detail or any row is in another currency. Otherwise a single movement
                // carries the slip total in currency 1.
                if (gelenbelgeturu == 1 || gelenbelgeturu == 2)
                {
                    // Without a current account nothing is posted here, and no message is shown.
                    if (Aktifcari != null)
                    {
                        if (FormMenu.AktifSirket.CekVeSenetlerCariHareketlereDetayliAktarilsin == true || dovizlimi)
                        {
                            // This loop goes over the grid rows again, not over the stored detail
                            // rows. A row skipped above still gets a movement if its Tutar is
                            // above 0.
                            for (int xDiR = 0; xDiR < gridViewKalemler.DataRowCount; xDiR++)
                            {
                                #region Çoklu Vadeli Çek Ekleme İşlemi
                                String CekParcaGuid = "";
                                Boolean parcaGuidvarmi = false;
                                // Both values come from the grid. A missing Guid leaves an empty
                                // string, and a missing flag leaves the row unsplit.
                                try { CekParcaGuid = gridViewKalemler.GetRowCellValue(xDiR, "CekParcaGuid").ToString(); }
                                catch { }
                                try { parcaGuidvarmi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(xDiR, "CekCariParcalandi")); }
                                catch { }
                                // A split cheque gives one movement per CekParcalama piece with
                                // the same Guid. Each movement goes to that piece's own CariId and
                                // project instead of the selected current account.
                                if (parcaGuidvarmi == true)
                                {
                                    // The pieces are matched by the row's Guid. If none match, the
                                    // split row posts nothing.
                                    var parcalar = db.CekParcalama.Where(c => c.Guid == CekParcaGuid);
                                    foreach (CekParcalama tur in parcalar)
                                    {
                                        CariHareketleri cf = new CariHareketleri();

                                        cf.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir(bordro.Turu.Value, bordro.IslemBordroTuru.Value) + " " + bordro.Aciklama;
                                        cf.BolumKodu = bordro.BolumKodu;

                                        // Each piece goes to its own current account, not to
                                        // Aktifcari.
                                        cf.CariId = tur.CariId;
                                        cf.HareketBelgeId = bordro.ID;
                                        cf.HareketModul = (Int16)Erp.Modul.CekSenet;
                                        cf.SirketKodu = FormMenu.SirketNo;

                                        try { cf.PlasiyerId = bordro.PlasiyerId; }
                                        catch { }

                                        if (gelenbelgeturu == 1) cf.Turu = (Int16)Erp.CekSenetHareket.CekAlindi;
                                        if (gelenbelgeturu == 2) cf.Turu = (Int16)Erp.CekSenetHareket.CekVerildi;
                                        if (gelenbelgeturu == 11) cf.Turu = (Int16)Erp.CekSenetHareket.SenetAlindi;
                                        if (gelenbelgeturu == 12) cf.Turu = (Int16)Erp.CekSenetHareket.SenetVerildi;

                                        // The project is taken from the piece, not from the grid
                                        // row.
                                        cf.ProjeId = tur.ProjeId;
                                        try
                                        {
                                            String dovizKodu = gridViewKalemler.GetRowCellValue(xDiR, "DovizTuruYazi").ToString();

                                            var satirdovizTur = db.Dovizturleri.Where(d => d.MerkezBankasıKodu == dovizKodu).FirstOrDefault();
                                            cf.DovizTuru = (Int16)satirdovizTur.DovizTuru;
                                        }
                                        catch
                                        {
                                            cf.DovizTuru = 1;
                                        }

                                        try { cf.DovizTutar = tur.DovizTutar; }
                                        catch { cf.DovizTutar = 0; }

                                        try { cf.Tutar = tur.DovizTutar; }
                                        catch { cf.Tutar = 0; }


                                        // Tutar equals the piece's DovizTutar, so the rate works
                                        // out to 1. For example, a piece of 500 gives 500 / 500 =
                                        // 1. If DovizTutar is 0 the decimal division throws, and
                                        // the rate stays at KurBul, also 1.
                                        try { cf.DovizKuru = KurBul; cf.DovizKuru = cf.Tutar / cf.DovizTutar; }
                                        catch { }

                                        cf.GizliBelge = bordro.GizliBelge;

                                        try { cf.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(xDiR, "Vade").ToString()); }
                                        catch { }

                                        // Slip date, number and hidden flag are copied onto every
                                        // piece movement.
                                        cf.Tarih = bordro.Tarih;

                                        // This timestamp is overwritten below once the movement is
                                        // accepted.
                                        cf.KayitTarihi = System.DateTime.Now;

                                        cf.No = bordro.No;
                                        cf.BelgeOzelKodu = bordro.Ozelkod;
                                        cf.BelgeNo = bordro.No;
                                        cf.AmbarId = -1;
                                        // A received cheque credits the current account (Alacak).
                                        // A given cheque debits it (Borc). AcikTutar starts as the
                                        // full amount.
                                        if (gelenbelgeturu == 1)
                                        {
                                            cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Girdi;
                                            cf.Alacak = cf.Tutar;
                                            cf.Borc = 0;
                                            cf.AcikTutar = cf.Alacak;
                                        }
                                        else if (gelenbelgeturu == 2)
                                        {
                                            cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Cikti;
                                            cf.Alacak = 0;
                                            cf.Borc = cf.Tutar;
                                            cf.AcikTutar = cf.Borc;
                                        }

                                        #region Yeni Kayıt İse Cari Hareketlere Ekleme Yap.

                                        // The movement is added only for a slip in state 0 with a
                                        // positive amount. Otherwise it is built and dropped.
                                        if (bordro.Durumu == 0 && cf.Tutar > 0)
                                        {
                                            // On edit the movement keeps the creator and creation
                                            // time taken from the deleted movements and records
                                            // the current user as editor.
                                            if (gelenid > 0)
                                            {
                                                cf.KaydedenKullanici = bordrokaydeden != "" ? bordrokaydeden : FormMenu.AktifKullanici.AdiSoyadi;
                                                cf.KayitTarihi = bordroolusturmatarihi != Convert.ToDateTime("01-01-1990") ? bordroolusturmatarihi : DateTime.Now;
                                                cf.DegistirmeTarihi = DateTime.Now;
                                                cf.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                            }
                                            else
                                            {
                                                cf.KayitTarihi = DateTime.Now;
                                                cf.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                            }

                                            // The movement is only added here; it is stored at the
                                            // SaveChanges just before the success message.
                                            db.CariHareketleri.Add(cf);
                                        }

                                        #endregion
                                    }
                                }
                                else
                                {
                                    // An unsplit row posts one movement on the selected current
                                    // account.
                                    CariHareketleri cf = new CariHareketleri();

                                    cf.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir(bordro.Turu.Value, bordro.IslemBordroTuru.Value) + " " + bordro.Aciklama;
                                    cf.BolumKodu = bordro.BolumKodu;

                                    // This branch posts to the selected current account for every
                                    // unsplit row.
                                    cf.CariId = Aktifcari.CariId;
                                    cf.HareketBelgeId = bordro.ID;
                                    cf.HareketModul = (Int16)Erp.Modul.CekSenet;
                                    cf.SirketKodu = FormMenu.SirketNo;

                                    try { cf.PlasiyerId = bordro.PlasiyerId; }
                                    catch { }

                                    if (gelenbelgeturu == 1) cf.Turu = (Int16)Erp.CekSenetHareket.CekAlindi;
                                    if (gelenbelgeturu == 2) cf.Turu = (Int16)Erp.CekSenetHareket.CekVerildi;
                                    if (gelenbelgeturu == 11) cf.Turu = (Int16)Erp.CekSenetHareket.SenetAlindi;
                                    if (gelenbelgeturu == 12) cf.Turu = (Int16)Erp.CekSenetHareket.SenetVerildi;

                                    // kontrolsay keeps the last parsed ProjeId. A row whose
                                    // ProjeId cell does not parse takes the previous row's
                                    // project.
                                    try { kontrolsay = Convert.ToInt32(gridViewKalemler.GetRowCellValue(xDiR, "ProjeId").ToString()); }
                                    catch { }

                                    // The movement takes the last ProjeId that parsed, as the
                                    // existing comment on kontrolsay explains.
                                    cf.ProjeId = kontrolsay;
                                    try
                                    {
                                        String dovizKodu = gridViewKalemler.GetRowCellValue(xDiR, "DovizTuruYazi").ToString();

                                        var satirdovizTur = db.Dovizturleri.Where(d => d.MerkezBankasıKodu == dovizKodu).FirstOrDefault();
                                        cf.DovizTuru = (Int16)satirdovizTur.DovizTuru;
                                    }
                                    catch
                                    {
                                        cf.DovizTuru = 1;
                                    }

                                    // The foreign amount comes from the grid's DovizTutari column;
                                    // a failed parse gives 0.
                                    try { cf.DovizTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(xDiR, "DovizTutari").ToString()); }
                                    catch { cf.DovizTutar = 0; }

                                    // A failed amount parse gives 0, and such a movement is then
                                    // not added because its Tutar is not above 0.
                                    try { cf.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(xDiR, "Tutar").ToString()); }
                                    catch { cf.Tutar = 0; }

                                    // When DovizTutari is 0 the division throws and DovizKuru is
                                    // left unset.
                                    try { cf.DovizKuru = cf.Tutar / cf.DovizTutar; }
                                    catch { }


                                    try { cf.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(xDiR, "Vade").ToString()); }
                                    catch { }

                                    cf.GizliBelge = bordro.GizliBelge;

                                    // bordro.Ozelkod is not set anywhere in this method, so an
                                    // edited slip keeps its stored value.
                                    cf.BelgeOzelKodu = bordro.Ozelkod;
                                    cf.BelgeNo = bordro.No;
                                    cf.AmbarId = -1;
                                    cf.Tarih = bordro.Tarih;

                                    // This timestamp is overwritten below for any movement that is
                                    // kept.
                                    cf.KayitTarihi = System.DateTime.Now;

                                    cf.No = bordro.No;

                                    // A receipt credits the account, and a given slip debits it;
                                    // AcikTutar starts as the full side amount.
                                    if (gelenbelgeturu == 1)
                                    {
                                        cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Girdi;
                                        cf.Alacak = cf.Tutar;
                                        cf.Borc = 0;
                                        cf.AcikTutar = cf.Alacak;
                                    }
                                    else if (gelenbelgeturu == 2)
                                    {
                                        cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Cikti;
                                        cf.Alacak = 0;
                                        cf.Borc = cf.Tutar;
                                        cf.AcikTutar = cf.Borc;
                                    }

                                    #region Yeni Kayıt İse Cari Hareketlere Ekleme Yap.

                                    // Only a slip in state 0 with a positive row amount posts;
                                    // other movements are built and dropped.
                                    if (bordro.Durumu == 0 && cf.Tutar > 0)
                                    {
                                        if (gelenid > 0)
                                        {
                                            cf.KaydedenKullanici = bordrokaydeden != "" ? bordrokaydeden : FormMenu.AktifKullanici.AdiSoyadi;
                                            cf.KayitTarihi = bordroolusturmatarihi != Convert.ToDateTime("01-01-1990") ? bordroolusturmatarihi : DateTime.Now;
                                            cf.DegistirmeTarihi = DateTime.Now;
                                            cf.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                        }
                                        else
                                        {
                                            cf.KayitTarihi = DateTime.Now;
                                            cf.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                        }

                                        // The movement is added to the context and committed at
                                        // the final SaveChanges.
                                        db.CariHareketleri.Add(cf);
                                    }

                                    #endregion
                                }
                                #endregion
                            }
                        }
                        else
                        {
                            // The summary movement posts the whole slip as one entry on the
                            // selected current account.
                            CariHareketleri cf = new CariHareketleri();

                            cf.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir(bordro.Turu.Value, bordro.IslemBordroTuru.Value) + " " + bordro.Aciklama;
                            cf.BolumKodu = bordro.BolumKodu;

                            cf.CariId = Aktifcari.CariId;
                            cf.HareketBelgeId = bordro.ID;
                            cf.HareketModul = (Int16)Erp.Modul.CekSenet;
                            cf.SirketKodu = FormMenu.SirketNo;
                            // kontrolsay here is left over from the row loop: the last row's
                            // ProjeId that parsed. With rows on projects 5 and 8, the summary goes
                            // to project 8.
                            cf.ProjeId = kontrolsay;
                            if (gelenbelgeturu == 1) cf.Turu = (Int16)Erp.CekSenetHareket.CekAlindi;
                            if (gelenbelgeturu == 2) cf.Turu = (Int16)Erp.CekSenetHareket.CekVerildi;
                            if (gelenbelgeturu == 11) cf.Turu = (Int16)Erp.CekSenetHareket.SenetAlindi;
                            if (gelenbelgeturu == 12) cf.Turu = (Int16)Erp.CekSenetHareket.SenetVerildi;


                            // The summary movement posts the slip total as both amount and foreign
                            // amount in currency 1. Its due date is the average due date text.
                            cf.Tutar = bordro.Tutar;
                            cf.DovizTutar = bordro.Tutar;
                            cf.DovizTuru = 1;

                            cf.BelgeOzelKodu = bordro.Ozelkod;
                            cf.BelgeNo = bordro.No;
                            cf.AmbarId = -1;
                            cf.Tarih = bordro.Tarih;

                            cf.KayitTarihi = System.DateTime.Now;

                            cf.No = bordro.No;
                            // The due date is the average due date box. If it does not parse, Vade
                            // stays unset.
                            try { cf.Vade = Convert.ToDateTime(textEditOrtalamaVade.Text); }
                            catch { }

                            cf.GizliBelge = bordro.GizliBelge;

                            // The summary uses the slip total on the credit side for receipts and
                            // on the debit side for given slips.
                            if (gelenbelgeturu == 1)
                            {
                                cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Girdi;
                                cf.Alacak = bordro.Tutar;
                                cf.Borc = 0;
                                cf.AcikTutar = cf.Alacak;
                            }
                            else if (gelenbelgeturu == 2)
                            {
                                cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Cikti;
                                cf.Alacak = 0;
                                cf.Borc = bordro.Tutar;
                                cf.AcikTutar = cf.Borc;
                            }

                            #region Yeni Kayıt İse Cari Hareketlere Ekleme Yap.

                            // Unlike the per-row branches, there is no amount test here. A zero
                            // total in state 0 still adds a movement.
                            if (bordro.Durumu == 0)
                            {
                                if (gelenid > 0)
                                {
                                    cf.KaydedenKullanici = bordrokaydeden != "" ? bordrokaydeden : FormMenu.AktifKullanici.AdiSoyadi;
                                    cf.KayitTarihi = bordroolusturmatarihi != Convert.ToDateTime("01-01-1990") ? bordroolusturmatarihi : DateTime.Now;
                                    cf.DegistirmeTarihi = DateTime.Now;
                                    cf.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                }
                                else
                                {
                                    cf.KayitTarihi = DateTime.Now;
                                    cf.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                }

                                // At most one summary movement is added per save.
                                db.CariHareketleri.Add(cf);
                            }

                            #endregion
                        }
                    }
                }
                else if (gelenbelgeturu == 3 || gelenbelgeturu == 4)
                {
                    // For types 3 and 4, only process types 2 and 7 post to the current account.
                    // Processes 1 and 4 post bank movements instead.
                    if (gelenbelgeislemBordrosuturu == 2 || gelenbelgeislemBordrosuturu == 7)
                    {
                        // No current account means no movement. Type 3 with process 2 cannot get
                        // here without one, because of the account check above.
                        if (Aktifcari != null)
                        {

                            // The same rule as for types 1 and 2: one movement per row when detail
                            // is asked for or any row is in another currency.
                            if (FormMenu.AktifSirket.CekVeSenetlerCariHareketlereDetayliAktarilsin == true || dovizlimi)
                            {
                                // This loop also runs over every grid row, with no split-piece
                                // handling.
                                for (int xDiR = 0; xDiR < gridViewKalemler.DataRowCount; xDiR++)
                                {
                                    CariHareketleri cf = new CariHareketleri();

                                    cf.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir(bordro.Turu.Value, bordro.IslemBordroTuru.Value) + " " + bordro.Aciklama;
                                    cf.BolumKodu = bordro.BolumKodu;

                                    // Every movement in this branch goes to the selected current
                                    // account.
                                    cf.CariId = Aktifcari.CariId;
                                    cf.HareketBelgeId = bordro.ID;
                                    cf.HareketModul = (Int16)Erp.Modul.CekSenet;
                                    cf.SirketKodu = FormMenu.SirketNo;
                                    if (gelenbelgeturu == 3)
                                    {
                                        // On type 3, process 2 posts as a debit (Cikti, Borc) and
                                        // process 7 as a credit (Girdi, Alacak).
                                        if (gelenbelgeislemBordrosuturu == 2) cf.Turu = (Int16)Erp.CekSenetHareket.CekOdemedenIade;
                                        else if (gelenbelgeislemBordrosuturu == 7) cf.Turu = 69;
                                    }
                                    // Type 4 always takes SenetOdemedenIade, whichever of
                                    // processes 2 or 7 it is.
                                    if (gelenbelgeturu == 4) cf.Turu = (Int16)Erp.CekSenetHareket.SenetOdemedenIade;
                                    if (gelenbelgeturu == 13) cf.Turu = 67;
                                    if (gelenbelgeturu == 14) cf.Turu = 68;


                                    // kontrolsay is updated from each row and carries over when a
                                    // row's ProjeId does not parse.
                                    try { kontrolsay = Convert.ToInt32(gridViewKalemler.GetRowCellValue(xDiR, "ProjeId").ToString()); }
                                    catch { }

                                    cf.ProjeId = kontrolsay;

                                    try
                                    {
                                        String dovizKodu = gridViewKalemler.GetRowCellValue(xDiR, "DovizTuruYazi").ToString();

                                        var satirdovizTur = db.Dovizturleri.Where(d => d.MerkezBankasıKodu == dovizKodu).FirstOrDefault();
                                        cf.DovizTuru = (Int16)satirdovizTur.DovizTuru;
                                    }
                                    catch
                                    {
                                        cf.DovizTuru = 1;
                                    }

                                    try { cf.DovizTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(xDiR, "DovizTutari").ToString()); }
                                    catch { cf.DovizTutar = 0; }

                                    try { cf.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(xDiR, "Tutar").ToString()); }
                                    catch { cf.Tutar = 0; }

                                    // A DovizTutari of 0 makes the division throw, and DovizKuru
                                    // stays unset.
                                    try { cf.DovizKuru = cf.Tutar / cf.DovizTutar; }
                                    catch { }

                                    try { cf.Vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(xDiR, "Vade").ToString()); }
                                    catch { }

                                    cf.GizliBelge = bordro.GizliBelge;

                                    cf.BelgeOzelKodu = bordro.Ozelkod;
                                    cf.BelgeNo = bordro.No;
                                    cf.AmbarId = -1;

                                    cf.Tarih = bordro.Tarih;

                                    cf.KayitTarihi = System.DateTime.Now;

                                    cf.No = bordro.No;
                                    // Type 4 always posts as a credit (Girdi, Alacak).
                                    if (gelenbelgeturu == 4 || gelenbelgeturu == 14)
                                    {
                                        cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Girdi;
                                        cf.Alacak = cf.Tutar;
                                        cf.Borc = 0;
                                        cf.AcikTutar = cf.Alacak;
                                    }
                                    else if (gelenbelgeturu == 3 || gelenbelgeturu == 14)
                                    {
                                        if (gelenbelgeislemBordrosuturu == 2)
                                        {
                                            cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Cikti;
                                            cf.Alacak = 0;
                                            cf.Borc = cf.Tutar;
                                            cf.AcikTutar = cf.Borc;
                                        }
                                        else if (gelenbelgeislemBordrosuturu == 7)
                                        {
                                            cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Girdi;
                                            cf.Alacak = cf.Tutar;
                                            cf.Borc = 0;
                                            cf.AcikTutar = cf.Alacak;
                                        }
                                    }

                                    #region Yeni Kayıt İse Cari Hareketlere Ekleme Yap.

                                    // A row posts only in state 0 with an amount above 0.
                                    if (bordro.Durumu == 0 && cf.Tutar > 0)
                                    {
                                        if (gelenid > 0)
                                        {
                                            cf.KaydedenKullanici = bordrokaydeden != "" ? bordrokaydeden : FormMenu.AktifKullanici.AdiSoyadi;
                                            cf.KayitTarihi = bordroolusturmatarihi != Convert.ToDateTime("01-01-1990") ? bordroolusturmatarihi : DateTime.Now;
                                            cf.DegistirmeTarihi = DateTime.Now;
                                            cf.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                        }
                                        else
                                        {
                                            cf.KayitTarihi = DateTime.Now;
                                            cf.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                        }

                                        // This is committed at the final SaveChanges.
                                        db.CariHareketleri.Add(cf);
                                    }

                                    #endregion
                                }
                            }
                            else
                            {
                                // A single summary movement posts the slip total for types 3 and
                                // 4.
                                CariHareketleri cf = new CariHareketleri();

                                cf.Aciklama = Erp.CekSenetBordro_Turu_SozelGetir(bordro.Turu.Value) + " " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir(bordro.Turu.Value, bordro.IslemBordroTuru.Value) + " " + bordro.Aciklama;
                                cf.BolumKodu = bordro.BolumKodu;

                                cf.CariId = Aktifcari.CariId;
                                cf.HareketBelgeId = bordro.ID;
                                cf.HareketModul = (Int16)Erp.Modul.CekSenet;
                                cf.SirketKodu = FormMenu.SirketNo;
                                // The project is the last one parsed in the grid loops above.
                                cf.ProjeId = kontrolsay;
                                if (gelenbelgeturu == 3) cf.Turu = (Int16)Erp.CekSenetHareket.CekOdemedenIade;
                                if (gelenbelgeturu == 4) cf.Turu = (Int16)Erp.CekSenetHareket.SenetOdemedenIade;

                                if (gelenbelgeturu == 13) cf.Turu = 67;
                                if (gelenbelgeturu == 14) cf.Turu = 68;

                                // The total goes in as both amount and foreign amount in currency
                                // 1, with no per-row currency.
                                cf.Tutar = bordro.Tutar;
                                cf.DovizTutar = bordro.Tutar;
                                cf.DovizTuru = 1;

                                cf.BelgeOzelKodu = bordro.Ozelkod;
                                cf.BelgeNo = bordro.No;
                                cf.AmbarId = -1;
                                cf.Tarih = bordro.Tarih;

                                cf.KayitTarihi = System.DateTime.Now;

                                cf.No = bordro.No;

                                try { cf.Vade = Convert.ToDateTime(textEditOrtalamaVade.Text); }
                                catch { }

                                cf.GizliBelge = bordro.GizliBelge;

                                // Type 4 credits the account by the total. Type 3 debits it for
                                // process 2 and credits it for process 7.
                                if (gelenbelgeturu == 4 || gelenbelgeturu == 14)
                                {
                                    cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Girdi;
                                    cf.Alacak = bordro.Tutar;
                                    cf.Borc = 0;
                                    cf.AcikTutar = cf.Alacak;
                                }
                                else if (gelenbelgeturu == 3 || gelenbelgeturu == 14)
                                {
                                    if (gelenbelgeislemBordrosuturu == 2)
                                    {
                                        cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Cikti;
                                        cf.Alacak = 0;
                                        cf.Borc = bordro.Tutar;
                                        cf.AcikTutar = cf.Borc;
                                    }
                                    else if (gelenbelgeislemBordrosuturu == 7)
                                    {
                                        cf.GirisCikisKodu = (Int16)Erp.GirisCikisKodlari.Girdi;
                                        cf.Alacak = bordro.Tutar;
                                        cf.Borc = 0;
                                        cf.AcikTutar = cf.Alacak;
                                    }
                                }

                                #region Yeni Kayıt İse Cari Hareketlere Ekleme Yap.

                                // Unlike the per-row branch, a zero total in state 0 still adds
                                // this movement.
                                if (bordro.Durumu == 0)
                                {
                                    if (gelenid > 0)
                                    {
                                        cf.KaydedenKullanici = bordrokaydeden != "" ? bordrokaydeden : FormMenu.AktifKullanici.AdiSoyadi;
                                        cf.KayitTarihi = bordroolusturmatarihi != Convert.ToDateTime("01-01-1990") ? bordroolusturmatarihi : DateTime.Now;
                                        cf.DegistirmeTarihi = DateTime.Now;
                                        cf.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                    }
                                    else
                                    {
                                        cf.KayitTarihi = DateTime.Now;
                                        cf.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                    }

                                    db.CariHareketleri.Add(cf);
                                }

                                #endregion
                            }
                        }
                    }

                    else if (gelenbelgeislemBordrosuturu == 1 && gelenbelgeturu == 4)
                    {
                        // Type 4 with process 1 writes one bank credit (Alacak, Turu 62) per
                        // stored detail row on the selected account. On edit, earlier Turu 62 rows
                        // of this document id are deleted first so they are not doubled.
                        if (gelenid > 0)
                        {
                            // Old rows are matched by document id and Turu 62 only.
                            var eskiHareketler = db.BankaHareketleri.Where(bnk => bnk.HareketBelgeId == bordro.ID && bnk.Turu == 62);

                            foreach (BankaHareketleri eskiHareket in eskiHareketler.ToList())
                            {
                                db.Entry(eskiHareket).State = System.Data.Entity.EntityState.Deleted;
                            }
                            // The deletions are saved before the new movements are written.
                            db.SaveChanges();

                        }

                        // Reads the detail rows just saved, so bank movements match exactly the
                        // rows that were stored. Rows skipped above get none.
                        var CekDetay = db.CekSenetHareketleri.Where(cekim => cekim.BordroId == bordro.ID);
                        foreach (CekSenetHareketleri hardet in CekDetay.ToList())
                        {
                            BankaHareketleri bh = new BankaHareketleri();

                            // A detail row whose cheque is no longer found gets no bank movement.
                            Cekler sen = db.Cekler.Where(c => c.Id == hardet.CekSenetId).FirstOrDefault();
                            if (sen != null)
                            {
                                // Process 1 on type 4 cannot pass the bank account check above
                                // without AktifBankaHes, so this test holds for every row.
                                if (AktifBankaHes != null)
                                {
                                    bh.Aciklama = sen.No + " Nolu Borç Çekinin Ödenmesi ";
                                    // The cheque's amount starts as the credit, and the detail
                                    // row's values below may replace it.
                                    bh.Alacak = sen.Tutar;
                                    bh.Borc = 0;
                                    bh.CariHesapNo = "";
                                    bh.CariIban = "";
                                    bh.CariId = 0;
                                    bh.DovizTuru = (Int16)sen.DovizTuru.Value;
                                    bh.DovizTutar = sen.DovizTutari;
                                    // The first rate comes from the cheque's amounts. If
                                    // DovizTutari is 0 the division throws and the rate stays
                                    // unset until the detail row's values are tried.
                                    try { bh.DovizKuru = sen.Tutar / sen.DovizTutari; }
                                    catch { }
                                    bh.HareketBelgeId = bordro.ID;
                                    bh.HareketModul = (Int16)Erp.Modul.CekSenet;
                                    bh.KasaId = 0;
                                    bh.KayitTarihi = DateTime.Now;
                                    bh.Komisyon = 0;
                                    bh.No = bordro.No;
                                    bh.SirketKodu = bordro.SirketKodu;
                                    bh.Tarih = bordro.Tarih;
                                    bh.Turu = 62;
                                    bh.Tutar = sen.Tutar;
                                    bh.VisaPosId = 0;

                                    bh.BankaFisId = 0;

                                    // The movement goes on the selected bank account's ID.
                                    bh.BankaId = AktifBankaHes.ID;

                                    bh.BolumKodu = bordro.BolumKodu;

                                    // The project comes from the detail row, as stored in the row
                                    // loop.
                                    bh.ProjeId = hardet.ProjeId;

                                    // Values from the detail row override the ones taken from the
                                    // cheque. For example, Tutar 1000 with DovizTutari 50 gives a
                                    // rate of 20. A DovizTutari of 0 throws after DovizTutar is
                                    // set, and the catch puts back the cheque's DovizTutari.
                                    try
                                    {
                                        bh.DovizTutar = hardet.DovizTutari;
                                        bh.DovizKuru = hardet.Tutar / hardet.DovizTutari;
                                    }
                                    catch { bh.DovizTutar = sen.DovizTutari; }

                                    try { bh.Tutar = hardet.Tutar; } catch { bh.Tutar = sen.Tutar; }

                                    // The detail row's currency is used; the cheque's currency is
                                    // the fallback.
                                    try { bh.DovizTuru = (Int16)hardet.DovizTuru.Value; } catch { bh.DovizTuru = (Int16)sen.DovizTuru.Value; }

                                    db.BankaHareketleri.Add(bh);
                                    db.SaveChanges();

                                    // The detail row links back to its bank movement. The movement
                                    // must be saved first so its ID exists.
                                    hardet.BankHarId = bh.ID;
                                    db.SaveChanges();
                                }
                            }
                        }

                    }
                    else if (gelenbelgeislemBordrosuturu == 4 && gelenbelgeturu == 3)
                    {
                        if (gelenid > 0)
                        {
                            // On edit, the earlier Turu 61 movements of this document id are
                            // removed, so they are not posted twice.
                            var eskiHareketler = db.BankaHareketleri.Where(bnk => bnk.HareketBelgeId == bordro.ID && bnk.Turu == 61);

                            foreach (BankaHareketleri eskiHareket in eskiHareketler.ToList())
                            {
                                db.Entry(eskiHareket).State = System.Data.Entity.EntityState.Deleted;
                            }
                            // The deletions are saved before the new movements are written.
                            db.SaveChanges();

                        }
                        // The bank movements follow the detail rows just stored, as in the type 4
                        // branch.
                        var CekDetay = db.CekSenetHareketleri.Where(cekim => cekim.BordroId == bordro.ID);
                        foreach (CekSenetHareketleri hardet in CekDetay.ToList())
                        {
                            BankaHareketleri bh = new BankaHareketleri();

                            Cekler sen = db.Cekler.Where(c => c.Id == hardet.CekSenetId).FirstOrDefault();
                            if (sen != null)
                            {
                                // Here the bank side is a debit (Borc) of the cheque's amount, the
                                // opposite side from the type 4 payment branch.
                                bh.Aciklama = sen.No + " Nolu Müşteri Çekinin Tahsili ";
                                bh.Alacak = 0;
                                bh.Borc = sen.Tutar;
                                bh.CariHesapNo = "";
                                bh.CariIban = "";
                                bh.CariId = 0;
                                bh.DovizTutar = sen.DovizTutari;
                                try { bh.DovizKuru = sen.Tutar / sen.DovizTutari; }
                                catch { }
                                bh.HareketBelgeId = bordro.ID;
                                bh.HareketModul = (Int16)Erp.Modul.CekSenet;
                                bh.KasaId = 0;
                                bh.KayitTarihi = DateTime.Now;
                                bh.Komisyon = 0;
                                bh.No = bordro.No;
                                bh.SirketKodu = bordro.SirketKodu;
                                bh.Tarih = bordro.Tarih;
                                // Turu 61 is the value the edit branch above deletes by.
                                bh.Turu = 61;

                                try
                                {
                                    bh.DovizTutar = hardet.DovizTutari;
                                    bh.DovizKuru = hardet.Tutar / hardet.DovizTutari;
                                }
                                catch { bh.DovizTutar = sen.DovizTutari; }


                                // The detail row's amount replaces the cheque's.
                                try { bh.Tutar = hardet.Tutar; } catch { bh.Tutar = sen.Tutar; }

                                try { bh.DovizTuru = (Int16)hardet.DovizTuru.Value; } catch { bh.DovizTuru = (Int16)sen.DovizTuru.Value; }

                                bh.VisaPosId = 0;
                                bh.BankaFisId = 0;

                                // A bank account is not required for this combination. Without
                                // one, the movement goes to the account the cheque was sent to for
                                // collection.
                                if (AktifBankaHes != null)
                                    bh.BankaId = AktifBankaHes.ID;
                                else
                                    bh.BankaId = sen.TahsileCikilanBankaHesapId;

                                bh.BolumKodu = bordro.BolumKodu;

                                // The project comes from the detail row.
                                bh.ProjeId = hardet.ProjeId;

                                db.BankaHareketleri.Add(bh);
                                db.SaveChanges();

                                // The detail row links back to its bank movement, after the
                                // movement has been saved to get its ID.
                                hardet.BankHarId = bh.ID;
                                db.SaveChanges();
                            }
                        }
                    }
                }
                #endregion
                #endregion

                // Commits the current-account movements, which were only added to the context
                // above.
                db.SaveChanges();

                // After this the form holds the saved ID, so saving again edits this slip instead
                // of inserting a second one.
                gelenid = bordro.ID;

                // This is set only on the success path; every earlier return leaves it as it was.
                kayitedildi = true;

                // The message shows both the slip number and its database ID.
                FormMesaj.ShowBox(bordro.No + " Numaralı Bordro Fişi Kayıt Edildi.(" + bordro.ID + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);

                // The special account-closing screen is offered only when the company setting is
                // on, for types 1 and 2 with a current account whose HesapKapatmaTipi is 1.
                if (FormMenu.AktifSirket.CekOzelHesapKapatmaAcilsin == true)
                {
                    // Only receipt and given slips qualify.
                    if (bordro.Turu == 1 || bordro.Turu == 2)
                    {
                        if (Aktifcari != null)
                        {
                            // Only accounts with HesapKapatmaTipi 1 are offered the screen.
                            if (Aktifcari.HesapKapatmaTipi == 1)
                            {

                                String alinanozelmakbuztipi = FormMesaj.ShowBox("Özel Hesap Kapatma Ekranı Açılsın mı  ? ", "Dikkat!!", 999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                // Opens only when ShowBox returns "1".
                                if (alinanozelmakbuztipi == "1")
                                {
                                    // The closing form receives the current account's ID and runs
                                    // modally before the method goes on.
                                    ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi Form = new ModulFinansGenel.FormOzelHesapKapatmaBorcTakibi();
                                    Form.GelenCariHesapId = Aktifcari.CariId;
                                    Form.ShowDialog();
                                }
                            }
                        }
                    }
                }

                // Accounting is offered only for state 0, non-hidden slips with no accounting
                // voucher yet, and only when the company wants it at once. GizliBelge is always
                // set above, so .Value does not meet null.
                if (bordro.Durumu == 0)
                {
                    // Hidden slips are never offered accounting here.
                    if (!bordro.GizliBelge.Value)
                    {
                        if (bordro.MuhasebeFisId == null || bordro.MuhasebeFisId == 0)
                        {
                            // This is offered only when the company wants accounting done at save
                            // time.
                            if (FormMenu.AktifSirket.MuhasebelestirmeAnlikYapilsin == true)
                            {
                                String alinanozelmakbuztipi = FormMesaj.ShowBox("Kayıt Muhasebeleştirilsin mi ? ", "Dikkat!!", 999, Color.Red, "Muhasebeleştir", "Hayır", FormMesaj.MesajTuru.Soru);
                                if (alinanozelmakbuztipi == "1")
                                {
                                    // The accounting form gets the module number and the slip ID,
                                    // and runs modally.
                                    ModulMuhasebe.FormMuhasebelestirme Form_El = new ModulMuhasebe.FormMuhasebelestirme();
                                    //belge modülu..
                                    Form_El.GelenModulNo = (Int16)Erp.Modul.CekSenet;
                                    //belge kayıt id..
                                    Form_El.GelenReferansId = bordro.ID;
                                    Form_El.ShowDialog();
                                }
                            }
                        }
                    }
                }
                // The method returns true once everything is saved, whether or not the user
                // accepted the offered screens.
                return true;
            }
        }

    }
}
