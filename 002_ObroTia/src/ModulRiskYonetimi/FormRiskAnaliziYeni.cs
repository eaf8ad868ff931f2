/*
 * Load either reads one RiskAnalizTakibi row or builds a new one stamped with the current company,
 * today's date, the time and the user. It then shows that row's date and description. The same
 * kayit object lives on until Save, which copies the editors back onto it and writes it through a
 * fresh context, updating an existing key or inserting otherwise. On success it refreshes an open
 * list and closes; on failure it shows the exception and stays open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulRiskYonetimi
{
    /// <summary>
    /// Card of one risk analysis (RiskAnalizTakibi): gelenid 0 opens an empty card, otherwise the row with that key; saving refreshes FormRiskAnalizleri.
    /// </summary>
    public partial class FormRiskAnaliziYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        RiskAnalizTakibi kayit;

        public FormRiskAnaliziYeni()
        {
            InitializeComponent();
        }

        private void FormRiskAnaliziYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                if (gelenid > 0)
                {
                    // AsNoTracking leaves the row detached, and the context is disposed right
                    // after, so Save has to attach it again.
                    kayit = erp.RiskAnalizTakibi.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // Also reached when gelenid is positive but no row matches; the new card then has Id
            // 0, so Save inserts it.
            if (kayit == null)
            {
                kayit = new RiskAnalizTakibi();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Tarih = DateTime.Today;
                kayit.EklemeZamani = DateTime.Now;
                kayit.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
            }
            dateEditTarih.EditValue = kayit.Tarih;
            memoEditAciklama.Text = kayit.Aciklama;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (dateEditTarih.EditValue == null)
            {
                FormMesaj.ShowBox("Tarih Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                kayit.Aciklama = memoEditAciklama.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A card loaded in Load keeps its positive Id, so attaching it and marking it
                    // Modified writes every column as an update.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.RiskAnalizTakibi.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Resetting the key makes Add an insert.
                        kayit.Id = 0;
                        erp.RiskAnalizTakibi.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                // Returning here skips the list refresh and the close, so the edited values stay
                // on kayit for another try.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Finds the list form by its Name; when that form is not open, the refresh is skipped.
            FormRiskAnalizleri liste = (FormRiskAnalizleri)Application.OpenForms["FormRiskAnalizleri"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
