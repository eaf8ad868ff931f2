using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulZiraat
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class UserControlıslemler : DevExpress.XtraEditors.XtraUserControl
    {
        public int GelenSicilId;
        public int GelenYil;

        public UserControlıslemler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The registry card's (GelenSicilId) operations of the working year (GelenYil) in the
        /// active company, oldest first; read only.
        /// </summary>
        public void Listele()
        {
            using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var liste = ent.ZiraatIslemler.Where(p => p.SirketKodu == FormMenu.SirketNo && p.SicilId == GelenSicilId && p.Yil == GelenYil)
                    .OrderBy(p => p.Tarih).ThenBy(p => p.Id)
                    .ToList()
                    .Select(p => new { p.Id, p.No, p.Tarih, TurAdi = TurAdi(p), p.Aciklama, p.Tutar, p.GecikmeFaizi, p.ToplamOdenecek, p.VadeTarihi, p.TahsilatTarihi, p.TahsilatTutar, p.TahsilatMakbuzNo })
                    .ToList();
                gridControl.DataSource = liste;
            }
        }

        /// <summary>
        /// Kinds as they are written: 1 the year's assessment (ZiraatHesaplamalar; land, animals or
        /// both), 2 a penalty (import), 4 interest, 9 a notice fee.
        /// </summary>
        static string TurAdi(ErpEntityLibrary.ZiraatIslemler islem)
        {
            switch (islem.Tur)
            {
                case 1:
                    if (islem.AraziTahakkuku == true && islem.HayvanTahakkuku == true) return "Koruma Bedeli";
                    if (islem.AraziTahakkuku == true) return "Arazi Koruma Bedeli";
                    if (islem.HayvanTahakkuku == true) return "Otlakiye Bedeli";
                    return "Tahakkuk";
                case 2: return "Ceza";
                case 4: return "Faiz Tahakkuku";
                case 9: return "Tebligat Ücreti";
                default: return "";
            }
        }
    }
}
