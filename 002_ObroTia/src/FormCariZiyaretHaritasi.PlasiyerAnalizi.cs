/*
 * Loads one salesperson's visits for the current company within a date range and shows them as
 * steps across three step progress bars. Each visit carries its customer and salesperson names and
 * the summed collection and order amounts linked to it. The salesperson comes from
 * gridLookUpEditPlasiyer and the company from FormMenu.SirketNo. Each step is coloured by whether
 * the visit produced an order, a collection, both or neither.
 */
using DevExpress.Utils.Gesture;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;
using DevExpress.XtraPivotGrid;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;

namespace ObroTia
{
    public partial class FormCariZiyaretHaritasi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only visits that both start on or after baslangic and end on or before bitis are listed,
        /// ordered by start time.
        /// </summary>
        void PlasiyerAnaliziListele(DateTime baslangic, DateTime bitis)
        {
            int Plasiyerid = 0;
            // If EditValue is null or not an int, the cast throws and is swallowed, so Plasiyerid
            // stays 0 and the query filters on salesperson id 0.
            try
            {
                Plasiyerid = (int)gridLookUpEditPlasiyer.EditValue;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = (from carisube in erp.CariGorusmeToplantiZiyaretler
                             where carisube.PlasiyerId == Plasiyerid && carisube.SirketKodu==FormMenu.SirketNo
                             && carisube.Baslangic >= baslangic
                                && carisube.Bitis <= bitis
                             orderby carisube.Baslangic
                             select new
                             {
                                 // Each name lookup takes the first match, so a visit with no
                                 // matching customer or salesperson row gets a null name.
                                 CariAdi = (from c in erp.Cariler where c.CariId == (int?)carisube.CariId select c.Adi).FirstOrDefault(),
                                 carisube.Baslangic,
                                 carisube.Bitis,
                                 carisube.EklemeZamani,
                                 carisube.GorusmeNotlari,
                                 carisube.Konu,
                                 carisube.SiparisAlamamaNedeni,
                                 carisube.ToplamDk,
                                 carisube.TahsilatAlamamaNedeni,
                                 PlasiyerAdi = (from p in erp.Plasiyer where p.PlasiyerId == (int?)carisube.PlasiyerId select p.Adi).FirstOrDefault(),
                                 carisube.TuruYazi,
                                 carisube.GorusulenKisi,
                                 TahsilatTutari = (from t in erp.ST_TABLO_TAHSILATFIS where t.CariZiyaretId == carisube.Id select t.TOPLAM).Sum(),
                                 SiparisTutari = (from t in erp.Siparisler where t.CariZiyaretId == carisube.Id select t.GenelToplam).Sum(),
                             }).ToList();
                // The bars are emptied first so repeated calls replace the steps instead of
                // appending to them.
                stepProgressBar1.Items.Clear();
                stepProgressBar2.Items.Clear();
                stepProgressBar3.Items.Clear();
                // One-based position of the visit, used below to pick the bar.
                int sayac = 1;
                foreach (var m in liste.ToList())
                {
                    decimal sipatutari = 0;
                    try
                    {
                        // When no order rows are linked, the summed amount has no value and .Value
                        // throws, so the catch leaves the amount at 0; the collection amount below
                        // works the same way.
                        sipatutari = m.SiparisTutari.Value;
                    }
                    catch { }
                    decimal tahatutari = 0;
                    try
                    {
                        tahatutari = m.TahsilatTutari.Value;
                    }
                    catch { }
                    DevExpress.XtraEditors.StepProgressBarItem item = new DevExpress.XtraEditors.StepProgressBarItem();
                    string ad = "";
                    // If the trimming call throws, ad keeps the untrimmed name, which may be null.
                    try
                    {
                        ad = m.CariAdi;
                        ad = Kutuphanem.stringislem.Soldan(ad, 20);
                    }
                    catch
                    {

                    }
                    item.ContentBlock1.Caption = ad;
                    decimal top = 0;
                    try
                    {
                        // A null ToplamDk makes the cast throw, leaving the duration at 0.
                        top = (decimal)m.ToplamDk;
                    }
                    catch { }
                    // Shows day.month, the short start time and the minutes, e.g. day 5, month 3
                    // and 45 minutes give 5.3, the time, then (45.0 Dk); separators follow the
                    // current culture.
                    item.ContentBlock1.Description = m.Baslangic.Value.Day.ToString() + "." + m.Baslangic.Value.Month.ToString() + " " + m.Baslangic.Value.ToShortTimeString() + "(" + top.ToString("N1") + " Dk)";
                    // Checks run in order, so a visit with both amounts above zero is green even
                    // though it would also match the later branches; zero or negative amounts
                    // count as not entered.
                    if ((tahatutari > 0 && sipatutari > 0))
                    {
                        // tahsilat ve sipariş girilmiş ise .
                        item.Appearance.ActiveIndicatorColor = Color.Green;
                        // Active and inactive colours are set alike so a step keeps its colour
                        // whatever its state.
                        item.Appearance.InactiveIndicatorColor = Color.Green;
                        item.ContentBlock2.Caption = "Sipariş+Tahsilat";
                        item.ContentBlock2.Description = "Sipariş Tutarı : " + sipatutari.ToString("N2") + ",Tahsilat Tutarı : " + tahatutari.ToString("N2");
                    }
                    else if (sipatutari > 0)
                    {
                        // sipariş girilmiş ise .
                        item.Appearance.ActiveIndicatorColor = Color.Yellow;
                        item.Appearance.InactiveIndicatorColor = Color.Yellow;
                        item.ContentBlock2.Caption = "Sipariş";
                        item.ContentBlock2.Description = "Sipariş Tutarı : " + sipatutari.ToString("N2");
                    }
                    else if (tahatutari > 0)
                    {
                        // tahsilat girilmiş ise .
                        item.Appearance.ActiveIndicatorColor = Color.Blue;
                        item.Appearance.InactiveIndicatorColor = Color.Blue;
                        item.ContentBlock2.Caption = "Tahsilat";
                        item.ContentBlock2.Description = "Tahsilat Tutarı : " + tahatutari.ToString("N2");
                    }
                    else
                    {
                        // sipariş ve tahsilat girilmemiş ise .
                        item.Appearance.ActiveIndicatorColor = Color.Orange;
                        item.Appearance.InactiveIndicatorColor = Color.Orange;
                        item.ContentBlock2.Caption = "Ziyaret";
                        item.ContentBlock2.Description = m.GorusmeNotlari;
                    }
                    // Visits 1–6 go to the first bar, 7–13 to the second and the rest to the
                    // third, e.g. 15 visits split as 6, 7 and 2.
                    if(sayac<7)
                        stepProgressBar1.Items.Add(item);
                    else if(sayac<14)
                        stepProgressBar2.Items.Add(item);
                    else
                        stepProgressBar3.Items.Add(item);
                    sayac++;
                }

            }
        }
    }
}
