/*
 * Fills the report's typed dataset from one MalzemeFisleri record and then previews, prints or
 * e-mails the report. The record's id comes from GelenYazdırilacakBelgeFisId. Its header, account,
 * branch, carrier, weighing and balance data go into a single row of DataTableIrsaliyeBaslik, and
 * each of its lines goes into DataTableIrsaliyeDetay. While the lines are read, two in-memory
 * lists add up totals per tax rate and per unit, and these are then laid out in one row each of
 * DataTableKdvMatrah and DataTableBirimToplamlari. Optional fields sit in their own empty catch
 * blocks; any other error reaches one outer handler that shows the exception text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Kutuphanem;
using ErpEntityLibrary;


namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// baskionizleme selects the on-screen preview. Otherwise email selects EpostaGonder, and
        /// when neither is set the report goes to a printer. The dataset is filled before this
        /// choice is made, so all three outputs show the same data.
        /// </summary>
        void IrsaliyeYazdir(XtraReportIrsaliye report, bool baskionizleme, bool email)
        {
            // When the id is zero or negative, the data-filling block is skipped, yet the report
            // is still previewed, printed or sent with empty tables.
            int id = GelenYazdırilacakBelgeFisId;
            DateTime tarih = DateTime.Now;
            string arvt = "";
            // Every header column is written by position (dr[0] to dr[51]), so these indices must
            // stay in step with the column order of the typed DataTableIrsaliyeBaslik.
            DataRow dr = report.dataSetReport1.DataTableIrsaliyeBaslik.NewDataTableIrsaliyeBaslikRow();
            // These two lists build up per-rate tax totals and per-unit quantity totals across all
            // detail lines. They are laid out into single report rows only after the line loop has
            // finished.
            List<KdvMatrah> KdvMatrah2 = new List<KdvMatrah>();
            List<BirimToplamlari> BirimToplamlari2 = new List<BirimToplamlari>();
            DataTable dt = new DataTable();
            // erps.erp is the context used for the header and for every per-line lookup. The outer
            // finally disposes it whether the method succeeds or fails.
            ebs erps = new ebs();
            try
            {
                erps.erp = new ErpEntityLibrary.Erp_EntitiyEntities();
                if (id > 0)
                {
                    // The record is required. If no row matches, irsaliye is null and the
                    // following lines throw into the outer catch, so the user sees the error box
                    // and nothing is printed.
                    var irsaliye = erps.erp.MalzemeFisleri.Where(p => p.Id == id).FirstOrDefault();
                    var carim = erps.erp.Cariler.Where(c => c.CariId == irsaliye.CariId).FirstOrDefault();
                    // The header fields written before this point have no guard of their own.
                    // Their values come straight from the record, and account fields 3 to 13 stay
                    // unset (DBNull) when no matching Cariler row exists.
                    dr[0] = irsaliye.Tarih;
                    dr[1] = irsaliye.No;
                    dr[2] = irsaliye.BelgeNo;
                    if (carim != null)
                    {
                        dr[3] = carim.Kodu;
                        dr[4] = carim.Adi;
                        dr[5] = carim.Adres;
                        dr[6] = carim.Il;
                        dr[7] = carim.Ilce;
                        dr[8] = carim.VergiNo;
                        dr[9] = carim.VergiDaire;
                        dr[10] = carim.TckNo;
                        dr[11] = carim.Tel1;
                        dr[12] = carim.Tel2;
                        dr[13] = carim.CepTel;
                    }
                    dr[14] = irsaliye.Aciklama;
                    dr[15] = irsaliye.Brut;
                    dr[16] = irsaliye.Isk;
                    dr[17] = irsaliye.Net;
                    dr[18] = irsaliye.Kdv;
                    dr[19] = irsaliye.GenelToplam;
                    dr[20] = irsaliye.Masraf;
                    // Each try/catch around a group of assignments makes that group optional. A
                    // failure leaves its remaining columns unset and lets the rest of the header
                    // fill as usual.
                    try
                    {
                        dr[21] = irsaliye.EkKdv;

                    }
                    catch
                    {

                    }
                    try
                    {
                        dr[22] = irsaliye.MiktarNetKg;
                        dr[23] = irsaliye.MiktarBrutKg;
                        dr[24] = irsaliye.MiktarHacimDs;
                    }
                    catch
                    {
                    }
                    // GenelToplam.Value is read here outside any inner try. A null grand total
                    // therefore ends the whole method in the outer catch instead of leaving just
                    // this column empty.
                    dr[25] = stringislem.YaziyaCevirYeni(irsaliye.GenelToplam.Value);
                    dr[26] = irsaliye.Ozelkod;
                    // dr[27] and dr[29] share this guard with the nested currency lookup. If no
                    // Dovizturleri row matches, FirstOrDefault returns null and the inner catch
                    // leaves dr[28] unset while dr[29] is still written.
                    try
                    {
                        dr[27] = irsaliye.DovizKuru;
                        try
                        {
                            dr[28] = erps.erp.Dovizturleri.Where(c => c.DovizTuru == irsaliye.DovizTuru).FirstOrDefault().MerkezBankasıKodu;
                        }
                        catch
                        {

                        }
                        dr[29] = irsaliye.DovizGenelToplam;
                    }
                    catch
                    {
                    }
                    // The branch block (30 to 33) is filled only when a CariSube row matches the
                    // record's CariSubeId. Otherwise those columns stay DBNull.
                    var subem = erps.erp.CariSube.Where(c => c.CariSubeId == irsaliye.CariSubeId).FirstOrDefault();
                    if (subem != null)
                    {
                        dr[30] = subem.Adi;
                        dr[31] = subem.Adres;
                        dr[32] = subem.Ilce;
                        dr[33] = subem.Il;
                    }

                    // Stays 0 when the balance query below returns no row or a null sum, because
                    // the failing read is swallowed.
                    decimal carimBakiye = 0;



                    // Left-joins the account to its movements within the current company
                    // (FormMenu.SirketNo), groups them by CariId and sums Borc minus Alacak as
                    // Bakiye. For example, movements of 500/0 and 0/200 give a balance of 300.
                    // Only Bakiye is read from the result; the other projected fields are not used
                    // here.
                    var hareketler = (from cari in erps.erp.Cariler
                                      from hareket in erps.erp.CariHareketleri
                                          .Where(har => har.CariId == cari.CariId && har.SirketKodu == FormMenu.SirketNo)
                                          .DefaultIfEmpty()
                                          .GroupBy(har => har.CariId)
                                      where cari.SirketKodu == FormMenu.SirketNo && cari.CariId == carim.CariId
                                      select new
                                      {
                                          Adi = cari.Adi,
                                          Adres = cari.Adres,
                                          Aktif = cari.Aktif,
                                          AltGrupKodu = cari.AltGrupKodu,
                                          TurAdi = cari.Turu == 0 ? "Alıcı+Satıcı" :
                                                   cari.Turu == 1 ? "Alıcı" :
                                                   cari.Turu == 2 ? "Satıcı" : "",
                                          Bakiye = hareket.Sum(har => har.Borc - har.Alacak)
                                      });

                    // FirstOrDefault returns null when the account has no row under the current
                    // company. The NullReferenceException that follows, or one from a null Bakiye,
                    // is caught here.
                    try
                    {
                        carimBakiye = hareketler.FirstOrDefault().Bakiye.Value;
                    }
                    catch
                    {


                    }
                    // dr[34] is the balance after this record and dr[35] is the balance before it.
                    // With a balance of 1000 and a GenelToplam of 200, a Turu above 15 gives 800,
                    // while any other Turu gives 1200.
                    if (irsaliye.Turu > 15)
                    {
                        dr[34] = carimBakiye - irsaliye.GenelToplam;
                    }
                    else
                    {
                        dr[34] = carimBakiye + irsaliye.GenelToplam;
                    }

                    dr[35] = carimBakiye;
                    dr[36] = irsaliye.TasiyiciPlaka;
                    dr[37] = irsaliye.TasiyiciVkno;
                    dr[38] = irsaliye.TasiyiciAdi;
                    dr[39] = irsaliye.SoforAdi;
                    // dr[39] first takes SoforAdi from the record. When a TasiyiciPersoneller row
                    // matches TasiciPersonelId, its first and last name joined by a space replace
                    // it, and its phone goes to dr[40].
                    var tasiyiciPersonel = erps.erp.TasiyiciPersoneller.Where(t => t.Id == irsaliye.TasiciPersonelId).FirstOrDefault();
                    if (tasiyiciPersonel != null)
                    {
                        dr[39] = tasiyiciPersonel.Adi + " " + tasiyiciPersonel.Soyadi;
                        dr[40] = tasiyiciPersonel.Tel;
                    }

                    // The weighing columns are filled only when a KantarTartim row matches. dr[43]
                    // is the net weight, SonTartimKg minus IlkTartimKg; for example, 18200 and
                    // 6200 give 12000. If the scale's name lookup finds nothing, dr[44] stays
                    // unset and the columns before it keep their values.
                    try
                    {
                        var kantarTartim = erps.erp.KantarTartim.Where(t => t.Id == irsaliye.KantarTartimId).FirstOrDefault();
                        if (kantarTartim != null)
                        {
                            dr[41] = kantarTartim.IlkTartimKg;
                            dr[42] = kantarTartim.SonTartimKg;
                            dr[43] = kantarTartim.SonTartimKg - kantarTartim.IlkTartimKg;
                            dr[44] = erps.erp.Kantarlar.Where(kant => kant.Id == kantarTartim.KantarId).FirstOrDefault().KantarAdi;
                        }
                    }
                    catch
                    {

                    }
                    try
                    {
                        dr[45] = stringislem.YaziyaCevirYeniTRY(irsaliye.GenelToplam.Value);
                        dr[46] = stringislem.YaziyaCevirYeniKRS(irsaliye.GenelToplam.Value);
                        decimal genelToplam = (decimal)irsaliye.GenelToplam.Value;


                        // Splits the grand total into whole and fractional parts. 1234.5 is
                        // formatted with two decimals, and any dot is turned into a comma so that
                        // IndexOf finds the separator whatever the current culture uses. The
                        // result "1234,50" gives left "1234" and right "50", stored as 1234 and
                        // 50.
                        string stringvalue = genelToplam.ToString("F2").Replace('.', ',');
                        string left = stringvalue.Substring(0, stringvalue.IndexOf(','));
                        // Taking exactly two characters is safe because the F2 format always
                        // writes two digits after the separator.
                        string sagRight = stringvalue.Substring(stringvalue.IndexOf(',') + 1, 2);
                        dr[47] = Convert.ToDecimal(left);
                        dr[48] = Convert.ToDecimal(sagRight);
                    }
                    catch
                    {

                    }
                    // If carim is null, the account person columns 49 and 50 are skipped, but
                    // OdemePlanlananTarih is still written.
                    try
                    {
                        if (carim != null)
                        {
                            dr[49] = carim.SahisAdi;
                            dr[50] = carim.SahisSoyadi;
                        }
                        dr[51] = irsaliye.OdemePlanlananTarih;
                    }
                    catch
                    {

                    }
                    // The header row is added before the lines are read. If the line block below
                    // throws, the outer catch runs and no report is produced, even though the
                    // header is already filled.
                    report.dataSetReport1.DataTableIrsaliyeBaslik.Rows.Add(dr);
                    // Lines are streamed from this second context, while the lookups inside the
                    // loop run on erps.erp. As a result, those lookups never share a connection
                    // with the reader that is still open here.
                    Erp_EntitiyEntities entities = new Erp_EntitiyEntities();
                    try
                    {
                        // By && and || precedence, this matches (BelgeId equals the record id and
                        // Turu equals the record's Turu) or IrsaliyeId equals the record id. Lines
                        // tied to the record by either link are included, ordered by ID.
                        var hareketler2 = entities.BelgeDetaylari.Where(har => har.BelgeId == irsaliye.Id && har.Turu == irsaliye.Turu || har.IrsaliyeId == irsaliye.Id).OrderBy(har => har.ID);
                        foreach (var hareket in hareketler2)
                        {

                            // malzemem can be null. The ?. reads below then give null columns, and
                            // the plain member reads inside the try blocks throw into their empty
                            // catches.
                            var malzemem = erps.erp.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();
                            // Detail columns are also written by position and must match the
                            // column order of DataTableIrsaliyeDetay. Columns 24 and 25 are filled
                            // out of sequence further down.
                            DataRow dr1 = report.dataSetReport1.DataTableIrsaliyeDetay.NewDataTableIrsaliyeDetayRow();
                            dr1[0] = hareket.MalzemeId;
                            dr1[1] = malzemem?.Kodu;
                            dr1[2] = malzemem?.Adi;
                            dr1[3] = hareket.Miktar;
                            dr1[4] = hareket.Brm;
                            dr1[5] = hareket.BrmFiyati;
                            dr1[6] = hareket.Brut;
                            dr1[7] = hareket.Isk1;
                            dr1[8] = hareket.Isk2;
                            dr1[9] = hareket.Isk3;
                            dr1[10] = hareket.Isk4;
                            dr1[11] = hareket.Isk5;
                            dr1[12] = hareket.Isk6;
                            dr1[13] = hareket.IskTutari;
                            dr1[14] = hareket.Net;
                            dr1[15] = hareket.Kdv;
                            dr1[16] = hareket.Masraf;
                            dr1[17] = hareket.GenelTutar;
                            dr1[18] = hareket.Aciklama;
                            dr1[19] = hareket.DetayAciklama;
                            // Currency amounts and the currency code are guarded separately. A
                            // line whose DovizTuru has no Dovizturleri row still keeps its rate
                            // and amounts.
                            try
                            {
                                dr1[20] = hareket.DovizKuru;
                                dr1[21] = hareket.DovizBirimFiyat;
                                dr1[22] = hareket.DovizGenelTutar;
                            }
                            catch
                            {

                            }

                            try
                            {
                                dr1[23] = erps.erp.Dovizturleri.Where(c => c.DovizTuru == hareket.DovizTuru).FirstOrDefault().MerkezBankasıKodu;
                            }
                            catch
                            {
                            }
                            //Ödeme
                            try
                            {
                                // Takes the payment code from the OdemeTipleri row whose ID
                                // matches the line's OdemeId. If there is none, the null result
                                // throws, the catch runs, and the column stays DBNull.
                                dr1[25] = erps.erp.OdemeTipleri.Where(c => c.ID == hareket.OdemeId).FirstOrDefault().OdemeKodu;
                            }
                            catch
                            {

                            }
                            dr1[26] = malzemem?.Aciklama1;
                            dr1[27] = hareket.AmbarKodu;
                            dr1[28] = malzemem?.Aciklama2;
                            dr1[29] = malzemem?.Brm1;
                            dr1[30] = malzemem?.Brm2;
                            dr1[31] = malzemem?.Brm3;
                            // Converts the main-unit quantity into the second and third units by
                            // dividing by their multipliers. For example, an AnaMiktari of 24 with
                            // a Brm2Carpan of 12 gives 2. A zero multiplier or a null material
                            // stops at that division, but the columns already written keep their
                            // values.
                            try
                            {
                                dr1[32] = hareket.AnaMiktari;
                                // When dr[33] fails, dr[34] is not reached either, since both are
                                // in the same try.
                                dr1[33] = hareket.AnaMiktari / malzemem.Brm2Carpan;
                                dr1[34] = hareket.AnaMiktari / malzemem.Brm3Carpan;
                            }
                            catch
                            {

                            }
                            // The two images are read in separate blocks, so a missing img1 row
                            // does not prevent img2 from being looked up again.
                            try
                            {
                                dr1[35] = erps.erp.MalzemeResimleri.Where(resim => resim.MalzemeId == malzemem.MalzemeId).FirstOrDefault().img1;
                            }
                            catch
                            {

                            }
                            try
                            {

                                dr1[36] = erps.erp.MalzemeResimleri.Where(resim => resim.MalzemeId == malzemem.MalzemeId).FirstOrDefault().img2;

                            }
                            catch
                            {

                            }

                            // Runs one MalzemeYabanciDilGetir call per language code and writes
                            // the results to columns 37 to 48 in this order. An exception in any
                            // call leaves that column and every later one in this block unset.
                            try
                            {
                                dr1[37] = Erp.MalzemeYabanciDilGetir("EN", malzemem.MalzemeId);
                                dr1[38] = Erp.MalzemeYabanciDilGetir("CH", malzemem.MalzemeId);
                                dr1[39] = Erp.MalzemeYabanciDilGetir("RU", malzemem.MalzemeId);
                                dr1[40] = Erp.MalzemeYabanciDilGetir("AR", malzemem.MalzemeId);
                                dr1[41] = Erp.MalzemeYabanciDilGetir("DE", malzemem.MalzemeId);
                                dr1[42] = Erp.MalzemeYabanciDilGetir("FR", malzemem.MalzemeId);
                                dr1[43] = Erp.MalzemeYabanciDilGetir("INDIA", malzemem.MalzemeId);
                                dr1[44] = Erp.MalzemeYabanciDilGetir("SP", malzemem.MalzemeId);
                                dr1[45] = Erp.MalzemeYabanciDilGetir("AZ", malzemem.MalzemeId);
                                dr1[46] = Erp.MalzemeYabanciDilGetir("AL", malzemem.MalzemeId);
                                dr1[47] = Erp.MalzemeYabanciDilGetir("BD", malzemem.MalzemeId);
                                dr1[48] = Erp.MalzemeYabanciDilGetir("JP", malzemem.MalzemeId);
                            }
                            catch
                            {

                            }

                            try
                            {
                                dr1[49] = malzemem.Kategorikodu;
                                dr1[50] = malzemem.AltKategorikodu;
                                dr1[51] = malzemem.GrupKodu;
                                dr1[52] = malzemem.Brm2Carpan;
                                dr1[53] = hareket.BrmCarpani;
                            }
                            catch
                            {

                            }

                            try
                            {
                                dr1[54] = malzemem.Ozelkod1;
                                dr1[55] = malzemem.Ozelkod2;
                                dr1[56] = malzemem.Ozelkod3;
                                dr1[57] = malzemem.Ozelkod4;
                                dr1[58] = malzemem.Ozelkod5;
                            }
                            catch
                            {

                            }

                            // Holds the value from StokAnaBirimMiktariGetir for the item code, the
                            // current time and this line's warehouse. It falls back to 0 when the
                            // call throws, so dr1[59] is always written.
                            decimal miktar = 0;
                            try
                            {
                                miktar = Erp.StokAnaBirimMiktariGetir(malzemem.Kodu, DateTime.Now, hareket.AmbarKodu);
                            }
                            catch
                            {

                            }
                            dr1[59] = miktar;

                            // carim is the account loaded for the header. If it is null, both
                            // columns stay DBNull on every line.
                            try
                            {
                                dr1[60] = carim.Kodu;
                                dr1[61] = carim.CariId;
                            }
                            catch
                            {

                            }
                            try
                            {

                                dr1[62] = hareket.MalzemeId;
                            }
                            catch
                            {

                            }

                            try
                            {
                                dr1[63] = hareket.TeknikServisMalzemeId;
                            }
                            catch
                            {

                            }
                            // The technical service columns 64 to 87 are filled only when a
                            // TeknikServisMalzemeler row matches the line's TeknikServisMalzemeId.
                            // Otherwise they stay DBNull.
                            try
                            {
                                var teknikServisMalzemelex = erps.erp.TeknikServisMalzemeler.Where(sr => sr.Id == hareket.TeknikServisMalzemeId).FirstOrDefault();
                                if (teknikServisMalzemelex != null)
                                {
                                    dr1[64] = teknikServisMalzemelex.SeriNo;
                                    dr1[65] = teknikServisMalzemelex.Model;
                                    dr1[66] = teknikServisMalzemelex.SeriNo2;
                                    dr1[67] = teknikServisMalzemelex.ModelYili;
                                    dr1[68] = teknikServisMalzemelex.Aciklama;
                                    dr1[69] = teknikServisMalzemelex.Tipi1;
                                    dr1[70] = teknikServisMalzemelex.Tipi2;
                                    dr1[71] = teknikServisMalzemelex.Tipi3;
                                    dr1[72] = teknikServisMalzemelex.Tipi4;
                                    dr1[73] = teknikServisMalzemelex.Tipi5;
                                    dr1[74] = teknikServisMalzemelex.Tipi6;
                                    dr1[75] = teknikServisMalzemelex.Tipi7;

                                    dr1[76] = teknikServisMalzemelex.Ozellik1;
                                    dr1[77] = teknikServisMalzemelex.Ozellik2;
                                    dr1[78] = teknikServisMalzemelex.Ozellik3;
                                    dr1[79] = teknikServisMalzemelex.Ozellik4;
                                    dr1[80] = teknikServisMalzemelex.Ozellik5;
                                    dr1[81] = teknikServisMalzemelex.Ozellik6;
                                    dr1[82] = teknikServisMalzemelex.Ozellik7;
                                    dr1[83] = teknikServisMalzemelex.Ozellik8;
                                    dr1[84] = teknikServisMalzemelex.Ozellik9;
                                    dr1[85] = teknikServisMalzemelex.Marka;
                                    dr1[86] = teknikServisMalzemelex.Kodu;
                                    dr1[87] = teknikServisMalzemelex.Adi;
                                }
                            }
                            catch
                            {

                            }


                            // Each measurement field has its own guard, so a failure on one of
                            // them leaves only that column empty.
                            try
                            {
                                dr1[88] = hareket.OlcuL; //Hareket-length
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[89] = hareket.OlcuW; //Hareket-width
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[90] = hareket.OlcuTh; //Hareket-thickness
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[91] = hareket.OlcuOuthDim; //Hareket-outer diameter
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[92] = hareket.OlcuIInnDim; //Hareket-inner diameter
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[93] = hareket.OlcuRoll; //Hareket-roll
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[94] = hareket.OlcuPiech; //Hareket-piece
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[95] = hareket.OlcuCuttToler; //Hareket-tolerance
                            }
                            catch
                            {

                            }
                            try
                            {
                                dr1[96] = hareket.OlcuScrapRate; //Hareket-scrap rate
                            }
                            catch
                            {

                            }


                            // dr1 stays the same object after it joins the table, so the tax rate
                            // written to dr1[24] below still ends up in the added row.
                            report.dataSetReport1.DataTableIrsaliyeDetay.Rows.Add(dr1);
                            // The rate derived for this line is the key of the per-rate totals. It
                            // stays 0 when it cannot be computed.
                            decimal oran = 0;
                            try
                            {
                                decimal KdvTutari = (decimal)hareket.Kdv;
                                // Derives the percentage from the amounts as Kdv divided by
                                // (Net/100). A Net of 250 with a Kdv of 20 gives 20/2.5 = 8. If
                                // Net is zero or a cast fails, the exception is caught and oran
                                // stays 0, so the line's amounts are added to the rate-0 group.
                                oran = KdvTutari / ((decimal)(hareket.Net / 100));
                                // Rounds to a whole percent so that lines whose amounts differ by
                                // cents land in the same group. Math.Round rounds halves to even:
                                // 17.6 becomes 18, and 18.5 becomes 18 as well.
                                oran = Math.Round(oran);
                                dr1[24] = oran;
                            }
                            catch
                            {

                            }
                            // Entries are added only when no entry with the same rate exists, so
                            // each rate appears once. For two 18% lines of 100/18 and 50/9, the
                            // single entry ends with a base of 150 and tax of 27.
                            bool buldum = false;

                            foreach (KdvMatrah mtrx in KdvMatrah2)
                            {
                                if (mtrx.KdvOran == oran)
                                {
                                    buldum = true;
                                    mtrx.KdvMatrahi += (decimal)hareket.Net;
                                    mtrx.KdvTutar += (decimal)hareket.Kdv;

                                }

                            }
                            if (buldum == false)
                            {
                                KdvMatrah km = new KdvMatrah();
                                km.KdvMatrahi = (decimal)hareket.Net;
                                km.KdvTutar = (decimal)hareket.Kdv;
                                km.KdvOran = oran;
                                KdvMatrah2.Add(km);
                            }
                            // Groups quantities by exact equality of the unit text. Lines of 5 and
                            // 3 in the same Brm give one entry with a Miktar of 8. Units that
                            // differ in any character, including letter case, form separate
                            // entries.
                            bool buldumAA = false;
                            foreach (BirimToplamlari bt in BirimToplamlari2)
                            {
                                if (bt.Birim == hareket.Brm)
                                {
                                    buldumAA = true;
                                    bt.Miktar += (decimal)hareket.Miktar;
                                }
                            }
                            if (buldumAA == false)
                            {
                                BirimToplamlari bt = new BirimToplamlari();
                                bt.Birim = hareket.Brm;
                                bt.Miktar += (decimal)hareket.Miktar;
                                BirimToplamlari2.Add(bt);
                            }
                        }

                    }
                    finally
                    {
                        // Disposes the line-reading context here so that it is released even when
                        // the loop throws, before the outer catch runs.
                        entities.Dispose();
                    }

                    // The per-unit totals are flattened into one row of six name/quantity pairs,
                    // in the order each unit first appeared. Any seventh or later unit matches
                    // none of the branches and is not shown.
                    DataRow dr2 = report.dataSetReport1.DataTableBirimToplamlari.NewDataTableBirimToplamlariRow();
                    int j = 0;
                    foreach (var m in BirimToplamlari2)
                    {

                        // j picks the column pair: j = 0 writes columns 0 and 1, and j = 5 writes
                        // columns 10 and 11.
                        if (j == 0)
                        {
                            dr2[0] = m.Birim;
                            dr2[1] = m.Miktar;
                        }
                        if (j == 1)
                        {
                            dr2[2] = m.Birim;
                            dr2[3] = m.Miktar;
                        }
                        if (j == 2)
                        {
                            dr2[4] = m.Birim;
                            dr2[5] = m.Miktar;
                        }
                        if (j == 3)
                        {
                            dr2[6] = m.Birim;
                            dr2[7] = m.Miktar;
                        }
                        if (j == 4)
                        {
                            dr2[8] = m.Birim;
                            dr2[9] = m.Miktar;
                        }
                        if (j == 5)
                        {
                            dr2[10] = m.Birim;
                            dr2[11] = m.Miktar;
                        }
                        j++;
                    }
                    // The row is added even when there were no lines, in which case every column
                    // stays DBNull.
                    report.dataSetReport1.DataTableBirimToplamlari.Rows.Add(dr2);


                    //KDV Matrah begin------------------------
                    int i = 0;
                    // Rates 1, 8 and 18 each have fixed columns (0–2, 3–5 and 6–8). The first loop
                    // fills those, and the second places any other rate into consecutive triples
                    // starting at column 9.
                    DataRow DrMatrah = report.dataSetReport1.DataTableKdvMatrah.NewDataTableKdvMatrahRow();
                    foreach (var matrah in KdvMatrah2)
                    {
                        // The decimal comparison works because oran has already been rounded to a
                        // whole number. A rate of 17.6 was turned into 18 earlier and lands in
                        // columns 6 to 8.
                        if (matrah.KdvOran == 1)
                        {
                            DrMatrah[0] = matrah.KdvOran;
                            DrMatrah[1] = matrah.KdvMatrahi;
                            DrMatrah[2] = matrah.KdvTutar;
                        }
                        if (matrah.KdvOran == 8)
                        {
                            DrMatrah[3] = matrah.KdvOran;
                            DrMatrah[4] = matrah.KdvMatrahi;
                            DrMatrah[5] = matrah.KdvTutar;
                        }
                        if (matrah.KdvOran == 18)
                        {
                            DrMatrah[6] = matrah.KdvOran;
                            DrMatrah[7] = matrah.KdvMatrahi;
                            DrMatrah[8] = matrah.KdvTutar;
                        }

                    }
                    // The nth rate that is not 1, 8 or 18 goes to columns 9+3n, 10+3n and 11+3n in
                    // first-seen order. For example, rates 0 and 20 go to columns 9–11 and 12–14.
                    foreach (var matrah in KdvMatrah2)
                    {
                        if (matrah.KdvOran != 1 && matrah.KdvOran != 8 && matrah.KdvOran != 18)
                        {
                            try
                            {
                                // When 9+3i passes the table's last column, the indexer throws and
                                // the catch drops that rate. i still advances, so every later rate
                                // is dropped too.
                                DrMatrah[9 + (i * 3)] = matrah.KdvOran;
                                DrMatrah[10 + (i * 3)] = matrah.KdvMatrahi;
                                DrMatrah[11 + (i * 3)] = matrah.KdvTutar;
                            }
                            catch
                            {

                            }
                            i++;
                        }
                    }
                    report.dataSetReport1.DataTableKdvMatrah.Rows.Add(DrMatrah);
                    //KDV MATRAH------------------------

                    report.DataMember = "DataTableIrsaliyeDetay";
                }

                // Output is chosen only after the dataset is filled. Preview has priority, and
                // e-mail is only considered when no preview is requested.
                if (!baskionizleme)
                {
                    if (email)
                    {
                        EpostaGonder(report);
                    }
                    else
                    {
                        // With no printer name set, an empty name is passed, which the DevExpress
                        // report takes as the system default printer, so both branches print.
                        if (GelenYaziciAdi != "")
                        {
                            report.Print(GelenYaziciAdi);
                        }
                        else
                        {
                            report.Print("");
                        }
                    }

                }
                else
                {
                    // Opens the report in the DevExpress ribbon preview window.
                    report.ShowRibbonPreview();
                }

            }
            catch (Exception exm)
            {

                // Any exception that no inner catch handles, including a missing record, a null
                // grand total or a failed print, shows its full text in this box, and the method
                // returns without output.
                FormMesaj.ShowBox(exm.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
            finally
            {
                // Disposes the main context on every path, including when the id was not positive
                // and no query ran.
                if (erps.erp != null)
                    erps.erp.Dispose();
            }
        }
    }
}
