/*
 * Edits one cash box card in a PropertyGrid and saves it with Entity Framework. Load reads the row
 * with key gelenid without tracking, or creates a new card for the current company when gelenid is
 * not positive or no row matches. Kaydet either attaches the edited object to a new context as
 * modified or inserts it, and closes the form only after a successful save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Card of one KasaKartlari row: gelenid 0 opens an empty card, otherwise the row with that key.
    /// </summary>
    public partial class FormKasaYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        /// <summary>
        /// When true, a loaded card is saved as a new row, and the original row is not overwritten.
        /// </summary>
        public bool gelenkopya;

        public FormKasaYeni()
        {
            InitializeComponent();
        }

        KasaKarti kayit;

        private void FormKasaYeni_Load(object sender, EventArgs e)
        {
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // AsNoTracking leaves the object detached once this context is disposed, so
                    // Kaydet can attach it to its own context.
                    kayit = erp.KasaKartlari.AsNoTracking().Where(k => k.ID == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new KasaKarti();
                kayit.SirketKodu = FormMenu.SirketNo;
            }
            propertyGridKayit.SelectedObject = kayit;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (kayit.ID > 0 && !gelenkopya)
                    {
                        erp.KasaKartlari.Attach(kayit);
                        // The Modified state writes every mapped column of the card, not only the
                        // ones that changed.
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // The key is reset so that a copy does not carry the loaded row's ID into
                        // the insert.
                        kayit.ID = 0;
                        erp.KasaKartlari.Add(kayit);
                    }
                    erp.SaveChanges();
                }
                FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            catch (Exception ex)
            {
                // On failure the form stays open with the edits intact and shows the full
                // exception text.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
