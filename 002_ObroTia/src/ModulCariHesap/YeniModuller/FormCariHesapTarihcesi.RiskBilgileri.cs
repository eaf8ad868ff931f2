/*
 * Builds a risk summary for one account by running separate aggregate queries over account
 * movements, cheques, notes, unbilled delivery slips, guarantees, open orders, the account's risk
 * limit and bank limit records, then combining the sums into derived totals. Each figure starts at
 * zero and is overwritten only when its query yields a group, because grouping by the account id
 * turns "no rows" into a null result instead of a zero sum. The totals come back as one anonymous
 * object.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia.ModulCariHesap.YeniModuller
{
    public partial class FormCariHesapTarihcesi : XtraForm
    {
        /// <summary>
        /// Returns an anonymous object, so callers read its twelve properties by name, through data
        /// binding or reflection, rather than through a declared type.
        /// </summary>
        private object GetRiskBilgileri(Erp_EntitiyEntities erp, int cariId)
        {
            try
            {

                // Every amount defaults to zero and keeps that value when its query matches no
                // rows.
                decimal pozToplam = 0, senPozToplam = 0, portPozToplam = 0, orjIrsaliyeler = 0;
                decimal gerceklesenSipariler = 0, verilenTeminatlar = 0, alinanTeminatlar = 0;
                decimal riskLimiti = 0, bankaLimitToplam = 0, bankaDbsToplam = 0;

                // Grouping by the single account id gives at most one group; Fark is debit minus
                // credit, so Borc 500 and Alacak 200 give 300.
                var CariHesapOzetBorcAlacak = erp.CariHareketleri.AsNoTracking().Where(carihar => carihar.CariId == cariId).GroupBy(carihar => carihar.CariId).Select(g => new { BorToplam = g.Sum(i => i.Borc), AlacakToplam = g.Sum(i => i.Alacak), Fark = g.Sum(i => i.Borc) - g.Sum(i => i.Alacak) }).FirstOrDefault();
                if (CariHesapOzetBorcAlacak != null)
                {
                    pozToplam = CariHesapOzetBorcAlacak.Fark.Value;
                }

                // Only cheques whose status is one of these six codes enter the cheque figure.
                var durumkodlari = new[] { 0, 1, 2, 3, 4, 5 };
                // Cheques of type 1 add and all other types subtract, so a type 1 cheque of 1000
                // and another of 400 give 600.
                var CekPortfoyuToplam = erp.Cekler.AsNoTracking()
                .Where(cek => cek.VerenCariId == cariId && durumkodlari.Contains((int)cek.Durumu))
                .GroupBy(cek => cek.VerenCariId)
                .Select(g => new
                {
                    Toplam = g.Sum(i => (i.Tur == 1 ? i.Tutar : (i.Tutar * -1)))
                })
                .FirstOrDefault(); if (CekPortfoyuToplam != null)
                {
                    portPozToplam = CekPortfoyuToplam.Toplam.Value;
                }

                var durumkodlarisenet = new[] { 0, 1, 2, 3, 4, 5, 6, 7 };
                // The note query is deferred and accepts eight status codes, two more than the
                // cheque query.
                var senlSenetBakiyesi = erp.Senetler.Where(sen => sen.VerenCariId == cariId && durumkodlarisenet.Contains((int)sen.Durumu));

                var senetToplam = senlSenetBakiyesi
                    .GroupBy(senet => senet.VerenCariId)
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.Tur == 1 ? i.Tutar : (i.Tutar * -1))
                    });

                // Each FirstOrDefault call executes the query again, so the check and the read are
                // two database round trips.
                if (senetToplam.FirstOrDefault() != null)
                {
                    senPozToplam = senetToplam.FirstOrDefault().Toplam.Value;
                }


                // Truncated to midnight so the guarantee date-range checks below compare against
                // today's date only.
                var bugun = DateTime.Now.Date;

                // Only slips with status 0, no linked invoice (FaturaId 0 or null) and type 13, 17
                // or 18 count; this filter is repeated for the value and both copies must change
                // together.
                if (erp.MalzemeFisleri.Where(f => f.Durumu == 0 && (f.FaturaId == 0 || f.FaturaId == null) && f.CariId == cariId && (f.Turu == 13 || f.Turu == 17 || f.Turu == 18)).GroupBy(carihar => carihar.CariId).Select(g => new { Toplam = g.Sum(i => i.GenelToplam) }).FirstOrDefault() != null)
                {
                    orjIrsaliyeler = erp.MalzemeFisleri
                    .Where(f => f.Durumu == 0 && (f.FaturaId == 0 || f.FaturaId == null) && f.CariId == cariId && (f.Turu == 13 || f.Turu == 17 || f.Turu == 18))
                    .GroupBy(carihar => carihar.CariId)
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.GenelToplam)
                    })
                    .FirstOrDefault().Toplam.Value;
                }


                // Guarantees of form 2 matched on VerilenCariId become received guarantees; only
                // those active today with status 1 are summed.
                if (erp.Teminatlar.Where(sipari => sipari.Baslangic <= bugun && sipari.Bitis >= bugun && sipari.TeminatSekli == 2 && sipari.Durumu == 1 && sipari.VerilenCariId == cariId).GroupBy(i => i.VerilenCariId).Select(g => new { Toplam = g.Sum(i => i.Tutar) }).FirstOrDefault() != null)
                {
                    alinanTeminatlar = erp.Teminatlar.Where(sipari => sipari.Baslangic <= bugun && sipari.Bitis >= bugun && sipari.TeminatSekli == 2 && sipari.Durumu == 1 && sipari.VerilenCariId == cariId)
                    .GroupBy(i => i.VerilenCariId)
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.Tutar)
                    })
                     .FirstOrDefault().Toplam.Value;
                }

                // Guarantees of form 1 matched on VerenCariId become given guarantees, with the
                // same date and status rules.
                if (erp.Teminatlar.Where(sipari => sipari.Baslangic <= bugun && sipari.Bitis >= bugun && sipari.TeminatSekli == 1 && sipari.Durumu == 1 && sipari.VerenCariId == cariId).GroupBy(i => i.VerenCariId).Select(g => new { Toplam = g.Sum(i => i.Tutar) }).FirstOrDefault() != null)
                {
                    verilenTeminatlar = erp.Teminatlar.Where(sipari => sipari.Baslangic <= bugun && sipari.Bitis >= bugun && sipari.TeminatSekli == 1 && sipari.Durumu == 1 && sipari.VerenCariId == cariId)
                    .GroupBy(i => i.VerenCariId)
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.Tutar)
                    })
                    .FirstOrDefault().Toplam.Value;
                }

                // Orders with GerceklesmeDurumu 0 and type 2 are summed; this amount is returned
                // as SiparisRiski but not added to the risk total.
                if (erp.Siparisler.Where(sipari => sipari.GerceklesmeDurumu == 0 && sipari.Turu == 2 && sipari.CariId == cariId).GroupBy(carihar => carihar.CariId).Select(g => new { Toplam = g.Sum(i => i.GenelToplam) }).FirstOrDefault() != null)
                {
                    gerceklesenSipariler = erp.Siparisler
                    .Where(sipari => sipari.GerceklesmeDurumu == 0 && sipari.Turu == 2 && sipari.CariId == cariId)
                    .GroupBy(carihar => carihar.CariId)
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.GenelToplam)
                    })
                    .FirstOrDefault().Toplam.Value;
                }

                // With no account row or no stored limit, riskLimiti stays zero and KalanRisk
                // becomes the negative of the risk total.
                var cari=erp.Cariler.Where(c => c.CariId == cariId).FirstOrDefault();
                if(cari!=null && cari.Risklimit!=null)
                    riskLimiti = cari.Risklimit.Value;

                // Only active bank limit definitions are added to the defined limit.
                if (erp.BankaDbsTanimlari.Where(d => d.CariId == cariId && d.Aktif == true).GroupBy(d => d.CariId).Select(g => new { Toplam = g.Sum(i => i.LimitTutari) }).FirstOrDefault() != null)
                {
                    bankaLimitToplam = erp.BankaDbsTanimlari
                    .Where(d => d.CariId == cariId && d.Aktif == true)
                    .GroupBy(d => d.CariId)
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.LimitTutari)
                    })
                    .FirstOrDefault().Toplam.Value;
                }

                // Records whose Kapandi flag is true are left out of the used amount, which sums
                // DovizTutar.
                if (erp.BankaDbsKayitlari.Where(d => d.CariId == cariId && d.Kapandi != true).GroupBy(d => d.CariId).Select(g => new { Toplam = g.Sum(i => i.DovizTutar) }).FirstOrDefault() != null)
                {
                    bankaDbsToplam = erp.BankaDbsKayitlari
                   .Where(d => d.CariId == cariId && d.Kapandi != true)
                   .GroupBy(d => d.CariId)
                   .Select(g => new
                   {
                       Toplam = g.Sum(i => i.DovizTutar)
                   })
                   .FirstOrDefault().Toplam.Value;
                }

                // Given minus received, returned as Teminat; e.g. 50 given and 20 received give
                // 30.
                var teminatFarki = verilenTeminatlar - alinanTeminatlar;
                // Given guarantees lower the total and received ones raise it: 300 + 600 + 0 + 100
                // − 50 + 20 = 970.
                var genelToplam = pozToplam + portPozToplam + senPozToplam + orjIrsaliyeler - verilenTeminatlar + alinanTeminatlar;
                // A limit of 1000 against a total of 970 leaves 30; a total above the limit gives
                // a negative value.
                var riskLimitiKalan = riskLimiti - genelToplam;
                // Defined bank limits minus the used amount; no definitions and no records give
                // zero.
                var bankaLimitKullanilabilir = bankaLimitToplam - bankaDbsToplam;


                return new { AcikHesap = pozToplam, CekRiski = portPozToplam, SenetRiski = senPozToplam, IrsaliyeRiski = orjIrsaliyeler, SiparisRiski = gerceklesenSipariler, Teminat = teminatFarki, 
                                        RiskToplami = genelToplam, RiskLimiti = riskLimiti, KalanRisk = riskLimitiKalan, DbsLimitiTanimli = bankaLimitToplam, DbsKayitliTutar = bankaDbsToplam, KalanDbs = bankaLimitKullanilabilir };
            }
            catch (Exception ex)
            {
                // Any exception, including reading .Value on a null sum, is passed on to the caller,
                // so the screen shows an error instead of zero figures.
                throw;
            }

        }

    }
}
