/*
 * Builds one retail invoice from a set of receipt movements shown in gridViewKasa. The first
 * movement's grid row supplies the date and a key made from the store, terminal, cashier and
 * movement numbers, and KayitKontrol on that key decides whether the set is skipped as already
 * transferred. Otherwise the form field kalemler is refilled by HareketeAitAltSatirlar for every
 * movement in fisliHareketListesi. A document-wide discount percentage is derived by comparing
 * grid receipt totals with the summed line amounts, and the header, an optional account entry and
 * one detail per matched material are saved in a single database transaction. Grid status and log
 * text are changed through Invoke, and only the first movement's row gets "Aktarıldı" or the error
 * text.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting.Native;
namespace ObroTia.ModulPerakende
{
    public partial class FormNcrAktarim : DevExpress.XtraEditors.XtraForm
    {
        protected void FisliHareketleriTekFaturadaAktar()
        {
            // KdvKursValue is the 1 in the 1 + rate/100 divisor that takes VAT out of a line
            // total, and it is also stored as the unit multiplier. KdvKursBolen is the 100 that
            // turns a rate into a fraction.
            int KdvKursValue = 1;
            int KdvKursBolen = 100;

            string gunTarih = "";
            string hareketNo = "";

            // Stays -1 until a grid row matching the first movement is found; every status update
            // later in the method writes to this row.
            int satirNo = -1;


            using (Erp_EntitiyEntities Davaentitydata = new Erp_EntitiyEntities())
            {
                // With no register row for AktifKasaId the method ends without writing anything or
                // changing any grid status.
                ErpEntityLibrary.PerakendeKasalar aktifkasa = Davaentitydata.PerakendeKasalar.Where(kas => kas.Id == AktifKasaId).FirstOrDefault();

                if (aktifkasa != null)
                {
                    // Only the first entry of fisliHareketListesi is looked up, and its row
                    // supplies the date, the key and the status for the whole set. The loop stops
                    // at the first match, and satirNo stays -1 when none matches.
                    for (int i = 0; i < gridViewKasa.DataRowCount; i++)
                    {
                        if (gridViewKasa.GetRowCellValue(i, "HAREKET").ToString().Equals(fisliHareketListesi[0]))//ilk hareket aktarımı yapılmamış demektir
                        {
                            satirNo = i;

                            gunTarih = gridViewKasa.GetRowCellValue(satirNo, "TARIH").ToString();
                            // The parts are joined with no separator: store "12", terminal "01",
                            // cashier "05" and movement "0042" give "1201050042".
                            hareketNo = gridViewKasa.GetRowCellValue(satirNo, "MAGAZA_NO").ToString() + gridViewKasa.GetRowCellValue(satirNo, "TERMINAL_NO").ToString() + gridViewKasa.GetRowCellValue(satirNo, "KASIYER_NO").ToString() + gridViewKasa.GetRowCellValue(satirNo, "HAREKET_NO").ToString();

                            break;
                        }
                    }
                    // Continuing the example, register 3 yields "FIT31201050042". The same key is
                    // stored in YetkiKodu on the new document.
                    hareketNo = "FIT" + AktifKasaId.ToString() + hareketNo;

                    // This runs before the try block, so an exception from the date conversion or
                    // from this check leaves the grid row unchanged and leaves the method. When
                    // the check returns true the row is marked transferred and nothing is written.
                    if (KayitKontrol(hareketNo, 0, FormMenu.SirketNo, Convert.ToDateTime(gunTarih).Date))
                    {
                        var del = new EmptyDelegate(() =>
                        {
                            gridViewKasa.SetRowCellValue(satirNo, "DURUM", "Aktarıldı");

                        });
                        // Invoke runs the grid update on the form's thread and waits for it to
                        // finish before the method returns.
                        this.Invoke(del);
                        return;
                    }

                    // Stays null until BeginTransaction is called, so the catch only disposes a
                    // transaction that was actually started.
                    DbContextTransaction islem = null;
                    try
                    {
                        ErpEntityLibrary.Belgeler aktifplk = new Belgeler();
                        // The number is read and then advanced by two separate Erp calls, both
                        // made before the database transaction begins further down.
                        aktifplk.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 7);
                        aktifplk.Tarih = Convert.ToDateTime(gunTarih);
                        aktifplk.YetkiKodu = hareketNo;
                        aktifplk.BelgeNo = "FİŞ";


                        ErpEntityLibrary.Cari aktifcari = null;
                        if (AktifCariKodu != null && AktifCariKodu != "")
                        {
                            // If the code matches no account of this company, the invoice has no
                            // account.
                            aktifcari = Davaentitydata.Cariler.Where(c => c.Kodu == AktifCariKodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (aktifcari != null)
                            {
                                aktifplk.CariId = aktifcari.CariId;
                            }
                        }



                        // Without the register's warehouse for this company, the invoice has no
                        // warehouse.
                        ErpEntityLibrary.MalzemeAmbarlari aktifambar = Davaentitydata.MalzemeAmbarlari.Where(a => a.AmbarKodu == aktifkasa.AmbarKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (aktifambar != null)
                        {
                            aktifplk.AmbarId = aktifambar.ID;
                        }

                        aktifplk.Aciklama = gridViewKasa.GetRowCellValue(satirNo, "HAREKET_NO").ToString();
                        try
                        {
                            // When no sales rep has the register's code, FirstOrDefault returns
                            // null and the member access throws. The empty catch then leaves
                            // PlasiyerId unset and the transfer goes on.
                            aktifplk.PlasiyerId = Davaentitydata.Plasiyer.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Kodu == aktifkasa.SatisTemsilcisiKodu).FirstOrDefault().PlasiyerId;
                        }
                        catch { }

                        // kalemler is a form field. It is reset here so that the lines read below
                        // come only from the HareketeAitAltSatirlar calls made for this set of
                        // movements.
                        kalemler = new List<FisKalemi>();

                        for (int k = 0; k < fisliHareketListesi.Count; k++)
                        {

                            HareketeAitAltSatirlar(fisliHareketListesi[k]);

                        }


                        decimal KdvDahilToplamFiyat = 0;

                        try
                        {

                            // Sums TOPLAM over every grid row of the retail receipt type, not only
                            // over the rows named in fisliHareketListesi. The empty catch ends the
                            // sum at the first row whose value is null or not a number and keeps
                            // what was added so far.
                            for (int t = 0; t < gridViewKasa.DataRowCount; t++)
                            {

                                if (gridViewKasa.GetRowCellValue(t, "TIPI").ToString() == "01 Perakende Satış Fişi")
                                {

                                    KdvDahilToplamFiyat += Convert.ToDecimal(gridViewKasa.GetRowCellValue(t, "TOPLAM").ToString());

                                }

                            }
                        }
                        catch
                        {
                        }

                        decimal KdvDahilDetayFiyatToplam = 0;

                        decimal satiskdv = 0;
                        foreach (var kalem in kalemler)
                        {
                            KdvDahilDetayFiyatToplam = KdvDahilDetayFiyatToplam + kalem.GenelTutar;
                            // Takes the VAT out of each VAT-included amount. For 118 at 18%: 118 /
                            // 1.18 = 100, then 100 / 100 * 18 = 18.
                            satiskdv = satiskdv + ((kalem.GenelTutar / (1 + kalem.KdvOrani / 100m) / 100) * kalem.KdvOrani);
                        }

                        decimal fisiskonto = 0;
                        // Gives the percentage by which the receipt total falls short of the line
                        // total, that is 100 - 100 * receipt / lines. A receipt of 90 against
                        // lines of 100 gives (0.9 * 100 - 100) * -1 = 10, and a receipt above the
                        // line total gives a negative value. With no lines the divisor is zero,
                        // the decimal division throws, and the outer catch writes the error to the
                        // row.
                        fisiskonto = ((KdvDahilToplamFiyat / KdvDahilDetayFiyatToplam) * 100 - 100) * -1;


                        // The type is fixed here, so the type tests on the account entry and on
                        // every line take the same branch on every run.
                        aktifplk.Turu = (short)FaturaTurlerim.PerakendeNcr;

                        // An e-invoice account takes precedence. E-archive fields are set only
                        // when there is no account, or the account is not an e-invoice user, and
                        // the company uses e-archive. Scenario 0 goes with TEMELFATURA, any other
                        // non-empty text maps to 1, and an empty or null text falls back to
                        // TEMELFATURA.
                        if (aktifcari != null && aktifcari.Efatura == true)
                        {
                            aktifplk.Efatura = true;
                            aktifplk.EFaturaTipi = 0;
                            aktifplk.EfaturaTipiText = "SATIS";
                            if (aktifcari.EfaturaSenaryoText != "" && aktifcari.EfaturaSenaryoText != null)
                            {
                                aktifplk.EfaturaSenaryoText = aktifcari.EfaturaSenaryoText;
                                if (aktifplk.EfaturaSenaryoText == "TEMELFATURA")
                                {
                                    aktifplk.EfaturaSenaryo = 0;
                                }
                                else
                                {
                                    aktifplk.EfaturaSenaryo = 1;
                                }

                            }
                            else
                            {
                                aktifplk.EfaturaSenaryo = 0;
                                aktifplk.EfaturaSenaryoText = "TEMELFATURA";
                            }
                            aktifplk.EfaturaOdemeKodu = "48";
                            aktifplk.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";
                        }
                        else
                        {
                            // Both e-document branches store the same payment code and text. The
                            // plain branch leaves them unset.
                            if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                            {

                                aktifplk.Efatura = false;
                                aktifplk.Earsivfatura = true;

                                aktifplk.EfaturaSenaryo = 4;
                                aktifplk.EfaturaSenaryoText = "EARSIVFATURA";
                                aktifplk.EfaturaOdemeKodu = "48";
                                aktifplk.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";

                                aktifplk.EarsivInternetSatis = false;
                            }
                            else
                            {
                                aktifplk.Efatura = false;
                                aktifplk.Earsivfatura = false;
                            }


                        }


                        aktifplk.DisTicaret = false;

                        aktifplk.IhracatId = 0;

                        aktifplk.IthalatId = 0;

                        aktifplk.KdvMuafiyetVar = false;
                        aktifplk.KdvMuafiyetKodu = "";
                        aktifplk.MiktarBrutKg = 0;
                        aktifplk.MiktarHacimDs = 0;
                        aktifplk.MiktarNetKg = 0;
                        aktifplk.CariSubeId = 0;
                        aktifplk.DovizKuru = 0;
                        aktifplk.DovizTuru = 1;
                        aktifplk.Pesin = false;
                        aktifplk.GenelIsk1 = 0;
                        aktifplk.GenelIsk2 = 0;
                        aktifplk.GenelIsk3 = 0;
                        aktifplk.GenelIskTutar1 = 0;
                        aktifplk.GenelIskTutar2 = 0;
                        aktifplk.GenelIskTutar3 = 0;
                        aktifplk.BankaFisId = 0;
                        aktifplk.Banka = false;
                        aktifplk.BankaHareketId = 0;
                        aktifplk.BankaId = 0;
                        aktifplk.Personel = false;
                        aktifplk.PersonelFisId = 0;
                        aktifplk.PersonelHareketId = 0;
                        aktifplk.PersonelId = 0;
                        aktifplk.Masraf = 0;
                        aktifplk.Masraf = 0;
                        aktifplk.EkKdv = 0;
                        aktifplk.EkVergiTutari = 0;
                        aktifplk.BorsaTescilUcretTutari = 0;
                        aktifplk.MeraFonuTutari = 0;
                        aktifplk.TevfikatTutar = 0;
                        aktifplk.SgkPrimKesintisiTutari = 0;
                        aktifplk.GibeGonderildi = false;

                        aktifplk.EklemeZamani = System.DateTime.Now;
                        // The fixed text is followed directly by the user's name, with no space
                        // between them.
                        aktifplk.EkleyenKullaniciAdiSoyadi = "Wincor Kasa Aktarım" + FormMenu.AktifKullanici.AdiSoyadi;
                        aktifplk.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        string beltur = Erp.Fatura_Turu_SozelGetir((short)aktifplk.Turu);

                        aktifplk.SirketKodu = FormMenu.SirketNo;
                        aktifplk.Durumu = 0;
                        // This replaces the movement number set earlier, so the header and the
                        // account entry copied from it both get an empty description.
                        aktifplk.Aciklama = "";

                        // The computed percentage goes into the first general discount slot. Each
                        // line keeps its own discount at zero, so the document-level discount is
                        // held only on the header.
                        aktifplk.GenelIsk1 = Convert.ToDecimal(fisiskonto);

                        // The discount amount is applied to the VAT-excluded line total. Lines of
                        // 118 carrying 18 VAT with a 10% discount give (118 - 18) / 100 * 10 = 10.
                        aktifplk.GenelIskTutar1 = Convert.ToDecimal((KdvDahilDetayFiyatToplam - satiskdv) / 100 * fisiskonto);


                        // Everything written through this context from here until Commit belongs
                        // to one transaction.
                        islem = Davaentitydata.Database.BeginTransaction();
                        Davaentitydata.Belgeler.Add(aktifplk);

                        // The header is saved first so that BelgeId can be copied into the account
                        // entry and into every detail line.
                        Davaentitydata.SaveChanges();

                        ErpEntityLibrary.CariHareketleri aktifscari = new CariHareketleri();
                        // Without an account, aktifscari is still created so that the totals block
                        // after the loop can assign to it without a null check.
                        if (aktifcari != null)
                        {

                            aktifscari.Aciklama = aktifplk.Aciklama;
                            aktifscari.DovizTutar = aktifplk.DovizGenelToplam;
                            aktifscari.BolumKodu = aktifplk.BolumKodu;
                            aktifscari.CariId = aktifplk.CariId ?? 0;
                            aktifscari.HareketBelgeId = aktifplk.BelgeId;
                            aktifscari.HareketModul = (short)Erp.Modul.FaturaIrsaliye;
                            aktifscari.SirketKodu = aktifplk.SirketKodu;
                            // The account movement type is the document type plus 20.
                            aktifscari.Turu = (short)(20 + (int)aktifplk.Turu);
                            aktifscari.Tarih = aktifplk.Tarih;

                            aktifscari.KayitTarihi = System.DateTime.Now;

                            aktifscari.No = aktifplk.No;

                            aktifscari.DovizKuru = aktifplk.DovizKuru;
                            aktifscari.DovizTuru = aktifplk.DovizTuru;
                            aktifscari.PlasiyerId = aktifplk.PlasiyerId;
                            aktifscari.BelgeOzelKodu = aktifplk.Ozelkod;
                            aktifscari.BelgeNo = aktifplk.No;
                            aktifscari.AmbarId = aktifplk.AmbarId;

                            // Whichever branch is taken, Borc or Alacak here receives GenelToplam
                            // as it stands before any line has been summed.
                            if (((int)aktifplk.Turu == (int)FaturaTurlerim.AlisFaturasi) || ((int)aktifplk.Turu == (int)FaturaTurlerim.SatisIrsaliyesi) || ((int)aktifplk.Turu == (int)FaturaTurlerim.PerakendeSatisIrsaliye) || ((int)aktifplk.Turu == (int)FaturaTurlerim.VerilenSiparisIrsaliyesi))
                            {
                                aktifscari.GirisCikisKodu = -1; // cari giris çıkış kodları  -1 borçlandırmayı yada stok çıkışını , 1 alacaklandırmayı yada stok ekleme işlemini bildirir.
                                aktifscari.Alacak = 0;
                                aktifscari.Borc = aktifplk.GenelToplam;
                                aktifscari.AcikTutar = aktifscari.Borc;
                            }
                            else
                            {
                                aktifscari.GirisCikisKodu = 1;
                                aktifscari.Alacak = aktifplk.GenelToplam;
                                aktifscari.Borc = 0;
                                aktifscari.AcikTutar = aktifscari.Alacak;
                            }

                            aktifscari.Tutar = aktifplk.GenelToplam;
                            aktifscari.GizliBelge = aktifplk.GizliBelge;


                            // Durumu was set to 0 above, so this block runs whenever an account
                            // exists.
                            if (aktifplk.Durumu == 0)
                            {
                                Davaentitydata.CariHareketleri.Add(aktifscari);
                                // The entry is saved once, then Vade is copied from the document
                                // date to both the entry and the header and written by a second
                                // save.
                                Davaentitydata.SaveChanges();
                                aktifscari.Vade = aktifplk.Tarih;
                                aktifplk.Vade = aktifscari.Vade;


                                Davaentitydata.SaveChanges();
                            }

                        }



                        // Running totals of the lines that are actually saved; after the loop they
                        // become the header totals.
                        decimal Net = 0;
                        decimal Brut = 0;
                        decimal Iskonto = 0;
                        decimal Kdv = 0;
                        decimal Fatura = 0;





                        foreach (FisKalemi kalem in kalemler)
                        {
                            {
                                ErpEntityLibrary.BelgeDetaylari aktifbelgedetay = new BelgeDetaylari();

                                ErpEntityLibrary.Malzeme aktifmalzeme = Davaentitydata.Malzemeler.Where(a => a.Kodu == kalem.MalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // In barcode mode, a barcode that is found replaces the material
                                // found by code. A missing barcode is only logged, and the lookup
                                // by code stays in place.
                                if (checkEditSatiskodlarBarkod.Checked == true)
                                {
                                    MalzemeBarkodlari barkod = Davaentitydata.MalzemeBarkodlari.Where(b => b.Barkod == kalem.MalzemeKodu && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (barkod != null)
                                    {
                                        aktifmalzeme = Davaentitydata.Malzemeler.Where(a => a.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                                    }
                                    else
                                    {
                                        var del = new EmptyDelegate(() =>
                                        {
                                            this.richTextBoxAktarimLog.Text += "\n" + "Kalem Quantum Erp de Barkod Bulunamadı:" + kalem.MalzemeKodu;
                                            this.richTextBoxAktarimLog.SelectionStart = this.richTextBoxAktarimLog.Text.Length;
                                            this.richTextBoxAktarimLog.ScrollToCaret();
                                        });
                                        this.Invoke(del);
                                    }
                                }
                                //ürün kartı varsa
                                if (aktifmalzeme != null)
                                {
                                    // Items with no material record are skipped without a log
                                    // entry. They add nothing to the document totals, although
                                    // their amounts were already counted in the discount
                                    // percentage.
                                    aktifbelgedetay.KayitTarihi = System.DateTime.Now;
                                    aktifbelgedetay.PlasiyerId = aktifplk.PlasiyerId;
                                    aktifbelgedetay.Tarih = aktifplk.Tarih;
                                    aktifbelgedetay.No = aktifplk.No;
                                    aktifbelgedetay.Turu = aktifplk.Turu;

                                    aktifbelgedetay.Aciklama = "";
                                    aktifbelgedetay.AmbarFisAltSatiri = false;
                                    if (aktifambar != null)
                                    {
                                        aktifbelgedetay.AmbarKodu = aktifambar.AmbarKodu;
                                    }

                                    aktifbelgedetay.Brm = aktifmalzeme.Brm1;
                                    // Because the multiplier comes from KdvKursValue, it is always
                                    // 1.
                                    aktifbelgedetay.BrmCarpani = KdvKursValue;
                                    aktifbelgedetay.BrmSira = 1;

                                    // If the assignment throws, the empty catch leaves AnaMiktari
                                    // at its default, and Miktar below copies that value.
                                    try { aktifbelgedetay.AnaMiktari = kalem.Miktar; }
                                    catch { }
                                    aktifbelgedetay.Miktar = aktifbelgedetay.AnaMiktari;

                                    decimal Toplamfiyat = 0; //iskontodan önceki toplam
                                    decimal kdvorani = 0;
                                    try { kdvorani = kalem.KdvOrani; }
                                    catch { }

                                    aktifbelgedetay.KdvOran = kdvorani;
                                    decimal iskonto = 0;
                                    aktifbelgedetay.Isk1 = iskonto;




                                    try { Toplamfiyat = kalem.GenelTutar; }
                                    catch
                                    {
                                    }

                                    // Unit price without VAT: a total of 59 for 2 units at 18%
                                    // gives 29.5 / 1.18 = 25, and Brut below becomes 50. A zero
                                    // quantity makes the division throw, and the whole transfer
                                    // fails in the outer catch.
                                    aktifbelgedetay.BrmFiyati = (Toplamfiyat / aktifbelgedetay.Miktar) / (KdvKursValue + (aktifbelgedetay.KdvOran / KdvKursBolen));
                                    aktifbelgedetay.Brut = aktifbelgedetay.BrmFiyati * aktifbelgedetay.Miktar;
                                    // This value is replaced further down by Net + Kdv.
                                    aktifbelgedetay.GenelTutar = Toplamfiyat;
                                    aktifbelgedetay.BedenId = 0;
                                    aktifbelgedetay.SirketKodu = aktifplk.SirketKodu;

                                    aktifbelgedetay.BolumKodu = aktifplk.BolumKodu;

                                    aktifbelgedetay.DetayAciklama = "";
                                    aktifbelgedetay.DovizTuru = 1;
                                    aktifbelgedetay.DovizBirimFiyat = 0;

                                    aktifbelgedetay.DovizKuru = 0;
                                    aktifbelgedetay.DovizGenelTutar = 0;
                                    aktifbelgedetay.EkKdv = 0;
                                    aktifbelgedetay.GenelIsk1 = 0;
                                    aktifbelgedetay.GenelIsk2 = 0;
                                    aktifbelgedetay.GenelIsk3 = 0;
                                    aktifbelgedetay.GenelIskTutar1 = 0;
                                    aktifbelgedetay.GenelIskTutar2 = 0;
                                    aktifbelgedetay.GenelIskTutar3 = 0;
                                    if (((int)aktifplk.Turu == (int)FaturaTurlerim.AlisFaturasi) || ((int)aktifplk.Turu == (int)FaturaTurlerim.SatisIrsaliyesi) || ((int)aktifplk.Turu == (int)FaturaTurlerim.PerakendeSatisIrsaliye) || ((int)aktifplk.Turu == (int)FaturaTurlerim.VerilenSiparisIrsaliyesi))
                                    {
                                        aktifbelgedetay.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        aktifbelgedetay.GirisCikisKodu = 1;
                                    }

                                    // Isk1 is zero, so IskTutari is zero and Net equals Brut. The
                                    // clamp to zero below matters only if Brut is negative.
                                    decimal negonaryenifiyat = (decimal)aktifbelgedetay.Brut;
                                    aktifbelgedetay.IskTutari = 0;
                                    try
                                    {
                                        aktifbelgedetay.IskTutari = (negonaryenifiyat / 100) * aktifbelgedetay.Isk1;
                                    }
                                    catch
                                    {
                                    }
                                    negonaryenifiyat = negonaryenifiyat - (decimal)aktifbelgedetay.IskTutari;
                                    aktifbelgedetay.CariHesapId = aktifplk.CariId;
                                    aktifbelgedetay.Isk2 = 0;
                                    aktifbelgedetay.Isk3 = 0;
                                    aktifbelgedetay.Isk4 = 0;
                                    aktifbelgedetay.Isk5 = 0;
                                    aktifbelgedetay.Isk6 = 0;
                                    if (negonaryenifiyat < 0)
                                    {
                                        negonaryenifiyat = 0;
                                    }
                                    aktifbelgedetay.Net = negonaryenifiyat;
                                    // Example: Net 50 at 18% gives Kdv 9 and GenelTutar 59, which
                                    // rebuilds the receipt amount up to the rounding of the unit
                                    // price.
                                    aktifbelgedetay.Kdv = (negonaryenifiyat / 100) * aktifbelgedetay.KdvOran;
                                    aktifbelgedetay.MalzemeId = aktifmalzeme.MalzemeId;

                                    aktifbelgedetay.Masraf = 0;
                                    aktifbelgedetay.MiktarBrutKg = 0;
                                    aktifbelgedetay.MiktarHacimDs = 0;
                                    aktifbelgedetay.MiktarNetKg = 0;
                                    aktifbelgedetay.TevfikatPay = 0;
                                    aktifbelgedetay.TevfikatPayda = 0;
                                    aktifbelgedetay.TevfikatTutar = 0;
                                    aktifbelgedetay.Turu = aktifplk.Turu;
                                    aktifbelgedetay.GenelTutar = aktifbelgedetay.Net + aktifbelgedetay.Kdv;

                                    aktifbelgedetay.BelgeId = aktifplk.BelgeId;



                                    Davaentitydata.BelgeDetaylari.Add(aktifbelgedetay);
                                    // Each line is saved on its own. An exception partway through
                                    // rolls back the document and the earlier lines, while the
                                    // grid row shows the error.
                                    Davaentitydata.SaveChanges();

                                    // The totals use the values as saved, after Net has been
                                    // clamped at zero.
                                    Net = Net + (decimal)aktifbelgedetay.Net;
                                    Brut = Brut + (decimal)aktifbelgedetay.Brut;
                                    Iskonto = Iskonto + (decimal)aktifbelgedetay.IskTutari;
                                    Kdv = Kdv + (decimal)aktifbelgedetay.Kdv;
                                    Fatura = Fatura + (decimal)aktifbelgedetay.GenelTutar;
                                    var del = new EmptyDelegate(() =>
                                    {
                                        this.richTextBoxAktarimLogNorm.Text += "\n" + "Kalem Okundu Listelendi:" + aktifmalzeme.Kodu + "-" + aktifmalzeme.Adi;
                                        this.richTextBoxAktarimLogNorm.SelectionStart = this.richTextBoxAktarimLogNorm.Text.Length;
                                        this.richTextBoxAktarimLogNorm.ScrollToCaret();
                                    });
                                    this.Invoke(del);
                                }
                            }


                        }
                        // aktifplk is never null here, so this block runs on every successful
                        // pass.
                        if (aktifplk != null)
                        {
                            aktifplk.Brut = Brut;
                            aktifplk.Net = Net;
                            aktifplk.Kdv = Kdv;
                            aktifplk.Isk = Iskonto;
                            aktifplk.GenelToplam = Fatura;
                            aktifplk.DovizGenelToplam = aktifplk.GenelToplam;
                            // The account entry was filled in before any line existed, when
                            // GenelToplam was not yet computed. Debit, credit, open, currency and plain amounts are set
                            // again here from the summed totals and written by the SaveChanges
                            // below. When no account was selected, aktifscari was never added to
                            // the context, so nothing here is saved.
                            if (((int)aktifplk.Turu == (int)FaturaTurlerim.AlisFaturasi) || ((int)aktifplk.Turu == (int)FaturaTurlerim.SatisIrsaliyesi) || ((int)aktifplk.Turu == (int)FaturaTurlerim.PerakendeSatisIrsaliye) || ((int)aktifplk.Turu == (int)FaturaTurlerim.VerilenSiparisIrsaliyesi))
                            {
                                aktifscari.GirisCikisKodu = -1; // cari giris çıkış kodları  -1 borçlandırmayı yada stok çıkışını , 1 alacaklandırmayı yada stok ekleme işlemini bildirir.
                                aktifscari.Alacak = 0;
                                aktifscari.Borc = aktifplk.GenelToplam;
                                aktifscari.AcikTutar = aktifscari.Borc;
                            }
                            else
                            {
                                aktifscari.GirisCikisKodu = 1;
                                aktifscari.Alacak = aktifplk.GenelToplam;
                                aktifscari.Borc = 0;
                                aktifscari.AcikTutar = aktifscari.Alacak;
                            }

                            aktifscari.Tutar = aktifplk.GenelToplam;
                            aktifscari.DovizTutar = aktifplk.DovizGenelToplam;
                        }
                        // Writes the header totals and, when an account entry was added, its
                        // corrected amounts.
                        Davaentitydata.SaveChanges();
                        // The grid row is marked transferred only after the commit succeeds.
                        islem.Commit();
                        islem.Dispose();

                        var aktarildi = new EmptyDelegate(() =>
                        {
                            gridViewKasa.SetRowCellValue(satirNo, "DURUM", "Aktarıldı");

                        });
                        this.Invoke(aktarildi);

                    }

                    catch (Exception hata)
                    {
                        // Disposing a started but uncommitted DbContextTransaction rolls it back.
                        // A failure before BeginTransaction leaves islem null, and this context
                        // has saved nothing at that point.
                        if (islem != null)
                        {
                            islem.Dispose();
                        }
                        var del = new EmptyDelegate(() =>
                        {
                            // The exception message is written to the first movement's row, the
                            // same row that a success would mark.
                            gridViewKasa.SetRowCellValue(satirNo, "DURUM", "Hata " + hata.Message);

                        });
                        this.Invoke(del);

                    }
                }
            }
        }
    }
}
