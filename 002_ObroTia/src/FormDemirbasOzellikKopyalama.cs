/*
 * Copies the property rows of one fixed asset onto other fixed assets of the current company that
 * the user selects in a grid. On load the form shows the source asset's code, name and property
 * count, and fills the grid with the company's other assets, ordered by code. The copy button
 * matches each source property to a target row by its Ozellik name and creates the row when none
 * exists. It writes all targets with one SaveChanges call and then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Copies the properties (DemirBasOzellik) of the fixed asset gelenDemirbasId to the fixed
    /// assets chosen in the list (the company's other assets): a property of the same name on a
    /// chosen asset takes the copied value, the others are added.
    /// </summary>
    public partial class FormDemirbasOzellikKopyalama : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the source asset, which must be set before the form loads because both Load and
        /// the copy handler read it. Left at 0, no asset matches and the source box stays empty.
        /// </summary>
        public int gelenDemirbasId;

        public FormDemirbasOzellikKopyalama()
        {
            InitializeComponent();
        }

        private void FormDemirbasOzellikKopyalama_Load(object sender, EventArgs e)
        {
            textEditKaynak.Properties.ReadOnly = true;
            textEditOzellikSayisi.Properties.ReadOnly = true;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Demirbaslar kaynak = erp.Demirbaslar.AsNoTracking().Where(d => d.Id == gelenDemirbasId).FirstOrDefault();
                if (kaynak != null)
                {
                    textEditKaynak.Text = kaynak.Kodu + " " + kaynak.Adi;
                }
                textEditOzellikSayisi.Text = erp.DemirBasOzellik.Where(o => o.DemirbasId == gelenDemirbasId).Count().ToString();
                // The source asset is left out of the list so it cannot be a target. Id is kept in
                // the table without a grid column, and the copy handler reads it for each selected
                // row.
                var liste = erp.Demirbaslar.Where(d => d.SirketKodu == FormMenu.SirketNo && d.Id != gelenDemirbasId).OrderBy(d => d.Kodu).Select(d => new { d.Id, d.Kodu, d.Adi, d.Grup, d.Kategori });
                gridControlDemirbaslar.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
        }

        private void simpleButtonKopyala_Click(object sender, EventArgs e)
        {
            // Negative handles, such as group rows, are dropped so that only data rows are read.
            int[] secilenler = gridViewDemirbaslar.GetSelectedRows().Where(h => h >= 0).ToArray();
            if (secilenler.Length == 0)
            {
                FormMesaj.ShowBox("Özelliklerin Kopyalanacağı Demirbaşları Seçin!", "Seçim Yok", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var ozellikler = erp.DemirBasOzellik.AsNoTracking().Where(o => o.DemirbasId == gelenDemirbasId).ToList();
                    foreach (int satir in secilenler)
                    {
                        int hedefId = Convert.ToInt32(gridViewDemirbaslar.GetRowCellValue(satir, "Id"));
                        foreach (DemirBasOzellik ozellik in ozellikler)
                        {
                            DemirBasOzellik hedef = erp.DemirBasOzellik.Where(o => o.DemirbasId == hedefId && o.Ozellik == ozellik.Ozellik).FirstOrDefault();
                            if (hedef == null)
                            {
                                hedef = new DemirBasOzellik();
                                hedef.DemirbasId = hedefId;
                                hedef.Ozellik = ozellik.Ozellik;
                                erp.DemirBasOzellik.Add(hedef);
                            }
                            // Value, description and picture are overwritten on found and new rows
                            // alike; other columns of a found row keep their values.
                            hedef.OzellikDeger = ozellik.OzellikDeger;
                            hedef.Aciklama = ozellik.Aciklama;
                            hedef.Resim = ozellik.Resim;
                        }
                    }
                    // Nothing is written until this single call, so an exception anywhere before
                    // it leaves the database unchanged.
                    erp.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                // Returning here keeps the form open with the selection intact, so the copy can be
                // run again.
                return;
            }
            FormMesaj.ShowBox("Özellikler " + secilenler.Length + " Demirbaşa Kopyalandı.", "Kopyalandı", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
