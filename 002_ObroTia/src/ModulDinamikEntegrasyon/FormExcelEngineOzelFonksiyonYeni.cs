/*
 * Edits one ExcelReportEngineOzelFonksiyonlar row. Load reads the row by gelenid as a detached
 * entity, or builds a new one, and fills the three editors. Kaydet copies the editors back into
 * that same entity, then either attaches it as modified or adds it, each time in a fresh context.
 * A failed save leaves the form open with the error shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDinamikEntegrasyon
{
    /// <summary>
    /// Card of one Excel engine function (ExcelReportEngineOzelFonksiyonlar): its name, description and SQL, with who added and last changed it; gelenid 0 opens an empty card, GelenKopya saves the row as a new function; saving refreshes FormExcelEngineOzelFonksiyonListesi.
    /// </summary>
    public partial class FormExcelEngineOzelFonksiyonYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form loads. Load reads it only when it is above 0, and
        /// Kaydet overwrites it with the saved row's Id.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// In copy mode the loaded row is inserted with Id zeroed and newly stamped as added by the
        /// current user, instead of being updated.
        /// </summary>
        public bool GelenKopya;
        /// <summary>
        /// This entity is shared by Load and Kaydet and is never tracked by a context that outlives
        /// one call.
        /// </summary>
        ExcelReportEngineOzelFonksiyonlar kayit;

        public FormExcelEngineOzelFonksiyonYeni()
        {
            InitializeComponent();
        }

        private void FormExcelEngineOzelFonksiyonYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                if (gelenid > 0)
                {
                    // AsNoTracking returns a detached entity, so Kaydet must Attach or Add it
                    // again. An Id with no matching row falls through to a new empty record.
                    kayit = erp.ExcelReportEngineOzelFonksiyonlar.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new ExcelReportEngineOzelFonksiyonlar();
                kayit.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                kayit.EklemeTarihi = DateTime.Now;
            }
            textEditAdi.Text = kayit.Adi;
            textEditAciklama.Text = kayit.Aciklama;
            memoEditSorgu.Text = kayit.Sorgu;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // A name made only of whitespace is rejected, but the text is stored untrimmed.
            if (textEditAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Fonksiyon Adı Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.Adi = textEditAdi.Text;
                kayit.Aciklama = textEditAciklama.Text;
                kayit.Sorgu = memoEditSorgu.Text;
                // A copy or a new row overwrites Ekleyen and EklemeTarihi. An edit keeps them and
                // sets Duzenleyen and DuzenlemeTarihi instead.
                if (GelenKopya || kayit.Id == 0)
                {
                    kayit.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    kayit.EklemeTarihi = DateTime.Now;
                }
                else
                {
                    kayit.Duzenleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    kayit.DuzenlemeTarihi = DateTime.Now;
                }
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (kayit.Id > 0 && !GelenKopya)
                    {
                        erp.ExcelReportEngineOzelFonksiyonlar.Attach(kayit);
                        // Marking the entity Modified after Attach writes all of its properties,
                        // not only the ones changed in the editors.
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Zeroing Id makes a copied row go in as a new record rather than carry
                        // its source's Id.
                        kayit.Id = 0;
                        erp.ExcelReportEngineOzelFonksiyonlar.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // OpenForms is indexed by form Name and gives null when the list is not open, in which
            // case no reload happens.
            FormExcelEngineOzelFonksiyonListesi liste = (FormExcelEngineOzelFonksiyonListesi)Application.OpenForms["FormExcelEngineOzelFonksiyonListesi"];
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
