/*
 * Saves a producer receipt from this form as one document header, its item rows and, under some
 * conditions, an account movement that is credited to the selected account. It stops first if the
 * date is locked, the receipt number is already used, or no warehouse or branch is chosen. A
 * positive gelenid edits the stored record: its old rows, account movements and their payment
 * movements are deleted before new ones are written. Otherwise the header is inserted and saved
 * first so its generated BelgeId can go on every row and movement. Afterwards the list form is
 * refreshed if it is open, and this form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
namespace ObroTia
{
    public partial class FormMustahsilFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        private void Kaydet()
        {
            // The lock check runs before any database context is opened, so a locked date returns
            // with nothing read or written.
            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, dateTimePickerTarih.DateTime) == true)
            {
                string sonuc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // One context serves the whole save, but SaveChanges is called several times and each
            // call commits on its own. An exception after the header insert therefore leaves the
            // header stored without all of its rows.
            using (var erpe = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Belgeler fis;
                ErpEntityLibrary.BelgeDetaylari gd;
                // gelenid greater than zero means an existing receipt is being edited. Zero or
                // less means a new one.
                if (gelenid > 0)
                {
                    #region Eski Formu Getir
                    fis = erpe.Belgeler.Where(p => p.BelgeId == gelenid).FirstOrDefault();

                    // The duplicate check runs only when the number was changed. It leaves out the
                    // record itself through BelgeId != gelenid, so keeping the same number never
                    // blocks the save.
                    if (fis.No != textEditFisno.Text)
                    {
                        var varmi = erpe.Belgeler.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.BelgeId != gelenid);
                        if (varmi.Count() != 0)
                        {
                            string dovs3 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Müstahsil Makbuzu Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textEditFisno;
                            this.textEditFisno.Focus();
                            return;

                        }
                    }
                    #endregion
                }
                else
                {
                    #region Yeni Ok
                    fis = new ErpEntityLibrary.Belgeler();
                    // For a new receipt, any record with the same number, type and company blocks
                    // the save.
                    var varmi = erpe.Belgeler.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo);
                    // varmi is a deferred query and runs only here. The number counters are
                    // advanced later, only once every check has passed.
                    if (varmi.Count() != 0)
                    {
                        string dovs3 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Müstahsil Makbuzu  Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        this.textEditFisno.Focus();
                        return;
                    }

                    #endregion
                }
                #region Ortak
                fis.Aciklama = memoEditAciklama.Text;
                // Every early return from here on leaves the context without a SaveChanges call. A
                // new fis is not yet attached, and changes to an edited fis are dropped when the
                // context is disposed.
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    fis.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                else
                {
                    string dovs3ss = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditAmbar;
                    this.gridLookUpEditAmbar.Focus();
                    return;
                }

                fis.BelgeNo = textEditBelgeNo.Text;
                if (gridLookUpEditBolum.EditValue != null)
                {
                    fis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string dovs3ss = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditBolum;
                    this.gridLookUpEditBolum.Focus();
                    return;
                }

                // The stored net amount is read before it is overwritten so that the edit log can
                // show old against new. For a new receipt it is null, but that log line runs only
                // on edit.
                decimal? eskiNet = fis.Net;
                fis.Brut = Convert.ToDecimal(textEditBrut.Text);
                // Net takes the same gross text as Brut because Kdv and Isk are fixed at zero
                // here.
                fis.Net = Convert.ToDecimal(textEditBrut.Text);
                fis.Kdv = 0;
                fis.Isk = 0;
                fis.GvStopajTutari = Convert.ToDecimal(textEditGelirVergisiStopaj.Text);
                fis.MeraFonuTutari = Convert.ToDecimal(textEditMeraFonu.Text);
                fis.BorsaTescilUcretTutari = Convert.ToDecimal(textEditBorsaTescil.Text);
                fis.SgkPrimKesintisiTutari = Convert.ToDecimal(textEditSgkKesintisi.Text);
                // These two checkboxes later decide the rows' GirisCikisKodu and whether the
                // account movement is written at all.
                fis.TuccarPlasiyerFaturasi = checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked;
                fis.TuccarPlasiyerFaturasiCariEtkisiz = checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked;
                if (gelenid > 0)
                {
                    // The log runs before No and Tarih are reassigned below, so it records the
                    // stored number and date, not the edited ones.
                    Erp.LogEkle("Müstahsil Makbuzu Değiştirildi.  Makbuz No : " + fis.No, "Müstahsil Makbuzu Değiştirildi.  Makbuz No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Eski Tutar : " + eskiNet.GetValueOrDefault().ToString("N2") + " Yeni Tutar : " + textEditBrut.Text, 3, 5, fis.BelgeId, false, true, false);
                }
                // Net minus the four deductions, for example 1000 - 20 - 2 - 1 - 20 = 957. The
                // account movement later takes this as its credit amount.
                fis.GenelToplam = (fis.Net - fis.GvStopajTutari - fis.MeraFonuTutari - fis.BorsaTescilUcretTutari - fis.SgkPrimKesintisiTutari);
                // Durumu is the combo box's position. Zero is the only value that allows stock
                // entry codes and the account movement further down.
                fis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                fis.DovizKuru = Convert.ToDecimal(textEditDovizKuru.Text);
                fis.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                // If the currency lookup has no value, ToString on null throws and the empty catch
                // keeps the company's default currency set just above.
                try
                {
                    fis.DovizTuru = Convert.ToInt16(gridLookUpEditDovizSecimi.EditValue.ToString());
                }
                catch
                {
                }
                fis.DovizGenelToplam = Convert.ToDecimal(textEditDovizliToplam.Text);
                fis.No = textEditFisno.Text;
                fis.Ozelkod = textEditOzelkod.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = dateTimePickerTarih.DateTime;
                // Turu must be set before the edit branch below, because that branch filters the
                // old rows by fis.Turu.
                fis.Turu = (short)gelenbelgeturu;
                fis.MiktarBrutKg = Convert.ToDecimal(textEditBrutkg.Text);
                fis.MiktarNetKg = Convert.ToDecimal(textEditnetkg.Text);
                fis.MiktarHacimDs = Convert.ToDecimal(textEditHacimds.Text);
                fis.IhracKayitliKdv = 0;
                if (Aktifcari != null)
                {
                    fis.CariId = Aktifcari.CariId;
                }
                else
                {
                    // A CariId of 0 skips the account movement block further down.
                    fis.CariId = 0;
                }
                if (gelenid > 0)
                {
                    // Old rows of this receipt and type are marked deleted. SaveChanges right
                    // after commits the deletion before the new rows are added.
                    var detss = erpe.BelgeDetaylari.Where(det => det.BelgeId == gelenid && det.Turu == fis.Turu);

                    foreach (var detay in detss.ToList())
                    {
                        erpe.Entry(detay).State = System.Data.Entity.EntityState.Deleted;
                    }
                    erpe.SaveChanges();
                    // These filters use the same module 3 and type 20 + gelenbelgeturu that are
                    // written into the new movement below, so an edit finds what the previous save
                    // created.
                    var caribaglilarss = erpe.CariHareketleri.Where(p => p.HareketBelgeId == gelenid && p.HareketModul == 3 && p.Turu == (short)(20 + gelenbelgeturu));

                    foreach (var carihar in caribaglilarss.ToList())
                    {
                        // The payment movements tied to each old account movement are marked
                        // deleted. If that fails, a message is shown and the account movement is
                        // still deleted on the next line. Both deletions are committed by a later
                        // SaveChanges.
                        try
                        {
                            var oho = erpe.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID);
                            foreach (var hp in oho.ToList())
                            {
                                if (oho != null)
                                {
                                    erpe.Entry(hp).State = System.Data.Entity.EntityState.Deleted;
                                }
                            }
                        }
                        catch (Exception ie)
                        {
                            FormMesaj.ShowBox("Eski Ödeme Hareketlerini Silmede Hata : " + ie.ToString(), "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);
                        }
                        erpe.Entry(carihar).State = System.Data.Entity.EntityState.Deleted;
                    }
                }
                if (gelenid <= 0)
                {
                    // A counter is advanced only when the typed number equals the next number that
                    // counter would give. A hand-typed number leaves the counter unchanged.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                    }
                    // The second counter is checked only for companies flagged as e-müstahsil
                    // users.
                    if (FormMenu.AktifSirket.EmustahsilKullanicisi == true)
                    {
                        if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 12))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 12);
                        }
                    }
                    fis.EklemeZamani = DateTime.Now;
                    fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    // The insert is saved at once so that the database gives fis.BelgeId a value
                    // before rows and the movement copy it. On edit the BelgeId already exists.
                    erpe.Belgeler.Add(fis);
                    erpe.SaveChanges();
                    // The log is written after the save so that it can carry the new BelgeId.
                    Erp.LogEkle("Müstahsil Makbuzu Ekledi.  Makbuz No : " + fis.No, "Müstahsil Makbuzu Ekledi.  Makbuz No : " + fis.No + " Tarihi :" + fis.Tarih.Value.ToShortDateString() + " Tutar : " + textEditBrut.Text, 3, 5, fis.BelgeId, false, false, true);
                }
                else
                {
                    fis.DuzeltmeZamani = DateTime.Now;
                    fis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    fis.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                }
                int i = 0;
                // The loop uses a manual index. Every continue path increments i first, and the
                // normal path increments it at the end.
                while (i < gridViewKalemler.DataRowCount)
                {
                    gd = new ErpEntityLibrary.BelgeDetaylari();

                    // Rows with a null Kodu cell are skipped without a message.
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        var malzemesec = erpe.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzemesec == null)
                        {
                            // An unknown material code skips the row. A message is shown for every
                            // such row except the last data row.
                            if (i != gridViewKalemler.DataRowCount - 1)
                            {
                                string sonuc = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            }
                            i++;
                            continue;
                        }
                        gd.MalzemeId = malzemesec.MalzemeId;
                        // The warehouse code is looked up again for each row from the header's
                        // AmbarId.
                        var ambarsec = erpe.MalzemeAmbarlari.Where(ambar => ambar.ID == fis.AmbarId);
                        gd.AmbarKodu = ambarsec.First().AmbarKodu;
                        decimal DMiktar = 0;

                        decimal miktar = 0;
                        try
                        {
                            // A missing or unreadable quantity stays 0 and the row is skipped just
                            // below. The other fields below fall back to defaults in the same way:
                            // multiplier 1, unit order 1, price and all deductions 0.
                            miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch
                        {
                        }
                        if (miktar == 0)
                        {
                            i++;
                            continue;
                        }
                        decimal brmcarpani = 1;
                        try
                        {
                            brmcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());

                        }
                        catch
                        {
                        }
                        // The quantity in the main unit, for example 5 boxes with multiplier 12
                        // gives 60.
                        DMiktar = miktar * brmcarpani;

                        // Brm, KunyeNumarasi and GvStopajKodu have no catch; a null cell in any
                        // of them gives an empty string.
                        string birim = Convert.ToString(gridViewKalemler.GetRowCellValue(i, "Brm"));
                        decimal birimfiyat = 0;
                        try
                        {
                            birimfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                        }
                        catch
                        {
                        }
                        // The amount uses the entered quantity, not DMiktar. For example 5 × price
                        // 8 = 40, while AnaMiktari stores 60.
                        decimal tutar = miktar * birimfiyat;
                        int birimsira = 1;
                        try
                        {
                            birimsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                        }
                        catch
                        {
                        }

                        // GenelTutar gets the gross amount. The row's deductions are stored in
                        // their own fields and are not subtracted from it.
                        decimal tumtutar = tutar;
                        decimal Kesintigvtutar = 0;
                        try
                        {
                            Kesintigvtutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "GvStopajTutari").ToString());
                        }
                        catch
                        {
                        }
                        decimal KesintiMftutar = 0;
                        try
                        {
                            KesintiMftutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "MeraFonuTutari").ToString());
                        }
                        catch
                        {
                        }
                        decimal KesintiSgktutar = 0;
                        try
                        {
                            KesintiSgktutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "SgkPrimKesintisiTutari").ToString());
                        }
                        catch
                        {
                        }
                        decimal Kesintibortutar = 0;
                        try
                        {
                            Kesintibortutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BorsaTescilUcretTutari").ToString());
                        }
                        catch
                        {
                        }
                        decimal Kesintigvora = 0;
                        try
                        {
                            Kesintigvora = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "GvStopajOrani").ToString());
                        }
                        catch
                        {
                        }
                        decimal KesintiMfoora = 0;
                        try
                        {
                            KesintiMfoora = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "MeraFonuOrani").ToString());
                        }
                        catch
                        {
                        }
                        decimal KesintiSgkora = 0;
                        try
                        {
                            KesintiSgkora = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "SgkPrimKesintisiOrani").ToString());
                        }
                        catch
                        {
                        }
                        decimal Kesintiborora = 0;
                        try
                        {
                            Kesintiborora = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BorsaTescilUcretOrani").ToString());
                        }
                        catch
                        {
                        }
                        string kunyenumarasi = Convert.ToString(gridViewKalemler.GetRowCellValue(i, "KunyeNumarasi"));
                        string gvstopajkodu = Convert.ToString(gridViewKalemler.GetRowCellValue(i, "GvStopajKodu"));


                        gd.Tarih = fis.Tarih;
                        gd.No = fis.No;
                        gd.AnaMiktari = DMiktar;
                        gd.BelgeId = fis.BelgeId;
                        // EditValue is not null here because the branch check above returns when
                        // it is.
                        gd.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        gd.Brm = birim;
                        gd.BrmCarpani = brmcarpani;
                        gd.BrmFiyati = birimfiyat;
                        gd.BrmSira = birimsira;
                        gd.Brut = tutar;
                        gd.GenelTutar = tumtutar;
                        gd.Isk1 = 0;
                        gd.Isk1Tutar = 0;
                        gd.Isk2 = 0;
                        gd.Isk2Tutar = 0;
                        gd.Isk3 = 0;
                        gd.Isk3Tutar = 0;
                        gd.Isk4 = 0;
                        gd.Isk4Tutar = 0;
                        gd.Isk5 = 0;
                        gd.Isk5Tutar = 0;
                        gd.Isk6 = 0;
                        gd.Isk6Tutar = 0;
                        gd.Isk7 = 0;
                        gd.Isk7Tutar = 0;
                        gd.Isk8 = 0;
                        gd.Isk8Tutar = 0;
                        // Rows get entry code 1 only when Durumu is 0 and the stock-and-account
                        // checkbox is unchecked. For example, Durumu 1 gives 0.
                        int? amb = fis.Durumu;
                        if (amb != 0)
                        {
                            gd.GirisCikisKodu = 0;
                        }
                        else
                        {
                            if (!checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked)
                            {
                                gd.GirisCikisKodu = 1;
                            }
                            else
                            {
                                gd.GirisCikisKodu = 0;
                            }

                        }
                        gd.IskTutari = 0;
                        gd.Kdv = 0;
                        gd.Masraf = 0;
                        gd.Miktar = miktar;
                        // Net equals Brut because all discounts and Kdv are zero.
                        gd.Net = gd.Brut;
                        gd.SirketKodu = FormMenu.SirketNo;
                        gd.Turu = (short)gelenbelgeturu;
                        gd.AmbarFisAltSatiri = false;
                        #region Kesintiler
                        gd.GvStopajOrani = Kesintigvora;
                        gd.GvStopajTutari = Kesintigvtutar;
                        gd.MeraFonuOrani = KesintiMfoora;
                        gd.MeraFonuTutari = KesintiMftutar;
                        gd.SgkPrimKesintisiOrani = KesintiSgkora;
                        gd.SgkPrimKesintisiTutari = KesintiSgktutar;
                        gd.BorsaTescilUcretOrani = Kesintiborora;
                        gd.BorsaTescilUcretTutari = Kesintibortutar;
                        gd.KunyeNumarasi = kunyenumarasi;
                        gd.GvStopajKodu = gvstopajkodu;
                        #endregion
                        // Added rows are committed by the SaveChanges inside the movement block or
                        // by the final SaveChanges.
                        erpe.BelgeDetaylari.Add(gd);
                    }
                    i++;
                }
                // ch is always built when an account is chosen, but it is added only when Durumu
                // is 0 and both checkboxes are unchecked. Otherwise no account movement exists,
                // and on edit the old ones were already deleted.
                if (fis.CariId > 0)
                {
                    CariHareketleri ch = new CariHareketleri();
                    ch.Aciklama = fis.Aciklama;
                    ch.DovizTutar = fis.DovizGenelToplam;
                    ch.BolumKodu = fis.BolumKodu;
                    ch.CariId = fis.CariId.Value;
                    ch.HareketBelgeId = fis.BelgeId;
                    ch.HareketModul = 3;
                    ch.SirketKodu = FormMenu.SirketNo;
                    ch.Turu = (short)(20 + gelenbelgeturu);
                    // IhracKayitliKdv was set to 0 above, so the amount equals GenelToplam, for
                    // example 957. Alacak matches it, Borc is 0, and the whole amount stays open.
                    ch.Tutar = fis.GenelToplam - fis.IhracKayitliKdv;
                    ch.Tarih = fis.Tarih;
                    ch.KayitTarihi = DateTime.Now;
                    ch.No = fis.No;
                    ch.DovizKuru = fis.DovizKuru;
                    ch.DovizTuru = fis.DovizTuru;
                    ch.PlasiyerId = fis.PlasiyerId;
                    ch.BelgeOzelKodu = fis.Ozelkod;
                    ch.BelgeNo = fis.No;
                    ch.AmbarId = fis.AmbarId;
                    ch.GirisCikisKodu = 1;
                    ch.Alacak = fis.GenelToplam - fis.IhracKayitliKdv;
                    ch.Borc = 0;
                    ch.AcikTutar = ch.Alacak;
                    ch.GizliBelge = fis.GizliBelge;

                    if (fis.Durumu == 0)
                    {
                        if (!checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked)
                        {
                            if (!checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked)
                            {
                                try
                                {
                                    // On edit these take the stored creator and time. For a new
                                    // receipt they are the values set just before the insert.
                                    ch.KaydedenKullanici = fis.EkleyenKullaniciAdiSoyadi;
                                    ch.KayitTarihi = fis.EklemeZamani;
                                    ch.DegistirmeTarihi = DateTime.Now;
                                    ch.DegistirenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                                }
                                catch
                                {
                                }
                                erpe.CariHareketleri.Add(ch);
                                // Saving here gives ch.ID a value before it is passed on. The same
                                // call commits the rows added in the loop.
                                erpe.SaveChanges();
                                try
                                {
                                    // This builds the payment movements for the new account
                                    // movement. Its errors are shown as a message and the save
                                    // goes on.
                                    OdemeHareketiHesaplaOrtalamaVadeKaydet(fis.BelgeId, fis.Tarih.Value, ch.ID);
                                }
                                catch (Exception ex)
                                {
                                    FormMesaj.ShowBox(ex.ToString(), "Hata Oluştu", 100, FormMesaj.MesajTuru.Hata);
                                }
                                try
                                {
                                    // The due date is the date part of the picker. If reading it
                                    // throws, the receipt date is used, and the result is copied
                                    // to the header and saved.
                                    ch.Vade = dateEditVade.DateTime.Date;

                                }
                                catch
                                {
                                    ch.Vade = fis.Tarih;
                                }
                                fis.Vade = ch.Vade;
                                erpe.SaveChanges();
                            }
                        }
                    }
                }
                // This commits the rows and header changes when the movement block did not save
                // them.
                erpe.SaveChanges();
                FormMesaj.ShowBox(fis.No + " Numaralı Müstahsil Makbuzu Kayıt Edildi.(" + fis.BelgeId + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                try
                {
                    // If the list form is not open, the lookup gives null and the exception from
                    // the call is caught and ignored.
                    FormBelgelerMustahsilMakbuzlari cw = (FormBelgelerMustahsilMakbuzlari)Application.OpenForms["FormBelgelerMustahsilMakbuzlari"];
                    cw.listele();
                }
                catch
                {
                }
                // The form closes only after a successful save. Every validation failure above
                // returns and leaves it open.
                this.Close();
                #endregion
            }
        }
    }
}
