/*
 * Fills the waybill grid with the material vouchers of types 11 to 19 for the account in
 * GelenCariId within the current company, ordered by date and then Id. Each voucher's GenelToplam
 * goes into Borc or Alacak by its type, and a running Bakiye is added in memory. The focused row
 * is kept across reloads through seciliindexsatiri.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormCariHareketIrsaliye
    {
        /// <summary>
        /// Loads the account's waybills as movements: sales waybills (types 16 to 19) as debit,
        /// purchase waybills as credit, with a running balance.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from f in erp.MalzemeFisleri
                            where f.SirketKodu == FormMenu.SirketNo && f.CariId == GelenCariId && f.Turu >= 11 && f.Turu <= 19
                            orderby f.Tarih, f.Id
                            select new
                            {
                                ID = f.Id,
                                f.Tarih,
                                f.No,
                                f.BelgeNo,
                                f.Ozelkod,
                                f.Aciklama,
                                f.Turu,
                                Borc = f.Turu >= 16 ? (f.GenelToplam ?? 0) : 0,
                                Alacak = f.Turu < 16 ? (f.GenelToplam ?? 0) : 0,
                                DurumKodu = (short)(f.Durumu ?? 0),
                                f.GizliBelge,
                                f.FaturaId
                            };
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                dt.Columns.Add("TurAdi", typeof(string));
                dt.Columns.Add("Bakiye", typeof(decimal));
                decimal bakiye = 0;
                foreach (DataRow row in dt.Rows)
                {
                    row["TurAdi"] = Erp.MalzemeFisi_Turu_SozelGetir(Convert.ToInt32(row["Turu"]));
                    // The sum follows the query's Tarih, Id order. Example: Borc 100, then Alacak
                    // 40, then Borc 30 give Bakiye 100, 60, 90.
                    bakiye += Convert.ToDecimal(row["Borc"]) - Convert.ToDecimal(row["Alacak"]);
                    row["Bakiye"] = bakiye;
                }
                gridControlListe.DataSource = dt;
                // A saved handle that no longer fits the reloaded data is ignored through the
                // empty catch.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
