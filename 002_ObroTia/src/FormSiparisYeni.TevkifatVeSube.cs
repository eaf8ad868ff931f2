/*
 * Supports the order form's customer code field, its shipping branch lookup and the withholding
 * ratios on item rows. Leaving the customer code box either runs the customer lookup or clears the
 * active customer and its selection. The branch lookup is filled from CariSube for the active
 * customer and current company, and shows branches only when an active customer is set. A separate
 * helper copies a withholding code's numerator and denominator from the database into one row of
 * the item grid.
 */
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.Printing;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Locations;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraPivotGrid.PrintingSystem;
using DevExpress.XtraSpellChecker.Parser;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using Kutuphanem;
using Microsoft.SqlServer.Server;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Net.Sockets;
using System.ServiceModel.Channels;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormSiparisYeni : XtraForm
    {
        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
            // Non-empty text runs the customer lookup with true; empty text drops the active
            // customer so later steps see none.
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true);
            }
            else
            {
                Aktifcari = null;
                lookUpEditCariHesaplar.EditValue = null;
            }
        }

        void SubeListele()
        {
            DataTable dt = new DataTable();
            // With no active customer the empty table is still bound, so the branch list ends up
            // blank rather than keeping stale rows.
            if (Aktifcari != null)
            {
                // Single quotes in both values are doubled inside the SQL literals; rows come back
                // sorted by branch name.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT CariSubeId,Kodu,Adi,Ilgili,Il,Ilce,Tel1,Adres,Not1,Email FROM  CariSube where CariId='" + Aktifcari.CariId.ToString().Replace("'", "''") + "' and SirketKodu='" + ("" + FormMenu.SirketNo).Replace("'", "''") + "'  ORDER BY Adi");
            }
            gridLookUpEditSevkSube.Properties.DataSource = dt;
            gridLookUpEditSevkSube.Properties.DisplayMember = "Adi";
            // The editor shows the branch name but stores the CariSubeId as its edit value.
            gridLookUpEditSevkSube.Properties.ValueMember = "CariSubeId";
        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Looks up the row's TevkifatKodu and writes the first matching record's Pay and Payda
        /// into the TevfikatPay and TevfikatPayda cells; with no match the cells stay unchanged.
        /// </summary>
        void TevkifatOranlariGuncelle(int Satirindex)
        {
            try
            {
                var TevkifatKodu = gridViewKalemler.GetRowCellValue(Satirindex, "TevkifatKodu").ToString();
                using (Erp_EntitiyEntities Entity=new Erp_EntitiyEntities())
                {
                    var tevkifat_Kodu = Entity.TevkifatKodlari.Where(tk => tk.Kodu == TevkifatKodu).FirstOrDefault();
                    if (tevkifat_Kodu != null)
                    {
                        gridViewKalemler.SetRowCellValue(Satirindex, "TevfikatPay", tevkifat_Kodu.Pay );
                        gridViewKalemler.SetRowCellValue(Satirindex, "TevfikatPayda", tevkifat_Kodu.Payda);
                    }
                }
            }
            catch {
                // Any exception, such as a null code cell or a database error, is swallowed and
                // the row keeps its earlier values.
                ;
            }
        }
    }

}
