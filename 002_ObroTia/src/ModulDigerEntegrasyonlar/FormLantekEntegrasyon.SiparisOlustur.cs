/*
 * Turns selected Lantek job rows into sales orders through ErpModuleSiparis, then writes the new
 * order and line IDs back onto those rows in the same context. The rows' IDs come from the grid,
 * the rows and lookups come from the database, and the order itself is saved by SiparisKaydet. The
 * grid is then reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekEntegrasyon
    {
        /// <summary>
        /// The context-menu item only forwards to the order-open button handler.
        /// </summary>
        private void siparişiAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            simpleButtonSiparisAc_Click(sender, e);
        }

        /// <summary>
        /// Creates one received order per customer from the selected rows that have a customer and
        /// a material and no order yet. Quantity is the nest quantity times the nest count, price
        /// the given price; lines go to the warehouse whose RehberSira is 1. Each row is then
        /// linked to its order and order line.
        /// </summary>
        private void simpleButtonSiparisOlustur_Click(object sender, EventArgs e)
        {
            int[] listeselectedRowIndices = gridViewliste.GetSelectedRows();
            List<int> idler = new List<int>();
            foreach (int selectedRowIndex in listeselectedRowIndices)
            {
                try
                {
                    // A selected row whose Id is missing or not numeric is skipped without a
                    // message.
                    idler.Add(Convert.ToInt32(gridViewliste.GetRowCellValue(selectedRowIndex, "Id").ToString()));
                }
                catch
                {
                }
            }
            using (var Db = new Erp_EntitiyEntities())
            {
                // Rows that already have a SiparisId are left out, so pressing the button again
                // does not order the same row twice.
                var satirlar = Db.LantekIsListesi.Where(l => idler.Contains(l.Id)
                    && (l.SiparisId == null || l.SiparisId == 0) && l.CariId > 0 && l.MalzemeId > 0).ToList();
                // The first warehouse with RehberSira 1 is used for every line; if none exists,
                // DepoKodu is null.
                string depoKodu = Db.MalzemeAmbarlari.Where(mal => mal.RehberSira == 1).Select(mal => mal.AmbarKodu).FirstOrDefault();
                // One order is created per customer, and its lines keep the rows' order within the
                // group.
                foreach (var grup in satirlar.GroupBy(l => l.CariId.Value))
                {
                    List<ErpModuleSiparis.SiparisKalemiBasit> kalemler = new List<ErpModuleSiparis.SiparisKalemiBasit>();
                    foreach (var satir in grup)
                    {
                        // A missing material gives a null unit and a VAT rate of 0 instead of
                        // stopping the order.
                        var malzeme = Db.Malzemeler.Where(m => m.MalzemeId == satir.MalzemeId).FirstOrDefault();
                        // For Miktar, a nest quantity of 5 with NEST_Count 3 gives 15. A null
                        // count counts as 1, giving 5. A null quantity gives 0.
                        kalemler.Add(new ErpModuleSiparis.SiparisKalemiBasit
                        {
                            MalzemeId = satir.MalzemeId.Value,
                            SatirAciklama = satir.PrdName,
                            Brm = malzeme?.Brm1,
                            BrmSira = 1,
                            Carpan = 1,
                            Miktar = satir.DIS_Nest_Quantity.GetValueOrDefault() * (satir.NEST_Count ?? 1),
                            Fiyat = satir.VerilenFiyat ?? 0,
                            KdvOrani = malzeme?.Kdv ?? 0,
                            DepoKodu = depoKodu,
                            DovizTuru = 1,
                            DovizKuru = 1
                        });
                    }
                    ErpModuleSiparis siparisOlustur = new ErpModuleSiparis();
                    // grup.Key is the customer's CariId, and the returned order ID is at most 0
                    // when nothing was saved.
                    int siparisId = siparisOlustur.SiparisKaydet(DateTime.Now, 2, DateTime.Now, "Lantek Entegrasyon", "", "", grup.Key, 0, kalemler, 0);
                    // If saving fails, the rows stay unlinked and can be picked again next time.
                    if (siparisId > 0)
                    {
                        // Order lines are matched to rows by position. The nth row in the group
                        // gets the nth line ID in ascending ID order.
                        List<int> detayIdler = Db.SiparisDetaylari.Where(d => d.SiparisId == siparisId).OrderBy(d => d.ID).Select(d => d.ID).ToList();
                        int sira = 0;
                        foreach (var satir in grup)
                        {
                            satir.SiparisId = siparisId;
                            // Rows beyond the number of lines get only the order ID.
                            if (sira < detayIdler.Count)
                            {
                                satir.SiparisDetayId = detayIdler[sira];
                            }
                            sira++;
                        }
                        // Links are saved per customer, so earlier customers' links persist even
                        // if a later group fails.
                        Db.SaveChanges();
                    }
                }
            }
            // Reloads the list so the new order links show.
            Listele();
        }
    }
}
