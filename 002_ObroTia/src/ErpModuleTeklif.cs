/*
 * Saves a quote header and its lines in one entity context, then returns the new header's id.
 * Payment codes are checked first. The header is then filled with the current user, company and
 * department and zeroed totals, numbered from the module sequence when no number is passed, and
 * saved so that its generated id can be copied onto each line. Each line gets a warehouse by
 * fallback, a five-step cascading discount, VAT and a payment type, which is created when an
 * unknown code is numeric. Line amounts are summed into the header totals, which a final save
 * writes.
 */
using DevExpress.XtraNavBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class ErpModuleTeklif
    {
        public int TeklifKaydet(DateTime Tarih, Int16 Turu, DateTime Vade, string BelgeNo, string No, string GenelAciklama, int CariId, int PlasiyerId, List<TeklifKalemiBasit> kalemler, int SubeId)
        {
            // Discount and VAT rates are percentages, so each amount is divided by this 100 before
            // it is multiplied by the rate.
            int TlUlusBirimCarpan = 100;
            // Every query and save below goes through this one context, which is disposed when the
            // method returns.
            using (ErpEntityLibrary.Erp_EntitiyEntities subdb = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Unknown payment codes are parsed before anything is saved or numbered.
                foreach (TeklifKalemiBasit k in kalemler)
                {
                    // Only a non-empty code with no match for the current company is converted. A
                    // non-numeric one makes Convert.ToInt32 throw here, so no header is added and
                    // no number is taken.
                    if (k.OdemeKodu != "" && !subdb.OdemeTipleri.Any(o => o.OdemeKodu == k.OdemeKodu && o.SirketKodu == FormMenu.SirketNo))
                    {
                        Convert.ToInt32(k.OdemeKodu);
                    }
                }
                ErpEntityLibrary.Teklifler klasor = new ErpEntityLibrary.Teklifler();
                klasor.EklemeZamani = DateTime.Now;
                klasor.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                klasor.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                klasor.BelgeNo = BelgeNo;
                if (CariId > 0)
                {
                    ErpEntityLibrary.Cari carix = subdb.Cariler.Where(x => x.CariId == CariId).FirstOrDefault();
                }
                klasor.CariId = CariId;
                ErpEntityLibrary.Cari cari = subdb.Cariler.Where(x => x.CariId == CariId).FirstOrDefault();
                klasor.Durumu = 0;
                klasor.EkKdv = default(decimal);
                klasor.Aciklama = GenelAciklama;
                klasor.GenelIskTutar1 = default(decimal);
                klasor.GenelIsk1 = default(decimal);
                klasor.TevfikatTutar = default(decimal);
                klasor.Masraf = default(decimal);

                // With no number passed in, the next number for this module and type is read and
                // then the sequence is advanced. Both happen before the header is saved, so a
                // later failure still uses up that number.
                if (No == null || No == "")
                {
                    klasor.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, Turu);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.Teklifler, Turu);
                }
                else
                {
                    klasor.No = No;
                }
                klasor.Ozelkod = "Aktarım";
                klasor.SirketKodu = FormMenu.SirketNo;
                klasor.Tarih = Tarih;
                klasor.Turu = Turu;
                klasor.MiktarBrutKg = default(decimal);
                klasor.MiktarNetKg = default(decimal);
                klasor.MiktarHacimDs = default(decimal);
                klasor.CariSubeId = SubeId;
                klasor.Vade = Vade;
                klasor.BolumKodu = FormMenu.BolumNo;
                klasor.PlasiyerId = PlasiyerId;
                subdb.Teklifler.Add(klasor);
                // The header must be saved before the loop, because the store generates TeklifId
                // on save and each line copies it.
                subdb.SaveChanges();
                subdb.SaveChanges();

                decimal brut = default(decimal);
                decimal isk = default(decimal);
                decimal net = default(decimal);
                decimal kdv = default(decimal);

                foreach (TeklifKalemiBasit kalem in kalemler)
                {
                    ErpEntityLibrary.TeklifDetaylari teldet = new ErpEntityLibrary.TeklifDetaylari();
                    decimal kalemiskbir = kalem.isk1;
                    decimal kalemiskiki = default(decimal);
                    try
                    {
                        kalemiskiki = kalem.isk2;
                    }
                    catch
                    {
                    }
                    decimal kalemiskuc = default(decimal);
                    try
                    {
                        kalemiskuc = kalem.isk3;

                    }
                    catch
                    {
                    }
                    decimal kalemiskdort = default(decimal);
                    try
                    {
                        kalemiskdort = kalem.isk4;

                    }
                    catch
                    {
                    }

                    decimal kalemiskbes = default(decimal);

                    // Warehouse lookup falls back in three steps: the line's DepoKodu for this
                    // company, then the company's warehouse with RehberSira 1, then any warehouse
                    // of the company. If none is found, the code "0" and id 1 are used.
                    ErpEntityLibrary.MalzemeAmbarlari ambar = subdb.MalzemeAmbarlari.Where(a => a.AmbarKodu == kalem.DepoKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (ambar == null)
                    {
                        ambar = subdb.MalzemeAmbarlari.Where(a => a.RehberSira == 1 && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }
                    if (ambar == null)
                    {
                        ambar = subdb.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    }

                    if (ambar != null)
                    {
                        teldet.AmbarKodu = ambar.AmbarKodu;
                        // The header's AmbarId is overwritten for each line, so the header keeps
                        // the warehouse of the last line.
                        klasor.AmbarId = ambar.ID;
                    }
                    else
                    {
                        teldet.AmbarKodu = "0";
                        klasor.AmbarId = 1;
                    }

                    teldet.MalzemeId = kalem.MalzemeId;
                    teldet.Tarih = klasor.Tarih;
                    teldet.No = klasor.No;
                    // The base-unit quantity is the entered quantity times the unit multiplier,
                    // e.g. 3 boxes × 12 = 36.
                    teldet.AnaMiktari = kalem.Miktar * kalem.Carpan;
                    teldet.TeklifId = klasor.TeklifId;
                    teldet.BolumKodu = klasor.BolumKodu;
                    teldet.Brm = kalem.Brm;
                    teldet.BrmCarpani = kalem.Carpan;
                    teldet.BrmFiyati = kalem.Fiyat;
                    teldet.KdvOran = kalem.KdvOrani;
                    teldet.GerceklesenAnaMiktar = default(decimal);
                    teldet.GerceklesenMiktar = default(decimal);
                    teldet.BrmSira = kalem.BrmSira;
                    teldet.Aciklama = kalem.SatirAciklama;
                    teldet.Brut = kalem.Miktar * kalem.Fiyat;
                    teldet.EkKdv = default(decimal);
                    teldet.PlasiyerId = klasor.PlasiyerId;

                    // Durumu was set to 0 above, so the else branch runs: type 2 gives -1 and any
                    // other type gives 1.
                    if (klasor.Durumu != 0)
                    {
                        teldet.GirisCikisKodu = 0;
                    }
                    else
                    {
                        if (Turu == 2)
                        {
                            teldet.GirisCikisKodu = -1; //Satış Teklifi
                        }
                        else
                        {
                            teldet.GirisCikisKodu = 1; //Alış Teklifi
                        }
                    }


                    teldet.Isk1 = kalemiskbir;
                    // Each discount applies to what earlier discounts left. For example, quantity
                    // 10 at price 50 gives Brut 500. A 10% Isk1 gives 50. A 5% Isk2 applies to 450
                    // and gives 22.5. A 0% Isk3 gives 0.
                    try
                    {
                        teldet.Isk1Tutar = ((teldet.Brut / TlUlusBirimCarpan) * kalemiskbir);
                    }
                    catch
                    {
                        teldet.Isk1Tutar = default(decimal);
                    }

                    teldet.Isk2 = kalemiskiki;
                    try
                    {
                        // Once earlier discounts have used up the gross amount, the remainder is
                        // not above zero and the step amount is set to 0 instead of being
                        // calculated.
                        if ((teldet.Brut - teldet.Isk1Tutar) > default(decimal))
                        {
                            teldet.Isk2Tutar = (((teldet.Brut - teldet.Isk1Tutar) / TlUlusBirimCarpan) * kalemiskiki);
                        }
                        else
                        {
                            teldet.Isk2Tutar = default(decimal);
                        }
                    }
                    catch
                    {
                        teldet.Isk2Tutar = default(decimal);
                    }

                    teldet.Isk3 = kalemiskuc;
                    try
                    {
                        if ((teldet.Brut - teldet.Isk1Tutar - teldet.Isk2Tutar) > default(decimal))
                        {
                            teldet.Isk3Tutar = (((teldet.Brut - teldet.Isk1Tutar - teldet.Isk2Tutar) / TlUlusBirimCarpan) * kalemiskuc);
                        }
                        else
                        {
                            teldet.Isk3Tutar = default(decimal);
                        }
                    }
                    catch
                    {
                        teldet.Isk3Tutar = default(decimal);
                    }

                    teldet.Isk4 = kalemiskdort;
                    try
                    {
                        if ((teldet.Brut - teldet.Isk1Tutar - teldet.Isk2Tutar - teldet.Isk3Tutar) > default(decimal))
                        {
                            teldet.Isk4Tutar = (((teldet.Brut - teldet.Isk1Tutar - teldet.Isk2Tutar - teldet.Isk3Tutar) / TlUlusBirimCarpan) * kalemiskdort);
                        }
                        else
                        {
                            teldet.Isk4Tutar = default(decimal);
                        }
                    }
                    catch
                    {
                        teldet.Isk4Tutar = default(decimal);
                    }

                    // kalemiskbes stays zero, so Isk5Tutar is always 0 here.
                    teldet.Isk5 = kalemiskbes;
                    try
                    {
                        if ((teldet.Brut - teldet.Isk1Tutar - teldet.Isk2Tutar - teldet.Isk3Tutar - teldet.Isk4Tutar) > default(decimal))
                        {
                            teldet.Isk5Tutar = (((teldet.Brut - teldet.Isk1Tutar - teldet.Isk2Tutar - teldet.Isk3Tutar - teldet.Isk4Tutar) / TlUlusBirimCarpan) * kalemiskbes);
                        }
                        else
                        {
                            teldet.Isk5Tutar = default(decimal);
                        }
                    }
                    catch
                    {
                        teldet.Isk5Tutar = default(decimal);
                    }
                    teldet.Isk6 = default(decimal);
                    teldet.Isk6Tutar = default(decimal);

                    // An empty code leaves OdemeId unset on the line.
                    if (kalem.OdemeKodu != "")
                    {
                        ErpEntityLibrary.OdemeTipleri od = subdb.OdemeTipleri.FirstOrDefault(o => o.OdemeKodu == kalem.OdemeKodu && o.SirketKodu == FormMenu.SirketNo);
                        if (od == null)
                        {
                            // An unmatched code is read as a number of days. Code "30" creates a
                            // payment type with Gun 30 and the description "Oto Vade Tanım 30".
                            int vade = Convert.ToInt32(kalem.OdemeKodu);

                            od = new ErpEntityLibrary.OdemeTipleri
                            {
                                SirketKodu = FormMenu.SirketNo,
                                OdemeKodu = kalem.OdemeKodu,
                                Aciklama = "Oto Vade Tanım " + kalem.OdemeKodu,
                                Gun = vade,
                                Taksitli = false,
                                TaksitSayisi = 0,
                                TaksitAraligiTuru = 0,
                                TaksitAraligiDeger = 0
                            };
                            subdb.OdemeTipleri.Add(od);
                            // The new type is saved at once so its ID can be used on this line. A
                            // later line with the same code then finds it through the query above
                            // and does not create it again.
                            subdb.SaveChanges();
                        }
                        if (od != null)
                        {
                            teldet.OdemeId = od.ID;
                        }
                    }

                    // Continuing the example, the discount total is 72.5 and Net is 427.5. With an
                    // 18% rate, Kdv is 427.5 / 100 × 18 = 76.95, and GenelTutar is 504.45.
                    teldet.IskTutari = teldet.Isk1Tutar + teldet.Isk2Tutar + teldet.Isk3Tutar + teldet.Isk4Tutar + teldet.Isk5Tutar;
                    teldet.Net = teldet.Brut - teldet.IskTutari;
                    teldet.Masraf = default(decimal);

                    teldet.Miktar = kalem.Miktar;
                    teldet.Kdv = (teldet.Net / Convert.ToDecimal(TlUlusBirimCarpan)) * teldet.KdvOran;
                    teldet.GenelIsk1 = default(decimal);
                    teldet.GenelIskTutar1 = default(decimal);
                    teldet.GenelTutar = teldet.Kdv + teldet.Net;
                    teldet.IsTanimId = kalem.IsTanimId;
                    teldet.SirketKodu = FormMenu.SirketNo;
                    teldet.Turu = klasor.Turu;

                    teldet.TevfikatPay = default(decimal);
                    teldet.TevfikatPayda = default(decimal);
                    teldet.TevfikatTutar = default(decimal);

                    subdb.TeklifDetaylari.Add(teldet);

                    // These fields are overwritten for each line, so the header ends up with the
                    // currency values of the last line added.
                    klasor.DovizTuru = teldet.DovizTuru;
                    klasor.DovizKuru = teldet.DovizKuru;

                    try
                    {
                        // Each sum is wrapped so that a line whose amount has no value adds
                        // nothing to the total and the loop does not stop.
                        brut = brut + teldet.Brut.Value;
                    }
                    catch
                    {
                    }

                    try
                    {
                        isk = isk + teldet.IskTutari.Value;
                    }
                    catch
                    {
                    }

                    try
                    {
                        net = net + teldet.Net.Value;
                    }
                    catch
                    {
                    }

                    try
                    {
                        kdv = kdv + teldet.Kdv.Value;
                    }
                    catch
                    {
                    }
                }

                klasor.Brut = brut;
                klasor.Isk = isk;
                klasor.Net = net;
                klasor.Kdv = kdv;
                // The grand total is the summed VAT plus the summed net, not a separate sum of
                // each line's GenelTutar.
                klasor.GenelToplam = kdv + net;

                // When there is a positive exchange rate, the grand total is converted by dividing
                // by it. Otherwise the currency total equals the local total.
                if (klasor.DovizKuru > 0)
                {
                    klasor.DovizGenelToplam = klasor.GenelToplam / klasor.DovizKuru;
                }
                else
                {
                    klasor.DovizGenelToplam = klasor.GenelToplam;
                }
                // This last save writes the lines, the header totals and the last warehouse and
                // currency values.
                subdb.SaveChanges();
                return klasor.TeklifId;
            }




        }


    }

}
