/*
 * Edit card for one loan and its instalment plan. Load reads the Kredi row and its KrediOdemePlani
 * rows without change tracking. The loan goes into the property grid and the instalments into the
 * grid. Kaydet attaches both to a new context and saves the loan first, then the instalments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulFinansGenel
{
    /// <summary>
    /// Card of one Kredi row: gelenid 0 opens an empty card, otherwise the row with that key.
    /// </summary>
    public partial class FormKrediYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form loads; 0 or less opens an empty card.
        /// </summary>
        public int GelenId;

        public FormKrediYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared between Load and Kaydet; the grids edit these same objects.
        /// </summary>
        Kredi kayit;
        List<KrediOdemePlani> taksitler;

        private void FormKrediYeni_Load(object sender, EventArgs e)
        {
            if (GelenId > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // AsNoTracking leaves the entities detached, which is why Kaydet attaches them
                    // again to its own context.
                    kayit = erp.Kredi.AsNoTracking().Where(k => k.Id == GelenId).FirstOrDefault();
                    taksitler = erp.KrediOdemePlani.AsNoTracking().Where(p => p.KrediId == GelenId).OrderBy(p => p.TaksitNo).ThenBy(p => p.Vade).ToList();
                }
            }
            // An Id with no matching row also falls back to a new, empty loan.
            if (kayit == null)
            {
                kayit = new Kredi();
            }
            if (taksitler == null)
            {
                taksitler = new List<KrediOdemePlani>();
            }
            propertyGridKayit.SelectedObject = kayit;
            gridControlTaksitler.DataSource = taksitler;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited into taksitler before they are saved.
            gridViewTaksitler.CloseEditor();
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A loan with no remaining principal given owes its whole principal.
                    kayit.kalanTutar = kayit.kalanTutar ?? kayit.anaparaTutari;
                    if (kayit.Id > 0)
                    {
                        // Attaching and marking Modified writes every column of the loan, not only
                        // the edited ones.
                        erp.Kredi.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Any non-positive key is reset to 0 before Add.
                        kayit.Id = 0;
                        erp.Kredi.Add(kayit);
                    }
                    // Saved first so that a new loan's key is filled in before the instalments
                    // copy it into KrediId.
                    erp.SaveChanges();
                    // The instalments are saved with the loan: a bank payment pays them by due date and the cash-flow report lists what is left.
                    foreach (KrediOdemePlani taksit in taksitler)
                    {
                        taksit.KrediId = kayit.Id;
                        taksit.SirketKodu = FormMenu.SirketNo;
                        // An unpaid instalment is stored with 0 rather than null.
                        taksit.OdenenTutar = taksit.OdenenTutar ?? 0;
                        if (taksit.Id > 0)
                        {
                            erp.KrediOdemePlani.Attach(taksit);
                            erp.Entry(taksit).State = System.Data.Entity.EntityState.Modified;
                        }
                        else
                        {
                            erp.KrediOdemePlani.Add(taksit);
                        }
                    }
                    // If this second save fails, the loan from the first save stays written.
                    erp.SaveChanges();
                }
                FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            catch (Exception ex)
            {
                // On any error the full exception is shown and the form stays open.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
