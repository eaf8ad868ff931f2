/*
 * Turns one day's point-of-sale payment totals into ledger records, and builds the listings and
 * reports this form shows. KasaTahsilatListele reads the POS database for one date, sums payments
 * per terminal and payment type, adds each till's name, and binds the rows to the takings grid.
 * simpleButton2_Click then walks that grid row by row and writes either a cash voucher with its
 * account movement, or a card receipt voucher with account and bank movements. The other handlers
 * run the daily sales comparison, start returns and product work on background threads, and colour
 * returns rows by their recorded state.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Controls;
using Kutuphanem;
using RestSharp;

namespace ObroTia.ModulPerakende
{
    public partial class FormWincorAktarim : DevExpress.XtraEditors.XtraForm
    {
    /// <summary>
    /// Posts every row of the takings grid filled by KasaTahsilatListele, so the listing must be
    /// run first. Each row's PosId, Tutar and OdemeTuru decide what is written. A payment type of 0
    /// creates a cash voucher, 1 creates a card receipt, and any other value writes nothing. Rows
    /// whose PosId matches no PerakendeKasalar record are skipped without a message. Every row
    /// saves on its own, so rows posted before a skipped or failing row stay in the database.
    /// </summary>
    private void simpleButton2_Click(object sender, EventArgs e)
    {
        // Divisor for the commission rate, which makes KomisyonOrani a percentage; see the
        // commission line below.
        int dep = 100;
        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
        {
            // One database context serves the whole loop, so each SaveChanges also commits
            // anything still pending from earlier rows.
            for (int i = 0; i < gridViewkasatahsilatlari.DataRowCount; i++)
            {
                try
                {
                    // Moves grid focus to the row being posted; any error from the grid is ignored
                    // and processing goes on.
                    gridViewkasatahsilatlari.FocusedRowHandle = i;
                }
                catch
                {

                }
                int PosId = 0;
                // An empty or non-numeric cell makes ToString or Convert throw; the exception is
                // swallowed and PosId stays 0, so the row only posts if a till is numbered 0.
                try
                {
                    PosId = Convert.ToInt32(gridViewkasatahsilatlari.GetRowCellValue(i, "PosId").ToString());
                }
                catch
                {
                }
                DateTime Tarih;
                decimal Tutar;

                // All rows are booked on the date picked in the takings date editor, with the time
                // dropped, not on the date in each grid row.
                Tarih = dateEditTahsilatTarih.DateTime.Date;
                Tutar = 0;

                // An unreadable amount leaves Tutar at 0, and the row is still posted with a zero
                // amount.
                try
                {
                    Tutar = Convert.ToDecimal(gridViewkasatahsilatlari.GetRowCellValue(i, "Tutar").ToString());
                }
                catch
                {
                }
                // The terminal number from the POS data is matched against the till's No to find
                // which till the payment belongs to.
                PerakendeKasalar kasa = db.PerakendeKasalar.Where(kas => kas.No == PosId).FirstOrDefault();
                if (kasa != null)
                {
                    int dil = 0;
                    try
                    {
                        // Payment type read from the OdemeTuru column; if it cannot be read it
                        // falls back to 0, which sends the row down the cash path.
                        dil = Convert.ToInt32(gridViewkasatahsilatlari.GetRowCellValue(i, "OdemeTuru").ToString());
                    }
                    catch
                    {
                    }

                    if (dil == 0)
                    {
                        // Cash path. The till's NakitKasaKodu must name a cash card in the active
                        // company; otherwise the user is shown the 1-based row number and the row
                        // is skipped before any number is used.
                        KasaKarti KasaBilgileri = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.KasaKodu == kasa.NakitKasaKodu).FirstOrDefault();
                        if (KasaBilgileri == null)
                        {
                            FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satırdaki Kasa Kodu Hatalıydı Kayıt Yapılmadı.!", "Kasa Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            continue;
                        }
                        // The customer account is optional. When the till's CariKodu matches no
                        // account, the voucher and movement are saved without a CariId.
                        Cari cariBilgileri = db.Cariler.Where(c => c.Kodu == kasa.CariKodu).FirstOrDefault();

                        KasaFisi kasafisi = new KasaFisi();
                        // The voucher number is read before the advance call for the same module
                        // and type, so both calls must stay in this order.
                        kasafisi.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, (short)KasaFisi_Turu.Tahsilat);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kasa, (short)KasaFisi_Turu.Tahsilat);
                        kasafisi.Ozelkod = "";
                        kasafisi.Turu = (short)KasaFisi_Turu.Tahsilat;
                        kasafisi.Aciklama = (kasa.Adi + " Nakit Tahsilatları");
                        kasafisi.Alacak = 0;
                        // A cash taking is recorded on the debit side of the cash voucher, and
                        // Toplam and DovizToplami carry the same amount.
                        kasafisi.Borc = Tutar;
                        kasafisi.PlasiyerId = 0;
                        kasafisi.SirketKodu = FormMenu.SirketNo;

                        // The department picked on the form is used when one is selected;
                        // otherwise the user's default department is used.
                        if (gridLookUpEditBolum.EditValue != null)
                        {
                            kasafisi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        }
                        else
                        {
                                kasafisi.BolumKodu = FormMenu.BolumNo;
                        }

                        kasafisi.BelgeNo = "Kasa entegrasyon";
                        kasafisi.Tarih = Tarih;
                        kasafisi.Toplam = Tutar;
                        kasafisi.CariFisId = 0;
                        if (cariBilgileri != null)
                        {
                            kasafisi.CariId = cariBilgileri.CariId;
                        }
                        kasafisi.DovizToplami = Tutar;
                        kasafisi.DovizTuru = (int)Erp.DovizTurleri.USD;
                            kasafisi.Durumu = (int)Erp.KayitDurumlari.Kaydedildi;
                            kasafisi.EkAciklama = kasa.Adi + " Nakit Tahsilatları";
                            kasafisi.KasaId = KasaBilgileri.ID;
                            db.KasaFisleri.Add(kasafisi);
                            // Saved before the account movement is built, so that kasafisi.ID can
                            // be used as the movement's HareketBelgeId.
                            db.SaveChanges();
                            // Turu was set to Tahsilat above, so this block runs for every cash
                            // row and takes the Tahsilat branches below.
                            if (kasafisi.Turu == (short)KasaFisi_Turu.Tahsilat || kasafisi.Turu == (short)KasaFisi_Turu.Tediye)
                            {
                                CariHareketleri Hareket = new CariHareketleri();
                                Hareket.Aciklama = Erp.KasaFisi_Turu_SozelGetir((short)kasafisi.Turu);
                                Hareket.BolumKodu = kasafisi.BolumKodu;
                                Hareket.CariId = kasafisi.CariId;
                                Hareket.HareketBelgeId = kasafisi.ID;
                                Hareket.HareketModul = (short)Erp.Modul.Kasa;
                                Hareket.SirketKodu = kasafisi.SirketKodu;
                                Hareket.No = kasafisi.No;
                                Hareket.KayitTarihi = DateTime.Now;
                                Hareket.Tarih = kasafisi.Tarih;
                                Hareket.PlasiyerId = kasafisi.PlasiyerId;
                                // The movement's Turu maps the cash voucher type onto the matching
                                // account document type.
                                if (kasafisi.Turu == (int)KasaFisi_Turu.Tediye)
                                {
                                    Hareket.Turu = (short)Erp.CariBelgeTurleri.Tediye;
                                }
                                else if (kasafisi.Turu == (int)KasaFisi_Turu.Tahsilat)
                                {
                                    Hareket.Turu = (short)Erp.CariBelgeTurleri.Tahsilat;
                                }
                                if (kasafisi.Turu == (int)KasaFisi_Turu.Tediye)
                                {
                                    // Payment side: the voucher's credit becomes the account debit
                                    // with direction -1. Cash rows never reach this branch.
                                    Hareket.GirisCikisKodu = -1;
                                    Hareket.Alacak = 0;
                                    Hareket.Borc = kasafisi.Alacak;
                                    Hareket.Tutar = kasafisi.Alacak;
                                    Hareket.AcikTutar = Hareket.Borc;
                                }
                                else
                                {
                                    // Collection side: the voucher's debit amount becomes the
                                    // account's credit, with direction 1 and the full amount left
                                    // open. For example, Tutar 250 gives Borc 250 on the voucher
                                    // and Alacak 250 with AcikTutar 250 on the movement.
                                    Hareket.GirisCikisKodu = 1;
                                    Hareket.Borc = 0;
                                    Hareket.Alacak = kasafisi.Borc;
                                    Hareket.Tutar = kasafisi.Borc;
                                    Hareket.AcikTutar = Hareket.Alacak;
                                }
                                Hareket.BelgeOzelKodu = kasafisi.Ozelkod;
                                Hareket.BelgeNo = kasafisi.No;
                                Hareket.AmbarId = 0;
                                Hareket.DovizTuru = (short)kasafisi.DovizTuru;
                                Hareket.DovizTutar = kasafisi.DovizToplami;
                                // The movement is only added when the voucher is in the saved
                                // state, which this path always sets above; the SaveChanges after
                                // it runs either way.
                                if (kasafisi.Durumu == (int)Erp.KayitDurumlari.Kaydedildi)
                                {
                                    db.CariHareketleri.Add(Hareket);
                                }
                                db.SaveChanges();
                            }
                        }
                        else if (dil == 1)
                        {
                            // Card path. The same optional customer lookup is done as in the cash
                            // path.
                            Cari cariBilgileri = db.Cariler.Where(c => c.Kodu == kasa.CariKodu).FirstOrDefault();
                            CariHareketFisleri carifisi = new CariHareketFisleri();
                            CariHareketleri hareket;

                            // Card takings need a VisaPoslar entry whose Kodu matches the till's
                            // KrediKartiKodu. Without one, the row is skipped before its voucher is saved.
                            VisaPoslar pos = db.VisaPoslar.Where(vp => vp.Kodu == kasa.KrediKartiKodu).FirstOrDefault();
                            if (pos == null)
                            {
                                FormMesaj.ShowBox((i + 1).ToString() + " Nolu Satıdaki Pos Kodu Hatalıydı Kayıt Yapılmadı.!", "Pos Seçimi Hatalı!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                continue;
                            }
                            // The receipt number comes from the account module's collection
                            // counter, read and then advanced, and is used as No for the voucher,
                            // its movement and the bank movement.
                            string belgeNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, (short)Erp.CariBelgeTurleri.Tahsilat);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, (short)Erp.CariBelgeTurleri.Tahsilat);

                            carifisi.No = belgeNo;
                            try
                            {
                                carifisi.Aciklama = (kasa.Adi + " Kredi Kartı Tahsilatları");
                            }
                            catch
                            {
                                    carifisi.Aciklama = (kasa.Adi + " Kredi Kartı Tahsilatları");
                            }
                            carifisi.BelgeNo = "Kasa entegrasyon";
                            // Unlike the cash path, card receipts always take the user's default
                            // department and ignore the form's department selection.
                            carifisi.BolumKodu = FormMenu.BolumNo;
                            carifisi.Tutar = Convert.ToDecimal(Tutar);
                            carifisi.Durumu = (int)Erp.KayitDurumlari.Kaydedildi;
                            carifisi.Ozelkod = "";
                            carifisi.SirketKodu = FormMenu.SirketNo;
                            carifisi.Tarih = Tarih;
                            carifisi.Turu = (short)Erp.CariBelgeTurleri.Tahsilat;
                            carifisi.EklemeZamani = DateTime.Now;
                            carifisi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            carifisi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                            db.CariHareketFisleri.Add(carifisi);
                            // Saved first so that carifisi.ID exists for both the account movement
                            // and the bank movement created below.
                            db.SaveChanges();

                            hareket = new CariHareketleri();

                            if (cariBilgileri != null)
                            {
                                hareket.CariId = cariBilgileri.CariId;
                            }

                            hareket.HareketBelgeId = carifisi.ID;
                            hareket.HareketModul = (short)Erp.Modul.Cari;
                            hareket.KayitTarihi = DateTime.Now;
                            hareket.PlasiyerId = carifisi.PlasiyerId;
                            hareket.Tarih = carifisi.Tarih;
                            hareket.No = carifisi.No;
                            hareket.Turu = carifisi.Turu;
                            hareket.SirketKodu = carifisi.SirketKodu;
                            hareket.BolumKodu = carifisi.BolumKodu;
                            hareket.Aciklama = carifisi.Aciklama;
                            // Card collections are booked as a credit for the full amount, with
                            // AcikTutar and Tutar equal to it and no foreign currency value.
                            hareket.Borc = 0;
                            try
                            {
                                hareket.Alacak = Convert.ToDecimal(Tutar);
                            }
                            catch
                            {
                                hareket.Alacak = 0;
                            }
                            hareket.AcikTutar = hareket.Alacak;
                            hareket.DovizTuru = (short)Erp.DovizTurleri.USD;
                            hareket.DovizTutar = 0;
                            hareket.DovizKuru = 0;
                            hareket.BelgeOzelKodu = carifisi.Ozelkod;
                            hareket.BelgeNo = carifisi.No;
                            hareket.AmbarId = (int)Erp.BelirliAmbarlar.Yok;
                            try
                            {
                                hareket.Tutar = hareket.Alacak;
                            }
                            catch
                            {
                                hareket.Tutar = 0;
                            }
                            // Direction rule for saved documents: debit gives Cikis and credit
                            // gives Giris. If both are zero, the document type is compared with
                            // Devir instead. With Tutar 0, for example, the result depends on
                            // where Tahsilat sits relative to Devir, and unsaved documents get
                            // Nötr.
                            if (carifisi.Durumu == (int)Erp.KayitDurumlari.Kaydedildi)
                            {
                                if (hareket.Borc > 0)
                                {
                                    hareket.GirisCikisKodu = (short)Erp.GirisCikisKodlari.Cikis;
                                }
                                else if (hareket.Alacak > 0)
                                {
                                    hareket.GirisCikisKodu = (short)Erp.GirisCikisKodlari.Giris;
                                }
                                else if (carifisi.Turu >= (int)Erp.CariBelgeTurleri.Devir && carifisi.Turu != (int)Erp.CariBelgeTurleri.Odeme_Emri)
                                {
                                    hareket.GirisCikisKodu = (short)Erp.GirisCikisKodlari.Cikis;
                                }
                                else if (carifisi.Turu < (int)Erp.CariBelgeTurleri.Devir)
                                {
                                    hareket.GirisCikisKodu = (short)Erp.GirisCikisKodlari.Giris;
                                }
                            }
                            else
                            {
                                hareket.GirisCikisKodu = (short)Erp.GirisCikisKodlari.Nötr;
                            }
                            // A null pos was skipped by the check above, so this block runs for
                            // every card row and each one also gets a bank movement.
                            if (pos != null)
                            {
                                hareket.PosId = pos.PosId;
                                try
                                {
                                    // The due date is the document date plus the terminal's
                                    // settlement days; for example the 10th plus 3 days gives the
                                    // 13th. If either value is null, .Value throws and the
                                    // document date is used instead.
                                    hareket.Vade = carifisi.Tarih.Value.AddDays((double)pos.VadeHesabaGecmeGunu.Value);
                                }
                                catch
                                {
                                    hareket.Vade = carifisi.Tarih;
                                }
                                BankaHareketleri bhrkt = new BankaHareketleri();
                                bhrkt.Aciklama = (pos.Kodu + " Pos Tahsilatı " + kasa.Adi);
                                bhrkt.Alacak = 0;
                                // The bank movement debits the terminal's bank account,
                                // BankaHesapId, with the same amount as the account movement's
                                // credit.
                                bhrkt.Borc = hareket.Tutar;
                                bhrkt.BankaId = pos.BankaHesapId;
                                bhrkt.BolumKodu = carifisi.BolumKodu;
                                bhrkt.CariHesapNo = "";
                                bhrkt.CariIban = "";
                                if (cariBilgileri != null)
                                {
                                    bhrkt.CariId = cariBilgileri.CariId;
                                }
                                bhrkt.DovizKuru = 0;
                                bhrkt.DovizTuru = (short)Erp.DovizTurleri.USD;
                                bhrkt.DovizTutar = 0;
                                bhrkt.GirisCikisKodu = (int)Erp.GirisCikisKodlari.Giris;
                                bhrkt.HareketBelgeId = carifisi.ID;
                                bhrkt.HareketModul = (int)Erp.Modul.Cari;
                                bhrkt.KasaId = 0;
                                bhrkt.KayitTarihi = DateTime.Now;
                                // Commission is the amount divided by 100 and multiplied by the
                                // rate; for example 250 / 100 × 2 gives 5. Integer division does
                                // not apply here as long as hareket.Tutar is a decimal.
                                bhrkt.Komisyon = ((hareket.Tutar / dep) * pos.KomisyonOrani);
                                bhrkt.No = carifisi.No;
                                bhrkt.PlasiyerId = carifisi.PlasiyerId;
                                bhrkt.SirketKodu = carifisi.SirketKodu;
                                bhrkt.Tarih = carifisi.Tarih;
                                bhrkt.Turu = (int)Erp.BankaBelgeTurleri.Tahsilat;
                                bhrkt.Tutar = hareket.Tutar;
                                bhrkt.VisaPosId = pos.PosId;
                                db.BankaHareketleri.Add(bhrkt);
                            }
                            // The bank movement, when built, and the account movement are
                            // committed together by the single SaveChanges that follows.
                            db.CariHareketleri.Add(hareket);
                            db.SaveChanges();
                        }
                    }
                }
            }
        }
        private void simpleButtonTahsilatListele_Click(object sender, EventArgs e)
        {
            // Lists takings for the date part of the takings date editor only.
            KasaTahsilatListele(dateEditTahsilatTarih.DateTime.Date);
        }
        /// <summary>
        /// Builds the takings list for one day from the POS database and binds it to the grid that
        /// simpleButton2_Click posts from. The PosId, OdemeTuru and Tutar column names must match
        /// what that handler reads.
        /// </summary>
        void KasaTahsilatListele(DateTime tarih)
        {
            string sqlcumle = " select   [Tarih]=PH.TRANSACTION_DATE,[PosId]=PTP.POS_ID,[OdemeTuru]= PTP.PAY_TYPE,  ";
            // The payment type description is read from CODE_CASHTRAN_CATEGORY in the database
            // named in the text box. Any ] in that name is doubled so it stays inside the
            // square-bracket quoting.
            sqlcumle += " [Ödeme Türü Yazı]=(SELECT EXPLAIN FROM [" + (textEditSqlMainDatabase.Text + "").Replace("]", "]]") + "].[dbo].[CODE_CASHTRAN_CATEGORY] WHERE TYPE=PTP.PAY_TYPE),";
            // Lokasyon starts as an empty string so the result table has the column; it is filled
            // with the till name afterwards.
            sqlcumle += " [Tutar]=sum(PTP.PAY_AMOUNT),[Lokasyon]=''   from POS_TRAN_PAYMENTS as PTP inner join POS_TRAN_HEADERS ";
            // Payments are joined to their headers on branch, date, document pointer and terminal,
            // so each payment line matches its own transaction header.
            sqlcumle += " as PH on PTP.BRANCH_CODE = PH.BRANCH_CODE and PTP.TRANSACTION_DATE = PH.TRANSACTION_DATE ";
            sqlcumle += " and PTP.DOC_PTR = PH.DOC_PTR and PTP.POS_ID = PH.POS_ID where  ";
            // The date is sent as day-month-year text and parsed with SQL Server style 103
            // (dd/mm/yyyy). For example, 5 March 2024 becomes '5-3-2024'. Amounts are summed per
            // terminal, payment type and date.
            sqlcumle += " (PH.TRANSACTION_DATE = CONVERT(DATETIME,'"+tarih.Day.ToString()+"-"+tarih.Month.ToString()+"-"+tarih.Year.ToString()+"',103) ) group by PTP.POS_ID, PTP.PAY_TYPE,PH.TRANSACTION_DATE ";
            sqlcumle += " order by PTP.POS_ID ";

            DataTable KasaTahsilatlari = new DataTable();
            // Runs against the SqlPosBaglanti connection, not the ERP database.
            KasaTahsilatlari = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(sqlcumle, SqlPosBaglanti);

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {



                for (int i = 0; i < KasaTahsilatlari.Rows.Count; i++)
                {
                    int posid = 0;
                    try
                    {
                        posid = Convert.ToInt32(KasaTahsilatlari.Rows[i]["PosId"].ToString());
                    }
                    catch
                    {
                    }
                    // Each row's terminal number is looked up among the tills; rows with no match
                    // keep an empty Lokasyon.
                    PerakendeKasalar kasa = db.PerakendeKasalar.Where(kas => kas.No == posid).FirstOrDefault();
                    if (kasa != null)
                    {
                        KasaTahsilatlari.Rows[i]["Lokasyon"] = kasa.Adi;
                    }
                }
            }
            gridControlKasaTahsilatlari.DataSource = KasaTahsilatlari;
            // The grid shows this table directly, so row indexes in the grid view line up with the
            // posting loop.
            gridViewkasatahsilatlari.BestFitColumns();
        }
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            // The general retail parameter supplies the last PLU transfer time. When that value is
            // null, .Value throws and the time falls back to two days before now.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                PerakendeParametre p = db.PerakendeParametre.Where(prm => prm.Turu == (short)Erp.Perakende_Parametre_Turu.Genel).FirstOrDefault();
                if (p != null)
                {
                        try
                        {
                            sonAktarimzamani = p.SonPluAktarimZamani.Value;
                        }
                        catch
                        {
                            sonAktarimzamani = DateTime.Now.AddDays(-2);
                        }
                }
        }
            // This assignment replaces the value read above, so sonAktarimzamani holds the date
            // chosen in dateEditMalzemeDegisimBasi when the worker thread starts.
            sonAktarimzamani = dateEditMalzemeDegisimBasi.DateTime;
            listele = true;
            // listele and sonAktarimzamani are set before MalzemeAktar starts on its own thread,
            // so it sees both values.
            Thread MalzemeAktarmaYap = new Thread(MalzemeAktar);
            MalzemeAktarmaYap.Start();
        }
        private void simpleButtonRaporla_Click(object sender, EventArgs e)
        {
            // Compares POS sales with ERP sales for the date chosen in dateEditSatisKontrol.
            DateTime tarih = dateEditSatisKontrol.DateTime;
            // POS is converted to text so the added total row can put "Toplam" in that first
            // column.
            string xlcumle = "SELECT  [Pos]=convert(varchar ,POS_ID),    ";
            xlcumle += " [Net Toplam]=SUM(TOT_NET_VALUE),[Toplam Kdv]=SUM(TOTAL_VAT),   ";
            // The gross total subtracts line discount VAT from gross value including VAT, summed
            // per branch, terminal, date and cashier.
            xlcumle += "  [Genel Toplam]=SUM(TOT_GROSS_VALUE_VAT-LINE_DISCOUNTS_VAT),  ";
            xlcumle += " [Tarih]=TRANSACTION_DATE,   [KasiyerId]=CASHIER_ID, [LokasyonNo]=BRANCH_CODE  ";
            xlcumle += " FROM         POS_TRAN_HEADERS where TRANSACTION_DATE = CONVERT(DATETIME,'"+tarih.Day.ToString() +"-"+ tarih.Month.ToString() +"-"+ tarih.Year.ToString()+"',103) ";
            xlcumle += " GROUP BY BRANCH_CODE,POS_ID,TRANSACTION_DATE,CASHIER_ID ";
            xlcumle += " ORDER BY BRANCH_CODE,POS_ID,TRANSACTION_DATE ";

            DataTable WinSatislar = new DataTable();
            WinSatislar = Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met(xlcumle, SqlPosBaglanti);
            
            // Columns 1 to 3 are Net Toplam, Toplam Kdv and Genel Toplam. Their sums fill the
            // appended total row, whose later columns stay empty.
            double ThareketToplam = Datatable_islem.datatable_sutun_alttopla(WinSatislar, 1);
            double ThareketToplam2 = Datatable_islem.datatable_sutun_alttopla(WinSatislar, 2);
            double ThareketToplam3 = Datatable_islem.datatable_sutun_alttopla(WinSatislar, 3);
            WinSatislar.Rows.Add("Toplam", ThareketToplam, ThareketToplam2, ThareketToplam3);

            gridControlKasaRAporwincor.DataSource = WinSatislar;
            gridView1.BestFitColumns();

            // The second report reads BelgeDetaylari through the default connection, grouped by
            // customer account, with line and document counts for each account.
            string Quantumlar = "select   ";
            Quantumlar += " [Cari Hesap Adı]= (select Adi from Cariler where CariId=BelgeDetaylari.CariHesapId  ), ";
            Quantumlar += "[Net Toplam]= sum (Net ) ,";
            Quantumlar += "[Genel Toplam]= sum (GenelTutar ) ,";
            Quantumlar += "[Ürün Çeşidi]=count(MalzemeId ), ";
            Quantumlar += "[Fatura Sayısı]=count(BelgeId ) ";
            Quantumlar += " FROM BelgeDetaylari where ";
            // The company code is placed in single quotes with any quote characters doubled. Rows
            // with direction 0 are left out, and only Turu values 7 and 8 are counted.
            Quantumlar += " SirketKodu='"+(FormMenu.SirketNo + "").Replace("'", "''")+"' and  GirisCikisKodu<>0 and  Turu IN(7,8)  ";
            Quantumlar += " and Tarih>=CONVERT(datetime,'" + tarih.Date.Day.ToString() + "-" + tarih.Date.Month.ToString() + "-" + tarih.Date.Year.ToString() + "',103)   ";
            // The date range is half-open, from midnight of the chosen day up to but not including
            // the next midnight, so times during the day are covered. For example, 5 March gives
            // Tarih from 5-3 up to but not including 6-3.
            tarih = tarih.Date.AddDays(1);
            Quantumlar += " and Tarih<CONVERT(datetime,'" + tarih.Date.Day.ToString() + "-" + tarih.Date.Month.ToString() + "-" + tarih.Date.Year.ToString() + "',103)   ";
            Quantumlar += " GROUP BY BelgeDetaylari.CariHesapId ";

            DataTable dtQuantum = new DataTable();
            dtQuantum = Datatable_islem.data_tablo_doldur_sql_d_source_met(Quantumlar);

            double th = Datatable_islem.datatable_sutun_alttopla(dtQuantum, 1);
            double th2 = Datatable_islem.datatable_sutun_alttopla(dtQuantum, 2);
            // Only Net Toplam and Genel Toplam get totals; the two count columns stay empty in the
            // total row.
            dtQuantum.Rows.Add("Toplam", th, th2);

            gridControlQuantumSatisRaporu.DataSource = dtQuantum;
            gridView2.BestFitColumns();
        }
        private void simpleButtonIadeListele_Click(object sender, EventArgs e)
        {
            // Unlike the takings listing, the full DateTime value from the editor is passed here
            // without taking only the date part.
            KasaIadeListele(dateEditIadeTarihi.DateTime);
        }
        private void simpleButtonIadeAktar_Click(object sender, EventArgs e)
        {
            // The button is disabled before IadeleriAktar starts on a background thread, so a
            // second click cannot start another run.
            simpleButtonIadeAktar.Enabled = false;
            Thread a = new Thread(IadeleriAktar);
            a.Start();
        }
        /// <summary>
        /// Colours returns rows green when their QuantumKayitli cell reads "Kayıtlı"; all other
        /// rows keep the default look.
        /// </summary>
        private void gridViewKasaİade_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView viw = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles belong to special rows such as group rows, which are left unstyled.
            if (e.RowHandle >= 0)
            {
                try
                {
                    // A null cell makes ToString throw; the exception is caught and that row stays
                    // unstyled.
                    string alan = viw.GetRowCellValue(e.RowHandle, "QuantumKayitli").ToString();
                    if (alan == "Kayıtlı")
                    {
                        e.Appearance.BackColor = Color.GreenYellow;
                        e.Appearance.BackColor2 = Color.Green;
                    }
                }
                catch
                {
                }
            }
        }
        private void FormWincorAktarim_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Releases the designer's component container only during explicit disposal, then lets the
        /// base form clean up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
