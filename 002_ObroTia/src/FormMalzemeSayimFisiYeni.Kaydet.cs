/*
 * Saves a count slip (MalzemeSayimları) with one MalzemeSayimDetaylari row per grid line, and
 * builds two linked MalzemeFisleri documents, Turu 21 and Turu 22, whose BelgeDetaylari lines come
 * from each row's Fazla and Eksik cells. Kaydet first checks the slip number against the current
 * company's slips and requires the Ambar and Bölüm lookups, returning 0 and focusing the offending
 * control on failure. When an existing slip is re-saved (gelenid > 0), its old rows, linked
 * documents and their lines are deleted inside the same transaction before the new set is written.
 * A linked document that ends up with no lines is removed before commit. The method returns the
 * slip's Id, or 0 when nothing was saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Microsoft.VisualBasic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;

namespace ObroTia
{
    public partial class FormMalzemeSayimFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the slip's Id after a committed save, or 0 when validation stops it or the save
        /// throws, so callers can treat 0 as not saved.
        /// </summary>
        int Kaydet()
        {
            int onay = 0;

            // Fixed rate of 1 written as DovizKuru on both linked documents and every line, always
            // with DovizTuru 1.
            decimal dovKur = 1;
            // DevExpress DataRowCount counts only rows that pass the active filter, so clearing
            // column filters first makes the save loop visit every grid row.
            gridViewKalemler.ClearColumnsFilter();
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                MalzemeSayimDetaylari detayim;
                MalzemeSayimları fis;

                // A positive gelenid means an existing slip is being edited; zero means a new slip
                // is created.
                if(gelenid>0)
                {
                    // The loaded slip is tracked by the context, so the field assignments below
                    // reach the database through the later SaveChanges calls.
                    fis = entity.MalzemeSayimları.Where(p => p.Id == gelenid).FirstOrDefault<MalzemeSayimları>();

                    // The duplicate check runs only when the number was changed; the Id != gelenid
                    // filter keeps the slip from matching itself.
                    if (fis.No != textEditFisno.Text)
                    {
                        if (entity.MalzemeSayimları.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo&&h.Id!=gelenid).Count() != 0)
                        {
                            string tamamlandimi = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Malzeme Sayım Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            // Counter 201 is advanced even though nothing is saved on this path.
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 201);
                            return 0;
                        }
                    }
                }
                else
                {
                    fis = new MalzemeSayimları();
                    bool numaraArtirildi = false;
                    // When the box still holds the number counter 201 would hand out, the counter
                    // is advanced at once and numaraArtirildi records it, so the duplicate branch
                    // below does not advance it a second time. Example: counter offers N and the
                    // box shows N, so it is advanced once; if the box shows another number, it is
                    // advanced only when that number is a duplicate.
                    if (textEditFisno.Text==Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 201))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 201);
                        numaraArtirildi = true;
                    }
                    // There is no Id to exclude for a new slip, so any slip with this number in
                    // the current company blocks the save.
                    if (entity.MalzemeSayimları.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                    {
                        string tamamlandimi = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Malzeme Sayım Fişi Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Malzeme Fişi Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                        
                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        if (!numaraArtirildi)
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 201);
                        }
                        return 0;
                    }
                }

                fis.Aciklama = memoEditAciklama.Text;
                // The Ambar and Bölüm checks run before any database write, so returning 0 here
                // leaves the tables untouched, though counter 201 may already have been advanced
                // above.
                if (this.gridLookUpEditAmbar.EditValue != null) { fis.AmbarId = Convert.ToInt32(this.gridLookUpEditAmbar.EditValue.ToString()); }
                else
                {
                    
                    string tamamlandimi = FormMesaj.ShowBox("Ambar Seçimi Yapılmamıştır.\nLütfen Ambar Seçimi Yapınız.!", "Ambar Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                    this.ActiveControl = gridLookUpEditAmbar;
                    gridLookUpEditAmbar.Focus();
                    return 0;
                }
                fis.BelgeNo = textEditBelgeNo.Text;
                // This null check also protects every grid row, which later reads the same
                // lookup's EditValue without checking it.
                if (this.gridLookUpEditBolum.EditValue != null) { fis.BolumKodu = this.gridLookUpEditBolum.EditValue.ToString(); }
                else
                {

                    string tamamlandimi = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return 0;
                }
                // Header fields are copied only after validation passes; SirketKodu uses
                // FormMenu.SirketNo, the same key the duplicate checks filter on.
                fis.No = textEditFisno.Text;
                fis.Ozelkod = textEditOzelkod.Text;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = dateTimePickerTarih.Value;

                // Both linked documents get their numbers from counters 22 and 21, which are
                // advanced here, before the transaction is begun and before any row is examined.
                MalzemeFisleri ihrac = new MalzemeFisleri();
                MalzemeFisleri ithalat = new MalzemeFisleri();
                ihrac.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 22);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 22);
                ithalat.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 21);
                Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 21);

                // All writes below run in one transaction that is committed only when the save
                // completes.
                var islem = entity.Database.BeginTransaction();

                // When editing, the old count lines, the linked adjustment documents and their
                // lines are deleted and saved first, so a re-save replaces them instead of
                // adding a second set.
                if (gelenid>0)
                {
                    // ToList loads the old rows first; each is then marked Deleted and removed by
                    // the SaveChanges at the end of this block.
                    var detaylari = entity.MalzemeSayimDetaylari.Where(det => det.SayimId == gelenid);
                    foreach (MalzemeSayimDetaylari detay in detaylari.ToList())
                    {
                        entity.Entry(detay).State = System.Data.Entity.EntityState.Deleted;
                    }

                    var fisDetaylari = entity.MalzemeFisleri.Where(det => det.SayimFisId == gelenid);
                    foreach (MalzemeFisleri fisDetay in fisDetaylari.ToList())
                    {
                        // Lines are matched on both BelgeId and Turu, so lines of other document
                        // kinds that share the same numeric id are not deleted.
                        var belgeDetaylari = entity.BelgeDetaylari.Where(det => det.BelgeId == fisDetay.Id && det.Turu == fisDetay.Turu);
                        foreach (BelgeDetaylari bdetay in belgeDetaylari.ToList())
                        {
                            entity.Entry(bdetay).State = System.Data.Entity.EntityState.Deleted;
                        }
                        entity.Entry(fisDetay).State = System.Data.Entity.EntityState.Deleted;
                    }

                    // Writing the deletions before anything is added means the replacement rows
                    // and documents are the only ones linked to this slip.
                    entity.SaveChanges();
                }

                if (gelenid==0)
                {
                    // A new slip is inserted and saved on its own so fis.Id is filled in; both
                    // linked documents and every detail row store that Id.
                    entity.MalzemeSayimları.Add(fis);
                    entity.SaveChanges();
                }


                
                // Both documents carry the slip number in their description and copy its
                // warehouse.
                ihrac.Aciklama = fis.No + " Nolu Sayım Fişinden Oluşan";
                ithalat.Aciklama = fis.No + " Nolu Sayım Fişinden Oluşan";
                ihrac.AmbarId = fis.AmbarId;
                ithalat.AmbarId = fis.AmbarId;

                // The Turu 21 document gets the slip's header fields and zero totals, with no
                // account, plasiyer, invoice or production link; its lines are also written with
                // zero prices.
                ithalat.BelgeNo = fis.BelgeNo;
                ithalat.BolumKodu = fis.BolumKodu;
                ithalat.Brut = 0;
                ithalat.CariId = 0;
                ithalat.CariSubeId = 0;
                ithalat.DisProgramAktaran = "";
                ithalat.DovizGenelToplam = 0;
                ithalat.DovizKuru = dovKur;
                ithalat.DovizTuru = 1;
                ithalat.Durumu = 0;
                ithalat.EkKdv = 0;
                ithalat.FaturaId = 0;
                ithalat.GenelToplam = 0;
                ithalat.Isk = 0;
                ithalat.Kdv = 0;
                ithalat.Masraf = 0;
                ithalat.MiktarBrutKg = 0;
                ithalat.MiktarHacimDs = 0;
                ithalat.MiktarNetKg = 0;
                ithalat.Net = 0;
                ithalat.Ozelkod = fis.Ozelkod;
                ithalat.PlasiyerId = 0;
                ithalat.SirketKodu = fis.SirketKodu;
                ithalat.Tarih = fis.Tarih;
                ithalat.Turu = 21;
                ithalat.Tutar = 0;
                ithalat.UretimId = 0;
                // SayimFisId is what the deletion step finds on a later re-save of this slip.
                ithalat.SayimFisId = fis.Id;
                ithalat.EklemeZamani = DateTime.Now;
                ithalat.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                ithalat.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                entity.MalzemeFisleri.Add(ithalat);
                // Saved alone so ithalat.Id exists before Fazla lines use it as BelgeId.
                entity.SaveChanges();

                // Same fields as the Turu 21 document, but with Turu 22 and the number taken from
                // counter 22.
                ihrac.BelgeNo = fis.BelgeNo;
                ihrac.BolumKodu = fis.BolumKodu;
                ihrac.Brut = 0;
                ihrac.CariId = 0;
                ihrac.CariSubeId = 0;
                ihrac.DisProgramAktaran = "";
                ihrac.DovizGenelToplam = 0;
                ihrac.DovizKuru = dovKur;
                ihrac.DovizTuru = 1;
                ihrac.Durumu = 0;
                ihrac.EkKdv = 0;
                ihrac.FaturaId = 0;
                ihrac.GenelToplam = 0;
                ihrac.Isk = 0;
                ihrac.Kdv = 0;
                ihrac.Masraf = 0;
                ihrac.MiktarBrutKg = 0;
                ihrac.MiktarHacimDs = 0;
                ihrac.MiktarNetKg = 0;
                ihrac.Net = 0;
                ihrac.Ozelkod = fis.Ozelkod;
                ihrac.PlasiyerId = 0;
                ihrac.SirketKodu = fis.SirketKodu;
                ihrac.Tarih = fis.Tarih;
                ihrac.Turu = 22;
                ihrac.Tutar = 0;
                ihrac.UretimId = 0;
                ihrac.SayimFisId = fis.Id;
                ihrac.EklemeZamani = DateTime.Now;
                ihrac.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                ihrac.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                entity.MalzemeFisleri.Add(ihrac);
                // Saved so ihrac.Id is available as BelgeId for Eksik lines.
                entity.SaveChanges();

                // The slip is marked finished before its lines are written. If a later row fails,
                // the flag is rolled back with the rest.
                fis.Sonuclandi = true;
                entity.SaveChanges();

                

                Malzeme malzeme;
                try
                {
                    int ihracSayisi = 0;
                    int ithalatSayisi = 0;
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {

                        // A fresh detail per row; a row with no Kodu value adds nothing, and its
                        // end-of-iteration SaveChanges has no new entity to write.
                        detayim = new MalzemeSayimDetaylari();

                        if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                        {
                            string malzemekodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            // Codes resolve only within the current company, taking the first
                            // match.
                            malzeme = entity.Malzemeler.Where(p => p.Kodu == malzemekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzeme == null)
                            {
                                // An unknown code on the last row is skipped without a message; on
                                // any other row a message shows its 1-based number. Either way the
                                // row is left out and the save continues.
                                if (i != gridViewKalemler.DataRowCount - 1)
                                {
                                    string tamamlandi = FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Malzeme Kodu Hatalıydı Kayıt Yapılmadı.!", "Malzeme Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                }
                                continue;
                            }
                            detayim.MalzemeId = malzeme.MalzemeId;
                            decimal sayim1 = 0;
                            decimal sayim1Anamiktar = 0;
                            bool sayimVar = false;
                            try
                            {
                                // An empty or non-numeric Sayim1AnaMiktari cell lands in the
                                // catch, since ToString on a null cell or the conversion throws;
                                // sayimVar then marks the row as having no valid count, and the
                                // quantity stays 0.
                                sayim1Anamiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Sayim1AnaMiktari").ToString());
                            }
                            catch (Exception)
                            {
                                sayimVar = true;
                            }
                            decimal sayim1Brm = 1;
                            try
                            {
                                // BrmCarpani falls back to 1 when the cell is empty or not
                                // numeric.
                                sayim1Brm = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch (Exception)
                            {
                            }
                            // The count is stored in the base unit: 3 in a unit with multiplier 12
                            // gives 36, and with no readable multiplier 3 stays 3.
                            sayim1 = sayim1Anamiktar * sayim1Brm;

                            // Brm has no catch of its own; an empty cell throws, and the outer
                            // catch rolls back the whole save.
                            string anabirim = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();

                            decimal brmFiyati = 0;
                            try
                            {
                                brmFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            decimal tutar = sayim1Anamiktar * brmFiyati;

                            int brmSira = 1;
                            try
                            {
                                // BrmSira falls back to 1 when the cell is unreadable.
                                brmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                            }
                            catch (Exception)
                            {
                            }

                            decimal net = tutar;

                            detayim.Tarih = fis.Tarih;
                            detayim.No = fis.No;

                            try
                            {
                                // Text cells are optional: a null cell throws on ToString and the
                                // property is left unset.
                                detayim.MalzemeAdi = gridViewKalemler.GetRowCellValue(i, "Adi").ToString();
                            }
                            catch (Exception) { }

                            try
                            {
                                detayim.Barkodu = gridViewKalemler.GetRowCellValue(i, "Barkodu").ToString();
                            }
                            catch (Exception) { }

                            try
                            {
                                detayim.MalzemeKodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                            }
                            catch (Exception) { }

                            

                            try
                            {
                                detayim.SayimYapanAdi = gridViewKalemler.GetRowCellValue(i, "SayimYapanAdi").ToString();
                            }
                            catch (Exception) { }

                            try
                            {
                                // SayimTarihi stays unset when the cell is empty or not a date.
                                detayim.SayimTarihi = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "SayimTarihi").ToString());
                            }
                            catch (Exception) { }

                            
                            // A row with no valid count is still saved, flagged Sayim1Gecerli
                            // false with no Sayim1AnaMiktari; otherwise the base-unit quantity
                            // from above is stored.
                            if (sayimVar)
                            {
                                detayim.Sayim1Gecerli = false;
                            }
                            else
                            {
                                detayim.Sayim1AnaMiktari = sayim1;
                                detayim.Sayim1Gecerli = true;
                            }
                            
                            
                            // Every row takes the header's Bölüm, which was checked for null
                            // before any write.
                            detayim.BolumKodu = this.gridLookUpEditBolum.EditValue.ToString();
                            detayim.Brm = anabirim;
                            detayim.BrmCarpani = sayim1Brm;
                            detayim.BrmSira = brmSira;
                            detayim.SayimId = fis.Id;
                            detayim.SirketKodu = FormMenu.SirketNo;

                            // The detail is tracked from here on, so SayimAniStokAnaBirim, set
                            // just after, still goes out with this row's save.
                            entity.MalzemeSayimDetaylari.Add(detayim);
                                                
                            try
                            {
                                // The Stok value shown on the grid is stored as is; nothing here
                                // recomputes it.
                                detayim.SayimAniStokAnaBirim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Stok").ToString());
                            }
                            catch (Exception)
                            {  }


                            decimal eksik = 0;
                            try
                            {
                                // Eksik and Fazla are read straight from the grid and default to
                                // 0. Only positive values produce lines, so a row with both at 0
                                // writes just the detail.
                                eksik = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Eksik").ToString());
                            }
                            catch (Exception)
                            {  }

                            decimal fazla = 0;
                            try
                            {
                                fazla = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Fazla").ToString());
                            }
                            catch
                            {  }
                            // The slip's warehouse is looked up on every row for its AmbarKodu; if
                            // none matches this company, reading AmbarKodu throws on the first row
                            // with a positive Eksik or Fazla and the save rolls back.
                            MalzemeAmbarlari ambar = entity.MalzemeAmbarlari.Where(p => p.ID == fis.AmbarId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault<MalzemeAmbarlari>();
                            if (eksik > 0)
                            {
                                // A positive Eksik becomes a line on the Turu 22 document with
                                // GirisCikisKodu -1, taking unit data from the detail and leaving
                                // every price, tax and discount at 0.
                                BelgeDetaylari belge = new BelgeDetaylari();
                                belge.AmbarFisAltSatiri = false;
                                belge.AmbarKodu = ambar.AmbarKodu;
                                belge.AnaMiktari = eksik;
                                belge.BedenId = 0;
                                belge.BelgeId = ihrac.Id;
                                belge.BolumKodu = ihrac.BolumKodu;
                                belge.Brm = detayim.Brm;
                                belge.BrmCarpani = detayim.BrmCarpani;
                                belge.BrmFiyati = 0;
                                belge.BrmSira = detayim.BrmSira;
                                belge.Brut = 0;
                                belge.DetayAciklama = "";
                                belge.DovizBirimFiyat = 0;
                                belge.DovizGenelTutar = 0;
                                belge.DovizKuru = dovKur;
                                belge.DovizTuru = 1;
                                belge.EkKdv = 0;
                                belge.GenelTutar = 0;
                                belge.GirisCikisKodu = -1;
                                belge.IrsaliyeId = 0;
                                belge.Isk1 = 0;
                                belge.Isk2 = 0;
                                belge.Isk3 = 0;
                                belge.Isk4 = 0;
                                belge.Isk5 = 0;
                                belge.Isk6 = 0;
                                belge.Isk7 = 0;
                                belge.Isk8 = 0;
                                belge.Isk1Tutar = 0;
                                belge.Isk2Tutar = 0;
                                belge.Isk3Tutar = 0;
                                belge.Isk4Tutar = 0;
                                belge.Isk5Tutar = 0;
                                belge.Isk6Tutar = 0;
                                belge.Isk1Tutar = 0;
                                belge.Isk7Tutar = 0;
                                belge.Isk8Tutar = 0;
                                belge.IskTutari = 0;
                                belge.KayitTarihi = DateTime.Now;
                                belge.Kdv = 0;
                                belge.KdvOran = 0;
                                belge.MalzemeId = detayim.MalzemeId;
                                belge.Masraf = 0;
                                belge.Miktar = eksik;
                                belge.MiktarBrutKg = 0;
                                belge.MiktarHacimDs = 0;
                                belge.MiktarNetKg = 0;
                                belge.Net = 0;
                                belge.No = ihrac.No;
                                belge.OdemeId = 0;
                                belge.PlasiyerId = 0;
                                belge.RenkId = 0;
                                belge.SiparisId = 0;
                                belge.SirketKodu = ihrac.SirketKodu;
                                belge.Tarih = ihrac.Tarih;
                                belge.TeknikServisMalzemeId = 0;
                                belge.Turu = ihrac.Turu;
                                // With checkEditSadeceSayilanlariIslemYap checked, only rows with
                                // a valid count get a line; otherwise every row with a positive
                                // Eksik does. ihracSayisi counts only lines actually added.
                                if (checkEditSadeceSayilanlariIslemYap.Checked)
                                {
                                    if (!sayimVar)
                                    {
                                        entity.BelgeDetaylari.Add(belge);
                                        ihracSayisi++;
                                    }
                                }
                                else
                                {
                                    entity.BelgeDetaylari.Add(belge);
                                    ihracSayisi++;
                                }
                            }

                            
                            if (fazla > 0)
                            {
                                // A positive Fazla is mirrored onto the Turu 21 document with
                                // GirisCikisKodu 1.
                                BelgeDetaylari belge = new BelgeDetaylari();
                                belge.AmbarFisAltSatiri = false;
                                belge.AmbarKodu = ambar.AmbarKodu;
                                belge.AnaMiktari = fazla;
                                belge.BedenId = 0;
                                belge.BelgeId = ithalat.Id;
                                belge.BolumKodu = ithalat.BolumKodu;
                                belge.Brm = detayim.Brm;
                                belge.BrmCarpani = detayim.BrmCarpani;
                                belge.BrmFiyati = 0;
                                belge.BrmSira = detayim.BrmSira;
                                belge.Brut = 0;
                                belge.DetayAciklama = "";
                                belge.DovizBirimFiyat = 0;
                                belge.DovizGenelTutar = 0;
                                belge.DovizKuru = dovKur;
                                belge.DovizTuru = 1;
                                belge.EkKdv = 0;
                                belge.GenelTutar = 0;
                                belge.GirisCikisKodu = 1;
                                belge.IrsaliyeId = 0;
                                belge.Isk1 = 0;
                                belge.Isk2 = 0;
                                belge.Isk3 = 0;
                                belge.Isk4 = 0;
                                belge.Isk5 = 0;
                                belge.Isk6 = 0;
                                belge.Isk7 = 0;
                                belge.Isk8 = 0;
                                belge.Isk1Tutar = 0;
                                belge.Isk2Tutar = 0;
                                belge.Isk3Tutar = 0;
                                belge.Isk4Tutar = 0;
                                belge.Isk5Tutar = 0;
                                belge.Isk6Tutar = 0;
                                belge.Isk1Tutar = 0;
                                belge.Isk7Tutar = 0;
                                belge.Isk8Tutar = 0;
                                belge.IskTutari = 0;
                                belge.KayitTarihi = DateTime.Now;
                                belge.Kdv = 0;
                                belge.KdvOran = 0;
                                belge.MalzemeId = detayim.MalzemeId;
                                belge.Masraf = 0;
                                belge.Miktar = fazla;
                                belge.MiktarBrutKg = 0;
                                belge.MiktarHacimDs = 0;
                                belge.MiktarNetKg = 0;
                                belge.Net = 0;
                                belge.No = ithalat.No;
                                belge.OdemeId = 0;
                                belge.PlasiyerId = 0;
                                belge.RenkId = 0;
                                belge.SiparisId = 0;
                                belge.SirketKodu = ithalat.SirketKodu;
                                belge.Tarih = ithalat.Tarih;
                                belge.TeknikServisMalzemeId = 0;
                                belge.Turu = ithalat.Turu;
                                // Same rule as for Eksik lines; ithalatSayisi counts what is
                                // added.
                                if (checkEditSadeceSayilanlariIslemYap.Checked)
                                {
                                    if (!sayimVar)
                                    {
                                        entity.BelgeDetaylari.Add(belge);
                                        ithalatSayisi++;
                                    }
                                }
                                else
                                {
                                    entity.BelgeDetaylari.Add(belge);
                                    ithalatSayisi++;    
                                }
                            }
                        }

                        // Each grid row is saved on its own. If an exception occurs later, the
                        // transaction is rolled back and the method returns 0.
                        entity.SaveChanges();

                    }

                    // A Turu 22 document that received no lines is deleted, so a slip without any
                    // added Eksik line keeps only its Turu 21 document.
                    if (ihracSayisi <= 0)
                    {
                        try
                        {
                            entity.MalzemeFisleri.Remove(ihrac);
                        }
                        catch { }
                        entity.SaveChanges();
                    }


                    // Likewise for the Turu 21 document, so a slip with neither kind of line keeps
                    // no linked document at all.
                    if (ithalatSayisi <= 0)
                    {
                        try
                        {
                            entity.MalzemeFisleri.Remove(ithalat);
                        }
                        catch { }
                        entity.SaveChanges();

                    }

                    entity.SaveChanges();

                    // Only after the commit does the method report success and set the Id it
                    // returns.
                    islem.Commit();
                    FormMesaj.ShowBox(fis.No + " Numaralı Malzeme Sayım Fişi Kayıt Edildi.(" + fis.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                    onay = fis.Id;
                }
                catch (Exception ex)
                {
                    // Rolling back undoes the deletions, the slip, both documents, the Sonuclandi
                    // flag and every row saved so far in this transaction.
                    islem.Rollback();
                    // The full exception text is shown, and 0 tells the caller nothing was saved.
                    FormMesaj.ShowBox("Kayıt Edilemedi! Hata :" + ex.ToString(), "Hata!.", 9999, FormMesaj.MesajTuru.Hata);
                    return 0;
                }
            }

            // Every path that fails returns earlier, so reaching here means the try completed and
            // onay holds the slip's Id.
            return onay;
        }
    }
}
