/*
 * Turns one receipt from the Wincor register database into an ERP invoice with its line items and,
 * when a customer account matches, a customer ledger entry. KasaFaturaAktar first looks for an
 * invoice with the same receipt reference and type, and does nothing if one exists, so importing
 * the same receipt again adds nothing. Otherwise it saves the header and optionally the ledger
 * entry. It then reads the receipt lines over SQL, converts each VAT-inclusive line into net,
 * discount and VAT figures, and rewrites the header and ledger totals after every line. Form
 * helpers such as OturumAc, DurumGuncelle and IlerlemeGuncelle run through Invoke on the form's
 * thread.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Data.Entity;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.Net.Mail;
using DevExpress.XtraScheduler;
using System.Speech.Synthesis;
using System.Security.Cryptography.X509Certificates;
using MySql.Data.MySqlClient;
using System.Transactions;

namespace ObroTia.ModulPerakende
{
    public partial class FormWincorAktarim : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// docptr and posid together identify the receipt. faturasatis and iade choose the invoice
        /// type, and iade also chooses the source table for the lines. kasa supplies the sales
        /// representative code.
        /// </summary>
        private void KasaFaturaAktar(int docptr, int posid, bool faturasatis, DateTime tarih, string carikodu, double GenelToplam, string ambarkodu, string belgeno, ErpEntityLibrary.PerakendeKasalar kasa, bool iade)
        {
            // arvs is the unit multiplier written to each line. Together with arvt it forms the
            // VAT divisor 1 + rate/100 used when pricing a line.
            int arvs = 1;
            int arvt = 100;




            using (Erp_EntitiyEntities baglanti = new Erp_EntitiyEntities())
            {
                // With docptr 1502 and posid 3 the reference is "1502-3". It is stored in Ozelkod
                // and drives the duplicate check.
                string referans = docptr.ToString() + "-" + posid.ToString();

                // Type 7 is the default and 8 is used when faturasatis is set. iade forces 3
                // whatever faturasatis says, so a return and a sale with the same reference are
                // kept apart.
                short faturatur = 7;
                if (faturasatis)
                { faturatur = 8; }
                if (iade)
                {
                    faturatur = 3;
                }

                // An existing invoice for this company, reference and type means the whole import
                // below is skipped.
                ErpEntityLibrary.Belgeler belge = (from b in baglanti.Belgeler where b.SirketKodu == FormMenu.SirketNo && b.Ozelkod == referans && b.Turu == faturatur select b).FirstOrDefault();

                if (belge == null)
                {
                    belge = new Belgeler();
                    // OturumAc runs on the form's thread before the document number is fetched.
                    EmptyDelegate myDelegate = new EmptyDelegate(OturumAc);
                    this.Invoke(myDelegate);
                    // Fetches a number for the invoice/waybill module under this type, then calls
                    // the matching increment.
                    belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, faturatur);
                    Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, faturatur);
                    belge.Tarih = tarih;
                    belge.Ozelkod = referans;
                    belge.BelgeNo = belgeno;
                    Cari cari = null;
                    // A null or empty customer code leaves CariId unset and cari null. That later
                    // turns off the e-invoice branch and the ledger entry.
                    if (carikodu != null && carikodu != "")
                    {
                        cari = (from c in baglanti.Cariler where c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo select c).FirstOrDefault();
                        if (cari != null)
                        {
                            belge.CariId = cari.CariId;
                        }
                    }


                    // If the warehouse code is not found, AmbarId stays unset and no line gets an
                    // AmbarKodu.
                    MalzemeAmbarlari ambarlar = (from a in baglanti.MalzemeAmbarlari where a.AmbarKodu == ambarkodu && a.SirketKodu == FormMenu.SirketNo select a).FirstOrDefault();
                    if (ambarlar != null)
                    {
                        belge.AmbarId = ambarlar.ID;
                    }
                    // The department picked in the lookup editor wins. Without one, the menu's
                    // current department is used.
                    if (gridLookUpEditBolum.EditValue != null)
                    {
                        belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                    }
                    else
                    {
                        belge.BolumKodu = FormMenu.BolumNo;
                    }

                    try
                    {


                        // If no representative matches, FirstOrDefault returns null and reading
                        // PlasiyerId throws. The empty catch then leaves the header's PlasiyerId
                        // at its default.
                        belge.PlasiyerId = (from s in baglanti.Plasiyer where s.SirketKodu == FormMenu.SirketNo && s.Kodu == kasa.SatisTemsilcisiKodu select s).FirstOrDefault().PlasiyerId;



                    }
                    catch
                    {

                    }

                    belge.Turu = faturatur;
                    // Efatura gönder.. 
                    if (cari != null && cari.Efatura == true)
                    {
                        // Applies only when the matched customer is flagged for e-invoicing. Type
                        // text "SATIS" and payment code "48" with the card payment text are
                        // written.
                        belge.Efatura = true;
                        belge.EFaturaTipi = 0;
                        belge.EfaturaTipiText = "SATIS";


                        // The customer's own scenario text is copied. Only "TEMELFATURA" maps to
                        // scenario 0 and any other text maps to 1. A missing text defaults to
                        // "TEMELFATURA" and 0.
                        if (cari.EfaturaSenaryoText != "" && cari.EfaturaSenaryoText != null)
                        {
                            belge.EfaturaSenaryoText = cari.EfaturaSenaryoText;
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
                        belge.EfaturaOdemeKodu = "48";
                        belge.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";

                    }
                    else
                    {
                        // Receipts without an e-invoice customer become e-archive invoices with
                        // scenario 4 when the active company uses e-archive. Otherwise both flags
                        // are off.
                        if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                        {
                            belge.Efatura = false;
                            belge.Earsivfatura = true;
                            belge.EfaturaSenaryo = 4;
                            belge.EfaturaSenaryoText = "EARSIVFATURA";
                            belge.EfaturaOdemeKodu = "48";
                            belge.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";
                            belge.EarsivInternetSatis = false;
                        }
                        else
                        {

                            belge.Efatura = false;
                            belge.Earsivfatura = false;
                        }


                    }


                    // Header defaults: no foreign trade, no discounts, no bank or staff links, and
                    // currency type 1 with rate 0.
                    belge.DisTicaret = false;
                    belge.IhracatId = 0;
                    belge.IthalatId = 0;
                    belge.KdvMuafiyetVar = false;
                    belge.KdvMuafiyetKodu = "";
                    belge.MiktarBrutKg = 0;
                    belge.MiktarHacimDs = 0;
                    belge.MiktarNetKg = 0;
                    belge.CariSubeId = 0;
                    belge.DovizKuru = 0;
                    belge.DovizTuru = 1;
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
                    // The active user's name is appended directly after the fixed import label.
                    belge.EkleyenKullaniciAdiSoyadi = "Wincor Kasa Aktarım" + FormMenu.AktifKullanici.AdiSoyadi;
                    belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    string faturaSozel = Erp.Fatura_Turu_SozelGetir((short)belge.Turu);


                    belge.Tarih = tarih;
                    belge.SirketKodu = FormMenu.SirketNo;
                    // Status 0 is what the ledger step below checks before adding its entry.
                    belge.Durumu = 0;
                    belge.Aciklama = "";
                    baglanti.Belgeler.Add(belge);
                    // The header is saved before any line exists so the ledger entry and every
                    // detail row can reference belge.BelgeId. The totals on it are still empty at
                    // this point.
                    baglanti.SaveChanges();


                    //cari hareket kaydı olşturuyoruz..
                    CariHareketleri hareket = new CariHareketleri();
                    // The ledger entry is filled and added only for a matched customer. When cari
                    // is null the object stays outside the context, so the total updates made to
                    // it inside the loop are never stored.
                    if (cari != null)
                    {
                        hareket.Aciklama = belge.Aciklama;
                        hareket.DovizTutar = belge.DovizGenelToplam;
                        hareket.BolumKodu = belge.BolumKodu;
                        hareket.CariId = belge.CariId ?? 0;
                        hareket.HareketBelgeId = belge.BelgeId;
                        hareket.HareketModul = 3;
                        hareket.SirketKodu = belge.SirketKodu;
                        // The ledger type is offset by 20 from the invoice type, so 8 becomes 28
                        // and 3 becomes 23.
                        hareket.Turu = (short)(20 + belge.Turu);

                        hareket.Tarih = belge.Tarih;
                        hareket.KayitTarihi = DateTime.Now;

                        hareket.No = belge.No;
                        hareket.DovizKuru = belge.DovizKuru;
                        hareket.DovizTuru = belge.DovizTuru;

                        hareket.PlasiyerId = belge.PlasiyerId;
                        hareket.BelgeOzelKodu = belge.Ozelkod;
                        hareket.BelgeNo = belge.No;
                        hareket.AmbarId = belge.AmbarId;


                        // Types 6, 7, 8 and 9 post the amount as a debit with direction -1. Every
                        // other type, including the return type 3, posts it as a credit with
                        // direction 1.
                        if ((int?)belge.Turu == 8 || (int?)belge.Turu == 6 || (int?)belge.Turu == 7 || (int?)belge.Turu == 9)
                        {
                            hareket.GirisCikisKodu = -1;
                            hareket.Alacak = 0;
                            // GenelToplam has not been computed yet. The real amounts are written
                            // into this entry after each processed line.
                            hareket.Borc = belge.GenelToplam;
                            hareket.AcikTutar = hareket.Borc;
                        }
                        else
                        {
                            hareket.GirisCikisKodu = 1;
                            hareket.Alacak = belge.GenelToplam;
                            hareket.Borc = 0;
                            hareket.AcikTutar = hareket.Alacak;
                        }
                        hareket.Tutar = belge.GenelToplam;
                        hareket.GizliBelge = belge.GizliBelge;




                        // Always true for a new header, since Durumu was just set to 0.
                        if ((int?)belge.Durumu == 0)
                        {
                            baglanti.CariHareketleri.Add(hareket);
                            baglanti.SaveChanges();

                            // The due date is set to the invoice date only after the entry is
                            // stored, then copied to the header and saved again.
                            hareket.Vade = belge.Tarih;
                            belge.Vade = hareket.Vade;


                            baglanti.SaveChanges();
                        }
                    }


                    DataTable tablowincorsatirlar = new DataTable();
                    string komut = "";







                    // Returns read from STOCK_TRAN_LINES by HEADER_ID, and sales read from
                    // POS_TRAN_LINES by DOC_PTR and POS_ID. Both select their columns in the same
                    // positional order, which the loop relies on.
                    if (iade == true)
                    {
                        komut = "select EXTRA1,EXTRA2,QUANTITY,TRANSACTION_VALUE,VAT_PERCENT,DISC_PERC1,DISCOUNT ";
                        komut = komut + " FROM [STOCK_TRAN_LINES] WHERE HEADER_ID=" + docptr.ToString() + " ";
                        // The date is written as day-month-year without zero padding and parsed
                        // with style 103, which reads day before month. Only lines dated on the
                        // receipt's day are returned.
                        komut = komut + " and TRANSACTION_DATE  = CONVERT(DATETIME,'" + tarih.Date.Day.ToString() + "-" + tarih.Date.Month.ToString() + "-" + tarih.Date.Year.ToString() + "',103) ";
                        komut = komut + " ORDER BY TRANSACTION_DATE ,HEADER_ID,LINE_NUMBER ";


                        // Uses the main SQL connection, which is then closed through
                        // AnaBaglantiKapat on the form's thread.
                        tablowincorsatirlar = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(komut, SqlAnaBaglanti);



                        EmptyDelegate myDelegate2 = new EmptyDelegate(AnaBaglantiKapat);
                        this.Invoke(myDelegate2);
                    }
                    else
                    {
                        komut = "Select POS_ID,STOCK_CODE,QUANTITY,TRANSACTION_VALUE,VAT_PERCENT,DISC_PERC,TOTAL_DISCOUNT ";
                        komut += "FROM  POS_TRAN_LINES where   DOC_PTR=" + docptr.ToString() + "  and   POS_ID=" + posid.ToString() + "  and TRANSACTION_DATE  = CONVERT(DATETIME,'" + tarih.Date.Day.ToString() + "-" + tarih.Date.Month.ToString() + "-" + tarih.Date.Year.ToString() + "',103)";
                        komut += "ORDER BY TRANSACTION_DATE ,DOC_PTR,LINE_NUMBER ";

                        // Uses the POS SQL connection, which is then closed through
                        // POsBaglantiKapat on the form's thread.
                        tablowincorsatirlar = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(komut, SqlPosBaglanti);

                        EmptyDelegate myDelegate2 = new EmptyDelegate(POsBaglantiKapat);
                        this.Invoke(myDelegate2);
                    }
                    // Running sums over the processed lines. They are copied to the header after
                    // each row.
                    decimal belgetoplamnet = 0;
                    decimal belgetoplambrut = 0;
                    decimal belgetoplamiskonto = 0;
                    decimal belgetoplamkdv = 0;
                    decimal belgetoplamtutar = 0;
                    foreach (DataRow satir in tablowincorsatirlar.Rows)
                    {




                        BelgeDetaylari hareket2 = new BelgeDetaylari();


                        // Column 1 is the item code (EXTRA2 or STOCK_CODE), trimmed before
                        // matching.
                        string MalzemeKodu = satir[1].ToString().Trim();

                        Malzeme aktifmalzeme = (from a in baglanti.Malzemeler where a.Kodu == MalzemeKodu && a.SirketKodu == FormMenu.SirketNo select a).FirstOrDefault();


                        // barkoddan bakılacaksa..
                        if (checkEditSatiskodlarBarkod.Checked)
                        {
                            // With barcode matching on, a barcode hit replaces the code match. A
                            // miss calls KutuphanemUyari.OturumuKapat and keeps whatever the code
                            // lookup found.
                            var barkod = (from b in baglanti.MalzemeBarkodlari where b.Barkod == MalzemeKodu && b.SirketKodu == FormMenu.SirketNo select b).FirstOrDefault();
                            if (barkod != null)
                            {
                                aktifmalzeme = (from a in baglanti.Malzemeler where a.MalzemeId == barkod.MalzemeId select a).FirstOrDefault();
                            }
                            else
                            {
                                EmptyDelegate myDelegate4 = new EmptyDelegate(KutuphanemUyari.OturumuKapat);
                                this.Invoke(myDelegate4);
                            }

                        }




                        // Rows with no matching item get no detail line, but the progress call and
                        // the header save after this block still run for them.
                        if (aktifmalzeme != null)
                        {

                            hareket2.KayitTarihi = DateTime.Now;

                            hareket2.PlasiyerId = belge.PlasiyerId;
                            hareket2.Tarih = belge.Tarih;
                            hareket2.No = belge.No;
                            hareket2.Turu = belge.Turu;

                            hareket2.Aciklama = "";

                            hareket2.AmbarFisAltSatiri = false;
                            if (ambarlar != null)
                            {
                                hareket2.AmbarKodu = ambarlar.AmbarKodu;
                            }
                            hareket2.Brm = aktifmalzeme.Brm1;
                            hareket2.BrmCarpani = arvs;



                            // Every line is recorded in the item's first unit (Brm1) with
                            // multiplier 1.
                            hareket2.BrmSira = 1;


                            try
                            {
                                // Parse failures leave the quantity at 0.
                                // Convert.ToDecimal parses with the current culture.
                                hareket2.AnaMiktari = Convert.ToDecimal(satir[2].ToString());
                            }
                            catch { hareket2.AnaMiktari = 0; }
                            // Quantity and base quantity are the same because the unit multiplier
                            // is 1.
                            hareket2.Miktar = hareket2.AnaMiktari;




                            decimal Brut = 0;
                            try
                            {
                                // TRANSACTION_VALUE is taken as the VAT-inclusive amount after
                                // discount. A value that fails to parse stays 0.
                                Brut = Convert.ToDecimal(satir[3].ToString());
                            }
                            catch { }
                            decimal KdvOran = 0;
                            try
                            {
                                KdvOran = Convert.ToDecimal(satir[4].ToString());
                            }
                            catch { }

                            hareket2.KdvOran = KdvOran;

                            decimal Isk1 = 0;
                            try
                            {
                                Isk1 = Convert.ToDecimal(satir[5].ToString());
                            }
                            catch { }
                            decimal Isk = 0;
                            try
                            {
                                Isk = Convert.ToDecimal(satir[6].ToString());
                            }
                            catch { }
                            // A discount percent below 1, including 0, is replaced by one derived
                            // from the discount amount. For a value of 108 and a discount of 10,
                            // Isk1 = 10 / 118 * 100 ≈ 8.4746.
                            if (Isk1 < 1 && (Brut + Isk) != 0)
                            {
                                Isk1 = (Isk / (Brut + Isk)) * 100;
                            }
                            hareket2.Isk1 = Isk1;

                            try
                            {
                                // Adding the discount back gives the VAT-inclusive amount before
                                // discount, 118 in the example.
                                Brut = Brut + Convert.ToDecimal(satir[6].ToString());  // brut indirimsiz



                            }
                            catch { }

                            // The unit price is the pre-discount amount per unit with VAT removed.
                            // For quantity 2 and VAT 8 it is 118 / 2 / 1.08 ≈ 54.63. A zero
                            // quantity gives price 0 and avoids division by zero.
                            hareket2.BrmFiyati = hareket2.Miktar == 0 ? 0 : (Brut / (decimal)hareket2.Miktar) / ((decimal)arvs + ((decimal)hareket2.KdvOran / (decimal)arvt));


                            // VAT-exclusive gross, ≈ 109.26 in the example.
                            hareket2.Brut = hareket2.BrmFiyati * hareket2.Miktar;
                            hareket2.GenelTutar = Brut;
                            hareket2.BedenId = 0;
                            hareket2.SirketKodu = belge.SirketKodu;
                            hareket2.BolumKodu = belge.BolumKodu;
                            hareket2.DetayAciklama = "";
                            hareket2.DovizTuru = 1;
                            hareket2.DovizBirimFiyat = 0;
                            hareket2.DovizKuru = 0;
                            hareket2.DovizGenelTutar = 0;

                            hareket2.EkKdv = 0;
                            hareket2.GenelIsk1 = 0;
                            hareket2.GenelIsk2 = 0;
                            hareket2.GenelIsk3 = 0;

                            hareket2.GenelIskTutar1 = 0;
                            hareket2.GenelIskTutar2 = 0;
                            hareket2.GenelIskTutar3 = 0;

                            // The stock direction follows the same type rule as the ledger entry:
                            // -1 for types 6 to 9 and 1 otherwise.
                            if ((int?)belge.Turu == 8 || (int?)belge.Turu == 6 || (int?)belge.Turu == 7 || (int?)belge.Turu == 9)
                            {
                                hareket2.GirisCikisKodu = -1;
                            }
                            else
                            {
                                hareket2.GirisCikisKodu = 1;
                            }


                            hareket2.IskTutari = 0;
                            try
                            {
                                // The discount percent is applied to the VAT-exclusive gross:
                                // 109.26 * 8.4746 / 100 ≈ 9.26, which equals 10 / 1.08.
                                hareket2.IskTutari = (((decimal)hareket2.Brut) / (decimal)100) * (decimal)hareket2.Isk1;
                            }
                            catch
                            {

                            }
                            Brut = (decimal)hareket2.Brut - (decimal)hareket2.IskTutari;
                            hareket2.Isk2 = 0;
                            hareket2.Isk3 = 0;
                            hareket2.Isk4 = 0;
                            hareket2.Isk5 = 0;
                            hareket2.Isk6 = 0;


                            // A discount larger than the gross would make net negative, so net is
                            // floored at 0.
                            if (Brut < 0)
                            {
                                Brut = 0;
                            }
                            hareket2.Net = Brut;
                            // VAT is charged on the net: 100 * 8 / 100 = 8 in the example.
                            hareket2.Kdv = (Brut / 100) * (decimal)hareket2.KdvOran;


                            hareket2.MalzemeId = aktifmalzeme.MalzemeId;
                            hareket2.Masraf = 0;
                            hareket2.MiktarBrutKg = 0;
                            hareket2.MiktarHacimDs = 0;
                            hareket2.MiktarNetKg = 0;

                            hareket2.TevfikatPay = 0;
                            hareket2.TevfikatPayda = 0;
                            hareket2.TevfikatTutar = 0;
                            hareket2.Turu = belge.Turu;
                            // Net plus VAT gives the line total. In the example this is 100 + 8 =
                            // 108, matching the register's TRANSACTION_VALUE. This replaces the
                            // value set earlier from Brut.
                            hareket2.GenelTutar = hareket2.Net + hareket2.Kdv;
                            hareket2.BelgeId = belge.BelgeId;




                            baglanti.BelgeDetaylari.Add(hareket2);
                            // Each detail row is saved on its own, so lines already stored stay
                            // saved if a later row fails.
                            baglanti.SaveChanges();

                            // The totals add the stored line values, so clamped nets and derived
                            // discounts are what reach the header.
                            belgetoplamnet = belgetoplamnet + (decimal)hareket2.Net;
                            belgetoplambrut = belgetoplambrut + (decimal)hareket2.Brut;
                            belgetoplamiskonto = belgetoplamiskonto + (decimal)hareket2.IskTutari;
                            belgetoplamkdv = belgetoplamkdv + (decimal)hareket2.Kdv;
                            belgetoplamtutar = belgetoplamtutar + (decimal)hareket2.GenelTutar;

                            EmptyDelegate myDelegate7 = new EmptyDelegate(DurumGuncelle);
                            this.Invoke(myDelegate7);







                        } // malzeme satırı sonu


                        EmptyDelegate myDelegate3;

                        // Progress is reported once per source row, including rows whose item was
                        // not found.
                        myDelegate3 = new EmptyDelegate(IlerlemeGuncelle);
                        this.Invoke(myDelegate3);

                        try
                        {




                            if (belge != null)
                            {
                                // The header totals are overwritten with the running sums after
                                // every row, so after the last row they hold the full receipt. The
                                // currency total simply mirrors the local total.
                                belge.Brut = belgetoplambrut;
                                belge.Net = belgetoplamnet;
                                belge.Kdv = belgetoplamkdv;
                                belge.Isk = belgetoplamiskonto;
                                belge.GenelToplam = belgetoplamtutar;
                                belge.DovizGenelToplam = belge.GenelToplam;

                                // The ledger amounts are refreshed with the same debit/credit rule
                                // used when the entry was created.
                                if ((int?)belge.Turu == 8 || (int?)belge.Turu == 6 || (int?)belge.Turu == 7 || (int?)belge.Turu == 9)
                                {
                                    hareket.GirisCikisKodu = -1;
                                    hareket.Alacak = 0;
                                    hareket.Borc = belge.GenelToplam;
                                }
                                else
                                {
                                    hareket.GirisCikisKodu = 1;
                                    hareket.Alacak = belge.GenelToplam;
                                    hareket.Borc = 0;
                                }
                                hareket.Tutar = belge.GenelToplam;
                                // The open amount is reset to the full total on both the debit and
                                // the credit side.
                                hareket.AcikTutar = belge.GenelToplam;
                                hareket.DovizTutar = belge.DovizGenelToplam;

                            }

                            // This one save stores the header totals, and the ledger entry too
                            // when it is tracked.
                            baglanti.SaveChanges();

                            myDelegate3 = new EmptyDelegate(DurumGuncelle2);
                            this.Invoke(myDelegate3);
                        }

                        catch (Exception ex)
                        {
                            // A failed total update calls KutuphanemUyari.OturumuKapat on the
                            // form's thread, and the loop then moves on to the next row.
                            EmptyDelegate myDelegate4 = new EmptyDelegate(() => {
                                string message = "Kayıt hatalı " + ex.Message + " Kullanıcıyla görüşünüz...";
                                KutuphanemUyari.OturumuKapat();
                            });
                            this.Invoke(myDelegate4);
                        }








                    } //tablo sonu








                } // eğer belge varsa devam etmesin
            }






        }


    }
}
