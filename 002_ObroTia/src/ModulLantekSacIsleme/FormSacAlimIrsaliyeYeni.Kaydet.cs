/*
 * Saves a delivery note from the form as a MalzemeFisleri header plus one BelgeDetaylari row per
 * usable line of gridViewKalemler, all through a single Erp_EntitiyEntities context. A positive
 * gelenid means an existing record is being edited: its old state is logged, its detail rows and
 * their BelgeDetayDepozito rows are deleted, linked order quantities are reduced, and the lines
 * are then written again from the grid. Otherwise a new header is added and saved first, so that
 * its Id can be stamped on every detail row. Failed checks show a FormMesaj box and return early.
 * On success kayitedildi is set, an open list form is refreshed and the form closes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using ObroTia;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulLantekSacIsleme
{
    public partial class FormSacAlimIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        void Kaydet()
        {
            // Exchange rate written to the header and to every detail row, so all saved amounts
            // use a rate of 1.
            int arwe = 1;
            // The same context tracks the header, the deleted old lines and the new lines, so each
            // SaveChanges below commits whatever is pending at that point.
            Erp_EntitiyEntities ent = new Erp_EntitiyEntities();
            BelgeDetaylari belgedetay;
            MalzemeFisleri irsaliye;

            // A locked period for the note's date stops the save before anything is read or
            // written.
            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, dateTimePickerTarih.DateTime))
            {
                string mesajjj = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Malzeme İçerik Alanı gridviewkalemler
            if (gridViewKalemler.DataRowCount == 0)
            {
                // An empty grid would give a header with no lines, so the save is refused.
                FormMesaj.ShowBox("İrsaliyede Hiç Kalem Yok!", "Hata", FormMesaj.MesajTuru.Hata);
                return;
            }

            // If the number typed on the form equals the next number the counter would hand out,
            // the counter is advanced. This happens before the checks below, so it is not undone
            // if a later check returns early.
            string irsaliyenumarasi = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
            if (textEditFisno.Text == irsaliyenumarasi)
            {
                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
            }


            if (gelenid > 0)
            {


                // Loads the stored header that this edit will overwrite. The log below reads its
                // fields before any of them are changed, so the log holds the old values.
                irsaliye = ent.MalzemeFisleri.Where(p => p.Id == gelenid).FirstOrDefault();
                string irsaliyetip = Erp.Fatura_Turu_SozelGetir((short)irsaliye.Turu);
                string cariadi = "";
                try
                {
                    // When no matching account exists, FirstOrDefault yields null and reading Adi
                    // throws. The catch leaves cariadi empty.
                    cariadi = ent.Cariler.Where(c => c.CariId == irsaliye.CariId).FirstOrDefault().Adi;
                }
                catch { }
                try
                {
                    // Builds an HTML change record from the stored number, date, account, notes
                    // and codes, plus the old gross, net, VAT and total amounts formatted with N2.
                    // Any exception, such as an empty date or amount, is swallowed so that logging
                    // never blocks the save.
                    byte[] loghtml = Erp.LogHtmlOlusturByte(irsaliyetip, new string[] {" İrsaliye No : " + irsaliye.No,
            " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString(),
            " Cari Hesap :" + cariadi ,
            " Açıklama :" + irsaliye.Aciklama,
            " Belge No :" + irsaliye.BelgeNo,
            " OzelKodu  :"+irsaliye.Ozelkod
            }, OncekiHaliHtml, new string[] { "Eski Brüt Tutar : " + irsaliye.Brut.Value.ToString("N2")
                ,"Eski Net Tutar : "+ irsaliye.Net.Value.ToString("N2"), "Eski Kdv Tutar : " + irsaliye.Kdv.Value.ToString("N2"),
                 "Eski Genel Tutar : " + irsaliye.GenelToplam.Value.ToString("N2")});
                    // Writes the edit log with the old stored total next to the new total shown in
                    // textEditGenelToplam.
                    Erp.LogEkle("İrsaliye Değiştirildi." + "Türü:" + irsaliyetip + "  İrsaliye No : " + irsaliye.No, "İrsaliye Değiştirildi." + "Türü:" + irsaliyetip + "  İrsaliye No : " + irsaliye.No + " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString()
                        + " Eski Tutar : " + irsaliye.GenelToplam.Value.ToString("N2") + " Yeni Tutar : " + textEditGenelToplam.Value.ToString("N2")
                        , 3, 1, Convert.ToInt32(irsaliye.Id), false, true, false, loghtml);
                }
                catch { }

                // Numara Değişmiş İse Var Olmadığını Kontrol Et
                if (irsaliye.No != textEditFisno.Text)
                {
                    // A changed number must not match another note with the same type and company.
                    // Excluding gelenid lets the record keep its own number.
                    if (ent.MalzemeFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.Id != gelenid).Count() != 0)
                    {
                        // The edit stops with focus on the number field. At this point the change
                        // log above has already been written.
                        string mesajjjj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir İrsaliye Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir İrsaliye Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                }
            }
            else
            {
                // For a new note, any existing note with the same number, type and company counts
                // as a duplicate.
                irsaliye = new MalzemeFisleri();

                // Numara Daha Evvelden Eklenmiş Mİ Kontrolü
                if (ent.MalzemeFisleri.Where(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                {
                    string mesajjjjj = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir İrsaliye Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir İrsaliye Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = textEditFisno;
                    textEditFisno.Focus();
                    // A visible note with a duplicate number is refused after the counter is moved
                    // past the typed number. A hidden note (checkEditGizliBelge) only moves the
                    // counter and then carries on saving under the duplicate number.
                    if (!checkEditGizliBelge.Checked)
                    {
                        // numara sayacını artir
                        if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        }

                        return;
                    }
                    else
                    {
                        if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        }
                    }
                }
                // Only new notes reload the account here. Once caribilgilerigetir(true) has run,
                // an inactive Aktifcari blocks the save.
                caribilgilerigetir(true);
                if (Aktifcari != null)
                {
                    if (Aktifcari.Aktif == false)
                    {
                        FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }

                }
            }
            // Header fields are filled from here on. The warehouse and section checks below can
            // still return, and on a new note nothing has been written yet when they do.
            irsaliye.Aciklama = memoEditAciklama.Text;

            if (gridLookUpEditAmbar.EditValue != null)
            { irsaliye.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString()); }
            else
            {
                string mesajjjjjj = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = gridLookUpEditAmbar;
                gridLookUpEditAmbar.Focus();
                return;
            }
            irsaliye.BelgeNo = textEditBelgeNo.Text;
            if (gridLookUpEditBolum.EditValue != null)
            { irsaliye.BolumKodu = gridLookUpEditBolum.EditValue.ToString(); }
            else
            {
                string mesajjjjjjj = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                this.ActiveControl = gridLookUpEditBolum;
                gridLookUpEditBolum.Focus();
                return;
            }
            // With no active account the header stores CariId 0. The serial number dialog further
            // down reads this value.
            if (Aktifcari != null)
            {
                irsaliye.CariId = Aktifcari.CariId;
            }
            else
            {
                irsaliye.CariId = 0;
            }
            irsaliye.CariSubeId = 0;
            irsaliye.ResmiFarkli = false;
            irsaliye.ResmiCariId = 0;
            // Every note saved by this method carries this flag set to true.
            irsaliye.SacModulundenKayitli = true;


            // The selected index of the status combo is stored as the status. A status of 0 later
            // gives each line a GirisCikisKodu of 0.
            irsaliye.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;

            // All header amounts are stored as zero. The detail rows below are also priced at 0,
            // so no totals are calculated.
            irsaliye.EkKdv = 0;
            irsaliye.GenelToplam = 0;
            irsaliye.Isk = 0;
            irsaliye.TevfikatTutar = 0;
            irsaliye.Kdv = 0;
            irsaliye.Masraf = 0;
            irsaliye.Net = 0;
            irsaliye.No = textEditFisno.Text;
            // Every note saved here gets this fixed special code, whatever was loaded.
            irsaliye.Ozelkod = "Saç Teslimi";
            irsaliye.SirketKodu = FormMenu.SirketNo;
            irsaliye.Tarih = dateTimePickerTarih.DateTime;
            try
            {
                // The shipping date always equals the note date.
                irsaliye.SevkTarihi = irsaliye.Tarih;
            }
            catch
            {

            }

            // The type is set before the detail query below, which filters old lines by
            // irsaliye.Turu.
            irsaliye.Turu = (short)gelenbelgeturu;
            irsaliye.MiktarBrutKg = 0;
            irsaliye.MiktarNetKg = 0;
            irsaliye.MiktarHacimDs = 0;
            irsaliye.FaturaId = 0;
            irsaliye.DovizKuru = arwe;
            // This company currency type is replaced a few lines further down, where DovizTuru is
            // set to 1.
            irsaliye.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;

            try
            {
                irsaliye.Maliyet = 0;
            }
            catch
            {
            }
            try
            {
                irsaliye.KarZarar = 0;
            }
            catch
            {

            }
            try
            {
                // Sets the header currency type to 1, replacing the company currency type assigned
                // above.
                irsaliye.DovizTuru = 1;
            }
            catch
            {

            }
            irsaliye.Vade = irsaliye.Tarih;
            // GenelToplam was set to 0 above, so the foreign currency total is also 0.
            irsaliye.DovizGenelToplam = irsaliye.GenelToplam;
            // The hidden flag is copied onto every detail row further down.
            if (checkEditGizliBelge.Checked) irsaliye.GizliBelge = true;
            else irsaliye.GizliBelge = false;
            irsaliye.Eirsaliye = false;
            try
            {
                irsaliye.TasiyiciPlaka = "";
                irsaliye.TasiyiciVkno = "";
                irsaliye.TasiyiciAdi = "";
                irsaliye.DorsePlaka = "";
                irsaliye.SoforAdi = "";
            }
            catch
            {

            }
            try
            {
                irsaliye.TasiyiciFirmaId = 0;
            }
            catch
            {

            }
            try
            {
                irsaliye.TasiciPersonelId = 0;
            }
            catch
            {

            }
            try
            {
                irsaliye.OdemePlanlandi = false;
            }
            catch
            {

            }
            try
            {
                irsaliye.OdemePlanlananTarih = null;
            }
            catch
            {

            }
            if (gelenid > 0)
            {
                // On an edit, the stored lines of this note and type are removed and rebuilt from
                // the grid, not updated in place. ToList loads them before any changes are made.
                var detaylar = ent.BelgeDetaylari.Where(det => det.BelgeId == gelenid && det.Turu == irsaliye.Turu);
                foreach (var detayim in detaylar.ToList())
                {
                    // siparis ile iliskili mi diye bakar 
                    // sipariste depoya eklenen miktarin bilgilerine islenir
                    if (detayim.SiparisId != null)
                    {
                        if (detayim.SiparisId != 0)
                        {
                            // A line linked to an order gives its quantities back. For example, an
                            // order line with 10 realised and a note line of 4 goes back to 6
                            // before the note line is deleted.
                            SiparisDetaylari erp = ent.SiparisDetaylari.Where(p => p.ID == detayim.SiparisId).FirstOrDefault();
                            if (erp != null)
                            {
                                erp.GerceklesenMiktar = erp.GerceklesenMiktar - detayim.Miktar;
                                erp.GerceklesenAnaMiktar = erp.GerceklesenAnaMiktar - detayim.AnaMiktari;
                            }
                            ent.SaveChanges();
                        }
                    }
                    // Marks the old line as deleted, together with its BelgeDetayDepozito rows
                    // that match this note and line id. These deletions are committed by the
                    // SaveChanges after the loop.
                    ent.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                    var depolar = ent.BelgeDetayDepozito.Where(det => det.IrsaliyeId == gelenid && det.BelgeDetayId == detayim.ID);
                    foreach (var depo in depolar.ToList())
                    {
                        ent.Entry(depo).State = System.Data.Entity.EntityState.Deleted;
                    }
                }
                ent.SaveChanges();
            }
            else
            {
                // Only new notes have their sent flag reset. An edited note keeps its stored
                // value.
                irsaliye.GibeGonderildi = false;
            }

            if (gelenid > 0)
            {
                irsaliye.IhracatId = 0;
                irsaliye.IthalatId = 0;
                irsaliye.DisTicaret = false;
            }
            else
            {
                irsaliye.IhracatId = 0;
                irsaliye.IthalatId = 0;
                irsaliye.DisTicaret = false;
                // A new header is saved at this point so that the database gives it the Id that
                // every detail row stores as BelgeId and IrsaliyeId.
                ent.MalzemeFisleri.Add(irsaliye);
                ent.SaveChanges();
                string irsaliyetip = Erp.Fatura_Turu_SozelGetir((short)irsaliye.Turu);
                // The insert log uses the Id that was assigned by the save just above.
                Erp.LogEkle("İrsaliye Ekledi." + "Türü:" + irsaliyetip + "  İrsaliye No : " + irsaliye.No, "İrsaliye Ekledi." + "Türü:" + irsaliyetip + "  İrsaliye No : " + irsaliye.No + " Tarihi :" + irsaliye.Tarih.Value.ToShortDateString(), Convert.ToInt32(irsaliye.Id), false, false, true);



            }
            // The transport fields are set after a new header has been saved, so they rely on the
            // SaveChanges that follows for new notes. Edited headers are saved together with their
            // lines.
            irsaliye.NakliyeBedelsiz = false;
            try
            {

                irsaliye.NakliyeBrmFiyati = 0;
            }
            catch
            {

            }
            try
            {
                irsaliye.NakliyeMiktari = 0;
            }
            catch
            {

            }
            try
            {
                irsaliye.NakliyeTutari = 0;
            }
            catch
            {

            }
            if (gelenid < 1) ent.SaveChanges();


            // Each grid row either becomes one saved detail row or is skipped. Rows with an empty
            // code, an unknown material or a zero quantity are skipped.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                belgedetay = new BelgeDetaylari();
                if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                {
                    string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                    if (malzemekodu == "") continue;
                    // Material codes are matched within the current company, and materials of type
                    // 5 are excluded.
                    var malzeme = ent.Malzemeler.Where(p => p.Kodu == malzemekodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null)
                    {
                        // An unknown code is reported for every row except the last. All such rows
                        // are skipped.
                        if (i != gridViewKalemler.DataRowCount - 1)
                        {
                            string mesaj = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                        continue;
                    }
                    belgedetay.MalzemeId = malzeme.MalzemeId;
                    string ambarkodu = gridViewKalemler.GetRowCellValue(i, "AmbarKodu").ToString();
                    int teknikserisiid = 0;
                    belgedetay.TeknikServisMalzemeId = teknikserisiid;
                    try
                    {

                        if (malzeme.TeknikServisTakipli == true)
                        {
                            // The id was set to 0 just above, so every row with a tracked material
                            // opens the serial number dialog with the header's CariId. Any
                            // exception falls back to id 0.
                            if (belgedetay.TeknikServisMalzemeId == null || belgedetay.TeknikServisMalzemeId == 0)
                            {
                                teknikserisiid = ObroTia.TeknikServis.FormTeknikServisMalzemeYeni.ShowBox((i + 1).ToString() + " Satırdaki Malzeme Seri Bilgilerini Giriniz.", irsaliye.CariId.Value, malzeme.MalzemeId);
                                belgedetay.TeknikServisMalzemeId = teknikserisiid;
                                belgedetay.SeriYeniOlustu = true;
                            }
                        }
                        else
                        {
                            belgedetay.TeknikServisMalzemeId = 0;
                        }
                    }
                    catch
                    {
                        belgedetay.TeknikServisMalzemeId = 0;
                    }
                    belgedetay.AmbarKodu = ambarkodu;
                    decimal AnaMiktari = 0;
                    decimal Miktar = 0;
                    try
                    {
                        // A quantity that cannot be read stays 0, and the row is then skipped.
                        Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                    }
                    catch { }
                    if (Miktar == 0) continue;
                    decimal KgMiktar = 0;
                    try
                    {
                        KgMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KgMiktar").ToString());
                    }
                    catch { }
                    // The unit multiplier defaults to 1. For example, Miktar 3 with BrmCarpani 12
                    // gives AnaMiktari 36.
                    decimal BrmCarpani = 1;
                    try
                    {
                        BrmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                    }
                    catch { }
                    AnaMiktari = Miktar * BrmCarpani;
                    string birim = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();
                    // The price is fixed at 0, so Brut is 0 whatever the quantity.
                    decimal Fiyat = 0;
                    decimal Brut = Miktar * Fiyat;
                    int birimsira = 1;
                    try { birimsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString()); }
                    catch { }
                    decimal Ekkdv = 0;
                    decimal Masraf = 0;
                    decimal Isk1 = 0;
                    decimal Isk2 = 0;
                    decimal Isk3 = 0;
                    decimal Isk4 = 0;
                    decimal Isk5 = 0;
                    decimal Isk6 = 0;
                    decimal IskTutari = 0;
                    decimal Kdv = 0;
                    decimal TevfikatPay = 0;
                    decimal TevfikatPayda = 0;
                    decimal TevfikatTutar = 0;
                    // Every term here is zero, so Net and Toplamtutar are both 0.
                    decimal Net = Net = TevfikatTutar + Masraf + IskTutari + Ekkdv;
                    belgedetay.TevfikatPay = TevfikatPay;
                    belgedetay.TevfikatPayda = TevfikatPayda;
                    belgedetay.TevfikatTutar = TevfikatTutar;
                    decimal Toplamtutar = TevfikatTutar + Kdv + Net + Ekkdv;
                    belgedetay.Tarih = irsaliye.Tarih;
                    belgedetay.No = irsaliye.No;
                    belgedetay.BelgeId = irsaliye.Id;
                    // The section was checked as non-null earlier, so converting it to a string is
                    // guarded.
                    belgedetay.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                    belgedetay.Brm = birim;
                    belgedetay.BrmCarpani = BrmCarpani;
                    belgedetay.BrmFiyati = Fiyat;
                    belgedetay.KdvOran = malzeme.AlisKdv;
                    belgedetay.BrmSira = birimsira;
                    belgedetay.Brut = Brut;
                    belgedetay.EkKdv = Ekkdv;
                    belgedetay.GenelTutar = Toplamtutar;
                    belgedetay.IrsaliyeId = irsaliye.Id;
                    belgedetay.CariHesapId = irsaliye.CariId;
                    belgedetay.CariHesapSubeId = irsaliye.CariSubeId;
                    belgedetay.PlasiyerId = irsaliye.PlasiyerId;
                    // Giriş Çıkış Kodu
                    if (irsaliye.Durumu == null || irsaliye.Durumu == 0)
                    { belgedetay.GirisCikisKodu = 0; }
                    else
                    {
                        // Types 18 and 16 write lines as outgoing (-1) and all other types as
                        // incoming (1), but only when the status is not 0.
                        if (gelenbelgeturu == 18 || gelenbelgeturu == 16)
                        {
                            belgedetay.GirisCikisKodu = -1;      // 1 Giriş  -1 Çıkış
                        }
                        else
                        {
                            belgedetay.GirisCikisKodu = 1;      // 1 Giriş  -1 Çıkış
                        }
                    }
                    int proje = 0;

                    belgedetay.ProjeId = proje;
                    int isid = 0;
                    belgedetay.IsTanimId = isid;
                    int depoadresurunyeriid = 0;
                    try
                    {
                        // When the grid has no usable location id, the line stores 0.
                        depoadresurunyeriid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "DepoAdresUrunYeriId").ToString());
                    }
                    catch
                    {

                    }
                    belgedetay.DepoAdresUrunYeriId = depoadresurunyeriid;
                    belgedetay.Isk1 = Isk1;
                    belgedetay.Isk2 = Isk2;
                    belgedetay.Isk3 = Isk3;
                    belgedetay.Isk4 = Isk4;
                    belgedetay.Isk5 = Isk5;
                    belgedetay.Isk6 = Isk6;
                    belgedetay.IskTutari = IskTutari;
                    belgedetay.Kdv = Kdv;
                    belgedetay.Masraf = Masraf;

                    // At index 0 the weight in kilograms replaces both quantities. For example, 3
                    // sheets weighing 450 kg store 450 and 450. Otherwise the values stored are 3
                    // and 3 × BrmCarpani. LotMiktar always keeps the grid quantity.
                    if (comboBoxEditAnaBirimMiktarTuru.SelectedIndex == 0)
                    {
                        belgedetay.Miktar = KgMiktar;
                        belgedetay.AnaMiktari = KgMiktar;

                    }
                    else
                    {
                        belgedetay.Miktar = Miktar;
                        belgedetay.AnaMiktari = AnaMiktari;
                    }
                    belgedetay.KgMiktar = KgMiktar;
                    belgedetay.LotMiktar = Miktar;
                    belgedetay.Net = Net;
                    belgedetay.SirketKodu = FormMenu.SirketNo;
                    belgedetay.Turu = (short)gelenbelgeturu;
                    belgedetay.GizliBelge = irsaliye.GizliBelge;
                    try
                    {
                        belgedetay.OdemeId = 0;
                    }
                    catch
                    {

                    }
                    try
                    {
                        // The line descriptions are optional. A null cell throws, and the catch
                        // leaves the field unset.
                        belgedetay.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        belgedetay.DetayAciklama = gridViewKalemler.GetRowCellValue(i, "DetayAciklama").ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        belgedetay.DovizBirimFiyat = 0;
                    }
                    catch
                    {

                    }
                    try
                    {
                        belgedetay.DovizGenelTutar = 0;

                    }
                    catch
                    {

                    }
                    try
                    {
                        belgedetay.DovizTuru = 1;
                    }
                    catch
                    {

                    }
                    try
                    {
                        // Each line uses the same exchange rate of 1 as the header.
                        belgedetay.DovizKuru = arwe;
                    }
                    catch
                    {

                    }
                    try
                    {
                        // A lot id that cannot be read leaves LotId unset. In that case the lot
                        // step below runs only if LotId is already above 0.
                        belgedetay.LotId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "LotId").ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        belgedetay.LotHareketId = 0;
                    }
                    catch
                    {

                    }
                    try
                    {
                        belgedetay.LotYeniOlustu = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(i, "LotYeniOlustu").ToString());
                    }
                    catch
                    {

                    }
                    belgedetay.KalemDepozito1Miktar = 0;
                    belgedetay.KalemDepozito2Miktar = 0;
                    belgedetay.SiparisId = 0;
                    if (belgedetay.SiparisId != 0)
                    {
                        var erp = ent.SiparisDetaylari.Where(p => p.ID == belgedetay.SiparisId).FirstOrDefault();
                        if (erp != null)
                        {
                            erp.GerceklesenMiktar = erp.GerceklesenMiktar + Miktar;
                            erp.GerceklesenAnaMiktar = erp.GerceklesenAnaMiktar + AnaMiktari;
                        }
                        ent.SaveChanges();
                    }
                    // Each line is saved as soon as it is built.
                    ent.BelgeDetaylari.Add(belgedetay);
                    ent.SaveChanges();
                    if (belgedetay.LotId > 0)
                    {
                        // For a lot line, LotAlimGirisVarsaKontrolYoksaAc is called after the line
                        // has been saved. The record it returns supplies the lot movement id and
                        // the lot location id, and the line is saved again with them.
                        var loth = LotAlimGirisVarsaKontrolYoksaAc(belgedetay);
                        belgedetay.LotHareketId = loth.ID;
                        belgedetay.LotId = loth.LOTURUNYERIID;
                        belgedetay.LotYeniOlustu = true;
                        ent.SaveChanges();
                    }
                }
            }
            // Commits any changes still pending, including the header of an edited note when no
            // line was saved.
            ent.SaveChanges();

            // kayitedildi is set only here, after all lines have been processed.
            kayitedildi = true;
            string mesajjjjjjjj = FormMesaj.ShowBox(irsaliye.No + " Numaralı İrsaliye Kayıt Edildi.(" + irsaliye.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            try
            {
                // Types 11 and 16 refresh the open purchase note list, and every other type
                // refreshes the sales note list.
                if (gelenbelgeturu == 11 || gelenbelgeturu == 16)
                {
                    try
                    {
                        // When that list form is not open, Application.OpenForms returns null. The
                        // exception from calling listele on it is caught, and the save still
                        // completes.
                        FormBelgelerAlisIrsaliyeleri cariform = (FormBelgelerAlisIrsaliyeleri)Application.OpenForms["FormBelgelerAlisIrsaliyeleri"];
                        cariform.listele();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        FormBelgelerSatisIrsaliyeleri cariform = (FormBelgelerSatisIrsaliyeleri)Application.OpenForms["FormBelgelerSatisIrsaliyeleri"];
                        cariform.listele();

                    }
                    catch
                    { }

                }
            }
            catch
            {

            }
            // The form is closed only on the success path. Every early return leaves it open with
            // the user's input intact.
            this.Close();

        }
    }
}
