using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMezbaa
{
    /// <summary>
    /// The animal waiting screen a waiting-panel user gets at login: the animals registered and
    /// not yet slaughtered, longest waiting first, with their rest time; refreshed every minute.
    /// As in FormHayvanKayitlari, animals are not limited by company.
    /// </summary>
    public partial class FormBeklemeEkrani : DevExpress.XtraEditors.XtraForm
    {
        public FormBeklemeEkrani()
        {
            InitializeComponent();
        }

        void Listele()
        {
            DateTime simdi = DateTime.Now;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridControlListe.DataSource = db.MezbaaHayvanlar.Where(h => h.KesimYapildi != true).OrderBy(h => h.GirisTarihi).ThenBy(h => h.Id).ToList()
                    .Select(h => new
                    {
                        h.Id,
                        h.KupeNo,
                        h.Tur,
                        h.CariAdi,
                        h.GirisTarihi,
                        BeklemeSaat = h.GirisTarihi.HasValue ? (int)(simdi - h.GirisTarihi.Value).TotalHours : 0,
                        h.VeterinerDinlenmeSuresi,
                        h.VeterinerEkDinlenmeGereklimi,
                        h.DurumKabulRed
                    }).ToList();
            }
            labelControlZaman.Text = "Son Güncelleme : " + simdi.ToString("dd.MM.yyyy HH:mm");
        }

        private void FormBeklemeEkrani_Load(object sender, EventArgs e)
        {
            Listele();
            timerYenile.Start();
        }

        private void timerYenile_Tick(object sender, EventArgs e)
        {
            Listele();
        }
    }
}
