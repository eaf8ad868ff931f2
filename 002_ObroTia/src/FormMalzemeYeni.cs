/*
 * Edits one material record in a property grid, either loaded detached from the database or built
 * fresh with defaults when gelenid is 0 or matches no row. The caller sets the public flags before
 * the form loads: gelenkopya saves the loaded record as a new row, gelenhizmet marks a new card as
 * a service, and geleninceleme shows it read-only. Save rejects a code already used in the same
 * company, then inserts or updates.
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
    /// Card of one Malzemeler row: gelenid 0 opens an empty card, otherwise the row with that key.
    /// </summary>
    public partial class FormMalzemeYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public bool gelenkopya;
        public bool gelenhizmet;
        public bool geleninceleme;

        public FormMalzemeYeni()
        {
            InitializeComponent();
        }

        Malzeme kayit;

        private void FormMalzemeYeni_Load(object sender, EventArgs e)
        {
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // AsNoTracking leaves the entity detached once this context is disposed, so
                    // the save handler can attach it to its own context; no matching row yields
                    // null and falls through to a new card.
                    kayit = erp.Malzemeler.AsNoTracking().Where(k => k.MalzemeId == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new Malzeme();
                kayit.SirketKodu = FormMenu.SirketNo;
                // A new card is active; the service list opens it as a service card (Turu 4).
                kayit.Aktif = true;
                kayit.Turu = gelenhizmet ? 4 : 0;
                // Unit factors start at 1, as the other material writers leave them.
                kayit.Brm2Carpan = kayit.Brm3Carpan = kayit.Brm4Carpan = 1;
            }
            // Inspection mode keeps the grid visible but blocks saving.
            simpleButtonKaydet.Enabled = !geleninceleme;
            propertyGridKayit.SelectedObject = kayit;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A copy uses 0, so even its source row counts as a clash: copying card 12
                    // with its code unchanged matches row 12 and is refused.
                    int kendiId = gelenkopya ? 0 : kayit.MalzemeId;
                    if (erp.Malzemeler.Any(m => m.Kodu == kayit.Kodu && m.SirketKodu == FormMenu.SirketNo && m.MalzemeId != kendiId))
                    {
                        FormMesaj.ShowBox(kayit.Kodu + " Malzeme Kodu Zaten Başka Bir Kartta Kullanılmış.\nLütfen Kodunu Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Malzeme Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    if (kayit.MalzemeId > 0 && !gelenkopya)
                    {
                        erp.Malzemeler.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Clearing the key makes a copy insert as a new row with all other values
                        // kept.
                        kayit.MalzemeId = 0;
                        erp.Malzemeler.Add(kayit);
                    }
                    erp.SaveChanges();
                }
                FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            catch (Exception ex)
            {
                // The form stays open on failure, so the edits are not lost.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
