/*
 * Edits one ModulKitleme row in a property grid. On load, a positive gelenid reads that row
 * untracked; a missing row or an id of 0 gives a new row stamped with the current company code.
 * Saving attaches an existing row as modified, or clears its Id and inserts it when the row is new
 * or gelenkopya is set. Success closes the form; a failure shows the full exception text and
 * leaves the form open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Card of one ModulKitleme row: gelenid 0 opens an empty card, otherwise the row with that key
    /// (gelenkopya saves it as a new lock).
    /// </summary>
    public partial class FormModulKitlemeYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public bool gelenkopya;
        public FormModulKitlemeYeni()
        {
            InitializeComponent();
        }

        ModulKitleme kayit;

        private void FormModulKitlemeYeni_Load(object sender, EventArgs e)
        {
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // AsNoTracking returns an object no context tracks, so the save can attach it
                    // to a new context after this one is disposed.
                    kayit = erp.ModulKitleme.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new ModulKitleme();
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
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.ModulKitleme.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // A copy keeps the loaded field values but is inserted with Id 0 instead
                        // of updating its source row.
                        kayit.Id = 0;
                        erp.ModulKitleme.Add(kayit);
                    }
                    erp.SaveChanges();
                }
                FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
