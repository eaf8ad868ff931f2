/*
 * Fills two read-only grids on the company form with the records whose SirketKodu equals the code
 * in textEditKodu: departments (Bolumler) and bank accounts (SirketBankaHesaplari). Each loader
 * saves the focused row in the shared seciliindexsatiri field, queries FormMenu.erpsistem, turns
 * the result into a DataTable, binds it, and then tries to focus the saved row again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraPrinting;
using Microsoft.Win32;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;
using System.Data.SqlTypes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using System.Data.SqlClient;

namespace ObroTia
{
    public partial class FormSirketYeni : DevExpress.XtraEditors.XtraForm
    {
        void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void listele()
        {
            try
            {
                // Save the focused row before rebinding so it can be focused again afterwards.
                seciliindexsatiri = gridViewBolumler.FocusedRowHandle;
            }
            catch { }

            string sirketkodu = textEditKodu.Text;
            // The filter reads textEditKodu.Text itself, not the local copy, when LINQToDataTable
            // enumerates the query.
            IQueryable<Bolumler> tblbolum = FormMenu.erpsistem.Bolumler.Where(sirk => 
            sirk.SirketKodu == this.textEditKodu.Text);


            DataTable dtbolum = new DataTable();
            dtbolum = tblbolum.LINQToDataTable();

            // With zero rows, the department columns are declared here so the bound grid still has
            // them; only the two date columns are typed DateTime.
            if (dtbolum.Rows.Count == 0)
            {
                dtbolum.Columns.Add("ID");
                dtbolum.Columns.Add("BolumKodu");
                dtbolum.Columns.Add("Adi");
                dtbolum.Columns.Add("Aciklama");
                dtbolum.Columns.Add("EfaturaXsltSablon");
                dtbolum.Columns.Add("EirsaliyeXsltSablon");
                dtbolum.Columns.Add("BaslangicTarihi", Type.GetType("System.DateTime"));
                dtbolum.Columns.Add("BitisTarihi", Type.GetType("System.DateTime"));
            }
            gridControl.DataSource = dtbolum;
            gridViewBolumler.OptionsBehavior.Editable = false;

            try
            {
                // Focus is restored in three steps: first the saved handle, then the row above it,
                // then the last data row. For example, if handle 5 fails, 4 is tried, then
                // DataRowCount - 1.
                gridViewBolumler.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridViewBolumler.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridViewBolumler.FocusedRowHandle = gridViewBolumler.DataRowCount - 1;
                }
            }
        }

        private void listeleBanka()
        {
            try
            {
                // This uses the same seciliindexsatiri field as listele, so each call replaces the
                // position saved by the other.
                seciliindexsatiri = gridViewBanka.FocusedRowHandle;
            }
            catch { }

            string sirketkodu = textEditKodu.Text;
            IQueryable<SirketBankaHesaplari> tblbolum = FormMenu.erpsistem.SirketBankaHesaplari.Where(sirk =>
                sirk.SirketKodu == this.textEditKodu.Text);
            DataTable dtbolum = new DataTable();
            dtbolum = tblbolum.LINQToDataTable();

            // With zero rows, the bank account columns are declared here so the grid layout does
            // not depend on returned data.
            if (dtbolum.Rows.Count == 0)
            {
                dtbolum.Columns.Add("Id");
                dtbolum.Columns.Add("HesapKodu");
                dtbolum.Columns.Add("HesapAdi");
                dtbolum.Columns.Add("Iban");
                dtbolum.Columns.Add("DovizTuru");
                dtbolum.Columns.Add("SubeKodu");
                dtbolum.Columns.Add("SubeAdi");
            }
            gridControlBanka.DataSource = dtbolum;
            gridViewBanka.OptionsBehavior.Editable = false;

            try
            {
                // This uses the same three-step fallback as listele, applied to the bank grid.
                gridViewBanka.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridViewBanka.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridViewBanka.FocusedRowHandle = gridViewBanka.DataRowCount - 1;
                }
            }
        }
    }
}
