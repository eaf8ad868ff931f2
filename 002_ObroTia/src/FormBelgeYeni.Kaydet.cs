/*
 * Saves the invoice editor's contents to the database through one data context. The checks come
 * first: the date lock, the account, the warehouse and the line quantities. Then the header is
 * filled from the form controls and stored. After it come one line per grid row whose material
 * code is found, the deposit rows, the account or staff movement, and the links back to the source
 * order, quote or waybill. On an update the old lines, their deposits and the old movements are
 * deleted before the new ones are added, so each save rewrites everything under the header. Sayi,
 * Hucre and SatirSayi turn text boxes and grid cells into values with fallbacks instead of
 * exceptions.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormBelgeYeni
    {
        /// <summary>
        /// Writes the header (Belgeler), the lines (BelgeDetaylari) from the grid rows and the
        /// account movement of the invoice. An existing document (gelenid, not a copy or a
        /// conversion) is updated: its old lines and account movement are replaced. formuKapat
        /// closes the form after a successful save; a save run from Load passes false.
        /// </summary>
        void Kaydet(bool formuKapat)
        {
            // Commits the cell still being edited into the grid's data, so the rows read below by
            // GetRowCellValue include its value.
            gridViewKalemler.CloseEditor();
            gridViewKalemler.UpdateCurrentRow();
            // When the invoice and waybill module is locked for the chosen date, the method stops
            // before any check or write.
            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, dateEditTarih.DateTime))
            {
                FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // With geleninceleme set, the method returns silently, even after the lock check has
            // passed.
            if (geleninceleme)
            {
                return;
            }
            // Runs before the header amounts are read from the total text boxes further down, so
            // the order of these two steps matters.
            toplamlarihesapla(false);

            // An existing document is updated only when it was opened as itself; copies and
            // conversions from waybills, orders or quotes always add a new document.
            bool guncelleme = gelenid > 0 && !gelenkopya && !gelenirsaliyeFaturalama && !gelenSiparisFaturalama && !gelenTeklifFaturalama;
            // Document types 6, 7, 8 and 9 count as sales. Later this flag sets the stock
            // direction to -1, makes the account movement a debit and gives deposit rows type 2.
            bool satis = gelenbelgeturu == 8 || gelenbelgeturu == 6 || gelenbelgeturu == 7 || gelenbelgeturu == 9;

            // A bank or staff document needs no account. Every other document needs Aktifcari with
            // a positive CariId.
            if (!Bankadan && !Personelden && (Aktifcari == null || Aktifcari.CariId <= 0))
            {
                FormMesaj.ShowBox("Cari Hesap Seçilmeden Kayıt Edilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridLookUpEditAmbar.EditValue == null || gridLookUpEditAmbar.EditValue.ToString() == "")
            {
                FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }

            // Writes are committed by several SaveChanges calls on this context. If a later step
            // fails, anything saved by an earlier call stays stored.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Every row with a known material needs a quantity above 0.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Rows without a material code are skipped here and again in the writing loop,
                    // so empty grid rows are allowed.
                    object kod = gridViewKalemler.GetRowCellValue(i, "Kodu");
                    if (kod == null || kod.ToString() == "")
                    {
                        continue;
                    }
                    decimal dMiktar = 0;
                    // A missing cell (ToString on null) or text that is not a number lands in the
                    // catch and leaves the quantity at 0. For example, "abc" gives 0, and 0 is
                    // rejected just below.
                    try { dMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()); } catch { }
                    // The first row with zero or negative quantity cancels the whole save. Nothing
                    // has been written at this point.
                    if (dMiktar <= 0)
                    {
                        FormMesaj.ShowBox(kod + " Kodlu Malzeme Miktar Sıfır Girilmiş Kontrol Ediniz!Miktar Sıfır Veya Negatif Değer Olamaz!", "Miktar Sıfır Veya Negatif Değer!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                Belgeler belge;
                if (guncelleme)
                {
                    // An update edits the tracked header entity in place, so every field assigned
                    // below overwrites the stored value.
                    belge = db.Belgeler.Where(b => b.BelgeId == gelenid).FirstOrDefault();
                    // If the document no longer exists, the method returns without a message.
                    if (belge == null)
                    {
                        return;
                    }
                    // A number may be used only once per document type and company. The document
                    // being edited is excluded, so keeping its own number passes.
                    if (db.Belgeler.Any(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo && h.BelgeId != gelenid))
                    {
                        FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    // Only the change stamps are set on an update. The insert stamps of the
                    // original record are left as they are.
                    belge.DuzeltmeZamani = DateTime.Now;
                    belge.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                    belge.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                }
                else
                {
                    // On a new document, any existing document with the same number, type and
                    // company blocks the save. Focus then moves to the number box so it can be
                    // changed.
                    if (db.Belgeler.Any(h => h.No == textEditFisno.Text && h.Turu == gelenbelgeturu && h.SirketKodu == FormMenu.SirketNo))
                    {
                        FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = textEditFisno;
                        return;
                    }
                    belge = new Belgeler();
                    belge.EklemeZamani = DateTime.Now;
                    belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    belge.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    // A new invoice always starts as not yet posted to accounting.
                    belge.Muhasebelesti = false;

                    // The number shown was only read from its counter; the counter moves on now
                    // that the number is used.
                    if (yeninumaraSablonu != null && yeninumaraSablonu.SablonId > 0)
                    {
                        // The numbering template advances whenever one is set. The standard
                        // counters below advance only if they still produce exactly the number in
                        // the box. For example, if the counter gives A0005 but A0010 was typed by
                        // hand, the counter is left unchanged.
                        belge.DinamikNumaraSablonuId = yeninumaraSablonu.SablonId;
                        Erp.YeniKayitNumarasiDinamikVeArttir(yeninumaraSablonu.SablonId, 0);
                    }
                    else if (standartEfaturaNumarasiVerildi && Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1) == textEditFisno.Text)
                    {
                        // Series 1 of the Efatura module is moved only when the standard e-invoice
                        // number was handed out to this form.
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 1);
                    }
                    else if (standartEarsivNumarasiVerildi && Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2) == textEditFisno.Text)
                    {
                        // Series 2 of the Efatura module is moved only when the standard e-archive
                        // number was handed out.
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 2);
                    }
                    else if (Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu) == textEditFisno.Text)
                    {
                        // This is the fallback: the regular counter for this document type in the
                        // invoice/waybill module.
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                    }
                }

                // The header fields are set after the insert-or-update branch, so both paths fill
                // them the same way.
                belge.Turu = (short)gelenbelgeturu;
                belge.SirketKodu = FormMenu.SirketNo;
                belge.No = textEditFisno.Text;
                belge.BelgeNo = textEditBelgeNo.Text;
                belge.Ozelkod = textEditOzelkod.Text;
                belge.Aciklama = memoEditAciklama.Text;
                belge.Tarih = dateEditTarih.DateTime;
                DateTime vade;
                // If the average due date box does not hold a date, the document date becomes the
                // due date.
                belge.Vade = DateTime.TryParse(textEditOrtalamaVade.Text, out vade) ? vade : dateEditTarih.DateTime;
                // If the warehouse value does not parse, the catch leaves AmbarId unchanged. On an
                // update that is the stored value.
                try { belge.AmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString()); } catch { }
                // An empty department falls back to the active department in FormMenu.BolumNo.
                belge.BolumKodu = gridLookUpEditBolum.EditValue == null || gridLookUpEditBolum.EditValue.ToString() == "" ? FormMenu.BolumNo : gridLookUpEditBolum.EditValue.ToString();
                // Convert.ToInt32 returns 0 for a null object, so "no salesperson" and a parse
                // failure both store 0.
                try { belge.PlasiyerId = Convert.ToInt32(gridLookUpEditPlasiyer.EditValue); } catch { belge.PlasiyerId = 0; }
                belge.YetkiKodu = buttonEditYetkiKodu.Text;
                // With nothing selected the index is -1, and it is stored as state 0. A non-zero
                // state later removes the stock and account effect.
                belge.Durumu = comboBoxEditBelgeDurumu.SelectedIndex < 0 ? 0 : comboBoxEditBelgeDurumu.SelectedIndex;
                belge.GizliBelge = checkEditGizliBelge.Checked;
                belge.TuccarPlasiyerFaturasi = checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked;
                belge.TuccarPlasiyerFaturasiCariEtkisiz = checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked;
                belge.TuccarPlasiyerFaturasiStokEtkisiz = checkEditTuccarPlasiyerFaturasiStokEtkisiz.Checked;
                // For the carrier, carrier staff and shipping branch lookups, a value that does
                // not parse keeps the previous field value.
                try { belge.TasiyiciFirmaId = Convert.ToInt32(gridLookUpEditTasiyici.EditValue); } catch { }
                try { belge.TasiciPersonelId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue); } catch { }
                try { belge.CariSubeId = Convert.ToInt32(gridLookUpEditSevkSube.EditValue); } catch { }

                // Bank and staff documents store CariId 0. This is why the account movement below,
                // which needs CariId > 0, is skipped for them.
                belge.CariId = (Aktifcari != null && !Bankadan && !Personelden) ? Aktifcari.CariId : 0;
                belge.Banka = Bankadan;
                // The bank and staff ids are written only when their flag is set, and are 0
                // otherwise.
                belge.BankaId = Bankadan ? bankaId : 0;
                belge.Personel = Personelden;
                belge.PersonelId = Personelden && AktifPersonel != null ? AktifPersonel.PersonelId : 0;
                belge.ResmiFaturaFarkli = checkEditResmiCariFarkli.Checked;
                if (checkEditResmiCariFarkli.Checked)
                {
                    // The official invoice account is looked up by its code within the active
                    // company. An unknown code stores 0. When the box is unchecked,
                    // ResmiFaturaCariId is not touched.
                    string resmikod = buttonEditCariKoduResmi.Text;
                    var resmi = db.Cariler.Where(c => c.Kodu == resmikod && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    belge.ResmiFaturaCariId = resmi == null ? 0 : resmi.CariId;
                }

                // Closed (paid) invoices keep the till, card or POS they were paid with.
                belge.Pesin = checkEditKapaliFAtura.Checked;
                // For a closed invoice's till, card and POS, each id is 0 when its box is
                // unchecked or its lookup value cannot be parsed.
                try { belge.PesinKasaId = checkEditKapaliFAtura.Checked ? Convert.ToInt32(gridLookUpEditKasaKodu.EditValue) : 0; } catch { belge.PesinKasaId = 0; }
                belge.PesinKart = checkEditKapaliFaturaKart.Checked;
                try { belge.PesinFirmaKKartId = checkEditKapaliFaturaKart.Checked ? Convert.ToInt32(gridLookUpEditFirmaKrediKarti.EditValue) : 0; } catch { belge.PesinFirmaKKartId = 0; }
                belge.PesinVisaPos = checkEditKapaliFaturaPos.Checked;
                try { belge.PesinPosId = checkEditKapaliFaturaPos.Checked ? Convert.ToInt32(gridLookUpEditVisaPos.EditValue) : 0; } catch { belge.PesinPosId = 0; }

                belge.IrsaliyeYerineGecer = checkEditIrsaliyeYerineGecer.Checked;
                belge.OdemeIban = buttonEditOdemeıban.Text;
                belge.OdemeNotu = memoEditOdemeNotu.Text;
                belge.OdemeSorumluVkNo = textEditOdemeSorunluVkno.Text;
                belge.OdemePlanlandi = checkEditOdemePlanlandi.Checked;
                // The planned payment date is written only while the box is checked. Otherwise the
                // previous value stays.
                if (checkEditOdemePlanlandi.Checked)
                {
                    belge.OdemePlanlananTarih = dateEditOdemePlanlananTarih.DateTime;
                }
                // A due day count that is not a number keeps the previous OdemeGun.
                try { belge.OdemeGun = Convert.ToInt32(textEditVadeGun.Text); } catch { }

                int dovizTuru = 1;
                try { dovizTuru = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()); } catch { }
                decimal dovizKuru = 1;
                try { dovizKuru = Convert.ToDecimal(textEditDovizKuru.Text); } catch { }
                if (dovizTuru <= 1 || dovizKuru <= 0)
                {
                    dovizKuru = 1;
                }
                belge.DovizTuru = dovizTuru;
                belge.DovizKuru = dovizKuru;

                belge.Brut = Sayi(textEditBrut.Text);
                // The header discount is the sum of the line discounts and the general discount.
                // For example, 40 plus 10 gives Isk 50.
                belge.Isk = Sayi(textEditSatiIndirimTutar.Text) + Sayi(textEditGenelIndirim.Text);
                belge.Net = Sayi(textEditNetTutar.Text);
                belge.Kdv = Sayi(textEditKdvTutar.Text);
                belge.Masraf = Sayi(textEditMasraf.Text);
                // EkKdv is always stored as 0 on the header, while each line keeps its own EkKdv
                // from the grid.
                belge.EkKdv = 0;
                belge.EkVergiTutari = Sayi(textEditDigerVergiler.Text);
                belge.GvStopajTutari = Sayi(textEditDigerVergilerStopaj.Text);
                belge.TevfikatTutar = Sayi(textEditTevfikat.Text);
                belge.GenelToplam = Sayi(textEditGenelTutar.Text);
                belge.GenelIsk1 = Sayi(textEditGenelIndirimYuzdeOran.Text);
                belge.GenelIskTutar1 = Sayi(textEditGenelIndirim.Text);
                // The foreign currency total is the local total divided by the rate. For example,
                // 3250 at 32.5 gives 100. At rate 1 it equals GenelToplam.
                belge.DovizGenelToplam = belge.GenelToplam / dovizKuru;
                belge.MiktarBrutKg = Sayi(textEditBrutkg.Text);
                belge.MiktarNetKg = Sayi(textEditnetkg.Text);
                belge.MiktarHacimDs = Sayi(textEditHacimds.Text);
                belge.YuvarlamaTutari = Sayi(textEditYuvarlama.Text);
                belge.KomisyonOrani = Sayi(textEditKomisyonOrani.Text);
                belge.KomisyonTutari = Sayi(textEditKomisyonTutari.Text);
                belge.KomisyonKdvOrani = Sayi(textEditKomisyonKdvOrani.Text);
                belge.KomisyonKdvTutari = Sayi(textEditKomisyonKdvTutari.Text);
                // An empty date editor reports DateTime.MinValue. In that case the document date
                // is used for the expense reflection date.
                belge.MasrafYansitmaTarihi = dateEditMasrafYansitmaTarihi.DateTime == DateTime.MinValue ? belge.Tarih : dateEditMasrafYansitmaTarihi.DateTime;

                // E-invoice details, read back the way Load writes them.
                belge.EfaturaSenaryo = comboBoxEditEfaturaSenaryo.SelectedIndex;
                belge.EfaturaSenaryoText = comboBoxEditEfaturaSenaryo.Text;
                belge.EFaturaTipi = comboBoxEditEfaturaTipi.SelectedIndex;
                belge.EfaturaTipiText = comboBoxEditEfaturaTipi.Text;
                belge.KdvMuafiyetVar = checkEditMuafiyetVar.Checked;
                // With no selection both exemption codes are stored as null, not as an empty
                // string.
                belge.KdvMuafiyetKodu = lookUpEditKdvMuafiyet.EditValue == null ? null : lookUpEditKdvMuafiyet.EditValue.ToString();
                belge.IhracKayitMuafiyetKodu = lookUpEditKdvMuafiyetIhracKayitli.EditValue == null ? null : lookUpEditKdvMuafiyetIhracKayitli.EditValue.ToString();
                // If the special base code does not convert to a decimal, the previous value is
                // kept.
                try { belge.OzelMatrahMuafiyetKodu = Convert.ToDecimal(lookUpEditKdvMuafiyetOzelMatrah.EditValue); } catch { }
                belge.EarsivInternetSatis = checkEditEarsivInternetSatis.Checked;
                // The payment code text is split at the first dash. For example, "KOD-Yazi" stores
                // code "KOD" and text "Yazi". Text with no dash, or with a dash at position 0, is
                // stored whole as the code with an empty text.
                string odemekodu = comboBoxEditEarsivOdemeKodu.Text;
                int tire = odemekodu.IndexOf('-');
                belge.EfaturaOdemeKodu = tire > 0 ? odemekodu.Substring(0, tire) : odemekodu;
                belge.EfaturaOdemeYazi = tire > 0 ? odemekodu.Substring(tire + 1) : "";
                // An account marked as an e-invoice user makes this an e-invoice. Anything else,
                // including a missing Aktifcari on bank or staff documents, becomes e-archive only
                // if the company is an e-archive user.
                if (Aktifcari != null && Aktifcari.Efatura == true)
                {
                    belge.Efatura = true;
                    belge.Earsivfatura = false;
                }
                else
                {
                    belge.Efatura = false;
                    belge.Earsivfatura = FormMenu.AktifSirket.EarsivKullanicisi == true;
                }
                belge.IadeFaturaNo = buttonEditIadeFaturaNo.Text;
                // The return invoice date is stored only when a return invoice number was given.
                if (buttonEditIadeFaturaNo.Text != "")
                {
                    belge.IadeFaturaTarihi = dateEditIadeFaturaTarihi.DateTime;
                }
                belge.Emanet = checkEditEmanet.Checked;
                // The consignment stock effect is kept only for consignment documents and is 0
                // otherwise.
                belge.EmanetStokEtkisi = checkEditEmanet.Checked ? comboBoxEditEmanetStokEtkisi.SelectedIndex : 0;
                belge.DisTicaret = checkEditdisTicaret.Checked;
                if (checkEditdisTicaret.Checked)
                {
                    try
                    {
                        // Index 0 links an export record and any other index links an import
                        // record. A parse failure leaves the link unchanged.
                        if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)
                        {
                            belge.IhracatId = Convert.ToInt32(gridLookUpEditIhracatFisi.EditValue);
                        }
                        else
                        {
                            belge.IthalatId = Convert.ToInt32(gridLookUpEditIthaletFisi.EditValue);
                        }
                    }
                    catch { }
                }
                belge.PerakendeCariAdi = textEditPerakendeCariAdi.Text;
                belge.PerakendeCariAdres = textEditPerakendeCariAdres.Text;
                belge.PerakendeCariIl = textEditPerakendeCariIl.Text;
                belge.PerakendeCariIlce = textEditPerakendeCariIlce.Text;
                belge.PerakendeCariVknoTck = textEditPerakendeCariVknoTck.Text;
                belge.PerakendeSahisAdi = textEditPerakendeSahisAdi.Text;
                belge.PerakendeSahisSoyadi = textEditPerakendeSahisSoyadi.Text;
                belge.PerakendeCariVergiDairesi = textEditPerakendeCariVergiDairesi.Text;

                if (guncelleme)
                {
                    // The old lines (with their deposit movements) and the old account movement
                    // (and staff movement) are replaced by the ones written below.
                    foreach (var eski in db.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId && d.Turu == gelenbelgeturu).ToList())
                    {
                        foreach (var depo in db.BelgeDetayDepozito.Where(d => d.BelgeDetayId == eski.ID).ToList())
                        {
                            db.BelgeDetayDepozito.Remove(depo);
                        }
                        db.BelgeDetaylari.Remove(eski);
                    }
                    int chTuru = 20 + gelenbelgeturu;
                    foreach (var ch in db.CariHareketleri.Where(c => c.HareketBelgeId == belge.BelgeId && c.HareketModul == 3 && c.Turu == chTuru).ToList())
                    {
                        db.CariHareketleri.Remove(ch);
                    }
                    foreach (var ph in db.PersonelHareketleri.Where(p => p.ID == belge.PersonelHareketId).ToList())
                    {
                        db.PersonelHareketleri.Remove(ph);
                    }
                }
                else
                {
                    db.Belgeler.Add(belge);
                }
                // The header is stored first so that its BelgeId is available to the lines,
                // deposits and movements written below.
                db.SaveChanges();

                // Lines follow the stock direction of the document type: sales types go out,
                // the others come in. A cancelled document or a stock-neutral trader invoice
                // moves no stock, and lines already carried by a waybill leave stock to it.
                int girisCikis = satis ? -1 : 1;
                // A non-zero document state, or either of the two stock-neutral trader options,
                // sets the direction to 0. For example, type 8 in state 0 with no trader option
                // gives -1.
                if (belge.Durumu != 0 || checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked || checkEditTuccarPlasiyerFaturasiStokEtkisiz.Checked)
                {
                    girisCikis = 0;
                }
                // Sales types and type 3 follow the sales "price includes VAT" setting. All other
                // types follow the purchase setting.
                bool fiyatKdvDahil = satis || gelenbelgeturu == 3 ? FormMenu.SatisBelgelerindeFiyatKdvDahil : FormMenu.AlimBelgelerindeFiyatKdvDahil;
                // The lines written in this save are collected to count them and to run the
                // deposit pass after they are stored.
                var yeniDetaylar = new System.Collections.Generic.List<BelgeDetaylari>();
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    object kod = gridViewKalemler.GetRowCellValue(i, "Kodu");
                    if (kod == null || kod.ToString() == "")
                    {
                        continue;
                    }
                    string malzemekodu = kod.ToString();
                    // The material is looked up by code within the active company.
                    Malzeme malzeme = db.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null)
                    {
                        // An unknown code shows the 1-based row number and skips only that row.
                        // The save goes on with the remaining rows.
                        FormMesaj.ShowBox((i + 1) + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        continue;
                    }
                    BelgeDetaylari d = new BelgeDetaylari();
                    // Each line copies key fields from the header, so the header must be filled
                    // before this loop runs.
                    d.BelgeId = belge.BelgeId;
                    d.Turu = belge.Turu;
                    d.No = belge.No;
                    d.Tarih = belge.Tarih;
                    d.SirketKodu = belge.SirketKodu;
                    d.BolumKodu = belge.BolumKodu;
                    d.CariHesapId = belge.CariId;
                    d.CariHesapSubeId = belge.CariSubeId;
                    d.PlasiyerId = belge.PlasiyerId;
                    d.PersonelId = belge.PersonelId;
                    d.GizliBelge = belge.GizliBelge;
                    d.KayitTarihi = DateTime.Now;
                    d.EklemeZamani = DateTime.Now;
                    d.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    d.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    d.AmbarFisAltSatiri = false;
                    d.MalzemeId = malzeme.MalzemeId;
                    d.AmbarKodu = Hucre(i, "AmbarKodu");
                    d.Aciklama = Hucre(i, "Aciklama");
                    d.Aciklama2 = Hucre(i, "Aciklama2");
                    d.Aciklama3 = Hucre(i, "Aciklama3");
                    d.Aciklama4 = Hucre(i, "Aciklama4");
                    d.Aciklama5 = Hucre(i, "Aciklama5");
                    d.DetayAciklama = Hucre(i, "DetayAciklama");
                    d.Brm = Hucre(i, "Brm");
                    // Unit order and unit multiplier default to 1 when their cells are empty or
                    // unreadable.
                    d.BrmSira = (int)SatirSayi(i, "BrmSira", 1);
                    d.BrmCarpani = SatirSayi(i, "BrmCarpani", 1);
                    d.Miktar = SatirSayi(i, "Miktar", 0);
                    // The base quantity is the quantity times the unit multiplier. For example, 3
                    // boxes of 12 give 36.
                    d.AnaMiktari = d.Miktar * d.BrmCarpani;
                    d.KdvOran = SatirSayi(i, "KdvOran", 0);
                    decimal fiyat = SatirSayi(i, "BrmFiyati", 0);
                    // The grid may show prices with VAT included; the stored price is net.
                    if (fiyatKdvDahil)
                    {
                        // A VAT-inclusive price is turned into a net price. For example, 118 at
                        // 18% gives 118 / 1.18 = 100. KdvOran always has a value here because
                        // SatirSayi never returns null.
                        fiyat = fiyat / (1 + (d.KdvOran.Value / 100));
                    }
                    d.BrmFiyati = fiyat;
                    // Line amounts are copied as the grid holds them. Only the unit price is
                    // converted.
                    d.Brut = SatirSayi(i, "Brut", 0);
                    d.Isk1 = SatirSayi(i, "Isk1", 0);
                    d.Isk2 = SatirSayi(i, "Isk2", 0);
                    d.Isk3 = SatirSayi(i, "Isk3", 0);
                    d.Isk4 = SatirSayi(i, "Isk4", 0);
                    d.Isk5 = SatirSayi(i, "Isk5", 0);
                    d.Isk6 = SatirSayi(i, "Isk6", 0);
                    // The seventh and eighth discounts are always stored as 0.
                    d.Isk7 = 0;
                    d.Isk8 = 0;
                    d.IskTutari = SatirSayi(i, "IskTutari", 0);
                    d.GenelIsk1 = SatirSayi(i, "GenelIsk1", 0);
                    d.GenelIskTutar1 = SatirSayi(i, "GenelIskTutar1", 0);
                    d.Net = SatirSayi(i, "Net", 0);
                    d.Masraf = SatirSayi(i, "Masraf", 0);
                    d.Kdv = SatirSayi(i, "Kdv", 0);
                    d.EkKdv = SatirSayi(i, "EkKdv", 0);
                    d.GenelTutar = SatirSayi(i, "GenelTutar", 0);
                    d.DovizTuru = (int)SatirSayi(i, "DovizTuru", 1);
                    d.DovizKuru = SatirSayi(i, "DovizKuru", 1);
                    d.DovizBirimFiyat = SatirSayi(i, "DovizBirimFiyat", 0);
                    d.DovizGenelTutar = SatirSayi(i, "DovizGenelTutar", 0);
                    d.TevfikatPay = SatirSayi(i, "TevfikatPay", 0);
                    d.TevfikatPayda = SatirSayi(i, "TevfikatPayda", 0);
                    d.TevfikatTutar = SatirSayi(i, "TevfikatTutar", 0);
                    d.TevkifatKodu = Hucre(i, "TevkifatKodu");
                    d.KdvMuafiyetKodu = Hucre(i, "KdvMuafiyetKodu");
                    d.EkVergiKodu = Hucre(i, "EkVergiKodu");
                    d.EkVergiOrani = SatirSayi(i, "EkVergiOrani", 0);
                    d.EkVergiTutari = SatirSayi(i, "EkVergiTutari", 0);
                    d.GvStopajKodu = Hucre(i, "GvStopajKodu");
                    d.GvStopajOrani = SatirSayi(i, "GvStopajOrani", 0);
                    d.GvStopajTutari = SatirSayi(i, "GvStopajTutari", 0);
                    d.MeraFonuOrani = SatirSayi(i, "MeraFonuOrani", 0);
                    d.MeraFonuTutari = SatirSayi(i, "MeraFonuTutari", 0);
                    d.SgkPrimKesintisiOrani = SatirSayi(i, "SgkPrimKesintisiOrani", 0);
                    d.SgkPrimKesintisiTutari = SatirSayi(i, "SgkPrimKesintisiTutari", 0);
                    d.BorsaTescilUcretOrani = SatirSayi(i, "BorsaTescilUcretOrani", 0);
                    d.BorsaTescilUcretTutari = SatirSayi(i, "BorsaTescilUcretTutari", 0);
                    d.KapCinsi = Hucre(i, "KapCinsi");
                    d.KunyeNumarasi = Hucre(i, "KunyeNumarasi");
                    d.GtipKodu = Hucre(i, "GtipKodu");
                    d.DovizliNavlunTutari = SatirSayi(i, "DovizliNavlunTutari", 0);
                    d.DovizliSigortaTutari = SatirSayi(i, "DovizliSigortaTutari", 0);
                    d.Stopajli = SatirSayi(i, "Stopajli", 0);
                    d.OdemeId = (int)SatirSayi(i, "OdemeId", 0);
                    d.ButceId = (int)SatirSayi(i, "ButceId", 0);
                    d.ProjeId = (int)SatirSayi(i, "ProjeId", 0);
                    d.MasrafMerkeziId = (int)SatirSayi(i, "MasrafMerkeziId", 0);
                    d.MuhasebeHesapId = (int)SatirSayi(i, "MuhasebeHesapId", 0);
                    d.DepoAdresUrunYeriId = (int)SatirSayi(i, "DepoAdresUrunYeriId", 0);
                    d.TeknikServisMalzemeId = (int)SatirSayi(i, "TeknikServisMalzemeId", 0);
                    d.LotId = (int)SatirSayi(i, "LotId", 0);
                    d.LotHareketId = (int)SatirSayi(i, "LotHareketId", 0);
                    d.TedarikciLotNo = Hucre(i, "TedarikciLotNo");
                    d.IsTanimId = (int)SatirSayi(i, "IsTanimId", 0);
                    d.VaryantMalzemeTabloId = (int)SatirSayi(i, "VaryantMalzemeTabloId", 0);
                    d.VaryantMalzemeBarkodu = Hucre(i, "VaryantMalzemeBarkodu");
                    d.KarmaKoliId = (int)SatirSayi(i, "KarmaKoliId", 0);
                    // SatirSayi already maps "True"/"False" to 1/0, so a checkbox cell or a
                    // non-zero number both make this true.
                    d.KarmaKoliKalemi = SatirSayi(i, "KarmaKoliKalemi", 0) != 0 || Hucre(i, "KarmaKoliKalemi") == "True";
                    d.Barkod = Hucre(i, "Barkod");
                    DateTime skt;
                    // The expiry date is set only when the cell parses as a date.
                    if (DateTime.TryParse(Hucre(i, "SktTarihi"), out skt))
                    {
                        d.SktTarihi = skt;
                    }
                    d.OlcuL = SatirSayi(i, "OlcuL", 0);
                    d.OlcuW = SatirSayi(i, "OlcuW", 0);
                    d.OlcuTh = SatirSayi(i, "OlcuTh", 0);
                    d.OlcuOuthDim = SatirSayi(i, "OlcuOuthDim", 0);
                    d.OlcuIInnDim = SatirSayi(i, "OlcuIInnDim", 0);
                    d.OlcuRoll = SatirSayi(i, "OlcuRoll", 0);
                    d.OlcuPiech = SatirSayi(i, "OlcuPiech", 0);
                    d.OlcuCuttToler = SatirSayi(i, "OlcuCuttToler", 0);
                    d.OlcuScrapRate = SatirSayi(i, "OlcuScrapRate", 0);

                    d.IrsaliyeId = (int)SatirSayi(i, "IrsaliyeId", 0);
                    if (gelenirsaliyeFaturalama)
                    {
                        // When a waybill is being invoiced, every line points to that waybill,
                        // whatever the row holds.
                        d.IrsaliyeId = gelenirsaliyeid;
                    }
                    // When an order or quote is being converted, gelenid is that source's id and
                    // becomes the line's link. Otherwise the row's own link is used.
                    d.SiparisId = gelenSiparisFaturalama ? gelenid : (int)SatirSayi(i, "SiparisId", 0);
                    d.TeklifId = gelenTeklifFaturalama ? gelenid : (int)SatirSayi(i, "TeklifId", 0);
                    // A line carried by the waybill being invoiced gets direction 0. For example,
                    // with gelenirsaliyeid 0 the IrsaliyeId stays 0 and the normal direction
                    // applies.
                    d.GirisCikisKodu = (d.IrsaliyeId > 0 && gelenirsaliyeFaturalama) ? 0 : girisCikis;

                    // Invoiced quantities are booked on the order or quote line the row came from;
                    // a new row brought in by Sipariş Aktar names its order line in SiparisId.
                    int kaynakSatirId = (int)SatirSayi(i, "ID", 0);
                    // A row from a plain invoice with no ID but a SiparisId holds the order line
                    // id in SiparisId, as the comment above says.
                    bool siparisAktarSatiri = !gelenSiparisFaturalama && !gelenTeklifFaturalama && !gelenirsaliyeFaturalama && kaynakSatirId == 0 && d.SiparisId > 0;
                    if ((gelenSiparisFaturalama && kaynakSatirId > 0) || siparisAktarSatiri)
                    {
                        int siparisSatirId = siparisAktarSatiri ? d.SiparisId.Value : kaynakSatirId;
                        var sd = db.SiparisDetaylari.Where(s => s.ID == siparisSatirId).FirstOrDefault();
                        if (sd != null)
                        {
                            // The invoiced quantities are added to the order line's running
                            // totals, with a null total treated as 0.
                            sd.GerceklesenMiktar = (sd.GerceklesenMiktar ?? 0) + d.Miktar;
                            sd.GerceklesenAnaMiktar = (sd.GerceklesenAnaMiktar ?? 0) + d.AnaMiktari;
                            // The order's status from all its lines: 0 none, 1 all, 2 part invoiced.
                            var satirlar = db.SiparisDetaylari.Where(x => x.SiparisId == sd.SiparisId).ToList();
                            var sp = db.Siparisler.Where(x => x.SiparisId == sd.SiparisId).FirstOrDefault();
                            if (sp != null)
                            {
                                // The order's status comes from all its lines. For example, lines
                                // at 10/10 and 2/5 give 2, lines all at 0 give 0, and all lines
                                // full give 1.
                                sp.GerceklesmeDurumu = !satirlar.Any(x => x.GerceklesenAnaMiktar > 0) ? 0 : satirlar.Any(x => x.GerceklesenAnaMiktar < x.AnaMiktari) ? 2 : 1;
                            }
                        }
                    }
                    if (gelenTeklifFaturalama && kaynakSatirId > 0)
                    {
                        // The same booking is done for the quote line named by the row's ID.
                        var td = db.TeklifDetaylari.Where(s => s.ID == kaynakSatirId).FirstOrDefault();
                        if (td != null)
                        {
                            td.GerceklesenMiktar = (td.GerceklesenMiktar ?? 0) + d.Miktar;
                            td.GerceklesenAnaMiktar = (td.GerceklesenAnaMiktar ?? 0) + d.AnaMiktari;
                            // The quotation is fully invoiced (GerceklesmeDurumu 3) once all its lines are.
                            var tk = db.Teklifler.Where(x => x.TeklifId == td.TeklifId).FirstOrDefault();
                            // Status 3 is set only when no line of the quote is below its base
                            // quantity. A partly invoiced quote keeps its status.
                            if (tk != null && !db.TeklifDetaylari.Where(x => x.TeklifId == td.TeklifId).ToList().Any(x => x.GerceklesenAnaMiktar < x.AnaMiktari))
                            {
                                tk.GerceklesmeDurumu = 3;
                            }
                        }
                    }
                    db.BelgeDetaylari.Add(d);
                    yeniDetaylar.Add(d);
                }
                // KalemSayisi counts only the lines actually written, so rows that were skipped
                // are not included.
                belge.KalemSayisi = yeniDetaylar.Count;
                // Stores the lines before the deposit pass, which receives each stored line.
                db.SaveChanges();

                // Lines of a deposit-linked material get their deposit movement.
                foreach (var d in yeniDetaylar)
                {
                    // Called once for each line written in this save, after the lines are stored.
                    Erp.DepozitoVarsaKontrolYoksaCikGir(d);
                }

                // Manual deposit rows of the Depozito tab.
                for (int i = 0; i < gridViewDepozito.DataRowCount; i++)
                {
                    int depoId = 0;
                    // An Id that is missing or unreadable is 0, which makes the row a new deposit
                    // record.
                    try { depoId = Convert.ToInt32(gridViewDepozito.GetRowCellValue(i, "Id").ToString()); } catch { }
                    int depoMalzeme = 0;
                    try { depoMalzeme = Convert.ToInt32(gridViewDepozito.GetRowCellValue(i, "MalzemeId").ToString()); } catch { }
                    // Rows without a material are ignored.
                    if (depoMalzeme <= 0)
                    {
                        continue;
                    }
                    // A row whose Id no longer exists in the table is added as a new record
                    // instead of failing.
                    BelgeDetayDepozito dep = depoId > 0 ? db.BelgeDetayDepozito.Where(x => x.Id == depoId).FirstOrDefault() : null;
                    if (dep == null)
                    {
                        dep = new BelgeDetayDepozito();
                        dep.SirketKodu = FormMenu.SirketNo;
                        dep.BolumKodu = belge.BolumKodu;
                        db.BelgeDetayDepozito.Add(dep);
                    }
                    string yon = gridViewDepozito.GetRowCellValue(i, "GirisCikisKoduYazi") == null ? "" : gridViewDepozito.GetRowCellValue(i, "GirisCikisKoduYazi").ToString();
                    // Only the text "Giriş" means incoming (1). Any other text, including empty,
                    // gives -1.
                    dep.GirisCikisKodu = yon == "Giriş" ? 1 : -1;
                    // Deposit type 2 goes with sales documents and 1 with all others.
                    dep.Turu = satis ? 2 : 1;
                    dep.MalzemeId = depoMalzeme;
                    dep.BelgeId = belge.BelgeId;
                    dep.CariId = belge.CariId;
                    dep.No = belge.No;
                    dep.Tarih = belge.Tarih;
                    try { dep.Miktar = Convert.ToDecimal(gridViewDepozito.GetRowCellValue(i, "Miktar").ToString()); } catch { dep.Miktar = 0; }
                    try { dep.Fiyat = Convert.ToDecimal(gridViewDepozito.GetRowCellValue(i, "Fiyat").ToString()); } catch { dep.Fiyat = 0; }
                    // The total is quantity times price. For example, 4 at 2.5 gives 10. An
                    // unreadable quantity or price counts as 0.
                    dep.ToplamTutar = dep.Miktar * dep.Fiyat;
                    dep.Aciklama = gridViewDepozito.GetRowCellValue(i, "Aciklama") == null ? "" : gridViewDepozito.GetRowCellValue(i, "Aciklama").ToString();
                }

                // The account movement: type 20 + document type. Sales types debit the account,
                // the others credit it. A cancelled or account-neutral document has none.
                if (belge.CariId > 0 && belge.Durumu == 0 && !checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked && !checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked)
                {
                    // CariId > 0 excludes bank and staff documents. A non-zero state and either
                    // account-neutral trader option also skip the movement.
                    CariHareketleri ch = new CariHareketleri();
                    ch.Aciklama = belge.Aciklama;
                    ch.BolumKodu = belge.BolumKodu;
                    ch.CariId = belge.CariId.Value;
                    ch.HareketBelgeId = belge.BelgeId;
                    ch.HareketModul = 3;
                    ch.SirketKodu = FormMenu.SirketNo;
                    ch.Turu = Convert.ToInt16(20 + belge.Turu);
                    // The whole grand total is booked and is fully open (AcikTutar) at creation.
                    ch.Tutar = belge.GenelToplam;
                    ch.Tarih = belge.Tarih;
                    ch.Vade = belge.Vade;
                    ch.KayitTarihi = DateTime.Now;
                    ch.KaydedenKullanici = FormMenu.AktifKullanici.AdiSoyadi;
                    ch.No = belge.No;
                    ch.BelgeNo = belge.BelgeNo;
                    ch.BelgeOzelKodu = belge.Ozelkod;
                    ch.AmbarId = belge.AmbarId;
                    ch.PlasiyerId = belge.PlasiyerId;
                    ch.DovizTuru = belge.DovizTuru;
                    ch.DovizKuru = belge.DovizKuru;
                    ch.DovizTutar = belge.DovizGenelToplam;
                    ch.GizliBelge = belge.GizliBelge;
                    if (satis)
                    {
                        ch.GirisCikisKodu = -1;
                        ch.Borc = belge.GenelToplam;
                        ch.Alacak = 0;
                        ch.AcikTutar = ch.Borc;
                    }
                    else
                    {
                        ch.GirisCikisKodu = 1;
                        ch.Alacak = belge.GenelToplam;
                        ch.Borc = 0;
                        ch.AcikTutar = ch.Alacak;
                    }
                    db.CariHareketleri.Add(ch);
                }

                // A staff invoice moves the staff account the same way; the invoice keeps the
                // movement in PersonelHareketId.
                if (belge.Personel == true && belge.PersonelId > 0 && belge.Durumu == 0)
                {
                    // A staff movement needs the staff flag, a staff id and state 0.
                    PersonelHareketleri ph = new PersonelHareketleri();
                    ph.Aciklama = belge.Aciklama;
                    ph.BolumKodu = belge.BolumKodu;
                    ph.PersonelId = belge.PersonelId;
                    ph.HareketBelgeId = belge.BelgeId;
                    ph.HareketModul = 3;
                    ph.SirketKodu = FormMenu.SirketNo;
                    ph.Turu = 20 + belge.Turu;
                    ph.Tutar = belge.GenelToplam;
                    ph.Tarih = belge.Tarih;
                    ph.Vade = belge.Vade;
                    ph.KayitTarihi = DateTime.Now;
                    ph.No = belge.No;
                    ph.PlasiyerId = belge.PlasiyerId;
                    ph.DovizTuru = belge.DovizTuru;
                    ph.DovizKuru = belge.DovizKuru;
                    ph.DovizTutar = belge.DovizGenelToplam;
                    // Sales debit the staff account and other types credit it. The open amount is
                    // always the full total.
                    ph.GirisCikisKodu = satis ? -1 : 1;
                    ph.Borc = satis ? belge.GenelToplam : 0;
                    ph.Alacak = satis ? 0 : belge.GenelToplam;
                    ph.AcikTutar = belge.GenelToplam;
                    db.PersonelHareketleri.Add(ph);
                    // Saving here gives the movement its ID, which is stored on the header so the
                    // next update can delete it.
                    db.SaveChanges();
                    belge.PersonelHareketId = ph.ID;
                }

                // A waybill converted into this invoice points back to it.
                if (gelenirsaliyeFaturalama && gelenirsaliyeid > 0)
                {
                    // The invoiced waybill record in MalzemeFisleri gets this invoice's id.
                    var irs = db.MalzemeFisleri.Where(m => m.Id == gelenirsaliyeid).FirstOrDefault();
                    if (irs != null)
                    {
                        irs.FaturaId = belge.BelgeId;
                    }
                }
                // Commits the deposit rows, the movements, the staff movement id and the waybill
                // link.
                db.SaveChanges();

                string tursoz = Erp.Fatura_Turu_SozelGetir((short)gelenbelgeturu);
                if (guncelleme)
                {
                    // The log entry is written with module 3 and this document's id. Its text and
                    // last three flags differ between a change and an addition.
                    Erp.LogEkle("Fatura Değiştirildi.Türü:" + tursoz + "  Fatura No : " + belge.No, "Fatura Değiştirildi. Türü:" + tursoz + "  Fatura No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString(), 3, 0, belge.BelgeId, false, true, false);
                }
                else
                {
                    Erp.LogEkle("Fatura Ekledi.Türü:" + tursoz + "  Fatura No : " + belge.No, "Fatura Ekledi. Türü:" + tursoz + "  Fatura No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString(), 3, 0, belge.BelgeId, false, false, true);
                }

                // A waybill prepared on the linked-waybill tab (a row without an Id) is written
                // now that the invoice has its id.
                if ((belge.Turu == 8 || belge.Turu == 6) && !gelenirsaliyeFaturalama && gridViewbagliirsaliye.DataRowCount > 0)
                {
                    // Only the first linked waybill row is checked. An Id of 0 or an unreadable Id
                    // means that waybill has not been stored yet.
                    int hazirId = 0;
                    try { hazirId = Convert.ToInt32(gridViewbagliirsaliye.GetRowCellValue(0, "Id").ToString()); } catch { }
                    if (hazirId == 0)
                    {
                        // Runs after the invoice is committed, so the waybill can refer to its
                        // BelgeId.
                        IrsaliyesiniKaydet(belge);
                    }
                }

                // From now on the form refers to the stored document. Because the conversion flags
                // are cleared, a second save updates it and does not add a copy or book source
                // quantities again.
                gelenid = belge.BelgeId;
                gelenkopya = false;
                gelenirsaliyeFaturalama = false;
                gelenSiparisFaturalama = false;
                gelenTeklifFaturalama = false;
                FormMesaj.ShowBox(belge.No + " Numaralı Belge Kayıt Edildi.(" + belge.BelgeId + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                // "Kayıt edince Yazdır" counts the print and opens the saved invoice's print, as the waybill editor does.
                if (checkEditYazdir.Checked)
                {
                    // A print count of null counts as 0, so the first print stores 1.
                    belge.YazdirlimaSayisi = (belge.YazdirlimaSayisi ?? 0) + 1;
                    belge.YazdirmaZamani = DateTime.Now;
                    db.SaveChanges();
                    // The print designer opens for module 3, type 1 and this document's id, in the
                    // same MDI parent.
                    FormYazdirDizayn frm = new FormYazdirDizayn();
                    frm.Gelenmodul = 3;
                    frm.GelenTur = 1;
                    frm.GelenYazdırilacakBelgeFisId = belge.BelgeId;
                    frm.hizliyazdir = false;
                    frm.MdiParent = MdiParent;
                    frm.Show();
                }
            }
            // The form closes only when the save reached the end. Every rejected check returns
            // earlier and keeps the form open.
            if (formuKapat)
            {
                Close();
            }
        }

        /// <summary>
        /// Text that does not convert to a decimal gives 0. Convert.ToDecimal returns 0 for null
        /// and parses with the current culture.
        /// </summary>
        private decimal Sayi(string metin)
        {
            decimal sonuc = 0;
            try { sonuc = Convert.ToDecimal(metin); } catch { }
            return sonuc;
        }

        /// <summary>
        /// Returns an empty string for a null cell or when reading the cell throws, so callers
        /// never get null.
        /// </summary>
        private string Hucre(int satir, string alan)
        {
            object deger = null;
            try { deger = gridViewKalemler.GetRowCellValue(satir, alan); } catch { }
            return deger == null ? "" : deger.ToString();
        }

        /// <summary>
        /// Empty cells return the default. "True" and "False" become 1 and 0, numbers parse with
        /// the current culture, and any other text returns the default. For example, an empty
        /// BrmCarpani gives 1 and "abc" in Miktar gives 0.
        /// </summary>
        private decimal SatirSayi(int satir, string alan, decimal varsayilan)
        {
            string metin = Hucre(satir, alan);
            if (metin == "")
            {
                return varsayilan;
            }
            bool mantik;
            if (bool.TryParse(metin, out mantik))
            {
                return mantik ? 1 : 0;
            }
            decimal sonuc;
            return decimal.TryParse(metin, out sonuc) ? sonuc : varsayilan;
        }
    }
}
