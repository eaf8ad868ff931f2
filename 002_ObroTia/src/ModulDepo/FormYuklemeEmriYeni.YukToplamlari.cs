/*
 * Totals up the loading order whose id is in GelenId. Each detail row is joined to its material,
 * and its net weight, gross weight and volume are summed. The order's documents add their amounts
 * and a count of distinct delivery points. The totals are shown in the form's text edits and
 * stored back on the order row, all in one context. The combo box handler has an empty body.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeEmriYeni : Form
    {
        void YuklenenlerinToplaminiListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The join keeps only detail rows whose MalzemeId matches a material, so rows
                // without a material add nothing.
                var liste = (from belge in erp.YuklemeemirDetaylari
                             from m in erp.Malzemeler
                             where belge.EmirId == GelenId && belge.MalzemeId == m.MalzemeId
                             select new
                             {
                                 MalzemeKg = m.Brm1NetKg,
                                 MalzemeBrutKg = m.Brm1BrutKg,
                                 Miktar = belge.AnaMiktari,
                                 HacimDes = m.Brm1Hacim,
                                 En = m.En,
                                 Boy = m.Boy,
                                 Yukseklik = m.Yukseklik,
                                 OlcuBrm = m.OlcuBrm,
                                 Brm2Carpan = m.Brm2Carpan
                             }).ToList();

                decimal toplamNetKg = 0, toplamBrutKg = 0, toplamMiktar = 0, toplamHacimDes = 0, toplamTutar = 0;
                foreach (var item in liste)
                {
                    // Each sum has its own try, so a null factor throws on Value and drops only
                    // that one term, leaving the other totals unaffected.
                    try { toplamNetKg += item.MalzemeKg.Value * item.Miktar.Value; } catch { }
                    try { toplamBrutKg += item.MalzemeBrutKg.Value * item.Miktar.Value; } catch { }
                    try { toplamMiktar += item.Miktar.Value; } catch { }
                    decimal satırhacimDes = 0;
                    // The row's volume is the quantity times the material's Brm1Hacim divided by
                    // 100; for example, a quantity of 10 with 5 gives 0.5.
                    try { satırhacimDes = item.Miktar.Value * item.HacimDes.Value / 100; } catch { }
                    // Dimensions are only used when that first volume is zero, either because
                    // Brm1Hacim is zero or because a null left the value at 0.
                    if (satırhacimDes == 0)
                    {
                        try
                        {
                            if (item.OlcuBrm == "CM")
                            {
                                // Centimetre dimensions are divided by 100 each, then by
                                // Brm2Carpan; a quantity of 2 at 50x40x30 with a factor of 1 gives
                                // 2*0.5*0.4*0.3 = 0.12.
                                try { satırhacimDes = item.Miktar.Value * (item.Yukseklik.Value / 100) * (item.En.Value / 100) * (item.Boy.Value / 100) / item.Brm2Carpan.Value; } catch { }
                            }
                            if (item.OlcuBrm == "MT")
                            {
                                try { satırhacimDes = item.Miktar.Value * (item.Yukseklik.Value) * (item.En.Value) * (item.Boy.Value) / item.Brm2Carpan.Value; } catch { }
                            }
                            if (item.OlcuBrm == "MM")
                            {
                                // Millimetre dimensions are scaled by 1000 each, while "MT"
                                // dimensions are used unscaled; any other unit leaves the volume
                                // at zero.
                                try { satırhacimDes = item.Miktar.Value * (item.Yukseklik.Value / 1000) * (item.En.Value / 1000) * (item.Boy.Value / 1000) / item.Brm2Carpan.Value; } catch { }
                            }
                        }
                        catch { }
                    }
                    toplamHacimDes += satırhacimDes;
                }

                textEdittoplamBrutKg.Text = toplamBrutKg.ToString("N2");
                textEditToplamNetKg.Text = toplamNetKg.ToString("N2");
                textEdittoplamHacim.Text = toplamHacimDes.ToString("N2");

                // This query is deferred, so it runs once for the loop and again for Count when
                // the order is saved.
                var belgeler = from y in erp.YuklemeemirBelgeleri where y.EmirId == GelenId select y;
                var noktalar = new List<string>();
                foreach (var item in belgeler.ToList())
                {
                    try { toplamTutar += item.Tutar.Value; } catch { }
                    // A delivery point is the customer code joined to the shipping branch code,
                    // and each such string is counted only once.
                    if (!noktalar.Contains(item.CariKodu + item.SevkSubeKodu))
                    {
                        noktalar.Add(item.CariKodu + item.SevkSubeKodu);
                    }
                }
                textEditToplamTutar.Text = toplamTutar.ToString("N2");

                var emir = (from em in erp.YuklemeEmirleri where em.Id == GelenId select em).FirstOrDefault();
                try
                {
                    emir.ToplamBrutKg = toplamBrutKg;
                    emir.ToplamTutar = toplamTutar;
                    emir.BelgeSayisi = belgeler.Count();
                    emir.ToplamNetKg = toplamNetKg;
                    emir.ToplamHacimM3 = toplamHacimDes;
                    emir.NoktaSayisi = noktalar.Count;

                    erp.SaveChanges();
                }
                catch (Exception ex)
                {
                    // The error message is shown only when the order row was found.
                    if (emir != null)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }
                }
            }
        }

        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
    }

}
