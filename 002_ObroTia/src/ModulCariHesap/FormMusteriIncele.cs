/*
 * Builds a customer's risk summary and fills the form's boxes with it. One entity context runs a
 * series of grouped sum queries. Each query is filtered to the current CariId, so it yields one
 * group or none, and a missing group leaves that total at 0. The totals are then combined into a
 * total risk, which is compared with the customer's risk limit. A DBS limit is set against its
 * open, unclosed records.
 */
using DevExpress.Map.Native;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity.Validation;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace ObroTia.ModulCariHesap
{
    public partial class FormMusteriIncele : DevExpress.XtraEditors.XtraForm
    {
        void RiskToplamlari()
        {
            // Every query below runs inside this using block, so the context is disposed only
            // after the last box is filled.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                decimal acikhesaptoplam = 0;
                decimal cektoplam = 0;
                decimal senettoplam = 0;
                decimal faturatoplam = 0;
                decimal haftafaturasisttoplam = 0;
                decimal verilenteminatlar = 0;
                decimal teminatlartoplam = 0;

                // Loads the customer record whose name and code go into the header boxes.
                Cari cari = context.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                textBoxCariad.Text = cari.Adi;
                textBoxCariKod.Text = cari.Kodu;

                //////////Risk Hesaplama
                var carihareket = context.CariHareketleri.Where(carihar => carihar.CariId == CariId);



                // The rows are already filtered to one customer, so grouping by CariId gives at
                // most one group. Fark is debit minus credit: 1000 of Borc against 400 of Alacak
                // leaves 600 open.
                var rowscarihareket = carihareket.GroupBy(g => new { g.CariId }).
                    Select(g => new { BorToplam = g.Sum(i => i.Borc), AlacakToplam = g.Sum(i => i.Alacak), Fark = g.Sum(i => i.Borc) - g.Sum(i => i.Alacak) });
                // With no movements there is no group, so the open account total stays 0.
                if (rowscarihareket.FirstOrDefault() != null)
                {
                    acikhesaptoplam = rowscarihareket.FirstOrDefault().Fark.Value;
                }


                // Only cheques with status codes 0 to 5 count toward cheque risk.
                var durumkodlari = new int[] { 0, 1, 2, 3, 4, 5 };
                // Cheques given by this customer are summed with a sign: Tur 1 adds its amount and
                // any other Tur subtracts it. For example, Tur 1 of 500 and Tur 2 of 200 give 300.
                var rowcek = context.Cekler.Where(cekim => cekim.VerenCariId == CariId &&
                     durumkodlari.Contains((int)cekim.Durumu)).GroupBy(g => new
                     {
                         VerenCariId = g.VerenCariId
                     }).Select(g => new
                     {
                         Toplam = g.Sum(i => i.Tur == 1 ? i.Tutar : (i.Tutar * (-1)))
                     });

                if (rowcek.FirstOrDefault() != null)
                {
                    cektoplam = rowcek.FirstOrDefault().Toplam.Value;
                }


                // Notes take a wider status range, 0 to 7, but the same signed sum as cheques.
                var durumkodlarisenet = new int[] { 0, 1, 2, 3, 4, 5, 6, 7 };
                var rowscek = context.Senetler.Where(sen => sen.VerenCariId == CariId &&
                     durumkodlarisenet.Contains((int)sen.Durumu)).GroupBy(g => new
                     {
                         VerenCariId = g.VerenCariId
                     }).Select(g => new
                     {
                         Toplam = g.Sum(i => i.Tur == 1 ? i.Tutar : (i.Tutar * (-1)))
                     });

                if (rowscek.FirstOrDefault() != null)
                {
                    senettoplam = rowscek.FirstOrDefault().Toplam.Value;
                }


                // Material slips count here only if they have Durumu 0, no linked invoice
                // (FaturaId 0 or null) and Turu 13, 17 or 18. Their GenelToplam sum is shown as
                // the dispatch risk.
                var rowfatura = context.MalzemeFisleri.Where(fatura => fatura.Durumu == 0 && (fatura.FaturaId == 0 || fatura.FaturaId == null) && fatura.CariId == CariId &&
                (fatura.Turu == 13 || fatura.Turu == 17 || fatura.Turu == 18)).GroupBy(g => new
                {
                    CariId = g.CariId
                }).Select(g => new
                {
                    Toplam = g.Sum(i => i.GenelToplam)
                });

                if (rowfatura.FirstOrDefault() != null)
                {
                    faturatoplam = rowfatura.FirstOrDefault().Toplam.Value;
                }

                // The time part is dropped, so a guarantee whose Bitis falls on today still
                // counts.
                DateTime bugun = DateTime.Now.Date;

                // Active guarantees (Durumu 1) with TeminatSekli 2 that are in their date range
                // today, where this customer is the receiving side (VerilenCariId).
                var rowhaftafaturasiparisteminat = context.Teminatlar.Where(siparis => siparis.Baslangic <= bugun &&
                siparis.Bitis >= bugun && siparis.TeminatSekli == 2 && siparis.Durumu == 1 && siparis.VerilenCariId == CariId).
                GroupBy(g => new
                {
                    VerilenCariId = g.VerilenCariId
                }).Select(g => new
                {
                    Toplam = g.Sum(i => i.Tutar)
                });

                if (rowhaftafaturasiparisteminat.FirstOrDefault() != null)
                {
                    teminatlartoplam = rowhaftafaturasiparisteminat.FirstOrDefault().Toplam.Value;
                }

                // Same filter with TeminatSekli 1, where this customer is the giving side
                // (VerenCariId).
                var rowverilentemiant = context.Teminatlar.Where(siparis => siparis.Baslangic <= bugun &&
                siparis.Bitis >= bugun && siparis.TeminatSekli == 1 && siparis.Durumu == 1 && siparis.VerenCariId == CariId).
                GroupBy(g => new
                {
                    VerenCariId = g.VerenCariId
                }).Select(g => new
                {
                    Toplam = g.Sum(i => i.Tutar)
                });

                if (rowverilentemiant.FirstOrDefault() != null)
                {
                    verilenteminatlar = rowverilentemiant.FirstOrDefault().Toplam.Value;
                }

                // Orders with GerceklesmeDurumu 0 and Turu 2 are summed for display only; this
                // total is not part of TotalRisk below.
                var rowhaftafaturasiparis = context.Siparisler.Where(siparis => siparis.GerceklesmeDurumu == 0 &&
                siparis.Turu == 2 && siparis.CariId == CariId).GroupBy(g => new
                {
                    CariId = g.CariId
                }).Select(g => new
                {
                    Toplam = g.Sum(i => i.GenelToplam)
                });

                if (rowhaftafaturasiparis.FirstOrDefault() != null)
                {
                    haftafaturasisttoplam = rowhaftafaturasiparis.FirstOrDefault().Toplam.Value;
                }

                currencyBoxAcikhesaptop.Text = acikhesaptoplam.ToString();
                currencyBoxCekRiski.Text = cektoplam.ToString();
                currencyBoxIrsaliyeRiski.Text = faturatoplam.ToString();
                currencyBoxSenetRiski.Text = senettoplam.ToString();
                currencyBoxHaftaSiparisi.Text = haftafaturasisttoplam.ToString();
                // Shows given guarantees minus received ones.
                currencyBoxTeminat.Text = (verilenteminatlar - teminatlartoplam).ToString();
                decimal TotalRisk = 0;
                // Given guarantees lower the risk and received ones raise it. For example, open
                // 600, cheque 300, note 0, slip 100, given 200 and received 50 make 850.
                TotalRisk = acikhesaptoplam + cektoplam + senettoplam + faturatoplam - verilenteminatlar + teminatlartoplam;
                currencyBoxTotalRisk.Text = TotalRisk.ToString();
                decimal Risklimit = 0;
                // A null Risklimit makes Value throw, and the empty catch leaves the limit at 0.
                try
                {
                    Risklimit = cari.Risklimit.Value;
                }
                catch { }
                currencyBoxrRisklimit.Text = Risklimit.ToString();
                // Remaining risk goes negative when total risk exceeds the limit.
                currencyBoxKalanRisk.Text = (Risklimit - TotalRisk).ToString();

                decimal DbsLimit = 0;
                // The DBS limit is the sum of LimitTutari over this customer's active DBS
                // definitions.
                var rs = context.BankaDbsTanimlari.Where(d => d.CariId == CariId && d.Aktif == true).GroupBy(g=> new
                {
                    CariId = g.CariId,
                }).Select(g => new
                {
                    Toplam = g.Sum(i => i.LimitTutari)
                });
                if (rs.FirstOrDefault() != null)
                {
                    DbsLimit = rs.FirstOrDefault().Toplam.Value;
                }

                decimal KullanilanInkasoLimit = 0;
                // Used DBS amount sums DovizTutar over records not marked Kapandi true.
                var rskl = context.BankaDbsKayitlari.Where(d => d.CariId == CariId && d.Kapandi != true).GroupBy(g => new
                {
                    CariId = g.CariId,
                }).Select(g => new
                {
                    Toplam = g.Sum(i => i.DovizTutar)
                });
                if (rskl.FirstOrDefault() != null)
                {
                    KullanilanInkasoLimit = rskl.FirstOrDefault().Toplam.Value;
                }

                // The open DBS limit is definitions minus usage: a 10000 limit with 4000 used
                // leaves 6000.
                decimal acikLimit = DbsLimit - KullanilanInkasoLimit;

                currencyBoxDbsLimiti.Text = DbsLimit.ToString();
                currencyBoxDbsLimitiAcik.Text = acikLimit.ToString();

            }
        }
    }
}
