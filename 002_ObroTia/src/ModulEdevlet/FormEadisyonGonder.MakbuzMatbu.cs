using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulEdevlet
{
    partial class FormEadisyonGonder
    {
        /// <summary>
        /// Prints the pre-printed draft of bill id (its closing document): preview, designer or
        /// the copies set on the form. The stored e-adisyon ETTN is printed when there is one.
        /// </summary>
        private void MakbuzBasMatbu(int id, bool efaturakontroluvar, bool baskionizleme, bool dizayn)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                RestaurantAdisyonlar adisyon = db.RestaurantAdisyonlar.Where(f => f.Id == id).FirstOrDefault();
                if (adisyon == null) return;
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == adisyon.KapanisBelgeId).FirstOrDefault();
                if (belge == null) return;
                string senaryo = "EARSIVBELGE";
                EAdisyon ea = db.EAdisyon.Where(f => f.No == belge.No && f.ProfileID == senaryo).FirstOrDefault();
                int nusha = 1;
                try { nusha = Convert.ToInt32(numericUpDownnushasayisi.Value); } catch { }
                FormEfaturaGonder.MakbuzMatbuBas(db, belge, new MatbuBelge(), ea != null ? ea.UUID : "", senaryo, "ADISYON", "EAdisyon.repx", baskionizleme ? "E-Adisyon M.Taslak Görüntüle" : "E-Adisyon M.Taslak Yaz", baskionizleme, dizayn, nusha);
            }
        }
    }
}
