/*
 * Builds one UBL document for a restaurant bill from an ERP sales document, and passes it to
 * CreateXmlEmustahsil for saving. The document is sent as a credit-note type with type code
 * ADISYON. The method loads the document and the bill, sets the currency and legal totals, picks
 * the account, and reads the lines twice: once to group VAT by rate and once to build the document
 * lines. It then adds the document-level tax subtotals, the notes, the design attachment and the
 * session and OKC references, and finally the seller and buyer parties. Everything runs on one
 * entity context and reads the FormMenu.AktifSirket settings, and the bill's session id is saved
 * before the parties are checked.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using ErpEntityLibrary;
using GibUblInvoice;

namespace ObroTia
{
    partial class EfaturaSmart
    {
        /// <summary>
        /// This builds and hands on a bill document for one sales document and one bill. It returns
        /// the save result, or a string starting with "Hata" for every failure found here.
        /// </summary>
        public string CreateUblEAdisyon(string senaryo, string documentId, string documentUUID, int BelgeId, int AdisYonId)
        {

            // The try wraps the whole body, including disposal of the context, so any exception
            // from a lookup, a cast, a file read or the save call ends in the catch at the bottom.
            try
            {
                // Every query, the deferred line query and the SaveChanges call below use this one
                // context, so all of them must run inside this block before it is disposed.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault returns null when no document has this BelgeId, and the null
                    // check below turns that into the not-found result.
                    Belgeler belge = erp.Belgeler.Where(f => f.BelgeId == BelgeId).FirstOrDefault();
                    // The bill is looked up by its own Id alone. Nothing here joins it to the
                    // document loaded above.
                    RestaurantAdisyonlar asys = erp.RestaurantAdisyonlar.Where(f => f.Id == AdisYonId).FirstOrDefault();



                    // If either record is missing, the method returns the not-found error without
                    // building anything.
                    if (belge != null && asys != null)
                    {
                        GibUblInvoice.ExchangeRateType exhangeRate1;
                        // Both currency branches assign LegalMonetaryTotal, so it is definitely
                        // assigned by the time the document object is built at the end.
                        GibUblInvoice.MonetaryTotalType LegalMonetaryTotal;
                        // These defaults apply to a TRY document. Every later amount that is
                        // tagged with dovizKodu and divided by kur uses these two values, so the
                        // document totals, the document-level subtotals and the else-branch line
                        // VAT all share one currency and one rate.
                        string dovizKodu = "TRY";
                        decimal kur = 1;
                        // Only DovizTuru above 1 takes the foreign-currency path. Otherwise the
                        // TRY branch runs and kur stays 1.
                        if (belge.DovizTuru > 1)
                        {
                            // A missing currency row or a null DovizKuru throws here and ends in
                            // the outer catch.
                            Dovizturleri dvt = erp.Dovizturleri.Where(d => d.DovizTuru == belge.DovizTuru).FirstOrDefault();
                            // The central-bank code of the document's currency becomes the
                            // currency tag on the totals and on all document-level tax subtotals.
                            dovizKodu = dvt.MerkezBankasıKodu;
                            // This is the document-level rate. Line-level foreign amounts further
                            // down use each line's own DovizKuru instead.
                            kur = belge.DovizKuru.Value;
                            // The rate object records the document currency as the source, TRY as
                            // the target, the document's rate, and the current moment rather than
                            // the document date.
                            exhangeRate1 = new GibUblInvoice.ExchangeRateType
                            {
                                SourceCurrencyCode = new SourceCurrencyCodeType { Value = dvt.MerkezBankasıKodu },
                                TargetCurrencyCode = new TargetCurrencyCodeType { Value = "TRY" },
                                CalculationRate = new CalculationRateType { Value = belge.DovizKuru.Value },
                                Date = new DateType1 { Value = DateTime.Now }
                            };

                            // Division binds tighter than addition, so in TaxInclusiveAmount only
                            // TevfikatTutar is divided by kur; DovizGenelToplam is taken as
                            // already in the document currency, as in PayableAmount. The other
                            // totals are TRY values converted here, e.g. Brut 3500 at kur 35 gives
                            // LineExtensionAmount 100.
                            LegalMonetaryTotal = new GibUblInvoice.MonetaryTotalType()
                            {
                                LineExtensionAmount = new LineExtensionAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla( belge.Brut.Value/kur) },
                                TaxExclusiveAmount = new TaxExclusiveAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.Net.Value / kur) },
                                TaxInclusiveAmount = new TaxInclusiveAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.DovizGenelToplam.Value + belge.TevfikatTutar.Value / kur) },
                                AllowanceTotalAmount = new AllowanceTotalAmountType() { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.Isk.Value/kur) },
                                PayableAmount = new PayableAmountType() { currencyID = dovizKodu.ToString(), Value = EfaturaTutarAyarla(belge.DovizGenelToplam.Value) }
                            };
                        }
                        else
                        {
                            // With kur at 1, every later "/ kur" leaves TRY amounts unchanged.
                            kur = 1;
                            // This has the same shape as the foreign case, with TRY on both sides
                            // and a rate of 1.
                            exhangeRate1 = new GibUblInvoice.ExchangeRateType
                            {
                                SourceCurrencyCode = new SourceCurrencyCodeType { Value = "TRY" },
                                TargetCurrencyCode = new TargetCurrencyCodeType { Value = "TRY" },
                                CalculationRate = new CalculationRateType { Value = 1 },
                                Date = new DateType1 { Value = DateTime.Now }
                            };

                            // ggt carries GenelToplam into PayableAmount, so in TRY both
                            // TaxInclusiveAmount and PayableAmount come from the same grand total.
                            decimal ggt = 0;
                            // A null GenelToplam makes this cast throw.
                            ggt = (decimal)belge.GenelToplam;

                            // No division happens here. Brut, Net, GenelToplam and Isk go straight
                            // through EfaturaTutarAyarla, and each .Value throws on null.
                            LegalMonetaryTotal = new GibUblInvoice.MonetaryTotalType()
                            {
                                LineExtensionAmount = new LineExtensionAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.Brut.Value) },
                                TaxExclusiveAmount = new TaxExclusiveAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.Net.Value) },
                                TaxInclusiveAmount = new TaxInclusiveAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.GenelToplam.Value) },
                                AllowanceTotalAmount = new AllowanceTotalAmountType() { currencyID = "TRY", Value = EfaturaTutarAyarla(belge.Isk.Value) },
                                PayableAmount = new PayableAmountType() { currencyID = "TRY".ToString(), Value = EfaturaTutarAyarla(ggt) }
                            };
                        }


                        // When ResmiFaturaFarkli is set with a positive ResmiFaturaCariId, that
                        // account replaces the document's own. If it is not found, cari becomes
                        // null and the method returns the account error.
                        Cari cari = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();

                        // Comparing the nullable flag with true treats null the same as false, so
                        // the document's own account is kept.
                        if (belge.ResmiFaturaFarkli == true)
                        {
                            // A null ResmiFaturaCariId compares as not greater than 0, so the
                            // original account is kept in that case too.
                            if (belge.ResmiFaturaCariId > 0)
                                cari = erp.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();

                        }

                        // This check guards the rest of the method. The matching else returns the
                        // account error without touching the bill's session field.
                        if (cari != null)
                        {
                            // This is a deferred query. It runs again at each foreach (here and
                            // for the invoice lines), so both passes see the same rows in the same
                            // order. The join keeps only lines whose material row exists, and
                            // AmbarFisAltSatiri sub-lines are left out.
                            IQueryable<BelgeDetaylari> hareketler = (from har in erp.BelgeDetaylari
                                                                     from m in erp.Malzemeler
                                                                     where har.BelgeId == belge.BelgeId && har.Turu == belge.Turu
                                                                           && har.MalzemeId == m.MalzemeId && har.AmbarFisAltSatiri != true
                                                                     orderby har.ID
                                                                     select har);
                            // When the company setting is on, the lines are ordered by material
                            // name instead of line id. Both passes use this order.
                            if (FormMenu.AktifSirket.EfaturaKalemleriMalzemeAdinaGoreSirala == true)
                            { hareketler = (from har in erp.BelgeDetaylari
                                            from m in erp.Malzemeler
                                            where har.BelgeId == belge.BelgeId && har.Turu == belge.Turu
                                                  && har.MalzemeId == m.MalzemeId && har.AmbarFisAltSatiri != true
                                            orderby m.Adi
                                            select har); }

                            // This list holds one bucket per distinct rounded VAT rate. It is
                            // filled during the first pass over the lines and read only when the
                            // VAT subtotals are built.
                            List<KdvMatrah> xmKdvMatrahlari = new List<KdvMatrah>();

                            // This first enumeration runs the query against the database. It only
                            // accumulates amounts into buckets and emits nothing.
                            foreach (var hareket in hareketler)
                            {
                                // The rate starts at 0. A line whose rate cannot be computed falls
                                // into the 0 bucket, which is later left out of the VAT subtotals.
                                decimal satirKdvOrani = 0;
                                try
                                {
                                    // The VAT rate is derived from amounts, not read from KdvOran,
                                    // and rounded to a whole percent. For example, Kdv 19.6 on Net
                                    // 100 gives 19.6, which rounds to 20. A zero Net or a null Kdv
                                    // or Net throws, is caught, and leaves the rate at 0.
                                    satirKdvOrani = (decimal)hareket.Kdv / ((decimal)hareket.Net / 100);
                                    // Math.Round on a decimal uses banker's rounding by default. A
                                    // raw rate of 18.5 becomes 18 and 19.5 becomes 20, so a
                                    // half-percent rate lands on the even neighbour.
                                    satirKdvOrani = Math.Round(satirKdvOrani, 0);
                                }
                                catch (Exception ex) { }
                                // The flag records whether an existing bucket took this line. It
                                // is reset for every line.
                                bool varMi = false;
                                // Rates in the list are unique, so at most one bucket matches. A
                                // line adds to that bucket or opens a new one below.
                                foreach (KdvMatrah kdvm in xmKdvMatrahlari)
                                {
                                    // Decimal equality compares values, so 20 and 20.00 count as
                                    // the same rate and share a bucket.
                                    if (kdvm.KdvOran == satirKdvOrani)
                                    {
                                        varMi = true;
                                        // This cast is outside any try, so a line with a null Net
                                        // that reaches this point throws into the outer catch and
                                        // no document is made.
                                        kdvm.KdvMatrahi += (decimal)hareket.Net;
                                        // The withheld VAT is added back, so the bucket holds the
                                        // full VAT on its base. If TevfikatTutar is null, the cast
                                        // throws and only Kdv is added.
                                        try { kdvm.KdvTutar += ((decimal)hareket.Kdv + (decimal)hareket.TevfikatTutar); }
                                        catch { kdvm.KdvTutar += (decimal)hareket.Kdv; }
                                    }
                                }
                                // Only a rate that is not yet in the list opens a new bucket. This
                                // keeps the rates unique and the buckets in the order their rates
                                // first appear.
                                if (!varMi)
                                {
                                    // A new bucket starts with this line's Net as its base and
                                    // this line's VAT plus withholding as its tax. Later lines
                                    // with the same rate add to these two values.
                                    KdvMatrah xkdvm = new KdvMatrah();
                                    xkdvm.KdvMatrahi = (decimal)hareket.Net;
                                    try { xkdvm.KdvTutar = (decimal)hareket.Kdv + (decimal)hareket.TevfikatTutar; }
                                    catch { xkdvm.KdvTutar = (decimal)hareket.Kdv; }
                                    xkdvm.KdvOran = satirKdvOrani;
                                    // Adding the bucket after the scan is safe. Changing the list
                                    // inside the foreach above would throw.
                                    xmKdvMatrahlari.Add(xkdvm);
                                }
                            }

                            // The subtotals are appended in a fixed order: income-tax stopaj,
                            // pasture fund, SGK, exchange fee, then one VAT entry per
                            // positive-rate bucket.
                            List<TaxSubtotalType> TaxSubtotals = new List<TaxSubtotalType>();
                            // The list receives exactly one TaxTotal, which wraps all the
                            // subtotals gathered above.
                            List<TaxTotalType> TaxTotals = new List<TaxTotalType>();


                            // Document-level withholdings are added only when their amount is
                            // positive. The rate is derived as amount / Net × 100, e.g. 20 on 1000
                            // gives 2. A zero Net throws and ends in the outer catch.
                            if ((belge.GvStopajTutari ?? 0) > 0)
                            {
                                // The stopaj subtotal uses the whole document Net, converted by
                                // kur, as its base. Its Percent is derived from the TRY amounts,
                                // so it does not depend on kur.
                                TaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.Net.Value / kur) },
                                    TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.GvStopajTutari.Value / kur) },
                                    Percent = new PercentType1() { Value = EfaturaTutarAyarla(belge.GvStopajTutari.Value / belge.Net.Value * 100) },
                                    TaxCategory = new TaxCategoryType()
                                    {
                                        TaxScheme = new TaxSchemeType()
                                        {
                                            Name = new NameType1 { Value = "Gelir Vergisi Stopajı" },
                                            TaxTypeCode = new TaxTypeCodeType { Value = "0003" }
                                        }
                                    }
                                });
                            }
                            // The pasture-fund entry follows the stopaj pattern: full Net as base,
                            // amount divided by kur, and a Percent computed from the unconverted
                            // values.
                            if ((belge.MeraFonuTutari ?? 0) > 0)
                            {
                                TaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.Net.Value / kur) },
                                    TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.MeraFonuTutari.Value / kur) },
                                    Percent = new PercentType1() { Value = EfaturaTutarAyarla(belge.MeraFonuTutari.Value / belge.Net.Value * 100) },
                                    TaxCategory = new TaxCategoryType()
                                    {
                                        TaxScheme = new TaxSchemeType()
                                        {
                                            Name = new NameType1 { Value = "Mera Fonu" },
                                            TaxTypeCode = new TaxTypeCodeType { Value = "9040" }
                                        }
                                    }
                                });
                            }
                            // The SGK entry follows the same pattern. For example, an SGK amount
                            // of 30 on Net 1500 gives a Percent of 2 and, at kur 1, a base of
                            // 1500.
                            if ((belge.SgkPrimKesintisiTutari ?? 0) > 0)
                            {
                                TaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.Net.Value / kur) },
                                    TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.SgkPrimKesintisiTutari.Value / kur) },
                                    Percent = new PercentType1() { Value = EfaturaTutarAyarla(belge.SgkPrimKesintisiTutari.Value / belge.Net.Value * 100) },
                                    TaxCategory = new TaxCategoryType()
                                    {
                                        TaxScheme = new TaxSchemeType()
                                        {
                                            Name = new NameType1 { Value = "Sgk Prim Kesintisi" },
                                            TaxTypeCode = new TaxTypeCodeType { Value = "SGK_PRIM" }
                                        }
                                    }
                                });
                            }
                            // The exchange-fee base is Net minus the other three withholdings. For
                            // example, Net 1000, SGK 20, Mera 10 and stopaj 0 give base 970 and,
                            // with a fee of 9.70, a rate of 1. A null in any of the three counts
                            // as 0 here.
                            if ((belge.BorsaTescilUcretTutari ?? 0) > 0)
                            {
                                // This is the only document-level withholding whose base is
                                // reduced by the others. The same reduced value appears in both
                                // TaxableAmount and the Percent denominator.
                                TaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla((belge.Net.Value
                                        - (belge.SgkPrimKesintisiTutari ?? 0)
                                        - (belge.MeraFonuTutari ?? 0)
                                        - (belge.GvStopajTutari ?? 0)) / kur)
                                    },
                                    TaxAmount = new TaxAmountType
                                    {
                                        currencyID = dovizKodu,
                                        Value = EfaturaTutarAyarla(belge.BorsaTescilUcretTutari.Value / kur)
                                    },
                                    Percent = new PercentType1
                                    {
                                        Value = EfaturaTutarAyarla(belge.BorsaTescilUcretTutari.Value / (belge.Net.Value
                                        - (belge.SgkPrimKesintisiTutari ?? 0)
                                        - (belge.MeraFonuTutari ?? 0)
                                        - (belge.GvStopajTutari ?? 0)) * 100)
                                    },
                                    TaxCategory = new TaxCategoryType()
                                    {
                                        TaxScheme = new TaxSchemeType()
                                        {
                                            Name = new NameType1 { Value = "Borsa Tescil Ücreti" },
                                            TaxTypeCode = new TaxTypeCodeType { Value = "8001" }
                                        }
                                    }
                                });
                            }

                            // The buckets are visited in the order their rates first appeared in
                            // the line query. That order is either line id or material name,
                            // depending on the sorting setting.
                            foreach (KdvMatrah kdvm in xmKdvMatrahlari)
                            {
                                // Buckets with rate 0 are skipped, including lines whose rate
                                // could not be derived. Their Net therefore does not appear in any
                                // VAT subtotal.
                                if (kdvm.KdvOran <= 0) continue;
                                // Each positive bucket becomes one VAT subtotal. For example, a
                                // bucket with base 1000, tax 200 and rate 20 at kur 1 gives
                                // TaxableAmount 1000, TaxAmount 200 and Percent 20.
                                TaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(kdvm.KdvMatrahi / kur) },
                                    TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(kdvm.KdvTutar / kur) },
                                    Percent = new PercentType1 { Value = EfaturaTutarAyarla(kdvm.KdvOran) },
                                    TaxCategory = new TaxCategoryType()
                                    {
                                        TaxScheme = new TaxSchemeType()
                                        {
                                            Name = new NameType1 { Value = "KDV Tutarı" },
                                            TaxTypeCode = new TaxTypeCodeType { Value = "0015" }
                                        }
                                    }
                                });
                            }
                            // At least one subtotal is always sent. When no withholding and no
                            // positive VAT rate exists, a zero VAT entry stands in.
                            if (TaxSubtotals.Count <= 0)
                            {
                                // This placeholder has zero base, zero amount and zero percent,
                                // and it is tagged with the document currency.
                                TaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                {
                                    TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(0) },
                                    TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(0) },
                                    Percent = new PercentType1 { Value = EfaturaTutarAyarla(0) },
                                    TaxCategory = new TaxCategoryType()
                                    {
                                        TaxScheme = new TaxSchemeType
                                        {
                                            Name = new NameType1 { Value = "KDV Tutarı" },
                                            TaxTypeCode = new TaxTypeCodeType { Value = "0015" }
                                        }
                                    }
                                });
                            }


                            // The header VAT amount is belge.Kdv converted by kur, not the sum of
                            // the subtotals above; the withholding subtotals do not add to it.
                            TaxTotals.Add(new GibUblInvoice.TaxTotalType
                            {
                                TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla(belge.Kdv.Value / kur) },
                                TaxSubtotal = TaxSubtotals.ToArray(),
                            });



                            // Notes end up in this order: the description lines, then the optional
                            // carrier lines, then the amount-in-words line.
                            List<NoteType> Notes = new List<NoteType>();
                            // The RichTextBox only splits the description into lines. Each line,
                            // empty ones included, becomes a separate note in the original order.
                            RichTextBox rdd = new RichTextBox();
                            // The description is put into the control only so that the control can
                            // count its lines. The text is read back from the control rather than
                            // from belge.Aciklama.
                            rdd.Text = belge.Aciklama;
                            // The reader runs over the control's own text, so ReadLine splits the
                            // same text whose lines the control counted.
                            TextReader txtReader = new StringReader(rdd.Text);
                            string metin = rdd.Text;
                            // The loop below reads exactly this many lines, so the number of
                            // description notes equals the control's line count.
                            int lineCount = rdd.Lines.Length;
                            // The control is disposed once its text and line count are captured.
                            // Only the reader and the captured values are used after this.
                            rdd.Dispose();
                            string[] satirlar = new string[lineCount];
                            Console.Write(satirlar);
                            // Each ReadLine takes the next line in order. An empty description
                            // gives a count of 0 and no description notes.
                            for (int jj = 0; jj < lineCount; jj++)
                            {
                                satirlar[jj] = txtReader.ReadLine();
                            }
                            // Every array slot becomes a note, so blank lines inside the
                            // description are kept as empty notes.
                            foreach (string br in satirlar)
                            {
                                Notes.Add(new NoteType
                                {
                                    Value = br,
                                });


                            }

                            // Driver and plate notes are added only when the setting is on and the
                            // carrier record exists. Errors in this block are swallowed.
                            try
                            {
                                // A null setting counts as off. Both the setting check and the
                                // carrier lookup sit inside a try whose catch ignores every error.
                                if (FormMenu.AktifSirket.EfaturalardaAciklamadaSoforBilgisiYazilsin == true)
                                {
                                    // Without a carrier id, the lookup is skipped and no carrier
                                    // notes are added.
                                    if (belge.TasiciPersonelId != null)
                                    {
                                        // The carrier is looked up by the document's
                                        // TasiciPersonelId. If no row is found, cmd is null and
                                        // nothing is added.
                                        TasiyiciPersoneller cmd = erp.TasiyiciPersoneller.Where(p => p.Id == belge.TasiciPersonelId).FirstOrDefault();
                                        if (cmd != null)
                                        {
                                            try
                                            {
                                                // Name and plate always go in together as two notes,
                                                // name first. A null Adi or Plaka becomes an empty
                                                // tail after the label.
                                                Notes.Add(new NoteType
                                                {
                                                    Value = "Taşıyıcı Personel : " + cmd.Adi,
                                                });
                                                Notes.Add(new NoteType
                                                {
                                                    Value = "Taşıyıcı Plaka    : " + cmd.Plaka,
                                                });
                                            }
                                            catch { }
                                        }
                                    }
                                }
                            }
                            catch { }


                            // The amount in words comes from GenelToplam, the TRY grand total,
                            // even for a foreign-currency document.
                            string yalnizStr = Kutuphanem.stringislem.YaziyaCevirYeni((decimal)belge.GenelToplam);
                            // The amount-in-words note is always the last note, after any
                            // description and carrier notes.
                            Notes.Add(new NoteType { Value = "Yalnız : " + yalnizStr });

                            // lineList collects one line per row of the second pass. Its count
                            // becomes LineCountNumeric.
                            List<GibUblInvoice.CreditNoteLineType> lineList = new List<GibUblInvoice.CreditNoteLineType>();


                            // Line ids start at 1 and rise only for emitted lines, so they match
                            // LineCountNumeric.
                            int lineID = 1;
                            // The second enumeration runs the same deferred query again. Each row
                            // it yields produces exactly one CreditNoteLine, in the same order as
                            // the first pass.
                            foreach (BelgeDetaylari hareket in hareketler)
                            {
                                // The query's join ensured that a material row existed when the
                                // lines were read.
                                Malzeme malzemem = erp.Malzemeler.Where(c => c.MalzemeId == hareket.MalzemeId).FirstOrDefault();

                                // A fresh list is made for every line. The line's VAT subtotal is
                                // appended after the withholding entries, so VAT is always last.
                                List<TaxSubtotalType> lineTaxSubtotals = new List<TaxSubtotalType>();

                                // Line-level withholdings use the rates stored on the line rather
                                // than derived ones. Their order here is stopaj, exchange fee,
                                // pasture fund, SGK, then VAT.
                                if ((hareket.GvStopajTutari ?? 0) > 0)
                                {
                                    // The base is the line's full Net converted by the document
                                    // kur. The Percent is the stored GvStopajOrani, whose cast
                                    // throws on null into the outer catch.
                                    lineTaxSubtotals.Add(new TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.Net / kur) },
                                        TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.GvStopajTutari / kur) },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.GvStopajOrani) },
                                        TaxCategory = new TaxCategoryType()
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1 { Value = ("Gelir Vergisi Stopajı") },
                                                TaxTypeCode = new TaxTypeCodeType { Value = ("0003") }
                                            }
                                        }
                                    });
                                }
                                // A null GvStopajTutari, MeraFonuTutari or SgkPrimKesintisiTutari
                                // counts as 0 in the base. The Percent is the stored
                                // BorsaTescilUcretOrani, not a derived rate.
                                if ((hareket.BorsaTescilUcretTutari ?? 0) > 0)
                                {
                                    // Unlike the other line withholdings, the base here is Net
                                    // minus the other three. For example, Net 500 with stopaj 10,
                                    // pasture 5 and SGK 0 gives 485 before conversion.
                                    lineTaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType
                                        {
                                            currencyID = dovizKodu,
                                            Value = EfaturaTutarAyarla(((hareket.Net - (hareket.GvStopajTutari ?? 0))
                                            - (hareket.MeraFonuTutari ?? 0)
                                            - (hareket.SgkPrimKesintisiTutari ?? 0)).Value / kur)
                                        },
                                        TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.BorsaTescilUcretTutari / kur) },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.BorsaTescilUcretOrani) },
                                        TaxCategory = new TaxCategoryType()
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1 { Value = ("Borsa Tescil Ücreti") },
                                                TaxTypeCode = new TaxTypeCodeType { Value = ("8001") }
                                            }
                                        }
                                    });
                                }
                                // The pasture-fund line entry uses the full line Net and the
                                // stored MeraFonuOrani.
                                if ((hareket.MeraFonuTutari ?? 0) > 0)
                                {
                                    lineTaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.Net / kur) },
                                        TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.MeraFonuTutari / kur) },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.MeraFonuOrani) },
                                        TaxCategory = new TaxCategoryType()
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1 { Value = ("Mera Fonu") },
                                                TaxTypeCode = new TaxTypeCodeType { Value = ("9040") }
                                            }
                                        }
                                    });
                                }
                                // The SGK line entry follows the same pattern: full Net, the
                                // stored SgkPrimKesintisiOrani, and amounts divided by the
                                // document kur.
                                if ((hareket.SgkPrimKesintisiTutari ?? 0) > 0)
                                {
                                    lineTaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.Net / kur) },
                                        TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.SgkPrimKesintisiTutari / kur) },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.SgkPrimKesintisiOrani) },
                                        TaxCategory = new TaxCategoryType()
                                        {
                                            TaxScheme = new TaxSchemeType
                                            {
                                                Name = new NameType1 { Value = ("Sgk Prim Kesintisi") },
                                                TaxTypeCode = new TaxTypeCodeType { Value = ("SGK_PRIM") }
                                            }
                                        }
                                    });
                                }
                                List<AllowanceChargeType> allowanceCharges = new List<AllowanceChargeType>();
                                // The chain stays empty when Isk1 is null or zero. In that case no
                                // first allowance is made either.
                                string iskStr = "";
                                // Only consecutive non-zero discounts are chained into the reason
                                // text, stopping at the first zero. Isk1 10 and Isk2 5 give
                                // "10.0-5.0", with the decimal sign set by the current culture.
                                // Only the first allowance carries this chain; the others get a
                                // fixed "İsk n" label.
                                try
                                {
                                    // Each deeper level is reached only when the one before it is
                                    // positive. Isk1 10, Isk2 0 and Isk3 5 give the chain "10.0"
                                    // alone.
                                    if ((hareket.Isk1 ?? 0) > 0)
                                    {
                                        iskStr = ((decimal)hareket.Isk1).ToString("N1");
                                        if ((hareket.Isk2 ?? 0) > 0)
                                        {
                                            iskStr += "-" + ((decimal)hareket.Isk2).ToString("N1");
                                            if ((hareket.Isk3 ?? 0) > 0)
                                            {
                                                iskStr += "-" + ((decimal)hareket.Isk3).ToString("N1");
                                                if ((hareket.Isk4 ?? 0) > 0)
                                                {
                                                    iskStr += "-" + ((decimal)hareket.Isk4).ToString("N1");
                                                    if ((hareket.Isk5 ?? 0) > 0)
                                                    {
                                                        iskStr += "-" + ((decimal)hareket.Isk5).ToString("N1");
                                                        if ((hareket.Isk6 ?? 0) > 0)
                                                        {
                                                            iskStr += "-" + ((decimal)hareket.Isk6).ToString("N1");
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }


                                }
                                catch { }
                                // Each discount becomes an allowance with ChargeIndicator false,
                                // and the rate is stored as a fraction (Isk1 10 gives 0.10).
                                // BaseAmount is the line's Brut for every step of the cascade.
                                // Amount and BaseAmount are not passed through EfaturaTutarAyarla.
                                if ((hareket.Isk1 ?? 0) > 0)
                                    allowanceCharges.Add(new GibUblInvoice.AllowanceChargeType
                                    {
                                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk1 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk1Tutar) / kur },
                                        AllowanceChargeReason = new AllowanceChargeReasonType { Value = iskStr },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut) / kur }
                                    });
                                // Each later allowance checks its own rate independently of the
                                // chain. In the Isk1 10, Isk2 0, Isk3 5 case, allowances 1 and 3
                                // are still both made.
                                if ((hareket.Isk2 ?? 0) > 0)
                                    allowanceCharges.Add(new GibUblInvoice.AllowanceChargeType
                                    {
                                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk2 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk2Tutar) / kur },
                                        AllowanceChargeReason = new AllowanceChargeReasonType { Value = "İsk 2" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut) / kur }
                                    });
                                if ((hareket.Isk3 ?? 0) > 0)
                                    allowanceCharges.Add(new GibUblInvoice.AllowanceChargeType
                                    {
                                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk3 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk3Tutar) / kur },
                                        AllowanceChargeReason = new AllowanceChargeReasonType { Value = "İsk 3" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut) / kur }
                                    });
                                if ((hareket.Isk4 ?? 0) > 0)
                                    allowanceCharges.Add(new GibUblInvoice.AllowanceChargeType
                                    {
                                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk4 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk4Tutar) / kur },
                                        AllowanceChargeReason = new AllowanceChargeReasonType { Value = "İsk 4" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut) / kur }
                                    });
                                if ((hareket.Isk5 ?? 0) > 0)
                                    allowanceCharges.Add(new GibUblInvoice.AllowanceChargeType
                                    {
                                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk5 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk5Tutar) / kur },
                                        AllowanceChargeReason = new AllowanceChargeReasonType { Value = "İsk 5" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut) / kur }
                                    });
                                if ((hareket.Isk6 ?? 0) > 0)
                                    allowanceCharges.Add(new GibUblInvoice.AllowanceChargeType
                                    {
                                        ChargeIndicator = new ChargeIndicatorType { Value = false },
                                        MultiplierFactorNumeric = new MultiplierFactorNumericType { Value = ((decimal)hareket.Isk6 / 100) },
                                        Amount = new AmountType2 { currencyID = dovizKodu, Value = ((decimal)hareket.Isk6Tutar) / kur },
                                        AllowanceChargeReason = new AllowanceChargeReasonType { Value = "İsk 6" },
                                        BaseAmount = new BaseAmountType { currencyID = dovizKodu, Value = ((decimal)hareket.Brut) / kur }
                                    });




                                // C62 is the default unit code. The company's own unit mapping is
                                // tried first, and a match sends Miktar with the mapped code.
                                string dov = "C62";
                                // mik is the quantity that will be sent. It ends up as either
                                // Miktar or AnaMiktari, depending on how the unit is matched.
                                decimal mik = 0;
                                // The flag is set only after a mapping row is found and Miktar is
                                // read. When it stays false, the fixed list below decides both the
                                // code and the quantity.
                                bool mikonod = false;
                                // Brm keeps the line's unit for the lookup query. It starts empty
                                // so the catch leaves a defined value.
                                string Brm = "";
                                try
                                {
                                    Brm = hareket.Brm;
                                    // The mapping is keyed by the active company number and the
                                    // exact ERP unit text. Any exception in the lookup is
                                    // swallowed and the fallback list is used.
                                    var mas = erp.MalzemeUlusalBrmEsleme.Where(b => b.SirketKodu == FormMenu.SirketNo && b.ErpBrm == Brm).FirstOrDefault();
                                    if (mas != null)
                                    {
                                        dov = mas.UlusalBrm;
                                        // If Miktar is null, this cast throws after dov has been
                                        // changed. The flag then stays false, and the fallback
                                        // branch overwrites both dov and mik.
                                        mik = (decimal)hareket.Miktar;
                                       
                                        mikonod = true;
                                    }
                                }
                                catch { }

                                // This is the fallback mapping, using exact, case-sensitive
                                // comparisons. Any unit not listed is sent as AnaMiktari, the
                                // base-unit quantity, under C62, instead of Miktar.
                                if (!mikonod)
                                {
                                    // The comparisons are exact, so variants such as "Koli" do not
                                    // match here and fall to the last branch. That branch sends
                                    // AnaMiktari instead of Miktar.
                                    if (hareket.Brm == "KL" || hareket.Brm == "Kl" || hareket.Brm == "KOLİ" || hareket.Brm == "KOLI" || hareket.Brm == "Kutu" || hareket.Brm == "KUTU" || hareket.Brm == "KOL")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "BX";
                                    }
                                    else if (hareket.Brm == "LT" || hareket.Brm == "Litre" || hareket.Brm == "Lt" || hareket.Brm == "LTR")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "LTR";
                                    }
                                    else if (hareket.Brm == "M2" || hareket.Brm == "MT2" || hareket.Brm == "METREKARE")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "MTK";
                                    }
                                    else if (hareket.Brm == "M" || hareket.Brm == "MT" || hareket.Brm == "METRE")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "MTR";
                                    }
                                    else if (hareket.Brm == "KWT")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "KWT";
                                    }
                                    else if (hareket.Brm == "GRM")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "GRM";
                                    }
                                    else if (hareket.Brm == "KWH")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "KWH";
                                    }
                                    else if (hareket.Brm == "KG" || hareket.Brm == "Kilogram" || hareket.Brm == "Kg")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "KGM";
                                    }
                                    else if (hareket.Brm == "ADET" || hareket.Brm == "AD" || hareket.Brm == "Adet" || hareket.Brm == "Ad")
                                    {
                                        // Piece units keep the default code but use Miktar. This
                                        // differs from unmatched units, which use AnaMiktari.
                                        mik = (decimal)hareket.Miktar;
                                        dov = "C62";
                                    }
                                    else if (hareket.Brm == "TNK" || hareket.Brm == "Tnk" || hareket.Brm == "TN" || hareket.Brm == "ÇV" || hareket.Brm == "ÇVL")
                                    {
                                        // These units are also sent as C62 with Miktar.
                                        mik = (decimal)hareket.Miktar;
                                        dov = "C62";
                                    }
                                    else if (hareket.Brm == "TON" || hareket.Brm == "Ton")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "TNE";
                                    }
                                    else if (hareket.Brm == "PAKET" || hareket.Brm == "PK" || hareket.Brm == "Pk" || hareket.Brm == "Paket")
                                    {
                                        mik = (decimal)hareket.Miktar;
                                        dov = "PA";
                                    }
                                    else
                                    {
                                        // Any unit not listed sends the base-unit quantity. A null
                                        // AnaMiktari throws here, outside any try, into the outer
                                        // catch.
                                        mik = (decimal)hareket.AnaMiktari;
                                        dov = "C62";
                                    }
                                }

                                // With EfaturalardaBarkodGorunsun on, the first-unit barcode goes
                                // to SellersItemIdentification; otherwise it goes to ModelName. In
                                // both cases Kodu stays as the other value. If there is no barcode
                                // row, FirstOrDefault returns null, the access throws, and Kodu is
                                // used. An empty barcode also falls back to Kodu.
                                string urunKodu = malzemem.Kodu;
                                // Both codes start as the material code, and only one of them is
                                // replaced by the barcode below. A null malzemem throws on this
                                // first access.
                                string malzemeKodu = malzemem.Kodu;
                                if (FormMenu.AktifSirket.EfaturalardaBarkodGorunsun == true)
                                {
                                    try
                                    {
                                        // Only the barcode with BirimSira 1 is read. If several
                                        // rows match, FirstOrDefault takes whichever the database
                                        // returns first.
                                        urunKodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemem.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod;
                                    }
                                    catch { urunKodu = malzemem.Kodu; }
                                    if (urunKodu == "" || urunKodu == null)
                                    {
                                        urunKodu = malzemem.Kodu;
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        malzemeKodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemem.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod;
                                    }
                                    catch { malzemeKodu = malzemem.Kodu; }
                                    if (malzemeKodu == "" || malzemeKodu == null)
                                    {
                                        malzemeKodu = malzemem.Kodu;
                                    }
                                }

                                // fat will hold the whole packs and goes into
                                // BuyersItemIdentification. fax will hold the leftover units and
                                // goes into ManufacturersItemIdentification.
                                string fat = "";
                                string fax = "";

                                try
                                {
                                    // This splits the base quantity into whole Brm2 packs plus
                                    // leftover Brm1 units. AnaMiktari 25 with Brm2Carpan 12 gives
                                    // "2 " + Brm2 in fat and "1 " + Brm1 in fax. A zero or null
                                    // Brm2Carpan throws and leaves both empty.
                                    decimal raf = Math.Floor((decimal)hareket.AnaMiktari / (decimal)malzemem.Brm2Carpan);
                                    // The remainder is what is left after the whole packs. With
                                    // AnaMiktari 24 and Brm2Carpan 12 it is 0, so fax stays empty
                                    // and fat becomes "2 " + Brm2.
                                    decimal rem = (decimal)hareket.AnaMiktari - (raf * (decimal)malzemem.Brm2Carpan);
                                    // Zero packs leave fat empty. AnaMiktari 5 with Brm2Carpan 12
                                    // gives only fax "5 " + Brm1.
                                    if (raf > 0)
                                    {
                                        fat = raf.ToString("N0") + " " + malzemem.Brm2;
                                    }
                                    // "N0" follows the current culture. A leftover of 1200 prints
                                    // with a group separator, for example "1,200" or "1.200".
                                    if (rem > 0)
                                    {
                                        fax = rem.ToString("N0") + " " + malzemem.Brm1;
                                    }
                                }
                                catch { }

                                string fis = "";
                                // A null setting counts as off, and the description stays empty.
                                if (FormMenu.AktifSirket.EfaturalardaSatirKalemAciklamasidaYazilsin == true)
                                {
                                    fis = hareket.Aciklama;
                                }


                                // With DovizliEfaturaTLCinsindenGonder on, a foreign-currency line
                                // falls to the else branch. There amounts are divided by the
                                // document kur and tagged with dovizKodu, so they follow the
                                // document totals.
                                if (hareket.DovizTuru > 1 && FormMenu.AktifSirket.DovizliEfaturaTLCinsindenGonder != true) // fatura dövizli ise her Verginin dövizli yazılması gerekiyor.
                                {
                                    // This branch tags the line VAT with the line's own currency
                                    // and divides by the line's own DovizKuru. A missing currency
                                    // row or a null rate throws into the outer catch.
                                    Dovizturleri ddd = erp.Dovizturleri.Where(d => d.DovizTuru == hareket.DovizTuru).FirstOrDefault();
                                    lineTaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType { currencyID = ddd.MerkezBankasıKodu, Value = EfaturaTutarAyarla((decimal)hareket.Net / (decimal)hareket.DovizKuru) },
                                        TaxAmount = new TaxAmountType { currencyID = ddd.MerkezBankasıKodu, Value = EfaturaTutarAyarla((decimal)hareket.Kdv / (decimal)hareket.DovizKuru) },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.KdvOran) },
                                        TaxCategory = new TaxCategoryType()
                                        {
                                            TaxScheme = new TaxSchemeType()
                                            {
                                                Name = new NameType1 { Value = ("KDV Tutarı") },
                                                TaxTypeCode = new TaxTypeCodeType { Value = ("0015") }
                                            }
                                        }
                                    });
                                }
                                else
                                {
                                    // Here the document's dovizKodu and kur are used. For a TRY
                                    // line in a TRY document, kur is 1 and the line's Net and Kdv
                                    // pass through unchanged.
                                    lineTaxSubtotals.Add(new GibUblInvoice.TaxSubtotalType
                                    {
                                        TaxableAmount = new TaxableAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.Net / kur) },
                                        TaxAmount = new TaxAmountType { currencyID = dovizKodu, Value = EfaturaTutarAyarla((decimal)hareket.Kdv / kur) },
                                        Percent = new PercentType1 { Value = EfaturaTutarAyarla((decimal)hareket.KdvOran) },
                                        TaxCategory = new TaxCategoryType()
                                        {
                                            TaxScheme = new TaxSchemeType()
                                            {
                                                Name = new NameType1 { Value = ("KDV Tutarı") },
                                                TaxTypeCode = new TaxTypeCodeType { Value = ("0015") }
                                            }
                                        }
                                    });
                                }
                                // The branch is chosen by the line's own DovizTuru, and the
                                // currency code comes from the line's DovizTuru too. Amounts use
                                // the line's DovizKuru and DovizBirimFiyat, not kur. The line
                                // TaxTotal amount is always 0; the per-tax amounts sit in the
                                // subtotals.
                                if (hareket.DovizTuru > 1)
                                {
                                    // This lookup repeats the one in the VAT branch. The line's
                                    // currency code tags the line amount, the price and the zero
                                    // tax total.
                                    Dovizturleri ddd = erp.Dovizturleri.Where(d => d.DovizTuru == hareket.DovizTuru).FirstOrDefault();


                                    List<TaxTotalType> lineTaxTotals = new List<TaxTotalType>();

                                    lineTaxTotals.Add(new TaxTotalType
                                    {
                                        TaxAmount = new TaxAmountType { Value = EfaturaTutarAyarla(0), currencyID = ddd.MerkezBankasıKodu },
                                        TaxSubtotal = lineTaxSubtotals.ToArray()
                                    });

                                    List<ItemIdentificationType> additionalIIdentfications = new List<ItemIdentificationType>();

                                    additionalIIdentfications.Add(new ItemIdentificationType
                                    {
                                        ID = new IDType { schemeID = "KUNYENO", Value = hareket.KunyeNumarasi }
                                    });

                                    // LineExtensionAmount is Net divided by the line's DovizKuru
                                    // and is not passed through EfaturaTutarAyarla. The price is
                                    // DovizBirimFiyat as stored.
                                    lineList.Add(new GibUblInvoice.CreditNoteLineType
                                    {
                                        ID = new IDType { Value = lineID.ToString() },
                                        CreditedQuantity = new CreditedQuantityType { unitCode = dov, Value = (decimal)mik },
                                        LineExtensionAmount = new LineExtensionAmountType { currencyID = ddd.MerkezBankasıKodu, Value = (decimal)hareket.Net / (decimal)hareket.DovizKuru },
                                        Item = new ItemType
                                        {
                                            SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = (urunKodu) } },
                                            Name = new NameType1 { Value = (malzemem.Adi) },
                                            ModelName = new ModelNameType { Value = (malzemeKodu) },
                                            Description = new DescriptionType { Value = (fis) },
                                            BrandName = new BrandNameType { Value = ((malzemem.AltKategorikodu)) },
                                            Keyword = new KeywordType { Value = ((malzemem.Kategorikodu)) },
                                            ManufacturersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = fax } },
                                            BuyersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = fat } },
                                            AdditionalItemIdentification = additionalIIdentfications.ToArray(),
                                        },
                                        Price = new GibUblInvoice.PriceType()
                                        {
                                            PriceAmount = new PriceAmountType { currencyID = ddd.MerkezBankasıKodu, Value = (decimal)hareket.DovizBirimFiyat }
                                        },
                                        TaxTotal = lineTaxTotals.ToArray()
                                    });
                                }
                                else
                                {
                                    // For a TRY line, the zero tax total is tagged TRY, whatever
                                    // the document currency.
                                    List<TaxTotalType> lineTaxTotals = new List<TaxTotalType>();
                                    lineTaxTotals.Add(new TaxTotalType
                                    {
                                        TaxAmount = new TaxAmountType { Value = EfaturaTutarAyarla(0), currencyID = "TRY" },
                                        TaxSubtotal = lineTaxSubtotals.ToArray()
                                    });

                                    List<ItemIdentificationType> additionalIIdentfications = new List<ItemIdentificationType>();

                                    additionalIIdentfications.Add(new ItemIdentificationType
                                    {
                                        ID = new IDType { schemeID = "KUNYENO", Value = hareket.KunyeNumarasi }
                                    });
                                    // LineExtensionAmount is the raw Net and PriceAmount is
                                    // BrmFiyati, both tagged TRY and neither divided by kur.
                                    lineList.Add(new GibUblInvoice.CreditNoteLineType
                                    {
                                        ID = new IDType { Value = lineID.ToString() },
                                        CreditedQuantity = new CreditedQuantityType { unitCode = dov, Value = (decimal)mik },
                                        LineExtensionAmount = new LineExtensionAmountType { currencyID = "TRY", Value = (decimal)hareket.Net },
                                        Item = new ItemType
                                        {
                                            SellersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = (urunKodu) } },
                                            Name = new NameType1 { Value = (malzemem.Adi) },
                                            ModelName = new ModelNameType { Value = (malzemeKodu) },
                                            Description = new DescriptionType { Value = (fis) },
                                            BrandName = new BrandNameType { Value = ((malzemem.AltKategorikodu)) },
                                            Keyword = new KeywordType { Value = ((malzemem.Kategorikodu)) },
                                            ManufacturersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = fax } },
                                            BuyersItemIdentification = new ItemIdentificationType { ID = new IDType { Value = fat } },
                                            AdditionalItemIdentification = additionalIIdentfications.ToArray(),
                                        },
                                        Price = new GibUblInvoice.PriceType()
                                        {
                                            PriceAmount = new PriceAmountType { currencyID = "TRY", Value = (decimal)hareket.BrmFiyati }
                                        },
                                        TaxTotal = lineTaxTotals.ToArray()
                                    });

                                }
                                // The id rises only after a line is added, so ids run 1, 2, 3 and
                                // so on without gaps.
                                lineID++;
                            }



                            // The default design file is used unless the company sets a non-empty
                            // one. The file is read from the application folder, and a missing
                            // file throws into the outer catch.
                            string dizaynString = "generaleadisyon.xslt";

                            // A null or empty company setting keeps the default file name. Both
                            // conditions must pass before the company file is used.
                            if (FormMenu.AktifSirket.EmustahsilDizaynDosyasi != null)
                            {
                                if (FormMenu.AktifSirket.EmustahsilDizaynDosyasi != "")
                                {
                                    dizaynString = FormMenu.AktifSirket.EmustahsilDizaynDosyasi;
                                }
                            }

                            // The path is the startup folder, a backslash and the file name. A
                            // name that holds a sub-path is therefore resolved under the startup
                            // folder.
                            string dizaynXml = System.IO.File.ReadAllText(Application.StartupPath + "\\" + dizaynString, Encoding.UTF8);

                            // The QR string is built from documentId before the design is encoded,
                            // so the embedded design already carries it.
                            string qrStr = KarekodBase64Olustur(documentId);
                            // The QR placeholder is filled with a base64 image built from
                            // documentId, so the printout shows the same id as the document.
                            dizaynXml = dizaynXml.Replace("{$QRBARCODE}", qrStr);

                            // The UTF-8 bytes of the design, with the QR text put in, become the
                            // Value of the embedded attachment below.
                            var encodedString = Encoding.UTF8.GetBytes(dizaynXml);
                            if (encodedString == null)
                            {
                                // Belge sorunlu
                                return "Hata :Tasarım Hatası!";
                            }


                            // Adisyon ise henüz sipariş yoktur, tüm bilgileri belgelere ekliyemeyiz
                            List<GibUblInvoice.DocumentReferenceType> DocumentReferences = new List<GibUblInvoice.DocumentReferenceType>();

                            // The embedded design is always named general.xslt, whatever file was
                            // read.
                            DocumentReferences.Add(new GibUblInvoice.DocumentReferenceType
                            {
                                ID = new IDType { Value = Guid.NewGuid().ToString().ToUpperInvariant() },
                                IssueDate = new IssueDateType { Value = belge.Tarih.Value },
                                DocumentType = new DocumentTypeType { Value = "Xslt" },
                                Attachment = new AttachmentType
                                {
                                    EmbeddedDocumentBinaryObject = new EmbeddedDocumentBinaryObjectType
                                    {
                                        characterSetCode = "UTF-8",
                                        encodingCode = "Base64",
                                        filename = "general.xslt",
                                        mimeCode = "application/xml",
                                        Value = encodedString
                                    }
                                }
                            });

                            // This reference has fixed values: code GONDERIM_SEKLI, type
                            // ELEKTRONIK, and a new id on every call.
                            DocumentReferences.Add(new GibUblInvoice.DocumentReferenceType
                            {
                                ID = new IDType { Value = Guid.NewGuid().ToString().ToUpperInvariant() },
                                IssueDate = new IssueDateType { Value = DateTime.Now },
                                DocumentTypeCode = new DocumentTypeCodeType { Value = "GONDERIM_SEKLI" },
                                DocumentType = new DocumentTypeType { Value = "ELEKTRONIK" }
                            });

                            // The session id is created only once per bill and stored on it, so a
                            // later call for the same bill sends the same ADISYON_SESSION value.
                            // SaveChanges commits it at this point, even if a later identity check
                            // returns an error.
                            string abcd = Guid.NewGuid().ToString().ToUpperInvariant();
                            // An existing session id on the bill takes precedence over the Guid
                            // just generated. That Guid is used only on the first call for this
                            // bill.
                            if (asys.EAdisyonSession != null)
                            {
                                abcd = asys.EAdisyonSession;
                            }
                            else
                            {
                                asys.EAdisyonSession = abcd;
                            }
                            // SaveChanges writes the new session id at once. A later error return
                            // in this method does not undo it.
                            erp.SaveChanges();

                            // AcilisZaman and KapanisZaman are read with .Value, so a bill without
                            // both open and close times throws here.
                            DocumentReferences.Add(new GibUblInvoice.DocumentReferenceType
                            {
                                ID = new IDType { schemeID = "ADISYON_SESSION", Value = abcd },
                                IssueDate = new IssueDateType { Value = DateTime.Now },
                                DocumentDescription = new DocumentDescriptionType[] { new DocumentDescriptionType { Value = "ADISYON" } },
                                ValidityPeriod = new PeriodType { StartDate = new StartDateType { Value = asys.AcilisZaman.Value }, StartTime = new StartTimeType { Value = asys.AcilisZaman.Value }, EndDate = new EndDateType { Value = asys.KapanisZaman.Value }, EndTime = new EndTimeType { Value = asys.KapanisZaman.Value } }
                            });



                            // The OKC serial is the bill's own if set, else that of the first POS
                            // record of the active company. If both are missing, this throws.
                            YazarKasaPoslar xyz = erp.YazarKasaPoslar.Where(p => p.SirketNo == FormMenu.SirketNo).FirstOrDefault();

                            // The POS record is read even when the bill has its own serial. It
                            // matters only when asys.OkcSeriNo is null.
                            DocumentReferences.Add(new GibUblInvoice.DocumentReferenceType
                            {
                                ID = new IDType { schemeID = "OKC_SERI_NO", Value = (asys.OkcSeriNo == null ? xyz.OkcSeriNo : asys.OkcSeriNo) },
                                IssueDate = new IssueDateType { Value = DateTime.Now },
                                DocumentDescription = new DocumentDescriptionType[] { new DocumentDescriptionType { Value = "SATIS_FISI" } },
                            });

                            // The supplier party is filled step by step below from the active
                            // company's settings.
                            PartyType supplier = new PartyType();
                            SignatureType signature1 = new SignatureType();

                            // The seller number comes from the company settings. The same
                            // normalised value feeds the identification, the person check and the
                            // signature id.
                            string vkn11 = FormMenu.AktifSirket.VNo;
                            var pids2 = new List<PartyIdentificationType>();


                            // The identity number is trimmed and stripped of CRLF before its
                            // length is checked. 11 characters are sent as TCKN and 10 as VKN; any
                            // other length stops with an error. A null VNo throws here.
                            if (vkn11.Trim().Replace("\r\n", "").Length == 11)
                            {
                                pids2.Add(new PartyIdentificationType
                                {
                                    ID = new IDType { schemeID = "TCKN", Value = vkn11.Trim().Replace("\r\n", "") }
                                });
                            }
                            else if (vkn11.Trim().Replace("\r\n", "").Length == 10)
                            {
                                pids2.Add(new PartyIdentificationType
                                {
                                    ID = new IDType { schemeID = "VKN", Value = vkn11.Trim().Replace("\r\n", "") }
                                });
                            }
                            else
                            {
                                // This return happens after the session id has already been saved.
                                return "Hata :Aktif Sirket Tanımlarında Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                            }


                            // Only null skips these ids. An empty MersisNo or TicaretSicilNo is
                            // still added with an empty value.
                            if (FormMenu.AktifSirket.MersisNo != null)
                            {
                                pids2.Add(new PartyIdentificationType
                                {
                                    ID = new IDType { schemeID = "MERSISNO", Value = FormMenu.AktifSirket.MersisNo.Trim().Replace("\r\n", "") }
                                });
                            }
                            if (FormMenu.AktifSirket.TicaretSicilNo != null)
                            {
                                pids2.Add(new PartyIdentificationType
                                {
                                    ID = new IDType { schemeID = "TICARETSICILNO", Value = FormMenu.AktifSirket.TicaretSicilNo.Trim().Replace("\r\n", "") }
                                });
                            }

                            // The contact, address and web fields are copied as stored, without
                            // trimming.
                            supplier.WebsiteURI = new WebsiteURIType { Value = FormMenu.AktifSirket.InternetAdresi };

                            supplier.PartyIdentification = pids2.ToArray();
                            supplier.PartyName = new PartyNameType
                            {
                                Name = new NameType1 { Value = FormMenu.AktifSirket.TicariUnvani }
                            };
                            // The tax office text fills both the scheme name and the TaxTypeCode.
                            supplier.PartyTaxScheme = new PartyTaxSchemeType
                            {
                                TaxScheme = new TaxSchemeType
                                {
                                    Name = new NameType1 { Value = FormMenu.AktifSirket.Vdairesi },
                                    TaxTypeCode = new TaxTypeCodeType { Value = FormMenu.AktifSirket.Vdairesi }
                                }
                            };
                            supplier.Contact = new ContactType
                            {
                                ElectronicMail = new ElectronicMailType { Value = FormMenu.AktifSirket.Email },
                                Telefax = new TelefaxType { Value = FormMenu.AktifSirket.Fax },
                                Telephone = new TelephoneType { Value = FormMenu.AktifSirket.Tel }
                            };

                            // The building name is always sent as an empty string.
                            supplier.PostalAddress = new AddressType
                            {
                                Country = new CountryType { Name = new NameType1 { Value = FormMenu.AktifSirket.Ulke } },
                                StreetName = new StreetNameType { Value = FormMenu.AktifSirket.Adres },
                                BuildingName = new BuildingNameType { Value = "" },
                                CitySubdivisionName = new CitySubdivisionNameType { Value = FormMenu.AktifSirket.Ilce },
                                CityName = new CityNameType { Value = FormMenu.AktifSirket.Il }
                            };

                            // Only an 11-character number, treated as a person, gets first and
                            // family names.
                            if (vkn11.Trim().Replace("\r\n", "").Length == 11)
                            {
                                supplier.Person = new PersonType
                                {
                                    FirstName = new FirstNameType { Value = FormMenu.AktifSirket.YetkiliAdi },
                                    FamilyName = new FamilyNameType { Value = FormMenu.AktifSirket.YetkiliSoyadi }
                                };
                            }



                            // The signature id reuses the normalised seller number. The signature
                            // URI fragment is new on every call.
                            signature1.ID = new IDType { schemeID = "VKN_TCKN", Value = vkn11.Trim().Replace("\r\n", "") };
                            var tedarikci = new SupplierPartyType();
                            tedarikci.Party = supplier;

                            // The same supplier object serves as both the signatory and, below,
                            // the AccountingSupplierParty.
                            signature1.SignatoryParty = supplier;

                            // The signature reference is "#Signature_" followed by a new
                            // upper-case Guid, so it differs on every call.
                            signature1.DigitalSignatureAttachment = new AttachmentType { ExternalReference = new ExternalReferenceType { URI = new URIType { Value = "#Signature_" + Guid.NewGuid().ToString().ToUpperInvariant() } } };
                            List<SignatureType> signatures = new List<SignatureType>();
                            signatures.Add(signature1);


                            // The customer party is built from the chosen account, either the
                            // document's own or the separate official-invoice account.
                            PartyType customer = new PartyType();

                            string ccvn = "";

                            // SirketTuru 0 takes TckNo and any other value takes VergiNo. A null
                            // value throws at Trim and ends in the outer catch.
                            if (cari.SirketTuru == 0)
                                ccvn = cari.TckNo;
                            else
                                ccvn = cari.VergiNo;

                            // vkn1 is the raw number. Each use below trims it and strips CRLF
                            // first.
                            string vkn1 = ccvn;

                            var pids = new List<PartyIdentificationType>();

                            // The same length rule as for the seller applies; any other length
                            // returns an error, so no document is built.
                            if (vkn1.Trim().Replace("\r\n", "").Length == 11)
                            {
                                pids.Add(new PartyIdentificationType
                                {
                                    ID = new IDType { schemeID = "TCKN", Value = vkn1.Trim().Replace("\r\n", "") }
                                });
                            }
                            else if (vkn1.Trim().Replace("\r\n", "").Length == 10)
                            {
                                pids.Add(new PartyIdentificationType
                                {
                                    ID = new IDType { schemeID = "VKN", Value = vkn1.Trim().Replace("\r\n", "") }
                                });
                            }
                            else
                            {
                                // As with the seller error, the session id has already been saved
                                // when this error is returned.
                                return "Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır.";
                            }


                            // The web site, contact and address fields come from the account
                            // unchanged, and the building name is again empty.
                            customer.WebsiteURI = new WebsiteURIType { Value = cari.WebSite };

                            customer.PartyIdentification = pids.ToArray();
                            customer.PartyName = new PartyNameType
                            {
                                Name = new NameType1 { Value = (cari.Adi) }
                            };
                            // As for the seller, VergiDaire fills both the tax scheme name and the
                            // TaxTypeCode.
                            customer.PartyTaxScheme = new PartyTaxSchemeType
                            {
                                TaxScheme = new TaxSchemeType
                                {
                                    Name = new NameType1 { Value = (cari.VergiDaire) },
                                    TaxTypeCode = new TaxTypeCodeType { Value = (cari.VergiDaire) }
                                }
                            };
                            customer.Contact = new ContactType
                            {
                                ElectronicMail = new ElectronicMailType { Value = cari.Email },
                                Telephone = new TelephoneType { Value = cari.Tel1 },
                                Telefax = new TelefaxType { Value = cari.Fax }
                            };
                            customer.PostalAddress = new AddressType
                            {
                                Country = new CountryType { Name = new NameType1 { Value = (cari.Ulke) } },
                                StreetName = new StreetNameType { Value = cari.Adres },
                                BuildingName = new BuildingNameType { Value = "" },
                                CitySubdivisionName = new CitySubdivisionNameType { Value = cari.Ilce },
                                CityName = new CityNameType { Value = cari.Il }
                            };

                            if (vkn1.Trim().Replace("\r\n", "").Length == 11)
                            {
                                // An 11-character buyer number adds the account's person names. A
                                // 10-character number leaves Person unset.
                                customer.Person = new PersonType
                                {
                                    FirstName = new FirstNameType { Value = cari.SahisAdi },
                                    FamilyName = new FamilyNameType { Value = cari.SahisSoyadi }
                                };
                            }

                            CustomerPartyType customerg = new CustomerPartyType();

                            customerg.Party = customer;

                            // This constant becomes CreditNoteTypeCode. It does not depend on
                            // senaryo.
                            string belgeTipi = "ADISYON";
                            CustomerPartyType aliciTedrikci = new CustomerPartyType();


                            List<GibUblInvoice.UBLExtensionType> ublExtensions2 = new List<GibUblInvoice.UBLExtensionType>();
                            // The document carries a single UBL extension with null content.
                            ublExtensions2.Add(new GibUblInvoice.UBLExtensionType
                            {
                                ExtensionContent = null
                            });




                            // saat is the current time in 24-hour form. It is passed to the save
                            // call beside the document's own time.
                            string saat = DateTime.Now.ToString("HH:mm:ss");
                            // Only a scenario that trims to EARSIVBELGE is replaced by the bare
                            // value. Any other value is left as passed, and ProfileID trims it in
                            // every case.
                            if (senaryo.Trim() == "EARSIVBELGE")
                            {
                                senaryo = "EARSIVBELGE";
                            }
                            // Only the time of day of belge.Tarih is kept. Convert.ToDateTime puts
                            // that time on today's date, so IssueTime carries the document's time
                            // while IssueDate carries its date. The same string, with the current
                            // time, is passed on for saving.
                            string belgeD = belge.Tarih.Value.ToString("HH:mm:ss");
                            // The bill is sent as a credit-note type with type code ADISYON. The
                            // scenario is taken from senaryo after trimming, and LineCountNumeric
                            // is the number of emitted lines.
                            UblCreditNoteType.CreditNoteType Invoice = new UblCreditNoteType.CreditNoteType
                            {
                                UBLExtensions = ublExtensions2.ToArray(),
                                UBLVersionID = new GibUblInvoice.UBLVersionIDType { Value = "2.1" },
                                CustomizationID = new GibUblInvoice.CustomizationIDType { Value = "TR1.2" },
                                ProfileID = new GibUblInvoice.ProfileIDType { Value = senaryo.Trim() },
                                CreditNoteTypeCode = new GibUblInvoice.CreditNoteTypeCodeType { Value = belgeTipi },
                                CopyIndicator = new CopyIndicatorType { Value = false },
                                ID = new GibUblInvoice.IDType { Value = documentId },
                                IssueDate = new GibUblInvoice.IssueDateType { Value = belge.Tarih.Value },
                                IssueTime = new GibUblInvoice.IssueTimeType { Value = Convert.ToDateTime(belgeD) },
                                UUID = new GibUblInvoice.UUIDType { Value = documentUUID },
                                AccountingCustomerParty = new CustomerPartyType { Party = customer },
                                AccountingSupplierParty = new SupplierPartyType { Party = supplier },
                                LineCountNumeric = new LineCountNumericType { Value = Convert.ToDecimal(lineList.Count) },

                                AdditionalDocumentReference = DocumentReferences.ToArray(),
                                TaxTotal = TaxTotals.ToArray(),
                                LegalMonetaryTotal = LegalMonetaryTotal,
                                Signature = signatures.ToArray(),
                                CreditNoteLine = lineList.ToArray(),
                                Note = Notes.ToArray()
                            };
                            // The document, the document time and the current time are handed on
                            // together, and the string returned by the save call is returned
                            // unchanged.
                            string cevap = CreateXmlEmustahsil(Invoice, belgeD, saat);
                            return cevap;
                        }
                        else
                        {
                            // The account-not-found error uses "Hata:" with no space, unlike the
                            // errors caught at the bottom.
                            return "Hata:Belgede Cari Bulunamadı!";
                        }
                    }
                    // Reached only when the document or the bill was not found, since every path
                    // inside the if returns.
                    return "Hata:Belge Bulunamadı!";
                }
            }
            catch (Exception dfdf)
            {
                // Every exception is shown in a message box and also returned as text with the
                // "Hata :" prefix.
                FormMesaj.ShowBox(dfdf.ToString(), "Hata", 9999, FormMesaj.MesajTuru.Hata);
                // The returned text holds the full exception text after the prefix, including its
                // type and stack trace.
                return ("Hata :" + dfdf.ToString());
            }
            
        }
    }
}
