/*
 * Pulls incoming e-invoice headers from two web-service clients one day at a time over a date
 * range, stores the invoices the local table does not yet have in EfaturalarGelen, and turns
 * invoice-line XML nodes into Kalem objects. Both fetch methods follow the same path: pull the
 * start date back, size the progress bar, query each day, skip UUIDs already stored, save and log
 * each new row, then re-list with listele(0). Control updates go through Invoke and progress goes
 * through backgroundWorker1.ReportProgress. KalemBilgileriAl reads line fields and discounts and
 * uses IskontoYaz to put a discount rate into one of six slots.
 */
using System;
using System.Linq;
using System.Xml;
using ErpEntityLibrary;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
        #region Metodlar

        /// <summary>
        /// Fetches incoming invoices through EfaturaUyumSoft for every day from the adjusted start
        /// date to the end date in dateEditBitis, inserting only unseen UUIDs.
        /// </summary>
        private void KontroletYenileriAlUyum()
        {
            //Tarihler Set Ediliyor
            DateTime baslangic = dateEditBaslangic.DateTime.Date;
            // The start is pulled back so the range always covers at least the last 35 days,
            // whatever the user chose; for example, a start of today-10 becomes today-35, while
            // today-60 is kept.
            if (baslangic > DateTime.Today.AddDays(-35))
            {
                baslangic = DateTime.Today.AddDays(-35);
            }
            // fark is the end date minus the adjusted start. With end = today and start =
            // today-35, TotalDays is 35, so the loop below runs for i = 0..35, which is 36 days.
            // If the end is before the start, TotalDays is negative and no day is fetched.
            var fark = dateEditBitis.DateTime.Date - baslangic;


            EmptyDelegate ed5;
            // The progress bar maximum equals the day count, so the last ReportProgress(i), with i
            // = fark.TotalDays, fills the bar.
            ed5 = () => { progressBarControlAlmaDurum.Properties.Maximum = Convert.ToInt32(fark.TotalDays); };
            this.Invoke(ed5);


            for (int i = 0; i <= fark.TotalDays; i++)
            {
                // The first pass fetches the start date itself and each later pass moves one day
                // forward, so baslangic is always the day being queried.
                if (i > 0) baslangic = baslangic.AddDays(1);

                // Each day has its own try, so a failure on one day is reported and the loop still
                // continues with the next day and its progress report.
                try
                {
                    EfaturaUyumSoft uyumSoft = new EfaturaUyumSoft();
                    // The query window runs from midnight to one millisecond before the next
                    // midnight, so consecutive days do not overlap at the boundary.
                    var liste = uyumSoft.GelenFaturalariAl(baslangic, baslangic.Date.AddDays(1).AddMilliseconds(-1), false);

                    if (liste != null && liste.Count > 0)
                    {
                        // One context per day, disposed after that day's list has been processed.
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            foreach (var fatura in liste)
                            {
                                // Invoices are matched on UUID against everything already stored,
                                // including rows written by KontroletYenileriAlEdm. Re-running
                                // over overlapping ranges therefore inserts nothing twice.
                                var xfatura = db.EfaturalarGelen.Where(k => k.UUID == fatura.DocumentId);
                                if (xfatura.Count() == 0)
                                {
                                    //Faturayı Database Yaz
                                    EfaturalarGelen faturaTablo = new EfaturalarGelen();

                                    faturaTablo.destinationUrn = "";
                                    faturaTablo.GonderenVkno = fatura.TargetTcknVkn;
                                    faturaTablo.GonderenUnvani = fatura.TargetTitle;
                                    // TypeCode 0 maps to TEMELFATURA; any other value maps to
                                    // TICARIFATURA.
                                    faturaTablo.ProfileID = fatura.TypeCode == 0 ? "TEMELFATURA" : "TICARIFATURA";
                                    faturaTablo.UUID = fatura.DocumentId;
                                    faturaTablo.Yazdirildi = false;
                                    faturaTablo.Okundu = false;
                                    faturaTablo.Kaydedildi = false;
                                    faturaTablo.HariciYollaIptalEdildi = false;
                                    // Each of these single-field try blocks has an empty catch, so
                                    // a failing read or conversion leaves that field unset instead
                                    // of dropping the whole invoice.
                                    try
                                    {
                                        faturaTablo.IssueDate = fatura.ExecutionDate;
                                    }
                                    catch
                                    {

                                    }
                                    faturaTablo.InvoiceTypeCode = "";
                                    faturaTablo.CurrencyCode = fatura.DocumentCurrencyCode;
                                    faturaTablo.AliciUnvani = "";
                                    faturaTablo.FaturaNo = fatura.InvoiceId;
                                    faturaTablo.SirketKodu = FormMenu.SirketNo;
                                    try
                                    {
                                        faturaTablo.PayableAmount = fatura.PayableAmount;
                                    }
                                    catch { }
                                    try
                                    {
                                        faturaTablo.TaxExclusiveAmount = fatura.TaxExclusiveAmount;
                                    }
                                    catch { }
                                    try
                                    {
                                        // The tax-inclusive total is derived as tax plus the
                                        // tax-exclusive amount; for example, 18 + 100 gives 118.
                                        faturaTablo.TaxInclusiveAmount = fatura.TaxTotal + fatura.TaxExclusiveAmount;
                                    }
                                    catch { }
                                    try
                                    {
                                        faturaTablo.TaxInclusiveAmount = fatura.TaxTotal + fatura.TaxExclusiveAmount;
                                    }
                                    catch { }
                                    try
                                    {
                                        // Local-currency values multiply the document amounts by
                                        // ExchangeRate. At a rate of 30, a net of 100 gives 3000,
                                        // tax of 18 gives 540, and a gross of 118 gives 3540.
                                        faturaTablo.NetTutarYerel = fatura.TaxExclusiveAmount * fatura.ExchangeRate;
                                    }
                                    catch { }
                                    try
                                    {
                                        faturaTablo.KdvTutarYerel = fatura.TaxTotal * fatura.ExchangeRate;
                                    }
                                    catch { }
                                    try
                                    {
                                        faturaTablo.GenlTutarYerel = (fatura.TaxTotal + fatura.TaxExclusiveAmount) * fatura.ExchangeRate;
                                    }
                                    catch { }
                                    faturaTablo.Aciklamalar = fatura.Message;
                                    // EnvelopeUUID receives the same DocumentId that was stored as
                                    // UUID.
                                    faturaTablo.EnvelopeUUID = fatura.DocumentId;
                                    faturaTablo.TarihSaat = fatura.CreateDateUtc;
                                    faturaTablo.DosylarVar = false;
                                    db.EfaturalarGelen.Add(faturaTablo);
                                    // Saving after every invoice fills faturaTablo.Id before the
                                    // log call, and keeps invoices that were already saved if a
                                    // later one throws.
                                    db.SaveChanges();

                                    // IssueDate.Value throws when IssueDate was left null. The
                                    // day's catch then shows the error, and the remaining invoices
                                    // of that day are not processed.
                                    Erp.LogEkle("Gibden Yeni Fatura Geldi No : " + faturaTablo.FaturaNo + " Cari Hesap : " + faturaTablo.GonderenUnvani, "Gibden Yeni Fatura Geldi No : " + faturaTablo.FaturaNo + " Cari Hesap : " + faturaTablo.GonderenUnvani + " Tarihi :" + faturaTablo.IssueDate.Value.ToShortDateString(), 16, 0, faturaTablo.Id);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error text comes from ex.ToString(), so it includes the exception type
                    // and stack trace, and the message box is raised through Invoke.
                    EmptyDelegate ed;
                    ed = delegate ()
                    {
                        EmptyDelegate ed2;
                        ed2 = () =>
                        {
                            FormMesaj.ShowBox("Web Servis Hatası : " + ex.ToString(), FormMesaj.MesajTuru.Hata);
                        };
                        Invoke(ed2);
                    };
                    Invoke(ed);
                }
                // Reports the zero-based day index, which reaches the progress bar maximum on the
                // final day.
                backgroundWorker1.ReportProgress(i);
            }

            EmptyDelegate ed3;
            // After every day has been tried, the list is reloaded through Invoke with listele(0).
            ed3 = () => { listele(0); };
            Invoke(ed3);

        }

        /// <summary>
        /// Same day-by-day fetch as KontroletYenileriAlUyum, but through EfaturaEdm with the active
        /// company's trimmed integrator credentials. Fields are read from each invoice's HEADER.
        /// </summary>
        private void KontroletYenileriAlEdm()
        {
            //Tarihler Set Ediliyor
            DateTime baslangic = dateEditBaslangic.DateTime.Date;
            if (baslangic > DateTime.Today.AddDays(-35))
            {
                baslangic = DateTime.Today.AddDays(-35);
            }
            var fark = dateEditBitis.DateTime.Date - baslangic;


            EmptyDelegate ed5;
            ed5 = () => { progressBarControlAlmaDurum.Properties.Maximum = Convert.ToInt32(fark.TotalDays); };
            this.Invoke(ed5);


            for (int i = 0; i <= fark.TotalDays; i++)
            {
                if (i > 0) baslangic = baslangic.AddDays(1);

                try
                {
                    // A new client is built, logged in and given a session for every day of the
                    // range.
                    EfaturaEdm edm = new EfaturaEdm(FormMenu.EfaturaEdmAdresi);
                    edm.EDMLogin = FormMenu.AktifSirket.EntegratorKullaniciAdi.Trim();
                    edm.EDMPassw = FormMenu.AktifSirket.EntegratorSifre.Trim();
                    // EDMLogin and EDMPassw are set before the session request, which uses them.
                    string sessionIdEdm = edm.EDMGetSession(2, 0);

                    // Uses the same one-day window as the other method; the two empty strings are
                    // passed unchanged.
                    var liste = edm.GetInvoiceAll(baslangic, baslangic.Date.AddDays(1).AddMilliseconds(-1), "", "");

                    if (liste != null && liste.Length > 0)
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            foreach (var fatura in liste)
                            {
                                // This is the same UUID check against the shared table, so an
                                // invoice already stored by either method is skipped.
                                var xfatura = db.EfaturalarGelen.Where(k => k.UUID == fatura.UUID);
                                if (xfatura.Count() == 0)
                                {
                                    //Faturayı Database Yaz
                                    EfaturalarGelen faturaTablo = new EfaturalarGelen();

                                    faturaTablo.destinationUrn = fatura.HEADER.FROM;
                                    faturaTablo.GonderenVkno = fatura.HEADER.SENDER;
                                    faturaTablo.GonderenUnvani = fatura.HEADER.SUPPLIER;
                                    faturaTablo.ProfileID = fatura.HEADER.PROFILEID;
                                    faturaTablo.UUID = fatura.UUID;
                                    faturaTablo.Yazdirildi = false;
                                    faturaTablo.Okundu = false;
                                    faturaTablo.Kaydedildi = false;
                                    faturaTablo.HariciYollaIptalEdildi = false;
                                    faturaTablo.IssueDate = fatura.HEADER.ISSUE_DATE;
                                    faturaTablo.InvoiceTypeCode = "";
                                    // Unlike the other method, these assignments have no try
                                    // blocks. A missing HEADER or PAYABLE_AMOUNT throws, and the
                                    // outer catch ends that day's processing.
                                    faturaTablo.CurrencyCode = fatura.HEADER.PAYABLE_AMOUNT.currencyID.ToString();
                                    faturaTablo.AliciUnvani = "";
                                    faturaTablo.FaturaNo = fatura.ID;
                                    faturaTablo.SirketKodu = FormMenu.SirketNo;
                                    faturaTablo.PayableAmount = fatura.HEADER.PAYABLE_AMOUNT.Value;
                                    faturaTablo.Aciklamalar = fatura.HEADER.REASON_MESSAGE;
                                    // Here EnvelopeUUID receives the invoice ID, not its UUID.
                                    faturaTablo.EnvelopeUUID = fatura.ID;
                                    faturaTablo.TarihSaat = fatura.HEADER.CDATE;
                                    faturaTablo.DosylarVar = false;
                                    db.EfaturalarGelen.Add(faturaTablo);
                                    // Saving per invoice fills faturaTablo.Id for the log entry
                                    // that follows.
                                    db.SaveChanges();

                                    Erp.LogEkle("Gibden Yeni Fatura Geldi No : " + faturaTablo.FaturaNo + " Cari Hesap : " + faturaTablo.GonderenUnvani, "Gibden Yeni Fatura Geldi No : " + faturaTablo.FaturaNo + " Cari Hesap : " + faturaTablo.GonderenUnvani + " Tarihi :" + faturaTablo.IssueDate.Value.ToShortDateString(), 16, 0, faturaTablo.Id);

                                }

                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    EmptyDelegate ed;
                    ed = delegate ()
                    {
                        EmptyDelegate ed2;
                        ed2 = () =>
                        {
                            FormMesaj.ShowBox("Web Servis Hatası : " + ex.ToString(), FormMesaj.MesajTuru.Hata);
                        };
                        Invoke(ed2);
                    };
                    Invoke(ed);

                }
                backgroundWorker1.ReportProgress(i);
            }

            EmptyDelegate ed3;
            ed3 = () => { listele(0); };
            Invoke(ed3);
        }

        /// <summary>
        /// Builds one Kalem from an invoice-line node by reading child elements by name. Every read
        /// sits in its own empty catch, so a missing or malformed element leaves that property at
        /// its default and does not stop parsing.
        /// </summary>
        private Kalem KalemBilgileriAl(XmlNode bogum)
        {

            Kalem KalemBilgileri = new Kalem();

            // KalemSira stays 0 when ID is missing or not an integer.
            KalemBilgileri.KalemSira = 0;
            try
            {

                KalemBilgileri.KalemSira = Int32.Parse(bogum["ID"].InnerText);
            }
            catch { }

            try
            {

                KalemBilgileri.BrmUlusal = bogum["InvoicedQuantity"].Attributes.GetNamedItem("unitCode").Value;
            }
            catch { }

            try
            {

                KalemBilgileri.Doviztipi = bogum["LineExtensionAmount"].Attributes.GetNamedItem("currencyID").Value;
            }
            catch { }

            try
            {

                // The dot is swapped for a comma before decimal.Parse, so these values parse only
                // under a culture whose decimal separator is a comma. Otherwise the catch leaves
                // the property unset.
                KalemBilgileri.KalemTutarNet = decimal.Parse(bogum["LineExtensionAmount"].InnerText.Replace(".", ","));
            }
            catch { }

            try
            {

                KalemBilgileri.miktar = decimal.Parse(bogum["InvoicedQuantity"].InnerText.Replace(".", ","));
            }
            catch { }

            // With several TaxSubtotal entries, each one overwrites KdvOrani, so the last Percent
            // read wins.
            foreach (XmlNode k in bogum.SelectNodes("TaxTotal"))
            {
                foreach (XmlNode l in k.SelectNodes("TaxSubtotal"))
                {
                    try
                    {

                        KalemBilgileri.KdvOrani = decimal.Parse(l["Percent"].InnerText.Replace(".", ","));
                    }
                    catch { }
                }
            }

            // Withholding rate, code and name are also overwritten per entry, so they come from
            // the last TaxSubtotal and TaxScheme visited.
            foreach (XmlNode k in bogum.SelectNodes("WithholdingTaxTotal"))
            {
                foreach (XmlNode l in k.SelectNodes("TaxSubtotal"))
                {
                    try
                    {

                        KalemBilgileri.TevkifatOrani = decimal.Parse(l["Percent"].InnerText.Replace(".", ","));
                    }
                    catch { }

                    foreach (XmlNode k2 in l.SelectNodes("TaxCategory"))
                    {
                        foreach (XmlNode l2 in k2.SelectNodes("TaxScheme"))
                        {

                            try
                            {

                                KalemBilgileri.TevkifatKodu = l2["TaxTypeCode"].InnerText;
                            }
                            catch { }

                            try
                            {

                                KalemBilgileri.TevkifatAdi = l2["Name"].InnerText;
                            }
                            catch { }

                        }
                    }
                }
            }

            // Name, description and brand come from Item. The seller's item ID becomes Kodu, and
            // the last SellersItemIdentification wins.
            foreach (XmlNode k in bogum.SelectNodes("Item"))
            {
                try
                {
                    KalemBilgileri.Adi = k["Name"].InnerText;
                }
                catch { }

                try
                {
                    KalemBilgileri.Aciklama = k["Description"].InnerText;
                }
                catch { }

                try
                {
                    KalemBilgileri.BrandName = k["BrandName"].InnerText;
                }
                catch { }


                foreach (XmlNode k1 in k.SelectNodes("SellersItemIdentification"))
                {
                    try
                    {
                        KalemBilgileri.Kodu = k1["ID"].InnerText;
                    }
                    catch { }
                }
            }

            // Price and its currency are read from PriceAmount; a later Price element overwrites
            // an earlier one.
            foreach (XmlNode k in bogum.SelectNodes("Price"))
            {
                try
                {
                    KalemBilgileri.Fiyat = decimal.Parse(k["PriceAmount"].InnerText.Replace(".", ","));
                }
                catch { }

                try
                {
                    KalemBilgileri.FiyatDoviztipi = k["PriceAmount"].Attributes.GetNamedItem("currencyID").Value;
                }
                catch { }
            }

            // iskontoSiraNo is the next free discount slot, from 1 to 6; rates placed at slot 7 or
            // higher are not stored. ozelIskontolariAktarildi turns true once any rate has been
            // taken from the reason text.
            int iskontoSiraNo = 1;
            bool ozelIskontolariAktarildi = false;
            foreach (XmlNode k in bogum.SelectNodes("AllowanceCharge"))
            {
                decimal iskontoOrani = default(decimal);
                try
                {
                    iskontoOrani = Convert.ToDecimal(k["MultiplierFactorNumeric"].InnerText.Replace(".", ","));
                }
                catch
                {
                }


                // MultiplierFactorNumeric is a fraction, so multiplying by 100 gives a percent;
                // for example, 0.15 becomes 15. A missing or unparsable factor stays 0.
                iskontoOrani = iskontoOrani * 100;

                // The reason text is parsed only when the factor produced no rate. Dots become
                // commas and percent signs and spaces are removed, so " %10 " becomes "10".
                if (iskontoOrani == 0)
                {
                    try
                    {
                        string tekst;
                        tekst = k["AllowanceChargeReason"].InnerText.Replace(".", ",");
                        tekst = tekst.Replace("%", "");
                        tekst = tekst.Replace(" ", "");

                        if (tekst.Contains("-"))
                        {
                            // A reason like "10-5" splits into 10 and 5, which fill consecutive
                            // slots, for example isk1 = 10 and isk2 = 5. Zero or unparsable parts
                            // use no slot.
                            string[] Iskontolar = tekst.Split(Convert.ToChar("-"));
                            foreach (string b in Iskontolar)
                            {
                                try
                                {
                                    iskontoOrani = Convert.ToDecimal(b);
                                    if (iskontoOrani > 0)
                                    {
                                        ozelIskontolariAktarildi = true;

                                        if (iskontoSiraNo == 1)
                                        {
                                            KalemBilgileri.isk1 = iskontoOrani;
                                        }
                                        else if (iskontoSiraNo == 2)
                                        {
                                            KalemBilgileri.isk2 = iskontoOrani;
                                        }
                                        else if (iskontoSiraNo == 3)
                                        {
                                            KalemBilgileri.isk3 = iskontoOrani;
                                        }
                                        else if (iskontoSiraNo == 4)
                                        {
                                            KalemBilgileri.isk4 = iskontoOrani;
                                        }
                                        else if (iskontoSiraNo == 5)
                                        {
                                            KalemBilgileri.isk5 = iskontoOrani;
                                        }
                                        else if (iskontoSiraNo == 6)
                                        {
                                            KalemBilgileri.isk6 = iskontoOrani;
                                        }
                                        iskontoSiraNo = iskontoSiraNo + 1;
                                    }
                                }
                                catch { }
                            }
                        }
                        else
                        {
                            try
                            {
                                // A single rate from the reason text goes through IskontoYaz into
                                // the current slot, which then advances.
                                iskontoOrani = Convert.ToDecimal(tekst);
                                if (iskontoOrani > 0)
                                {
                                    IskontoYaz(KalemBilgileri, iskontoSiraNo, iskontoOrani);
                                    iskontoSiraNo = iskontoSiraNo + 1;
                                    ozelIskontolariAktarildi = true;
                                }
                            }
                            catch { }
                        }
                    }
                    catch { }
                }

                // Until any reason-text rate has been taken for this line, each AllowanceCharge
                // writes its factor rate into the current slot and advances it, even when the rate
                // is 0. Trace: first element factor 0.10 gives isk1 = 10 and slot 2; second
                // element factor 0 with reason "5" gives isk2 = 5 and sets the flag; a third
                // element with factor 0.02 is then not written.
                if (ozelIskontolariAktarildi == false)
                {
                    if (iskontoSiraNo == 1)
                    {
                        KalemBilgileri.isk1 = iskontoOrani;
                    }
                    else if (iskontoSiraNo == 2)
                    {
                        KalemBilgileri.isk2 = iskontoOrani;
                    }
                    else if (iskontoSiraNo == 3)
                    {
                        KalemBilgileri.isk3 = iskontoOrani;
                    }
                    else if (iskontoSiraNo == 4)
                    {
                        KalemBilgileri.isk4 = iskontoOrani;
                    }
                    else if (iskontoSiraNo == 5)
                    {
                        KalemBilgileri.isk5 = iskontoOrani;
                    }
                    else if (iskontoSiraNo == 6)
                    {
                        KalemBilgileri.isk6 = iskontoOrani;
                    }
                    iskontoSiraNo = iskontoSiraNo + 1;
                }
            }
            return KalemBilgileri;
        }

        /// <summary>
        /// Writes oran into isk1 to isk6 according to siraNo; any other siraNo leaves kalem
        /// unchanged.
        /// </summary>
        private static void IskontoYaz(Kalem kalem, int siraNo, decimal oran)
        {
            if (siraNo == 1) kalem.isk1 = oran;
            else if (siraNo == 2) kalem.isk2 = oran;
            else if (siraNo == 3) kalem.isk3 = oran;
            else if (siraNo == 4) kalem.isk4 = oran;
            else if (siraNo == 5) kalem.isk5 = oran;
            else if (siraNo == 6) kalem.isk6 = oran;
        }

        #endregion
    }
}
