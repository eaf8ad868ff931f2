/*
 * Saves an account card, with its picture row and bank account rows, from the edit form's controls
 * through one Entity Framework context, and reports the outcome in message boxes. Before any write
 * it checks that the code is unique within the active company, asks about duplicate tax or ID
 * numbers on new cards, and requires a branch selection. It copies most fields inside separate
 * try/catch blocks, so a failing control leaves only that property unset or at a fallback. A new
 * card is saved first so its generated CariId can be used to link the picture row, bank rows and
 * earlier documents. Then comes the bank grid, row by row, and for new cards the optional
 * e-invoice taxpayer check.
 */
using Kutuphanem;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Drawing.Drawing2D;

namespace ObroTia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
       
        /// <summary>
        /// Saves the account card from the form fields in a single context. When gelenid is above 0
        /// the card with that id is updated, otherwise a new card is inserted. Returns the card's
        /// CariId on success, or 0 when validation stops the save, the user cancels, or an
        /// exception occurs before a new card is stored. Once stored, its CariId is returned.
        /// </summary>
        private Int32 Kaydet()
        {
            // Stays 0 until a new card's first SaveChanges succeeds; the catch path returns this
            // value, so a failure after that save still hands back the stored card's id.
            Int32 kaydedilenId = 0;
            try
            {
                // All queries and saves share this one context, so the entities loaded or added
                // below are tracked and their property changes are written by the later
                // SaveChanges calls.
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    Cari CR;
                    CariResimleri CT;
                    // A positive gelenid selects edit mode: the card and its picture row are
                    // loaded by that id instead of being created.
                    if (gelenid > 0)
                    {
                        CR = context.Cariler.Where(p => p.CariId == gelenid).FirstOrDefault();
                        // The picture row may not exist for an older card; that case is handled
                        // further down, where a null CT gets a new row.
                        CT = context.CariResimleri.Where(r => r.CariId == gelenid).FirstOrDefault();
                        // The uniqueness query runs only when the code was changed, so saving an
                        // unchanged card never conflicts with itself.
                        if (CR.Kodu != textEditKodu.Text)
                        {
                            // Codes are unique per company (SirketKodu), and the card's own id is
                            // excluded, so only another card with the same code in the same
                            // company blocks the save.
                            if (context.Cariler.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo && h.CariId != gelenid).Count() != 0)
                            {
                                String menu = FormMesaj.ShowBox(textEditKodu.Text + " Cari Hesap Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Cari Hesap Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                ActiveControl = textEditKodu;
                                textEditKodu.Focus();
                                return 0;
                            }

                        }

                    }
                    else
                    {
                        // For a new card both entities start empty; CT is not added to the context
                        // here and is only added after the card has its id.
                        CR = new Cari();
                        CT = new CariResimleri();
                        // Same per-company code check as in edit mode, without the id exclusion,
                        // because the new card has no id yet.
                        if (context.Cariler.Where(h => h.Kodu == textEditKodu.Text && h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                        {
                            String menu = FormMesaj.ShowBox(textEditKodu.Text + " Cari Hesap Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Cari Hesap Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditKodu;
                            textEditKodu.Focus();
                            // When the duplicate code is the number the Cari counter currently
                            // suggests, the counter is advanced before returning, so the next
                            // suggestion differs from the code already in use.
                            if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, (Int16)210))
                            {
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, (Int16)210);
                            }
                            return 0;

                        }
                        // The tax/ID duplicate check runs only for new cards and only when at
                        // least one of the two fields has text.
                        if (textEditVergiNo.Text != "" || textEditTckNo.Text != "")
                        {
                            string vkno = textEditVergiNo.Text.Trim();
                            string tckno = textEditTckNo.Text.Trim();
                            // Both trimmed values must match together; for example tax number 123
                            // with ID 456 matches only a card holding both 123 and 456 in the same
                            // company. The values saved further down are the untrimmed texts.
                            if (context.Cariler.Where(h => h.VergiNo == vkno && h.TckNo == tckno && h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                            {
                                string menu = FormMesaj.ShowBox(vkno + " " + tckno + " Vergi Tckno  Kayıtlı bir Cari Hesap Var! .\nMükerrer Kayıt Kayıt Edilsin mi ?!", "Bu Vergi Tck Nolu Kayıtlı Bir Cari Hesap Var!.", 999, Color.Red, "Kaydet", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                // A reply of "2" ends the method with 0 and nothing is saved; any
                                // other reply continues with the duplicate allowed.
                                if (menu == "2")
                                {
                                    return 0;
                                }

                            }
                        }
                    }
                    // Runs in both modes once validation has passed: if the code equals the
                    // counter's current suggestion, the counter is advanced so the suggestion is
                    // not offered again.
                    if (textEditKodu.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, (Int16)210))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, (Int16)210);
                    }
                    CR.SirketKodu = FormMenu.SirketNo;
                    CR.Adi = textEditAdi.Text;
                    CR.Adi2 = textEditAdi2.Text;
                    CR.Adres = memoEditAdres.Text;              
                    CR.CepTel = textEditCepTel.Text;
                    CR.GrupKodu = buttonEditGrup.Text;
                    CR.AltGrupKodu = buttonEditAltGrup.Text;
                    CR.Il = buttonEditIl.Text;                   
                    CR.Ilce = buttonEditIlce.Text;
                    CR.PostaKodu = buttonEditPostaKodu.Text;
                    // A branch is required; without a selection the method returns 0 before any
                    // SaveChanges, although the counter advance just above has already happened.
                    if (gridLookUpEditBolum.EditValue != null)
                    {
                        CR.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                    }
                    else
                    {
                        string menu10 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        ActiveControl = gridLookUpEditBolum;
                        gridLookUpEditBolum.Focus();
                        return 0;
                    }
                    // Each guarded assignment like this one is independent: if reading the control
                    // or setting the property throws, only that property is left as it was and the
                    // save goes on.
                    try
                    {
                        CR.MahalleAdi = buttonEditMahalle.Text;
                    }
                    catch
                    {
                    }
                    CR.Ilgili = textEditIlgili.Text;
                    CR.Ulke = buttonEditUlke.Text;
                    CR.Kodu = textEditKodu.Text;
                    CR.Not1 = memoEditNot.Text;
                    CR.Ozelkod1 = textEditKod1.Text;
                    CR.Ozelkod2 = textEditKod2.Text;
                    CR.Ozelkod3 = textEditKod3.Text;
                    CR.Ozelkod4 = textEditKod4.Text;
                    CR.Ozelkod5 = textEditKod5.Text;
                    CR.TckNo = textEditTckNo.Text;
                    CR.Tel1 = textEditTel1.Text;
                    CR.Tel2 = textEditTel2.Text;
                    CR.Tel3 = textEditTel3.Text;
                    CR.VergiDaire = textEditVergiDaire.Text;
                    CR.VergiNo = textEditVergiNo.Text;
                    // The combo's selected position is stored as the type code, so the order of
                    // the combo's items defines the stored values and reordering them changes what
                    // existing codes mean. No selection gives -1.
                    CR.Turu = ((short)(comboBoxTuru.SelectedIndex));
                    CR.Fax = textEditFax.Text;
                    CR.Email = textEditEmail.Text;
                    CR.EmailBform = textEditEmailBform.Text;
                    CR.WebSite = textEditWebAdres.Text;
                    CR.Facebook = textEditFacebook.Text;
                    CR.Twitter = textEditTwitter.Text;
                    CR.MuhasebeKodu = buttonEditMuhasebeHesabı.Text;
                    try
                    {
                        CR.OdemeKodu = buttonEditSatisOdemeKodu.Text;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.RiskDavranim = ((short)(comboBoxEditRisklimitiDavranim.SelectedIndex));
                    }
                    catch
                    {
                    }
                    // Both coordinates are parsed with the current culture inside one try, so if
                    // either fails both become 0. For example, a valid latitude with an empty
                    // longitude stores 0 and 0.
                    try
                    {
                        CR.KonumLatitude = Convert.ToDecimal(textEditMerkezKonumLatitude.Text);
                        CR.KonumLongitude = Convert.ToDecimal(textEditMerkezKonumLongitude.Text);
                    }
                    catch
                    {
                        CR.KonumLatitude = 0;
                        CR.KonumLongitude = 0;
                    }
                    
                    try
                    {
                        CR.Efatura = (bool)checkEditEfaturaKullanicisi.Checked;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.GizliBelgeOndeger = (bool)checkEditGizliBelgeOndeger.Checked;
                    }
                    catch
                    {
                    }

                    CR.EfaturaGbEtiketi = textEditEfaturaGb.Text;
                    CR.EfaturaPkEtiketi = textEditEfaturaPk.Text;
                    try
                    {
                        CR.SirketTuru = comboBoxEditSirketTuru.SelectedIndex;
                    }
                    catch
                    {

                    }
                    // The scenario is stored both as its position in the combo and as its visible
                    // text.
                    try
                    {
                        CR.EfaturaSenaryo = ((short)(comboBoxEditEfaturaSenaryo.SelectedIndex));
                        CR.EfaturaSenaryoText = comboBoxEditEfaturaSenaryo.Text;
                    }
                    catch
                    {

                    }
                    CR.SahisAdi = textEditSahisAdi.Text;
                    CR.SahisSoyadi = textEditSahisSoyadi.Text;
                    try
                    {
                        CR.RutGunu = comboBoxEditRutGunu.SelectedIndex;
                        CR.SevkGunu = comboBoxEditSevkGunu.SelectedIndex;
                        CR.BildirimGunu = comboBoxEditBildirimGunu.SelectedIndex;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.ProjeId = Convert.ToInt32(lookUpEditProje.EditValue);

                    }
                    catch
                    {
                    }
                    // Unlike most guarded fields, a failure here sets 0 instead of leaving the
                    // previous value.
                    try
                    {
                        CR.HesapKapatmaTipi = comboBoxEditHesapKapatmaTipi.SelectedIndex;
                    }
                    catch
                    {
                        CR.HesapKapatmaTipi = 0;
                    }
                    try
                    {
                        // The currency is matched by its central bank code against the button
                        // edit's text. When there is no match the card falls back to currency 1.
                        Dovizturleri DV = context.Dovizturleri.Where(f => f.MerkezBankasıKodu == buttonEditDovizTuru.Text).FirstOrDefault();
                        if (DV != null)
                        {
                            CR.DovizTuru = (Int32)DV.DovizTuru;
                        }
                        else
                        {
                            CR.DovizTuru = 1;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The salesperson is looked up by code within the active company. When
                        // there is no match PlasiyerId keeps its previous value rather than being
                        // cleared.
                        Plasiyer PL = context.Plasiyer.Where(f => f.Kodu == buttonEditSatisTemsilcisi.Text && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (PL != null)
                        {
                            CR.PlasiyerId = PL.PlasiyerId;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.DovizTuruKilitli = (bool)checkEditSadecebuDovizdenIslemGorebilir.Checked;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.EIrsaliye = (bool)checkEditEirsaliyeKullanicisi.Checked;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.FaturalardaBakiyeGizle = (bool)checkEditFaturalardaBakiyeGizle.Checked;
                    }
                    catch
                    {
                    }

                    CR.EIrsaliyeGbEtiketi = textEditEirsaliyeGb.Text;
                    CR.EIrsaliyePkEtiketi = textEditEirsaliyePk.Text;
                    try
                    {
                        CR.EIrsaliyeSenaryo = ((short)(comboBoxEditEirsaliyeSenaryo.SelectedIndex));
                        CR.EIrsaliyeSenaryoText = comboBoxEditEirsaliyeSenaryo.Text;
                    }
                    catch
                    {

                    }
                    // Empty or unparsable risk limit text stores 0.
                    try
                    {
                        CR.Risklimit = Convert.ToDecimal(textEditRiskLimiti.Text);
                    }
                    catch
                    {
                        CR.Risklimit = 0;
                    }
                    if (checkAktif.Checked == true)
                    {
                        CR.Aktif = true;
                    }
                    else
                    {
                        CR.Aktif = false;
                    }
                    try
                    {
                        // All ten text special fields share one try, so an exception stops the
                        // fields after the failing one while the earlier ones stay assigned.
                        CR.OzelAlanStr1 = comboBoxEditOzelAlanStr1.Text;
                        CR.OzelAlanStr2 = comboBoxEditOzelAlanStr2.Text;
                        CR.OzelAlanStr3 = comboBoxEditOzelAlanStr3.Text;
                        CR.OzelAlanStr4 = comboBoxEditOzelAlanStr4.Text;
                        CR.OzelAlanStr5 = comboBoxEditOzelAlanStr5.Text;
                        CR.OzelAlanStr6 = comboBoxEditOzelAlanStr6.Text;
                        CR.OzelAlanStr7 = comboBoxEditOzelAlanStr7.Text;
                        CR.OzelAlanStr8 = comboBoxEditOzelAlanStr8.Text;
                        CR.OzelAlanStr9 = comboBoxEditOzelAlanStr9.Text;
                        CR.OzelAlanStr10 = comboBoxEditOzelAlanStr10.Text;
                    }
                    catch
                    {
                    }
                    CR.YetkiKodu = buttonEditYetkiKodu.Text;
                    try
                    {
                        // Each special date is stored only when it is later than the cutoff parsed
                        // here. Otherwise an existing value is cleared to null, so emptying the
                        // date edit removes the date on update.
                        if (dateEditOzelAlan1.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CR.OzelAlanDate1 = dateEditOzelAlan1.DateTime;
                        }
                        else
                        {
                            if (CR.OzelAlanDate1 != null)
                            {
                                CR.OzelAlanDate1 = null;

                            }
                        }
                    }
                    catch
                    {

                    }
                    try
                    {
                        if (dateEditOzelAlan2.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CR.OzelAlanDate2 = dateEditOzelAlan2.DateTime;
                        }
                        else
                        {
                            if (CR.OzelAlanDate2 != null)
                            {
                                CR.OzelAlanDate2 = null;
                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (dateEditOzelAlan3.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CR.OzelAlanDate3 = dateEditOzelAlan3.DateTime;
                        }
                        else
                        {
                            if (CR.OzelAlanDate3 != null)
                            {
                                CR.OzelAlanDate3 = null;
                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (dateEditOzelAlan4.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CR.OzelAlanDate4 = dateEditOzelAlan4.DateTime;
                        }
                        else
                        {
                            if (CR.OzelAlanDate4 != null)
                            {
                                CR.OzelAlanDate4 = null;
                            }
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (dateEditOzelAlan5.DateTime > Convert.ToDateTime("01-01-1900"))
                        {
                            CR.OzelAlanDate5 = dateEditOzelAlan5.DateTime;
                        }
                        else
                        {
                            if (CR.OzelAlanDate5 != null)
                            {
                                CR.OzelAlanDate5 = null;
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Unparsable or empty decimal text leaves the property at its previous value.
                    // Unlike the risk limit, it is not reset to 0.
                    try
                    {
                        CR.OzelAlanDecimal1 = Convert.ToDecimal(textEditOzelAlanDecimal1.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.OzelAlanDecimal2 = Convert.ToDecimal(textEditOzelAlanDecimal2.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.OzelAlanDecimal3 = Convert.ToDecimal(textEditOzelAlanDecimal3.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.OzelAlanDecimal4 = Convert.ToDecimal(textEditOzelAlanDecimal4.Text);
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.OzelAlanDecimal5 = Convert.ToDecimal(textEditOzelAlanDecimal5.Text);
                    }
                    catch
                    {
                    }
                    // CT can be null only in edit mode, for a card with no picture row. A new row
                    // is created and added to the context here, and an empty picture box leaves
                    // its image unset.
                    if(CT == null)
                    {
                        CT = new CariResimleri();
                        CT.CariId = CR.CariId;
                        if (pictureBox1.Image != null)
                        {
                            CT.img1 = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBox1);
                        }

                        if (pictureBox2.Image != null)
                        {
                            CT.img2 = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBox2);
                        }
                        context.CariResimleri.Add(CT);
                    }
                    else
                    {
                        // This branch serves new cards (CT from the else branch above) and
                        // existing picture rows. An empty picture box writes null, so removing a
                        // picture clears it from the stored row.
                        if(pictureBox1.Image != null)
                        {
                            CT.img1 = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBox1);
                        }
                        else
                        {
                            CT.img1 = null;
                        }

                        if (pictureBox2.Image != null)
                        {
                            CT.img2 = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBox2);
                        }
                        else
                        {
                            CT.img2 = null;
                        }
                    }
                    // The two mobile-sales flags and the manager note are copied without guards,
                    // so an exception here goes to the outer catch.
                    CR.MobilSatisdaGunuGecInsiyatifi = checkEditMobilSatisdaGunuGecİnsiyatif.Checked;
                    CR.MobilSatisRiskInsiyatifli = checkEditMobilSatisdaRiskİnsiyatif.Checked;
                   
                    CR.MobilYoneticiNotu = memoEditMobilYoneticiNotu.Text;

                    try
                    {
                        // Only the date part is stored. A DateTime.MinValue value clears the birth
                        // date to null.
                        if (dateEditDogumGunu.DateTime > DateTime.MinValue)
                        {
                           CR.SahisDogumTarihi = dateEditDogumGunu.DateTime.Date;
                        }
                        else
                        {
                            CR.SahisDogumTarihi = null;
                        }
                    }
                    catch
                    {

                    }

                    try
                    {
                        CR.SahisCinsiyet = comboBoxEditCinsiyet.Text;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.IstasyonKodu = textEditIstasyonKodu.Text;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.MayaKodu = textEditMayaKodu.Text;
                    }
                    catch
                    {
                    }
                    try
                    {
                        CR.TapdkKodu = textEditTAPDK.Text;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Stored as the selected position, so the combo's item order defines the
                        // meaning of the value.
                        CR.SabitFiyatSira = comboBoxEditSabitFiyatSira.SelectedIndex;
                    }
                    catch
                    {

                    }
                    try
                    {
                        // Payment type is kept both as index and as text, like the e-invoice
                        // scenarios.
                        CR.OdemeTipi = comboBoxEditOdemeTipi.SelectedIndex;
                        CR.OdemeTipiYazi = comboBoxEditOdemeTipi.Text;
                    }
                    catch
                    {

                    }

                    // When a numbering template is set on the form, the card records its SablonId
                    // and that template's counter is advanced in the same save.
                    if (yeninumaraSablonu != null)
                    {
                        CR.DinamikNumaraSablonuId = yeninumaraSablonu.SablonId;
                        Erp.YeniKayitNumarasiDinamikVeArttir(CR.DinamikNumaraSablonuId.Value, 0);
                    }
                    // New cards get creation audit fields and are saved immediately, so that
                    // CR.CariId holds the stored key before the dependent rows are linked.
                    if (gelenid <= 0)
                    {
                        CR.EklemeZamani = DateTime.Now;
                        CR.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        CR.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        context.Cariler.Add(CR);
                        context.SaveChanges();
                        // From here on a later exception makes the method return this id instead
                        // of 0, since the card already exists in the database.
                        kaydedilenId = CR.CariId;
                        // The picture row is linked to the new id only now, because the id is not
                        // known before the first SaveChanges.
                        CT.CariId = CR.CariId;
                        context.CariResimleri.Add(CT);
                        Erp.LogEkle("Cari Hesap Ekledi. Cari Adı : " + CR.Adi, "Cari Hesap Ekledi Cari Adı : " + CR.Adi + " Kodu" + CR.Kodu + " Adres: " + CR.Adres, 2, 0, CR.CariId, false, false, true);
                        Erp.BildirimGonder("Cari Hesap Ekledi. Cari Adı : " + CR.Adi, "", 2, 2, false);
                    }
                    else
                    {
                        // In edit mode the log entry is written before the modification audit
                        // fields are set and before the SaveChanges below, so it is recorded even
                        // if that save then fails.
                        Erp.LogEkle("Cari Hesap Değiştirdi. Cari Adı : " + CR.Adi, "Cari Hesap Değiştirdi. Cari Adı : " + CR.Adi + " Kodu" + CR.Kodu + " Adres: " + CR.Adres, 2, 0, CR.CariId, false, true, false);
                        CR.DuzeltmeZamani = DateTime.Now;
                        CR.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        CR.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    }
                    // This writes the update in edit mode, or the picture row in insert mode.
                    context.SaveChanges();
                    // Each bank grid row is read by column name and saved on its own, so rows
                    // processed before a failure stay stored.
                    for (int kk = 0; kk < gridViewBankaHesaplari.DataRowCount; kk++)
                    {
                        Int32 BankaId = 0;
                        try
                        {
                             // An unreadable bank id leaves 0; then no bank is found and BankaAdi
                             // is not set for that row.
                             BankaId = Convert.ToInt32(gridViewBankaHesaplari.GetRowCellValue(kk, "BankaId").ToString());
                        }
                        catch
                        {
                        }
                        // The text cells are converted with ToString directly; a null cell value
                        // throws and the outer catch ends the whole save at this row.
                        String BankaHesapNo = gridViewBankaHesaplari.GetRowCellValue(kk, "BankaHesapNo").ToString();
                        String BankaIban = gridViewBankaHesaplari.GetRowCellValue(kk, "BankaIban").ToString();
                        String BankaSube = gridViewBankaHesaplari.GetRowCellValue(kk, "BankaSube").ToString();
                        Bankalar BK = context.Bankalar.Where(b=>b.ID == BankaId).FirstOrDefault();
                        // Rows with neither an account number nor an IBAN are skipped without
                        // being saved or changed.
                        if (BankaHesapNo != "" || BankaIban != "")
                        {
                            // An empty Id cell marks a row not yet stored, so a new bank account
                            // is added; otherwise the existing row with that Id is loaded and
                            // overwritten.
                            if (gridViewBankaHesaplari.GetRowCellValue(kk, "Id").ToString() == "")
                            {
                                CariBankaHesaplari CBH = new CariBankaHesaplari();
                                CBH.BankaId = BankaId;
                                if (BK != null)
                                {
                                    CBH.BankaAdi = BK.Adi;
                                }
                                CBH.CariId = CR.CariId;
                                CBH.BankaHesapNo = BankaHesapNo;
                                CBH.BankaIban = BankaIban;
                                CBH.BankaSube = BankaSube;
                                context.CariBankaHesaplari.Add(CBH);
                            }
                            else
                            {
                                // The Id cell is cast straight to Int32, so the grid must hold
                                // that column as an integer for stored rows.
                                Int32 id = (Int32)gridViewBankaHesaplari.GetRowCellValue(kk, "Id");
                                CariBankaHesaplari CBH = context.CariBankaHesaplari.Where(p => p.Id == id).FirstOrDefault();
                                CBH.BankaId = BankaId;
                                if (BK != null)
                                {
                                    CBH.BankaAdi = BK.Adi;
                                }
                                CBH.CariId = CR.CariId;
                                CBH.BankaHesapNo = BankaHesapNo;
                                CBH.BankaIban = BankaIban;
                                CBH.BankaSube = BankaSube;
                            }
                            // Saving inside the loop commits each bank row as it is processed.
                            context.SaveChanges();
                        }                        
                    }
                    // Steps for new cards only: re-linking documents and the optional e-invoice
                    // check both need the freshly generated CariId.
                    if (gelenid <= 0)
                    {
                        // Documents the active user stored under the same gelenid value, before
                        // the card had an id, are moved to the new card.
                        var DOV = context.CariDokumanBelge.Where(f => f.CariId == gelenid && f.KullaniciId == FormMenu.AktifKullanici.ID);
                        foreach (var item in DOV)
                        {
                            item.CariId = CR.CariId;
                        }
                        context.SaveChanges();

                        // The taxpayer check is offered only when the active company uses
                        // e-invoicing. A reply of "1" opens the check form modally for the new
                        // card.
                        if (FormMenu.AktifSirket.EfaturaKullanicisi == true)//edevlet  mükellef kontrol.
                        {
                            String menu11 = FormMesaj.ShowBox("Cari Hesapta Efatura Mükellef Kontrolü Yapılsın mı? ", "Mükellef Kontrol.", 500, Color.Blue, "Evet Kontrol Et.", "Hayır", FormMesaj.MesajTuru.Soru);
                            if (menu11 == "1")
                            {
                                ModulEdevlet.FormCariHesapEfaturaKontrol FRM = new ModulEdevlet.FormCariHesapEfaturaKontrol();
                                FRM.GelenCariId = CR.CariId;
                                FRM.ShowDialog();
                            }
                        }
                    }
                    // On success the method shows the code and the id and returns the id; in edit
                    // mode that id equals gelenid.
                    FormMesaj.ShowBox(CR.Kodu + " Kodlu Cari Kayıt Edildi.(" + CR.CariId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                    return CR.CariId;
                }
               
            }
            catch (Exception hata)
            {
                // Any exception shows its full text and the method returns 0, or the new card's
                // CariId once it has been stored. Data already written by an earlier SaveChanges,
                // for example the new card itself, stays in the database.
                String menu10 = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
            // Reached only through the catch block, because every path inside the try returns
            // earlier.
            return kaydedilenId;
        }

    }
}
