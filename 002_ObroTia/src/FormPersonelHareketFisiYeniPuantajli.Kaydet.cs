/*
 * Saves a timesheet-based personnel movement slip from the form, using one database context: it
 * checks the slip number and section, writes the header, replaces the slip's lines and can build a
 * linked purchased-service invoice. In edit mode (positive gelenid) the stored slip is loaded, and
 * its old lines, their cash and bank records and any invoice linked through PersonelFisId are
 * deleted before anything is added again. In insert mode the header is inserted first so that its
 * generated ID is available. Each grid row with a known personnel code and a non-zero amount
 * becomes one credit line, and when checkEditAlinanHizmet is checked each non-zero pay component
 * also becomes an invoice detail priced against a service item read from the person's record.
 * SaveChanges runs many times, so work already committed stays if a later step throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit.Fields.Expression;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeniPuantajli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each validation failure returns before the first SaveChanges, so a rejected save writes
        /// nothing to the slip tables through this context. The sequence is: header checks, header
        /// fields, deletion of old data (edit only), insert (new only), document linking, invoice,
        /// then grid rows, and finally the invoice totals.
        /// </summary>
        private void Kaydet()
        {
            // All lookups, deletes and inserts share this context. Entities loaded through it are
            // tracked, so property changes on an edited slip are picked up by the next SaveChanges
            // without an explicit update call. It is disposed when the method returns.
            using (Erp_EntitiyEntities Entity = new Erp_EntitiyEntities())
            {
                PersonelHareketFisleri yenifisim;
                // A positive gelenid means an existing slip is being edited. Zero or a negative
                // value means a new slip is being created.
                if (gelenid > 0)
                {
                    // The loaded slip is tracked by the context, and the header assignments
                    // further down modify it in place.
                    yenifisim = Entity.PersonelHareketFisleri.Where(p => p.ID == gelenid).FirstOrDefault();
                    // The duplicate-number query runs only when the user has changed the number.
                    // Keeping the stored number skips the check.
                    if (yenifisim.No != textEditFisno.Text)
                    {
                        // Counts other slips of the timesheet type in the active company that
                        // already use the typed number. The slip's own ID is excluded. For
                        // example, renaming a slip to a number another slip in the same company
                        // holds gives 1 and blocks the save. Slips of other types or other
                        // companies may share the number.
                        int saydir = (from h in Entity.PersonelHareketFisleri
                                      where
                                      h.No == textEditFisno.Text &&
                                      h.Turu == (int)PersonelHareketFisi_Turu.Puantajlı_Personel_Hareket_Fisi &&
                                      h.SirketKodu == FormMenu.SirketNo &&
                                      h.ID != gelenid
                                      select h).Count();
                        if (saydir > 0)
                        {
                            // Shows the error, puts the cursor back in the number box and leaves
                            // before anything is saved. The slip keeps its in-memory changes only
                            // until the context is disposed.
                            string dizen = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Personel Hareket Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Cari Fişi Var!.", FormMesaj.MesajButonTuru.JustOk, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }
                }
                else
                {
                    // The new slip is not attached yet. It is added to the context only after
                    // validation and after the header fields have been filled.
                    yenifisim = new PersonelHareketFisleri();
                    // Same duplicate test as the edit path, without the ID exclusion, because a
                    // new slip has no ID yet.
                    int saydir = (from h in Entity.PersonelHareketFisleri
                                  where
                                  h.No == textEditFisno.Text &&
                                  h.Turu == (int)PersonelHareketFisi_Turu.Puantajlı_Personel_Hareket_Fisi &&
                                  h.SirketKodu == FormMenu.SirketNo
                                  select h).Count();
                    if (saydir > 0)
                    {
                        string dizen = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Personel Hareket Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Cari Fişi Var!.", FormMesaj.MesajButonTuru.JustOk, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                    // Compares the typed number with the next number the numbering module proposes
                    // for this slip type. The counter advances only when they match. For example,
                    // if the suggestion was accepted unchanged, the sequence moves on. If the user
                    // typed a number of their own, the sequence is left as it was.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, (int)PersonelHareketFisi_Turu.Puantajlı_Personel_Hareket_Fisi))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Personel, (int)PersonelHareketFisi_Turu.Puantajlı_Personel_Hareket_Fisi);
                    }
                }
                // The header fields are copied from the controls. On the edit path these changes
                // are committed by the SaveChanges that also commits the deletions further down.
                yenifisim.Aciklama = memoEditAciklama.Text;
                yenifisim.BelgeNo = textEditBelgeNo.Text;
                // The month combo is zero-based. Index 0 is stored as 1 and index 11 as 12. With
                // no selection, SelectedIndex is -1 and 0 is stored.
                yenifisim.IlgiliAy = (short)(comboBoxEditAy.SelectedIndex + 1);
                // A section is required. Without one the method shows an error, focuses the lookup
                // and returns. No SaveChanges has run yet on either path.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    yenifisim.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string dize = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", FormMesaj.MesajButonTuru.JustOk, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // Convert.ToDecimal parses the gross text with the current culture. Empty or
                // non-numeric text throws FormatException here. This value becomes the starting
                // total of the invoice.
                yenifisim.Tutar = Convert.ToDecimal(textEditBrut.Text);
                // The status is the combo's index. Status 0 later sets every line's GirisCikisKodu
                // to zero.
                yenifisim.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                yenifisim.No = textEditFisno.Text;
                yenifisim.Ozelkod = textEditOzelkod.Text;
                yenifisim.SirketKodu = FormMenu.SirketNo;
                yenifisim.Tarih = dateTimePickerTarih.DateTime;
                // The type is set to the timesheet value so that the duplicate checks and the
                // deletion of old lines by Turu match this slip.
                yenifisim.Turu = (int)PersonelHareketFisi_Turu.Puantajlı_Personel_Hareket_Fisi;
                yenifisim.GizliBelge = checkEditGizliBelge.Checked;

                // Instead of comparing old and new rows, the edit path deletes every existing line
                // and the records derived from it. Everything is then rebuilt from the grid below.
                if (gelenid > 0)
                {
                    //olan şey varsa siliyorum
                    var siliyorum = from det in Entity.PersonelHareketleri
                                    where
                                      det.HareketBelgeId == gelenid &&
                                      det.Turu == yenifisim.Turu
                                    select det;
                    // ToList reads all lines first. This way the cash and bank queries inside the
                    // loop do not run while the outer query's reader is still open.
                    foreach (PersonelHareketleri detayim in siliyorum.ToList())
                    {
                        // Each line may be referenced by a cash slip of type Personel_Odemesi and
                        // by a bank movement of type Personel_Hareketi, both matched on the line's
                        // ID. FirstOrDefault removes at most one of each per line, and then the
                        // line itself is marked Deleted.
                        var kasasil = Entity.KasaFisleri.Where(kas => kas.PersonelFisDetayId == detayim.ID && kas.Turu == (int)KasaHareket_Fis_Giris_Turu.Personel_Odemesi).FirstOrDefault();
                        if (kasasil != null)
                        {
                            Entity.KasaFisleri.Remove(kasasil);
                        }
                        var bankasil = Entity.BankaHareketleri.Where(kas => kas.PersonelFisHareketId == detayim.ID && kas.Turu == (int)Banka_Fis_Hareket_Turu.Personel_Hareketi).FirstOrDefault();
                        if (bankasil != null)
                        {
                            Entity.BankaHareketleri.Remove(bankasil);
                        }
                        // Setting the state through Entry works here because the line was loaded
                        // by this same context.
                        Entity.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                    }

                    // The invoice built from this slip is found through PersonelFisId, which the
                    // invoice block below sets to the slip ID. Only the first match is removed.
                    Belgeler sonucsilinecekfatura = Entity.Belgeler.Where(det => det.PersonelFisId == gelenid).FirstOrDefault();
                    if (sonucsilinecekfatura != null)
                    {
                        // The invoice's detail lines are matched on both BelgeId and Turu and
                        // marked Deleted. Then the invoice itself is removed.
                        var faturanindetaylari = from det in Entity.BelgeDetaylari
                                                 where
                                                 det.BelgeId == sonucsilinecekfatura.BelgeId
                                                 && det.Turu == sonucsilinecekfatura.Turu
                                                 select det;
                        foreach (BelgeDetaylari detayim in faturanindetaylari.ToList())
                        {
                            Entity.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                        }
                        Entity.Belgeler.Remove(sonucsilinecekfatura);
                    }

                    // One SaveChanges commits the deletions together with the edited header
                    // fields. A fresh invoice and fresh lines are created later.
                    Entity.SaveChanges();
                    //eskilerini sildik

                }
                
                // The log entry comes after the header work. On edit the slip already has its ID.
                // On insert the ID exists only after the insert below.
                if (gelenid > 0)
                {
                    string sozelturu;
                    try
                    {
                        // The type name lookup and the log call sit inside a try, and any
                        // exception is discarded so the save continues. The last three booleans
                        // passed to LogEkle are false,true,false on edit and false,false,true on
                        // insert.
                        sozelturu = Erp.PersonelFisi_Turu_SozelGetir((short)yenifisim.Turu);

                        // Tarih.Value has a value because it was assigned from the date picker
                        // above.
                        Erp.LogEkle("Personel Hesap Fişi Değiştirdi Puantajlı." + "Türü:" + sozelturu + "  Fiş No : " + yenifisim.No, "Personel Hesap Fişi Değiştirdi Puantajlı." + "Türü:" + sozelturu + "  Fiş No : " + yenifisim.No + " Tarihi :" + yenifisim.Tarih.Value.ToShortDateString() + " Açıklaması:" + yenifisim.Aciklama, FormLoglama.LogTipi.PersonelHareketFisi, 1, yenifisim.ID, false, true, false);
                    }
                    catch
                    {
                        ;
                    }
                }
                else
                {
                    // The insert happens here, before the log call below. SaveChanges assigns the
                    // ID that the log entry, the document link, the lines and the invoice all depend on.
                    Entity.PersonelHareketFisleri.Add(yenifisim);
                    Entity.SaveChanges();
                    string sozelturu;
                    try
                    {
                        sozelturu = Erp.PersonelFisi_Turu_SozelGetir((short)yenifisim.Turu);
                        // Same log text as the edit path but worded as an insert. It uses the ID
                        // just produced by SaveChanges.
                        Erp.LogEkle("Personel Hesap Fişi Ekledi Puantajlı." + "Türü:" + sozelturu + "  Fiş No : " + yenifisim.No, "Personel Hesap Fişi Ekledi Puantajlı." + "Türü:" + sozelturu + "  Fiş No : " + yenifisim.No + " Tarihi :" + yenifisim.Tarih.Value.ToShortDateString() + " Açıklaması:" + yenifisim.Aciklama, FormLoglama.LogTipi.PersonelHareketFisi, 1, yenifisim.ID, false, false, true);
                    }
                    catch
                    {
                        ;
                    }

                }

                // This runs only for new slips. Documents attached while the form was open carry
                // the session code aktifSession, and here they are given the new slip ID as
                // BelgeId. Edited slips skip this step.
                if (gelenid<=0)
                {
                    //Önce Dökümanları Nota kaydediyorum
                    var dokumanlar = Entity.PersonelHareketFisDokuman.Where(f => f.SessionCode == aktifSession);
                    // The documents are tracked by the context, so the BelgeId changes are written
                    // by the SaveChanges that follows the loop.
                    foreach (PersonelHareketFisDokuman dokuman in dokumanlar)
                    {
                        dokuman.BelgeId = yenifisim.ID;
                    }
                    Entity.SaveChanges();
                }

                // The invoice object is always created, but it is attached to the context only
                // when checkEditAlinanHizmet is checked. Otherwise it stays detached, and the
                // total updates at the end of the method change only the object in memory.
                Belgeler yenifatura = new Belgeler();
                if (checkEditAlinanHizmet.Checked)
                {
                    // The invoice number is read from the numbering module, and the counter is
                    // then advanced without comparing anything, unlike the slip number.
                    yenifatura.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, (int)FaturaIrsaliye_Turu.Alinan_Hizmet_Bordrosu);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, (int)FaturaIrsaliye_Turu.Alinan_Hizmet_Bordrosu);
                    // The special code and the description carry the slip number, so the invoice
                    // can be traced back to its slip.
                    yenifatura.Ozelkod = "Personel Fişi " + yenifisim.No;
                    yenifatura.Turu = (int)FaturaIrsaliye_Turu.Alinan_Hizmet_Bordrosu;
                    yenifatura.Aciklama = "Personel Hakediş Fişi " + " ( " + yenifisim.No + " )";
                    yenifatura.GizliBelge = yenifisim.GizliBelge;
                    // The invoice is flagged as personnel-related, and its person, plasiyer and
                    // cari IDs are zero. Each detail line added later receives the person's
                    // PersonelId instead.
                    yenifatura.Personel = true;
                    yenifatura.PersonelId = 0;
                    yenifatura.PersonelHareketId = 0;
                    yenifatura.PlasiyerId = 0;
                    yenifatura.SirketKodu = FormMenu.SirketNo;
                    yenifatura.BolumKodu = yenifisim.BolumKodu;
                    yenifatura.BelgeNo = yenifisim.BelgeNo;
                    yenifatura.Tarih = yenifisim.Tarih;
                    // Every amount field starts at the header Tutar. The summed tax and SGK
                    // amounts are added after the grid loop.
                    yenifatura.GenelToplam = yenifisim.Tutar;
                    yenifatura.CariId = 0;
                    yenifatura.DovizGenelToplam = yenifisim.Tutar;
                    yenifatura.DovizTuru = 0;
                    yenifatura.Durumu = 0;
                    // This link is what the edit path queries to find and delete the invoice on
                    // the next save of the slip.
                    yenifatura.PersonelFisId = yenifisim.ID;
                    yenifatura.Pesin = false;
                    yenifatura.YazdirmaSayisi = 0;
                    yenifatura.Yazdirildi = false;
                    // The due date equals the document date.
                    yenifatura.Vade = yenifatura.Tarih;
                    yenifatura.AmbarId = 0;
                    yenifatura.Arsivlendi = false;
                    yenifatura.Banka = false;
                    yenifatura.BankaFisId = 0;
                    yenifatura.BankaHareketId = 0;
                    yenifatura.Brut = yenifisim.Tutar;
                    yenifatura.Net = yenifisim.Tutar;
                    yenifatura.GenelToplam = yenifisim.Tutar;
                    yenifatura.DovizGenelToplam = yenifisim.Tutar;
                    yenifatura.CariSubeId = 0;
                    yenifatura.DinamikNumaraSablonuId = 0;
                    yenifatura.DisTicaret = false;
                    yenifatura.DovizGenelToplam = yenifisim.Tutar;
                    yenifatura.DovizKuru = 0;
                    yenifatura.DovizTuru = 0;
                    // The creation time and the creating user come from the current clock and
                    // FormMenu.AktifKullanici.
                    yenifatura.EklemeZamani = System.DateTime.Now;
                    yenifatura.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    yenifatura.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    

                    Entity.Belgeler.Add(yenifatura);
                    // Saved before the grid loop so that the invoice row exists in the database
                    // before any detail line built from it is saved.
                    Entity.SaveChanges();
                }

                //şimdi grid olayını tanımlayıp buraya getiriyoruz.
                decimal gelirvergisitutar = 0;
                // Each data row is handled on its own and saved on its own. A row that is skipped
                // has no effect on the others.
                for (int sayi = 0; sayi < gridViewKalemler.DataRowCount; sayi++)
                {
                    PersonelHareketleri yenihareket;
                    yenihareket = new PersonelHareketleri();
                    // Rows whose Kodu is null or empty are skipped without a message.
                    if (gridViewKalemler.GetRowCellValue(sayi, "Kodu") != null)
                    {
                        if (gridViewKalemler.GetRowCellValue(sayi, "Kodu").ToString() != "")
                        {
                            string personelkodu = gridViewKalemler.GetRowCellValue(sayi, "Kodu").ToString();
                            // The person is looked up by code within the active company.
                            Personel personel = Entity.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // Unknown code: every row except the last shows a message and is
                            // skipped. On the last row this branch does nothing, so that row is
                            // skipped silently. For example, with three rows, an unknown code on
                            // row 2 shows the message for row 2, while an unknown code on row 3
                            // shows nothing.
                            if (personel == null)
                            {
                                if (sayi != (gridViewKalemler.DataRowCount - 1))
                                {
                                    // The row number in the message is one-based (sayi + 1).
                                    string dize = FormMesaj.ShowBox((sayi + 1).ToString() + " Nolu Satıdaki Personel Kodu Hatalıydı Kayıt Yapılmadı.!", "Cari Seçimi Hatalı!.", FormMesaj.MesajButonTuru.JustOk, Color.Red, FormMesaj.MesajTuru.Hata);
                                    continue;
                                }
                            }
                            else
                            {
                                try
                                {
                                    // A direct unboxing cast. A null cell or a boxed non-decimal
                                    // value throws, and the amount falls back to 0. Every
                                    // component below follows the same cast-or-zero pattern.
                                    yenihareket.Tutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "Tutar");
                                }
                                catch
                                {
                                    yenihareket.Tutar = 0;
                                }
                                // A zero amount skips the whole row, including its other
                                // components and its invoice details.
                                if (yenihareket.Tutar == 0)
                                {
                                    continue;
                                }
                                // The line is linked to the person and to the slip ID. For new
                                // slips that ID comes from the insert SaveChanges above.
                                yenihareket.PersonelId = personel.PersonelId;
                                yenihareket.HareketBelgeId = yenifisim.ID;
                                yenihareket.HareketModul = (short)Erp.Modul.Personel; //18
                                yenihareket.KayitTarihi = DateTime.Now;
                                // Header values are copied onto the line. The edit path later
                                // finds lines again through HareketBelgeId and Turu.
                                yenihareket.PlasiyerId = yenifisim.PlasiyerId;
                                yenihareket.Tarih = yenifisim.Tarih;
                                yenihareket.No = yenifisim.No;
                                yenihareket.Turu = yenifisim.Turu;
                                yenihareket.SirketKodu = yenifisim.SirketKodu;
                                yenihareket.BolumKodu = yenifisim.BolumKodu;
                                // A null description cell is stored as an empty string.
                                yenihareket.Aciklama = Convert.ToString(gridViewKalemler.GetRowCellValue(sayi, "Aciklama"));
                                // Every line is booked as a credit equal to Tutar, with Borc 0, in
                                // TRY, with no foreign-currency amount or rate.
                                yenihareket.Alacak = yenihareket.Tutar;
                                yenihareket.Borc = 0;
                                yenihareket.DovizTuru = (short)DovizTuru.TRYTL;
                                yenihareket.DovizTutar = 0;
                                yenihareket.DovizKuru = 0;
                                try
                                {
                                    // The due date comes from the grid. A null or non-DateTime
                                    // cell falls back to the slip date.
                                    yenihareket.Vade = (DateTime)gridViewKalemler.GetRowCellValue(sayi, "Vade");
                                }
                                catch
                                {
                                    yenihareket.Vade = dateTimePickerTarih.DateTime;
                                }
                                // Status 0 gives code 0. Any other status uses the sign of the
                                // amount: Tutar 2500 gives -1 and Tutar -300 gives 1. Zero cannot
                                // reach this point because of the earlier skip.
                                if (yenifisim.Durumu == 0)
                                {
                                    yenihareket.GirisCikisKodu = 0;
                                }
                                else
                                {
                                    if (yenihareket.Tutar > 0)
                                    {
                                        yenihareket.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        yenihareket.GirisCikisKodu = 1;
                                    }
                                }
                                try
                                {
                                    // The income tax amount is always stored on the line. It joins
                                    // the running sum only when checkEditGelirVergisi is checked.
                                    yenihareket.GelirVergisiTutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "GelirVergisiTutar");
                                }
                                catch
                                {
                                    yenihareket.GelirVergisiTutar = 0;
                                }
                                if (checkEditGelirVergisi.Checked)
                                {
                                    // Value is safe here because the field was assigned just
                                    // above.
                                    gelirvergisitutar += yenihareket.GelirVergisiTutar.Value;
                                }
                                try
                                {
                                    yenihareket.SgkTutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "SgkTutar");
                                }
                                catch
                                {
                                    yenihareket.SgkTutar = 0;
                                }
                                try
                                {
                                    yenihareket.PrimTutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "PrimTutar");
                                }
                                catch
                                {
                                    yenihareket.PrimTutar = 0;
                                }
                                try
                                {
                                    yenihareket.FazlaMesaiTutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "FazlaMesaiTutar");
                                }
                                catch
                                {
                                    yenihareket.FazlaMesaiTutar = 0;
                                }
                                try
                                {
                                    // The column name contains a dotless ı. It must match the
                                    // grid's field name exactly as written, both here and in the
                                    // property name.
                                    yenihareket.YillikIzınTutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "YillikIzınTutar");
                                }
                                catch
                                {
                                    yenihareket.YillikIzınTutar = 0;
                                }
                                try
                                {
                                    yenihareket.DamgaVergisiTutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "DamgaVergisiTutar");
                                }
                                catch
                                {
                                    yenihareket.DamgaVergisiTutar = 0;
                                }
                                // The stamp duty joins the running sum when checkEditDamgaVergisi
                                // is checked.
                                if (checkEditDamgaVergisi.Checked)
                                {
                                    gelirvergisitutar += yenihareket.DamgaVergisiTutar.Value;
                                }
                                try
                                {
                                    yenihareket.NetMaasi = (decimal)gridViewKalemler.GetRowCellValue(sayi, "NetMaasi");
                                }
                                catch
                                {
                                    yenihareket.NetMaasi = 0;
                                }
                                try
                                {
                                    yenihareket.GenelTatilUcret = (decimal)gridViewKalemler.GetRowCellValue(sayi, "GenelTatilUcret");
                                }
                                catch
                                {
                                    yenihareket.GenelTatilUcret = 0;
                                }
                                try
                                {
                                    yenihareket.KidemTazminati = (decimal)gridViewKalemler.GetRowCellValue(sayi, "KidemTazminati");
                                }
                                catch
                                {
                                    yenihareket.KidemTazminati = 0;
                                }
                                try
                                {
                                    yenihareket.IhbarTazminati = (decimal)gridViewKalemler.GetRowCellValue(sayi, "IhbarTazminati");
                                }
                                catch
                                {
                                    yenihareket.IhbarTazminati = 0;
                                }
                                try
                                {
                                    yenihareket.AgiTutari = (decimal)gridViewKalemler.GetRowCellValue(sayi, "AgiTutari");
                                }
                                catch
                                {
                                    yenihareket.AgiTutari = 0;
                                }
                                try
                                {
                                    yenihareket.SgkIsverenTutar = (decimal)gridViewKalemler.GetRowCellValue(sayi, "SgkIsverenTutar");
                                }
                                catch
                                {
                                    yenihareket.SgkIsverenTutar = 0;
                                }
                                // The employer SGK share joins the running sum under
                                // checkEditSgkMatrah. The unemployment employer share is added
                                // under the same box after the deductions have been read.
                                if (checkEditSgkMatrah.Checked)
                                {
                                    gelirvergisitutar += yenihareket.SgkIsverenTutar.Value;
                                }
                                try
                                {
                                    yenihareket.SgkIssizlikIsveren = (decimal)gridViewKalemler.GetRowCellValue(sayi, "SgkIssizlikIsveren");
                                }
                                catch
                                {
                                    yenihareket.SgkIssizlikIsveren = 0;
                                }
                                try
                                {
                                    yenihareket.Kesinti1 = (decimal)gridViewKalemler.GetRowCellValue(sayi, "Kesinti1");
                                }
                                catch
                                {
                                    yenihareket.Kesinti1 = 0;
                                }
                                try
                                {
                                    yenihareket.Kesinti2 = (decimal)gridViewKalemler.GetRowCellValue(sayi, "Kesinti2");
                                }
                                catch
                                {
                                    yenihareket.Kesinti2 = 0;
                                }
                                try
                                {
                                    yenihareket.Kesinti3 = (decimal)gridViewKalemler.GetRowCellValue(sayi, "Kesinti3");
                                }
                                catch
                                {
                                    yenihareket.Kesinti3 = 0;
                                }
                                // The second SGK amount governed by checkEditSgkMatrah. Together
                                // with the employer share, it mirrors the two SGK detail lines
                                // created further down.
                                if (checkEditSgkMatrah.Checked)
                                {
                                    gelirvergisitutar += yenihareket.SgkIssizlikIsveren.Value;
                                }
                                // Each line is added and saved on its own. If a later row throws,
                                // the lines already saved stay stored.
                                Entity.PersonelHareketleri.Add(yenihareket);
                                Entity.SaveChanges();

                                // Invoice details are built only when the purchased-service box is
                                // checked. They follow the same per-row flow as the line above.
                                if (checkEditAlinanHizmet.Checked)
                                {
                                    if (yenifatura != null)
                                    {
                                        int masraflan = 0;
                                        // The cost center ID is resolved from the person's
                                        // MasrafMerkeziKodu within the company. It is 0 when no
                                        // center matches.
                                        MasrafMerkezleri snc = Entity.MasrafMerkezleri.Where(m => m.Kodu == personel.MasrafMerkeziKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (snc != null)
                                        {
                                            masraflan = snc.Id;
                                        }
                                        int maziD = 0;
                                        // Each service code on the person record is resolved to a
                                        // MalzemeId within the company, with one query per code
                                        // per row. When a code has no match, the detail line is
                                        // still built, with 0 passed as the item.
                                        Malzeme sonuc = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduMaas && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonuc != null)
                                        {
                                            maziD = sonuc.MalzemeId;
                                        }
                                        int sageD = 0;
                                        Malzeme son1 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduSgk && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (son1 != null)
                                        {
                                            sageD = son1.MalzemeId;
                                        }
                                        int sagsD = 0;
                                        Malzeme son2 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduSgkIsveren && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (son2 != null)
                                        {
                                            sagsD = son2.MalzemeId;
                                        }
                                        int issiz = 0;
                                        Malzeme son3 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduIssizlikIsveren && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (son3 != null)
                                        {
                                            issiz = son3.MalzemeId;
                                        }
                                        int gelir = 0;
                                        Malzeme sonda = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduGelirVergisi && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda != null)
                                        {
                                            gelir = sonda.MalzemeId;
                                        }
                                        int damgaver = 0;
                                        Malzeme sonda1 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduDamgaVergisi && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda1 != null)
                                        {
                                            damgaver = sonda1.MalzemeId;
                                        }
                                        int agimalz = 0;
                                        Malzeme sonda2 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduAgi && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda2 != null)
                                        {
                                            agimalz = sonda2.MalzemeId;
                                        }
                                        int diger = 0;
                                        Malzeme sonda3 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduDiger && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda3 != null)
                                        {
                                            diger = sonda3.MalzemeId;
                                        }
                                        int ekcalismakodu = 0;
                                        Malzeme sonda4 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduFazlaCalisma && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda4 != null)
                                        {
                                            ekcalismakodu = sonda4.MalzemeId;
                                        }
                                        //Hafta Tatili için bu kod
                                        int fazlazamankodu = 0;
                                        // The item resolved from HizmetKoduHaftaTatili is the one
                                        // used for the GenelTatilUcret detail line further down.
                                        Malzeme sonda5 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduHaftaTatili && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda5 != null)
                                        {
                                            fazlazamankodu = sonda5.MalzemeId;
                                        }
                                        int yillikizin = 0;
                                        Malzeme sonda6 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduYillikIzin && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda6 != null)
                                        {
                                            yillikizin = sonda6.MalzemeId;
                                        }
                                        int kidem = 0;
                                        Malzeme sonda7 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduKidem && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda7 != null)
                                        {
                                            kidem = sonda7.MalzemeId;
                                        }
                                        int ihbar = 0;
                                        Malzeme sonda8 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduIhbar && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda8 != null)
                                        {
                                            ihbar = sonda8.MalzemeId;
                                        }
                                        int kesinti1 = 0;
                                        // The three deduction codes resolve to items for the
                                        // Kesinti1 to Kesinti3 detail lines.
                                        Malzeme sonda9 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduKesinti1 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda9 != null)
                                        {
                                            kesinti1 = sonda9.MalzemeId;
                                        }
                                        int kesinti2 = 0;
                                        Malzeme sonda10 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduKesinti2 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda10 != null)
                                        {
                                            kesinti2 = sonda10.MalzemeId;
                                        }
                                        int kesinti3 = 0;
                                        Malzeme sonda11 = Entity.Malzemeler.Where(m => m.Kodu == personel.HizmetKoduKesinti3 && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        if (sonda11 != null)
                                        {
                                            kesinti3 = sonda11.MalzemeId;
                                        }
                                        // One invoice detail is made per non-zero component, with
                                        // the invoice, person ID, cost center, amount, item and a
                                        // label followed by the person's Adi. Net pay, annual
                                        // leave, holiday pay, premium, overtime, severance,
                                        // notice, AGI and the three deductions are not gated. Tax,
                                        // SGK and stamp duty details are gated by the checkboxes.
                                        if (yenihareket.NetMaasi.Value != 0)
                                        {
                                            BelgeDetaylari maas = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.NetMaasi.Value, maziD, "Normal Ücret " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(maas);
                                        }
                                        if (yenihareket.YillikIzınTutar.Value != 0)
                                        {
                                            BelgeDetaylari yilkik = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.YillikIzınTutar.Value, yillikizin, "Yıllık İzin Ücret " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(yilkik);
                                        }
                                        if (yenihareket.GenelTatilUcret.Value != 0)
                                        {
                                            BelgeDetaylari fazlamesai = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.GenelTatilUcret.Value, fazlazamankodu, "Tatil Günleri Ücret " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(fazlamesai);
                                        }
                                        // Gated by the same checkbox as the running sum, so the
                                        // invoice details and the invoice total stay consistent.
                                        if (checkEditGelirVergisi.Checked)
                                        {
                                            if (yenihareket.GelirVergisiTutar.Value != 0)
                                            {
                                                BelgeDetaylari gelicerViv = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.GelirVergisiTutar.Value, gelir, "Gelir Vergisi Tutarı " + personel.Adi);
                                                Entity.BelgeDetaylari.Add(gelicerViv);
                                            }
                                        }
                                        // Both employer SGK details fall under checkEditSgkMatrah,
                                        // matching the two amounts added to the running sum.
                                        if (checkEditSgkMatrah.Checked)
                                        {
                                            if (yenihareket.SgkIsverenTutar.Value != 0)
                                            {
                                                BelgeDetaylari sgkverenn = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.SgkIsverenTutar.Value, sagsD, "Sgk İşveren Tutar " + personel.Adi);
                                                Entity.BelgeDetaylari.Add(sgkverenn);
                                            }
                                            if (yenihareket.SgkIssizlikIsveren.Value != 0)
                                            {
                                                BelgeDetaylari sgkIssiznIs = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.SgkIssizlikIsveren.Value, issiz, "Sgk İşsizlik İşveren Tutar " + personel.Adi);
                                                Entity.BelgeDetaylari.Add(sgkIssiznIs);
                                            }
                                        }
                                        if (checkEditDamgaVergisi.Checked)
                                        {
                                            if (yenihareket.DamgaVergisiTutar.Value != 0)
                                            {
                                                BelgeDetaylari damgavergi = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.DamgaVergisiTutar.Value, damgaver, "Damga Ver Tutar " + personel.Adi);
                                                Entity.BelgeDetaylari.Add(damgavergi);
                                            }
                                        }
                                        if (yenihareket.PrimTutar.Value != 0)
                                        {
                                            // The premium amount is priced against the item
                                            // resolved from HizmetKoduDiger.
                                            BelgeDetaylari diger2 = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.PrimTutar.Value, diger, "Diğer Prim Vs Ödeme Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(diger2);
                                        }
                                        if (yenihareket.FazlaMesaiTutar.Value != 0)
                                        {
                                            BelgeDetaylari ekcals1 = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.FazlaMesaiTutar.Value, ekcalismakodu, "Fazla Çalışma Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(ekcals1);
                                        }
                                        if (yenihareket.KidemTazminati.Value != 0)
                                        {
                                            BelgeDetaylari kidemazz = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.KidemTazminati.Value, kidem, "Kıdem Tazminat Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(kidemazz);
                                        }
                                        if (yenihareket.IhbarTazminati.Value != 0)
                                        {
                                            BelgeDetaylari ihbarvbz = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.IhbarTazminati.Value, ihbar, "İhbar Tazminat Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(ihbarvbz);
                                        }
                                        if (yenihareket.AgiTutari.Value != 0)
                                        {
                                            BelgeDetaylari agi = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.AgiTutari.Value, agimalz, "Agi Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(agi);
                                        }
                                        if (yenihareket.Kesinti1.Value != 0)
                                        {
                                            BelgeDetaylari kesinti11 = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.Kesinti1.Value, kesinti1, "Kesinti 1 Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(kesinti11);
                                        }
                                        if (yenihareket.Kesinti2.Value != 0)
                                        {
                                            BelgeDetaylari kesinti22 = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.Kesinti2.Value, kesinti2, "Kesinti 2 Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(kesinti22);
                                        }
                                        if (yenihareket.Kesinti3.Value != 0)
                                        {
                                            BelgeDetaylari kesinti33 = BelgeDetayOlustur(yenifatura, personel.PersonelId, masraflan, yenihareket.Kesinti3.Value, kesinti3, "Kesinti 3 Tutar " + personel.Adi);
                                            Entity.BelgeDetaylari.Add(kesinti33);
                                        }

                                        // Commits this row's detail lines before the next row is
                                        // read.
                                        Entity.SaveChanges();
                                    }
                                }
                            }
                        }
                    }
                }

                // The header Tutar plus the checked sums becomes every total. For example, a Tutar
                // of 50000 with income tax 3000, stamp duty 380, employer SGK 7750 and
                // unemployment 1000, all boxes checked, gives 12130 and a GenelToplam of 62130.
                // Brut, Net and DovizGenelToplam receive the same figure.
                yenifatura.GenelToplam = yenifatura.GenelToplam + gelirvergisitutar;
                yenifatura.Brut = yenifatura.GenelToplam;
                yenifatura.Net = yenifatura.GenelToplam;
                yenifatura.DovizGenelToplam = yenifatura.GenelToplam;

                // Writes the new totals when the invoice was attached. When it was not, the
                // invoice has no pending changes.
                Entity.SaveChanges();




                // The confirmation shows both the slip number and its database ID.
                FormMesaj.ShowBox(yenifisim.No + " Numaralı Personel Hareket Fişi Kayıt Edildi.(" + yenifisim.ID + ")", "Kayıt Başarılı.", FormMesaj.MesajButonTuru.JustOk, FormMesaj.MesajTuru.Ok);
                try
                {
                    // Application.OpenForms returns null when the list form is not open. The cast
                    // then yields null, and the listele call throws into the empty catch, so the
                    // refresh happens only when the list is open.
                    FormPersonelHareketFisleri form = (FormPersonelHareketFisleri)Application.OpenForms["FormPersonelHareketFisleri"];
                    form.listele();


                }
                catch
                {
                }
                // Closes the editor. The context is disposed as the using block ends.
                this.Close();

            }
        }
    }
}
