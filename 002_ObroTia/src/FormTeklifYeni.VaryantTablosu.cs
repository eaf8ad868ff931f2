  /*
   * Fills the quote form's variant-selection lookup with one material's variant combinations. The
   * method reads the material's variant rows and looks up a description for each variant
   * dimension. It turns the result into a DataTable, drops the columns for dimensions no row of
   * that material uses, and binds the table to the repository lookup editor.
   */
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Drawing.Imaging;
  using System.Linq;
  using System.Windows.Forms;
  using DevExpress.XtraBars;
  using DevExpress.XtraBars.Docking2010.Views.WindowsUI;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraNavBar;
  using DErp = DevExpress.Utils;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using Kutuphanem;
  using ErpEntityLibrary;
  using DevExpress.XtraCharts;
  using DevExpress.XtraTreeList.Nodes;
  using DevExpress.XtraPdfViewer;
  using System.Data.OleDb;
  using DevExpress.XtraReports.UI;
  using System.Data.SqlClient;
  using System.Data.Odbc;
  using System.Management;
  using DevExpress.XtraEditors.Repository;
  using DevExpress.XtraSpellChecker;
  using System.Speech.Synthesis;
  using DevExpress.XtraTreeList;
  using Kutuphanem;
  using System.Web.UI.WebControls;
  using DevExpress.XtraEditors.DXErrorProvider;
  namespace ObroTia
  
  {
    public partial class FormTeklifYeni: DevExpress.XtraEditors.XtraForm
    
    {
      #region -------- Varyant Tablosu Özellik Tanýmlarý ---
      private void VaryantTablosuGetir(int MalzemeId)
      {
        
        // The table bound at the end is used after this context is disposed, so its rows must
        // already be held in the DataTable when the block closes.
        using(Erp_EntitiyEntities  erp = new Erp_EntitiyEntities  ())
        {
          // Each flag is its own count query. A flag is true when at least one row of this
          // material has an id above zero in that dimension, so zero or negative ids count as
          // unused.
          bool renkdetay =( erp.MalzemeVaryantTablosu.Where(vt=>vt.MalzemeId==MalzemeId && vt.VaryantRenkDetayId>0).Count()>0);
          bool bedendetay = (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantBedenDetayId > 0).Count() > 0);
          bool kavaladetay = (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantKavalaDetayId > 0).Count() > 0);
          bool diger1detay = (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger1Id > 0).Count() > 0);
          bool diger2detay = (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger2Id > 0).Count() > 0);
          bool diger3detay = (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger3Id > 0).Count() > 0);
          bool diger4detay = (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger4Id > 0).Count() > 0);
          bool diger5detay = (erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId && vt.VaryantDiger5Id > 0).Count() > 0);
          var objeler = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == MalzemeId);
          // Each description is found by matching a VaryantDetaylari Id. Renk and RenkStr both
          // come from the colour detail row. Diger1 appears under the column name Ebat, and the
          // removal below must use that name.
          var objeToplama = from vt in objeler select new { Id = vt.Id, Renk = erp.VaryantDetaylari.Where(r=>r.Id==vt.VaryantRenkDetayId).FirstOrDefault().Aciklama, RenkStr = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Renk, Beden = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantBedenDetayId).FirstOrDefault().Aciklama, Kavala = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantKavalaDetayId).FirstOrDefault().Aciklama, Ebat = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger1Id).FirstOrDefault().Aciklama, Diger2 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger2Id).FirstOrDefault().Aciklama, Diger3 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger3Id).FirstOrDefault().Aciklama, Diger4 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger4Id).FirstOrDefault().Aciklama, Diger5 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger5Id).FirstOrDefault().Aciklama, Barkod = vt.Barkod };
          DataTable dt = new DataTable();
          dt = Kutuphanem.EntityGerecleri.LINQToDataTable(objeToplama);
          // When the material has no variant rows, the removal block is skipped and the table
          // keeps whatever columns it was built with.
          if (dt.Rows.Count>0)
          {
            // Example: if the rows fill only colour and size ids, every flag except renkdetay and
            // bedendetay is false. The table then keeps only Id, Renk, RenkStr, Beden and Barkod.
            if(!renkdetay)
            {
              // DataColumnCollection.Remove throws ArgumentException for an unknown name, so these
              // strings must match the projected property names exactly.
              dt.Columns.Remove("Renk");
              dt.Columns.Remove("RenkStr");
            }
           

            if (!bedendetay)
            {
              dt.Columns.Remove("Beden");
            }


            if (!kavaladetay)
            {
              dt.Columns.Remove("Kavala");
            }


            if (!diger1detay)
            {
              dt.Columns.Remove("Ebat");
            }
            if (!diger2detay)
            {
              dt.Columns.Remove("Diger2");
            }
            if (!diger3detay)
            {
              dt.Columns.Remove("Diger3");
            }
            if (!diger4detay)
            {
              dt.Columns.Remove("Diger4");
            }
            if (!diger5detay)
            {
              dt.Columns.Remove("Diger5");
            }

          }
          repositoryItemLookUpEditVaryantSecimi.DataSource = dt;
          // The editor shows the variant row Id as its text and stores the same Id as its value.
          repositoryItemLookUpEditVaryantSecimi.DisplayMember = "Id";
          repositoryItemLookUpEditVaryantSecimi.ValueMember = "Id";

        } 
      } 
      #endregion
    }
  }
