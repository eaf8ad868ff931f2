using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulEdevlet
{
    partial class FormEmustahsilMakbuzuGonder
    {
        /// <summary>
        /// Prints the pre-printed draft of producer receipt document id: preview, designer or the
        /// copies set on the form. The stored receipt ETTN is printed when there is one.
        /// </summary>
        private void MakbuzBasMatbu(int id, bool efaturakontroluvar, bool baskionizleme, bool dizayn)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler belge = db.Belgeler.FirstOrDefault(x => x.BelgeId == id);
                if (belge == null) return;
                string senaryo = "EARSIVBELGE";
                EMustahsilMakbuzu makbuz = db.EMustahsilMakbuzu.FirstOrDefault(x => x.No == belge.No && x.ProfileID == senaryo);
                int nusha = 1;
                try { nusha = Convert.ToInt32(numericUpDownnushasayisi.Value); } catch { }
                FormEfaturaGonder.MakbuzMatbuBas(db, belge, new MatbuBelge(), makbuz != null ? makbuz.UUID : "", senaryo, "MUSTAHSILMAKBUZ", "EMustahsilMakbuzu.repx", baskionizleme ? "E-Müstahsil M.Taslak Görüntüle" : "E-Müstahsil M.Taslak Yaz", baskionizleme, dizayn, nusha);
            }
        }
    }
}
