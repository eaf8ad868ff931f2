/*
 * Computes daily cash-flow totals for the company in FormMenu.SirketNo, with each method opening
 * its own entity context and returning a decimal for one calendar day. Two methods read account
 * movements whose planned payment date falls on that day and whose open amount is null or
 * positive. Each movement's amount is capped by the account's overall balance, and positive
 * results are added: one method uses debit movements, the other credit movements. The third method
 * sums the Odeme column of other payments and receivables dated that day. Null values and failed
 * lookups are caught and count as zero.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Windows.Forms;

namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : XtraForm
    {
        /// <summary>
        /// Totals planned collections for the day from debit movements, each limited by what the
        /// account still owes overall.
        /// </summary>
        public decimal PlanliFaturaTahsilatiGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var bas = tarih.Date;
                // Together with bas, this bounds the planned date to the given calendar day.
                var bit = tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                decimal dec = 0;
                var liste = context.CariHareketleri.Where(l => l.SirketKodu == FormMenu.SirketNo && l.OdemePlanlananTarih >= bas && l.OdemePlanlananTarih <= bit && l.OdemePlanlandi == true && (l.AcikTutar == null || l.AcikTutar > 0) && l.Borc > 0);
                foreach (var hareket in liste)
                {
                    decimal tut = 0;
                    try
                    {
                        // Tutar is a fallback: if AcikTutar is null, its Value throws and tut
                        // keeps Tutar; if Tutar is null, tut stays 0 and the movement is skipped.
                        tut = hareket.Tutar.Value;
                        tut = hareket.AcikTutar.Value;
                    }
                    catch { }
                    if (tut > 0)
                    {
                        var carim = context.Cariler.Where(c => c.CariId == hareket.CariId).FirstOrDefault();
                        var tur = Erp.Fatura_Turu_SozelGetir((short)(hareket.Turu - 20));
                        string adi = "";
                        try
                        {
                            adi = carim.Adi;
                        }
                        catch { }
                        decimal cariBorc = 0;
                        try
                        {
                            // Debit minus credit over every movement of the account in this
                            // company; a missing account or a null sum is caught and leaves 0,
                            // which then caps tut to 0.
                            cariBorc = context.CariHareketleri.Where(h => h.CariId == carim.CariId && h.SirketKodu == FormMenu.SirketNo).Sum(har => (har.Borc - har.Alacak)).Value;
                        }
                        catch { }
                        // For example, an open amount of 500 with an account balance of 300 adds
                        // 300, while a zero or negative balance adds nothing.
                        if (cariBorc < tut)
                        {
                            tut = cariBorc;
                        }
                        if (tut > 0)
                        {
                            dec += tut;
                        }
                    }
                }

                return dec;
            }
        }
        /// <summary>
        /// Sums planned other payments dated on the given day.
        /// </summary>
        public decimal PlanliOdemeGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var bas = tarih.Date;
                var bit = tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                decimal dec = 0;
                var liste = context.DigerOdemeVeAlacaklar.Where(kasa => kasa.SirketKodu == FormMenu.SirketNo && kasa.Tarih >= bas && kasa.Tarih <= bit).Select(ck => new { ck.Odeme });
                try
                {
                    // With no matching rows the sum is null, so Value throws and the result stays
                    // 0.
                    dec = liste.Sum(k => k.Odeme).Value;
                }
                catch { }

                return dec;
            }
        }

        /// <summary>
        /// Mirrors the collection method for planned payments, using credit movements.
        /// </summary>
        public decimal PlanliFaturaodemesiGetir(DateTime tarih)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                var bas = tarih.Date;
                var bit = tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                decimal dec = 0;
                var liste = context.CariHareketleri.Where(l => l.SirketKodu == FormMenu.SirketNo && l.OdemePlanlananTarih >= bas && l.OdemePlanlananTarih <= bit && l.OdemePlanlandi == true && (l.AcikTutar == null || l.AcikTutar > 0)&&l.Alacak>0);
                foreach (var hareket in liste)
                {
                    decimal tut = 0;
                    try
                    {
                        tut = hareket.Tutar.Value;
                        tut = hareket.AcikTutar.Value;
                    }
                    catch { }
                    if (tut > 0)
                    {
                        var carim = context.Cariler.Where(c => c.CariId == hareket.CariId).FirstOrDefault();
                        var tur = Erp.Fatura_Turu_SozelGetir((short)(hareket.Turu - 20));
                        string adi = "";
                        try
                        {
                            adi = carim.Adi;
                        }
                        catch { }
                        decimal cariBorc = 0;
                        try
                        {
                           cariBorc = context.CariHareketleri.Where(h => h.CariId == carim.CariId && h.SirketKodu == FormMenu.SirketNo).Sum(har => (har.Borc - har.Alacak)).Value;
                        }
                        catch { }
                        // An account the company owes has a negative debit-minus-credit balance,
                        // e.g. -400; negating it gives 400, which is used as the cap.
                        cariBorc *= -1;
                        if (cariBorc < tut)
                        {
                            tut = cariBorc;
                        }
                        if (tut > 0)
                        {
                            dec += tut;
                        }
                    }
                }

                return dec;
            }
        }
    }
}
