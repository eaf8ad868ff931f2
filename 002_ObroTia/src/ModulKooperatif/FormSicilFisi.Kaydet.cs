/*
 * Saves a SicilKartHareketleri record from the form's editors, along with the cash, bank, POS,
 * cheque or note rows that go with the chosen payment method. Kaydet first checks the inputs and
 * returns with a message at the first failure, before anything is written. It then loads the slip
 * named by gelenid or creates a new one, and copies the editor values onto it. On edit, it deletes
 * the linked rows found through the slip's stored payment method. Last, it adds the linked rows
 * for the current method, each pointing back to the slip's Id, refreshes an open
 * FormSicilHareketleri list and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using System.Data.Entity;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraBars.Docking2010.Customization;
using Kutuphanem;
using System.Transactions;
namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilFisi : XtraForm
    {
        /// <summary>
        /// Besides the editors, this reads the fields gelenid, AktifKarsiKasa, AktifPos and
        /// AktifBankaHesap, which must be set before it runs. A gelenid above zero means edit the
        /// slip with that Id; otherwise a new slip is inserted. Every early return comes before the
        /// first SaveChanges, so a rejected input leaves the database unchanged. Any new check must
        /// also go above the deletion step to keep that true.
        /// </summary>
        private void Kaydet()
        {
            // Divisor for the POS commission below, which treats KomisyonOrani as a percentage.
            int arvo = 100;
            // Only empty text is rejected here; non-numeric text passes this check.
            if (textDovizTutar.Text == "")
            {
                FormMesaj.ShowBox("Dikkat Tutar Girilmemiş", "Dikkat", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textDovizTutar;
                textDovizTutar.Focus();
                return;
            }
            decimal sayituru = 0;
            // Convert.ToDecimal parses with the current culture. Text it cannot parse throws, the
            // empty catch swallows that, and sayituru stays 0, so the slip goes on with a zero
            // amount.
            try
            {
                sayituru = Convert.ToDecimal(textDovizTutar.Text);
            }
            catch { }
            // One context serves the whole save, so the slip, the deletions and the linked rows
            // share one change tracker. Each SaveChanges below commits whatever is pending at that
            // point.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The combo index is stored on the slip and picks the branch below: 0 writes a
                // bank movement, 1 a KasaFisi, 2 a POS bank movement, 3 a cheque and 4 a note.
                // Index 5 requires a leaf accounting account. The duplicate-number checks are also
                // scoped to this index.
                int OdemeSekliTuru = comboBoxEditOdemeSekli.SelectedIndex;
                SicilKartHareketleri kasafis;
                if (OdemeSekliTuru == 5)
                {
                    int hesapid = 0;
                    try
                    {
                        // An EditValue that cannot be converted leaves hesapid 0, and the lookup
                        // runs with that value.
                        hesapid = Convert.ToInt32(gridLookUpEditMuhasebeHesapPlani.EditValue);
                    }
                    catch { }
                    MuhasebeHesapPlani plan = db.MuhasebeHesapPlani.Where(hsp => hsp.Id == hesapid).FirstOrDefault();
                    // If no account has that Id, plan is null and the sub-account check is
                    // skipped.
                    if (plan != null)
                    {
                        // This counts the chosen account itself plus every company account whose
                        // code begins with its code. For example, with codes 100 and 100.01 in the
                        // active company, choosing 100 gives a count of 2 and is rejected, while
                        // choosing 100.01 gives 1 and passes.
                        var althesaplar = db.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(plan.Kod) && hsp.SirketKodu == FormMenu.SirketNo);
                        int hskkakasdf = althesaplar.Count();
                        if (hskkakasdf > 1)
                        {
                            FormMesaj.ShowBox("Muhasebe Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                            // Clears the selection so the user has to pick again before retrying.
                            gridLookUpEditMuhasebeHesapPlani.EditValue = null;
                            return;
                        }
                    }
                }
                // Edit path: the number check runs only when the slip number was changed, and it
                // excludes the slip's own Id, so keeping the same number never conflicts with
                // itself.
                if (gelenid > 0)
                {
                    kasafis = db.SicilKartHareketleri.Where(p => p.Id == gelenid).FirstOrDefault();
                    if (kasafis.No != this.textEditFisno.Text)
                    {
                        if (db.SicilKartHareketleri.Where
                          (h => h.No == this.textEditFisno.Text &&
                          h.OdemeSekliTuru == OdemeSekliTuru &&
                          h.SirketKodu == FormMenu.SirketNo &&
                          h.Id != gelenid).Count() != 0)
                        {
                            string say =
                            FormMesaj.ShowBox(textEditFisno.Text +
                               " Numaralı Kayıtlı Bir Belge Var.\n" +
                              "Lütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!."
                                  , 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }
                    // Only the edit stamps are set; EklemeTarihi and Ekleyen keep their stored
                    // values.
                    kasafis.DuzenlemeTarihi = DateTime.Now;
                    kasafis.Duzenleyen = FormMenu.AktifKullanici.AdiSoyadi;
                }
                else
                {
                    // The new slip is not added to the context until every check has passed,
                    // further down.
                    kasafis = new SicilKartHareketleri();
                    kasafis.EklemeTarihi = DateTime.Now;
                    kasafis.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    // A number must be unique per payment method and company, so the same number
                    // may already exist under another payment method.
                    if (db.SicilKartHareketleri.Where
                        (h => h.No == this.textEditFisno.Text &&
                         h.OdemeSekliTuru == OdemeSekliTuru &&
                        h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                    {
                        string say =
                        FormMesaj.ShowBox(textEditFisno.Text +
                           " Numaralı Kayıtlı Bir Belge Var.\n" +
                          "Lütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!."
                              , 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                }
                // This flag is later copied to the POS movement, cheque and note, and it also
                // decides which number series the cheque or note draws from.
                if(checkEditGizliBelge.Checked)
                {
                    kasafis.GizliBelge = true;
                }
                else
                    kasafis.GizliBelge = false;
                try
                {
                    // A null EditValue makes ToString throw, and a non-numeric value fails
                    // conversion. Both end as ProjeId 0, which the project check below treats as
                    // not chosen.
                    kasafis.ProjeId = Convert.ToInt32(lookUpEditProje.EditValue.ToString());
                }
                catch { kasafis.ProjeId = 0; }

                try
                {
                    // Same fallback: an unconvertible selection stores 0.
                    kasafis.IslemFisiMuhasebeHesapId = Convert.ToInt32(gridLookUpEditMuhasebeHesapPlani.EditValue);
                }
                catch { kasafis.IslemFisiMuhasebeHesapId = 0; }
                // The project is required only when the active company's flag is true; otherwise 0
                // may be saved.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true)
                {
                    if (kasafis.ProjeId == 0 || kasafis.ProjeId == null)
                    {
                        FormMesaj.ShowBox("Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = lookUpEditProje;
                        this.lookUpEditProje.Focus();
                        return;
                    }
                }

                kasafis.EkAciklama = this.memoEditAciklama.Text;
                kasafis.BelgeNo = this.textEditBelgeNo.Text;
                // The slip carries the amount on the Alacak side with Borc 0, while the cash and
                // bank rows written below carry the same amount as Borc.
                kasafis.Tutar = sayituru;
                kasafis.Alacak = sayituru;
                kasafis.Borc = 0;
                // A null or empty section value stops the save.
                if (gridLookUpEditBolum.EditValue != null && gridLookUpEditBolum.EditValue.ToString() != "")
                {
                    kasafis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string say =
                        FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\n" +
                        "Lütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = this.gridLookUpEditBolum;
                    this.gridLookUpEditBolum.Focus();
                    return;
                }
                // The salesperson editor is read only when it is enabled. The cast throws for a
                // null or non-int EditValue, leaving Pls 0. With Pls 0 and no company requirement,
                // PlasiyerId is not assigned, so an edited slip keeps its stored value.
                if (gridLookUpEditPlasiyer.Enabled)
                {
                    int Pls = 0;
                    try
                    {
                        Pls = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                    catch { }
                    if (Pls == 0)
                    {
                        if (FormMenu.AktifSirket.BelgelerdePlasiyerSecimiZorunlu == true)
                        {
                            FormMesaj.ShowBox("Plasiyer Seçimi Yapılmamış.", "Plasiyer Seçilmemiş", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = this.gridLookUpEditPlasiyer;
                            this.gridLookUpEditPlasiyer.Focus();
                            return;
                        }
                    }
                    else
                    {
                        kasafis.PlasiyerId =
                      (int)this.gridLookUpEditPlasiyer.EditValue;
                    }
                }
                kasafis.Tutar = sayituru;
                // Durumu is the status combo index; the bank-transfer branch adds its row only
                // when this is 0.
                kasafis.Durumu = (byte)this.comboBoxEditBelgeDurumu.SelectedIndex;
                kasafis.No = this.textEditFisno.Text;
                kasafis.Ozelkod = this.textEditOzelkodu.Text;
                kasafis.SirketKodu = FormMenu.SirketNo;
                kasafis.Tarih = this.dateEditTarih.DateTime;
                kasafis.OdemeSekliTuru = OdemeSekliTuru;
                // If the conversion throws, neither OdemeTipi nor GecikmeCezasi changes. If no
                // payment type has that Id, only OdemeTipi changes. Only a found type copies its
                // Gecikme.
                try
                {
                    kasafis.OdemeTipi = Convert.ToInt32(gridLookUpEditOdemeTipi.EditValue);
                    KooperatifOdemeTipleri odm = db.KooperatifOdemeTipleri.Where(o => o.Id == kasafis.OdemeTipi).FirstOrDefault();
                    if (odm != null)
                    {
                        kasafis.GecikmeCezasi = odm.Gecikme;
                    }

                }
                catch { }
                try
                {
                    // A selection that cannot be converted stores null; the card check below stops
                    // the save when no card is found.
                    kasafis.SicilId = Convert.ToInt32(gridLookUpEditSicilNo.EditValue);
                }
                catch
                {
                    kasafis.SicilId = null;
                }
                // Sicilkart is reused by the cash, bank, POS, cheque and note branches for their
                // descriptions and borrower defaults, which is why it must be found here.
                SicilKartlari Sicilkart;
                try
                {
                    // A null result and an exception from the query both show the same message and
                    // stop.
                    Sicilkart = db.SicilKartlari.Where(s => s.Id == kasafis.SicilId).FirstOrDefault();
                    if (Sicilkart == null)
                    {
                        FormMesaj.ShowBox("Sicil Kart Seçimi Yapılmamış.", "Sicil Kart Seçilmemiş", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = this.gridLookUpEditSicilNo;
                        this.gridLookUpEditSicilNo.Focus();
                        return;
                    }
                }
                catch
                {
                    FormMesaj.ShowBox("Sicil Kart Seçimi Yapılmamış.", "Sicil Kart Seçilmemiş", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = this.gridLookUpEditSicilNo;
                    this.gridLookUpEditSicilNo.Focus();
                    return;
                }
                // The cash method needs AktifKarsiKasa because its KasaFisi takes that box's ID;
                // the POS method needs AktifPos for the same reason.
                if (OdemeSekliTuru == 1 && AktifKarsiKasa == null)
                {
                    FormMesaj.ShowBox("Kasa Seçimi Yapılmamış.", "Kasa Seçilmemiş", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                if (OdemeSekliTuru == 2 && AktifPos == null)
                {
                    FormMesaj.ShowBox("Pos Kodu Hatalıydı Kayıt Yapılmadı.!",
                        "Pos Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                kasafis.EkAciklama = this.memoEditAciklama.Text;
                // Aciklama starts as the memo text. It then gets the bank account name and the POS
                // name appended in brackets, each passed through Soldan with 25.
                kasafis.Aciklama = memoEditAciklama.Text;
                if (AktifBankaHesap != null)
                {
                    kasafis.BankaHesapId = AktifBankaHesap.ID;
                    kasafis.Aciklama += " ( " + Kutuphanem.stringislem.Soldan(AktifBankaHesap.HesapAdi, 25) + " )";
                }
                else
                    kasafis.BankaHesapId = 0;
                // KasaId, BankaHesapId and PosId are 0 when nothing of that kind is active.
                if (AktifKarsiKasa != null)
                {
                    try
                    {
                        kasafis.KasaId = AktifKarsiKasa.ID;
                       
                    }
                    catch { }
                }
                else
                    kasafis.KasaId = 0;
                if (AktifPos != null)
                {
                    kasafis.PosId = AktifPos.PosId;
                    kasafis.Aciklama += " ( " + Kutuphanem.stringislem.Soldan(AktifPos.Adi, 25) + " )";
                }
                else
                    kasafis.PosId = 0;
                // New slips start with no cheque or note link. An edited slip keeps its stored
                // CekId and SenetId here, and the deletion block uses them to find the old cheque
                // or note.
                if (gelenid <= 0)
                {
                    kasafis.CekId = 0;
                    kasafis.SenetId = 0;
                }
                // On edit, the linked rows are found by the payment method the slip was stored
                // with. They are deleted so that the blocks further down can write them
                // again instead of adding duplicates.
                if (gelenid > 0)
                {
                    // OriginalValue is the value loaded from the database, not the one just
                    // assigned from the combo. For example, a slip stored with 1 and now saved
                    // with 0 has its KasaFisleri rows removed and gets a bank movement instead.
                    var eskiOdemeSekliTuru = db.Entry(kasafis).Property(p => p.OdemeSekliTuru).OriginalValue;
                    if (eskiOdemeSekliTuru == 1)
                    {
                        var silinecekler = db.KasaFisleri.Where(p => p.KooperatifSicilFisId == kasafis.Id);
                        foreach (KasaFisi item in silinecekler.ToList())
                        {
                            db.Entry(item).State = EntityState.Deleted;
                        }
                    }
                    if (eskiOdemeSekliTuru == 0)
                    {
                        // The bank-transfer and POS methods both leave BankaHareketleri rows
                        // tagged with HareketModul 39 and this slip's Id, so the same query clears
                        // either one.
                        var silinecekler = db.BankaHareketleri.Where(p => p.HareketModul == 39 && p.HareketBelgeId == kasafis.Id);
                        foreach (BankaHareketleri item in silinecekler.ToList())
                        {
                            db.Entry(item).State = EntityState.Deleted;
                        }
                    }
                    if (eskiOdemeSekliTuru == 2)
                    {
                        var silinecekler = db.BankaHareketleri.Where(p => p.HareketModul == 39 && p.HareketBelgeId == kasafis.Id);
                        foreach (BankaHareketleri item in silinecekler.ToList())
                        {
                            db.Entry(item).State = EntityState.Deleted;
                        }
                    }
                    if (eskiOdemeSekliTuru == 3)
                    {
                        // The try block makes a missing cheque skip the deletion instead of
                        // stopping the save.
                        Cekler cekimorj = db.Cekler.Where(cekim => cekim.Id == kasafis.CekId).FirstOrDefault<Cekler>();
                        try
                        {
                            // CekSenetHareketleri holds both cheque and note movements keyed by
                            // CekSenetId. The Cek flag keeps a note that has the same Id from
                            // being deleted.
                            var cekdetsil = db.CekSenetHareketleri.Where(det => det.CekSenetId == cekimorj.Id && det.Cek == true);
                            foreach (CekSenetHareketleri item in cekdetsil.ToList())
                            {
                                db.Entry(item).State = EntityState.Deleted;
                            }
                            db.Cekler.Remove(cekimorj);
                        }
                        catch { }
                    }
                    if (eskiOdemeSekliTuru == 4)
                    {
                        // Same pattern for notes, matched with the Senet flag; a missing note is
                        // skipped by the null check.
                        Senetler senetorj = db.Senetler.Where(cekim => cekim.Id == kasafis.SenetId).FirstOrDefault<Senetler>();
                        if (senetorj != null)
                        {
                            var cekdetsil = db.CekSenetHareketleri.Where(det => det.CekSenetId == senetorj.Id && det.Senet == true);
                            foreach (CekSenetHareketleri item in cekdetsil.ToList())
                            {
                                db.Entry(item).State = EntityState.Deleted;
                            }
                            db.Senetler.Remove(senetorj);
                        }
                    }
                    // Commits the deletions together with the edited slip fields before any new
                    // linked row is added.
                    db.SaveChanges();
                }
                if (gelenid <= 0)
                {
                    // Saving here gives the new slip its Id, which each linked row below stores as
                    // KooperatifSicilFisId or HareketBelgeId.
                    db.SicilKartHareketleri.Add(kasafis);
                    db.SaveChanges();
                    // The counter advances only when the saved number equals the next number
                    // currently issued, so a number typed by hand does not consume the sequence.
                    if (this.textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 3))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 3);
                    }
                }
                if (kasafis.OdemeSekliTuru == 1)
                {
                    // Cash method: a single KasaFisi that points back through
                    // KooperatifSicilFisId, which is how a later edit finds and deletes it. It is
                    // saved at once.
                    var kasafisv = new KasaFisi();
                    kasafisv.Aciklama = "Sicil Tahsilatı " + Sicilkart.Adi + " " + Sicilkart.Soyadi;
                    kasafisv.ProjeId = kasafis.ProjeId;
                    kasafisv.EklemeZamani = DateTime.Now;
                    kasafisv.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    kasafisv.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    kasafisv.BankaHesapId = 0;
                    kasafisv.BelgeNo = kasafis.BelgeNo;
                    kasafisv.BolumKodu = kasafis.BolumKodu;
                    kasafisv.CariFisId = 0;
                    kasafisv.CariId = 0;
                    kasafisv.CekSenId = 0;
                    kasafisv.Alacak = 0;
                    kasafisv.Borc = kasafis.Tutar;
                    kasafisv.DovizToplami = kasafis.Tutar;
                    kasafisv.DovizTuru = 1;
                    kasafisv.Toplam = kasafis.Tutar;
                    kasafisv.VadeTarihi = kasafis.Tarih;
                    kasafisv.Durumu = kasafis.Durumu;
                    kasafisv.EkAciklama = kasafis.EkAciklama;
                    kasafisv.KooperatifSicilFisId = kasafis.Id;
                    // AktifKarsiKasa is known to be set here, because the cash check above
                    // returned when it was null.
                    kasafisv.KasaId = AktifKarsiKasa.ID;
                    kasafisv.No = kasafis.No;
                    kasafisv.Ozelkod = kasafis.Ozelkod;
                    kasafisv.PerakendeFisId = 0;
                    kasafisv.PersonelFisDetayId = 0;
                    kasafisv.PlasiyerId = kasafis.PlasiyerId;
                    kasafisv.SirketKodu = kasafis.SirketKodu;
                    kasafisv.Tarih = kasafis.Tarih;
                    kasafisv.Turu = 39;
                    kasafisv.ZiraatSicilIslemId = 0;
                    db.KasaFisleri.Add(kasafisv);
                    db.SaveChanges();
                }
                if (kasafis.OdemeSekliTuru == 0)
                {
                    // Bank-transfer method: BankaId takes the slip's BankaHesapId, which is 0 when
                    // no bank account was active. The row is added only for status 0 and is
                    // written by the final SaveChanges.
                    var BankaHarkati = new BankaHareketleri();
                    BankaHarkati.Aciklama = " Sicil Gelen Havale / Eft " +
                        Sicilkart.Adi + " " + Sicilkart.Soyadi;
                    BankaHarkati.KasaId = 0;
                    BankaHarkati.PlasiyerId = kasafis.PlasiyerId;
                    BankaHarkati.BolumKodu = kasafis.BolumKodu;
                    BankaHarkati.BankaId = kasafis.BankaHesapId;
                    BankaHarkati.HareketBelgeId = kasafis.Id;
                    BankaHarkati.HareketModul = 39;
                    BankaHarkati.SirketKodu = FormMenu.SirketNo;
                    BankaHarkati.No = kasafis.No;
                    BankaHarkati.KayitTarihi = DateTime.Now;
                    BankaHarkati.Tarih = kasafis.Tarih;
                    BankaHarkati.ProjeId = kasafis.ProjeId;
                    BankaHarkati.Turu = 39;
                    BankaHarkati.GirisCikisKodu = 1;
                    BankaHarkati.Borc = kasafis.Tutar;
                    BankaHarkati.Alacak = 0;
                    BankaHarkati.Tutar = kasafis.Tutar;
                    BankaHarkati.DovizTuru = 1;
                    BankaHarkati.DovizTutar = kasafis.Tutar;
                    if (kasafis.Durumu == 0)
                    {
                        db.BankaHareketleri.Add(BankaHarkati);
                    }
                }
                if (kasafis.OdemeSekliTuru == 2)
                {
                    // POS method: the movement goes to the POS's own bank account and keeps
                    // VisaPosId, so it can be told apart from a plain transfer.
                    if (AktifPos != null)
                    {
                        var BankaHarkati = new BankaHareketleri();
                        BankaHarkati.Aciklama = AktifPos.Kodu + " Pos Tahsilatı Sicil Kart :" + Sicilkart.Adi + " " + Sicilkart.Soyadi;
                        BankaHarkati.Alacak = 0;
                        BankaHarkati.Borc = kasafis.Tutar;
                        BankaHarkati.BankaId = AktifPos.BankaHesapId;
                        BankaHarkati.BolumKodu = kasafis.BolumKodu;
                        BankaHarkati.CariHesapNo = "";
                        BankaHarkati.CariIban = "";
                        BankaHarkati.CariId = 0;
                        BankaHarkati.DovizKuru = 0;
                        BankaHarkati.DovizTuru = 1;
                        BankaHarkati.DovizTutar = 0;
                        BankaHarkati.GirisCikisKodu = 1;
                        BankaHarkati.HareketBelgeId = kasafis.Id;
                        BankaHarkati.HareketModul = 39;
                        BankaHarkati.KasaId = 0;
                        BankaHarkati.KayitTarihi = DateTime.Now;
                        // For example, Tutar 250 with KomisyonOrani 2 gives 250 / 100 * 2 = 5.
                        BankaHarkati.Komisyon = (kasafis.Tutar / arvo) * AktifPos.KomisyonOrani;
                        BankaHarkati.No = kasafis.No;
                        BankaHarkati.PlasiyerId = kasafis.PlasiyerId;
                        BankaHarkati.SirketKodu = kasafis.SirketKodu;
                        BankaHarkati.Tarih = kasafis.Tarih;
                        BankaHarkati.Turu = 22;
                        BankaHarkati.Tutar = kasafis.Tutar;
                        BankaHarkati.VisaPosId = AktifPos.PosId;
                        try
                        {
                            BankaHarkati.GizliBelge = kasafis.GizliBelge;
                        }
                        catch { }
                        try
                        {
                            BankaHarkati.VisaPosCozuldu = false;
                            // Release time is the slip date plus the POS's VadeHesabaGecmeGunu
                            // days, so a setting of 3 moves it three days past the slip date. If
                            // either value is null, .Value throws and the catch leaves
                            // BlokeCozulmeZamani unset.
                            BankaHarkati.BlokeCozulmeZamani = kasafis.Tarih.Value.AddDays(AktifPos.VadeHesabaGecmeGunu.Value);
                        }
                        catch
                        {

                        }
                        db.BankaHareketleri.Add(BankaHarkati);
                    }
                }
                // Cheque method: the cheque is saved before its Id is copied to kasafis.CekId and
                // to the movement row, so these saves must stay in this order.
                if (kasafis.OdemeSekliTuru == 3)
                {
                    var cari4 = new CekSenetHareketleri();
                    Cekler cek = new Cekler();
                    try
                    {
                        cek.Aciklama = "Sicil Kart Kayıt " + Sicilkart.Adi + " " + Sicilkart.Soyadi;
                    }
                    catch { }
                    try
                    {
                        cek.Banka = this.buttonEditCekBanka.Text;
                    }
                    catch { }
                    try
                    {
                        cek.BankaHesapNo = "";
                    }
                    catch { }
                    try
                    {
                        cek.BankaIBAN = "";
                    }
                    catch { }
                    try
                    {
                        cek.BankaId = 0;
                    }
                    catch { }
                    try
                    {
                        cek.BorcluAdi = textEditCekBorclu.Text;
                    }
                    catch { }

                    try
                    {
                        cek.GizliBelge = kasafis.GizliBelge;
                    }
                    catch { }
                    try
                    {
                        cek.Ciro = true;
                    }
                    catch { }
                    // When no borrower was typed, the card holder's name and TckNo are used and
                    // Ciro is reset to false. A typed borrower keeps Ciro true.
                    if (cek.BorcluAdi == null || cek.BorcluAdi == "")
                    {
                        if (Sicilkart != null)
                        {
                            cek.BorcluAdi = Sicilkart.Adi + " " + Sicilkart.Soyadi;
                            cek.BorcluVergiNoTckNo = Sicilkart.TckNo;
                            cek.Ciro = false;
                        }
                    }
                    cek.DovizTuru = 1;
                    try
                    {
                        cek.DovizTutari = sayituru;
                    }
                    catch
                    {
                        cek.DovizTuru = FormMenu.AktifSirketDovizTuru;
                    }
                    cek.Tur = 1;
                    cek.Durumu = 0;
                    try
                    {
                        cek.VerenCariId = 0;
                    }
                    catch { }
                    // The number comes from the CekSenet series Tur + 24 for hidden documents and
                    // Tur + 20 otherwise; with Tur 1 these are 25 and 21. The note branch uses 27
                    // and 23.
                    if (cek.GizliBelge == true)
                    {
                        cek.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (cek.Tur.Value + 24));
                    }
                    else
                        cek.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, (cek.Tur.Value + 20));
                    try
                    {
                        cek.OdemeYeri = textEditCekOdemeYeri.Text;
                    }
                    catch { }
                    try
                    {
                        cek.Ozelkod = "Sicil Kart Kooperatif";
                    }
                    catch { }
                    try
                    {
                        cek.SeriNo = textEditCekNo.Text;
                    }
                    catch { }
                    try
                    {
                        cek.SirketKodu = FormMenu.SirketNo;
                    }
                    catch { }
                    try
                    {
                        cek.Tutar = sayituru;
                    }
                    catch { }
                    try
                    {
                        cek.Vade = dateEditCekVade.DateTime;
                    }
                    catch { }
                    // Only a positive amount adds the cheque and advances its series. The number
                    // was read before this check, so when no cheque is added the series is left
                    // unchanged.
                    if (cek.Tutar > 0)
                    {
                        db.Cekler.Add(cek);
                        if (cek.GizliBelge == true)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (cek.Tur.Value + 24));
                        }
                        else
                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, (cek.Tur.Value + 20));
                    }
                    // Assigns cek.Id when the cheque was added, before it is copied onto the slip.
                    db.SaveChanges();
                    try
                    {
                        kasafis.CekNo = textEditCekNo.Text;
                        kasafis.CekBorclu = textEditCekBorclu.Text;
                        kasafis.CekOdemeYeri = textEditCekOdemeYeri.Text;
                        kasafis.CekVade = dateEditCekVade.DateTime;
                    }
                    catch { }
                    kasafis.CekId = cek.Id;
                    db.SaveChanges();
                    try
                    {
                        cari4.Aciklama = "Kooperatif Sicil Kartından Giriş";
                    }
                    catch { }
                    // The movement links to the cheque by CekSenetId with Cek true and Senet
                    // false, the same pair the edit-time deletion matches on.
                    cari4.CekSenetId = cek.Id;
                    cari4.SonrakiDurumu = cek.Durumu;
                    try
                    {
                        cari4.Banka = cek.Banka;
                    }
                    catch
                    { }
                    try
                    {
                        cari4.BankaHesapNo = "";
                    }
                    catch { }
                    try
                    {
                        cari4.BankaIBAN = "";
                    }
                    catch { }
                    cari4.BankaId = 0;
                    try
                    {
                        cari4.BorcluAdi = cek.BorcluAdi;
                    }
                    catch { }
                    try
                    {
                        cari4.BorcluVergiNoTckNo = cek.BorcluVergiNoTckNo;
                    }
                    catch { }
                    cari4.Tarih = kasafis.Tarih;
                    cari4.PlasiyerId = kasafis.PlasiyerId;
                    cari4.SirketKodu = kasafis.SirketKodu;
                    cari4.BolumKodu = kasafis.BolumKodu;
                    cari4.BordroId = 0;
                    cari4.CekSenetTuru = cek.Tur;
                    cari4.Senet = false;
                    cari4.Cek = true;
                    db.CekSenetHareketleri.Add(cari4);
                    db.SaveChanges();
                }
                // Note method: follows the cheque branch, with a fixed series, Ozelkod set to
                // "Mobil", an empty bank on the movement, and Ciro always false.
                if (kasafis.OdemeSekliTuru == 4)
                {
                    var cari4 = new CekSenetHareketleri();
                    Senetler Senets = new Senetler();
                    try
                    {
                        Senets.Aciklama = "Sicil Kart Kayıt " + Sicilkart.Adi + " " + Sicilkart.Soyadi;
                    }
                    catch { }
                    try
                    {
                        Senets.BorcluAdi = textEditSenetBorclu.Text;
                    }
                    catch { }
                    if (Senets.BorcluAdi == null || Senets.BorcluAdi == "")
                    {
                        if (Sicilkart != null)
                        {
                            Senets.BorcluAdi = Sicilkart.Adi + " " + Sicilkart.Soyadi;
                            Senets.BorcluVergiNoTckNo = Sicilkart.TckNo;
                            Senets.Ciro = false;
                        }
                    }
                    try
                    {
                        Senets.GizliBelge = kasafis.GizliBelge;
                    }
                    catch { }
                    try
                    {
                        // This sets Ciro to false whatever the borrower default above did.
                        Senets.Ciro = false;
                    }
                    catch { }
                    Senets.DovizTuru = 1;
                    try
                    {
                        Senets.DovizTutari = sayituru;
                    }
                    catch
                    {
                        Senets.DovizTuru = FormMenu.AktifSirketDovizTuru;
                    }
                    Senets.Tur = 1;
                    Senets.Durumu = 0;
                    try
                    {
                        Senets.VerenCariId = 0;
                    }
                    catch { }
                    if (Senets.GizliBelge == true)
                    {
                        Senets.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 27);
                    }
                    else
                        Senets.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 23);
                    try
                    {
                        Senets.OdemeYeri = textEditSenetOdemeYeri.Text;
                    }
                    catch { }
                    try
                    {
                        Senets.Ozelkod = "Mobil";
                    }
                    catch { }
                    try
                    {
                        Senets.SeriNo = textEditSenetNo.Text;
                    }
                    catch { }
                    try
                    {
                        Senets.SirketKodu = FormMenu.SirketNo;
                    }
                    catch { }
                    try
                    {
                        Senets.Tutar = sayituru;
                    }
                    catch { }
                    try
                    {
                        Senets.Vade = dateEditSenetVade.DateTime;
                    }
                    catch { }
                    // As with cheques, a zero amount adds no note and leaves its series unchanged.
                    if (Senets.Tutar > 0)
                    {
                        db.Senetler.Add(Senets);
                        if (Senets.GizliBelge == true)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 27);
                        }
                        else
                            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 23);
                    }
                    // Assigns Senets.Id when the note was added, before SenetId and the movement
                    // take it.
                    db.SaveChanges();
                    kasafis.SenetId = Senets.Id;
                    try
                    {
                        kasafis.SenetNo = textEditSenetNo.Text;
                        kasafis.SenetBorclu = textEditSenetBorclu.Text;
                        kasafis.SenetOdemeYeri = textEditSenetOdemeYeri.Text;
                        // SenetVade is stored as text from DateTime.ToString, so its format
                        // follows the current culture.
                        kasafis.SenetVade = dateEditSenetVade.DateTime.ToString();
                    }
                    catch { }
                    db.SaveChanges();
                    try
                    {
                        cari4.Aciklama = "Kooperatif Sicil Kartından Giriş";
                    }
                    catch { }
                    cari4.CekSenetId = Senets.Id;
                    cari4.SonrakiDurumu = Senets.Durumu;
                    try
                    {
                        cari4.Banka = "";
                    }
                    catch
                    { }
                    try
                    {
                        cari4.BankaHesapNo = "";
                    }
                    catch { }
                    try
                    {
                        cari4.BankaIBAN = "";
                    }
                    catch { }
                    cari4.BankaId = 0;
                    try
                    {
                        cari4.BorcluAdi = Senets.BorcluAdi;
                    }
                    catch { }
                    try
                    {
                        cari4.BorcluVergiNoTckNo = Senets.BorcluVergiNoTckNo;
                    }
                    catch { }
                    cari4.Tarih = kasafis.Tarih;
                    cari4.CariId = 0;
                    cari4.PlasiyerId = kasafis.PlasiyerId;
                    cari4.SirketKodu = kasafis.SirketKodu;
                    cari4.BolumKodu = kasafis.BolumKodu;
                    cari4.BordroId = 0;
                    cari4.CekSenetTuru = Senets.Tur;
                    cari4.Senet = true;
                    cari4.Cek = false;
                    db.CekSenetHareketleri.Add(cari4);
                    db.SaveChanges();
                }
                // Writes anything still pending, which includes the bank and POS movements added
                // above without a save of their own.
                db.SaveChanges();
                FormMesaj.ShowBox(kasafis.No + " Numaralı Sicil Fişi Kayıt Edildi.(" +
                    kasafis.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                     // Application.OpenForms returns null when no open form has that name. The
                     // exception that follows is swallowed, so the list refresh happens only while
                     // that form is open.
                     FormSicilHareketleri frmsicilhareketleri = (FormSicilHareketleri)Application.OpenForms["FormSicilHareketleri"];
                    frmsicilhareketleri.listele();
                }
                catch { }

                // Reached only after a successful save; the validation returns above leave the
                // form open for correction.
                this.Close();
            }
        }
    }
}
