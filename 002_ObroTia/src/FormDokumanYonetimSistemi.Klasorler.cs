/*
 * Binds the folder tree to the folders of the current module plus those with no module, sorted by
 * name, and links each folder to its parent through UstKlasorId.
 */
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormDokumanYonetimSistemi
    {
        /// <summary>Loads the folder tree of the module (Id / UstKlasorId; 0 is the root).</summary>
        private void Klasorlerilistele()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                // ToList runs the query inside the using block, so the tree keeps plain loaded
                // objects after the context is disposed.
                var klasorler = db.DokumanYonetimKlasorler.Where(k => k.ModulNo == GelenModul || k.ModulNo == null)
                    .OrderBy(k => k.KlasorAdi)
                    .Select(k => new { k.Id, k.KlasorAdi, UstKlasorId = k.UstKlasorId ?? 0 })
                    .ToList();
                treeListKlasorler.KeyFieldName = "Id";
                treeListKlasorler.ParentFieldName = "UstKlasorId";
                treeListKlasorler.DataSource = klasorler;
            }
        }
    }
}
