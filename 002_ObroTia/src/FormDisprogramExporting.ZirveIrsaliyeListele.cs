/*
 * Fills the grid with per-account totals of slaughter-animal records for the current company
 * within the chosen date range. One query groups the records by account name and code, sums
 * weights and head counts, and adds two nested counts of unshipped animals. Any exception is shown
 * in a message box.
 */
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraTreeList.Columns;
using System;
using System.Linq;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using System.Management;

namespace ObroTia
{
    public partial class FormDisprogramExporting : XtraForm
	{

		private void MezbaaSevkIrsaliyeListeleZirve() // Mezba Sevk da kaydedilen Canlı Hayvanlar listelenecek
		{
            try
            {
				// Time is added to the end date so records from that whole last day fall inside
				// the inclusive range; a range of the 1st to the 3rd runs from midnight of the 1st
				// to just before midnight of the 3rd.
				var alqm = new
				{
					baslangic = dateEditZirveTarihbasi.DateTime.Date,
					bitis = dateEditZirveTarihSonu.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99)
				};
				using (var erp = new Erp_EntitiyEntities())
                {
                    var res = (from cari in erp.MezbaaHayvanlar
                               where cari.SirketKodu == FormMenu.SirketNo
                               where cari.GirisTarihi >= alqm.baslangic
                              where cari.GirisTarihi <= alqm.bitis
                              group cari by new { cari.CariAdi, cari.CariKodu }
								into g

                               select new
                               {
                                   // ToplamAdet counts records per group, while Adet sums
                                   // KucukbasAdet, so the two differ when one record holds several
                                   // head.
                                   g.Key.CariAdi,
                                   g.Key.CariKodu,
								   ToplamAdet = g.Count(),
								   NetKgToplami = g.Sum(car => car.SicakTartimKgNet),
                                   Adet = g.Sum(car => car.KucukbasAdet),

								   TartilanAdet = (from car1 in erp.MezbaaHayvanlar
													where car1.SirketKodu == FormMenu.SirketNo
													where car1.GirisTarihi >= alqm.baslangic
													where car1.GirisTarihi <= alqm.bitis
													where car1.SevkEdildi == false
													where car1.CariAdi == g.Key.CariAdi
													where car1.TartimYapildi==true
													 select car1).Count(),

								   KesilenAdet = (from car2 in erp.MezbaaHayvanlar
													where car2.SirketKodu == FormMenu.SirketNo
													where car2.GirisTarihi >= alqm.baslangic
													where car2.GirisTarihi <= alqm.bitis
													where car2.SevkEdildi == false
													where car2.CariAdi == g.Key.CariAdi
                                                   where car2.KesimYapildi == true
                                                   select car2).Count()
							   });
                    // ToList runs the query while the context is still open; binding the
                    // unexecuted query would fail once the context is disposed.
                    gridControlListe.DataSource = res.ToList();
					 
				}
            }
            catch (Exception hata)
            {
				// The grid keeps its previous data source when the query throws.
				XtraMessageBox.Show(hata.Message);
				
			}
		}
	}
}
