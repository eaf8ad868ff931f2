/*
 * Writes the invoiced cash-register sales named in faturaliHareketListesi from the form's grid
 * into the ERP database as sales invoices, one sale at a time. For each name it finds the matching
 * gridViewKasa row, builds a key from the register id and that row's fields, and passes the key
 * and the row's date to KayitKontrol. A sale that KayitKontrol does not report gets a fresh
 * kalemler list, a call to HareketeAitAltSatirlar with its HAREKET text, and a material check of
 * every item left in kalemler. It is then saved as a document, a customer ledger entry when a
 * customer is found, and one detail row per line. Results go back to the grid's DURUM column and
 * to two log boxes through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende
{
    public partial class FormNcrAktarim : DevExpress.XtraEditors.XtraForm
    {
        protected void FaturaliHareketAktar()
    {
        // bicimArv never changes from 1 in this method. It is stored as each line's unit
        // multiplier and is the 1 in the 1 + rate / 100 divisor of the unit price below.
        int bicimArv = 1;
        // aktarimezfişkodu holds the row's TARIH text and aktarimezkod the sale's key. Both are
        // declared outside the loop and overwritten for each sale.
        string aktarimezfişkodu = "";
        string aktarimezkod = "";
        
        // With an empty list nothing happens: no database context is opened and no grid row
        // changes.
        if (faturaliHareketListesi.Count > 0)
{
    // One context serves every sale in the loop, so entities added for an earlier sale stay
    // tracked while later sales are saved.
    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
    {
        // Without a register matching AktifKasaId, the method ends without transferring anything
        // or writing any message.
        PerakendeKasalar aktifkasa = db.PerakendeKasalar.Where(kas => kas.Id == AktifKasaId).FirstOrDefault();
        if (aktifkasa != null)
        {
            // This finds the grid row whose HAREKET text equals the listed transaction. Its cells
            // provide the date, the key parts, the total and the status column. A sale with no
            // such row, for example one filtered out of the grid, is skipped.
            for(int i=0; i < faturaliHareketListesi.Count; i++)
            {
                int gridSatirNo = -1;
                // The scan stops at the first row whose HAREKET text matches, so if several rows
                // share the same text, only the first one is used.
                for (int j = 0; j < gridViewKasa.DataRowCount; j++)
                {
                    if (gridViewKasa.GetRowCellValue(j, "HAREKET").ToString().Equals(faturaliHareketListesi[i]))
                    {
                        gridSatirNo = j;
                        break;
                    }
                }
                if (gridSatirNo == -1)
                {
                    continue;
                }

                aktarimezfişkodu = gridViewKasa.GetRowCellValue(gridSatirNo, "TARIH").ToString();
                // The key is the four fields joined without separators, then prefixed with "FT"
                // and the register id. For example, register 7 with store 1, terminal 2, cashier 3
                // and transaction 45 gives "FT712345".
                aktarimezkod = gridViewKasa.GetRowCellValue(gridSatirNo, "MAGAZA_NO").ToString() + gridViewKasa.GetRowCellValue(gridSatirNo, "TERMINAL_NO").ToString() + gridViewKasa.GetRowCellValue(gridSatirNo, "KASIYER_NO").ToString() + gridViewKasa.GetRowCellValue(gridSatirNo, "HAREKET_NO").ToString();
                aktarimezkod = "FT" + AktifKasaId.ToString() + aktarimezkod;

                // Convert.ToDateTime runs here, outside the try block below. A TARIH text that
                // does not parse throws out of the whole method, and the sales after it are not
                // processed. The key, 0, the company number and the date without its time are what
                // KayitKontrol receives.
                if (KayitKontrol(aktarimezkod, 0, FormMenu.SirketNo,
                    Convert.ToDateTime(aktarimezfişkodu).Date))
                {
                    var d = new EmptyDelegate(() =>
                    {
                        // The row is only marked. Nothing is written for a sale that KayitKontrol
                        // reports.
                        gridViewKasa.SetRowCellValue(gridSatirNo, "DURUM", "Belge Erpde Kayıtlıydı!");
                    });
                    Invoke(d);
                }
                else
                {                            
                    // kalemler is replaced before HareketeAitAltSatirlar is called, so the loops
                    // below see only items added after this reset and none from the previous sale.
                    kalemler = new List<FisKalemi>();

                    HareketeAitAltSatirlar(faturaliHareketListesi[i]);

                    // Despite its name, this flag becomes true when at least one line has no
                    // matching material. A single such line skips the whole sale.
                    bool malzemeKodKontrolBasarili = false;
                    //Kalem Malzeme kod Kontrol
                    foreach (FisKalemi kalem in kalemler)//Fiş Kalemlerinde kodları kontrol ediliyor
                    {
                        BelgeDetaylari det = new BelgeDetaylari();
                        Malzeme aktifmalzeme = db.Malzemeler.Where(a => a.Kodu == kalem.MalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        // In barcode mode the line's code is first looked up as a barcode. A hit
                        // replaces the code match with the material that owns the barcode. A miss
                        // is logged, and the plain code match found above is kept.
                        if (checkEditSatiskodlarBarkod.Checked)
                        {
                            MalzemeBarkodlari barkod = db.MalzemeBarkodlari.Where(b => b.Barkod == kalem.MalzemeKodu && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (barkod != null)
                            {
                                aktifmalzeme = db.Malzemeler.Where(a => a.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                            }
                            else
                            {
                                var De3 = new EmptyDelegate(() =>
                                {
                                    richTextBoxAktarimLog.Text += "\nKalem Quantum Erp de Barkod Bulunamadı:" + kalem.MalzemeKodu;
                                    richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                    richTextBoxAktarimLog.ScrollToCaret();
                                });
                                Invoke(De3);
                            }

                        }

                        // Every missing line is logged before the sale is skipped, so the log
                        // shows all unresolved codes of the sale at once.
                        if (aktifmalzeme == null)
                        {
                            malzemeKodKontrolBasarili = true;
                            var De3 = new EmptyDelegate(() =>
                            {
                                richTextBoxAktarimLog.Text += "\nKalem Quantum Erp de Bulunamadı:" + kalem.MalzemeKodu;
                                richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                richTextBoxAktarimLog.ScrollToCaret();
                            });
                            Invoke(De3);
                        }
                    }
                    // A skipped sale leaves its DURUM cell unchanged; the reason appears only in
                    // richTextBoxAktarimLog.
                    if (malzemeKodKontrolBasarili)
                    {
                        continue;
                    }

                    // The SaveChanges below run in one transaction. If an exception is thrown after
                    // the document is saved, the document, its ledger entry and any lines already
                    // added are rolled back, and the grid row shows "Hata".
                    DbContextTransaction islem = null;
                    try
                    {

                        #region Belge item

                        Belgeler belge = new Belgeler();


                        // The document number is fetched and the counter advanced before the
                        // transaction below begins.
                        belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 8);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 8);

                        // The full TARIH value, time included, becomes the document date. The
                        // duplicate check above used only its date part.
                        belge.Tarih = Convert.ToDateTime(aktarimezfişkodu);
                        belge.Ozelkod = aktarimezkod;
                        belge.BelgeNo = "FATURA";
                        Cari aktifCariKod = null;

                        // e-fatura VKN/TC filtrele
                        if (AktifCariVknoTc != "")
                        {
                            aktifCariKod = db.Cariler.Where(c => (c.TckNo == AktifCariVknoTc || c.VergiNo == AktifCariVknoTc) && c.Aktif == true && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();//Cari Kodu

                            if (aktifCariKod != null)
                            {
                                belge.CariId = aktifCariKod.CariId;
                            }
                        }

                        // Bulunamazsa cari kod filtrele
                        if (aktifCariKod == null)
                        {
                            if (AktifCariKodu != null && AktifCariKodu != "")
                            {
                                aktifCariKod = db.Cariler.Where(c => c.Kodu == AktifCariKodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (aktifCariKod != null)
                                {
                                    belge.CariId = aktifCariKod.CariId;
                                }
                            }
                        }

                        // The warehouse comes from the register's AmbarKodu. If none matches,
                        // AmbarId stays unset and the lines get no AmbarKodu.
                        MalzemeAmbarlari aktifambar = db.MalzemeAmbarlari.Where(a => a.AmbarKodu == aktifkasa.AmbarKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (aktifambar != null)
                        {
                            belge.AmbarId = aktifambar.ID;//Ambar Kodu
                        }

                        belge.Aciklama = gridViewKasa.GetRowCellValue(gridSatirNo, "HAREKET_NO").ToString();
                        // When no sales representative matches, FirstOrDefault returns null and
                        // reading PlasiyerId throws. The empty catch then leaves PlasiyerId unset
                        // instead of failing the sale.
                        try
                        {
                            belge.PlasiyerId = db.Plasiyer.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Kodu == aktifkasa.SatisTemsilcisiKodu).FirstOrDefault().PlasiyerId;//Satış Görevlisi Kodu
                        }
                        catch
                        {

                        }

                        // fisGenelToplam adds up the lines' VAT-inclusive totals. kdvtoplam adds
                        // up the VAT share in each line total: the total is divided by 1 + rate /
                        // 100 and then multiplied by rate / 100.
                        decimal fisGenelToplam = 0;
                        decimal kdvtoplam = 0;
                        foreach (FisKalemi kalm in kalemler)

                        {
                            fisGenelToplam += kalm.GenelTutar;
                            kdvtoplam += (kalm.GenelTutar / (1 + kalm.KdvOrani / 100) / 100 * kalm.KdvOrani);
                        }
                        decimal benGenelToplam = 0;
                        try
                        {
                            // Convert.ToDecimal parses the grid text with the current culture. If
                            // parsing fails, the sum of the line totals is used.
                            benGenelToplam = Convert.ToDecimal((gridViewKasa.GetRowCellValue(gridSatirNo, "TOPLAM").ToString()));
                        }
                        catch
                        {
                            benGenelToplam = fisGenelToplam;
                        }


                        decimal benGenelFark = 0;
                        benGenelFark = (fisGenelToplam - benGenelToplam);

                        decimal benGenelOran = 0;
                        // This is the whole-sale discount as a percentage, comparing the grid
                        // total to the sum of the line totals. For example, line totals of 200 and
                        // a grid total of 190 give (95 - 100) * -1 = 5%. If TOPLAM could not be
                        // read, the line totals are used, so the result is 0%. If the line totals are 0, this
                        // throws and the row shows "Hata".
                        benGenelOran = (((Convert.ToDecimal(benGenelToplam) / fisGenelToplam) * 100) - 100) * -1;


                        // Type 8 is fixed here. The ledger entry and the detail rows below test
                        // for 8, 6, 7 or 9, so they always take their debit, outgoing (-1) branch
                        // for these documents.
                        belge.Turu = (short)8;

                        #region Gib Fatura İşlemleri

                        // Customers flagged for e-invoice get an e-invoice. A TEMELFATURA scenario
                        // is 0, any other non-empty scenario text is 1, and an empty or null text
                        // falls back to 0 with TEMELFATURA. With no customer, or a customer
                        // without the flag, the company's e-archive setting decides the next
                        // branch.
                        if (aktifCariKod != null && aktifCariKod.Efatura == true)
                        {
                            belge.Efatura = true;
                            belge.EFaturaTipi = 0;
                            belge.EfaturaTipiText = "SATIS";

                            if (aktifCariKod.EfaturaSenaryoText != "" && aktifCariKod.EfaturaSenaryoText != null)
                            {
                                belge.EfaturaSenaryoText = aktifCariKod.EfaturaSenaryoText;
                                if (belge.EfaturaSenaryoText == "TEMELFATURA")
                                {
                                    belge.EfaturaSenaryo = 0;
                                }
                                else
                                {
                                    belge.EfaturaSenaryo = 1;
                                }
                            }
                            else
                            {
                                belge.EfaturaSenaryo = 0;
                                belge.EfaturaSenaryoText = "TEMELFATURA";
                            }

                            belge.EfaturaOdemeKodu = "48";//"ÖDEME ŞEKLİ KREDİ KARTI/BANKA KARTI
                            belge.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";

                        }
                        else
                        {
                            // E-archive documents use scenario 4 and the same card payment code.
                            // When the company is not an e-archive user, both flags are false and
                            // no scenario is set.
                            if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                            {
                                belge.Efatura = false;

                                belge.Earsivfatura = true;
                                belge.EfaturaSenaryo = 4;
                                belge.EfaturaSenaryoText = "EARSIVFATURA";

                                belge.EfaturaOdemeKodu = "48";//"ÖDEME ŞEKLİ KREDİ KARTI/BANKA KARTI
                                belge.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";
                                belge.EarsivInternetSatis = false;
                            }
                            else
                            {
                                belge.Efatura = false;
                                belge.Earsivfatura = false;
                            }

                        }
                        #endregion


                        // Foreign trade, currency, bank, personnel and extra tax fields are all
                        // zeroed or switched off, because a register sale uses none of them.
                        belge.DisTicaret = false;
                        belge.IhracatId = 0;//İhracat Satırı
                        belge.IthalatId = 0;//İthalat Satırı
                        belge.KdvMuafiyetVar = false;//KDV Muafiyet Var
                        belge.KdvMuafiyetKodu = "";//Kdv Muafiyet Kodu
                        belge.MiktarBrutKg = 0;
                        belge.MiktarHacimDs = 0;
                        belge.MiktarNetKg = 0;
                        belge.CariSubeId = 0;
                        belge.DovizKuru = 0;
                        belge.DovizTuru = (short)1;
                        belge.Pesin = false;
                        belge.GenelIsk1 = 0;
                        belge.GenelIsk2 = 0;
                        belge.GenelIsk3 = 0;
                        belge.GenelIskTutar1 = 0;
                        belge.GenelIskTutar2 = 0;
                        belge.GenelIskTutar3 = 0;
                        belge.BankaFisId = 0;
                        belge.Banka = false;
                        belge.BankaHareketId = 0;
                        belge.BankaId = 0;
                        belge.Personel = false;
                        belge.PersonelFisId = 0;
                        belge.PersonelHareketId = 0;
                        belge.PersonelId = 0;
                        belge.Masraf = 0;
                        belge.Masraf = 0;
                        belge.EkKdv = 0;
                        belge.EkVergiTutari = 0;
                        belge.BorsaTescilUcretTutari = 0;
                        belge.MeraFonuTutari = 0;
                        belge.TevfikatTutar = 0;
                        belge.SgkPrimKesintisiTutari = 0;


                        belge.GibeGonderildi = false;
                        belge.EklemeZamani = DateTime.Now;
                        // The added-by name is "NCR Kasa" followed directly by the current user's
                        // full name, with no space between them.
                        belge.EkleyenKullaniciAdiSoyadi = "NCR Kasa" + FormMenu.AktifKullanici.AdiSoyadi;
                        belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        string turu = Erp.Fatura_Turu_SozelGetir(belge.Turu.Value);
                        belge.SirketKodu = FormMenu.SirketNo;
                        belge.BolumKodu = FormMenu.BolumNo;
                        belge.Durumu = 0;
                        belge.Aciklama = "";
                        // GenelIsk1 stores the rate and GenelIskTutar1 applies it to the total
                        // without VAT. For example, with a 5% rate and line totals of 200 that
                        // hold 20 of VAT, the amount is (200 - 20) / 100 * 5 = 9.
                        belge.GenelIsk1 = Convert.ToDecimal(benGenelOran);
                        belge.GenelIskTutar1 = Convert.ToDecimal((fisGenelToplam-kdvtoplam) / 100 * benGenelOran);




                        // The transaction starts only here. All lookups above, and the document
                        // number counter, were handled outside it.
                        islem = db.Database.BeginTransaction();
                        db.Belgeler.Add(belge);
                        // This first SaveChanges lets EF fill belge.BelgeId, which the ledger
                        // entry and every detail row below need.
                        db.SaveChanges();

                        #region Cari Hareket

                        CariHareketleri ch = new CariHareketleri();
                        if (aktifCariKod != null)
                        {
                            ch.Aciklama = belge.Aciklama;
                            ch.DovizTutar = belge.DovizGenelToplam;
                            ch.BolumKodu = belge.BolumKodu;
                            // If the document has no customer id, the ledger entry gets 0. This
                            // block only runs when a customer was found.
                            ch.CariId = belge.CariId ?? 0;
                            ch.HareketBelgeId = belge.BelgeId;
                            ch.HareketModul = (short)3; ;
                            ch.SirketKodu = belge.SirketKodu;
                            // For a type 8 document, 20 + 8 stores 28 as the ledger type.
                            ch.Turu = (short)(20 + belge.Turu);
                            ch.Tarih = belge.Tarih;
                            ch.KayitTarihi = DateTime.Now;
                            ch.No = belge.No;
                            ch.DovizKuru = belge.DovizKuru;
                            ch.DovizTuru = belge.DovizTuru;
                            ch.PlasiyerId = belge.PlasiyerId;
                            ch.BelgeOzelKodu = belge.Ozelkod;
                            ch.BelgeNo = belge.No;
                            ch.AmbarId = belge.AmbarId;
                            if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                            {
                                ch.GirisCikisKodu = -1;
                                ch.Alacak = 0;
                                ch.Borc = belge.GenelToplam;
                                ch.AcikTutar = ch.Borc;
                            }
                            else
                            {
                                ch.GirisCikisKodu = 1;
                                ch.Alacak = belge.GenelToplam;
                                ch.Borc = 0;
                                ch.AcikTutar = ch.Alacak;
                            }
                            ch.Tutar = belge.GenelToplam;
                            ch.GizliBelge = belge.GizliBelge;
                            // Durumu was set to 0 above, so the entry is always added here. Vade
                            // is set only after the first save, and the second SaveChanges stores
                            // the due date on both the entry and the document.
                            if (belge.Durumu == 0)
                            {
                                db.CariHareketleri.Add(ch);
                                db.SaveChanges();
                                ch.Vade = belge.Tarih;
                                belge.Vade = ch.Vade;
                                db.SaveChanges();
                            }
                        }


                        #endregion

                        // These sums come only from the saved detail rows. They become the
                        // document totals after the loop.
                        decimal GENELNET = 0;
                        decimal GENELBRUT = 0;
                        decimal GENELISK = 0;
                        decimal GENELKDV = 0;
                        decimal GenelTutar = 0;
                        foreach (FisKalemi kalem in kalemler)//Fiş Kalemlerinde kodlar kontrol ediliyor daha sonraki adımda veritabanına ekleniyor
                        {
                            BelgeDetaylari det = new BelgeDetaylari();
                            // Materials are resolved again in the same way as in the check loop,
                            // because that loop kept none of its results.
                            Malzeme aktifmalzeme = db.Malzemeler.Where(a => a.Kodu == kalem.MalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (checkEditSatiskodlarBarkod.Checked)
                            {
                                MalzemeBarkodlari barkod = db.MalzemeBarkodlari.Where(b => b.Barkod == kalem.MalzemeKodu && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (barkod != null)
                                {
                                    aktifmalzeme = db.Malzemeler.Where(a => a.MalzemeId == barkod.MalzemeId).FirstOrDefault();

                                }
                                else
                                {
                                    var De3 = new EmptyDelegate(() =>
                                    {
                                        richTextBoxAktarimLog.Text += "\nKalem Quantum Erp de Barkod Bulunamadı:" + kalem.MalzemeKodu;
                                        richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                        richTextBoxAktarimLog.ScrollToCaret();
                                    });
                                    Invoke(De3);
                                }
                            }

                                // A line whose material cannot be resolved here is skipped without
                                // a log entry and adds nothing to the totals.
                                if (aktifmalzeme != null)
                                {
                                    det.KayitTarihi = DateTime.Now;
                                    det.PlasiyerId = belge.PlasiyerId;
                                    det.Tarih = belge.Tarih;
                                    det.No = belge.No;
                                    det.Turu = belge.Turu;
                                    det.Aciklama = "";
                                    det.AmbarFisAltSatiri = false;
                                    if (aktifambar != null)
                                    {
                                        det.AmbarKodu = aktifambar.AmbarKodu;
                                    }
                                    // The material's first unit is used, with order 1 and
                                    // multiplier bicimArv.
                                    det.Brm = aktifmalzeme.Brm1;

                                    det.BrmCarpani = bicimArv;
                                    det.BrmSira = 1;
                                    try
                                    {
                                        det.AnaMiktari = kalem.Miktar;
                                    }
                                    catch
                                    {
                                    }
                                    // Miktar copies AnaMiktari, so a quantity of zero makes the
                                    // unit price division below throw. The row then shows "Hata"
                                    // and the sale is rolled back.
                                    det.Miktar = det.AnaMiktari;

                                    decimal aracKdvOran = 0;
                                    try
                                    {
                                        aracKdvOran = kalem.KdvOrani;
                                    }
                                    catch
                                    {
                                    }
                                    det.KdvOran = aracKdvOran;
                                    det.Isk1 = 0;
                                    decimal aracGenelTutar = 0;
                                    try
                                    {
                                        aracGenelTutar = kalem.GenelTutar; 
                                        
                                    }
                                    catch
                                    {
                                    }
                                    // The unit price is derived without VAT from the line's
                                    // VAT-inclusive total. For example, a total of 236 for
                                    // quantity 2 at 18% gives 236 / 2 / 1.18 = 100. Brut is then
                                    // 200 and Kdv is 200 / 100 * 18 = 36.
                                    det.BrmFiyati = ((aracGenelTutar) / det.Miktar) /
                                                              (bicimArv +
                                                               (det.KdvOran / 100));




                                    det.Brut = det.BrmFiyati * det.Miktar;

                                    det.GenelTutar = aracGenelTutar;
                                    det.CariHesapId = belge.CariId;
                                    det.BedenId = 0;
                                    det.SirketKodu = belge.SirketKodu;
                                    det.BolumKodu = belge.BolumKodu;
                                    det.DetayAciklama = "";
                                    det.DovizTuru = 1;
                                    det.DovizBirimFiyat = 0;
                                    det.DovizKuru = 0;
                                    det.DovizGenelTutar = 0;
                                    det.EkKdv = 0;
                                    det.GenelIsk1 = 0;
                                    det.GenelIsk2 = 0;
                                    det.GenelIsk3 = 0;
                                    det.GenelIskTutar1 = 0;
                                    det.GenelIskTutar2 = 0;
                                    det.GenelIskTutar3 = 0;
                                    // Since Turu is 8, every detail row is recorded as outgoing
                                    // (-1).
                                    if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                                    {
                                        det.GirisCikisKodu = -1;
                                    }
                                    else
                                    {
                                        det.GirisCikisKodu = 1;
                                    }

                                    // Isk1 was set to 0, so IskTutari is 0 and Net equals Brut.
                                    // The whole-sale discount appears only in the document's
                                    // GenelIsk1 fields.
                                    decimal tempIsk1tutar = det.Brut.Value;
                                    det.IskTutari = 0;
                                    try
                                    {
                                        det.IskTutari = (tempIsk1tutar / 100) * det.Isk1.Value;
                                    }
                                    catch
                                    {
                                    }
                                    tempIsk1tutar = tempIsk1tutar - det.IskTutari.Value;
                                    det.Isk2 = 0;
                                    det.Isk3 = 0;
                                    det.Isk4 = 0;
                                    det.Isk5 = 0;
                                    det.Isk6 = 0;
                                    // The net value is kept at zero or above before VAT is
                                    // computed from it.
                                    if (tempIsk1tutar < 0)
                                    {
                                        tempIsk1tutar = 0;
                                    }
                                    det.Net = tempIsk1tutar;
                                    det.Kdv = (tempIsk1tutar / 100) * det.KdvOran.Value;
                                    det.MalzemeId = aktifmalzeme.MalzemeId;
                                    det.Masraf = 0;
                                    det.MiktarBrutKg = 0;
                                    det.MiktarHacimDs = 0;
                                    det.MiktarNetKg = 0;
                                    det.TevfikatPay = 0;
                                    det.TevfikatPayda = 0;
                                    det.TevfikatTutar = 0;
                                    det.Turu = belge.Turu;
                                    // The line total is rebuilt as Net + Kdv rather than copied
                                    // from the imported total. After the decimal divisions above,
                                    // it can differ from the imported total in its last decimal
                                    // places.
                                    det.GenelTutar = det.Net + det.Kdv;
                                    det.BelgeId = belge.BelgeId;
                                    db.BelgeDetaylari.Add(det);
                                    // Each detail row is saved at once. All of them stay inside
                                    // the open transaction until the commit below.
                                    db.SaveChanges();
                                    GENELNET += det.Net.Value;
                                    GENELBRUT += det.Brut.Value;
                                    GENELISK += det.IskTutari.Value;
                                    GENELKDV += det.Kdv.Value;
                                    GenelTutar += det.GenelTutar.Value;


                                    var DeA = new EmptyDelegate(() =>
                                    {
                                        // Each saved line is reported in the second log box with
                                        // its material code and name.
                                        richTextBoxAktarimLogNorm.Text += "\nKalem Okundu Listelendi:" + aktifmalzeme.Kodu + "-" + aktifmalzeme.Adi;
                                        richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                                        richTextBoxAktarimLogNorm.ScrollToCaret();
                                    });
                                    Invoke(DeA);
                                }
                            
                        }

                        // The totals are the sums of the saved lines. The ledger entry was first
                        // written without a total, so Borc/Alacak, AcikTutar, Tutar and DovizTutar are set again here and
                        // saved at the next SaveChanges. This only reaches the database when ch
                        // was added, which happens only when a customer was found.
                        if (belge != null)
                        {
                            // belge.GenelToplam becomes the sum of the rebuilt line totals, so the
                            // discount stored in GenelIsk1 does not lower it here.
                            belge.Brut = GENELBRUT;
                            belge.Net = GENELNET;
                            belge.Kdv = GENELKDV;
                            belge.Isk = GENELISK;
                            belge.GenelToplam = GenelTutar;
                            belge.DovizGenelToplam = belge.GenelToplam;
                            
                            if (belge.Turu == 8 || belge.Turu == 6 || belge.Turu == 7 || belge.Turu == 9)
                            {
                                ch.GirisCikisKodu = -1;
                                ch.Alacak = 0;
                                ch.Borc = belge.GenelToplam;
                                ch.AcikTutar = ch.Borc;
                            }
                            else
                            {
                                ch.GirisCikisKodu = 1;
                                ch.Alacak = belge.GenelToplam;
                                ch.Borc = 0;
                                ch.AcikTutar = ch.Alacak;
                            }
                            ch.Tutar = belge.GenelToplam;
                            ch.DovizTutar = belge.DovizGenelToplam;
                        }
                        // This SaveChanges stores the document totals, and the ledger amounts if
                        // an entry was added. The commit then makes the document, the entry and
                        // all lines permanent together.
                        db.SaveChanges();
                        islem.Commit();
                        islem.Dispose();

                        var DeM = new EmptyDelegate(() =>
                        {
                            // The row is marked "Aktarıldı" only after the commit succeeds.
                            gridViewKasa.SetRowCellValue(gridSatirNo, "DURUM", "Aktarıldı");
                        });
                        Invoke(DeM);

                                    #endregion

                                }
                    catch (Exception exp)
                    {
                        // If the failure happened before BeginTransaction, islem is still null and
                        // nothing needs to be undone. In both cases the loop goes on with the next
                        // sale.
                        if (islem != null)
                        {
                            islem.Dispose();
                        }
                        var De = new EmptyDelegate(() =>
                        {
                            // The DURUM cell receives the whole exception text, stack trace
                            // included, after "Hata ".
                            gridViewKasa.SetRowCellValue(gridSatirNo, "DURUM", "Hata " + exp.ToString());
                        });
                        Invoke(De);

                    }

                }
            }
        }
    }
}

}
    }
}
