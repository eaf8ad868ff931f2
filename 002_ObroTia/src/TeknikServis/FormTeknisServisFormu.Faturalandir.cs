/*
 * Turns the unbilled parts and services of the open service form into a new document. Leaving the
 * customer code box looks up the customer in the current company and fills the customer fields.
 * The invoice button builds a product table from the unbilled detail lines and hands it to a new
 * FormBelgeYeni. It then marks those lines as invoiced and reloads the list.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Data.Entity;
#endregion

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormu : DevExpress.XtraEditors.XtraForm
    {
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The match needs both the company number and the exact typed code. If nothing
                    // matches, the customer fields are left as they are.
                    Cari cr = erp.Cariler.Where(car => car.SirketKodu == FormMenu.SirketNo && car.Kodu == buttonEditCariKodu.Text).FirstOrDefault();
                    if (cr != null)
                    {
                        CariBilgileriDoldur(cr.CariId);
                    }
                }
            }
            catch
            {
            }
        }

        private void simpleButtonFaturalandir_Click(object sender, EventArgs e)
        {
            string cevap = FormMesaj.ShowBox("Fatura Oluşturulsun mu ?", "Faturala", 999, Color.Red, "Faturala", "İptal", FormMesaj.MesajTuru.Soru);
            // ShowBox returns the pressed button as a string. "2" is the second button, "İptal",
            // and nothing is created.
            if (cevap == "2")
            {
                return;
            }
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The second from clause acts as an inner join on MalzemeId, so a detail line
                    // whose material row is missing gives no product line.
                    var kullanilanmalzemler = from car in erp.TeknikServisFisDetaylari
                                              from malz in erp.Malzemeler.Where(maz => maz.MalzemeId == car.MalzemeId)
                                              where car.FisId == gelenid && car.Faturalandi == false
                                              select new { car.Miktar, car.MalzemeId, car.Tutar, car.BirimFiyat, car.Aciklama, car.Tur, malz.Kodu, malz.Adi, malz.Brm1, malz.Kdv };
                    // Values are added by position, so each Rows.Add below must give these 15
                    // columns in this order.
                    DataTable urunlerdt = new DataTable();
                    urunlerdt.Columns.Add("urunkod");
                    urunlerdt.Columns.Add("urunad");
                    urunlerdt.Columns.Add("brmmiktar", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("brmcarpan", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("brm");
                    urunlerdt.Columns.Add("brmno", Type.GetType("System.Int32"));
                    urunlerdt.Columns.Add("adetfiyat", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("kdvoran", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("linelogref");
                    urunlerdt.Columns.Add("isk1", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("isk2", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("isk3", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("isk4", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("isk5", Type.GetType("System.Double"));
                    urunlerdt.Columns.Add("isk6", Type.GetType("System.Double"));
                    foreach (var item in kullanilanmalzemler.ToList())
                    {
                        // Lines of Tur 2 are billed once at their total. For example, Tutar 250
                        // gives quantity 1 at 250. Other lines keep their own quantity and unit
                        // price, so Miktar 3 and BirimFiyat 40 give quantity 3 at 40. Both kinds
                        // use multiplier 1, unit number 1 and zero for the line reference and all
                        // six discounts.
                        if (item.Tur == 2)
                        {
                            urunlerdt.Rows.Add(item.Kodu, item.Adi, 1, 1, item.Brm1, 1, item.Tutar, item.Kdv, 0, 0, 0, 0, 0, 0, 0);
                        }
                        else
                        {
                            urunlerdt.Rows.Add(item.Kodu, item.Adi, item.Miktar, 1, item.Brm1, 1, item.BirimFiyat, item.Kdv, 0, 0, 0, 0, 0, 0, 0);
                        }
                    }
                    FormBelgeYeni frm = new FormBelgeYeni();
                    frm.gelenbelgeturu = 8;
                    frm.gelenid = 0;
                    frm.geleninceleme = false; frm.gelenirsaliyeFaturalama = false; frm.GelenKasa = 0; frm.gelenkopya = false; frm.gelenSiparisFaturalama = false;
                    frm.Show();
                    // The customer and the product lines are pushed into the form after Show has
                    // been called.
                    frm.cariId = Aktifcari.CariId;
                    frm.caribilgilerigetir(false, true);
                    frm.UrunRehberindenAl(urunlerdt, false);
                    // This repeats the unbilled filter of the first query, without the material
                    // join. The lines are marked once the table has been passed to the form, so a
                    // second click finds none of them.
                    IQueryable<TeknikServisFisDetaylari> isc = erp.TeknikServisFisDetaylari.Where(car => car.FisId == gelenid && car.Faturalandi == false);
                    foreach (TeknikServisFisDetaylari item in isc.ToList())
                    {
                        item.Faturalandi = true;
                    }
                    erp.SaveChanges();
                    // Refreshes the list so it shows the new invoiced flags.
                    KullanilanMalzemeHizmetListele();
                }
            }
            catch
            {
            }
        }
    }
}
