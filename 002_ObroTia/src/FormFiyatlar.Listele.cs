/*
 * Reloads the price grid. It first remembers the focused row, then fills the material lookup from
 * a SQL query limited to the current company code and fills the currency combo from the
 * currency-type entity set. Next it runs a LINQ query that pairs prices with currency types and
 * binds the result to the grid. The entity context is created for each call and disposed in
 * finally. After binding, the grid is made read-only and focus goes back to the remembered row,
 * falling back to the row before it and then to the last data row.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormFiyatlar : DevExpress.XtraEditors.XtraForm
    {
        #region Methods

        void listele()
        {
            try
            {
                // Saved before the data source is replaced, so the same row can be focused again
                // at the end; the empty catch ignores any failure here.
                seciliindexsatiri = gridViewFiyatlar.FocusedRowHandle;
            }
            catch
            {

            }

            // A null company number becomes an empty string, and each single quote is doubled so
            // the value stays one SQL literal, e.g. O'K becomes O''K.
            string sorgu = "SELECT MalzemeId,Kodu,Adi, Brm1 FROM Malzemeler WHERE  SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' ";

            DataTable dtmlzformu = new DataTable();

            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtmlzformu, sorgu);

            repositoryItemGridLookUpEditMalzemeler.DataSource = dtmlzformu;

            // The lookup shows the material name but stores MalzemeId, so grid cells holding an id
            // display the matching name.
            repositoryItemGridLookUpEditMalzemeler.DisplayMember = "Adi";
            repositoryItemGridLookUpEditMalzemeler.ValueMember = "MalzemeId";

            dgi t = new dgi();
            t.erp = new Erp_EntitiyEntities();

            try
            {
                var dovizt = from h in t.erp.Dovizturleri select h;

                repositoryItemComboBoxFiyatDoviz.Items.Clear();

                foreach (Dovizturleri d in dovizt.ToList())
                {
                    // The items are central bank codes, the same values the query puts into its
                    // DovizTuru column in place of the integer currency type.
                    repositoryItemComboBoxFiyatDoviz.Items.Add(d.MerkezBankasıKodu);
                }

                // The two from clauses with the DovizTuru equality act as an inner join, so a
                // price whose currency type has no matching Dovizturleri row is left out. Rows are
                // also filtered by the requested price type (GelenFiyatTuru) and the current
                // company.
                var y = from fiyat in t.erp.Fiyatlar
                        from doviztur in t.erp.Dovizturleri
                        where fiyat.Turu == GelenFiyatTuru && fiyat.SirketKodu == FormMenu.SirketNo && fiyat.DovizTuru == (int)doviztur.DovizTuru
                        select new
                        {
                            fiyat.Aktif,
                            fiyat.BaslangicTarihi,
                            fiyat.BitisTarihi,
                            fiyat.BolumKodu,
                            fiyat.CariAltGrupKodu,
                            CariGrupKodu = fiyat.CariGrupKodu,
                            fiyat.CariKodu,
                            DovizTuru = doviztur.MerkezBankasıKodu,
                            FiyatYeni = fiyat.KdvDahil == true
                                ? fiyat.Fiyat * (1 + (fiyat.Turu == 1
                                    ? t.erp.Malzemeler.Where(malz => malz.MalzemeId == fiyat.MalzemeId).FirstOrDefault().AlisKdv / 100
                                    : t.erp.Malzemeler.Where(malz => malz.MalzemeId == fiyat.MalzemeId).FirstOrDefault().Kdv / 100))
                                : fiyat.Fiyat,
                            fiyat.KdvDahil,
                            fiyat.ID,
                            fiyat.MalzemeId,
                            fiyat.SirketKodu,
                            fiyat.No,
                            fiyat.Aciklama,
                            fiyat.OzelKodu,
                            Turum = fiyat.Turu == 0 ? "Satış" : fiyat.Turu == 1 ? "Alış" : "",
                            fiyat.Turu,
                            MalzemeKategori = t.erp.Malzemeler.Where(malz => malz.MalzemeId == fiyat.MalzemeId).FirstOrDefault().Kategorikodu,
                            MalzemeAltKategori = t.erp.Malzemeler.Where(ma => ma.MalzemeId == fiyat.MalzemeId).FirstOrDefault().AltKategorikodu,
                            fiyat.OdemeId,
                            MalzemeAktif = t.erp.Malzemeler.Where(ma => ma.MalzemeId == fiyat.MalzemeId).FirstOrDefault().Aktif,
                            MalzemeKodu = t.erp.Malzemeler.Where(ma => ma.MalzemeId == fiyat.MalzemeId).FirstOrDefault().Kodu,
                            fiyat.VaryantTablosuId,
                            fiyat.CariOzelKod1,
                            fiyat.CariOzelKod2,
                            fiyat.CariOzelKod3,
                            fiyat.CariOzelKod4,
                            fiyat.CariOzelKod5,
                            fiyat.AmbarKodu,
                            OdemeKodu = fiyat.OdemeKodu,

                        };

                DataTable dt = new DataTable();

                // The projection runs here, while the context is still open; it is disposed in
                // finally.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(y);

                // With no rows, the columns are defined here by hand with the types shown, so the
                // grid and its new-item row still have a schema to bind to.
                if (dt.Rows.Count == 0)
                {

                    dt.Columns.Add("ID", System.Type.GetType("System.Int32"));
                    dt.Columns.Add("CariAltGrupKodu");
                    dt.Columns.Add("CariGrupKodu");
                    dt.Columns.Add("BolumKodu");
                    dt.Columns.Add("SirketKodu");
                    dt.Columns.Add("CariKodu");
                    dt.Columns.Add("DovizTuru");
                    dt.Columns.Add("Aktif", System.Type.GetType("System.Boolean"));
                    dt.Columns.Add("BaslangicTarihi", System.Type.GetType("System.DateTime"));
                    dt.Columns.Add("BitisTarihi", System.Type.GetType("System.DateTime"));
                    dt.Columns.Add("FiyatYeni", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("MalzemeId", System.Type.GetType("System.Int32"));                
                    dt.Columns.Add("Turum");
                    dt.Columns.Add("No");
                    dt.Columns.Add("Aciklama");
                    dt.Columns.Add("MalzemeKategori");
                    dt.Columns.Add("MalzemeAltKategori");
                    dt.Columns.Add("KdvDahil", System.Type.GetType("System.Boolean"));
                    dt.Columns.Add("OzelKodu");
                    dt.Columns.Add("OdemeId", System.Type.GetType("System.Int32"));
                    dt.Columns.Add("VaryantTablosuId", System.Type.GetType("System.Int32"));
                    dt.Columns.Add("CariOzelKod1");
                    dt.Columns.Add("CariOzelKod2");
                    dt.Columns.Add("CariOzelKod3");
                    dt.Columns.Add("CariOzelKod4");
                    dt.Columns.Add("CariOzelKod5");
                    dt.Columns.Add("OdemeKodu");
                    dt.Columns.Add("AmbarKodu");
                }


                gridControlFiyatlar.DataSource = dt;

                gridViewFiyatlar.NewItemRowText = "Yeni";
                // A new row is started straight after binding, labelled Yeni in the new-item row.
                gridViewFiyatlar.AddNewRow();
            }

            finally
            {
                // Runs on success and on exception alike, so the context is released even if a
                // query fails.
                if (t.erp != null)
                    t.erp.Dispose();
            }

            gridViewFiyatlar.OptionsBehavior.Editable = false;

            try
            {
                // If the saved handle is rejected, the row before it is tried next, then the last
                // data row.
                gridViewFiyatlar.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridViewFiyatlar.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {

                    gridViewFiyatlar.FocusedRowHandle = gridViewFiyatlar.DataRowCount - 1;

                }
            }
        }
        #endregion

    }
}
