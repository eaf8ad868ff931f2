/*
 * Lists this company's quotes of type 2 in a read-only grid and opens FormTeklifYeni as an MDI
 * child to create or edit one. listele loads the rows when the form loads and when Yenile is
 * clicked. Yeni and Düzenle each check a permission keyed on the form's Name before opening the
 * editor, and double-clicking a row takes the Düzenle path.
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
    /// List of Teklifler.
    /// </summary>
    public partial class FormTeklifVerilenler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up once, when the form is constructed; it becomes the MDI parent of every editor
        /// opened here, and is null if no form named FormMenu is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormTeklifVerilenler()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Cari code and name come from correlated subqueries, so a quote whose CariId
                // matches no Cariler row still appears, with those two cells null. TeklifId is
                // projected for the edit handler even though the grid has no column for it.
                var sorgu = from kayit in erp.Teklifler where kayit.SirketKodu == FormMenu.SirketNo && kayit.Turu == 2 orderby kayit.TeklifId
                            select new { kayit.TeklifId, kayit.Tarih, kayit.No, CariKodu = erp.Cariler.Where(c => c.CariId == kayit.CariId).Select(c => c.Kodu).FirstOrDefault(), CariAdi = erp.Cariler.Where(c => c.CariId == kayit.CariId).Select(c => c.Adi).FirstOrDefault(), kayit.Net, kayit.Kdv, kayit.GenelToplam, kayit.Aciklama };
                // ToList runs the query while the context is still alive; binding the deferred
                // query instead would enumerate it after erp is disposed at the end of the using
                // block.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormTeklifVerilenler_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormTeklifYeni yeni = new FormTeklifYeni();
            // New documents get type 2 and id 0, the same Turu value that listele filters on.
            yeni.gelenbelgeturu = 2;
            yeni.gelenid = 0;
            yeni.MdiParent = frmana;
            yeni.Show();
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative handles mean no data row is focused, as with an empty grid, so the click
            // does nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId"));
                FormTeklifYeni yeni = new FormTeklifYeni();
                // Only the id is set here; gelenbelgeturu keeps whatever value the editor starts
                // with.
                yeni.gelenid = id;
                yeni.MdiParent = frmana;
                yeni.Show();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonDuzenle_Click(sender, e);
        }
    }
}
