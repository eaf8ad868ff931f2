/*
 * Saves the bank receipt being edited on this form in one Kaydet pass over a single
 * Erp_EntitiyEntities context. It validates the date lock, the receipt number, the department,
 * project and customer fields, then adds or updates the header. On an edit it deletes every old
 * bank line and its linked customer entry, and then rebuilds all lines from the gridViewKalemler
 * rows. gelenid decides between new (zero or less) and edit, and gelenbelgeturu picks the rules
 * for each receipt type. The header is saved before any line so its ID exists, and each line is
 * saved before its customer entry so that entry can point at the line's ID. It ends by setting
 * kayitedildi, offering account closing and accounting screens, refreshing the list form and
 * closing.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ObroTia.ModulFinansGenel;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBankaFisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every check stops the save with a message and returns before anything is written, except
        /// the receipt number counter advance at the end of the checks. After the header is saved,
        /// a grid row that fails the account or currency lookup is skipped, and the other rows are
        /// still saved.
        /// </summary>
        void Kaydet()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                BankaFisleri bankafis;
                BankaHareketleri hareket;

                // The period lock is checked first, against the receipt date for the bank module.
                // A locked date stops the save before any lookup or write.
                if(Erp.ModulKitlimi(Erp.Modul.Banka,dateTimePickerTarih.DateTime)==true)
                {
                    string dg = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }

                // A positive gelenid means an existing receipt is being edited, and its stored row
                // becomes the entity that gets updated. Otherwise a new entity is created and
                // added later.
                if (gelenid > 0)
                {
                    bankafis = db.BankaFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                    // On an edit, duplicates are checked only when the number was changed. The
                    // query skips the receipt's own ID, so keeping the old number never clashes
                    // with itself.
                    if(bankafis.No!=textEditFisno.Text)
                    {
                        // A number counts as a duplicate only within the same receipt type and
                        // company. The same number may appear under another type or company.
                        var sg = db.BankaFisleri.Where(h => h.No == textEditFisno.Text && (int?)h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.ID != gelenid);
                        if (sg.Count() != 0)
                        {
                            string kontorol1 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }
                }
                else
                {
                    bankafis = new BankaFisleri();
                    // A new receipt's number must not already exist for this type and company.
                    // There is no ID to exclude here because nothing has been saved yet.
                    var sg = db.BankaFisleri.Where(h => h.No == textEditFisno.Text && (int?)h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                    if (sg.Count() != 0)
                    {
                        string kontorol1 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Banka Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Banka Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }

                }


                // The department is required. Its value is stored as text, and the save stops with
                // focus on the picker when it is empty.
                if (gridLookUpEditBolum.EditValue != null)
                    bankafis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                else
                {
                    string b_ = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }

                // When the company requires project codes, each grid row with a non-empty account
                // code needs a project. A cast that fails, such as a null or non-int cell, leaves
                // ProjeId at 0 and so counts as missing.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    for (int gc=0;gc<gridViewKalemler.DataRowCount;gc++)
                    {
                        if (gridViewKalemler.GetRowCellValue(gc, "HesapKodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(gc, "HesapKodu").ToString() != "")
                            {
                                int ProjeId = 0;
                                try { ProjeId = (int)gridViewKalemler.GetRowCellValue(gc, "ProjeId"); } catch { }
                                if (ProjeId == 0)
                                {
                                    string GelenHesapKoduNot = gridViewKalemler.GetRowCellValue(gc, "HesapKodu").ToString();
                                    FormMesaj.ShowBox(GelenHesapKoduNot + " Kodlu Hesapta Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }


                // For the four types that create customer entries (POS, collection, payment and
                // expense), each row with an account code must also carry a customer code. The
                // first row that fails stops the save.
                if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.PosIslemi ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Tahsilat ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Odeme ||
                            gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.Masraf)
                {
                    for (int gc = 0; gc < gridViewKalemler.DataRowCount; gc++)
                    {
                        if (gridViewKalemler.GetRowCellValue(gc, "HesapKodu") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(gc, "HesapKodu").ToString() != "")
                            {
                                if (Convert.ToString(gridViewKalemler.GetRowCellValue(gc, "CariKod")) == "")
                                {
                                    string GelenHesapKoduNot = gridViewKalemler.GetRowCellValue(gc, "HesapKodu").ToString();
                                    FormMesaj.ShowBox(GelenHesapKoduNot + " Kodlu Hesapta Cari Hesap Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                }


                // The shared number counter is advanced only for a new receipt whose number still
                // equals the next suggested number for this module and type. A number the user
                // typed by hand leaves the counter unchanged.
                if (gelenid <= 0 && textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka,gelenbelgeturu))
                {
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Banka,gelenbelgeturu);
                }

                if(checkEditGizliBelge.Checked)
                    bankafis.GizliBelge=true;
                else
                    bankafis.GizliBelge = false;

                bankafis.SirketKodu = FormMenu.SirketNo;
                bankafis.Tarih = dateTimePickerTarih.DateTime;
                bankafis.Aciklama = memoEditAciklama.Text;
                bankafis.BelgeNo = textEditBelgeNo.Text;
                // The stored status is the combo's selected index, so the order of the combo items
                // sets the status codes. The Aktif check further down compares against that value.
                bankafis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                bankafis.No = textEditFisno.Text;
                // The salesperson is set only when the picker holds a non-empty value. On an edit
                // with an empty picker, the previously stored PlasiyerId stays.
                if (gridLookUpEditPlasiyer.EditValue != null)
                {
                    if (gridLookUpEditPlasiyer.EditValue.ToString() != "")
                    {
                        bankafis.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                }
                bankafis.Turu = (short)gelenbelgeturu;
                // The header total comes from the total text box and not from a sum of the grid
                // rows. It is the value that appears in the log messages.
                bankafis.Tutar = Convert.ToDecimal(textEditGenelTutar.Text);
                // Original creator and time for rebuilt customer entries when editing. If no old
                // customer entry was found, the recreated entries get the current user and time
                // instead. When several old entries exist, the last one read wins.
                var tarihim = Convert.ToDateTime("01-01-1990");
                string kullaniciim = "";
                // On an edit, all old lines are thrown away and recreated from the grid below,
                // rather than updated row by row. The customer entries linked to them go as well.
                if (gelenid > 0)
                {
                    var detaylar = db.BankaHareketleri.Where(det => det.BankaFisId == gelenid);
                    foreach (var detayim in detaylar.ToList())
                    {
                        if(gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.PosIslemi||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Tahsilat ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Odeme ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Masraf)
                        {
                            // An old customer entry is found through its HareketBelgeId, which
                            // holds the old bank line's ID, together with the bank module and the
                            // same customer. This is the link the new entries recreate further
                            // down.
                            var ch = db.CariHareketleri.Where(p => p.HareketBelgeId == detayim.ID && p.HareketModul == (int)Erp.CariHesapHareket.BankaIslemi && p.CariId == detayim.CariId).FirstOrDefault();
                            if (ch != null)
                            {
                                if (ch.KayitTarihi != null)
                                    tarihim = (DateTime)ch.KayitTarihi;
                                if (ch.KaydedenKullanici != null)
                                    kullaniciim = ch.KaydedenKullanici;
                                // Erp.OzelHesapBaglantiSil runs before the customer entry is
                                // removed, and takes its ID.
                                Erp.OzelHesapBaglantiSil(ch.ID, true);
                                
                                db.CariHareketleri.Remove(ch);
                            }
                        }
                        // Every old line is marked deleted whatever the receipt type. Only the
                        // four customer-linked types also look up and remove a customer entry.
                        db.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;

                    }
                    // This single save commits all the deletions before any new line is added. It
                    // runs only when gelenid is positive.
                    db.SaveChanges();
                }

                // On an edit the header is already tracked by the context, so it needs only the
                // editor audit fields and a change log entry. Its field changes are written by the
                // later SaveChanges calls.
                if (gelenid > 0)
                {
                    bankafis.DuzeltmeZamani = DateTime.Now;
                    bankafis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    bankafis.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    Erp.LogEkle("Banka Fişi Değiştirdi. Fiş No " + bankafis.No + " Tutar: " +
                       bankafis.Tutar.Value.ToString("N2") + " Tarih " +
                       bankafis.Tarih.Value.ToShortDateString(), "",
                       (int)Erp.Modul.Banka, (int)Erp.Modul.Banka_BankaFisleri, bankafis.ID, false, true, false);
                }
                else
                {
                    bankafis.EklemeZamani = DateTime.Now;
                    bankafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    bankafis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    // A contract installment plan id above zero is stored on a new header, and any
                    // other value stores 0. On an edit this field is left as it was.
                    if (GelenSozlesmeTaksitOdemesiSozlesmePlanid > 0)
                    {
                        bankafis.SozlesmeOdemePlaniId = GelenSozlesmeTaksitOdemesiSozlesmePlanid;
                    }
                    else
                    {
                        bankafis.SozlesmeOdemePlaniId = 0;
                    }
                    // The new header is saved at once so the database assigns bankafis.ID. Each
                    // line copies that ID into BankaFisId and HareketBelgeId, and the log call
                    // also needs it.
                    db.BankaFisleri.Add(bankafis);
                    db.SaveChanges();
                    Erp.LogEkle("Banka Fişi Ekledi. Fiş No " + bankafis.No + " Tutar: " +
                       bankafis.Tutar.Value.ToString("N2") + " Tarih " +
                       bankafis.Tarih.Value.ToShortDateString(), "",
                       (int)Erp.Modul.Banka, (int)Erp.Modul.Banka_BankaFisleri, bankafis.ID, false, false, true);
                }
                // firsat gathers the bank account name and customer name of each processed row.
                // For new receipts it may be appended to the header description after the loop.
                string firsat = "";
                // Each grid row becomes one new BankaHareketleri. Virman rows also produce a
                // mirrored second line, and customer-linked rows also produce a CariHareketleri. A
                // continue skips the rest of the row, so nothing is saved for it.
                for (int kontrolum = 0; kontrolum < gridViewKalemler.DataRowCount; kontrolum++)
                {
                    hareket = new BankaHareketleri();
                    if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Tahsilat ||
                    gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Odeme ||
                    gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.PosIslemi || gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Masraf)
                    {
                        // For the four customer-linked types, a row with no account code is
                        // skipped without any message. Such rows already passed the earlier
                        // checks, which look only at rows that have a code.
                        if (gridViewKalemler.GetRowCellValue(kontrolum, "HesapKodu") == null)
                        {
                            continue;
                        }
                    }
                  
                    string AnaHesapkodu = gridViewKalemler.GetRowCellValue(kontrolum, "HesapKodu").ToString();
                    string KarsiHesapKodu = Convert.ToString(gridViewKalemler.GetRowCellValue(kontrolum, "GirisHesapKodu"));
                    // The row's main bank account and its counter (transfer target) account are
                    // looked up by code within the current company. Either lookup gives null when
                    // the code is not found.
                    var kasa = db.BankaHesaplari.Where(p => p.HesapKodu == AnaHesapkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    var kasa1 = db.BankaHesaplari.Where(p => p.HesapKodu == KarsiHesapKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                   


                    // Only these types check the account and set BankaId and the contract fields.
                    // For other type values the row goes on with BankaId left unset.
                    if (gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.PosIslemi || 
                        gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.Odeme || 
                        gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.Tahsilat ||
                        gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.Masraf || 
                        gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.Siparis || 
                        gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.Virman ||
                        gelenbelgeturu == (int) Erp.BankaFisleri.TahsilatEftHavale.DovizliVirman)
                    {
                        if (kasa == null)
                        {
                            // A row whose account code is not found is skipped, with a warning
                            // naming its 1-based position. The last grid row is skipped without a
                            // message, so with three rows a bad code at index 1 shows "2 Nolu…",
                            // while one at index 2 shows nothing.
                            if (kontrolum != gridViewKalemler.DataRowCount - 1)
                            {
                                int SatirNo = kontrolum + 1;
                                string uyari = FormMesaj.ShowBox(SatirNo.ToString() + " Nolu Satıdaki Hesap Kodu Hatalıydı Kayıt Yapılmadı.!", "Hesap Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            continue;
                        }
                        else
                        {
                            hareket.BankaId = kasa.ID;
                        }

                        // Transfers need a valid counter account as well. The mirrored line built
                        // after the save takes its BankaId from kasa1.
                        if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Virman ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.DovizliVirman)
                        {
                            if (kasa1 == null)
                            {
                                if (kontrolum != gridViewKalemler.DataRowCount - 1)
                                {
                                    int SatirNo = kontrolum + 1;
                                    string uyari = FormMesaj.ShowBox(SatirNo.ToString() + " Nolu Satıdaki Karşı Hesap Kodu Hatalıydı Kayıt Yapılmadı.!", "Hesap Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                continue;
                            }
                        }


                        // The contract plan and down-payment links come from form fields, so every
                        // line of the receipt carries the same values. Without a down-payment
                        // contract the flag is false and SozlesmeId is 0.
                        if (GelenSozlesmeTaksitOdemesiSozlesmePlanid > 0)
                        {
                            hareket.SozlesmeOdemePlaniId = GelenSozlesmeTaksitOdemesiSozlesmePlanid;
                        }
                        if (GelenSozlesmePesinatOdemesiSozlesmeId > 0)
                        {
                            hareket.SozlesmePesinatOdemesi = true;
                            hareket.SozlesmeId = GelenSozlesmePesinatOdemesiSozlesmeId;
                        }
                        else
                        {
                            hareket.SozlesmePesinatOdemesi = false;
                            hareket.SozlesmeId = 0;
                        }
                    }
                    if (kasa != null)
                    {
                        // The bank name is added before the currency checks further down. A row
                        // later skipped for an unknown currency still leaves its names in firsat.
                        firsat = firsat + "Banka Hesabı : " + kasa.HesapAdi;
                    }


                    // The customer is looked up by code within the company. If the code is not
                    // found, CariId stays unset and no customer entry is written for this row,
                    // because that step needs cari to be non-null.
                    Cari cari = null;
                    if (gridViewKalemler.GetRowCellValue(kontrolum, "CariKod") != null)
                    {
                        string CariKodu = gridViewKalemler.GetRowCellValue(kontrolum, "CariKod").ToString();
                        if (CariKodu != "")
                        {
                            cari = db.Cariler.Where(p => p.Kodu == CariKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (cari != null)
                            {
                                hareket.CariId = cari.CariId;

                                firsat = firsat + " Cari Hesap : " + cari.Adi;
                            }
                        }
                    }

                    hareket.Aciklama = Convert.ToString(gridViewKalemler.GetRowCellValue(kontrolum, "Aciklama"));
                   

                    // Each numeric cell is parsed on its own and falls back to a default when it
                    // is empty or cannot be converted. Amount and commission fall back to 0, and
                    // both exchange rates fall back to 1. An empty DovizKuru cell therefore stores
                    // a rate of 1.
                    decimal GelenTutar = 0;
                    try { GelenTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "Tutar").ToString()); } catch { }

                    decimal GelenKomisyon = 0;
                    try { GelenKomisyon = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "Komisyon").ToString()); } catch { }
                    decimal GelenDovizKuru = 1;
                    try { GelenDovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "DovizKuru").ToString()); } catch { }

                    decimal GelenDovizKuru1 = 1;
                    try { GelenDovizKuru1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "GirisBankaDovizKuru").ToString()); } catch { }
                    hareket.DovizKuru = GelenDovizKuru;
                    hareket.GirisBankaDovizKuru = GelenDovizKuru1;
                    // Hidden flag, department, company and salesperson are copied from the header,
                    // so all lines of one receipt agree with it.
                    hareket.GizliBelge = bankafis.GizliBelge;
                    hareket.Tutar = GelenTutar;
                    hareket.BankaFisId = bankafis.ID;
                    hareket.BolumKodu = bankafis.BolumKodu;
                    hareket.SirketKodu = bankafis.SirketKodu;
                    hareket.PlasiyerId = bankafis.PlasiyerId;
                    DateTime islemtarihi = (DateTime)bankafis.Tarih;
                    // With the company's per-line date option on, the row's own date replaces the
                    // header date. The header date is used again when the row date cannot be
                    // parsed, is on or before 1900-01-01, or lies two days or more ahead of now.
                    // At 14:00 on the 10th, a row date of 12th 15:00 falls back to the header
                    // date, while 12th 13:00 is kept.
                    if(FormMenu.AktifSirket.BankaFisiOzelTarihAktif==true)
                    {
                        try
                        {
                            islemtarihi = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(kontrolum, "Tarih").ToString());

                        }
                        catch { }


                        if(islemtarihi<=new DateTime(1900,1,1))
                        {
                            islemtarihi = (DateTime)bankafis.Tarih;
                        }

                        if (islemtarihi >= DateTime.Now.AddDays(2))
                        {
                            islemtarihi = (DateTime)bankafis.Tarih;

                        }
                    }

                    hareket.Tarih = islemtarihi;
                    hareket.KayitTarihi = DateTime.Now;
                    hareket.No = bankafis.No;
                    hareket.Turu = bankafis.Turu;
                    // HareketModul and HareketBelgeId tie the line to this bank receipt, and
                    // HareketBelgeId holds the header ID.
                    hareket.HareketModul = (short)Erp.BankaHesapHareket.BankaIslemi;
                    hareket.HareketBelgeId = bankafis.ID;
                    hareket.Komisyon = GelenKomisyon;
                    int GelenprojeKodu = 0;
                    try {  GelenprojeKodu = Convert.ToInt32(gridViewKalemler.GetRowCellValue(kontrolum, "ProjeId").ToString());
                    }catch { }
                    hareket.ProjeId = GelenprojeKodu;
                    Dovizturleri dovizturu = null;
                    Dovizturleri dovizturu2 = null;

                    // A non-empty D1 is looked up as a central bank currency code. An unknown code
                    // skips the row, with the same rule of no warning for the last grid row. An
                    // empty D1 leaves DovizTuru unset.
                    if (gridViewKalemler.GetRowCellValue(kontrolum, "D1") != null)
                    {
                        if (gridViewKalemler.GetRowCellValue(kontrolum, "D1").ToString() != "")
                        {
                            string dovizkodu = gridViewKalemler.GetRowCellValue(kontrolum, "D1").ToString();
                             dovizturu = db.Dovizturleri.Where(p => p.MerkezBankasıKodu == dovizkodu).FirstOrDefault();
                            if (dovizturu == null)
                            {
                                if (kontrolum != gridViewKalemler.DataRowCount - 1)
                                {
                                    int SatirNo = kontrolum + 1;
                                    string uyari = FormMesaj.ShowBox(SatirNo.ToString() + " Nolu Satıdaki Döviz Türü Kayıt Yapılmadı.!", "Döviz Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                continue;
                            }
                            hareket.DovizTuru = dovizturu.DovizTuru;
                        }
                    }
                    decimal GelenDovizTutar = 0;
                    try { GelenDovizTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "DovizTutar").ToString()); } catch { }

                    decimal GelenDovizTutar1 = 0;
                    try { GelenDovizTutar1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "GirisBankaDovizTutar").ToString()); } catch { }
                    // The accounting account id from the grid is stored as it is, and is 0 when
                    // the cell is empty or not numeric.
                    int GelenMuhasebeHesapId = 0;
                    try { GelenMuhasebeHesapId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(kontrolum, "IslemFisiMuhasebeHesapId").ToString()); } catch { }
                    hareket.IslemFisiMuhasebeHesapId = GelenMuhasebeHesapId;

                    hareket.DovizTutar = GelenDovizTutar;
                    hareket.GirisBankaDovizTutar = GelenDovizTutar1;
                    // The debit and credit split depends on the type. Collection and POS put the
                    // amount on Borc, and payment and expense put it on Alacak. A transfer puts it
                    // on Alacak for the source line, and the mirrored line takes it on Borc. An
                    // order takes both sides from the grid's Borc and Alacak columns, and any
                    // other type leaves both unset.
                    if(gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Tahsilat ||
                        gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.PosIslemi)
                    {
                        hareket.Borc = GelenTutar;
                        hareket.Alacak = 0;
                    }
                    else if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Odeme || 
                        gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Masraf)
                    {
                        hareket.Alacak = GelenTutar;
                        hareket.Borc = 0;
                    }
                    else if ( gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Virman ||
                        gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.DovizliVirman)
                    {
                        // For transfers, D2 names the counter account's currency. An unknown code
                        // skips the whole row, including the mirrored line.
                        if (gridViewKalemler.GetRowCellValue(kontrolum, "D2") != null)
                        {
                            if (gridViewKalemler.GetRowCellValue(kontrolum, "D2").ToString() != "")
                            {
                                string dovizkodu = gridViewKalemler.GetRowCellValue(kontrolum, "D2").ToString();
                                dovizturu2 = db.Dovizturleri.Where(p => p.MerkezBankasıKodu == dovizkodu).FirstOrDefault();
                                if (dovizturu2 == null)
                                {
                                    if (kontrolum != gridViewKalemler.DataRowCount - 1)
                                    {
                                        int SatirNo = kontrolum + 1;
                                        string uyari = FormMesaj.ShowBox(SatirNo.ToString() + " Nolu Satıdaki Döviz Türü Kayıt Yapılmadı.!", "Döviz Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    }
                                    continue;
                                }
                                hareket.GirisBankaDovizTuru = dovizturu2.DovizTuru;
                            }
                        }
                        hareket.Alacak = GelenTutar;
                        hareket.Borc = 0;
                    }

                    else if(gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Siparis)
                    {
                        decimal GelenBorcTutar = 0;
                        try { GelenBorcTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "Borc").ToString()); } catch { }

                        decimal GelenAlacakTutar = 0;
                        try { GelenAlacakTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(kontrolum, "Alacak").ToString()); } catch { }

                        hareket.Borc = GelenBorcTutar;
                        hareket.Alacak = GelenAlacakTutar;
                    }


                    // The line is saved right away so hareket.ID exists. The customer entry stores
                    // that ID in HareketBelgeId, and a later edit finds the entry through it.
                    db.BankaHareketleri.Add(hareket);
                    db.SaveChanges();

                    // A transfer needs a second line on the counter account. It copies the source
                    // line with Borc and Alacak swapped and takes the counter-side currency, rate
                    // and foreign amount as its own. With a row amount of 1000, the source line
                    // has Alacak 1000 and the mirror has Borc 1000.
                    if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Virman ||
                        gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.DovizliVirman)
                    {
                        db.SaveChanges();
                        var hareket1 = new BankaHareketleri();
                        hareket1.Aciklama = hareket.Aciklama;
                        hareket1.Alacak = hareket.Borc;
                        hareket1.Borc = hareket.Alacak;
                        hareket1.Tutar = hareket.Tutar;
                        hareket1.BankaFisId = hareket.BankaFisId;
                        hareket1.BankaId = kasa1.ID;
                        hareket1.BolumKodu = hareket.BolumKodu;
                        hareket1.CariHesapNo = hareket.CariHesapNo;
                        hareket1.CariIban = hareket.CariIban;
                        hareket1.CariId = hareket.CariId;
                        hareket1.DovizKuru = hareket.GirisBankaDovizKuru;
                        hareket1.DovizTuru = hareket.GirisBankaDovizTuru;
                        hareket1.DovizTutar = hareket.GirisBankaDovizTutar;
                        hareket1.HareketBelgeId = hareket.HareketBelgeId;
                        hareket1.HareketModul = hareket.HareketModul;
                        hareket1.KasaId = hareket.KasaId;
                        hareket1.KayitTarihi = hareket.KayitTarihi;
                        hareket1.Komisyon = hareket.Komisyon;
                        hareket1.No = hareket.No;
                        hareket1.PlasiyerId = hareket.PlasiyerId;
                        hareket1.SirketKodu = hareket.SirketKodu;
                        hareket1.Tarih = hareket.Tarih;
                        hareket1.Turu = hareket.Turu;
                        hareket1.VisaPosId = hareket.VisaPosId;
                        hareket1.GizliBelge = bankafis.GizliBelge;
                        // The source line, already saved, gets GirisBankaId pointing to the
                        // counter account. Because the context still tracks it, the save below
                        // also writes this change.
                        hareket.GirisBankaId = kasa1.ID;
                        // VirmanSatirHareketi marks the second line as the mirror, which sets it
                        // apart from the source line that has the same receipt and document IDs.
                        hareket1.VirmanSatirHareketi = true;
                        hareket1.ProjeId = GelenprojeKodu;
                        db.BankaHareketleri.Add(hareket1);
                        db.SaveChanges();

                    }
                    // Only rows with a customer that was found, and of the four customer-linked
                    // types, get a customer entry. It mirrors the bank line's amount and currency.
                    if (cari != null)
                    {
                        if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.PosIslemi ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Tahsilat ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Odeme ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Masraf)
                        {
                            var hareketch = new CariHareketleri();
                            hareketch.Aciklama = Erp.BankaFisi_Turu_SozelGetir((short)bankafis.Turu) + " " + bankafis.Aciklama + " " + hareket.Aciklama;
                            hareketch.BolumKodu = hareket.BolumKodu;
                            hareketch.CariId = hareket.CariId;
                            hareketch.HareketBelgeId = hareket.ID;
                            hareketch.HareketModul = (short)Erp.CariHesapHareket.BankaIslemi;
                            hareketch.SirketKodu = FormMenu.SirketNo;
                            // The customer entry type is the receipt type offset by 70. A receipt
                            // type of 2, for example, gives 72.
                            hareketch.Turu = (short)(70 + gelenbelgeturu); //Tahsilat veya Ödeme olacak
                            hareketch.Tutar = hareket.Tutar;
                            hareketch.DovizTutar = hareket.DovizTutar;
                            hareketch.DovizTuru = hareket.DovizTuru;
                            hareketch.DovizKuru = hareket.DovizKuru;
                            hareketch.ProjeId = GelenprojeKodu;
                            try { hareketch.PlasiyerId = bankafis.PlasiyerId; } catch { }

                            hareketch.BelgeOzelKodu = bankafis.Ozelkod;
                            hareketch.BelgeNo = bankafis.No;
                            hareketch.AmbarId = -1;
                            hareketch.GizliBelge = bankafis.GizliBelge;
                            hareketch.Tarih = hareket.Tarih;
                            hareketch.Vade = hareket.Tarih;
                            hareketch.KayitTarihi = DateTime.Now;
                            hareketch.No = bankafis.No;
                            // A collection or POS receipt credits the customer (Alacak,
                            // GirisCikisKodu 1), and a payment or expense debits it (Borc,
                            // GirisCikisKodu -1). In both cases the open amount starts at the full
                            // posted side.
                            if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.PosIslemi ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Tahsilat 
                            )
                            {
                                hareketch.GirisCikisKodu = 1;
                                hareketch.Alacak = hareket.Tutar;
                                hareketch.Borc = 0;
                                hareketch.AcikTutar = hareketch.Alacak;
                            }
                            else if (gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Odeme ||
                            gelenbelgeturu == (int)Erp.BankaFisleri.TahsilatEftHavale.Masraf)
                            {
                                hareketch.GirisCikisKodu = -1;
                                hareketch.Alacak = 0;
                                hareketch.Borc = hareket.Tutar;
                                hareketch.AcikTutar = hareketch.Borc;
                            }

                            // The customer entry is added only when the receipt status is Aktif.
                            // For any other status the bank line is saved with no customer entry,
                            // and an edit that sets a receipt back to Aktif recreates its entries.
                            int? key = bankafis.Durumu;
                            if (key == (int)Erp.BankaHesapFisDurumu.Aktif)
                            {
                                if (gelenid > 0)
                                {
                                    // On an edit, the rebuilt entry keeps the creator and creation
                                    // time captured from the deleted entry, falling back to the
                                    // current user and now. The editor fields record the current
                                    // user.
                                    hareketch.KaydedenKullanici = kullaniciim != "" ? kullaniciim : FormMenu.AktifKullanici.AdiSoyadi;
                                    hareketch.KayitTarihi = tarihim != Convert.ToDateTime("01-01-1990") ? tarihim : DateTime.Now;
                                    hareketch.DegistirmeTarihi = DateTime.Now;
                                    hareketch.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                }
                                else
                                {
                                    hareketch.KayitTarihi = DateTime.Now;
                                    hareketch.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;

                                }
                                db.CariHareketleri.Add(hareketch);
                            }

                        }
                    }
                    // Each row's customer entry is committed before the next row. A failure on a
                    // later row therefore leaves the earlier rows already saved.
                    db.SaveChanges();
                }

                // Only brand-new receipts get the generated description. When the company option
                // is on, the collected names are appended to the header text and cut to 499
                // characters.
                if(gelenid==0)
                {
                    if(FormMenu.AktifSirket.OtomatikBankaFisAciklamasiOlussun==true)
                    {
                        if (firsat != "")
                        {
                            bankafis.Aciklama = Kutuphanem.stringislem.Soldan(bankafis.Aciklama + " " + firsat, 499);
                            db.SaveChanges();
                        }
                    }
                   
                }
                // kayitedildi is set only once every row has been processed, just before the
                // success message.
                kayitedildi = true;
                FormMesaj.ShowBox(bankafis.No + " Numaralı Banka Fişi Kayıt Edildi.(" + bankafis.ID + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                // When special account closing is enabled for the company, each distinct customer
                // on the saved lines with the HesapKapat closing type is offered the closing
                // screen. gelencariidleri ensures that one customer appearing on several lines is
                // asked only once.
                if (FormMenu.AktifSirket.BankaOzelHesapKapatmaAcilsin == true)
                {
                    if (bankafis.Turu == (int)Erp.BankaFisleri.TahsilatEftHavale.PosIslemi ||
                    bankafis.Turu == (int)Erp.BankaFisleri.TahsilatEftHavale.Tahsilat ||
                    bankafis.Turu == (int)Erp.BankaFisleri.TahsilatEftHavale.Odeme ||
                    bankafis.Turu == (int)Erp.BankaFisleri.TahsilatEftHavale.Masraf)
                    {
                        List<int> gelencariidleri = new List<int>();
                        // Lines are read back by header ID and type, so only lines written by this
                        // save are matched.
                        var daha = db.BankaHareketleri.Where(ch => ch.HareketBelgeId == bankafis.ID && ch.Turu == bankafis.Turu);
                        foreach (var hareketim in daha)
                        {
                            var cari2 = db.Cariler.Where(car => car.CariId == hareketim.CariId).FirstOrDefault();
                            if (cari2 != null)
                            {
                                if (!gelencariidleri.Contains(cari2.CariId))
                                {
                                    gelencariidleri.Add(cari2.CariId);
                                    if (cari2.HesapKapatmaTipi == (int)Erp.OzelHesapAcilisi.HesapKapat)
                                    {
                                        string Okm = FormMesaj.ShowBox(cari2.Adi + " için Özel Hesap Kapatma Ekranı Açılsın mı  ? ", "Dikkat!!", 999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                        // ShowBox returns "1" for the first button, here "Evet",
                                        // and only then does the closing dialog open for that
                                        // customer.
                                        if (Okm == "1")
                                        {
                                            var frm_mdl = new FormOzelHesapKapatmaBorcTakibi();
                                            frm_mdl.GelenCariHesapId = cari2.CariId;
                                            frm_mdl.ShowDialog();
                                        }
                                    }

                                }
                            }
                        }
                    }
                }

                // An accounting entry is offered only for Aktif, non-hidden receipts that have no
                // accounting receipt yet, and only when the company wants instant posting. The
                // posting form gets the bank module number and this receipt's ID.
                if (bankafis.Durumu == (int)Erp.BankaHesapFisDurumu.Aktif && bankafis.GizliBelge != true)
                {
                    if (bankafis.MuhasebeFisId == null || bankafis.MuhasebeFisId == 0)
                    {
                        if (FormMenu.AktifSirket.MuhasebelestirmeAnlikYapilsin == true)
                        {
                            string Okm = FormMesaj.ShowBox("Kayıt Muhasebeleştirilsin mi ? ", "Dikkat!!", 999, Color.Red, "Muhasebeleştir", "Hayır", FormMesaj.MesajTuru.Soru);
                            if (Okm == "1")
                            {
                                var frm = new ModulMuhasebe.FormMuhasebelestirme();
                                frm.GelenModulNo = (int)Erp.Modul.Banka;
                                frm.GelenReferansId = bankafis.ID;
                                frm.ShowDialog();
                            }
                        }
                    }
                }

                // Application.OpenForms gives null when the list form is not open, and the
                // resulting exception is swallowed. When it is open, its list is reloaded to show
                // the saved receipt.
                try
                {
                    FormBankaFisleri formum = (FormBankaFisleri)Application.OpenForms["FormBankaFisleri"];
                    formum.listele();
                }
                catch { }
                Close();
            }
        }
    }
}
