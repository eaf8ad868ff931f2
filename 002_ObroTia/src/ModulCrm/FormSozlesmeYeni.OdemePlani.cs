/*
 * Moves a contract's payment schedule and its other receivables between two DevExpress grids and
 * the database. The save methods walk every grid row: a row whose Id cell is empty becomes a new
 * entity, and any other row updates the stored record with that Id, with changes committed after
 * each row. The list methods load the records whose SozlesmeId equals GelenId into their grids.
 * When there are none, they bind an empty table with the editable columns instead, then call
 * ToplamlariHesapla and return the record count.
 */
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Menu;
using Kutuphanem;
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeYeni : DevExpress.XtraEditors.XtraForm
    {
        private void OdemePlaniKaydet(int Id)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewKrediodeme.DataRowCount; i++)
                {
                    decimal TaksitTutari = 0;
                    // If the cell cannot be converted to a decimal, the amount stays 0 and the row
                    // is still saved.
                    try { TaksitTutari = Convert.ToDecimal(gridViewKrediodeme.GetRowCellValue(i, "TaksitTutari").ToString()); } catch { }
                    // The form's date is the fallback due date, used when the row's Vade cell
                    // cannot be parsed.
                    DateTime Vade = dateEditTarih.DateTime;
                    try { Vade = Convert.ToDateTime(gridViewKrediodeme.GetRowCellValue(i, "Vade").ToString()); } catch { }
                    string Aciklama = gridViewKrediodeme.GetRowCellValue(i, "Aciklama").ToString();
                    string TaksitTipi = "Taksit";
                    try { TaksitTipi = gridViewKrediodeme.GetRowCellValue(i, "TaksitTipi").ToString(); } catch { }
                    // An empty Id marks a row typed into the grid but not yet stored, such as any
                    // row added to the empty table built by PlaniListele.
                    if (gridViewKrediodeme.GetRowCellValue(i, "Id").ToString()=="")
                    {
                        // TaksitNo is the row's grid position plus one, so the third row gets 3.
                        // New instalments start with nothing paid and a bank transaction id of 0.
                        SozlesmeOdemePlani m = new SozlesmeOdemePlani { SozlesmeId = Id, OdenenTutar = 0, OdemeBankaHareketId = 0, SirketKodu = FormMenu.SirketNo, TaksitTutari = TaksitTutari, Vade = Vade, TaksitTipi = TaksitTipi, Aciklama=Aciklama, BolumKodu=FormMenu.BolumNo, TaksitNo= i+1 };
                        DB.SozlesmeOdemePlani.Add(m);
                    }
                    else
                    {
                        // For stored rows, only the amount, type, due date and description are
                        // overwritten. SozlesmeId, TaksitNo and the payment fields keep their
                        // saved values.
                        int OdemeId = (int)gridViewKrediodeme.GetRowCellValue(i, "Id");
                        SozlesmeOdemePlani m = DB.SozlesmeOdemePlani.Where(p => p.Id == OdemeId).FirstOrDefault();
                        m.TaksitTutari = TaksitTutari;
                        m.TaksitTipi = TaksitTipi;
                        m.Vade = Vade;
                        m.Aciklama = Aciklama;
                    }
                    // Calling SaveChanges inside the loop commits each row on its own, so rows
                    // before a failing one stay saved.
                    DB.SaveChanges();
                }
            }
        }
        private void DigerOdemeKaydet(int Id)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewdigerodemeler.DataRowCount; i++)
                {
                    decimal Tutar = 0;
                    try { Tutar = Convert.ToDecimal(gridViewdigerodemeler.GetRowCellValue(i, "Tutar").ToString()); } catch { }
                    string Aciklama = gridViewdigerodemeler.GetRowCellValue(i, "Aciklama").ToString();
                    if (gridViewdigerodemeler.GetRowCellValue(i, "Id").ToString() == "")
                    {
                        // Tarih is stamped with the current time only when the receivable is first
                        // created; the update branch leaves it unchanged.
                        SozlesmeDigerOdemeAlacaklar m = new SozlesmeDigerOdemeAlacaklar { SozlesmeId = Id, CariAlacakFisId=0, CariAlacakHareketId=0, SirketKodu = FormMenu.SirketNo, Tutar = Tutar, Tarih=DateTime.Now, Aciklama=Aciklama, BolumKodu=FormMenu.BolumNo};
                        DB.SozlesmeDigerOdemeAlacaklar.Add(m);
                    }
                    else
                    {
                        int OdemeId = (int)gridViewdigerodemeler.GetRowCellValue(i, "Id");
                        SozlesmeDigerOdemeAlacaklar m = DB.SozlesmeDigerOdemeAlacaklar.Where(p => p.Id == OdemeId).FirstOrDefault();
                        m.Tutar = Tutar;
                        m.Aciklama = Aciklama;
                    }
                    DB.SaveChanges();
                }
            }
        }
        private int PlaniListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
            {
                var Liste = DB.SozlesmeOdemePlani.Where(p => p.SozlesmeId == GelenId);
                DataTable ds = new DataTable();
                ds = EntityGerecleri.LINQToDataTable(Liste);
                gridControlPlan.DataSource = ds;
                // With no stored records, the bound table is replaced by one whose Vade and
                // TaksitTutari columns are typed DateTime and Decimal, so the user can enter the
                // first rows.
                if (Liste.Count()==0)
                {
                    ds = new DataTable();
                    ds.Columns.Add("Id");
                    ds.Columns.Add("Aciklama");
                    ds.Columns.Add("Vade", Type.GetType("System.DateTime"));
                    ds.Columns.Add("TaksitTutari", Type.GetType("System.Decimal"));
                    ds.Columns.Add("TaksitTipi");
                    gridControlPlan.DataSource = ds;
                }
                // Totals are recomputed after each rebind so they match the grid just loaded.
                ToplamlariHesapla();
                return Liste.Count();
            }
        }
        private int DigerOdemeleriListele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
            {
                var Liste = DB.SozlesmeDigerOdemeAlacaklar.Where(p => p.SozlesmeId == GelenId);
                DataTable ds = new DataTable();
                ds = EntityGerecleri.LINQToDataTable(Liste);
                gridControlDiger.DataSource = ds;
                if (Liste.Count() == 0)
                {
                    // Same fallback as the schedule list, but with only Id, Aciklama and a decimal
                    // Tutar column.
                    ds = new DataTable();
                    ds.Columns.Add("Id");
                    ds.Columns.Add("Aciklama");
                    ds.Columns.Add("Tutar", Type.GetType("System.Decimal"));
                    gridControlDiger.DataSource = ds;
                }
                ToplamlariHesapla();
                return Liste.Count();
            }
        }
    }
}
