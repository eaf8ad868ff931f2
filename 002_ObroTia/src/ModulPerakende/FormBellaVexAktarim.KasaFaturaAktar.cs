/*
 * Imports one point-of-sale receipt into the ERP database as an invoice document, together with
 * its lines, a customer ledger movement and its cash, card and meal-voucher collections.
 * KasaFaturaAktar keys the document on the receipt id, the POS id and the invoice type, so a
 * receipt that was already imported is left untouched. The header is saved first so that its
 * generated BelgeId can be referenced. The customer movement and each line are then saved one by
 * one, and the totals summed from the lines are written back onto the header and the movement at
 * the end. A customer code unknown to the ERP is created from the POS database's ACT table. Number
 * allocation, form reloads and error messages are run on the form's UI thread through Invoke.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    public partial class FormBellaVexAktarim : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// The receipt id selects the POS sale lines, and posid is passed to every payment helper.
        /// Nakit, Kart and YemekCeki are the per-method amounts booked after the lines. When iade
        /// is set, the cash amount is paid out instead of collected. kasa supplies the sales
        /// representative code and the meal-voucher code.
        /// </summary>
        void KasaFaturaAktar(int id, int posid, bool faturasatis, DateTime tarih, string carikodu, double GenelToplam, string ambarkodu, string belgeno, PerakendeKasalar kasa, bool iade , decimal Nakit , decimal Kart, decimal YemekCeki)
        {

            // Unit multiplier written to every line; it is also the 1 in the 1 + rate/100 divisor
            // that strips VAT from the POS amount.
            int MalzemeKarsiligi = 1;
            // Percent divisor: a KDV of 18 becomes 18/100 in the price calculation.
            int fiyatkarsiligi = 100;
            using (Erp_EntitiyEntities veriTabani = new Erp_EntitiyEntities())
            {
                Belgeler belge;
                // Receipt id 42 on POS 3 gives "42-3", stored in Ozelkod and used to detect an
                // earlier import.
                string referansNo = id.ToString() + "-" + posid.ToString();
                // Type 7 is the default, 8 when faturasatis is set. The iade check comes last, so
                // a return is always type 3 whatever faturasatis says.
                int faturatur = 7 ;
                if (faturasatis)
                {
                    faturatur = 8;
                }
                if (iade)
                {
                    faturatur = 3;
                }
                // The duplicate check includes the type, so the same receipt imported under
                // another type would create a second document.
                belge = veriTabani.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Ozelkod == referansNo && b.Turu == faturatur).FirstOrDefault();

                // Everything below, including lines and payments, runs only for a new document; an
                // existing one is neither updated nor re-totalled.
                if (belge == null)
                {
                    string No = "";


                    belge = new Belgeler();

                    // Reads the next document number for this type and then advances the counter,
                    // both on the UI thread, before the document is saved.
                    Invoke(new EmptyDelegate(delegate ()
                    {
                        No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, faturatur);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, faturatur);
                    }));

                    belge.No = No;

                    belge.Tarih = tarih;
                    belge.Ozelkod = referansNo;
                    belge.BelgeNo = belgeno;


                    Cari cari = null;

                    // A null or empty customer code leaves CariId unset, and the customer ledger
                    // movement further down is then skipped.
                    if (carikodu != null)
                    {

                        if (carikodu != "")
                        {
                            cari = veriTabani.Cariler.Where(c => c.Kodu == carikodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (cari == null)
                            {
                                // Doubles single quotes so that a code containing an apostrophe
                                // stays inside the SQL string literal.
                                string cmd = "select ACTNAME ,ADDRESS1,CITY,TOWN,TAXNO,TAXOFFICE from ACT WHERE ACTNO='" + carikodu.Replace("'", "''") + "' ";


                                // Queried over the POS connection, not the ERP context. Only the
                                // first returned row is used.
                                DataTable dtCarkIstasyon = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(cmd, this.SqlPosBaglanti);

                                if (dtCarkIstasyon.Rows.Count > 0)
                                {
                                    // The new customer gets type 0 and no name or e-invoice
                                    // settings, so it always takes the non-e-invoice branch below.
                                    // It is saved at once so that CariId is assigned before being
                                    // copied to the document.
                                    cari = new Cari();
                                    cari.SirketKodu = FormMenu.SirketNo;

                                    cari.VergiNo = dtCarkIstasyon.Rows[0]["TAXNO"].ToString();

                                    cari.Adres = dtCarkIstasyon.Rows[0]["ADDRESS1"].ToString();
                                    cari.Il = dtCarkIstasyon.Rows[0]["CITY"].ToString();
                                    cari.Ilce = dtCarkIstasyon.Rows[0]["TOWN"].ToString();
                                    cari.VergiDaire = dtCarkIstasyon.Rows[0]["TAXOFFICE"].ToString();

                                    cari.SirketKodu = FormMenu.SirketNo;

                                    cari.Turu = 0;
                                    cari.Kodu = carikodu;

                                    veriTabani.Cariler.Add(cari);
                                    veriTabani.SaveChanges();
                                }
                            }
                            if (cari != null)
                            {
                                belge.CariId = cari.CariId;
                            }
                        }
                    }

                    // Warehouse lookup by code within the current company. Its ID and code are
                    // copied to the header and to every line.
                    var Ambar = veriTabani.MalzemeAmbarlari.Where(a => a.AmbarKodu == ambarkodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    belge.AmbarId = Ambar.ID;


                    // The department chosen in the form's lookup editor wins; otherwise the
                    // company-wide default department is used.
                    if (gridLookUpEditBolum.EditValue != null)
                    {
                        belge.BolumKodu = gridLookUpEditBolum.EditValue.ToString();

                    }
                    else
                    {
                        belge.BolumKodu = FormMenu.BolumNo;
                    }




                    // When no sales representative matches the kasa code, FirstOrDefault returns
                    // null, the property access throws, the exception is swallowed and PlasiyerId
                    // stays unset.
                    try
                    {
                        belge.PlasiyerId = veriTabani.Plasiyer.Where(s => s.SirketKodu == FormMenu.SirketNo && s.Kodu == kasa.SatisTemsilcisiKodu).FirstOrDefault().PlasiyerId;
                    }
                    catch { }



                    belge.Turu = (short)faturatur;

                    // Three cases: the customer is an e-invoice user; the company issues e-archive
                    // invoices; or neither, where both flags are cleared.
                    if (cari != null && cari.Efatura == true)
                    {
                        belge.Efatura = true;
                        belge.EFaturaTipi = 0;
                        belge.EfaturaTipiText = "SATIS";


                        // The customer's scenario text is copied. "TEMELFATURA" maps to scenario 0
                        // and any other non-empty text to 1. A missing text falls back to
                        // TEMELFATURA/0.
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


                        // Both electronic branches set the same payment code and text.
                        belge.EfaturaOdemeKodu = "48";
                        belge.EfaturaOdemeYazi = "KREDIKARTI/BANKAKARTI";


                    }
                    else
                    {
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

                    // Foreign-trade, discount, bank, personnel and tax fields are zeroed
                    // explicitly rather than left to database defaults.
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
                    // The creating user's name is prefixed with a fixed marker so that documents
                    // from this import can be told apart.
                    belge.EklemeZamani = DateTime.Now;
                    belge.EkleyenKullaniciAdiSoyadi = "Bellavex Kasa Aktarım " + FormMenu.AktifKullanici.AdiSoyadi;
                    belge.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    string faturaturu = Erp.Fatura_Turu_SozelGetir(belge.Turu.Value);

                  
                    belge.Tarih = tarih;
                    belge.SirketKodu = FormMenu.SirketNo;
                    belge.Durumu = 0;
                    belge.Aciklama = "";

                    // Saved now with no totals yet, so that BelgeId exists for the customer
                    // movement and the lines. The totals are filled in after the line loop.
                    veriTabani.Belgeler.Add(belge);
                    veriTabani.SaveChanges();




                    // Created even without a customer so that the final block can assign to it; it
                    // is only added to the context inside the customer branch.
                    CariHareketleri cariHareketi = new CariHareketleri();
                    if (cari != null)
                    {

                        cariHareketi.Aciklama = belge.Aciklama;
                        cariHareketi.DovizTutar = belge.DovizGenelToplam;
                        cariHareketi.BolumKodu = belge.BolumKodu;
                        cariHareketi.CariId = belge.CariId ?? 0;
                        cariHareketi.HareketBelgeId = belge.BelgeId;
                        cariHareketi.HareketModul = 3;
                        cariHareketi.SirketKodu = belge.SirketKodu;
                        // The movement type is the document type offset by 20: type 8 gives 28,
                        // and a return of type 3 gives 23.
                        cariHareketi.Turu = (short?)(20 + (int?)belge.Turu);
                        cariHareketi.Tarih = (DateTime?)belge.Tarih;
                        cariHareketi.KayitTarihi = DateTime.Now;
                        cariHareketi.No = belge.No;
                        cariHareketi.DovizKuru = (decimal?)belge.DovizKuru;
                        cariHareketi.DovizTuru = (short?)belge.DovizTuru;
                        cariHareketi.PlasiyerId = (int?)belge.PlasiyerId;
                        cariHareketi.BelgeOzelKodu = belge.Ozelkod;
                        cariHareketi.BelgeNo = belge.No;
                        cariHareketi.AmbarId = belge.AmbarId;
                        cariHareketi.ProjeId = 0;
                        int? tur = (int?)belge.Turu;
                        // Types 6 to 9 put the document total on the debit (Borc) side with
                        // direction -1. All other types, including return type 3, credit it with
                        // direction 1. GenelToplam is still empty here, and the amounts are set
                        // again once the lines are totalled.
                        if (tur == 8 || tur == 6 || tur == 7 || tur == 9)
                        {
                            cariHareketi.GirisCikisKodu = -1;
                            cariHareketi.Alacak = 0;
                            cariHareketi.Borc = belge.GenelToplam;
                            cariHareketi.AcikTutar = cariHareketi.Borc;
                        }
                        else
                        {
                            cariHareketi.GirisCikisKodu = 1;
                            cariHareketi.Alacak = (decimal?)belge.GenelToplam;
                            cariHareketi.Borc = 0;
                            cariHareketi.AcikTutar = cariHareketi.Alacak;
                        }
                        cariHareketi.Tutar = belge.GenelToplam;
                        cariHareketi.GizliBelge = belge.GizliBelge;


                        // Durumu was set to 0 just above, so this branch always runs when a
                        // customer exists.
                        if (belge.Durumu == 0)
                        {
                            veriTabani.CariHareketleri.Add(cariHareketi);
                            veriTabani.SaveChanges();

                            // The due date is set after the first save and mirrored to the
                            // document, both taken from the document date.
                            cariHareketi.Vade = belge.Tarih;
                            belge.Vade = cariHareketi.Vade;
                            veriTabani.SaveChanges();


                        }

                    }



                    DataTable tablowincorsatirlar = new DataTable();

                    // The columns are read by position below: 0 is the stock number resolved
                    // through a subquery, then MIKTAR, TUTAR, KDV and ISK1. ITEMNO keeps the POS
                    // line order.
                    string komut = "Select (SELECT STOCKNO FROM STOCK WHERE  STOCK.STOCKID=YAZARKASASATISITEM.STOCKID)";
                    komut += ",MIKTAR,TUTAR,KDV,ISK1  ";
                    komut += "FROM  YAZARKASASATISITEM where   YAZARKASASATISID=" + id + "   ";


                    komut += "ORDER BY ITEMNO ";

                    tablowincorsatirlar = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(komut, this.SqlPosBaglanti);

                    // Running sums over the lines that are saved successfully. They become the
                    // header totals after the loop.
                    decimal GenelNet = 0;
                    decimal GenelBrut = 0;
                    decimal GenelIskonto = 0;
                    decimal GenelKdv = 0;
                    decimal GenelOdenecek = 0;

                    // Each line has its own try/catch, so a failing line is dropped without
                    // stopping the rest. Lines already saved stay saved.
                    foreach (DataRow satir in tablowincorsatirlar.Rows)
                    {
                        try
                        {
                            BelgeDetaylari belgesatir = new BelgeDetaylari();
                            string MalzemeKodu = satir[0].ToString().Trim();

                            // The POS stock number is first matched against material codes.
                            var aktifmalzeme = veriTabani.Malzemeler.Where(a => a.Kodu == MalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();




                            // With the barcode option checked, a barcode equal to the POS code
                            // takes precedence. Its material replaces the code match, and the code
                            // match is kept when no barcode exists.
                            if (checkEditSatiskodlarBarkod.Checked == true)
                            {
                                var barkod = veriTabani.MalzemeBarkodlari.Where(b => b.Barkod == MalzemeKodu && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (barkod != null)
                                {
                                    aktifmalzeme = veriTabani.Malzemeler.Where(a => a.MalzemeId == barkod.MalzemeId && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                            }



                            // Lines whose material cannot be resolved are skipped silently and add
                            // nothing to the totals.
                            if (aktifmalzeme != null)
                            {
                                belgesatir.KayitTarihi = DateTime.Now;
                                belgesatir.PlasiyerId = belge.PlasiyerId;
                                belgesatir.Tarih = belge.Tarih;
                                belgesatir.No = belge.No;
                                belgesatir.Turu = belge.Turu;
                                belgesatir.Aciklama = "";

                                belgesatir.AmbarFisAltSatiri = false;
                                if (Ambar != null)
                                {
                                    belgesatir.AmbarKodu = Ambar.AmbarKodu;
                                }

                                belgesatir.Brm = aktifmalzeme.Brm1;
                                belgesatir.BrmCarpani = MalzemeKarsiligi;
                                belgesatir.BrmSira = 1;

                                // A value that fails to parse leaves the field at its default; the
                                // same applies to the amount, VAT and discount columns below.
                                try
                                {
                                    belgesatir.AnaMiktari = Convert.ToDecimal(satir[1].ToString());
                                }
                                catch { }
                                belgesatir.Miktar = belgesatir.AnaMiktari;

                                decimal Brut = 0;
                                try
                                {
                                    Brut = Convert.ToDecimal(satir[2].ToString());
                                }
                                catch { }


                                decimal kdvorani = 0;
                                try
                                {
                                    kdvorani = Convert.ToDecimal(satir[3].ToString());
                                }
                                catch { }




                                decimal iskonto = 0;
                                try
                                {
                                    iskonto = Convert.ToDecimal(satir[4].ToString());
                                }
                                catch { }


                                belgesatir.KdvOran = kdvorani;
                                belgesatir.Isk1 = iskonto;


                                // TUTAR is treated as the VAT-inclusive line total. Example: TUTAR
                                // 118, MIKTAR 2, KDV 18 gives 118 / 2 / (1 + 18/100) = 50. A
                                // quantity of 0 throws a division error, and the line is skipped
                                // by the per-line catch.
                                belgesatir.BrmFiyati = Brut / (decimal?)belgesatir.Miktar / ((decimal)MalzemeKarsiligi + (belgesatir.KdvOran / (decimal)fiyatkarsiligi));
                                // Net-of-VAT gross before discount: 50 × 2 = 100 in the example.
                                belgesatir.Brut = belgesatir.BrmFiyati * belgesatir.Miktar;




                                // Holds the POS amount only temporarily; it is overwritten with
                                // Net + Kdv before the line is saved.
                                belgesatir.GenelTutar = Brut;

                                belgesatir.BedenId = 0;
                                belgesatir.SirketKodu = belge.SirketKodu;
                                belgesatir.BolumKodu = belge.BolumKodu;
                                belgesatir.DetayAciklama = "";

                                belgesatir.DovizTuru = 1;
                                belgesatir.DovizBirimFiyat = 0;
                                belgesatir.DovizKuru = 0;
                                belgesatir.DovizGenelTutar = 0;
                                belgesatir.EkKdv = 0;

                                belgesatir.GenelIsk1 = 0;
                                belgesatir.GenelIsk2 = 0;
                                belgesatir.GenelIsk3 = 0;

                                belgesatir.GenelIskTutar1 = 0;
                                belgesatir.GenelIskTutar2 = 0;
                                belgesatir.GenelIskTutar3 = 0;


                                // Uses the same 6–9 rule as the customer movement to pick the
                                // stock direction of the line.
                                int? tur = (int?)belge.Turu;
                                if (tur == 8 || tur == 6 || tur == 7 || tur == 9)
                                {
                                    belgesatir.GirisCikisKodu = -1;
                                }
                                else
                                {
                                    belgesatir.GirisCikisKodu = 1;
                                }

                                decimal kalan;
                                decimal netiskonto;
                                kalan =(decimal) belgesatir.Brut;
                                belgesatir.IskTutari = 0;
                                try
                                {
                                    // ISK1 is a percentage of the pre-VAT gross: 10 on a gross of
                                    // 100 gives a discount of 10.
                                    netiskonto = (kalan / 100) * (decimal)belgesatir.Isk1;
                                    belgesatir.IskTutari = netiskonto;
                                }
                                catch { }
                                kalan = kalan - (decimal)belgesatir.IskTutari;
                                belgesatir.Isk2 = 0;
                                belgesatir.Isk3 = 0;
                                belgesatir.Isk4 = 0;
                                belgesatir.Isk5 = 0;
                                belgesatir.Isk6 = 0;

                                // A discount above 100 percent is clamped so that the net never
                                // goes negative.
                                if (kalan < 0)
                                {
                                    kalan = 0;
                                }
                                belgesatir.Net = kalan;


                                // VAT is computed on the discounted net: 18 percent of 90 is 16.2.
                                belgesatir.Kdv = (kalan / 100) * (decimal)belgesatir.KdvOran;



                                belgesatir.MalzemeId = (int?)aktifmalzeme.MalzemeId;


                                belgesatir.Masraf = 0;


                                belgesatir.MiktarBrutKg = 0;
                                belgesatir.MiktarHacimDs = 0;
                                belgesatir.MiktarNetKg = 0;

                                belgesatir.TevfikatPay = 0;
                                belgesatir.TevfikatPayda = 0;
                                belgesatir.TevfikatTutar = 0;

                                belgesatir.Turu = belge.Turu;
                                // The stored total is recalculated from net and VAT, so 90 + 16.2
                                // = 106.2, not the 118 the POS reported before the discount.
                                belgesatir.GenelTutar = belgesatir.Net + belgesatir.Kdv;
                                belgesatir.BelgeId = belge.BelgeId;

                                // Each line is saved on its own, before its values are added to
                                // the running totals.
                                veriTabani.BelgeDetaylari.Add(belgesatir);
                                veriTabani.SaveChanges();




                                // These sums are what the header receives, so the header total
                                // matches the stored lines, not the POS receipt total.
                                GenelNet = GenelNet + (decimal)belgesatir.Net;
                                GenelBrut = GenelBrut + (decimal)belgesatir.Brut;
                                GenelIskonto = GenelIskonto + (decimal)belgesatir.IskTutari;

                                GenelKdv = GenelKdv + (decimal)belgesatir.Kdv;
                                GenelOdenecek = GenelOdenecek + (decimal)belgesatir.GenelTutar;

                                // Reloads the form on the UI thread after each stored line.
                                Invoke(new EmptyDelegate(delegate ()
                                {
                                    FormBellaVexAktarim_Load(this, new EventArgs());
                                }));


                            }


                           

                            // Runs for every POS line, whether or not a material was found, so a
                            // stored line reloads the form twice.
                            Invoke(new EmptyDelegate(delegate ()
                            {
                                FormBellaVexAktarim_Load(this, new EventArgs());
                            }));



                        }
                        catch { }

                    }

                    // Header totals and the customer movement amounts are set from the line sums.
                    // The movement change is only persisted when that movement was added earlier.
                    try
                    {
                        if (belge != null)
                        {
                            belge.Brut = GenelBrut;
                            belge.Net = GenelNet;
                            belge.Kdv = GenelKdv;
                            belge.Isk = GenelIskonto;
                            belge.GenelToplam = GenelOdenecek;
                            belge.DovizGenelToplam = belge.GenelToplam;
                            // Repeats the debit/credit choice made at creation, now with the real
                            // total.
                            int? tur = (int?)belge.Turu;
                            if (tur == 8 || tur == 6 || tur == 7 || tur == 9)
                            {
                                cariHareketi.GirisCikisKodu = -1;
                                cariHareketi.Alacak = 0;
                                cariHareketi.Borc = belge.GenelToplam;
                                cariHareketi.AcikTutar = cariHareketi.Borc;

                            }
                            else
                            {
                                cariHareketi.GirisCikisKodu = 1;
                                cariHareketi.Alacak = (decimal?)belge.GenelToplam;
                                cariHareketi.Borc = 0;
                                cariHareketi.AcikTutar = cariHareketi.Alacak;
                            }
                            cariHareketi.Tutar = belge.GenelToplam;
                            cariHareketi.DovizTutar = belge.DovizGenelToplam;

                        }


                        // Persists the totals before the payment helpers run, since those helpers
                        // get the document id and date.
                        veriTabani.SaveChanges();


                        // A return books the cash amount as a payout through KasaOdemeEkle, and
                        // its result is not linked back to the document. The else branch below
                        // collects cash only for a sale.
                        if (iade == true)
                        {

                            try
                            {
                                int? cariid;
                                if (belge.CariId == null) cariid = 0; else cariid = belge.CariId;
                                var kasahareket = KasaOdemeEkle(belge.Tarih.Value, Nakit, posid, cariid.Value);
                            }
                            catch { }
                        }


                        //Nakit
                        else if (Nakit > 0)
                        {

                            try
                            {
                                int? cariid;
                                if (belge.CariId == null) cariid = 0; else cariid = belge.CariId;

                                // Cash collection. A positive returned id is linked as the
                                // document's KasaHareketId and marks it paid in cash. A missing
                                // customer is passed as 0.
                                var kasahareket = KasaTahsilatEkle(belge.Tarih.Value, Nakit, posid, cariid.Value);
                                if (kasahareket > 0)
                                {

                                    belge.KasaHareketId = kasahareket;
                                    belge.Pesin = true;

                                }
                            }
                            catch { }
                        }



                        //Kredi kartı
                        if (Kart > 0)
                        {

                            try
                            {
                                int? cariid;
                                if (belge.CariId == null) cariid = 0; else cariid = belge.CariId;

                                // The card amount is booked whether or not the document is a
                                // return. A positive result only sets the paid-by-card flag, with
                                // no movement id stored.
                                var kartkasahareket = KartTahsilatEkle(belge.Tarih.Value, Kart, posid, cariid.Value, belge.BelgeId);
                                if (kartkasahareket > 0)
                                {


                                    belge.PesinKart = true;
                                }
                            }
                            catch { }
                        }



                        if(YemekCeki > 0)
                        {
                            try
                            {
                                int? cariid;
                                if (belge.CariId == null) cariid = 0; else cariid = belge.CariId;


                                // The meal-voucher amount is booked with the document id, number
                                // and the kasa's voucher code. The returned id is not used.
                                var YemekCekKasaHareketId = YemekCekTahsilatEkle(belge.Tarih.Value, YemekCeki, posid, cariid.Value, belge.BelgeId, belge.No, kasa.YemelCekiKodu);
                               

                            }
                            catch { }
                        }

                        // Persists the Pesin, PesinKart and KasaHareketId changes made after the
                        // previous save.
                        veriTabani.SaveChanges();

                        // The reload goes through Invoke and then through btnTumIslemlerID's own
                        // Invoke before running on the UI thread.
                        Invoke(new EmptyDelegate(delegate ()
                        {
                              this.btnTumIslemlerID.Invoke((EmptyDelegate)delegate { FormBellaVexAktarim_Load(this, new EventArgs()); });


                        }));




                    }
                    catch (Exception ex)
                    {
                        // Only failures after the line loop reach this message. Errors while
                        // creating the header or the customer movement propagate out of the
                        // method.
                        Invoke(new EmptyDelegate(delegate ()
                        {
                            MessageBox.Show(ex.Message, "Malzeme Satış Hatası", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        }));
                    }




                }


            }
        }
    }
}
