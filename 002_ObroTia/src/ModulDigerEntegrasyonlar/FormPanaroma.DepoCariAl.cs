/*
 * Reads records from a remote integration service through two generated proxies: PanaromaWs with
 * TelreNex types and PanaromaWs2 with TelreNexV2 types. Each method builds a SQL-style criterion
 * from the form's date editors and distributor code, and most make a separate login call first.
 * The criterion is wrapped in a one-entry package list that names a view, the set is requested
 * with the same credentials, and the typed array is unwrapped into a list. Errors are shown
 * through FormMesaj and null is returned. All methods read the same editors and assign the
 * process-wide ServicePointManager protocol.
 */
using ObroTia.TelreNexV2;
using DevExpress.XtraEditors;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : XtraForm
    {
        /// <summary>
        /// Returns VIEWTAHSILATGENERIC rows through the V2 proxy. Nothing here catches parsing
        /// errors, so non-numeric or out-of-range text in the distributor, firm or year editors
        /// throws from Convert and reaches the caller. Service failures and unreadable result sets
        /// are shown to the user and come back as null.
        /// </summary>
        private List<clsTahsilatGeneric> TahsilatlariAlV2Data()
        {
            CookieContainer cookie = new CookieContainer();
            string Kriter = string.Empty;
            List<clsPaketTanim> liste = new List<clsPaketTanim>();

            // Month and day each get a leading "0" before Sagdan is asked for width 2, so month 3
            // gives "03" and month 11 gives "011" to be cut. Each part must end up two digits long
            // for the style 126 text in the criterion to parse as yyyy-mm-ddThh:mi:ss.mmm.
            string bas = dateEditBaslangic.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(),2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(),2);
            string bit = dateEditBitis.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(),2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(),2);

            // Both bounds are inclusive and span whole days, from 00:00:00.000 on the start date
            // to 23:59:59.997, the last DATETIME value of the end date. The distributor code passes through
            // Convert.ToInt32, so only an integer reaches the criterion text. BYTDURUM = 0 appears
            // only in this collection query.
            Kriter = " (BYTDURUM = 0) AND (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")    AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + bas + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + bit + "T23:59:59.997', 126) ";

            // loginResult is not read afterwards, and the entity request below sends the same five
            // values again. Convert.ToByte accepts only 0 to 255 for the firm code; a larger
            // number throws OverflowException.
            clsIntegrationWebMethodResult loginResult =
                PanaromaWs2.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text,
                Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            // The package names the same view as table and view. Kriter was just set to non-empty
            // text, so the quoted branch is taken and the service receives the criterion inside
            // double quotes.
            liste.Add(new clsPaketTanim
            {
                Tabloadi = "VIEWTAHSILATGENERIC",
                Viewadi = "VIEWTAHSILATGENERIC",
                Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\""
            });

            // This assignment replaces the protocol setting for the whole process, not only for
            // this request, and it comes after the login call above.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // The package array and credentials travel together in one call, so this request does
            // not depend on the earlier login succeeding.
            clsIntegrationEntitySetResult result =
                PanaromaWs2.IntegrationGetEntitySetWithPacketLogin(liste.ToArray(),
                textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text),
                Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            // On failure the service's ResultString is shown as the message text.
            if (result.IsSuccess)
            {
                List<clsTahsilatGeneric> sonuc = null;
                try
                {
                    // Enumerable.ToList throws ArgumentNullException when the TahsilatGeneric
                    // array is null. That error is caught and shown, and sonuc stays null. An
                    // empty array gives an empty list, not null.
                    sonuc = result.ResultEntitySet.TahsilatGeneric.ToList();
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }

                // The ?? null leaves the value unchanged. Callers get null after a conversion
                // error that has already been shown, and a possibly empty list otherwise.
                return sonuc ?? null;
            }
            else
            {
                FormMesaj.ShowBox(result.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Returns VIEWIRSALIYEGENERIC rows through the first proxy. Tur is inserted verbatim
        /// between the IN parentheses, so "1,3" yields "BYTTUR IN(1,3)" and the caller must supply
        /// valid list text. The criterion has no LNGDISTKOD term; the distributor code reaches the
        /// service only as a login argument.
        /// </summary>
        private List<ObroTia.TelreNex.clsIrsaliyeGeneric> IrsaliyeleriAl(string Tur)
        {
            CookieContainer cookie = new CookieContainer();
            string Kriter = string.Empty;
            List<TelreNex.clsPaketTanim> liste = new List<TelreNex.clsPaketTanim>();

            string bas = dateEditBaslangic.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(),2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(),2);
            string bit = dateEditBitis.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(),2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(),2);

            // The date bounds match the other criteria in this file: whole days from the start
            // date through the end date.
            Kriter = " BYTTUR IN(" + Tur + ")   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + bas + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + bit + "T23:59:59.997', 126) ";

            // This login goes through PanaromaWs, so its result uses the TelreNex types, not the
            // V2 ones imported by the using directive.
            TelreNex.clsIntegrationWebMethodResult loginResult =
                PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text,
                Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            liste.Add(new TelreNex.clsPaketTanim
            {
                Tabloadi = "VIEWIRSALIYEGENERIC",
                Viewadi = "VIEWIRSALIYEGENERIC",
                Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\""
            });

            // Here too the protocol is set after the login call and before the entity request.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            TelreNex.clsIntegrationEntitySetResult result =
                PanaromaWs.IntegrationGetEntitySetWithPacketLogin(liste.ToArray(),
                textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text),
                Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            if (result.IsSuccess)
            {
                List<ObroTia.TelreNex.clsIrsaliyeGeneric> sonuc = null;
                try
                {
                    // A null IrsaliyeGeneric array makes ToList throw; the catch shows it and null
                    // is returned.
                    sonuc = result.ResultEntitySet.IrsaliyeGeneric.ToList();
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }

                // Null here means a conversion error that has already been shown.
                return sonuc ?? null;
            }
            else
            {
                FormMesaj.ShowBox(result.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Returns VIEWDEPOHAREKETGENERIC rows through the first proxy. Unlike the methods above,
        /// an outer try covers everything, including Convert on the editor texts. Bad input is
        /// therefore shown with the title "Hata Faturaları Al" and gives null instead of throwing.
        /// </summary>
        private List<ObroTia.TelreNex.clsDepoHareketGeneric> DepoHareketAl()
        {
            try
            {
                CookieContainer cookie = new CookieContainer();
                string Kriter = string.Empty;
                // The protocol is set before any network call in this method, so both the login
                // and the request below use it.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                List<TelreNex.clsPaketTanim> liste = new List<TelreNex.clsPaketTanim>();

                string bas = dateEditBaslangic.DateTime.Year.ToString() + "-"
                    + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(),2) + "-"
                    + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(),2);
                string bit = dateEditBitis.DateTime.Year.ToString() + "-"
                    + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(),2) + "-"
                    + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(),2);

                // The criterion limits rows to the distributor and the date range, with no
                // BYTDURUM term.
                Kriter = " (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + bas + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + bit + "T23:59:59.997', 126) ";

                // Any exception from the login, including a parse error in the editors, is
                // discarded without a message. Execution goes on to the entity request, which
                // makes its own login and reports its own failure.
                try
                {
                    TelreNex.clsIntegrationWebMethodResult ss = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text,
                        Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch
                {
                }
                liste.Add(new TelreNex.clsPaketTanim
                {
                    Tabloadi = "VIEWDEPOHAREKETGENERIC",
                    Viewadi = "VIEWDEPOHAREKETGENERIC",
                    Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\""
                });

                TelreNex.clsIntegrationEntitySetResult result =
                    PanaromaWs.IntegrationGetEntitySetWithPacketLogin(liste.ToArray(),
                    textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text),
                    Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

                if (result.IsSuccess)
                {
                    List<ObroTia.TelreNex.clsDepoHareketGeneric> sonuc = null;
                    try
                    {
                        // This inner catch handles conversion errors before the outer one can, so
                        // they appear under the title "Hata" and not under "Hata Faturaları Al".
                        sonuc = result.ResultEntitySet.DepoHareketGeneric.ToList();
                    }
                    catch (Exception hata)
                    {
                        FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                    }

                    // Same result as returning sonuc directly: the list, or null after a shown
                    // conversion error.
                    if (sonuc != null) return sonuc;
                    else return null;
                }
                else
                {
                    // The title "Hata Faturaları Al" is shared by this service failure and the
                    // outer catch below.
                    FormMesaj.ShowBox(result.ResultString, "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                    return null;
                }
            }
            catch (Exception hata2)
            {
                // This catches parse errors, network exceptions from the request and anything else
                // outside the inner catch, and turns them into a message and null.
                FormMesaj.ShowBox(hata2.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// V2 counterpart of DepoHareketAl. It uses PanaromaWs2 and the TelreNexV2 types,
        /// with the same failure handling.
        /// </summary>
        private List<clsDepoHareketGeneric> DepoHareketAlV2()
        {
            try
            {
                CookieContainer cookie = new CookieContainer();
                string Kriter = string.Empty;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                List<clsPaketTanim> liste = new List<clsPaketTanim>();

                string bas = dateEditBaslangic.DateTime.Year.ToString() + "-"
                     + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(),2) + "-"
                     + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(),2);
                string bit = dateEditBitis.DateTime.Year.ToString() + "-"
                    + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(),2) + "-"
                    + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(),2);

                // The criterion is the same as in DepoHareketAl, so both variants filter
                // identically and differ only in which proxy answers.
                Kriter = " (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")   AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + bas + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<=CONVERT(DATETIME, '" + bit + "T23:59:59.997', 126) ";

                try
                {
                    // The result is declared with the TelreNexV2 type to match PanaromaWs2. An
                    // exception here is discarded just as in DepoHareketAl.
                    TelreNexV2.clsIntegrationWebMethodResult ss = PanaromaWs2.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text,
                        Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch
                {
                }
                // Unqualified clsPaketTanim resolves to TelreNexV2 through the using
                // directive. The two proxies' types are distinct, so the list must match the
                // client it is sent to.
                liste.Add(new clsPaketTanim
                {
                    Tabloadi = "VIEWDEPOHAREKETGENERIC",
                    Viewadi = "VIEWDEPOHAREKETGENERIC",
                    Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\""
                });

                TelreNexV2.clsIntegrationEntitySetResult result =
                    PanaromaWs2.IntegrationGetEntitySetWithPacketLogin(liste.ToArray(),
                    textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text),
                    Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

                if (result.IsSuccess)
                {
                    List<TelreNexV2.clsDepoHareketGeneric> sonuc = null;
                    try
                    {
                        // The DepoHareketGeneric array here is the V2 type, so this list cannot be
                        // passed where DepoHareketAl's TelreNex list is expected.
                        sonuc = result.ResultEntitySet.DepoHareketGeneric.ToList();
                    }
                    catch (Exception hata)
                    {
                        FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                    }

                    if (sonuc != null) return sonuc;
                    else return null;
                }
                else
                {
                    FormMesaj.ShowBox(result.ResultString, "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                    return null;
                }
            }
            catch (Exception hata2)
            {
                FormMesaj.ShowBox(hata2.ToString(), "Hata Faturaları Al", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Returns VIEWMUSTERIGENERIC rows through the first proxy, filtered by distributor and
        /// optionally by one code. The date editors are read but do not enter this criterion. No
        /// try surrounds the parsing or the network calls, so their exceptions reach the caller.
        /// </summary>
        private List<TelreNex.clsMusteriGeneric> CarileriAl(string kod)
        {
            CookieContainer cookie = new CookieContainer();
            string Kriter = string.Empty;
            List<TelreNex.clsPaketTanim> liste = new List<TelreNex.clsPaketTanim>();

            string bas = dateEditBaslangic.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string bit = dateEditBitis.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);

            // The criterion starts with the distributor filter only; the code filter may be
            // appended below.
            Kriter = "(LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")  ";

            TelreNex.clsIntegrationWebMethodResult loginResult =
                PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text,
                Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            // An empty kod skips the code filter and returns every customer of the distributor. A
            // null kod passes this test: guvenliKod is null, which concatenates as empty text, so
            // the filter becomes TXTKOD='' or TXTERPKOD=''.
            if (kod != "")
            {
                // Doubling single quotes keeps them inside the SQL string literal, so "A'B"
                // becomes 'A''B' and the literal does not close early.
                string guvenliKod = kod == null ? null : kod.Replace("'", "''");
                // One code is matched against both the TXTKOD and TXTERPKOD columns, so a row
                // matching either column is returned.
                Kriter = Kriter + " and (TXTKOD='" + guvenliKod + "' or TXTERPKOD='" + guvenliKod + "') ";

            }
            liste.Add(new TelreNex.clsPaketTanim
            {
                Tabloadi = "VIEWMUSTERIGENERIC",
                Viewadi = "VIEWMUSTERIGENERIC",
                Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\""
            });

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            TelreNex.clsIntegrationEntitySetResult result =
                PanaromaWs.IntegrationGetEntitySetWithPacketLogin(liste.ToArray(),
                textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text),
                Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            if (result.IsSuccess)
            {
                List<TelreNex.clsMusteriGeneric> sonuc = null;
                try
                {
                    // Rows arrive in the IntegrationMusteriler property; if it is null, ToList
                    // throws and the catch shows it.
                    sonuc = result.ResultEntitySet.IntegrationMusteriler.ToList();
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }

                return sonuc ?? null;
            }
            else
            {
                FormMesaj.ShowBox(result.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Same filter and steps as CarileriAl, but through PanaromaWs2. The unqualified types
        /// resolve to TelreNexV2 through the using directive.
        /// </summary>
        private List<clsMusteriGeneric> CarileriAlV2(string kod)
        {
            CookieContainer cookie = new CookieContainer();
            string Kriter = string.Empty;
            List<clsPaketTanim> liste = new List<clsPaketTanim>();

            string bas = dateEditBaslangic.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(),2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(),2);
            string bit = dateEditBitis.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(),2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(),2);

            Kriter = "(LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")  ";

            TelreNexV2.clsIntegrationWebMethodResult loginResult =
                PanaromaWs2.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text,
                Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            if (kod != "")
            {
                // The quote doubling and the null case behave exactly as in CarileriAl.
                string guvenliKod = kod == null ? null : kod.Replace("'", "''");
                Kriter = Kriter + " and (TXTKOD='" + guvenliKod + "' or TXTERPKOD='" + guvenliKod + "') ";

            }
            liste.Add(new clsPaketTanim
            {
                Tabloadi = "VIEWMUSTERIGENERIC",
                Viewadi = "VIEWMUSTERIGENERIC",
                Kriter = Kriter.Trim() == "" ? "" : "\"" + Kriter + "\""
            });

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            clsIntegrationEntitySetResult result =
                PanaromaWs2.IntegrationGetEntitySetWithPacketLogin(liste.ToArray(),
                textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text),
                Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            if (result.IsSuccess)
            {
                List<clsMusteriGeneric> sonuc = null;
                try
                {
                    // The V2 entity set exposes customers under the same IntegrationMusteriler
                    // name, here typed as TelreNexV2 rows.
                    sonuc = result.ResultEntitySet.IntegrationMusteriler.ToList();
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }

                return sonuc ?? null;
            }
            else
            {
                FormMesaj.ShowBox(result.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Requests the CUSTOMVIEW_ENT_BAKIYEBIRPA view through the first proxy and returns the
        /// service's CustomData as raw rows of clsDictionaryOfStringObject, so the caller reads the
        /// columns. Unlike the methods above, it makes no separate login call and relies on the
        /// packet login alone.
        /// </summary>
        private TelreNex.clsDictionaryOfStringObject[][] CariBakiyeleriAl()
        {
            string convertedCloudValue = string.Empty;
            CookieContainer cookie = new CookieContainer();
            List<TelreNex.clsPaketTanim> liste = new List<TelreNex.clsPaketTanim>();

            string bas = dateEditBaslangic.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Month.ToString(), 2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBaslangic.DateTime.Day.ToString(), 2);
            string bit = dateEditBitis.DateTime.Year.ToString() + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Month.ToString(), 2) + "-"
                + Kutuphanem.stringislem.Sagdan("0" + dateEditBitis.DateTime.Day.ToString(), 2);



            // The criterion filters by distributor only. The date strings built above do not enter
            // it.
            convertedCloudValue = " (LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + ")  ";

            liste.Add(new TelreNex.clsPaketTanim
            {
                Tabloadi = "CUSTOMVIEW_ENT_BAKIYEBIRPA",
                Viewadi = "CUSTOMVIEW_ENT_BAKIYEBIRPA",
                Kriter = convertedCloudValue.Trim() == "" ? "" : "\"" + convertedCloudValue + "\""
            });

            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            TelreNex.clsIntegrationEntitySetResult result =
                PanaromaWs.IntegrationGetEntitySetWithPacketLogin(liste.ToArray(),
                textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text),
                Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            if (result.IsSuccess)
            {
                TelreNex.clsDictionaryOfStringObject[][] sonuc = null;
                try
                {
                    // No ToList is applied here, so a null CustomData is returned as null without
                    // any message. An exception only occurs, and is shown, when ResultEntitySet
                    // itself is null.
                    sonuc = result.ResultEntitySet.CustomData;
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.ToString(), "Hata", FormMesaj.MesajTuru.Hata);
                }

                // Null may mean a shown error, a silent null CustomData or a failed request. An
                // empty array means no balance rows were returned.
                return sonuc ?? null;
            }
            else
            {
                FormMesaj.ShowBox(result.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
    }
}
