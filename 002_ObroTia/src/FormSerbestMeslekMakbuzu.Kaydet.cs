/*
 * Saves a document header, its line items and a matching account movement from the form's editors
 * into the entity context. It either creates a new record or rebuilds the existing one whose id is
 * held in gelenid. Control runs through a date-lock check, document-number uniqueness and counter
 * handling, required lookups, header totals, and on edit the removal of old lines and account
 * movements. It then inserts the header, re-creates the lines from gridViewKalemler, and finally
 * adds the account movement with its due date. The header is saved before lines and movement so
 * its generated BelgeId can be stamped on them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Entity;
using DevExpress.XtraEditors;
using System.Management;
using System.ServiceModel;
using System.Data.SqlClient;
using ObroTia;
using ErpEntityLibrary;
using System.Data.Entity.Validation;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using System.Drawing;
using DevExpress.XtraReports.UI;
using RestSharp.Serializers;
using RestSharp;
using DevExpress.PivotGrid.OLAP.Query;

namespace ObroTia
{
    public partial class FormSerbestMeslekMakbuzu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every early return happens before the context is saved, so nothing from this call
        /// reaches the database in those cases, though the number counter may already have been
        /// advanced.
        /// </summary>
        private void Kaydet()
        {
            // The lock is checked against the date picked on the form, not the stored date of an
            // edited record, so an edit can be blocked or allowed by changing the date field
            // alone.
            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, dateTimePickerTarih.DateTime))
            {
                 string msgsonuc3 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                 return;
            }
            // One context holds every read, deletion and insert below; several SaveChanges calls
            // commit parts of the work at different points rather than all at once.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())

            {

                ErpEntityLibrary.Belgeler fis;

                // gelenid above zero means an existing header is edited; zero or below means a new
                // one is created.
                if (gelenid > 0)
                {
                    fis = db.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();
                    // The uniqueness check only runs when the user changed the number, and it
                    // excludes the record itself so it never matches its own row.
                    if (fis.No != textEditFisno.Text)
                    {
                        if (db.Belgeler.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.BelgeId != gelenid).Count() != 0)
                        {
                            string msgsonuc = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Serbest Meslek Makbuzu Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();

                            // On a duplicate number the counter for this document type is advanced
                            // before returning, so the next suggested number moves past the clash.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                            return;
                        }
                    }
                }
                else
                {
                    fis = new Belgeler();

                    // The counter is advanced only when the user kept the suggested next number; a
                    // hand-typed number leaves the counter unchanged.
                    bool numaraArtirildi = textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                    if (numaraArtirildi)
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                    }

                    // For companies flagged with EmustahsilKullanicisi, a second sequence under
                    // the Efatura module with type 12 is also advanced when the typed number
                    // equals its next value.
                    if (FormMenu.AktifSirket.EmustahsilKullanicisi == true)
                    {
                        if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 12))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 12);
                        }
                    }

                    if (db.Belgeler.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                    {


                        string msgsonuc = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Serbest Meslek Makbuzu  Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        // The counter ends up advanced exactly once on a duplicate: either it was
                        // already advanced above, or it is advanced here.
                        if (!numaraArtirildi)
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        return;
                    }
                }

                fis.Aciklama = memoEditAciklama.Text;

                // Warehouse and department are both required; the first one missing stops the save
                // with a message and moves focus to that editor.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    fis.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string msgsonuc5 = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }

                fis.BelgeNo = textEditBelgeNo.Text;


                if (gridLookUpEditBolum.EditValue != null)
                {
                    fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string msgsonuc6 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                // The previous net is kept before the fields are overwritten so the edit log can
                // report old and new amounts; on a new record it is null and logs as 0.
                decimal? eskiNet = fis.Net;
                fis.Brut = Convert.ToDecimal(textEditBrut.Text);
                fis.Net = Convert.ToDecimal(textEditBrut.Text);
                fis.Kdv = 0;
                fis.Isk = 0;
                fis.GvStopajTutari = Convert.ToDecimal(textEditGelirVergisiStopaj.Text);
                fis.Kdv = Convert.ToDecimal(textEditKdvTutari.Text);
                // Net and Kdv are each assigned twice; only the last assignment counts. Example:
                // Brut 1000 and stopaj 200 give Net 800.
                fis.Net = fis.Brut - fis.GvStopajTutari;
                if (gelenid > 0)
                {
                    // At this point fis.No and fis.Tarih still hold the stored values, because the
                    // form's number and date are copied in further down, so the log shows the old
                    // number and date.
                    Erp.LogEkle("Serbest Meslek Makbuzu Değiştirildi.  Makbuz No : " + fis.No, "Serbest Meslek Makbuzu Değiştirildi.  Makbuz No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Eski Tutar : " + (eskiNet ?? 0).ToString("N2") + " Yeni Tutar : " + textEditBrut.Text, 3, 5, fis.BelgeId, false, true, false);
                }

                // Grand total is gross minus withholding plus tax, e.g. 1000 − 200 + 180 = 980. It
                // comes from the text boxes and is not summed from the grid lines.
                fis.GenelToplam = fis.Brut - fis.GvStopajTutari + fis.Kdv;
                fis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;


                fis.DovizKuru = Convert.ToDecimal(textEditDovizKuru.Text);

                // The company's default currency is set first and kept when the currency lookup is
                // empty or not numeric, since that conversion's exception is swallowed.
                fis.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;

                try
                {
                    fis.DovizTuru = Convert.ToInt16(gridLookUpEditDovizSecimi.EditValue.ToString());
                }
                catch { }

                fis.DovizGenelToplam = Convert.ToDecimal(textEditDovizliToplam.Text);
                fis.No = textEditFisno.Text;
                fis.Ozelkod = textEditOzelkod.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = dateTimePickerTarih.DateTime;
                fis.Turu = (short)gelenbelgeturu;

                fis.MiktarBrutKg = Convert.ToDecimal(textEditBrutkg.Text);
                fis.MiktarNetKg = Convert.ToDecimal(textEditnetkg.Text);
                fis.MiktarHacimDs = Convert.ToDecimal(textEditHacimds.Text);

                fis.Masraf = 0;
                fis.EkKdv = 0;
                fis.EkVergiTutari = 0;
                fis.IhracKayitliKdv = 0;

                // CariId 0 stands for no account and later suppresses creation of the account
                // movement.
                if (Aktifcari != null)
                {
                    fis.CariId = Aktifcari.CariId;
                }
                else
                {
                    fis.CariId = 0;
                }


                if (gelenid > 0)
                {
                    // Old lines are matched by header id and the same document type, then deleted
                    // and committed immediately, separately from the new lines inserted later.
                    var belgedetleri = db.BelgeDetaylari.Where(det => det.BelgeId == gelenid && (int)det.Turu == fis.Turu);
                    foreach (var dt in belgedetleri.ToList())
                    {
                        db.Entry(dt).State = EntityState.Deleted;
                    }
                    db.SaveChanges();


                    // Old account movements are found with module 3 and type 20 plus the document
                    // type, the same values used when the movement is created below. Their
                    // deletion is only committed by a later SaveChanges.
                    var cari_hareketleri = db.CariHareketleri.Where(p => p.HareketBelgeId == gelenid && p.HareketModul == 3 && p.Turu == (20 + gelenbelgeturu));
                    foreach (var carihar in cari_hareketleri.ToList())
                    {
                        try
                        {
                            // Payment rows linked to each old account movement are marked deleted
                            // first. A failure there is reported, but the movement itself is still
                            // deleted.
                            var eskiodemehareketleri = db.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID);
                            foreach (var ff in eskiodemehareketleri.ToList())
                            {
                                if (eskiodemehareketleri != null)
                                {
                                    db.Entry(ff).State = EntityState.Deleted;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox("Eski Ödeme Hareketlerini Silmede Hata : " + ex.ToString(), "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                        }
                        db.Entry(carihar).State = EntityState.Deleted;
                    }
                }




                if (gelenid < 1)
                {
                    fis.EklemeZamani = DateTime.Now;
                    fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    db.Belgeler.Add(fis);
                    // Saving a new header here gives it the generated BelgeId, which the lines,
                    // log entry and account movement below depend on.
                    db.SaveChanges();
                }
                else
                {
                    // For edits only the modifier fields are set; the tracked entity's changes are
                    // committed by a later SaveChanges.
                    fis.DuzeltmeZamani = DateTime.Now;
                    fis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                }


                // The insert log runs after the first save, so fis.BelgeId is already populated.
                if (gelenid < 1)
                    Erp.LogEkle("Serbest Meslek Makbuzu Ekledi.  Makbuz No : " + fis.No, "Serbest Meslek Makbuzu Ekledi.  Makbuz No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Tutar : " + textEditBrut.Text, 3, 5, fis.BelgeId, false, false, true);

                #region  Kalemler

                // Each grid row becomes a fresh detail row. Rows with no code, an unknown material
                // code or a zero quantity are skipped.
                for (int irssatir = 0; irssatir < gridViewKalemler.DataRowCount; irssatir++)
                {

                    BelgeDetaylari e = new BelgeDetaylari();

                    if (gridViewKalemler.GetRowCellValue(irssatir, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(irssatir, "Kodu").ToString();
                        var malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (malzeme == null)
                        {
                            // An unknown code on the last grid row is skipped without a message;
                            // on any other row the user is told its 1-based row number.
                            if (irssatir != gridViewKalemler.DataRowCount - 1)
                            {
                                int rowsayi = irssatir + 1;
                                string msgsonuc = FormMesaj.ShowBox(rowsayi.ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            continue;
                        }
                        else
                        {
                            e.MalzemeId = malzeme.MalzemeId;
                        }

                        var depo = from ambar in db.MalzemeAmbarlari
                                   where ambar.ID == fis.AmbarId
                                   select ambar;

                        // The warehouse code comes from the header's warehouse id, so every line
                        // gets the same code. First requires a matching warehouse row.
                        e.AmbarKodu = depo.First().AmbarKodu;

                        decimal ana = 0;

                        decimal miktar = 0;
                        try
                        {
                            miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(irssatir, "Miktar").ToString());
                        }
                        catch { }

                        // A missing or unparsable quantity falls back to 0, which drops the row.
                        if (miktar == 0)
                        {
                            continue;
                        }


                        decimal crpn = 1;
                        try
                        {
                            crpn = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(irssatir, "BrmCarpani").ToString());
                        }
                        catch { }

                        // Base quantity applies the unit multiplier, which defaults to 1. Example:
                        // 5 units with multiplier 12 give 60.
                        ana = miktar * crpn;

                        string br = gridViewKalemler.GetRowCellValue(irssatir, "Brm").ToString();

                        decimal brmfiyat = 0;
                        try
                        {
                            brmfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(irssatir, "BrmFiyati").ToString());
                        }
                        catch { }
                        // Gross uses the entered quantity, not the base quantity. Example: 5 ×
                        // price 40 = 200.
                        decimal brut = miktar * brmfiyat;

                        int brms = 1;
                        try
                        {
                            brms = Convert.ToInt32(gridViewKalemler.GetRowCellValue(irssatir, "BrmSira").ToString());
                        }
                        catch { }


                        decimal gvstopajkalemtoplami = 0;
                        try
                        {
                            gvstopajkalemtoplami = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(irssatir, "GvStopajTutari").ToString());
                        }
                        catch { }


                        decimal kdvkalemtoplami = 0;
                        try
                        {
                            kdvkalemtoplami = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(irssatir, "Kdv").ToString());
                        }
                        catch { }

                        decimal gvoran = 0;
                        try
                        {
                            gvoran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(irssatir, "GvStopajOrani").ToString());
                        }
                        catch { }

                        // Unit, withholding code and description are read with ToString without a
                        // fallback, unlike the numeric columns above.
                        string odetkodu = gridViewKalemler.GetRowCellValue(irssatir, "GvStopajKodu").ToString();

                        string acki2 = gridViewKalemler.GetRowCellValue(irssatir, "Aciklama").ToString();

                        e.Tarih = fis.Tarih;
                        e.No = fis.No;
                        e.AnaMiktari = ana;
                        e.BelgeId = fis.BelgeId;
                        // Every line takes the header's department, not a per-row value.
                        e.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        e.Brm = br;
                        e.BrmCarpani = crpn;
                        e.BrmFiyati = brmfiyat;
                        e.BrmSira = brms;
                        e.Brut = brut;
                        // Line total mirrors the header formula. Example: 200 − 40 withholding +
                        // 36 tax = 196.
                        e.GenelTutar = (brut - gvstopajkalemtoplami) + kdvkalemtoplami;
                        e.Isk1 = 0;
                        e.Isk1Tutar = 0;
                        e.Isk2 = 0;
                        e.Isk2Tutar = 0;
                        e.Isk3 = 0;
                        e.Isk3Tutar = 0;
                        e.Isk4 = 0;
                        e.Isk4Tutar = 0;
                        e.Isk5 = 0;
                        e.Isk5Tutar = 0;
                        e.Isk6 = 0;
                        e.Isk6Tutar = 0;
                        e.Isk7 = 0;
                        e.Isk7Tutar = 0;
                        e.Isk8 = 0;
                        e.Isk8Tutar = 0;
                        e.Aciklama = acki2;

                        // Status index 0 marks the line with entry code 1; any other status gives
                        // 0.
                        if (fis.Durumu == 0)
                        {
                            e.GirisCikisKodu = 1;
                        }
                        else
                        {
                            e.GirisCikisKodu = 0;
                        }

                        e.IskTutari = 0;
                        // Kdv is reset here and then set from the row's tax column further down.
                        e.Kdv = 0;

                        e.Masraf = 0;
                        e.Miktar = miktar;
                        // Line net equals gross; withholding and tax only affect GenelTutar.
                        e.Net = e.Brut;
                        e.SirketKodu = FormMenu.SirketNo;
                        e.Turu = (short)gelenbelgeturu;
                        e.AmbarFisAltSatiri = false;

                        e.Kdv = kdvkalemtoplami;
                        e.GvStopajOrani = gvoran;
                        e.GvStopajTutari = gvstopajkalemtoplami;                     

                        e.MeraFonuOrani = 0;
                        e.MeraFonuTutari = 0;
                        e.SgkPrimKesintisiOrani = 0;
                        e.SgkPrimKesintisiTutari = 0;
                        e.BorsaTescilUcretOrani = 0;
                        e.BorsaTescilUcretTutari = 0;

                        e.KunyeNumarasi = "";

                        e.GvStopajKodu = odetkodu;

                        db.BelgeDetaylari.Add(e);
                    }
                }
                #endregion

                #region  Cari Hareketleri
                // An account movement is built only when an account was selected; without one the
                // header and lines are still saved.
                if (fis.CariId > 0)
                {
                    CariHareketleri yt = new CariHareketleri();
                    yt.Aciklama = fis.Aciklama;
                    yt.DovizTutar = fis.DovizGenelToplam;
                    yt.BolumKodu = fis.BolumKodu;
                    yt.CariId = fis.CariId.Value;
                    yt.HareketBelgeId = fis.BelgeId;
                    yt.HareketModul = 3;
                    yt.SirketKodu = FormMenu.SirketNo;
                    // Module 3 and type 20 plus the document type must stay in step with the
                    // delete filter above, or re-saving would leave stale movements behind.
                    yt.Turu = (short)(20 + gelenbelgeturu);
                    // IhracKayitliKdv was set to 0 above, so the amount equals the grand total.
                    yt.Tutar = fis.GenelToplam - fis.IhracKayitliKdv;
                    yt.Tarih = fis.Tarih;
                    yt.KayitTarihi = DateTime.Now;
                    yt.No = fis.No;
                    yt.DovizKuru = fis.DovizKuru;
                    yt.DovizTuru = fis.DovizTuru;
                    yt.PlasiyerId = fis.PlasiyerId;
                    yt.BelgeOzelKodu = fis.Ozelkod;
                    yt.BelgeNo = fis.No;
                    yt.AmbarId = fis.AmbarId;

                    // Document type 10 books the amount as debit with entry code −1; every other
                    // type books it as credit with +1. The open amount starts at the full value
                    // either way.
                    if (gelenbelgeturu == 10)
                    {
                        yt.GirisCikisKodu = -1;
                        yt.Alacak = 0;
                        yt.Borc = fis.GenelToplam - fis.IhracKayitliKdv;
                        yt.AcikTutar = yt.Borc;
                    }

                    else
                    {
                        yt.GirisCikisKodu = 1;
                        yt.Alacak = fis.GenelToplam - fis.IhracKayitliKdv;
                        yt.Borc = 0;
                        yt.AcikTutar = yt.Alacak;
                    }

                    yt.GizliBelge = fis.GizliBelge;

                    // The movement is stored only when the status index is 0. For other statuses
                    // no movement is added, and on edit the old one has already been marked for
                    // deletion.
                    if (fis.Durumu == 0)
                    {

                        db.CariHareketleri.Add(yt);
                        // Saving first assigns yt.ID, which the payment calculation that follows
                        // needs.
                        db.SaveChanges();


                        try
                        {
                            OdemeHareketiHesaplaOrtalamaVadeKaydet(fis.BelgeId, (DateTime)fis.Tarih, yt.ID);
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata Oluştu", 100, FormMesaj.MesajTuru.Hata); ;
                        }


                        // The due date comes from the date editor; if reading it throws, the
                        // document date is used instead.
                        try
                        {
                            yt.Vade = dateEditVade.DateTime.Date;
                        }
                        catch
                        {
                            yt.Vade = fis.Tarih;
                        }
                        // The header receives the same due date as the movement, and both are
                        // saved together.
                        fis.Vade = yt.Vade;
                        db.SaveChanges();
                    }
                }

                // This final save commits the new lines, the pending deletions and, for edits, the
                // header changes.
                db.SaveChanges();
                #endregion
                string msgsonuc3 = FormMesaj.ShowBox(fis.No + " Numaralı Serbest Meslek Makbuzu Kayıt Edildi.(" + fis.BelgeId + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                
                try
                {
                    // The list form is refreshed only when it is open. A failed cast or a missing
                    // form is swallowed, so the save still completes.
                    FormBelgelerMustahsilMakbuzlari amb = (FormBelgelerMustahsilMakbuzlari)Application.OpenForms["FormBelgelerMustahsilMakbuzlari"];
                    amb.listele();
                }
                catch { }
                // The form closes only after a successful save; every validation failure above
                // returns and leaves it open for correction.
                this.Close();
            }
        }


    }
}
