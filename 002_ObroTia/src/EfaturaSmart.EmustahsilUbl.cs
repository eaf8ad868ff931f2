/*
 * Builds the e-müstahsil receipt for one Belgeler row as a UBL CreditNoteType and serializes it
 * through CreateXmlEmustahsil. The build runs in one pass: currency and legal totals, the
 * receiving account, document-level deductions, notes, one credit note line per material row, the
 * embedded print template, and then the supplier, customer and signature parties. Settings come
 * from FormMenu.AktifSirket, and company-scoped lookups use FormMenu.SirketNo. Every expected
 * failure returns a string starting with "Hata". Any exception is caught, shown and returned the
 * same way, so callers test the prefix.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using ErpEntityLibrary;
using Kutuphanem;
using GibUblInvoice;
using UblCreditNoteType;
using UblInvoiceType;
using Microsoft.CodeAnalysis.CSharp.Scripting;
using Microsoft.CodeAnalysis.Scripting;
using System.Security.Cryptography;
using System.Text.Json;
namespace ObroTia
{
    partial class EfaturaSmart
    {
        /// <summary>
        /// Builds the receipt as a UBL CreditNote with type code MUSTAHSILMAKBUZ for the document
        /// with this BelgeId and returns the XML text. Every failure comes back as a string
        /// starting with "Hata", either a fixed message or an exception text. Callers must test the
        /// result rather than catch.
        /// </summary>
        public string CreateUblEMustahsilQuantum(string senaryo, string documentId, string documentUUID, int BelgeId)
        {
            // The whole build, database context included, sits in this try. Nothing thrown below
            // reaches the caller; the catch turns it into a Hata text.
            try
            {
                // One context serves every lookup and the deferred line query. The query has to be
                // enumerated before this block disposes the context, and the foreach over the
                // lines does that.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Only the first match is used. A missing document skips everything and
                    // returns the Belge Bulunamadı text from the final else.
                    Belgeler belge = db.Belgeler.Where(f => f.BelgeId == BelgeId).FirstOrDefault();
                    if (belge != null)
                    {
                        // With these defaults every later division by dovizKuru leaves TRY amounts
                        // unchanged, so the same formulas serve both currency cases.
                        string dovizKodu = "TRY";
                        decimal dovizKuru = 1;
                        ExchangeRateType kur = null;
                        // monetaryTotal is assigned in each branch below, which the compiler
                        // requires before it is used as LegalMonetaryTotal.
                        MonetaryTotalType monetaryTotal;
                        // DovizTuru above 1 means a foreign currency; 1 or less is treated as TRY.
                        // Amounts stored in TRY are divided by the document rate, so a Brut of
                        // 3,000 at a rate of 30 gives 100. The currency must exist in Dovizturleri
                        // and the rate must be non-zero, or the exception ends in the outer catch.
                        if (belge.DovizTuru > 1)
                        {
                            Dovizturleri dovizim = db.Dovizturleri.Where(d => d.DovizTuru == belge.DovizTuru).FirstOrDefault();
                            // The central bank code becomes the currencyID of the totals and of
                            // the deduction subtotals. The foreign-currency lines look up the same
                            // code again.
                            dovizKodu = dovizim.MerkezBankasıKodu;
                            // A null DovizKuru makes this cast throw InvalidOperationException,
                            // which also ends in the outer catch.
                            dovizKuru = (decimal)belge.DovizKuru;
                            kur = new ExchangeRateType
                            {
                                SourceCurrencyCode = new()
                                {
                                    Value = dovizim.MerkezBankasıKodu
                                },
                                TargetCurrencyCode = new()
                                {
                                    Value = "TRY",
                                },
                                CalculationRate = new()
                                {
                                    Value = (decimal)belge.DovizKuru
                                },
                                Date = new() { Value = DateTime.Now },
                            };

                                // Division binds tighter than addition, so only TevfikatTutar is
                                // converted in TaxInclusiveAmount. DovizGenelToplam goes in as
                                // stored, as it does in PayableAmount.
                                MonetaryTotalType monetaryTotalType = new MonetaryTotalType
                                {
                                    LineExtensionAmount = new LineExtensionAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)belge.Brut / dovizKuru) },
                                    TaxExclusiveAmount = new TaxExclusiveAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)(belge.Net) / dovizKuru) },
                                    TaxInclusiveAmount = new TaxInclusiveAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)(belge.DovizGenelToplam) + (decimal)belge.TevfikatTutar / dovizKuru) },
                                    AllowanceTotalAmount = new AllowanceTotalAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)belge.Isk / dovizKuru) },
                                    PayableAmount = new PayableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)belge.DovizGenelToplam) }
                                };
                                monetaryTotal = monetaryTotalType;
                        }
                        else
                        {
                            // Both values are set again here, so the TRY branch does not rely on
                            // the defaults above.
                            dovizKodu = "TRY";
                            dovizKuru = 1;
                            kur = new ExchangeRateType
                            {
                                SourceCurrencyCode = new()
                                {
                                    Value = "TRY"
                                },
                                TargetCurrencyCode = new()
                                {
                                    Value = "TRY",
                                },
                                CalculationRate = new()
                                {
                                    Value = 1
                                },
                                Date = new() { Value = DateTime.Now },
                            };
                            decimal genelToplam = 0;
                            // A null GenelToplam throws on this cast and ends in the outer catch.
                            // The value becomes PayableAmount.
                            genelToplam = (decimal)belge.GenelToplam;

                            // In TRY the tax-inclusive amount equals Net, and the payable amount
                            // is GenelToplam.
                            MonetaryTotalType monetaryTotalType = new MonetaryTotalType
                            {
                                LineExtensionAmount = new LineExtensionAmountType { currencyID = "TRY", Value = EfaturaTutarAyarla((decimal)belge.Brut) },
                                TaxExclusiveAmount = new TaxExclusiveAmountType { currencyID = "TRY", Value = EfaturaTutarAyarla((decimal)(belge.Net)) },
                                TaxInclusiveAmount = new TaxInclusiveAmountType { currencyID = "TRY", Value = EfaturaTutarAyarla((decimal)(belge.Net)) },
                                AllowanceTotalAmount = new AllowanceTotalAmountType { currencyID = "TRY", Value = EfaturaTutarAyarla((decimal)belge.Isk) },
                                PayableAmount = new PayableAmountType { currencyID = dovizKodu.ToString(), Value = EfaturaTutarAyarla(genelToplam) }
                            };
                            monetaryTotal = monetaryTotalType;
                        }

                        // With ResmiFaturaFarkli set and a positive ResmiFaturaCariId, the receipt
                        // is addressed to that account instead of the document's own. If that
                        // account is not found, carim is null and the method returns the "Belgede
                        // Cari Bulunamadı" error.
                        Cari carim = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                        // Comparing with true treats a null ResmiFaturaFarkli as false, so the
                        // document's own account is kept.
                        if (belge.ResmiFaturaFarkli == true)
                        {
                            // A null or zero ResmiFaturaCariId keeps the document's own account,
                            // even when ResmiFaturaFarkli is set.
                            if (belge.ResmiFaturaCariId > 0)
                            {
                                carim = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                            }
                        }
                        // From here on carim is not null, so the balance notes and the customer
                        // block read it directly.
                        if (carim != null)
                        {
                            // The inner join drops lines whose material no longer exists, and
                            // AmbarFisAltSatiri sub-lines are excluded. The query runs only at the
                            // foreach below, inside the same context. Line IDs follow its
                            // ordering.
                            var query = from har in (db.BelgeDetaylari)
                                        join m in (db.Malzemeler) on har.MalzemeId equals m.MalzemeId
                                        where har.BelgeId == belge.BelgeId && har.Turu == belge.Turu && har.MalzemeId == m.MalzemeId && har.AmbarFisAltSatiri != true
                                        orderby har.ID
                                        select har;
                            // The same filter, ordered by material name. This changes which line
                            // gets which ID.
                            if (FormMenu.AktifSirket.EfaturaKalemleriMalzemeAdinaGoreSirala == true)
                            {
                                // Reassigning the variable replaces the query before it has run,
                                // so only one of the two orderings reaches the database.
                                query = from har in (db.BelgeDetaylari)
                                        join m in (db.Malzemeler) on har.MalzemeId equals m.MalzemeId
                                        where har.BelgeId == belge.BelgeId && har.Turu == belge.Turu && har.MalzemeId == m.MalzemeId && har.AmbarFisAltSatiri != true
                                        orderby m.Adi
                                        select har;
                            }

                            // vergiAltToplam gathers the document-level subtotals.
                            // VergiGenelToplam ends up holding exactly one TaxTotal built from
                            // them.
                            List<TaxSubtotalType> vergiAltToplam = new List<TaxSubtotalType>();
                            List<TaxTotalType> VergiGenelToplam = new List<TaxTotalType>();

                            // Each document-level deduction is added only when its amount is
                            // positive. It uses Net as the base and derives the percent from the
                            // stored amount, not from a stored rate. Example: GvStopaj 20 on Net
                            // 1000 gives 2 percent. A Net of zero with a positive amount throws
                            // DivideByZeroException, caught by the outer catch. Amounts are
                            // divided by dovizKuru, which is 1 for TRY documents.
                            if (belge.GvStopajTutari > 0)
                            {
                                // Code 0003, named Gelir Vergisi Stopajı. The percent does not
                                // change with the currency, because both amounts are in TRY and
                                // the rate cancels out. GvStopaj 20 on Net 1000 at a rate of 30
                                // still gives 2 percent.
                                vergiAltToplam.Add(new TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla((decimal)belge.Net / dovizKuru)
                                    },
                                    TaxAmount = new TaxAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla((decimal)belge.GvStopajTutari / dovizKuru)
                                    },
                                    Percent = new PercentType1
                                    {
                                        Value = EfaturaTutarAyarla(((decimal)belge.GvStopajTutari / (decimal)belge.Net) * 100)
                                    },
                                    TaxCategory = new TaxCategoryType
                                    {
                                        TaxScheme = new TaxSchemeType
                                        {
                                            Name = new NameType1
                                            {
                                                Value = "Gelir Vergisi Stopajı"
                                            },
                                            TaxTypeCode = new TaxTypeCodeType
                                            {
                                                Value = "0003"
                                            }
                                        }
                                    }
                                });
                            }

                            // Mera Fonu goes out with code 9040. Its taxable amount is the full
                            // Net, not Net less the other deductions. Mera 2 on Net 1000 gives 0.2
                            // percent.
                            if (belge.MeraFonuTutari > 0)
                            {
                                vergiAltToplam.Add(new TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla(((decimal)belge.Net) / dovizKuru)
                                    },
                                    TaxAmount = new TaxAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla((decimal)belge.MeraFonuTutari / dovizKuru)
                                    },
                                    Percent = new PercentType1
                                    {
                                        Value = EfaturaTutarAyarla(((decimal)belge.MeraFonuTutari / (decimal)belge.Net) * 100)
                                    },
                                    TaxCategory = new TaxCategoryType
                                    {
                                        TaxScheme = new TaxSchemeType
                                        {
                                            Name = new NameType1
                                            {
                                                Value = "Mera Fonu"
                                            },
                                            TaxTypeCode = new TaxTypeCodeType
                                            {
                                                Value = "9040"
                                            }
                                        }
                                    }
                                });
                            }

                            // This deduction uses the text code SGK_PRIM rather than a numeric
                            // code. SGK 10 on Net 1000 gives 1 percent.
                            if (belge.SgkPrimKesintisiTutari > 0)
                            {
                                vergiAltToplam.Add(new TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla(((decimal)belge.Net) / dovizKuru)
                                    },
                                    TaxAmount = new TaxAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla((decimal)belge.SgkPrimKesintisiTutari / dovizKuru)
                                    },
                                    Percent = new PercentType1
                                    {
                                        Value = EfaturaTutarAyarla(((decimal)belge.SgkPrimKesintisiTutari / (decimal)belge.Net) * 100)
                                    },
                                    TaxCategory = new TaxCategoryType
                                    {
                                        TaxScheme = new TaxSchemeType
                                        {
                                            Name = new NameType1
                                            {
                                                Value = "Sgk Prim Kesintisi"
                                            },
                                            TaxTypeCode = new TaxTypeCodeType
                                            {
                                                Value = "SGK_PRIM"
                                            }
                                        }
                                    }
                                });
                            }

                            // Unlike the other deductions, which use the full Net, this fee's base
                            // is Net after the other three deductions. Example: Net 1000, SGK 10,
                            // Mera 2 and GvStopaj 20 give a base of 968. A fee of 2 then gives
                            // 2/968*100, about 0.21 percent, before EfaturaTutarAyarla. If the
                            // three deductions use up all of Net, the divisor is zero and the
                            // DivideByZeroException ends in the outer catch.
                            if (belge.BorsaTescilUcretTutari > 0)
                            {
                                // In the base, a null deduction counts as zero through ?? 0. The
                                // conditions above skip a null amount, because a lifted comparison
                                // with null is false.
                                vergiAltToplam.Add(new TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla(((((decimal)belge.Net - (belge.SgkPrimKesintisiTutari ?? 0)) - (belge.MeraFonuTutari ?? 0)) - (belge.GvStopajTutari ?? 0)) / dovizKuru)
                                    },
                                    TaxAmount = new TaxAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla((decimal)belge.BorsaTescilUcretTutari / dovizKuru)
                                    },
                                    Percent = new PercentType1
                                    {
                                        Value = EfaturaTutarAyarla((decimal)belge.BorsaTescilUcretTutari / ((((decimal)belge.Net - (belge.SgkPrimKesintisiTutari ?? 0)) - (belge.MeraFonuTutari ?? 0)) - (belge.GvStopajTutari ?? 0)) * 100)
                                    },
                                    TaxCategory = new TaxCategoryType
                                    {
                                        TaxScheme = new TaxSchemeType
                                        {
                                            Name = new NameType1
                                            {
                                                Value = "Borsa Tescil Ücreti"
                                            },
                                            TaxTypeCode = new TaxTypeCodeType
                                            {
                                                Value = "8001"
                                            }
                                        }
                                    }
                                });
                            }

                            // With no positive deduction the list would be empty. One zero-valued
                            // subtotal coded 0015 is added so TaxTotal always has at least one
                            // TaxSubtotal.
                            if (vergiAltToplam.Count() <= 0)
                            {
                                vergiAltToplam.Add(new TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(0) },
                                    TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(0) },
                                    Percent = new PercentType1 { Value = EfaturaTutarAyarla(0) },
                                    TaxCategory = new TaxCategoryType
                                    {
                                        TaxScheme = new TaxSchemeType { Name = new NameType1 { Value = "KDV Tutarı" }, TaxTypeCode = new TaxTypeCodeType { Value = "0015" } }
                                    }
                                });
                            }

                            // The total's TaxAmount is the sum of the subtotals above.
                            VergiGenelToplam.Add(new TaxTotalType
                            {
                                TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(vergiAltToplam.Sum(s => s.TaxAmount.Value)) },
                                TaxSubtotal = vergiAltToplam.ToArray()
                            });

                            // Notes are collected in output order: description lines, balances,
                            // weights, driver, shipping branch, and last the amount in words.
                            List<NoteType> notlar = new List<NoteType>();
                            // Each line of the document description becomes one Note, in order.
                            // These come ahead of all generated notes, because the output order
                            // follows the order of the Add calls below.
                            using System.Windows.Forms.RichTextBox rchAcik = new System.Windows.Forms.RichTextBox();
                            // The RichTextBox splits the description. Its Lines count sets how
                            // many ReadLine calls follow on the same text.
                            rchAcik.Text = belge.Aciklama;
                            // The StringReader walks the same text, so result gets one entry per
                            // line, in order.
                            System.IO.StringReader reader = new System.IO.StringReader(rchAcik.Text);
                            string str = rchAcik.Text;
                            int lines = rchAcik.Lines.Length;
                            string[] result = new string[lines];
                            // The loop reads exactly Lines.Length entries, so a description of
                            // three lines gives three notes.
                            for (int i = 0; i < lines; i++)
                            {
                                result[i] = reader.ReadLine();
                            }

                            foreach (var satir in result)
                            {
                                notlar.Add(new NoteType { Value = satir });
                            }

                            try
                            {
                                // Balance notes are written only for TRY documents (DovizTuru 1 or
                                // less) and only when the account does not hide balances. Any
                                // failure in this block is swallowed and the balance notes are
                                // simply left out.
                                if (FormMenu.AktifSirket.EfaturaBakiyeBilgisiYazilsin == true)
                                {
                                    if (belge.DovizTuru <= 1)
                                    {
                                        // The empty branch is how hiding works: nothing is added,
                                        // and no balance query runs.
                                        if (carim.FaturalardaBakiyeGizle == true)
                                        {
                                        }
                                        else
                                        {
                                            // BakiyeDurum stays 0 whenever the balance query
                                            // fails. The notes then show a current balance of 0.00
                                            // TRY, and a previous balance of minus GenelToplam.
                                            // With a GenelToplam of 1,200 that is -1,200.00 TRY.
                                            string Bakiye = "";
                                            string OncekiBakiye = "";
                                            decimal BakiyeDurum = 0;

                                            // With EfaturaBakiyeNormalBelge set, movements flagged
                                            // GizliBelge are left out of the balance. Otherwise
                                            // all movements of this company count. The balance is
                                            // the sum of Borc minus Alacak.
                                            if (FormMenu.AktifSirket.EfaturaBakiyeNormalBelge == true)
                                            {
                                                // The filter keeps a single CariId, so GroupBy gives
                                                // at most one group, and FirstOrDefault reads that
                                                // group's sum.
                                                var cariInfo = db.CariHareketleri
                                                   .Where(har => har.CariId == carim.CariId && har.SirketKodu == FormMenu.SirketNo && har.GizliBelge != true)
                                                   .DefaultIfEmpty()
                                                   .GroupBy(har => har.CariId)
                                                   .Select(hareket => new
                                                   {
                                                       Bakiye = hareket.Sum(har => har.Borc - har.Alacak),
                                                   }
                                                   );
                                                // If the query yields no row or a null sum, the
                                                // exception is swallowed and BakiyeDurum stays 0.
                                                try
                                                {
                                                    // Reading Value on a null sum throws, and so does
                                                    // reading Bakiye when there is no row. The empty
                                                    // catch keeps the default.
                                                    BakiyeDurum = cariInfo.FirstOrDefault().Bakiye.Value;

                                                }
                                                catch
                                                {

                                                }
                                            }
                                            else
                                            {
                                                // This is the same query without the GizliBelge
                                                // filter, so hidden movements also count toward the
                                                // balance.
                                                var cariInfo = db.CariHareketleri
                                               .Where(har => har.CariId == carim.CariId && har.SirketKodu == FormMenu.SirketNo)
                                               .DefaultIfEmpty()
                                               .GroupBy(har => har.CariId)
                                               .Select(hareket => new
                                               {
                                                   Bakiye = hareket.Sum(har => har.Borc - har.Alacak),
                                               }
                                               );
                                                try
                                                {
                                                    // As in the other branch, an empty or null result
                                                    // leaves BakiyeDurum at 0.
                                                    BakiyeDurum = cariInfo.FirstOrDefault().Bakiye.Value;
                                                }
                                                catch
                                                {
                                                }
                                            }

                                            // Subtracts this document's GenelToplam from the
                                            // current balance to show the previous balance.
                                            // Example: a balance of 5,000.00 and a GenelToplam of
                                            // 1,200.00 give 3,800.00 TRY, in the current culture's
                                            // N2 format.
                                            OncekiBakiye = (BakiyeDurum - (decimal)belge.GenelToplam).ToString("N2") + " TRY";

                                            // The previous and the current balance texts go
                                            // through the same Sagdan call with width 18, so both
                                            // notes are shaped alike.
                                            OncekiBakiye = (Kutuphanem.stringislem.Sagdan("                             " + OncekiBakiye, 18));
                                            // The current balance is written as stored, for
                                            // example 5,000.00 TRY, in the current culture's N2
                                            // format.
                                            Bakiye = BakiyeDurum.ToString("N2") + " TRY";
                                            Bakiye = (Kutuphanem.stringislem.Sagdan("                             " + Bakiye, 18));

                                            try
                                            {
                                                // Comparing with not-true means a null setting still
                                                // shows the previous balance. Only an explicit true
                                                // hides it.
                                                if (FormMenu.AktifSirket.EfaturadaOncekiBakiyeGosterilmesin != true)
                                                {
                                                    notlar.Add(new NoteType { Value = "Önceki Bakiye : " + OncekiBakiye });
                                                }
                                            }
                                            catch
                                            {

                                            }

                                            // "Son    Bakiye" and "Önceki Bakiye" are both 13
                                            // characters long, so the colons line up. Unlike the
                                            // previous balance, this note has no setting of its
                                            // own.
                                            notlar.Add(new NoteType { Value = "Son    Bakiye : " + Bakiye });
                                        }
                                    }
                                }
                            }
                            catch
                            {

                            }
                            try
                            {
                                // Only an explicit true writes the weight notes. A null
                                // MiktarBrutKg throws before either note is added. A null
                                // MiktarNetKg throws after the gross note, so only that note
                                // remains.
                                if (FormMenu.AktifSirket.EfaturadaKgBilgisiYazilsin == true)
                                {
                                    // Weights are written with one decimal. A failure here drops
                                    // these notes silently.
                                    notlar.Add(new NoteType { Value = "Toplam Brüt Kg : " + ((decimal)belge.MiktarBrutKg).ToString("N1") });
                                    notlar.Add(new NoteType { Value = "Toplam Net Kg : " + ((decimal)belge.MiktarNetKg).ToString("N1") });
                                }
                            }
                            catch
                            {

                            }

                            try
                            {
                                if (FormMenu.AktifSirket.EfaturalardaAciklamadaSoforBilgisiYazilsin == true)
                                {
                                    // Driver notes need both the setting and a TasiciPersonelId
                                    // that points to an existing record.
                                    if (belge.TasiciPersonelId != null)
                                    {
                                        // A TasiciPersonelId with no matching record adds nothing.
                                        // With a match, the name note comes first and the plate
                                        // note second.
                                        var car = db.TasiyiciPersoneller.Where(p => p.Id == belge.TasiciPersonelId).FirstOrDefault();
                                        if (car != null)
                                        {
                                            try
                                            {
                                                notlar.Add(new NoteType { Value = "Taşıyıcı Personel : " + car.Adi });
                                                // The padding keeps both labels 18 characters wide
                                                // before the colon, so the two notes align.
                                                notlar.Add(new NoteType { Value = "Taşıyıcı Plaka    : " + car.Plaka });
                                            }
                                            catch
                                            {

                                            }
                                        }
                                    }
                                }
                            }
                            catch
                            {

                            }

                            // Shipping-branch notes have no setting; they are added whenever
                            // CariSubeId matches a branch. Both address notes carry the label
                            // "Sevk Adresi": the street first, then district and city.
                            var cr = db.CariSube.Where(c => c.CariSubeId == belge.CariSubeId).FirstOrDefault();
                            // Without a matching branch, no shipping notes are written. With one,
                            // three notes follow in a fixed order: branch name, street, then
                            // district and city joined by a slash.
                            if (cr != null)
                            {
                                notlar.Add(new NoteType { Value = "Sevk Şubesi : " + cr.Adi });
                                notlar.Add(new NoteType { Value = "Sevk Adresi : " + cr.Adres });
                                notlar.Add(new NoteType { Value = "Sevk Adresi : " + cr.Ilce + " / " + cr.Il });
                            }

                            // The amount in words always uses GenelToplam, also for
                            // foreign-currency documents.
                            string yaziyla = Kutuphanem.stringislem.YaziyaCevirYeni((decimal)belge.GenelToplam);
                            // The amount in words is the last note, prefixed with Yalnız.
                            notlar.Add(new NoteType { Value = "Yalnız : " + yaziyla });

                            // One CreditNoteLineType is added per query row, so the final Count
                            // equals the number of rows enumerated.
                            List<CreditNoteLineType> creditNoteLines = new List<CreditNoteLineType>();

                            // i2 numbers the lines from 1 in query order.
                            int i2 = 1;
                            // The query runs here. Each iteration then makes further lookups for
                            // the material, the unit mapping and the barcode, and for the currency
                            // on foreign-currency documents.
                            foreach (var hareket in query)
                            {
                                // The join required a material row for this MalzemeId when the
                                // query ran, so malzemem is read below without a null check.
                                Malzeme malzemem = db.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();
                                // A fresh list per line keeps this line's subtotals apart from the
                                // document-level ones and from other lines.
                                List<TaxSubtotalType> vergiAltToplam2 = new List<TaxSubtotalType>();

                                // Line-level subtotals take the percent from the stored rate
                                // fields (GvStopajOrani and the others) instead of deriving it.
                                // They are added in the order GvStopaj, Borsa, Mera, SGK, which
                                // differs from the document-level order. Amounts use the
                                // document-level dovizKodu and dovizKuru.
                                if (hareket.GvStopajTutari > 0)
                                {
                                    // The taxable amount is the line's full Net, and the percent
                                    // is the stored GvStopajOrani. A line with GvStopaj 10 on Net
                                    // 500 and a rate of 2 shows 2 percent.
                                    vergiAltToplam2.Add(new TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)hareket.Net / dovizKuru)
                                        },
                                        TaxAmount = new TaxAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)hareket.GvStopajTutari / dovizKuru)
                                        },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.GvStopajOrani) },
                                        TaxCategory = new TaxCategoryType
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1
                                                {
                                                    Value = "Gelir Vergisi Stopajı"
                                                },
                                                TaxTypeCode = new TaxTypeCodeType
                                                {
                                                    Value = "0003"
                                                }
                                            }
                                        }
                                    });
                                }

                                // As at document level, the fee's base is Net less the other three
                                // deductions. Net 500, GvStopaj 10, SGK 5 and Mera 1 give 484.
                                if (hareket.BorsaTescilUcretTutari > 0)
                                {
                                    vergiAltToplam2.Add(new TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)((((hareket.Net - (hareket.GvStopajTutari ?? 0)) - (hareket.SgkPrimKesintisiTutari ?? 0)) - (hareket.MeraFonuTutari ?? 0)) / dovizKuru))
                                        },
                                        TaxAmount = new TaxAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)hareket.BorsaTescilUcretTutari / dovizKuru)
                                        },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.BorsaTescilUcretOrani) },
                                        TaxCategory = new TaxCategoryType
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1
                                                {
                                                    Value = "Borsa Tescil Ücreti"
                                                },
                                                TaxTypeCode = new TaxTypeCodeType
                                                {
                                                    Value = "8001"
                                                }
                                            }
                                        }
                                    });
                                }

                                // On the line, Mera Fonu takes the full Net as its base and the
                                // stored MeraFonuOrani as its percent.
                                if (hareket.MeraFonuTutari > 0)
                                {
                                    vergiAltToplam2.Add(new TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)hareket.Net / dovizKuru)
                                        },
                                        TaxAmount = new TaxAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)hareket.MeraFonuTutari / dovizKuru)
                                        },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.MeraFonuOrani) },
                                        TaxCategory = new TaxCategoryType
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1
                                                {
                                                    Value = "Mera Fonu"
                                                },
                                                TaxTypeCode = new TaxTypeCodeType
                                                {
                                                    Value = "9040"
                                                }
                                            }
                                        }
                                    });
                                }

                                // On the line, SGK follows the same pattern with
                                // SgkPrimKesintisiOrani as its percent.
                                if (hareket.SgkPrimKesintisiTutari > 0)
                                {
                                    vergiAltToplam2.Add(new TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)hareket.Net / dovizKuru)
                                        },
                                        TaxAmount = new TaxAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla((decimal)hareket.SgkPrimKesintisiTutari / dovizKuru)
                                        },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.SgkPrimKesintisiOrani) },
                                        TaxCategory = new TaxCategoryType
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1
                                                {
                                                    Value = "Sgk Prim Kesintisi"
                                                },
                                                TaxTypeCode = new TaxTypeCodeType
                                                {
                                                    Value = "SGK_PRIM"
                                                }
                                            }
                                        }
                                    });
                                }

                                List<AllowanceChargeType> allowanceChargeTypes = new List<AllowanceChargeType>();


                                // AltIsk lists the discount rates as a chain, starting at Isk1 and
                                // stopping at the first zero level. With Isk1 10, Isk2 5, Isk3 0
                                // and Isk4 2 it reads "10.0-5.0" in the current culture's N1
                                // format, although Isk4 still gets its own allowance below. Only
                                // the Isk1 allowance carries this text as its reason.
                                string AltIsk = "";
                                try
                                {
                                    if (hareket.Isk1 > 0)
                                    {
                                        AltIsk = ((decimal)hareket.Isk1).ToString("N1");
                                        if (hareket.Isk2 > 0)
                                        {
                                            AltIsk = AltIsk + "-" + ((decimal)hareket.Isk2).ToString("N1");
                                            if (hareket.Isk3 > 0)
                                            {
                                                AltIsk = AltIsk + "-" + ((decimal)hareket.Isk3).ToString("N1");
                                                if (hareket.Isk4 > 0)
                                                {
                                                    AltIsk = AltIsk + "-" + ((decimal)hareket.Isk4).ToString("N1");
                                                    if (hareket.Isk5 > 0)
                                                    {
                                                        AltIsk = AltIsk + "-" + ((decimal)hareket.Isk5).ToString("N1");
                                                        if (hareket.Isk6 > 0)
                                                        {
                                                            AltIsk = AltIsk + "-" + ((decimal)hareket.Isk6).ToString("N1");
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                                catch
                                {

                                }
                                // Each positive discount level becomes its own allowance with
                                // ChargeIndicator false. The rate is sent as a factor, so Isk1 10
                                // gives 0.10. The amount is the stored Isk1Tutar divided by the
                                // document rate. BaseAmount is the line's Brut for every level,
                                // not what is left after earlier levels.
                                if (hareket.Isk1 > 0)
                                {
                                    allowanceChargeTypes.Add(new AllowanceChargeType
                                    {
                                        ChargeIndicator = new()
                                        {
                                            Value = false,
                                        },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk1 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk1Tutar / dovizKuru) },
                                        AllowanceChargeReason = new() { Value = AltIsk },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut / dovizKuru) }
                                    }); ;
                                }
                                if (hareket.Isk2 > 0)
                                {
                                    allowanceChargeTypes.Add(new AllowanceChargeType
                                    {
                                        ChargeIndicator = new()
                                        {
                                            Value = false,
                                        },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk2 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk2Tutar / dovizKuru) },
                                        AllowanceChargeReason = new() { Value = "İsk 2" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut / dovizKuru) }
                                    }); ;
                                }
                                if (hareket.Isk3 > 0)
                                {
                                    allowanceChargeTypes.Add(new AllowanceChargeType
                                    {
                                        ChargeIndicator = new()
                                        {
                                            Value = false,
                                        },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk3 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk3Tutar / dovizKuru) },
                                        AllowanceChargeReason = new() { Value = "İsk 3" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut / dovizKuru) }
                                    }); ;
                                }
                                if (hareket.Isk4 > 0)
                                {
                                    allowanceChargeTypes.Add(new AllowanceChargeType
                                    {
                                        ChargeIndicator = new()
                                        {
                                            Value = false,
                                        },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk4 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk4Tutar / dovizKuru) },
                                        AllowanceChargeReason = new() { Value = "İsk 4" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut / dovizKuru) }
                                    }); ;
                                }
                                if (hareket.Isk5 > 0)
                                {
                                    allowanceChargeTypes.Add(new AllowanceChargeType
                                    {
                                        ChargeIndicator = new()
                                        {
                                            Value = false,
                                        },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk5 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk5Tutar / dovizKuru) },
                                        AllowanceChargeReason = new() { Value = "İsk 5" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut / dovizKuru) }
                                    }); ;
                                }
                                if (hareket.Isk6 > 0)
                                {
                                    allowanceChargeTypes.Add(new AllowanceChargeType
                                    {
                                        ChargeIndicator = new()
                                        {
                                            Value = false,
                                        },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk6 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk6Tutar / dovizKuru) },
                                        AllowanceChargeReason = new() { Value = "İsk 6" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut / dovizKuru) }
                                    }); ;
                                }

                                // These are defaults only. Every path below sets the quantity
                                // again, through the mapping table, a listed unit or the final
                                // fallback.
                                string olculenbirim = "C62";
                                decimal olculenbiriMiktar = 0;
                                bool yapildi = false;

                                string Brm = "";
                                try
                                {
                                    // Brm is copied inside the try, so the mapping lookup can use
                                    // it in its query.
                                    Brm = hareket.Brm;
                                    // A company entry in MalzemeUlusalBrmEsleme for this unit
                                    // overrides the built-in list below and reports Miktar. Any
                                    // failure here is swallowed and leaves yapildi false, so the
                                    // built-in list is used instead.
                                    var ubrmLot = db.MalzemeUlusalBrmEsleme.Where(b => b.SirketKodu == FormMenu.SirketNo && b.ErpBrm == Brm).FirstOrDefault();
                                    // A mapping row for this unit and company sets both the code
                                    // and Miktar and marks yapildi, so the built-in list is
                                    // skipped.
                                    if (ubrmLot != null)
                                    {
                                        olculenbirim = ubrmLot.UlusalBrm;
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        yapildi = true;
                                    }
                                }
                                catch
                                {

                                }

                                // The built-in unit list runs only when the mapping table gave no
                                // match. The comparisons are exact and case-sensitive, so
                                // spellings like "kg" or "Koli" fall through to the final else.
                                // That branch reports AnaMiktari instead of Miktar, so an unlisted
                                // unit changes both the unit code and which quantity is sent.
                                if (yapildi == false)
                                {
                                    // Box and parcel spellings map to BX with Miktar. Brm KOLİ
                                    // with Miktar 3 gives 3 BX.
                                    if (hareket.Brm == "KL" || hareket.Brm == "Kl" || hareket.Brm == "KOLİ" || hareket.Brm == "KOLI" || hareket.Brm == "Kutu" || hareket.Brm == "KUTU" || hareket.Brm == "KOL")
                                    {
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "BX";
                                    }
                                    else
                                    if (hareket.Brm == "LT" || hareket.Brm == "Litre" || hareket.Brm == "Lt" || hareket.Brm == "LTR")
                                    {
                                        // LT, Litre, Lt and LTR map to LTR with Miktar.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "LTR";
                                    }
                                    else
                                    if (hareket.Brm == "M2" || hareket.Brm == "MT2" || hareket.Brm == "METREKARE")
                                    {
                                        // Square-metre spellings map to MTK. MT2 is matched here,
                                        // before the metre branch checks MT and M.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "MTK";
                                    }
                                    else
                                    if (hareket.Brm == "M" || hareket.Brm == "MT" || hareket.Brm == "METRE")
                                    {
                                        // M, MT and METRE map to MTR with Miktar.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "MTR";
                                    }
                                    else
                                    if (hareket.Brm == "KWT")
                                    {
                                        // KWT, GRM and KWH each pass through as their own code,
                                        // with Miktar.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "KWT";
                                    }
                                    else
                                    if (hareket.Brm == "GRM")
                                    {
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "GRM";
                                    }
                                    else
                                    if (hareket.Brm == "KWH")
                                    {
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "KWH";
                                    }
                                    else
                                    if (hareket.Brm == "KG" || hareket.Brm == "Kilogram" || hareket.Brm == "Kg")
                                    {
                                        // KG, Kilogram and Kg map to KGM with Miktar.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "KGM";
                                    }
                                    else
                                    if (hareket.Brm == "ADET" || hareket.Brm == "AD" || hareket.Brm == "Adet" || hareket.Brm == "Ad")
                                    {
                                        // Piece spellings map to C62 with Miktar, the same code as
                                        // the default.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "C62";
                                    }
                                    else
                                    if (hareket.Brm == "TNK" || hareket.Brm == "Tnk" || hareket.Brm == "TN" || hareket.Brm == "ÇV" || hareket.Brm == "ÇVL")
                                    {
                                        // These spellings also map to C62 but send Miktar, unlike
                                        // the fallback. A TNK line with Miktar 4 and AnaMiktari 48
                                        // sends 4, while an unlisted unit with the same values
                                        // would send 48.
                                        olculenbiriMiktar = (decimal)hareket.Miktar; ;
                                        olculenbirim = "C62";
                                    }
                                    else
                                    if (hareket.Brm == "TON" || hareket.Brm == "Ton")
                                    {
                                        // TON and Ton map to TNE with Miktar.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "TNE";
                                    }
                                    else
                                    if (hareket.Brm == "PAKET" || hareket.Brm == "PK" || hareket.Brm == "Pk" || hareket.Brm == "Paket")
                                    {
                                        // Package spellings map to PA with Miktar.
                                        olculenbiriMiktar = (decimal)hareket.Miktar;
                                        olculenbirim = "PA";
                                    }
                                    else
                                    {
                                        // Unlike every branch above, this fallback reports
                                        // AnaMiktari rather than Miktar, with unit code C62.
                                        olculenbiriMiktar = (decimal)hareket.AnaMiktari;
                                        // A null AnaMiktari throws on this cast. Nothing catches
                                        // it at this level, so it ends in the outer catch.
                                        olculenbirim = "C62";
                                    }
                                }

                                // Both identifiers start as the material code. With
                                // EfaturalardaBarkodGorunsun set, the first-unit barcode
                                // (BirimSira 1) goes into SellersItemIdentification and the code
                                // into ModelName. Otherwise the barcode goes into ModelName
                                // instead. A missing barcode row throws on .Barkod and is caught.
                                // Missing, null and empty barcodes all fall back to Kodu.
                                string barkod_ = malzemem.Kodu;
                                // sku_ starts as the material code too. Only the branch not taken
                                // by the setting replaces it with a barcode.
                                string sku_ = malzemem.Kodu;
                                if (FormMenu.AktifSirket.EfaturalardaBarkodGorunsun == true)
                                {
                                    try
                                    {
                                        barkod_ = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemem.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod;
                                    }
                                    catch
                                    {
                                        barkod_ = malzemem.Kodu;
                                    }
                                    if (barkod_ == "" || barkod_ == null)
                                    {
                                        barkod_ = malzemem.Kodu;
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        sku_ = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemem.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod;
                                    }
                                    catch
                                    {
                                        sku_ = malzemem.Kodu;
                                    }
                                    if (sku_ == "" || sku_ == null)
                                    {
                                        sku_ = malzemem.Kodu;
                                    }
                                }
                                //KOLLİ İÇİ
                                string kolliIci = "";
                                // kolliIci and kkisim stay empty unless the split below gives
                                // positive parts.
                                string kkisim = "";
                                try
                                {
                                    // A null AnaMiktari or Brm2Carpan also throws on the casts
                                    // below and is caught here, leaving both texts empty.
                                    decimal converted_uM = 0;
                                    decimal converted_mM = 0;

                                    // Splits the base quantity into whole Brm2 packs and a
                                    // remainder in Brm1. AnaMiktari 50 with Brm2Carpan 12 gives 4
                                    // in Brm2 and 2 in Brm1, formatted N0. A zero pack factor
                                    // throws DivideByZeroException, which is caught below and
                                    // leaves both texts empty. A fractional remainder is rounded
                                    // only in the text. The pack count goes to
                                    // BuyersItemIdentification and the remainder to
                                    // ManufacturersItemIdentification.
                                    converted_uM = Math.Floor((decimal)hareket.AnaMiktari / (decimal)malzemem.Brm2Carpan);


                                    converted_mM = (decimal)hareket.AnaMiktari - converted_uM * (decimal)malzemem.Brm2Carpan;

                                    // A zero part leaves its text empty. AnaMiktari 24 with
                                    // Brm2Carpan 12 gives 2 in Brm2 and no remainder text.
                                    // AnaMiktari 5 gives 0 packs and 5 in Brm1.
                                    if (converted_uM > 0)
                                    {
                                        kolliIci = ((decimal)(converted_uM)).ToString("N0") + " " + malzemem.Brm2;
                                    }
                                    if (converted_mM > 0)
                                    {
                                        kkisim = ((decimal)(converted_mM)).ToString("N0") + " " + malzemem.Brm1;
                                    }


                                }
                                catch
                                {

                                }
                                string BelgeAciklama = "";
                                // The line description is sent only with this setting on;
                                // otherwise Description is empty.
                                if (FormMenu.AktifSirket.EfaturalardaSatirKalemAciklamasidaYazilsin == true)
                                {
                                    // A null Aciklama is passed on as null when the setting is on.
                                    BelgeAciklama = hareket.Aciklama;
                                }

                                // The branch follows the document's DovizTuru, the currency code
                                // is looked up from the document's DovizTuru, and amounts are
                                // divided by the document rate. That currency must exist in
                                // Dovizturleri. Otherwise dovIn is null and the
                                // NullReferenceException ends in the outer catch. The deduction
                                // subtotals built above also use the document-level dovizKodu and
                                // dovizKuru.
                                if (belge.DovizTuru > 1)
                                {
                                    // dovIn uses the same filter as the document-level dovizim, so
                                    // it names the same currency. It is fetched again for every
                                    // line.
                                    var dovIn = db.Dovizturleri.Where(d => d.DovizTuru == belge.DovizTuru).FirstOrDefault();

                                    // Each line gets its own list holding one TaxTotal over this
                                    // line's subtotals.
                                    List<TaxTotalType> VergiGenelToplam2 = new List<TaxTotalType>();
                                    // The line's tax total is the sum of its four deductions
                                    // divided by the document rate. 20 + 10 + 2 + 2 = 34 at a rate of
                                    // 30 gives about 1.13 before EfaturaTutarAyarla.
                                    VergiGenelToplam2.Add(new TaxTotalType
                                    {
                                        TaxAmount = new TaxAmountType { currencyID = dovIn.MerkezBankasıKodu, Value = EfaturaTutarAyarla(((hareket.GvStopajTutari ?? 0) + (hareket.SgkPrimKesintisiTutari ?? 0) + (hareket.MeraFonuTutari ?? 0) + (hareket.BorsaTescilUcretTutari ?? 0)) / dovizKuru) },
                                        TaxSubtotal = vergiAltToplam2.ToArray()
                                    });
                                    ItemIdentificationType[] at = new ItemIdentificationType[]
                                            {
                                               new ItemIdentificationType
                                                        {
                                                            // KunyeNumarasi goes out as an extra item
                                                            // identification with scheme KUNYENO, whatever its
                                                            // value.
                                                            ID = new IDType()
                                                            {
                                                                schemeID = "KUNYENO",
                                                                Value = hareket.KunyeNumarasi
                                                            }
                                                        }
                                            };

                                    // LineExtensionAmount is Net divided by the document rate and is
                                    // not passed through EfaturaTutarAyarla. The price is
                                    // DovizBirimFiyat as stored when the line is in the document's
                                    // currency, otherwise BrmFiyati divided by the document rate.
                                    creditNoteLines.Add(
                                            new CreditNoteLineType
                                            {
                                                ID = new IDType { Value = i2.ToString() },
                                                CreditedQuantity = new CreditedQuantityType { unitCode = olculenbirim, Value = olculenbiriMiktar },
                                                LineExtensionAmount = new LineExtensionAmountType { currencyID = dovIn.MerkezBankasıKodu, Value = (decimal)hareket.Net / dovizKuru },
                                                Item = new ItemType
                                                {
                                                    SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = barkod_ } },
                                                    Name = new() { Value = malzemem.Adi },
                                                    ModelName = new ModelNameType { Value = sku_ },
                                                    Description = new DescriptionType() { Value = BelgeAciklama },
                                                    BrandName = new BrandNameType { Value = malzemem.AltKategorikodu },
                                                    Keyword = new KeywordType { Value = malzemem.Kategorikodu },
                                                    ManufacturersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = kkisim } },
                                                    BuyersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = kolliIci } },
                                                    AdditionalItemIdentification = at
                                                },
                                                Price = new PriceType { PriceAmount = new PriceAmountType { currencyID = dovIn.MerkezBankasıKodu, Value = hareket.DovizTuru == belge.DovizTuru ? (decimal)hareket.DovizBirimFiyat : (decimal)hareket.BrmFiyati / dovizKuru } },
                                                TaxTotal = VergiGenelToplam2.ToArray()
                                            }
                                        );
                                }
                                else
                                {
                                    // In TRY the line total is the plain sum of the four
                                    // deductions, with null amounts counted as zero. 20 + 10 + 2 +
                                    // 2 gives 34.
                                    List<TaxTotalType> VergiGenelToplam2 = new List<TaxTotalType>();
                                    VergiGenelToplam2.Add(new TaxTotalType
                                    {
                                        TaxAmount = new TaxAmountType { currencyID = "TRY", Value = EfaturaTutarAyarla((hareket.GvStopajTutari ?? 0) + (hareket.SgkPrimKesintisiTutari ?? 0) + (hareket.MeraFonuTutari ?? 0) + (hareket.BorsaTescilUcretTutari ?? 0)) },
                                        TaxSubtotal = vergiAltToplam2.ToArray()
                                    });

                                    // This is the same KUNYENO identification as in the
                                    // foreign-currency branch.
                                    ItemIdentificationType[] at = new ItemIdentificationType[]
                                            {
                                               new ItemIdentificationType
                                                        {
                                                            ID = new IDType()
                                                            {
                                                                schemeID = "KUNYENO",
                                                                Value = hareket.KunyeNumarasi
                                                            }
                                                        }
                                            };

                                    // In TRY, LineExtensionAmount is Net as stored and the price
                                    // is BrmFiyati. Neither goes through EfaturaTutarAyarla.
                                    creditNoteLines.Add(
                                            new CreditNoteLineType
                                            {
                                                ID = new IDType { Value = i2.ToString() },
                                                CreditedQuantity = new CreditedQuantityType { unitCode = olculenbirim, Value = olculenbiriMiktar },
                                                LineExtensionAmount = new LineExtensionAmountType { currencyID = "TRY", Value = (decimal)(hareket.Net) },
                                                Item = new ItemType
                                                {
                                                    SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = barkod_ } },
                                                    Name = new() { Value = malzemem.Adi },
                                                    ModelName = new ModelNameType { Value = sku_ },
                                                    Description = new DescriptionType() { Value = BelgeAciklama },
                                                    BrandName = new BrandNameType { Value = malzemem.AltKategorikodu },
                                                    Keyword = new KeywordType { Value = malzemem.Kategorikodu },
                                                    ManufacturersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = kkisim } },
                                                    BuyersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = kolliIci } },
                                                    AdditionalItemIdentification = at
                                                },
                                                Price = new PriceType { PriceAmount = new PriceAmountType { currencyID = "TRY", Value = (decimal)hareket.BrmFiyati } },
                                                TaxTotal = VergiGenelToplam2.ToArray()
                                            }
                                        );
                                }

                                // i2 advances only after a line is added. An exception on any line
                                // ends the whole build, so no receipt with a gap in its numbering
                                // is returned.
                                i2++;
                            }

                            // The print template is read from the application folder. The company
                            // setting replaces the default file name only when it is non-empty. A
                            // missing file throws and ends in the outer catch.
                            string FolderPath = "generalprodreceipt.xslt";
                            // A null or empty company setting keeps generalprodreceipt.xslt. Any
                            // other value is taken as a file name relative to the application
                            // folder.
                            if (FormMenu.AktifSirket.EmustahsilDizaynDosyasi != null)
                            {
                                if (FormMenu.AktifSirket.EmustahsilDizaynDosyasi != "")
                                {
                                    FolderPath = FormMenu.AktifSirket.EmustahsilDizaynDosyasi;
                                }
                            }

                            // The template is read as UTF-8 text, so the QR placeholder can be
                            // replaced before it is turned back into bytes.
                            string content = System.IO.File.ReadAllText(System.Windows.Forms.Application.StartupPath + "\\" + FolderPath, Encoding.UTF8);
                            // KarekodBase64Olustur gets only documentId, so the embedded template
                            // depends on the number and not on the UUID.
                            string b64 = KarekodBase64Olustur(documentId);
                            // The QR image for documentId is placed into the template text at
                            // {$QRBARCODE} before encoding, so the embedded XSLT already carries
                            // it.
                            content = content.Replace("{$QRBARCODE}", b64);

                            // The UTF-8 bytes of the edited template become the attachment value
                            // of the first document reference.
                            byte[] xslt = Encoding.UTF8.GetBytes(content);
                            if (xslt == null)
                            {
                                return "Hata :Tasarım Hatası!";
                            }

                            // Two references are built: the embedded template and the
                            // delivery-method marker GONDERIM_SEKLI = ELEKTRONIK. The template is
                            // dated with the document date and named general.xslt whatever file
                            // was read. Both IDs are new GUIDs, so every call yields different
                            // IDs.
                            List<DocumentReferenceType> documentReferenceTypes = new List<DocumentReferenceType>()
                            {
                                new DocumentReferenceType()
                                {
                                    ID=new IDType {Value= Guid.NewGuid().ToString().ToUpper() },
                                    IssueDate=new IssueDateType(){Value=(DateTime)belge.Tarih},
                                    DocumentType=new DocumentTypeType(){Value="Xslt"},
                                    Attachment=new AttachmentType(){EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObjectType(){characterSetCode="UTF-8",encodingCode="Base64",filename="general.xslt",mimeCode="application/xml",Value=xslt } }
                                },
                                new DocumentReferenceType()
                                {
                                    ID=new IDType {Value= Guid.NewGuid().ToString().ToUpper() },
                                    IssueDate=new IssueDateType(){Value=DateTime.Now},
                                    DocumentTypeCode=new DocumentTypeCodeType(){Value="GONDERIM_SEKLI"},
                                    DocumentType=new DocumentTypeType(){Value="ELEKTRONIK"}
                                }
                            };

                            // One PartyType instance serves as both the accounting supplier and
                            // the signatory, so any change to it appears in both places.
                            PartyType supplier = new();
                            SignatureType signatureTypem = new SignatureType();
                            // VNo is read once and normalised the same way, trimmed and with CR LF
                            // removed, for the scheme choice, the identifier, the Person check and
                            // the signature ID.
                            string SupVergiKimlikNo = FormMenu.AktifSirket.VNo;
                            List<PartyIdentificationType> identificationss = new List<PartyIdentificationType>();

                            // The length after trimming and removing line breaks decides the
                            // scheme. 11 characters means TCKN, 10 means VKN, and anything else
                            // stops with an error. "12345\r\n67890" counts as 10 and goes out as
                            // VKN with the break removed. A null VNo throws and ends in the outer
                            // catch.
                            if (SupVergiKimlikNo.Trim().Replace("\r\n", "").Length == 11)
                            {
                                // The normalised number, not the raw VNo, is what goes out.
                                identificationss.Add(new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = SupVergiKimlikNo.Trim().Replace("\r\n", "") }, });
                            }
                            else if (SupVergiKimlikNo.Trim().Replace("\r\n", "").Length == 10)
                            {
                                identificationss.Add(new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = SupVergiKimlikNo.Trim().Replace("\r\n", "") }, });
                            }
                            else
                            {
                                // The length error returns before any supplier data is set, and
                                // the lines built so far are discarded.
                                return "Hata :Aktif Sirket Tanımlarında Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                            }
                            // These identifiers are added whenever the value is not null, so an
                            // empty string still produces an empty identification.
                            if (FormMenu.AktifSirket.MersisNo != null)
                            {
                                // MERSISNO and TICARETSICILNO follow the tax number in this order,
                                // after the same trimming and CR LF removal.
                                identificationss.Add(new PartyIdentificationType { ID = new IDType { schemeID = "MERSISNO", Value = FormMenu.AktifSirket.MersisNo.Trim().Replace("\r\n", "") }, });
                            }
                            if (FormMenu.AktifSirket.TicaretSicilNo != null)
                            {
                                identificationss.Add(new PartyIdentificationType { ID = new IDType { schemeID = "TICARETSICILNO", Value = FormMenu.AktifSirket.TicaretSicilNo.Trim().Replace("\r\n", "") }, });
                            }

                            // Website, name, contact and address come from the active company
                            // settings as stored, without trimming.
                            supplier.WebsiteURI = new WebsiteURIType { Value = FormMenu.AktifSirket.InternetAdresi };
                            supplier.PartyIdentification = identificationss.ToArray();
                            // The supplier name is TicariUnvani, with no fallback to another
                            // company name.
                            supplier.PartyName = new() { Name = new() { Value = FormMenu.AktifSirket.TicariUnvani } };
                            // The tax office text fills both Name and TaxTypeCode.
                            supplier.PartyTaxScheme = new()
                            {
                                TaxScheme = new()
                                {
                                    Name = new() { Value = FormMenu.AktifSirket.Vdairesi },
                                    TaxTypeCode = new() { Value = FormMenu.AktifSirket.Vdairesi }
                                }
                            };
                            supplier.Contact = new()
                            {
                                ElectronicMail = new ElectronicMailType { Value = FormMenu.AktifSirket.Email },
                                Telefax = new TelefaxType { Value = FormMenu.AktifSirket.Fax },
                                Telephone = new TelephoneType { Value = FormMenu.AktifSirket.Tel }
                            };
                            // BuildingName is always an empty element. Street, district, city and
                            // country come from the company.
                            supplier.PostalAddress = new()
                            {
                                Country = new() { Name = new() { Value = FormMenu.AktifSirket.Ulke } },
                                StreetName = new StreetNameType { Value = FormMenu.AktifSirket.Adres },
                                BuildingName = new BuildingNameType() { Value = "" },
                                CitySubdivisionName = new CitySubdivisionNameType { Value = FormMenu.AktifSirket.Ilce },
                                CityName = new CityNameType { Value = FormMenu.AktifSirket.Il }
                            };
                            //Person
                            if (SupVergiKimlikNo.Trim().Replace("\r\n", "").Length == 11)
                            {
                                // A Person block is sent only for an 11-character identity number.
                                supplier.Person = new()
                                { FirstName = new FirstNameType { Value = FormMenu.AktifSirket.YetkiliAdi }, FamilyName = new FamilyNameType { Value = FormMenu.AktifSirket.YetkiliSoyadi } };
                            }
                            //Person
                            signatureTypem.ID = new IDType { schemeID = "VKN_TCKN", Value = SupVergiKimlikNo.Trim().Replace("\r\n", "") };
                            // supplierPartypem wraps supplier for AccountingSupplierParty.
                            SupplierPartyType supplierPartypem = new SupplierPartyType();
                            supplierPartypem.Party = supplier;
                            signatureTypem.SignatoryParty = supplier;
                            // The signature reference is a fresh GUID on each call.
                            signatureTypem.DigitalSignatureAttachment = new AttachmentType() { ExternalReference = new ExternalReferenceType() { URI = new URIType { Value = "#Signature_" + Guid.NewGuid().ToString().ToUpper() } } };
                            // The receipt carries one signature entry. Its ID is the supplier's
                            // normalised number under scheme VKN_TCKN.
                            List<SignatureType> signatureTypes = new List<SignatureType>();
                            signatureTypes.Add(signatureTypem);

                            // customer is built like supplier but from carim, which may be the
                            // official-invoice account chosen earlier.
                            PartyType customer = new();
                            string VergiKimlikNo = "";
                            // SirketTuru 0 takes TckNo and any other value takes VergiNo. The
                            // chosen field must not be null, or the call ends in the outer catch.
                            // The same 10/11-character rule as for the supplier follows.
                            if (carim.SirketTuru == 0)
                            {
                                VergiKimlikNo = carim.TckNo;
                            }
                            else
                            {
                                VergiKimlikNo = carim.VergiNo;
                            }

                            List<PartyIdentificationType> identificationss2 = new List<PartyIdentificationType>();
                            // A 10-character VergiNo goes out as VKN. An 11-character TckNo goes
                            // out as TCKN and also brings SahisAdi and SahisSoyadi into a Person
                            // block.
                            if (VergiKimlikNo.Trim().Replace("\r\n", "").Length == 11)
                            {
                                identificationss2.Add(new PartyIdentificationType { ID = new IDType { schemeID = "TCKN", Value = VergiKimlikNo.Trim().Replace("\r\n", "") }, });
                            }
                            else if (VergiKimlikNo.Trim().Replace("\r\n", "").Length == 10)
                            {
                                identificationss2.Add(new PartyIdentificationType { ID = new IDType { schemeID = "VKN", Value = VergiKimlikNo.Trim().Replace("\r\n", "") }, });
                            }
                            else
                            {
                                // This is returned before the receipt is assembled, so no partial
                                // XML is produced.
                                return "Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                            }

                            // Account data is copied as stored. Tel1 is the phone number used.
                            customer.WebsiteURI = new WebsiteURIType { Value = carim.WebSite };
                            customer.PartyIdentification = identificationss2.ToArray();
                            customer.PartyName = new() { Name = new() { Value = carim.Adi } };
                            // As for the supplier, VergiDaire fills both Name and TaxTypeCode.
                            customer.PartyTaxScheme = new()
                            {
                                TaxScheme = new() { Name = new() { Value = carim.VergiDaire }, TaxTypeCode = new() { Value = carim.VergiDaire } }
                            };
                            customer.Contact = new()
                            {
                                ElectronicMail = new ElectronicMailType { Value = carim.Email },
                                Telephone = new TelephoneType { Value = carim.Tel1 },
                                Telefax = new TelefaxType { Value = carim.Fax },
                            };
                            // BuildingName is again always empty.
                            customer.PostalAddress = new()
                            {
                                Country = new() { Name = new() { Value = carim.Ulke } },
                                StreetName = new StreetNameType { Value = carim.Adres },
                                BuildingName = new BuildingNameType() { Value = "" },
                                CitySubdivisionName = new CitySubdivisionNameType { Value = carim.Ilce },
                                CityName = new CityNameType { Value = carim.Il }
                            };
                            //Person
                            if (VergiKimlikNo.Trim().Replace("\r\n", "").Length == 11)
                            {
                                // Person names are sent only for an 11-character number.
                                customer.Person = new()
                                { FirstName = new FirstNameType { Value = carim.SahisAdi }, FamilyName = new FamilyNameType { Value = carim.SahisSoyadi } };
                            }
                            //Person  

                            CustomerPartyType accountingCustomerParty = new CustomerPartyType();
                            accountingCustomerParty.Party = customer;

                            //DOCUMENT TYPE
                            string DocumentTypeCode = "MUSTAHSILMAKBUZ";

                            CustomerPartyType buyercustomerParty = new CustomerPartyType();
                            //Extension
                            List<UBLExtensionType> extensionTypes = new()
                            {
                                new()
                                {
                                    // A single UBLExtensions entry is emitted with no content.
                                    ExtensionContent = null
                                }
                            };
                            // nowtime is taken when the document is built and handed to
                            // CreateXmlEmustahsil together with the document's own time.
                            string nowtime = DateTime.Now.ToString("HH:mm:ss");
                            // senaryo is trimmed here only when it is EARSIVBELGE. ProfileID trims
                            // it again, so every scenario goes out without surrounding spaces.
                            if (senaryo.Trim() == "EARSIVBELGE")
                            {
                                senaryo = "EARSIVBELGE";
                            }
                            // IssueTime is rebuilt from the document's time of day only.
                            // Formatting with "HH:mm:ss" drops fractions of a second.
                            // Convert.ToDateTime on a time-only string then places it on the
                            // current date, so a Tarih of 14:05:09.734 becomes today at 14:05:09.
                            // IssueDate carries the real date separately.
                            string docTime = ((DateTime)belge.Tarih).ToString("HH:mm:ss");
                            // LineCountNumeric equals the number of lines built above, one per row
                            // of the query.
                            var UBLInvoice = new CreditNoteType
                            {
                                UBLExtensions = extensionTypes.ToArray(),
                                UBLVersionID = new UBLVersionIDType { Value = "2.1" },
                                CustomizationID = new CustomizationIDType { Value = "TR1.2" },
                                ProfileID = new ProfileIDType { Value = senaryo.Trim() },
                                CreditNoteTypeCode = new CreditNoteTypeCodeType { Value = DocumentTypeCode },
                                CopyIndicator = new CopyIndicatorType { Value = false },
                                ID = new IDType { Value = documentId },
                                IssueDate = new IssueDateType { Value = ((DateTime)belge.Tarih) },
                                IssueTime = new IssueTimeType { Value = Convert.ToDateTime(docTime) },
                                UUID = new UUIDType() { Value = documentUUID },
                                AccountingCustomerParty = new CustomerPartyType { Party = customer },
                                AccountingSupplierParty = supplierPartypem,
                                LineCountNumeric = new LineCountNumericType { Value = Convert.ToDecimal(creditNoteLines.Count()) },
                                AdditionalDocumentReference = documentReferenceTypes.ToArray(),
                                TaxTotal = VergiGenelToplam.ToArray(),
                                LegalMonetaryTotal = monetaryTotal,
                                Signature = signatureTypes.ToArray(),
                                CreditNoteLine = creditNoteLines.ToArray(),
                                Note = notlar.ToArray()
                            };

                            // CreateXmlEmustahsil gets the object together with the document's
                            // time and the build time. Its text is returned unchanged.
                            string xmlStr = CreateXmlEmustahsil<CreditNoteType>(UBLInvoice, docTime, nowtime);

                            return xmlStr;

                        }
                        else
                        {
                            // Reached when neither the document's own account nor the
                            // official-invoice account exists.
                            return "Hata:Belgede Cari Bulunamadı!";
                        }
                    }
                    else
                    {
                        // Reached when no Belgeler row has this BelgeId.
                        return "Hata:Belge Bulunamadı!";
                    }
                }

            }
            catch (Exception ex)
            {
                // An exception is both shown in a message box and returned as text.
                FormMesaj.ShowBox(ex.ToString(), "Hata", 9999, FormMesaj.MesajTuru.Hata);
                // ex.ToString includes the exception type and stack trace. The text is long, but
                // it still starts with Hata, which is what callers test.
                return "Hata :" + ex.ToString();
            }
        }

    }
}
