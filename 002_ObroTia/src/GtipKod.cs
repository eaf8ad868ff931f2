/*
 * Collects code rows in a list and, on save, replaces every automatically created row in the
 * database with that list inside one transaction.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia
{
    partial class GtipKod
    {
        /// <summary>
        /// Must be assigned before GtipKodEkle is called, because that method adds to it directly.
        /// </summary>
        public List<ErpEntityLibrary.GtipKodlari> gtipler;
        public void GtipKodkaydet()
        {
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities ee = new ErpEntityLibrary.Erp_EntitiyEntities())
                using (var tx = ee.Database.BeginTransaction())
                {
                     var silinecekler= ee.GtipKodlari.Where(gt => gt.OtomatikOlusan == true);
                    ee.GtipKodlari.RemoveRange(silinecekler);
                    // Deletion and adding are committed together in one transaction, so if adding
                    // fails, the automatic codes are kept.
                    ee.SaveChanges();
                    ee.GtipKodlari.AddRange(gtipler);
                    ee.SaveChanges();
                    // Without this commit, disposing the transaction rolls back both saves.
                    tx.Commit();

                }
            }
            catch (Exception)
            {
                // Rethrowing keeps the original stack trace; the rollback has already happened
                // when the using blocks were disposed.
                throw;
            }
        }
        public void GtipKodEkle(string kod,string ad)
        {

            ErpEntityLibrary.GtipKodlari gt = new ErpEntityLibrary.GtipKodlari();
            gt.Aciklamasi = ad;
            gt.Kodu = kod;
            // Marking the row automatic means the next GtipKodkaydet deletes it before the list is
            // added again.
            gt.OtomatikOlusan = true;
            gtipler.Add(gt);
        }
    }
}
