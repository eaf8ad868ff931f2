/*
 * Downloads the daily rates XML from tcmb.gov.tr, reads the ForexSelling value for the given
 * currency code, and passes it with a date and the current time to CariIslemleri.DevKurGetir,
 * whose value is returned; any failure shows a message and yields 0.
 */
using DevExpress.Utils.CommonDialogs.Internal;
using System;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace ObroTia
{
    public class DovizKuru
    {


        public static double onlinekur(string id)
        {
            string kurlar = "https://www.tcmb.gov.tr/kurlar/today.xml";
            WebClient webClient = new WebClient();
            XmlDocument xmlDocument = new XmlDocument();
            // A null resolver keeps LoadXml from fetching external DTDs or entities.
            xmlDocument.XmlResolver = null;

            webClient.Encoding = Encoding.UTF8;
            double kur = 0;
            try
            {
 

                xmlDocument.LoadXml(webClient.DownloadString(kurlar));

  
                XmlNode node;

                // This check runs after the download, and when it gives 1 no rate is looked up.
                if(Q.Sayi0Cevir(id)== 1)
                {
                    Q.msgbox("TL Dövüz için kur hesaplanamaz.");
                    return 1;

                }
                else
                {
                    node = xmlDocument.SelectSingleNode(string.Format("Tarih_Date/Currency[@Kod='{0}']/{1}", (object)id, (object)"ForexSelling"));
                    // An unknown code leaves node null, so InnerText throws and the catch returns
                    // 0. The point is swapped for a comma before parsing under the current
                    // culture.
                    kur = Convert.ToDouble(node.InnerText.Replace(".", ","));
                }


                // The date comes from the root's first child, not from the matched Currency node,
                // and is passed on both as raw text and as a parsed DateTime.
                var oncequkur = node.OwnerDocument.DocumentElement.ChildNodes[0].Attributes["Date"].Value;
                var tarih = Convert.ToDateTime(node.OwnerDocument.DocumentElement.ChildNodes[0].Attributes["Date"].Value);

 
                return CariIslemleri.DevKurGetir(id, DateTime.Now, tarih, oncequkur, kur);


            }
            catch(Exception)
            {
                Q.msgbox("Kur bilgisi alınamadı, Geçerli Bir Döviz Kurunuzu Yazınız");
                return 0;
            }
            finally
            {
                // This runs on every path, including the early return of 1.
                webClient.Dispose();
            }

        }





    }
}
