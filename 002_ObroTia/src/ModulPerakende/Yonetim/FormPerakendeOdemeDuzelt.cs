using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende.Yonetim
{
    /// <summary>
    /// Corrects the payment split of one retail slip: the amounts of its payment rows (one per
    /// payment type, as FormPerakendeFisYeni writes them) are edited and saved.
    /// </summary>
    public partial class FormPerakendeOdemeDuzelt : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The PerakendeGelenBelgeler Id of the slip, set by FormPerakendeYonetim.
        /// </summary>
        public int GelenId;

        List<PerakedenGelenBelgeTahsilati> odemeler;

        public FormPerakendeOdemeDuzelt()
        {
            InitializeComponent();
        }

        private void FormPerakendeOdemeDuzelt_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                PerakendeGelenBelgeler belge = db.PerakendeGelenBelgeler.Where(b => b.Id == GelenId).FirstOrDefault();
                if (belge == null)
                {
                    FormMesaj.ShowBox("Belge Bulunamadı!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                string doviz = db.Dovizturleri.Where(d => (int)d.DovizTuru == belge.DovTuru).Select(d => d.MerkezBankasıKodu).FirstOrDefault();
                labelControlBelge.Text = "Belge No : " + belge.No + "    Tarih : " + (belge.Tarih.HasValue ? belge.Tarih.Value.ToString("dd.MM.yyyy HH:mm") : "") + "    Genel Tutar : " + Convert.ToDecimal(belge.DovTutarGenel).ToString("n2") + " " + doviz;
                odemeler = db.PerakedenGelenBelgeTahsilati.Where(t => t.PerakendeBelgeId == GelenId).OrderBy(t => t.Id).ToList();
            }
            gridControlOdemeler.DataSource = odemeler;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            gridViewOdemeler.CloseEditor();
            if (odemeler == null || odemeler.Count == 0)
            {
                FormMesaj.ShowBox("Düzeltilecek Ödeme Yok!", FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                foreach (PerakedenGelenBelgeTahsilati od in odemeler)
                {
                    PerakedenGelenBelgeTahsilati kayit = db.PerakedenGelenBelgeTahsilati.Where(t => t.Id == od.Id).FirstOrDefault();
                    if (kayit != null)
                    {
                        kayit.DovizTutar = od.DovizTutar;
                    }
                }
                db.SaveChanges();
            }
            FormMesaj.ShowBox("Kayıt Başarılı.", FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
