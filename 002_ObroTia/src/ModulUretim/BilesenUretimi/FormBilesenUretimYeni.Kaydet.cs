/*
 * Saves a component production from this form. It checks the header editors, then inserts or
 * updates an Uretimler row, and on an edit it first deletes that production's material slips (Turu
 * 25, 26, 27), their BelgeDetaylari and its UretimDetaylari. It then rebuilds them from
 * gridViewKalemler, together with eight quality-criteria rows. The cost of the output line is the
 * sum of the consumption lines, the scrap lines and the labour amount. Work is committed through
 * many separate SaveChanges calls on one context. A validation failure returns before the first
 * save, but an exception after it leaves the earlier saves in place.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity;

namespace ObroTia.ModulUretim.BilesenUretimi
{
    public partial class FormBilesenUretimYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Runs the whole save in one pass. It either returns early after showing a validation
        /// message or ends by closing the form. The production is saved before any slip so that
        /// uretim.UretimId can link the slips and detail rows. Each slip is saved before its lines
        /// so that its Id can be used as BelgeId.
        /// </summary>
        private void Kaydet()
        {
            // Serves as the multiplier of the first unit and as BrmCarpani of the labour line.
            int miktar = 1;
            // One context carries every read, delete and insert below, so entities loaded here can
            // be changed and saved without attaching them again.
            using (var db = new Erp_EntitiyEntities())
            {

                ErpEntityLibrary.Uretimler uretim;
                // The three slips are created here rather than where they are filled, because
                // later lines read fireFis, sarffis and uretimdengirisfis (Id, No, AmbarId, Tarih)
                // from inside the row loops.
                ErpEntityLibrary.MalzemeFisleri sarffis = new ErpEntityLibrary.MalzemeFisleri();
                ErpEntityLibrary.MalzemeFisleri uretimdengirisfis = new ErpEntityLibrary.MalzemeFisleri();
                ErpEntityLibrary.UretimDetaylari detay;
                ErpEntityLibrary.MalzemeFisleri fireFis = new ErpEntityLibrary.MalzemeFisleri();
                // A positive gelenid means an existing production is being edited, and it is
                // loaded by UretimId. Otherwise a new one is built.
                if (gelenid > 0)
                {
                    uretim = db.Uretimler.Where(p => p.UretimId == gelenid).FirstOrDefault();
                }
                else
                {
                    uretim = new ErpEntityLibrary.Uretimler();
                    // The number is checked for uniqueness only when creating. On an edit the
                    // number can be changed without this check.
                    var say = db.Uretimler.Where(h => h.No == textEditFisno.Text);
                    if (say.Count() != 0)
                    {
                        string result3 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Üretim Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Üretim Var!.", FormMesaj.MesajTipi.Tamam, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                }
                uretim.Aciklama = memoEditAciklama.Text;
                uretim.Ozelkod = textEditOzelKodu.Text;
                // Validation runs in this order: Bolum, Ambar, produced material, quantity. Each
                // failure shows an error, moves focus to the editor in question and returns before
                // anything is written.
                if (gridLookUpEditBolum.EditValue != null)
                {
                    uretim.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string result10 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", FormMesaj.MesajTipi.Tamam, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    // EditValue is converted through its string form, so any value whose text is
                    // an integer is accepted.
                    uretim.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string result9 = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", FormMesaj.MesajTipi.Tamam, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return;
                }
                // IsEmriId is set to 0 on every save. Because of this, the eight quality-criteria
                // rows below are always looked up and created with IsemriId 0 and their Sira.
                uretim.IsEmriId = 0;
                uretim.UretimYapan1 = memoEditUretimYapanlar1.Text;
                uretim.UretimYapan2 = memoEditUretimYapanlar2.Text;
                uretim.KaliteKontrolSorumlusu = textEditKaliteKontrolSorumlusu.Text;
                uretim.UretimMuduru = textEditUretimMuduru.Text;
                uretim.KKontDolumPaketNo = textEditDolumPaketNo.Text;
                uretim.KKontTankDepoNo = textEditTankDepoNo.Text;
                // The expiry date is stored here and used again as the lot expiry when a lot is
                // created at the end.
                uretim.SktTarihi = dateEditSktTarihi.DateTime;
                uretim.PartiNo = textEditPartinNo.Text;
                uretim.BilesenUretimi = true;
                uretim.No = textEditFisno.Text;
                uretim.SirketKodu = FormMenu.SirketNo;
                uretim.Tarih = dateEditTarih.DateTime;
                // Both the start and end dates are the moment of saving. BitisTarihi can later
                // become the date of the entry slip.
                uretim.BitisTarihi = DateTime.Now;
                uretim.BaslangicTarihi = DateTime.Now;
                // Durumu 2 is what the slip-building block below tests for, so every save that
                // gets past validation builds the slips.
                uretim.Durumu = Convert.ToInt16(2);
                // Starts at 1, the multiplier of the first unit, so a unit index outside 0–3 keeps
                // multiplier 1.
                uretim.BrmCarpani = miktar;
                if (gridLookUpEditUretilecekMalzeme.EditValue != null)
                {
                    // The direct cast needs EditValue to hold a boxed int. Any other type throws
                    // InvalidCastException here, outside every try block.
                    uretim.MalzemeId = (Int32?)gridLookUpEditUretilecekMalzeme.EditValue;
                    // BrmSira is the 1-based position of the selected unit. For example, index 1
                    // gives BrmSira 2 and takes Brm2Carpan from AktifUretilecekMalzeme. With no
                    // selection (index -1), BrmSira is 0 and the multiplier stays 1.
                    uretim.BrmSira = comboBoxEditBirimi.SelectedIndex + 1;
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        uretim.BrmCarpani = miktar;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    {
                        uretim.BrmCarpani = AktifUretilecekMalzeme.Brm2Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    {
                        uretim.BrmCarpani = AktifUretilecekMalzeme.Brm3Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    {
                        uretim.BrmCarpani = AktifUretilecekMalzeme.Brm4Carpan;
                    }
                }
                else
                {
                    string result = FormMesaj.ShowBox("Üretilecek Malzeme Seçilmemiş.\nÜretilecek Malzeme Seçimi Yapınız.!", "Üretilecek Malzeme Seçilmemiş!.", FormMesaj.MesajTipi.Tamam, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditUretilecekMalzeme;
                    gridLookUpEditUretilecekMalzeme.Focus();
                    return;
                }
                try
                {
                    // An empty, non-numeric or zero quantity throws here and is reported as a
                    // missing quantity. AnaMiktari is the quantity in base units. For example, 5
                    // of a unit with multiplier 12 gives 60.
                    uretim.Miktar = Convert.ToDecimal(textEditMiktar.Text);
                    if (uretim.Miktar == 0)
                    {
                        throw new FormatException();
                    }
                    uretim.AnaMiktari = uretim.Miktar * uretim.BrmCarpani;
                }
                catch
                {
                    string result2 = FormMesaj.ShowBox("Üretilecek Malzeme Miktarı Girilmemiş. \nÜretilecek Malzeme Miktarını Giriniz.!", "Üretilecek Malzeme Miktarı Girilmemiş!.", FormMesaj.MesajTipi.Tamam, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = textEditMiktar;
                    textEditMiktar.Focus();
                    return;
                }
                // Stores the unit text as shown in the combo box, not its index.
                uretim.Brm = comboBoxEditBirimi.Text;
                // AktifRecete must already be set, because it is read here and again for the
                // output warehouse and the labour line.
                uretim.ReceteId = AktifRecete.ReceteId;
                try
                {
                    // Each of the four cost fields is parsed on its own. Text that cannot be
                    // parsed is saved as 0 instead of stopping the save.
                    uretim.HammaddeTutari = Convert.ToDecimal(textEditTutarHammadde.Text);
                }
                catch
                {
                    uretim.HammaddeTutari = 0;
                }
                try
                {
                    // IscilikTutari is added to the output cost later and becomes the amount of
                    // the labour line when the recipe has a labour ratio.
                    uretim.IscilikTutari = Convert.ToDecimal(textEditTutarIscilik.Text);
                }
                catch
                {
                    uretim.IscilikTutari = 0;
                }
                try
                {
                    uretim.ToplamTutar = Convert.ToDecimal(textEditToplamTutar.Text);
                }
                catch
                {
                    uretim.ToplamTutar = 0;
                }
                try
                {
                    uretim.BrmMaliyet = Convert.ToDecimal(textEditBrmMaliyet.Text);
                }
                catch
                {
                    uretim.BrmMaliyet = 0;
                }
                // A new production is added and saved at once so that the database assigns
                // uretim.UretimId before any slip or detail refers to it.
                if (gelenid <= 0)
                {
                    db.Uretimler.Add(uretim);
                    db.SaveChanges();
                    // The comparison yields a bool that is then compared with true. The number
                    // counter for Erp.Modul.Uretim with argument 3 advances only when the saved
                    // number equals the next number it would hand out. A number typed by hand
                    // leaves the counter alone.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, Convert.ToInt16(3)) == true)
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, Convert.ToInt16(3));
                    }
                }
                // On an edit, every slip with Turu 25, 26 or 27 linked to this production is
                // deleted, with its lines matched on BelgeId and Turu, along with all of its
                // UretimDetaylari. The code below then recreates them from the current grid, so
                // nothing from the previous save is kept.
                if (gelenid > 0)
                {
                    var fisler = db.MalzemeFisleri.Where(fis => fis.UretimId == gelenid && (fis.Turu == 25 || fis.Turu == 26 || fis.Turu == 27));
                    // ToList loads the slips before they are marked Deleted, so the query is not
                    // still being enumerated while entity states change.
                    foreach (var fisim in fisler.ToList())
                    {
                        db.Entry(fisim).State = System.Data.Entity.EntityState.Deleted;
                        var detaylar = db.BelgeDetaylari.Where(det => det.BelgeId == fisim.Id && det.Turu == fisim.Turu);
                        foreach (var item in detaylar.ToList())
                        {
                            db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                    }
                    var uretimDetaylari = db.UretimDetaylari.Where(det => det.UretimId == gelenid);
                    foreach (var item in uretimDetaylari.ToList())
                    {
                        db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                    }
                    db.SaveChanges();
                }
                // Upserts the first quality criterion. If a row with the same IsemriId and Sira
                // exists, its three text fields are overwritten; otherwise a new row is added.
                // Each branch saves at once. The same pattern repeats for Sira 2 to 8, each with
                // its own numbered set of editors.
                var kriter1 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 1).FirstOrDefault<KaliteKontrolUretimIsEmri>();
                if (kriter1 != null)
                {
                    kriter1.Kriter = textEditKriterAciklama1.Text;
                    kriter1.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                    kriter1.GozlemlenenDeger = textEditKriterOlcumDegeri1.Text;
                    db.SaveChanges();
                }
                else
                {
                    // No row exists yet for this IsemriId and Sira, so one is created with both
                    // keys set, letting the next save find and update it.
                    kriter1 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter1.Kriter = textEditKriterAciklama1.Text;
                    kriter1.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger1.Text;
                    kriter1.GozlemlenenDeger = textEditKriterOlcumDegeri1.Text;
                    kriter1.IsemriId = uretim.IsEmriId;
                    kriter1.Sira = 1;
                    db.KaliteKontrolUretimIsEmri.Add(kriter1);
                    db.SaveChanges();
                }
                var kriter2 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 2).FirstOrDefault<KaliteKontrolUretimIsEmri>();
                if (kriter2 != null)
                {
                    kriter2.Kriter = textEditKriterAciklama2.Text;
                    kriter2.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                    kriter2.GozlemlenenDeger = textEditKriterOlcumDegeri2.Text;
                    db.SaveChanges();
                }
                else
                {
                    kriter2 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter2.Kriter = textEditKriterAciklama2.Text;
                    kriter2.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger2.Text;
                    kriter2.GozlemlenenDeger = textEditKriterOlcumDegeri2.Text;
                    kriter2.IsemriId = uretim.IsEmriId;
                    kriter2.Sira = 2;
                    db.KaliteKontrolUretimIsEmri.Add(kriter2);
                    db.SaveChanges();
                }
                var kriter3 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 3).FirstOrDefault<KaliteKontrolUretimIsEmri>();

                if (kriter3 != null)
                {
                    kriter3.Kriter = textEditKriterAciklama3.Text;
                    kriter3.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                    kriter3.GozlemlenenDeger = textEditKriterOlcumDegeri3.Text;
                    db.SaveChanges();
                }
                else
                {
                    kriter3 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter3.Kriter = textEditKriterAciklama3.Text;
                    kriter3.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger3.Text;
                    kriter3.GozlemlenenDeger = textEditKriterOlcumDegeri3.Text;
                    kriter3.IsemriId = uretim.IsEmriId;
                    kriter3.Sira = 3;
                    db.KaliteKontrolUretimIsEmri.Add(kriter3);
                    db.SaveChanges();
                }
                // Sira 4 follows the same find-or-create rule, reading the fourth set of criterion
                // editors.
                var kriter4 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 4).FirstOrDefault<KaliteKontrolUretimIsEmri>();

                if (kriter4 != null)
                {
                    kriter4.Kriter = textEditKriterAciklama4.Text;
                    kriter4.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                    kriter4.GozlemlenenDeger = textEditKriterOlcumDegeri4.Text;
                    db.SaveChanges();
                }
                else
                {
                    kriter4 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter4.Kriter = textEditKriterAciklama4.Text;
                    kriter4.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger4.Text;
                    kriter4.GozlemlenenDeger = textEditKriterOlcumDegeri4.Text;
                    kriter4.IsemriId = uretim.IsEmriId;
                    kriter4.Sira = 4;
                    db.KaliteKontrolUretimIsEmri.Add(kriter4);
                    db.SaveChanges();
                }
                var kriter5 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 5).FirstOrDefault<KaliteKontrolUretimIsEmri>();
                if (kriter5 != null)
                {
                    kriter5.Kriter = textEditKriterAciklama5.Text;
                    kriter5.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                    kriter5.GozlemlenenDeger = textEditKriterOlcumDegeri5.Text;
                    db.SaveChanges();
                }
                else
                {
                    kriter5 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter5.Kriter = textEditKriterAciklama5.Text;
                    kriter5.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger5.Text;
                    kriter5.GozlemlenenDeger = textEditKriterOlcumDegeri5.Text;
                    kriter5.IsemriId = uretim.IsEmriId;
                    kriter5.Sira = 5;
                    db.KaliteKontrolUretimIsEmri.Add(kriter5);
                    db.SaveChanges();

                }
                // Sira 6: an existing row has its texts replaced, a missing one is created.
                var kriter6 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 6).FirstOrDefault<KaliteKontrolUretimIsEmri>();
                if (kriter6 != null)
                {
                    kriter6.Kriter = textEditKriterAciklama6.Text;
                    kriter6.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                    kriter6.GozlemlenenDeger = textEditKriterOlcumDegeri6.Text;
                    db.SaveChanges();
                }
                else
                {
                    kriter6 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter6.Kriter = textEditKriterAciklama6.Text;
                    kriter6.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger6.Text;
                    kriter6.GozlemlenenDeger = textEditKriterOlcumDegeri6.Text;
                    kriter6.IsemriId = uretim.IsEmriId;
                    kriter6.Sira = 6;
                    db.KaliteKontrolUretimIsEmri.Add(kriter6);
                    db.SaveChanges();
                }
                var kriter7 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 7).FirstOrDefault<KaliteKontrolUretimIsEmri>();
                if (kriter7 != null)
                {
                    kriter7.Kriter = textEditKriterAciklama7.Text;
                    kriter7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                    kriter7.GozlemlenenDeger = textEditKriterOlcumDegeri7.Text;
                    db.SaveChanges();
                }
                else
                {
                    kriter7 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter7.Kriter = textEditKriterAciklama7.Text;
                    kriter7.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger7.Text;
                    kriter7.GozlemlenenDeger = textEditKriterOlcumDegeri7.Text;
                    kriter7.IsemriId = uretim.IsEmriId;
                    kriter7.Sira = 7;
                    db.KaliteKontrolUretimIsEmri.Add(kriter7);
                    db.SaveChanges();
                }
                // Sira 8 is the last criterion this save keeps. Only Sira 1 to 8 are written.
                var kriter8 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == uretim.IsEmriId && k.Sira == 8).FirstOrDefault<KaliteKontrolUretimIsEmri>();
                if (kriter8 != null)
                {
                    kriter8.Kriter = textEditKriterAciklama8.Text;
                    kriter8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                    kriter8.GozlemlenenDeger = textEditKriterOlcumDegeri8.Text;
                    db.SaveChanges();
                }
                else
                {
                    kriter8 = new ErpEntityLibrary.KaliteKontrolUretimIsEmri();
                    kriter8.Kriter = textEditKriterAciklama8.Text;
                    kriter8.OlmasiGerekenDeger = textEditKriterOlmasiGerekDeger8.Text;
                    kriter8.GozlemlenenDeger = textEditKriterOlcumDegeri8.Text;
                    kriter8.IsemriId = uretim.IsEmriId;
                    kriter8.Sira = 8;
                    db.KaliteKontrolUretimIsEmri.Add(kriter8);
                    db.SaveChanges();
                }
                // belgedetay is reused as a fresh object for each consumption line and for the
                // labour line. bilesenDetay is the single line for the produced item.
                BelgeDetaylari belgedetay;
                BelgeDetaylari bilesenDetay = new BelgeDetaylari();
                int? durum = uretim.Durumu;
                // durum is the Durumu set to 2 above, so this block builds the three slips and all
                // their lines.
                if (durum == 2)
                {
                    // Adds up FireMiktar over all grid rows to decide whether a scrap slip is
                    // needed. Cells that are null or not numeric throw inside the try and are
                    // skipped. For example, cells 0, 1.5 and empty add up to 1.5, which creates
                    // the slip.
                    decimal fireGenelMiktar = 0;
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        try
                        {
                            fireGenelMiktar += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString());
                        }
                        catch { }
                    }
                    if (fireGenelMiktar > 0)
                    {
                        // The scrap slip gets Turu 27 and the production's UretimId, so the edit
                        // path above finds and deletes it on the next save. It is saved here so
                        // that its Id exists for the scrap lines.
                        fireFis.Aciklama = uretim.No + " Nolu Üretimden Oluşan Fireler";
                        fireFis.AmbarId = uretim.AmbarId;
                        fireFis.BolumKodu = uretim.BolumKodu;
                        fireFis.Durumu = 0;
                        fireFis.No = "Uretim" + uretim.No + " Parti : " + uretim.PartiNo;
                        fireFis.SirketKodu = uretim.SirketKodu;
                        fireFis.Tarih = uretim.Tarih;
                        fireFis.Turu = 27;
                        fireFis.UretimId = uretim.UretimId;
                        db.MalzemeFisleri.Add(fireFis);
                        db.SaveChanges();
                    }
                    // The consumption slip (Turu 25) is saved before the loop because every
                    // consumption line and the labour line use sarffis.Id as BelgeId.
                    sarffis.Aciklama = uretim.No + " Nolu Üretimden Oluşan Sarf Fişi,Parti No: " + uretim.PartiNo;
                    sarffis.AmbarId = uretim.AmbarId;
                    sarffis.BolumKodu = uretim.BolumKodu;
                    sarffis.Durumu = 0;
                    sarffis.No = "Uretim" + uretim.No + " Parti : " + uretim.PartiNo;
                    sarffis.SirketKodu = uretim.SirketKodu;
                    sarffis.Tarih = uretim.Tarih;
                    sarffis.Turu = 25;
                    sarffis.UretimId = uretim.UretimId;
                    db.MalzemeFisleri.Add(sarffis);
                    db.SaveChanges();

                    // The entry slip (Turu 26) carries the output line. Unlike the other two
                    // slips, its No has no party suffix.
                    uretimdengirisfis.Aciklama = uretim.No + " Nolu Üretimden Oluşan Üretimden Giriş Fişi ,Parti No: " + uretim.PartiNo;
                    uretimdengirisfis.AmbarId = uretim.AmbarId;
                    uretimdengirisfis.BolumKodu = uretim.BolumKodu;
                    uretimdengirisfis.Durumu = 0;
                    uretimdengirisfis.No = "Uretim" + uretim.No;
                    uretimdengirisfis.SirketKodu = uretim.SirketKodu;
                    // When the checkbox is ticked the entry slip takes the production date.
                    // Otherwise it takes BitisTarihi, which is the save time set above.
                    if (checkEditUretimlerFisTarihineOlussun.Checked == true)
                    {
                        uretimdengirisfis.Tarih = uretim.Tarih;
                    }
                    else
                    {
                        uretimdengirisfis.Tarih = (DateTime)uretim.BitisTarihi;
                    }
                    uretimdengirisfis.Turu = 26;
                    uretimdengirisfis.UretimId = uretim.UretimId;
                    db.MalzemeFisleri.Add(uretimdengirisfis);
                    db.SaveChanges();
                    // malzeMaliyeti collects the Net of each consumption line and scrap line, then
                    // the labour amount, giving the total cost of the output line.
                    decimal malzeMaliyeti = 0;
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        belgedetay = new BelgeDetaylari();
                        // Rows with a null Kodu cell are skipped without any message.
                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {

                            string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            // A code with no matching material in this company skips the row. The
                            // error message is shown for every row except the last data row.
                            if (malzeme == null)
                            {
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    string result3 = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", FormMesaj.MesajTipi.Tamam, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                continue;
                            }
                            belgedetay.MalzemeId = malzeme.MalzemeId;
                            int ambarid = -1;
                            // The warehouse code comes from the row's AmbarId. If that cell is not
                            // an int, or no MalzemeAmbarlari row matches it, First throws and the
                            // catch uses the consumption slip's warehouse instead. If that one is
                            // also missing, the exception leaves Kaydet.
                            try
                            {
                                ambarid = (int)gridViewKalemler.GetRowCellValue(i, "AmbarId");
                                var ambarlar = db.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                                belgedetay.AmbarKodu = ambarlar.First().AmbarKodu;
                            }
                            catch
                            {
                                var ambarlar = db.MalzemeAmbarlari.Where(ambar => ambar.ID == sarffis.AmbarId);
                                belgedetay.AmbarKodu = ambarlar.First().AmbarKodu;
                            }
                            decimal anaMiktar = 0;
                            decimal satirMiktar = 0;
                            // A Miktar cell that is missing or not numeric leaves 0, and the row
                            // is then skipped along with any scrap on it.
                            try
                            {
                                satirMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                            }
                            catch
                            {

                            }

                            if (satirMiktar == 0)
                            {
                                continue;
                            }

                            // The multiplier defaults to 1. anaMiktar is the quantity in base
                            // units. For example, 3 of a unit with multiplier 12 gives 36.
                            decimal brmCarpani = 1;
                            try
                            {
                                brmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }

                            anaMiktar = satirMiktar * brmCarpani;
                            // Brm is read with ToString, so a row that reaches this point must
                            // have a non-null Brm cell.
                            string brm = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                            // The price is taken in this order: the FifoMaliyet cell, then the
                            // last purchase price, then the last entry price from Erp. A failed
                            // lookup is ignored, and the price can remain 0.
                            decimal brmFiyati = 0;
                            try
                            {
                                brmFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FifoMaliyet").ToString());
                            }
                            catch
                            {

                            }

                            if (brmFiyati == 0)
                            {
                                try
                                {
                                    brmFiyati = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId, -1, -1);
                                }
                                catch
                                {

                                }

                            }
                            if (brmFiyati == 0)
                            {
                                try
                                {
                                    brmFiyati = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, -1, -1);
                                }
                                catch
                                {

                                }

                            }
                            // The price is multiplied by the row's multiplier before the row
                            // amount is worked out. For example, price 2 with multiplier 12 gives
                            // 24, and 3 units give tutar 72.
                            brmFiyati = brmFiyati * brmCarpani;
                            decimal tutar = satirMiktar * brmFiyati;

                            // BrmSira defaults to 1 when the cell is missing or not an integer.
                            int brmSira = 1;

                            try
                            {
                                brmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch
                            {

                            }

                            // Discounts, VAT and expenses are all zero, so GenelTutar, Brut and
                            // Net all equal the row amount.
                            decimal genelTutar = tutar;
                            belgedetay.Tarih = sarffis.Tarih;
                            belgedetay.No = sarffis.No;
                            belgedetay.AnaMiktari = anaMiktar;
                            // The line is tied to the consumption slip through BelgeId and Turu,
                            // the same pair the edit path uses to find and delete it.
                            belgedetay.BelgeId = sarffis.Id;
                            belgedetay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            belgedetay.Brm = brm;
                            belgedetay.BrmCarpani = brmCarpani;
                            belgedetay.BrmFiyati = brmFiyati;
                            belgedetay.BrmSira = brmSira;
                            belgedetay.Brut = tutar;
                            belgedetay.GenelTutar = genelTutar;
                            belgedetay.Aciklama = "Parti No: " + uretim.PartiNo;
                            // Consumption and scrap lines get GirisCikisKodu -1, while the output
                            // line gets 1.
                            belgedetay.GirisCikisKodu = -1;
                            belgedetay.IskTutari = 0;
                            belgedetay.Kdv = 0;
                            belgedetay.Masraf = 0;
                            belgedetay.Miktar = satirMiktar;
                            belgedetay.Net = belgedetay.Brut;
                            belgedetay.SirketKodu = FormMenu.SirketNo;
                            belgedetay.Turu = sarffis.Turu;
                            belgedetay.AmbarFisAltSatiri = false;
                            belgedetay.Isk1Tutar = 0;
                            belgedetay.Isk2Tutar = 0;
                            belgedetay.Isk3Tutar = 0;
                            belgedetay.Isk4Tutar = 0;
                            belgedetay.Isk5Tutar = 0;
                            belgedetay.Isk6Tutar = 0;
                            belgedetay.Isk7Tutar = 0;
                            belgedetay.Isk8Tutar = 0;
                            belgedetay.Isk1 = 0;
                            belgedetay.Isk2 = 0;
                            belgedetay.Isk3 = 0;
                            belgedetay.Isk4 = 0;
                            belgedetay.Isk5 = 0;
                            belgedetay.Isk6 = 0;
                            belgedetay.Isk7 = 0;
                            belgedetay.Isk8 = 0;
                            // The line is only queued here. It is written by the single
                            // SaveChanges after the labour line.
                            db.BelgeDetaylari.Add(belgedetay);
                            malzeMaliyeti += (decimal)belgedetay.Net;
                            // Scrap is read per row, independent of the total used to create the
                            // scrap slip. A cell that is missing or not numeric counts as 0.
                            decimal fireMiktar = 0;

                            try
                            {
                                fireMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString());
                            }
                            catch
                            {

                            }


                            if (fireMiktar > 0)
                            {
                                // The scrap line copies warehouse, unit, multiplier and unit price
                                // from the consumption line. Its amount is that price times the
                                // scrap quantity. For example, price 24 and scrap 0.5 give 12, and
                                // AnaMiktari is 12 × 0.5 = 6 when the multiplier is 12.
                                var fireDetay = new ErpEntityLibrary.BelgeDetaylari();
                                fireDetay.BelgeId = fireFis.Id;
                                fireDetay.AmbarFisAltSatiri = false;
                                fireDetay.AmbarKodu = belgedetay.AmbarKodu;
                                fireDetay.No = fireFis.No;
                                fireDetay.AnaMiktari = brmCarpani * fireMiktar;
                                fireDetay.BolumKodu = fireFis.BolumKodu;
                                fireDetay.Brm = belgedetay.Brm;
                                fireDetay.BrmCarpani = belgedetay.BrmCarpani;
                                fireDetay.BrmFiyati = belgedetay.BrmFiyati;
                                fireDetay.BrmSira = belgedetay.BrmSira;
                                fireDetay.KayitTarihi = DateTime.Now;
                                fireDetay.MalzemeId = belgedetay.MalzemeId;
                                fireDetay.Miktar = fireMiktar;
                                fireDetay.Brut = fireDetay.BrmFiyati * fireMiktar;
                                fireDetay.GenelTutar = fireDetay.Brut;
                                fireDetay.Net = fireDetay.Brut;
                                fireDetay.SirketKodu = fireFis.SirketKodu;
                                fireDetay.Tarih = fireFis.Tarih;
                                fireDetay.Turu = fireFis.Turu;
                                fireDetay.GirisCikisKodu = -1;
                                fireDetay.Aciklama = "Parti No: " + uretim.PartiNo;
                                fireDetay.Isk1Tutar = 0;
                                fireDetay.Isk2Tutar = 0;
                                fireDetay.Isk3Tutar = 0;
                                fireDetay.Isk4Tutar = 0;
                                fireDetay.Isk5Tutar = 0;
                                fireDetay.Isk6Tutar = 0;
                                fireDetay.Isk7Tutar = 0;
                                fireDetay.Isk8Tutar = 0;
                                fireDetay.Isk1 = 0;
                                fireDetay.Isk2 = 0;
                                fireDetay.Isk3 = 0;
                                fireDetay.Isk4 = 0;
                                fireDetay.Isk5 = 0;
                                fireDetay.Isk6 = 0;
                                fireDetay.Isk7 = 0;
                                fireDetay.Isk8 = 0;
                                // Scrap cost is added to the output cost on top of the consumption
                                // cost of the same row.
                                malzeMaliyeti += (decimal)fireDetay.Net;
                                db.BelgeDetaylari.Add(fireDetay);
                            }
                        }
                    }
                    // Labour is added once, after all rows, whether or not a labour line is
                    // written below.
                    malzeMaliyeti += (decimal)uretim.IscilikTutari;
                    bilesenDetay.AmbarFisAltSatiri = false;
                    // The output line goes to the recipe's output warehouse when one matches
                    // AktifRecete.AmbarCiktiId. Otherwise it goes to the entry slip's warehouse,
                    // and First throws if that one is missing too.
                    var ciktiAmbarlari = db.MalzemeAmbarlari.Where(ambar => ambar.ID == AktifRecete.AmbarCiktiId);
                    if (ciktiAmbarlari.Count() > 0)
                    {
                        bilesenDetay.AmbarKodu = ciktiAmbarlari.First().AmbarKodu;
                    }
                    else
                    {
                        var girisAmbarlari = db.MalzemeAmbarlari.Where(ambar => ambar.ID == uretimdengirisfis.AmbarId);
                        bilesenDetay.AmbarKodu = girisAmbarlari.First().AmbarKodu;
                    }
                    // Quantity, base quantity, unit, unit index and multiplier of the output line
                    // are copied from the production header.
                    bilesenDetay.AnaMiktari = uretim.AnaMiktari;
                    bilesenDetay.BelgeId = uretimdengirisfis.Id;
                    bilesenDetay.BolumKodu = uretimdengirisfis.BolumKodu;
                    bilesenDetay.Brm = uretim.Brm;
                    bilesenDetay.BrmCarpani = uretim.BrmCarpani;
                    bilesenDetay.Miktar = uretim.Miktar;
                    // The unit cost of the produced item is the total cost divided by the produced
                    // quantity. For example, consumption 120, scrap 60 and labour 20 give 200, and
                    // 10 units give 20 each. A quantity of 0 is refused before anything is saved.
                    bilesenDetay.BrmFiyati = malzeMaliyeti / (decimal)bilesenDetay.Miktar;
                    bilesenDetay.BrmSira = uretim.BrmSira;
                    bilesenDetay.Brut = malzeMaliyeti;
                    bilesenDetay.GenelTutar = malzeMaliyeti;
                    // GirisCikisKodu 1 sets the output line apart from the -1 lines on the
                    // consumption and scrap slips.
                    bilesenDetay.GirisCikisKodu = 1;
                    bilesenDetay.KayitTarihi = DateTime.Now;
                    bilesenDetay.MalzemeId = uretim.MalzemeId;
                    bilesenDetay.Net = malzeMaliyeti;
                    bilesenDetay.No = uretimdengirisfis.No;
                    bilesenDetay.SirketKodu = uretimdengirisfis.SirketKodu;
                    bilesenDetay.Tarih = uretimdengirisfis.Tarih;
                    // Turu matches the entry slip, so the edit path deletes this line together
                    // with that slip.
                    bilesenDetay.Turu = uretimdengirisfis.Turu;
                    bilesenDetay.Aciklama = "Parti No: " + uretim.PartiNo;
                    bilesenDetay.Isk1Tutar = 0;
                    bilesenDetay.Isk2Tutar = 0;
                    bilesenDetay.Isk3Tutar = 0;
                    bilesenDetay.Isk4Tutar = 0;
                    bilesenDetay.Isk5Tutar = 0;
                    bilesenDetay.Isk6Tutar = 0;
                    bilesenDetay.Isk7Tutar = 0;
                    bilesenDetay.Isk8Tutar = 0;
                    bilesenDetay.Isk1 = 0;
                    bilesenDetay.Isk2 = 0;
                    bilesenDetay.Isk3 = 0;
                    bilesenDetay.Isk4 = 0;
                    bilesenDetay.Isk5 = 0;
                    bilesenDetay.Isk6 = 0;
                    bilesenDetay.Isk7 = 0;
                    bilesenDetay.Isk8 = 0;
                    db.BelgeDetaylari.Add(bilesenDetay);
                    // When the recipe has a positive labour ratio, a labour line is added to the
                    // consumption slip. Its unit price is the labour amount divided by the
                    // produced quantity, for example 20 / 10 = 2.
                    if (AktifRecete.IscilikMasrafOrani > 0 && AktifRecete.IscilikMasrafOrani > 0)
                    {
                        // The labour material is looked up only to take its first unit name for
                        // Brm. A missing material makes the Brm1 read throw.
                        var iscilikmalzeme = db.Malzemeler.Where(iscilik => iscilik.MalzemeId == AktifRecete.IscilikMasrafMalzemeId).FirstOrDefault();
                        decimal iscilikTutari = (decimal)uretim.IscilikTutari;
                        decimal uretimMiktari = (decimal)bilesenDetay.Miktar;
                        decimal iscilikBrmFiyati = iscilikTutari / uretimMiktari;
                        belgedetay = new BelgeDetaylari();
                        belgedetay.Tarih = sarffis.Tarih;
                        belgedetay.No = sarffis.No;
                        belgedetay.Aciklama = "İşçilik Bedeli";
                        belgedetay.AnaMiktari = bilesenDetay.Miktar;
                        belgedetay.BelgeId = sarffis.Id;
                        belgedetay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        belgedetay.Brm = iscilikmalzeme.Brm1;
                        // Uses the local miktar, so the labour line always has multiplier 1.
                        belgedetay.BrmCarpani = miktar;
                        belgedetay.BrmFiyati = iscilikBrmFiyati;
                        belgedetay.BrmSira = 1;
                        belgedetay.Brut = (decimal)uretim.IscilikTutari;
                        belgedetay.GenelTutar = (decimal)uretim.IscilikTutari;
                        belgedetay.Aciklama = "Parti No: " + uretim.PartiNo;
                        belgedetay.GirisCikisKodu = -1;
                        belgedetay.IskTutari = 0;
                        belgedetay.Kdv = 0;
                        belgedetay.Masraf = 0;
                        belgedetay.Miktar = bilesenDetay.Miktar;
                        // The labour amount is not added to malzeMaliyeti here, because it was
                        // already added once before the output line was built.
                        belgedetay.Net = (decimal)uretim.IscilikTutari;
                        belgedetay.SirketKodu = FormMenu.SirketNo;
                        belgedetay.Turu = sarffis.Turu;
                        belgedetay.AmbarFisAltSatiri = false;
                        belgedetay.Isk1Tutar = 0;
                        belgedetay.Isk2Tutar = 0;
                        belgedetay.Isk3Tutar = 0;
                        belgedetay.Isk4Tutar = 0;
                        belgedetay.Isk5Tutar = 0;
                        belgedetay.Isk6Tutar = 0;
                        belgedetay.Isk7Tutar = 0;
                        belgedetay.Isk8Tutar = 0;
                        belgedetay.Isk1 = 0;
                        belgedetay.Isk2 = 0;
                        belgedetay.Isk3 = 0;
                        belgedetay.Isk4 = 0;
                        belgedetay.Isk5 = 0;
                        belgedetay.Isk6 = 0;
                        belgedetay.Isk7 = 0;
                        belgedetay.Isk8 = 0;
                        db.BelgeDetaylari.Add(belgedetay);
                    }
                    // Writes every consumption, scrap, output and labour line queued in this block
                    // in one save.
                    db.SaveChanges();
                    // Opening a lot needs a non-null SktTarihi and a set AktifIsemri, because both
                    // are read here.
                    if (checkEditLotOlustur.Checked)
                    {
                        Erp.LotGirisVarsaKontrolYoksaAc(bilesenDetay, (DateTime)uretim.SktTarihi, null, AktifIsemri.IsEmriId, "");
                    }
                }
                // A second pass over the grid writes the UretimDetaylari rows. It runs after the
                // slip block and uses the same skip rules: null Kodu, unknown code, zero quantity.
                // The rows kept therefore match the consumption lines row for row.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {

                    detay = new ErpEntityLibrary.UretimDetaylari();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {

                        string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme == null)
                        {
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {
                                string result3 = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", FormMesaj.MesajTipi.Tamam, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            continue;
                        }
                        else
                        {
                            detay.MalzemeId = malzeme.MalzemeId;
                        }
                        // A missing AmbarId cell falls back to the production's warehouse. A row
                        // that gets this far needs non-null Aciklama and Brm cells, because these
                        // are read with ToString().
                        detay.AmbarId = gridViewKalemler.GetRowCellValue(i, "AmbarId") as int? ?? (int)uretim.AmbarId;
                        // Aciklama is read with ToString, so a row that reaches this point must
                        // have a non-null Aciklama cell.
                        string aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                        detay.Aciklama = aciklama;
                        decimal anaMiktar = 0;
                        decimal satirMiktar = 0;
                        try
                        {
                            satirMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch
                        {

                        }

                        if (satirMiktar == 0)
                        {
                            continue;
                        }

                        // The multiplier defaults to 1, and anaMiktar is worked out the same way
                        // as on the consumption line.
                        decimal brmCarpani = 1;
                        try
                        {
                            brmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }

                        anaMiktar = satirMiktar * brmCarpani;
                        string brm = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();

                        int brmSira = 1;

                        try
                        {
                            brmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                        }
                        catch
                        {

                        }

                        // Scrap quantity, scrap ratio and Oran are each parsed separately and
                        // become 0 when missing or not numeric.
                        decimal firemiktar, fireoran, oran;
                        try
                        {
                            firemiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString());
                        }
                        catch
                        {
                            firemiktar = 0;
                        }
                        try
                        {
                            fireoran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireOran").ToString());
                        }
                        catch
                        {
                            fireoran = 0;
                        }
                        try
                        {
                            oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Oran").ToString());
                        }
                        catch
                        {
                            oran = 0;
                        }
                        detay.AnaMiktari = anaMiktar;
                        detay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        detay.Brm = brm;
                        detay.BrmCarpani = brmCarpani;
                        detay.BrmSira = brmSira;
                        detay.Miktar = satirMiktar;
                        detay.SirketKodu = FormMenu.SirketNo;
                        // Every production detail row gets Turu 1.
                        detay.Turu = 1;
                        detay.FireMiktar = firemiktar;
                        detay.FireOran = fireoran;
                        detay.Oran = oran;
                        // UretimId links the row to the production so that the edit path can find
                        // and delete it on the next save.
                        detay.UretimId = uretim.UretimId;
                        // FifoBrmMaliyet stores the grid value as read. Unlike the consumption
                        // line's price, it is not multiplied by the unit multiplier.
                        decimal fifoMaliyet = 0;
                        try
                        {
                            fifoMaliyet = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FifoMaliyet").ToString());
                        }
                        catch
                        {

                        }

                        detay.FifoBrmMaliyet = fifoMaliyet;

                        // The invoice text and the three stock figures are informational. A
                        // missing or unparsable cell leaves the field at its default and does not
                        // stop the row.
                        try
                        {
                            detay.FifoFaturalar = gridViewKalemler.GetRowCellValue(i, "Faturalar").ToString();
                        }
                        catch
                        {

                        }
                        try
                        {
                            detay.MevcutStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Stok").ToString());

                        }
                        catch { }
                        try
                        {

                            detay.ToplamRezerveStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "IsemriRezervleri").ToString());
                        }
                        catch
                        {

                        }
                        try
                        {

                            detay.SonStok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KullanilabilirStok").ToString());
                        }
                        catch { }


                        db.UretimDetaylari.Add(detay);

                    }

                }

                // Writes all the production detail rows at once. This is the last database write.
                db.SaveChanges();
                // The message shows the production number and IsEmriId, which this save always
                // sets to 0.
                FormMesaj.ShowBox(uretim.No + " Numaralı Üretim Kayıt Edildi.(" + uretim.IsEmriId + ")", "Kayıt Başarılı.", FormMesaj.MesajTipi.Tamam, FormMesaj.MesajTuru.Ok);

                // Refreshes the list form when it is open. When it is not, OpenForms returns null,
                // and the NullReferenceException from calling listele is caught.
                try
                {
                    FormUretimler ac = (FormUretimler)Application.OpenForms["FormUretimler"];
                    ac.listele();
                }
                catch
                {

                }

                // The form closes only after a complete save. Every validation failure returned
                // earlier and left it open.
                this.Close();
            }
        }


    }
}
