/*
 * Builds one test invoice per click and posts it over SOAP, all from the click handler. The
 * handler creates a number and UUID and asks EfaturaSmart.CreateUbl for the XML. It stops early if
 * that text starts with "Hata". Otherwise it clears the synchronization context, sends the
 * document with the test user name and password as HTTP headers, and writes the first response's
 * code and explanation with the XML to the memo. The context is restored in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// E-invoice test tool: sends the integrator's plain sample invoice (EfaturaSmart.CreateUbl)
    /// to the integrator under its test account (FormMenu.SmartEntegratorTestUsername) and shows
    /// the integrator's answer with the UBL that was sent.
    /// </summary>
    public partial class FormETestModulu : DevExpress.XtraEditors.XtraForm
    {
        public FormETestModulu()
        {
            InitializeComponent();
        }

        private void simpleButtonTestFaturasiGonder_Click(object sender, EventArgs e)
        {
            // "TST", a four-digit year and the tick count modulo 10^9 padded to nine digits give 3
            // + 4 + 9 = 16 characters.
            string no = "TST" + DateTime.Now.Year + (DateTime.Now.Ticks % 1000000000).ToString("D9");
            string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
            string xml = EfaturaSmart.CreateUbl("TEMELFATURA", no, uuid);
            if (xml.StartsWith("Hata"))
            {
                memoEditSonuc.Text = xml;
                return;
            }
            // As on the send screens: the service call must not wait for this window's thread.
            System.Threading.SynchronizationContext pencere = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                InvoiceWS.InvoiceWSClient client = new InvoiceWS.InvoiceWSClient();
                // Security mode None sends the credential headers over plain HTTP. The size and
                // string limits are raised to int.MaxValue so large responses are not rejected by
                // the default quotas.
                BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
                binding.MaxReceivedMessageSize = int.MaxValue;
                binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
                client.Endpoint.Binding = binding;
                InvoiceWS.EntResponse[] cevaplar;
                // Headers put on OutgoingMessageProperties apply only to calls made inside this
                // scope.
                using (new OperationContextScope(client.InnerChannel))
                {
                    HttpRequestMessageProperty requestProperty = new HttpRequestMessageProperty();
                    requestProperty.Headers.Add("Username", FormMenu.SmartEntegratorTestUsername);
                    requestProperty.Headers.Add("Password", FormMenu.SmartEntegratorTestSifre);
                    OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = requestProperty;
                    cevaplar = client.sendInvoice(new InvoiceWS.InputDocument[] { new InvoiceWS.InputDocument { documentUUID = uuid, xmlContent = xml, localId = no, documentDate = DateTime.Now.ToString("yyyy-MM-dd") } });
                }
                // Only the first response is read. An empty array throws here and ends in the
                // catch, which shows only the error text.
                memoEditSonuc.Text = "Fatura No : " + no + Environment.NewLine + "UUID : " + uuid + Environment.NewLine
                    + "Cevap Kodu : " + cevaplar[0].code + Environment.NewLine + "Açıklama : " + cevaplar[0].explanation
                    + Environment.NewLine + Environment.NewLine + xml;
            }
            catch (Exception ex)
            {
                memoEditSonuc.Text = "Hata : " + (ex.InnerException != null ? ex.Message + " " + ex.InnerException.Message : ex.Message);
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(pencere);
            }
        }
    }
}
