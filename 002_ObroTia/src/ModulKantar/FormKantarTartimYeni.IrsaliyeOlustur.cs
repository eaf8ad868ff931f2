/*
 * Turns a closed scale weighing into a dispatch note with a single line. It loads the weighing
 * and, through its keys, the carrier person, carrier firm, account and material. It stops with a
 * message before writing anything if the account or material is missing. The header is saved first
 * so its generated Id can go into the weighing and the line. The line's quantity comes from the
 * weight difference and its totals are copied back to the header. It then opens the note form and,
 * for type 18, can also open the e-dispatch send form; everything runs in one entity context with
 * several ordered SaveChanges calls.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using ObroTia.ModulEdevlet;


namespace ObroTia.ModulKantar
{
    public partial class FormKantarTartimYeni : Form
    {
        /// <summary>
        /// Builds and saves the dispatch note header and line for weighing TartimId, using
        /// IrsaliyeTuru as the document type; 11 is labelled a purchase note, 13, 17 and 18 take
        /// sale prices, and 18 draws its number from the e-invoice counter.
        /// </summary>
        void IrsaliyeOlustur(int TartimId,short IrsaliyeTuru)
        {
            // Miktarcarpan converts kilograms to tonnes, uruncarpan is the unit multiplier stored
            // on the line, and yuzde is the percentage divisor for VAT.
            int Miktarcarpan = 1000;
            int uruncarpan = 1;
            int yuzde = 100;
            using (var entities = new Erp_EntitiyEntities())
            {
                // The weighing is read first because its CariId, MalzemeId, TasiyiciId and
                // TasiyiciFirma select every other record loaded here.
                var tar = entities.KantarTartim.Where(t => t.Id == TartimId).FirstOrDefault();

                // The carrier person and carrier firm may be null; later steps read them through
                // ?. or inside try blocks.
                var tay = entities.TasiyiciPersoneller.Where(t => t.Id == tar.TasiyiciId).FirstOrDefault();

                var tsy = entities.TasiyiciFirma.Where(t => t.Id == tar.TasiyiciFirma).FirstOrDefault();

                var car = entities.Cariler.Where(t => t.CariId == tar.CariId).FirstOrDefault();
                var mal = entities.Malzemeler.Where(t => t.MalzemeId == tar.MalzemeId).FirstOrDefault();

                // Account and material are required; returning here leaves no header, line or
                // weighing change in the database.
                if (car == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçilmemiş!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }

                if (mal == null)
                {
                    FormMesaj.ShowBox("Malzeme Seçilmemiş!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    return;
                }


                #region Fatura
                // Header totals start at zero and are filled from the saved line near the end of
                // the method.
                var fis = new MalzemeFisleri();
                fis.Muhasebelesti = false;
                fis.EklemeZamani = DateTime.Now;
                fis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                // BelgeNo links the note to its weighing, e.g. TartimId 42 gives "Tartım42".
                fis.BelgeNo = "Tartım" + TartimId.ToString();
                if (car != null)
                {
                    fis.CariId = tar.CariId;
                }
                fis.FaturaId = 0;
                fis.EkKdv = 0;
                fis.Brut = 0;
                fis.Durumu = 0;
                fis.GenelToplam = 0;
                fis.Isk = 0;
                fis.Kdv = 0;
                fis.Net = 0;
                fis.DovizGenelToplam = 0;
                fis.GenelIskTutar1 = 0;
                fis.GenelIsk1 = 0;
                fis.TevfikatTutar = 0;
                fis.Masraf = 0;
                // Each number is read and then its counter is advanced: hidden documents and types
                // other than 18 use the FaturaIrsaliye counter for this type, while visible type
                // 18 uses Efatura counter 10.
                if (checkEditGizliBelge.Checked)
                {
                    fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, IrsaliyeTuru);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, IrsaliyeTuru);
                    fis.GizliBelge = true;
                }
                else
                {
                    fis.GizliBelge = false;
                    if (IrsaliyeTuru == 18)
                    {
                        fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 10);

                    }
                    else
                    {
                        fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, IrsaliyeTuru);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, IrsaliyeTuru);
                    }
                }

                fis.Ozelkod = "Aktarım";
                fis.SirketKodu = FormMenu.SirketNo;
                fis.Tarih = DateTime.Now;
                fis.Turu = IrsaliyeTuru;
                fis.MiktarBrutKg = 0;
                fis.MiktarNetKg = 0;
                fis.MiktarHacimDs = 0;
                fis.DovizKuru = 0;
                fis.DovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                fis.DovizTuru = 1;
                fis.YazdirlimaSayisi = 0;
                fis.BolumKodu = "0";
                // Null when no carrier person was found.
                fis.TasiyiciPlaka = tay?.Plaka;

                try
                {
                    fis.DorsePlaka = "";
                }
                catch
                {

                }



                // If the carrier person is null, the exception is caught and the driver name and
                // personnel id stay unset.
                try
                {
                    fis.SoforAdi = tay.Adi + " " + tay.Soyadi;
                    fis.TasiciPersonelId = tay.Id;
                }
                catch
                {

                }

                // Same for the carrier firm: a null firm leaves tax number, name and id unset.
                try
                {
                    fis.TasiyiciVkno = tsy.VergiNo;
                    fis.TasiyiciAdi = tsy.Adi;
                    fis.TasiyiciFirmaId = tsy.Id;
                }
                catch
                {

                }


                // Marked as an e-dispatch when the company issues all notes that way or the
                // account is an e-dispatch user; both cases use scenario TEMELIRSALIYE and type
                // SEVK, and nothing is marked as sent yet.
                if (FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                {
                    fis.Eirsaliye = true;
                    fis.EirsaliyeSenaryo = 0;
                    fis.EirsaliyeSenaryoText = "TEMELIRSALIYE";
                    fis.EirsaliyeTipi = 0;
                    fis.EirsaliyeTipiText = "SEVK";
                    fis.GibeGonderildi = false;
                }
                else if(car.EIrsaliye==true)
                {
                    fis.Eirsaliye = true;
                    fis.EirsaliyeSenaryo = 0;
                    fis.EirsaliyeSenaryoText = "TEMELIRSALIYE";
                    fis.EirsaliyeTipi = 0;
                    fis.EirsaliyeTipiText = "SEVK";
                    fis.GibeGonderildi = false;
                }
                else
                {
                    fis.Eirsaliye = false;
                    fis.GibeGonderildi = false;
                }

                // The delivery place is appended after a space only when it is not null.
                fis.Aciklama = tar.Aciklama + (tar.TeslimYeri!=null?" "+tar.TeslimYeri:"");


                entities.MalzemeFisleri.Add(fis);
                // This save assigns fis.Id, which the weighing, the line's IrsaliyeId and BelgeId,
                // and the forms below all depend on.
                entities.SaveChanges();

                #endregion

                //Tartımdan irsaliyeye dönüştür
                tar.Kapandi = true;
                tar.IrsaliyeId = fis.Id;
                tar.IrsaliyeTuru = IrsaliyeTuru;

                // Type 11 is labelled a purchase note; any other type is labelled a wholesale
                // sales note.
                if(IrsaliyeTuru==11)
                {
                    tar.IrsaliyeTuruSozel = "Mal Alım İrsaliyesi";
                }
                else
                {
                    tar.IrsaliyeTuruSozel = "Toptan Satış İrsaliyesi";
                }


                entities.SaveChanges();

                #region Belge Detay

                var belge = new BelgeDetaylari();
                belge.TeknikServisMalzemeId = 0;
                // Stays -1 when the warehouse lookup is empty or its value is not numeric, which
                // routes to the default search.
                int ambarid = -1;
                try
                {
                    ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                }
                catch
                {

                }
                // Warehouse choice: the selected Id, else this company's warehouse with RehberSira
                // 1, else any warehouse of the company, else code "0" with AmbarId 1.
                MalzemeAmbarlari amb;
                if (ambarid > 0)
                {
                    amb = entities.MalzemeAmbarlari.Where(a => a.ID == ambarid).FirstOrDefault();
                }
                else
                {
                    amb = entities.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (amb == null)
                    {
                        amb = entities.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }
                }
                if (amb != null)
                {
                    belge.AmbarKodu = amb.AmbarKodu;
                    // The header is already saved, so this AmbarId is stored by a later
                    // SaveChanges.
                    fis.AmbarId = amb.ID;
                }
                else
                {
                    belge.AmbarKodu = "0";
                    fis.AmbarId = 1;
                }

                if (mal != null)
                {
                    belge.MalzemeId = mal.MalzemeId;
                }
                belge.Tarih = fis.Tarih;
                belge.No = fis.No;
                belge.GizliBelge = fis.GizliBelge;
                belge.IrsaliyeId = fis.Id;
               
                try
                {
                    // Net weight is the absolute difference of the two readings, so the order of
                    // weighings does not matter: 12000 and 37400 kg both ways give 25400.
                    if (tar.SonTartimKg > tar.IlkTartimKg)
                        belge.AnaMiktari = (tar.SonTartimKg - tar.IlkTartimKg);
                    else
                        belge.AnaMiktari = (tar.IlkTartimKg - tar.SonTartimKg);

                    // With automatic conversion on and a tonne unit in any of the six listed
                    // spellings, 25400 kg is divided by 1000 to give the tonne figure.
                    if(FormMenu.AktifSirket.KantarMiktarDonusumOtomatik==true)
                    {
                        if (mal.Brm1 == "TON" || mal.Brm1 == "TN" || mal.Brm1 == "Ton" || mal.Brm1 == "Tn" || mal.Brm1 == "ton" || mal.Brm1 == "tn")
                        {
                            belge.AnaMiktari = belge.AnaMiktari / Miktarcarpan;
                        }
                    }

                }
                catch
                {
                    // If anything above throws, the signed difference is used with no tonne
                    // conversion.
                    belge.AnaMiktari = (tar.SonTartimKg - tar.IlkTartimKg);
                }


                // Miktar equals AnaMiktari because the unit multiplier is 1.
                belge.Miktar = belge.AnaMiktari;
                belge.BelgeId = fis.Id;
                belge.BolumKodu = fis.BolumKodu;
                belge.Brm = mal.Brm1;
                belge.BrmCarpani = uruncarpan;
                decimal fiyat = 0;

                // Sale types take the sale price and the material's sale VAT rate; every other
                // type takes the purchase price and the purchase VAT rate.
                if (IrsaliyeTuru == 13 || IrsaliyeTuru == 17 || IrsaliyeTuru == 18)
                {
                    fiyat = SatisFiyatGetir(mal.MalzemeId, fis.Tarih.Value, (decimal)mal.Kdv, car);
                    belge.KdvOran = (decimal)mal.Kdv;
                }
                else
                {
                    fiyat = AlisFiyatgetir(mal.MalzemeId, fis.Tarih.Value, (decimal)mal.Kdv, car);
                    belge.KdvOran = mal.AlisKdv;
                }

                belge.BrmFiyati = fiyat;
                belge.BrmSira = 1;
                belge.Aciklama = "";
                // Gross is price times quantity, e.g. 25.4 × 40 = 1016.
                belge.Brut = belge.BrmFiyati * belge.Miktar;

                belge.EkKdv = 0;

                belge.CariHesapId = fis.CariId;
                belge.CariHesapSubeId = fis.CariSubeId;

                // Durumu is set to 0 above, so the first branch is not taken here; types 18, 20,
                // 22, 25 and 27 become outgoing (-1) and the rest incoming (+1).
                if (fis.Durumu != 0)
                {
                    belge.GirisCikisKodu = 0;
                }
                else if (fis.Turu == 18 || fis.Turu == 22 || fis.Turu == 25 || fis.Turu == 27)
                {
                    belge.GirisCikisKodu = -1;
                }
                else if(fis.Turu==20)
                {
                    belge.GirisCikisKodu = -1;
                }
                else
                {
                    belge.GirisCikisKodu = 1;
                }
                // Discounts cascade: each rate applies to what remains after the earlier amounts,
                // e.g. rates 10 then 5 on 1000 give 100 then 45; all rates are 0 here, so every
                // amount is 0.
                belge.Isk1 = 0;
                try
                {
                    belge.Isk1Tutar = ((belge.Brut / 100) * belge.Isk1);
                }
                catch
                {
                    belge.Isk1Tutar = 0;
                }

                belge.Isk2 = 0;


                try
                {
                    // A later discount is computed only while the remaining amount is positive;
                    // otherwise it is 0.
                    if ((belge.Brut - belge.Isk1Tutar) > 0)
                    {
                        belge.Isk2Tutar = ((belge.Brut - belge.Isk1Tutar) / 100) * belge.Isk2;
                    }
                    else
                    {
                        belge.Isk2Tutar = 0;
                    }
                }
                catch
                {
                    belge.Isk2Tutar = 0;
                }
                belge.Isk3 = 0;
                try
                {
                    if ((belge.Brut - belge.Isk1Tutar - belge.Isk2Tutar) > 0)
                    {
                        belge.Isk3Tutar = (((belge.Brut - belge.Isk1Tutar - belge.Isk2Tutar) / 100) * belge.Isk3);
                    }
                    else
                    {
                        belge.Isk3Tutar = 0;
                    }
                }
                catch
                {
                    belge.Isk3Tutar = 0;
                }
                belge.Isk4 = 0;
                try
                {
                    if ((belge.Brut - belge.Isk1Tutar - belge.Isk2Tutar - belge.Isk3Tutar) > 0)
                    {
                        belge.Isk4Tutar = (((belge.Brut - belge.Isk1Tutar - belge.Isk2Tutar - belge.Isk3Tutar) / 100) * belge.Isk4);
                    }
                    else
                    {
                        belge.Isk4Tutar = 0;
                    }
                }
                catch
                {
                    belge.Isk4Tutar = 0;
                }
                belge.Isk5 = 0;
                try
                {
                    if ((belge.Brut - belge.Isk1Tutar - belge.Isk2Tutar - belge.Isk3Tutar - belge.Isk4Tutar) > 0)
                    {
                        belge.Isk5Tutar = (((belge.Brut - belge.Isk1Tutar - belge.Isk2Tutar - belge.Isk3Tutar - belge.Isk4Tutar) / 100) * belge.Isk5);
                    }
                    else
                    {
                        belge.Isk5Tutar = 0;
                    }
                }
                catch
                {
                    belge.Isk5Tutar = 0;
                }
                belge.Isk6 = 0;
                belge.Isk6Tutar = 0;
                belge.IskTutari = 0;
                // Net is set straight to gross because no discount or expense applies.
                belge.Net = belge.Brut;
                belge.Masraf = 0;

                try
                {
                    // VAT is Net / 100 × rate, e.g. Net 1000 at 20 gives 200 and GenelTutar 1200.
                    belge.Kdv = ((belge.Net / yuzde) * belge.KdvOran);
                }
                catch
                {
                    belge.Kdv = 0;
                }
                try
                {
                    belge.GenelTutar = belge.Net + belge.Kdv;
                }
                catch
                {
                    belge.GenelTutar = 0;
                }

                belge.GenelIsk1 = 0;
                belge.GenelIskTutar1 = 0;
                belge.SirketKodu = FormMenu.SirketNo;
                belge.Turu = fis.Turu;
                belge.TevfikatPay = 0;
                belge.TevfikatPayda = 0;
                belge.TevfikatTutar = 0;
                entities.BelgeDetaylari.Add(belge);
                // The line is saved before its totals are copied so the header matches the stored
                // line.
                entities.SaveChanges();

                // With a single line, its net, VAT, total and gross become the header totals.
                fis.Net = belge.Net;
                fis.Kdv = belge.Kdv;
                fis.GenelToplam = belge.GenelTutar;
                fis.Brut = belge.Brut;
                entities.SaveChanges();

                // Opens the saved note by Id for editing, not as a copy or read-only view.
                var eirsaliye = new FormIrsaliyeYeni();
                eirsaliye.gelenid = fis.Id;
                eirsaliye.gelenkopya = false;
                eirsaliye.geleninceleme = false;
                eirsaliye.gelenSiparisFaturalama = false;
                eirsaliye.gelenbelgeturu = IrsaliyeTuru;
                eirsaliye.Show();
                // The send form opens only for a visible type 18 note with the send box ticked; it
                // prints one copy, and the header's print count and time are recorded.
                if (!checkEditGizliBelge.Checked)
                {
                    if (IrsaliyeTuru == 18)
                    {
                        if (checkEditEirsaliyeGonder.Checked)
                        {
                            FormEirsaliyeGonder foreirsaliye = new FormEirsaliyeGonder();
                            foreirsaliye.GelenBasveGonderIrsaliyeBasimSayisi = 1;
                            foreirsaliye.GelenBasveGonderIrsaliyeGonder = false;
                            foreirsaliye.GelenBasveGonderIrsaliyeId = fis.Id;
                            foreirsaliye.GelenBasveGonderMatbuIrsaliyeGonder = true;
                            foreirsaliye.Show();
                            fis.YazdirlimaSayisi = 1;
                            fis.YazdirmaZamani = DateTime.Now;
                        }
                    }
                }
                // Stores the AmbarId and any print count or time set after the header was last
                // saved.
                entities.SaveChanges();
                #endregion
            }
        }

    }
}
