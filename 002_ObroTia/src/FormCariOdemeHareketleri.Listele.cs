/*
 * Reads the account's payment plan rows for the current company and flattens them into a
 * DataTable. A readable type text is then added in memory, and the table is bound to the grid. The
 * focused row position is kept across reloads, and the refresh menu item comes back here.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormCariOdemeHareketleri
    {
        /// <summary>
        /// Loads the account's payment plan rows (OdemeHareketleri) with the account movement each
        /// belongs to; the open amount is the row amount minus what has been closed.
        /// </summary>
        public void listele()
        {
            try
            {
                // The focused handle is a position, not a record. After rows change, restoring it
                // may land on a different installment.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // This is a left join, so plan rows with no matching movement still appear. Their
                // movement fields are null and Tarih falls back to IslemTarihi. Ordering by Id
                // after Vade fixes the order of installments that fall due on the same day.
                var liste = from o in db.OdemeHareketleri
                            join h in db.CariHareketleri on o.CariHareketId equals h.ID into hg
                            from h in hg.DefaultIfEmpty()
                            where o.CariId == gelencariid && o.SirketKodu == FormMenu.SirketNo
                            orderby o.Vade, o.Id
                            select new
                            {
                                ID = o.Id,
                                o.Id,
                                Tarih = h != null ? h.Tarih : o.IslemTarihi,
                                o.Vade,
                                o.TaksitNo,
                                o.TaksitPayPayda,
                                o.Tutar,
                                o.KapananTutar,
                                KalanTutar = (o.Tutar ?? 0) - (o.KapananTutar ?? 0),
                                o.DovizTutari,
                                o.KapananDovizTutar,
                                KalanDovizTutar = (o.DovizTutari ?? 0) - (o.KapananDovizTutar ?? 0),
                                DovizTuruYazi = db.Dovizturleri.Where(dv => dv.DovizTuru == o.DovizTuru).Select(dv => dv.MerkezBankasıKodu).FirstOrDefault(),
                                DovizKuru = h != null ? h.DovizKuru : null,
                                DovizTutar = h != null ? h.DovizTutar : null,
                                Borc = h != null ? h.Borc : null,
                                Alacak = h != null ? h.Alacak : null,
                                Aciklama = h != null ? h.Aciklama : null,
                                PlasiyerId = h != null ? h.PlasiyerId : null,
                                Turu = h != null ? h.Turu : null,
                                HareketModul = h != null ? h.HareketModul : null,
                                HareketBelgeId = h != null ? h.HareketBelgeId : null,
                                o.DetayAciklama
                            };
                DataTable dt = EntityGerecleri.LINQToDataTable(liste);
                // TuruSozel is filled after the query, row by row, because the text comes from a
                // C# method rather than from the database.
                dt.Columns.Add("TuruSozel", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    // Rows without a movement have a DBNull Turu and get an empty string.
                    row["TuruSozel"] = row["Turu"] == DBNull.Value ? "" : Erp.CariFisi_Turu_SozelGetir(Convert.ToInt32(row["Turu"]));
                }
                gridControlListe.DataSource = dt;
                try
                {
                    // Setting a handle beyond the new row count is wrapped in try, so a shorter
                    // reload does not fail here.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch { }
            }
        }
    }
}
