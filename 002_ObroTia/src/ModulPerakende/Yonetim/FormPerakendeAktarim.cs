/*
 * Sets up a transfer form for a retail warehouse. On load, it fills a warehouse lookup with the
 * current company's warehouses and applies the incoming date range and warehouse. When a
 * salesperson code was passed in, it also shows that code and the person's name as the shift
 * label. It then calls Listele. Editing the real-amount cell of a cash row recomputes that row's
 * difference.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using ObroTia.ModulRapor;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Management;
using System.Web;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende.Yonetim
{
    public partial class FormPerakendeAktarim : DevExpress.XtraEditors.XtraForm
    {
        private void FormPerakendeAktarim_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Configuration.ProxyCreationEnabled = false;
                db.Configuration.LazyLoadingEnabled = false;
                // The 280-second timeout applies to every command issued through this context.
                db.Database.CommandTimeout = 280;

                // ToList runs the query before the context is disposed. The lookup therefore keeps
                // plain rows of code, name and ID.
                var ds = db.MalzemeAmbarlari.Where(o => (o.SirketKodu == FormMenu.SirketNo)).Select(o => new { o.AmbarKodu, o.Adi, o.ID }).ToList();
                lookUpEditAmbarlar.Properties.DataSource = ds;
                lookUpEditAmbarlar.Properties.DisplayMember = "Adi";
                lookUpEditAmbarlar.Properties.ValueMember = "AmbarKodu";

                dateEdit1.DateTime = GelenBaslangic;
                dateEdit2.DateTime = GelenBitis;

                // EditValue is matched against AmbarKodu, the ValueMember, so the incoming
                // warehouse code selects the row with that code.
                lookUpEditAmbarlar.EditValue = GelenAmbarKodu;

                if (GelenPlasiyerKodu != "")//Boş değilse
                {
                    string sasiyerAdi = "";
                    try
                    {
                        // If no salesperson matches, FirstOrDefault yields null and reading Adi
                        // throws. The empty catch then leaves the name blank, so the label shows
                        // only the code.
                        sasiyerAdi = db.Plasiyer.Where(p => p.Kodu == GelenPlasiyerKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi;
                    }
                    catch { }
                    labelControlVardiya.Text = "Vardiya :" + GelenPlasiyerKodu + " " + sasiyerAdi;

                }


            }//using

            Listele();

        }

        private void gridViewKasaTahsilatlari_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "GercekTutar")
            {
                decimal gercekTutar = 0;
                // A null or non-numeric cell falls back to 0. For example, a real amount of 150
                // against a currency amount of 120 gives Fark 30.
                try { gercekTutar = Convert.ToDecimal(gridViewKasaTahsilatlari.GetRowCellValue(gridViewKasaTahsilatlari.FocusedRowHandle, "GercekTutar").ToString()); } catch { }
                decimal Tutar = 0;
                try { Tutar = Convert.ToDecimal(gridViewKasaTahsilatlari.GetRowCellValue(gridViewKasaTahsilatlari.FocusedRowHandle, "DovizTutar").ToString()); } catch { }
                gridViewKasaTahsilatlari.SetRowCellValue(gridViewKasaTahsilatlari.FocusedRowHandle, "Fark", gercekTutar - Tutar);

            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is non-null only when the designer created container-held components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }//class
}//namespace
