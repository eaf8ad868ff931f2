/*
 * Fetches invoice, invoice detail, order and collection rows from a remote integration web service
 * for the FormPanaroma form. Each method reads the date range, distributor, company, year and
 * credentials from the form's editors and builds a SQL WHERE fragment. It then calls
 * IntegrationLogin and sends one packet that names a view or table together with that fragment.
 * The matching entity set comes back as a list. The TelreNex methods use the PanaromaWs client and
 * the V2 methods use PanaromaWs2; both pass the same credentials to the login and again to the
 * packet request. Service failures are shown in a FormMesaj box and give a null return, while
 * methods without an outer try let conversion and call exceptions rise to the caller.
 */
using DevExpress.XtraEditors;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Windows.Forms;
namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the generic invoice rows of the given type codes for the distributor and date
        /// range on the form. Every exception inside is caught, shown in a box, and turned into
        /// null. Callers must therefore treat null as failure and an empty list as "no rows",
        /// because an empty FaturaGeneric set converts to an empty list.
        /// </summary>
        List<TelreNex.clsFaturaGeneric> FaturalariAl(string Tur)
        {
            try
            {
                System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
                string Kriter = string.Empty;

                // This assignment replaces the process-wide protocol setting rather than adding to
                // it, so every later connection in the process is also limited to TLS 1.2. It runs
                // before the service calls below so they use that protocol.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                List<TelreNex.clsPaketTanim> Paketler = new List<TelreNex.clsPaketTanim>();
                // Only the date part of the start editor is used; its time of day is dropped. The
                // text is placed inside a style 126 (ISO 8601) CONVERT, so it has to come out as
                // year-month-day separated by dashes.
                string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
                // If the end editor shows an earlier day than the start editor, the two
                // TRHISLEMTARIHI conditions cannot both hold and the service returns no rows, not
                // an error.
                string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);
                // Tur is pasted into IN(...) unchanged, so callers pass numbers separated by
                // commas, for example "0,1". The bounds cover whole days: if both editors show the
                // same date, dt1 equals dt2 and the window runs from 00:00:00.000 to 23:59:59.997
                // of that day. Convert.ToInt32 here throws FormatException for a non-numeric
                // distributor box, and the outer catch turns that into a shown error and null.
                Kriter = " (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ") AND BYTTUR IN(" + Tur + ")   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dt1 + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + dt2 + "T23:59:59.997', 126) ";
                TelreNex.clsIntegrationWebMethodResult result;
                // Any exception from the login, including a failed byte or int conversion of the
                // company or year box, is caught and discarded, so the method still goes on to the
                // packet request.
                try
                {
                    TelreNex.clsIntegrationWebMethodResult loginresult = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch (Exception ex)
                {
                }
                 // Kriter is always built non-empty above, so the empty branch is never taken and
                 // the filter always travels wrapped in double quotes. The same view name fills
                 // both Tabloadi and Viewadi.
                 Paketler.Add(new TelreNex.clsPaketTanim { Tabloadi = "VIEWFATURAGENERIC", Viewadi = "VIEWFATURAGENERIC", Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
                 // The packet request sends the credentials and codes again and repeats the same
                 // conversions. If one of them throws here, the outer catch reports it.
                 result = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                // A service-side failure shows the service's own ResultString and returns null; no
                // partial data is returned.
                if (result.IsSuccess == true)
                {
                    List<TelreNex.clsFaturaGeneric> item = null;
                    try
                    {
                        // If the reply is not an entity-set result, the cast throws
                        // InvalidCastException. If its FaturaGeneric set is null, ToList throws.
                        // Both cases are caught here, a box is shown, and item stays null.
                        item = ((TelreNex.clsIntegrationEntitySetResult)result).ResultEntitySet.FaturaGeneric.ToList();
                    }
                    catch (Exception cr)
                    {
                        FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                    }
                    // item is null only when the conversion above threw, so a successful call with
                    // zero rows still returns an empty list.
                    if (item != null)
                    {
                        return item;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    FormMesaj.ShowBox(result.ResultString, "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                    return null;
                }
            }
            catch (Exception err)
            {
                // This reaches conversion errors from the form boxes and exceptions thrown by the
                // packet call.
                FormMesaj.ShowBox(err.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Same query and error handling as FaturalariAl, but sent to PanaromaWs2. The
        /// TelreNexV2 classes are separate types, so its list cannot be handed to code that
        /// expects TelreNex lists.
        /// </summary>
        List<TelreNexV2.clsFaturaGeneric> FaturalariAlV2(string Tur)
        {
            try
            {
                System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
                string Kriter = string.Empty;

                // This overwrites the process-wide setting in the same way as FaturalariAl, so
                // calling either method leaves TLS 1.2 as the only protocol.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                List<TelreNexV2.clsPaketTanim> Paketler = new List<TelreNexV2.clsPaketTanim>();
                string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
                string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);
                Kriter = " (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ") AND BYTTUR IN(" + Tur + ")   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dt1 + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + dt2 + "T23:59:59.997', 126) ";
                TelreNexV2.clsIntegrationWebMethodResult result;
                try
                {
                    // The login goes through PanaromaWs2 as well, so both calls of this method go
                    // to the same client, and login exceptions are discarded here too.
                    TelreNexV2.clsIntegrationWebMethodResult loginresult = PanaromaWs2.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch (Exception ex)
                {
                }
                Paketler.Add(new TelreNexV2.clsPaketTanim { Tabloadi = "VIEWFATURAGENERIC", Viewadi = "VIEWFATURAGENERIC", Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
                result = PanaromaWs2.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                if (result.IsSuccess == true)
                {
                    List<TelreNexV2.clsFaturaGeneric> item = null;
                    try
                    {
                        // The cast targets the TelreNexV2 entity-set type; a reply of another type
                        // or a null FaturaGeneric set leaves item null after the error box.
                        item = ((TelreNexV2.clsIntegrationEntitySetResult)result).ResultEntitySet.FaturaGeneric.ToList();
                    }
                    catch (Exception cr)
                    {
                        FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                    }
                    if (item != null)
                    {
                        return item;
                    }
                    else
                    {
                        return null;
                    }
                }
                else
                {
                    FormMesaj.ShowBox(result.ResultString, "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                    return null;
                }
            }
            catch (Exception err)
            {
                FormMesaj.ShowBox(err.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Builds the same filter as FaturalariAl on PanaromaWs, but the packet also sets Yon to 27
        /// and there is no outer try. A non-numeric distributor, company or year box, or a throwing
        /// packet call, therefore reaches the caller as an exception instead of a box and null.
        /// Only the login and the list conversion are guarded.
        /// </summary>
        List<TelreNex.clsFaturaGeneric> FaturalariAlYeni(string Tur)
        {
            System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
            string Kriter = string.Empty;
            List<TelreNex.clsPaketTanim> Paketler = new List<TelreNex.clsPaketTanim>();
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);
            // Convert.ToInt32 runs outside any try here, so a non-numeric distributor box throws
            // FormatException straight to the caller before any service call is made.
            Kriter = " (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ") AND BYTTUR IN(" + Tur + ")   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dt1 + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + dt2 + "T23:59:59.997', 126) ";
            TelreNex.clsIntegrationWebMethodResult result;
            try
            {
                TelreNex.clsIntegrationWebMethodResult loginresult = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            }
            catch (Exception ex)
            {
            }
            // Yon is the only packet field that differs from FaturalariAl; the value 27 is sent as
            // a byte.
            Paketler.Add(new TelreNex.clsPaketTanim { Tabloadi = "VIEWFATURAGENERIC", Viewadi = "VIEWFATURAGENERIC", Yon =(byte)27, Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
            // This sets the same TLS 1.2 value a second time, just before the request; the setting
            // is already in place from the assignment earlier in this method.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            result = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            if (result.IsSuccess == true)
            {
                List<TelreNex.clsFaturaGeneric> item = null;
                try
                {
                    // A failed cast or a null FaturaGeneric set is shown in a box and gives null,
                    // as in FaturalariAl.
                    item = ((TelreNex.clsIntegrationEntitySetResult)result).ResultEntitySet.FaturaGeneric.ToList();
                }
                catch (Exception cr)
                {
                    FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }
                if (item != null)
                {
                    return item;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                FormMesaj.ShowBox(result.ResultString, "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// The criterion holds only the distributor and the LNGYIL entered on the form, so the date range picked on
        /// the form does not narrow the detail rows. There is no outer try, so conversion and
        /// service exceptions reach the caller.
        /// </summary>
        private List<TelreNex.clsFatura> FaturaDetayAl(string Tur)
        {
            System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
            string Kriter = string.Empty;
            List<TelreNex.clsPaketTanim> Paketler = new List<TelreNex.clsPaketTanim>();
            string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);
            // Convert.ToInt32 turns the box text into a number before it is joined in, so with 12
            // in the distributor box and 3 in the year box the fragment reads "(LNGDISTKOD = 12)
            // and  (LNGYIL = 3) ". A box holding "012" also gives 12.
            Kriter = "(LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ") and  (LNGYIL = " + Convert.ToInt32(textEditYil.Text) + ") ";
            TelreNex.clsIntegrationWebMethodResult result;
            try
            {
                // Login exceptions are discarded here, but the conversions at the packet request
                // below run unguarded and can still throw.
                TelreNex.clsIntegrationWebMethodResult loginresult = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            }
            catch (Exception ex)
            {
            }
            // TBLMSDBELGEDETAY fills both Tabloadi and Viewadi. The filter is non-empty, so it is
            // always sent quoted.
            Paketler.Add(new TelreNex.clsPaketTanim { Tabloadi = "TBLMSDBELGEDETAY", Viewadi = "TBLMSDBELGEDETAY", Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            result = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            if (result.IsSuccess == true)
            {
                List<TelreNex.clsFatura> item = null;
                try
                {
                    // The rows are read from the IptalSatisFaturalar set of the reply into
                    // clsFatura items. A null set or a failed cast is shown in a box and returns
                    // null.
                    item = ((TelreNex.clsIntegrationEntitySetResult)result).ResultEntitySet.IptalSatisFaturalar.ToList();
                }
                catch (Exception cr)
                {
                    FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }
                if (item != null)
                {
                    return item;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // On a failed request the service message is shown under the same caption as the
                // invoice methods, and null is returned.
                FormMesaj.ShowBox(result.ResultString, "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Fetches order rows with BYTDURUM 0 and BYTTUR 0 or 1 inside the form's date range. The
        /// distributor box is not part of the filter; it reaches the service only as a login and
        /// request parameter. Only the list conversion is guarded, so login, conversion and request
        /// exceptions all reach the caller.
        /// </summary>
        private List<TelreNex.clsSiparisGeneric> SiparisleriAl()
        {
            System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
            string Kriter = string.Empty;
            List<TelreNex.clsPaketTanim> Paketler = new List<TelreNex.clsPaketTanim>();
            string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);
            // The upper bound ends at .997 because SQL Server DATETIME stores milliseconds in
            // steps of about 3.33 ms. A .999 literal would round up to midnight of the next day
            // and pull in its first instant.
            Kriter = " (BYTDURUM = 0) and BYTTUR IN(0,1)   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dt1 + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + dt2 + "T23:59:59.997', 126) ";
            // This login is not wrapped in a try, so a login exception stops the method. Whether
            // the method succeeds is decided only by IsSuccess on the packet reply below.
            TelreNex.clsIntegrationWebMethodResult result = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            Paketler.Add(new TelreNex.clsPaketTanim { Tabloadi = "VIEWSIPARISGENERIC", Viewadi = "VIEWSIPARISGENERIC", Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // The reply is received directly as the entity-set result type, so no cast is needed
            // before ResultEntitySet is read.
            TelreNex.clsIntegrationEntitySetResult result2 = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            if (result2.IsSuccess == true)
            {
                List<TelreNex.clsSiparisGeneric> item = null;
                try
                {
                    // A null SiparisGeneric set makes ToList throw; the box is shown and the
                    // method returns null.
                    item = result2.ResultEntitySet.SiparisGeneric.ToList();
                }
                catch (Exception cr)
                {
                    FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }
                if (item != null)
                {
                    return item;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // On a failed request the service message is shown and null is returned, so
                // callers cannot tell this case from a null set by the return value alone.
                FormMesaj.ShowBox(result2.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Fetches collection rows with BYTDURUM 0 for the distributor on the form and the date
        /// range, limited to the fixed BYTTIP list in the filter. Null means the request failed or
        /// the set could not be converted. Exceptions from the login, the conversions and the
        /// request are not caught.
        /// </summary>
        private List<TelreNex.clsTahsilatGeneric> TahsilatlariAl()
        {
            System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
            string Kriter = string.Empty;
            List<TelreNex.clsPaketTanim> Paketler = new List<TelreNex.clsPaketTanim>();
            string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);

            // The BYTTIP list is fixed text, so a row whose BYTTIP is 1, 3 or any other value
            // outside the list never comes back. Changing which types are collected means editing
            // this list here and in TahsilatlariAlV2.
            Kriter = " (BYTDURUM = 0) AND (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")  and BYTTIP IN(0,2,4,6,7,8,9,10,13,15)   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dt1 + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + dt2 + "T23:59:59.997', 126) ";

            // An unguarded login: a conversion failure in the company, year or distributor box
            // throws here, before the packet is built.
            TelreNex.clsIntegrationWebMethodResult result = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            Paketler.Add(new TelreNex.clsPaketTanim { Tabloadi = "VIEWTAHSILATGENERIC", Viewadi = "VIEWTAHSILATGENERIC",   Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            TelreNex.clsIntegrationEntitySetResult result2 = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            if (result2.IsSuccess == true)
            {
                List<TelreNex.clsTahsilatGeneric> item = null;
                try
                {
                    // A null TahsilatGeneric set makes ToList throw; it is caught, shown, and the
                    // method returns null.
                    item = result2.ResultEntitySet.TahsilatGeneric.ToList();
                }
                catch (Exception cr)
                {
                    FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }
                if (item != null)
                {
                    return item;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // A service-side failure shows ResultString and returns null.
                FormMesaj.ShowBox(result2.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Same criterion as TahsilatlariAl, sent to PanaromaWs2 with the TelreNexV2 types.
        /// Null and exception behaviour is the same.
        /// </summary>
        private List<TelreNexV2.clsTahsilatGeneric> TahsilatlariAlV2()
        {
            System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
            string Kriter = string.Empty;
            List<TelreNexV2.clsPaketTanim> Paketler = new List<TelreNexV2.clsPaketTanim>();
            string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);
            // This must stay textually identical to the TahsilatlariAl filter for the two services
            // to return the same row selection.
            Kriter = " (BYTDURUM = 0) AND (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")  and BYTTIP IN(0,2,4,6,7,8,9,10,13,15)   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dt1 + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + dt2 + "T23:59:59.997', 126) ";

            // The login and the packet request both use PanaromaWs2; neither is guarded, so their
            // exceptions reach the caller.
            TelreNexV2.clsIntegrationWebMethodResult result = PanaromaWs2.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            Paketler.Add(new TelreNexV2.clsPaketTanim { Tabloadi = "VIEWTAHSILATGENERIC", Viewadi = "VIEWTAHSILATGENERIC", Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            TelreNexV2.clsIntegrationEntitySetResult result2 = PanaromaWs2.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            if (result2.IsSuccess == true)
            {
                List<TelreNexV2.clsTahsilatGeneric> item = null;
                try
                {
                    // A null TahsilatGeneric set in the V2 reply throws inside the try, so the
                    // method shows a box and returns null.
                    item = result2.ResultEntitySet.TahsilatGeneric.ToList();
                }
                catch (Exception cr)
                {
                    FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }
                if (item != null)
                {
                    return item;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                 FormMesaj.ShowBox(result2.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
        /// <summary>
        /// Same as TahsilatlariAl on PanaromaWs but without the BYTTIP condition, so it returns
        /// collection rows of every BYTTIP value with BYTDURUM 0 for the distributor and date
        /// range. Exceptions outside the list conversion reach the caller.
        /// </summary>
        private List<TelreNex.clsTahsilatGeneric> TahsilatlariAlData()
        {
            System.Net.CookieContainer Cookies = new System.Net.CookieContainer();
            string Kriter = string.Empty;
            List<TelreNex.clsPaketTanim> Paketler = new List<TelreNex.clsPaketTanim>();
            
            string dt1 = dateEditBaslangic.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string dt2 = dateEditBitis.DateTime.Year.ToString() + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-" + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);

            // Only the status, distributor and date conditions remain, so this result is always a
            // superset of what TahsilatlariAl returns for the same form values.
            Kriter = " (BYTDURUM = 0) AND (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")    AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dt1 + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + dt2 + "T23:59:59.997', 126) ";

            // The login is unguarded and its result is not used afterwards; the packet reply's
            // IsSuccess alone decides the outcome.
            TelreNex.clsIntegrationWebMethodResult result = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            Paketler.Add(new TelreNex.clsPaketTanim { Tabloadi = "VIEWTAHSILATGENERIC", Viewadi = "VIEWTAHSILATGENERIC", Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\"" });
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            TelreNex.clsIntegrationEntitySetResult result2 = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(Paketler.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
            if (result2.IsSuccess == true)
            {
                List<TelreNex.clsTahsilatGeneric> item = null;
                try
                {
                    // A null set makes ToList throw, which is caught, shown, and returned as null.
                    item = result2.ResultEntitySet.TahsilatGeneric.ToList();
                }
                catch (Exception cr)
                {
                    FormMesaj.ShowBox(cr.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }
                if (item != null)
                {
                    return item;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                // The service's ResultString is shown and null is returned; no rows are kept from
                // a failed request.
                FormMesaj.ShowBox(result2.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
    }
}
