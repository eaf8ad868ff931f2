/*
 * Reloads the two detail grids of the job definition whose id is in GelenIsTanimiId: rows with Tur
 * 1 go to the used-materials grid and rows with Tur 2 to the labour grid. Each set is read with a
 * left join to Malzemeler, turned into a DataTable and bound to its grid. The focused row of each
 * grid is saved in the seciliindexsatiri fields before rebinding and restored afterwards. The Cins
 * combo box is refilled, and the Net sums of both sets are shown in the total boxes.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulIsTanimlari
{
    public partial class FormIsTanimiKullanilanHizmetveMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// GelenIsTanimiId must be set before this runs, since both queries filter on it; calling
        /// it again after an edit rebuilds both grids and keeps the user's position.
        /// </summary>
        private void KullanilanMalzemeHizmetListele()
        {
            try
            {
                // The focused handle is kept so the same row can be focused again after DataSource
                // is replaced below.
                seciliindexsatiri = gridViewKullanilanMalzeme.FocusedRowHandle;
            }
            catch
            {
            }
            try
            {
                // Same as above for the labour grid, kept in its own field.
                seciliindexsatiri2 = gridViewIscilik.FocusedRowHandle;
            }
            catch
            {
            }

            // The queries below run only when they are enumerated, so every use of gelen and
            // gelenler (conversion and Sum) has to stay inside this using block, before the
            // context is disposed.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities()) //EF veritabanı nesnesi
            {
                //Veritabanındaki tablodan Tur=1 olanlar yani Kullanılan Malzemeler kısmındakiler
                var gelen = from belge in erp.IsTanimDetaylari
                            where belge.IsTanimId == GelenIsTanimiId && belge.Tur == 1
                            join malz in erp.Malzemeler on belge.MalzemeId equals (int?)malz.MalzemeId into malzeme
                            from malzemes in malzeme.DefaultIfEmpty()
                            orderby belge.Id
                            select new
                            {
                                // The join uses DefaultIfEmpty, so a detail row with no MalzemeId
                                // or no matching material is still listed. For example, a row with
                                // a null MalzemeId gets "" for code, name, category and unit.
                                Aciklama = belge.Aciklama,
                                Miktar = belge.Miktar,
                                Tur = belge.Tur,
                                Tutar = belge.Tutar,
                                Net = belge.Net,
                                BirimFiyat = belge.BirimFiyat,
                                Faturalandi = belge.Faturalandi,
                                IsTanimId = belge.IsTanimId,
                                Id = belge.Id,
                                MalzemeId = belge.MalzemeId,
                                MalzemeKodu = malzemes == null ? "" : malzemes.Kodu,
                                MalzemeAdi = malzemes == null ? "" : malzemes.Adi,
                                MalzemeKategori = malzemes == null ? "" : malzemes.Kategorikodu,
                                MalzemeBrm = malzemes == null ? "" : malzemes.Brm1,
                                Cins = belge.Cins,
                            };

                //Veritabanındaki tablodan Tur=2 olanlar yani İşçilik kısmındaki kayıtlar
                var gelenler = from belge in erp.IsTanimDetaylari
                               where belge.IsTanimId == GelenIsTanimiId && belge.Tur == 2
                               join malz in erp.Malzemeler on belge.MalzemeId equals (int?)malz.MalzemeId into malzeme
                               from malzemes in malzeme.DefaultIfEmpty()
                               orderby belge.Id
                               select new
                               {
                                   // Same columns as the materials query, so both grids get the
                                   // same field names.
                                   Aciklama = belge.Aciklama,
                                   Miktar = belge.Miktar,
                                   Tur = belge.Tur,
                                   Tutar = belge.Tutar,
                                   BirimFiyat = belge.BirimFiyat,
                                   Faturalandi = belge.Faturalandi,
                                   IsTanimId = belge.IsTanimId,
                                   Id = belge.Id,
                                   MalzemeId = belge.MalzemeId,
                                   Net = belge.Net,
                                   MalzemeKodu = malzemes == null ? "" : malzemes.Kodu,
                                   MalzemeAdi = malzemes == null ? "" : malzemes.Adi,
                                   MalzemeKategori = malzemes == null ? "" : malzemes.Kategorikodu,
                                   MalzemeBrm = malzemes == null ? "" : malzemes.Brm1,
                                   Cins = belge.Cins,
                               };

                // This empty table is replaced at once by the converted query result.
                DataTable dtsa = new DataTable();

                /* VERİTABANI TABLO VERİ KISMI */

                //Tablodaki işlemleri LINQToDataTable methoduyla vermen gerekiyor çünkü DevExpress tablolar(grid) Datatablelar ile çalıştığı için o methodu kullanıp çevirmen gerekiyor
                dtsa = Kutuphanem.EntityGerecleri.LINQToDataTable(gelen);
                //dtsa'yı gridcontrol adlı tabloya DataSource(veri kaynağı) olarak ata
                gridControlKullanilanMalzemeler.DataSource = dtsa;

                // Restoring focus falls back in steps if a setter throws: first the saved handle
                // (say 5), then one row up (4), then the last row.
                try
                {
                    gridViewKullanilanMalzeme.FocusedRowHandle = seciliindexsatiri;

                }
                catch
                {
                    //Eğer üstteki kod yanlışsa altta üstteki kod bloğu çalıştırılabilir
                    try
                    {
                        gridViewKullanilanMalzeme.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        // With an empty table this sets the handle to -1.
                        gridViewKullanilanMalzeme.FocusedRowHandle = dtsa.Rows.Count - 1;
                    }
                }

                //İş tanımı detaylarındaki cins adlarını gruplayıp RepositoryItemComboBox'ın listesine ekleme
                var gelenIndeler = from belge in erp.IsTanimDetaylari
                                   group belge by belge.Cins into g
                                   select new
                                   {
                                       // The grouping has no IsTanimId filter, so the combo lists
                                       // every distinct Cins found in all job definition details,
                                       // not only this one.
                                       name = g.Key
                                   };
                // Cleared first so repeated reloads don't add duplicate entries.
                repositoryItemComboBoxCins.Items.Clear();
                foreach (var indirim in gelenIndeler.ToList())
                {
                    // The group for rows without a Cins has a null key and is left out of the
                    // list.
                    if (indirim.name != null)
                    {
                        repositoryItemComboBoxCins.Items.Add(indirim.name);
                    }
                }

                //Kullanılan Malzemeyi tabloya girdirip en alttaki toplam bakiye yerinde görüntüleme
                try
                {
                    // Sum sends its own query to the database. With no rows the sum is null,
                    // which is shown as zero.
                    textEditMalzemeToplam.Text = (gelen.Sum(s => s.Net) ?? 0).ToString("N2");
                }
                catch
                {
                }

                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(gelenler);
                // When there are no labour rows, the columns are added here by hand with typed Id,
                // MalzemeId, price, amount and Faturalandi fields, so the grid still has named
                // columns to bind to.
                if (dt.Rows.Count == 0)
                {
                    dt.Columns.Add("Id", Type.GetType("System.Int32"));
                    dt.Columns.Add("MalzemeKodu");
                    dt.Columns.Add("MalzemeAdi");
                    dt.Columns.Add("MalzemeKategori");
                    dt.Columns.Add("Aciklama");
                    dt.Columns.Add("MalzemeBrm");
                    dt.Columns.Add("MalzemeId", Type.GetType("System.Int32"));
                    dt.Columns.Add("BirimFiyat", Type.GetType("System.Decimal"));
                    dt.Columns.Add("Tutar", Type.GetType("System.Decimal"));
                    dt.Columns.Add("Miktar", Type.GetType("System.Decimal"));
                    dt.Columns.Add("Faturalandi", Type.GetType("System.Boolean"));
                    dt.Columns.Add("Cins");
                }
                gridControlIscilikHizmet.DataSource = dt;
                // Focus for the labour grid is restored with the same fallback order as the
                // materials grid.
                try
                {
                    gridViewIscilik.FocusedRowHandle = seciliindexsatiri2;

                }
                catch
                {
                    try
                    {
                        gridViewIscilik.FocusedRowHandle = seciliindexsatiri2 - 1;
                    }
                    catch
                    {
                        // As above, an empty labour table gives -1 here.
                        gridViewIscilik.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
                try
                {
                    // Runs a separate SUM query over Net; no rows give null, shown as 0. The value
                    // is formatted with two decimals in the current culture, e.g. 1234.5 as
                    // "1,234.50".
                    textEditHizmetToplam.Text = (gelenler.Sum(s => s.Net) ?? 0).ToString("N2");
                }
                catch
                {
                }
            }
        }

    }
}
