using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// One stock line of a document, as the Brasarel transfer sends it.
    /// </summary>
    public class SelectDepoTransferByHareketId
    {
        public string RECNo { get; set; }
        public string MalzemeKodu { get; set; }
        public string MalzemeIsmi { get; set; }
        public string Barcode { get; set; }
        /// <summary>"Evet" when the material is also registered as a fixed asset, else "Hayır".</summary>
        public string DemirbasMalzemeMi { get; set; }
        /// <summary>Unit order of the line as text ("1" is the main unit).</summary>
        public string Unit { get; set; }
        public decimal? Miktar { get; set; }
        public decimal? Fiyat { get; set; }
        public decimal? KDV { get; set; }
        public decimal Tutar { get; set; }
    }

    /// <summary>
    /// Stock lines for the Brasarel transfer.
    /// </summary>
    public static class DepoHelper
    {
        /// <summary>
        /// The lines of the document booked on the current-account movement with the given id, in
        /// entry order; empty for an unknown or non-numeric id.
        /// </summary>
        public static List<SelectDepoTransferByHareketId> SelectDepoTransferByFaturaHareketId(string cariHareketId)
        {
            int id;
            if (!int.TryParse(cariHareketId, out id)) return new List<SelectDepoTransferByHareketId>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities(FormLogin.conString))
            {
                CariHareketleri hareket = db.CariHareketleri.FirstOrDefault(c => c.ID == id);
                if (hareket == null) return new List<SelectDepoTransferByHareketId>();
                Belgeler belge = db.Belgeler.FirstOrDefault(b => b.BelgeId == hareket.HareketBelgeId);
                if (belge == null) return new List<SelectDepoTransferByHareketId>();
                var satirlar = from d in db.BelgeDetaylari
                               join m in db.Malzemeler on d.MalzemeId equals m.MalzemeId
                               where d.BelgeId == belge.BelgeId && d.Turu == belge.Turu
                               orderby d.ID
                               select new
                               {
                                   d.ID,
                                   m.Kodu,
                                   m.Adi,
                                   Barkod = db.MalzemeBarkodlari.Where(b => b.MalzemeId == m.MalzemeId && b.BirimSira == 1).Select(b => b.Barkod).FirstOrDefault(),
                                   Demirbas = db.Demirbaslar.Any(dm => dm.Kodu == m.Kodu && dm.SirketKodu == m.SirketKodu),
                                   d.BrmSira,
                                   d.Miktar,
                                   d.BrmFiyati,
                                   d.KdvOran,
                                   d.Net
                               };
                return satirlar.ToList().Select(s => new SelectDepoTransferByHareketId
                {
                    RECNo = s.ID.ToString(),
                    MalzemeKodu = s.Kodu,
                    MalzemeIsmi = s.Adi ?? "",
                    Barcode = s.Barkod ?? "",
                    DemirbasMalzemeMi = s.Demirbas ? "Evet" : "Hayır",
                    Unit = (s.BrmSira ?? 1).ToString(),
                    Miktar = s.Miktar,
                    Fiyat = s.BrmFiyati,
                    KDV = s.KdvOran,
                    Tutar = s.Net ?? 0
                }).ToList();
            }
        }
    }
}
