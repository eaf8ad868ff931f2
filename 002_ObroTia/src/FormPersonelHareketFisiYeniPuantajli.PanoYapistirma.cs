/*
 * Handles the keyboard shortcuts on the slip's item grid and fills that grid with staff, and keeps
 * a shared staff info window in step with the focused row. On Ctrl+V, the first column of each row
 * in SonClipboard is read. Depending on the focused column, those values are either looked up as
 * staff (by code or by TC number) and handed to PersonelEkle, or written down consecutive grid
 * rows starting at the focused one. The bulk-add methods load the current company's active staff
 * ordered by code and pass each code to PersonelKoduYaz. The focus-change handler and a context
 * menu item point the shared personelbilgi form at the focused row's staff. Each database lookup
 * opens its own short-lived Erp_EntitiyEntities context and filters by FormMenu.SirketNo.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeniPuantajli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key handler for the item grid. It runs Shift+Delete and Ctrl+V only while geleninceleme
        /// is false, so both shortcuts do nothing in that state. Ctrl+V branches on the focused
        /// column's FieldName. At most one branch runs, because a column has a single field name.
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Every shortcut below is gated by this flag. Any new key binding placed outside this
            // block would also work while geleninceleme is true.
            if(geleninceleme == false)
            {
                // Shift+Delete reuses the row-delete menu command through PerformClick, so it
                // follows the same logic as the context menu item.
                if (e.Shift && e.KeyCode == Keys.Delete)
                {
                    satırSilToolStripMenuItem.PerformClick();
                }
                // Ctrl+V paste. All branches read only column 0 of each clipboard row and walk the
                // rows in order.
                if (e.Control && e.KeyCode == Keys.V)
                {
                    // Collects one line per clipboard value that matched no staff record. The
                    // lines are shown together in a single message after the loop instead of one
                    // dialog per miss.
                    string uyari = "";
                    // Pasting on the code column adds staff rather than overwriting cells. Each
                    // matched record goes through PersonelEkle.
                    if (gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                    {
                        // Without pasted rows there is nothing to match, so no prompt is shown.
                        if (SonClipboard != null && SonClipboard.Rows.Count > 0)
                        {
                            // The two-button prompt returns "1" for the first button (TckNo) and
                            // "2" for the second (Personel Kodu). Any other result, such as
                            // closing the dialog, matches neither branch and pastes nothing.
                            string Islem = FormMesaj.ShowBox("Panodaki Veriler Tckimlik No Olarak mı Personel Kodu Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "TckNo", "Personel Kodu", FormMesaj.MesajTuru.Soru);
                            // "2" means the pasted values are matched against the staff code.
                            if (Islem == "2")
                            {
                                using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
                                {
                                    for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                    {
                                        // Column 0 is the only pasted column read. For example,
                                        // clipboard rows "P001", " " and "P002" produce two
                                        // lookups, and the blank row is skipped by the check
                                        // below.
                                        string Kod = SonClipboard.Rows[i][0].ToString();
                                        if (Kod.Trim() != "")
                                        {
                                            // The lookup is limited to the current company, so a
                                            // code that exists only in another company counts as
                                            // not found. FirstOrDefault takes the first match if
                                            // the same code appears more than once.
                                            Personel prs = dB.Personel.Where(persim => persim.Kodu == Kod && persim.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (prs != null)
                                            {
                                                // Staff are added in clipboard order, one
                                                // PersonelEkle call per matched value. Duplicate
                                                // values in the clipboard cause repeated calls.
                                                PersonelEkle(prs.PersonelId);
                                            }
                                            else
                                            {
                                                // Misses are appended with a newline. For example,
                                                // two unknown codes give a two-line warning.
                                                uyari += Kod + " Kodlu Personel Bulunamadı." + "\n";
                                            }
                                        }
                                    }
                                    // The warning appears only when at least one non-blank value
                                    // failed to match. The rows that did match have already been
                                    // added by then.
                                    if(uyari != "")
                                    {
                                        FormMesaj.ShowBox(uyari, "ClipBoard Kopyalama Hatası!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    }
                                }
                            }
                            else if (Islem == "1")
                            {
                                using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
                                {
                                    for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                    {
                                        string Kod = SonClipboard.Rows[i][0].ToString();
                                        if (Kod.Trim() != "")
                                        {
                                            // This is the same company-scoped lookup as above, but
                                            // on TckNo. The value is compared exactly as pasted,
                                            // without trimming.
                                            Personel prs = dB.Personel.Where(persim => persim.TckNo == Kod && persim.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (prs != null)
                                            {
                                                PersonelEkle(prs.PersonelId);
                                            }
                                            else
                                            {
                                                uyari += Kod + " Tck Nolu Personel Bulunamadı." + "\n";
                                            }
                                        }
                                    }
                                    if (uyari != "")
                                    {
                                        FormMesaj.ShowBox(uyari, "ClipBoard Kopyalama Hatası!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                    }
                                }
                            }
                        }
                    }

                    // From here, each amount column follows one pattern. The user confirms with
                    // button "1", then clipboard row i is parsed as a decimal and written to grid
                    // row FocusedRowHandle + i in that same column.
                    if (gridViewKalemler.FocusedColumn.FieldName == "Tutar")
                    {
                        // The second button cancels. Only "1" continues.
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler Tutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                // A value that fails to convert is swallowed and left at 0.
                                // Conversion goes through Convert.ToDecimal with the current
                                // culture, so the decimal separator must match the machine's
                                // locale.
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                // Zero and unparsable values are skipped, but they still use up
                                // their row offset. For example, with focus on row 3 and clipboard
                                // "10", "abc", "5", row 3 gets 10, row 4 keeps its value and row 5
                                // gets 5.
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    // Values that would land past the last data row are dropped,
                                    // and no new rows are created. For example, with DataRowCount
                                    // 5, focus on row 3 and four clipboard lines, only rows 3 and
                                    // 4 are written.
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        // SetRowCellValue writes through the grid view, so the
                                        // column's usual cell-change handling applies to each
                                        // pasted value.
                                        gridViewKalemler.SetRowCellValue(row + i, "Tutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule as the amount column above, applied to
                    // GelirVergisiTutar.
                    if (gridViewKalemler.FocusedColumn.FieldName == "GelirVergisiTutar")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler GelirVergisiTutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "GelirVergisiTutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to SgkTutar.
                    if (gridViewKalemler.FocusedColumn.FieldName == "SgkTutar")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler SgkTutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "SgkTutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to PrimTutar.
                    if (gridViewKalemler.FocusedColumn.FieldName == "PrimTutar")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler PrimTutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "PrimTutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to FazlaMesaiTutar.
                    if (gridViewKalemler.FocusedColumn.FieldName == "FazlaMesaiTutar")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler FazlaMesaiTutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "FazlaMesaiTutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to DamgaVergisiTutar.
                    if (gridViewKalemler.FocusedColumn.FieldName == "DamgaVergisiTutar")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler DamgaVergisiTutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "DamgaVergisiTutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to NetMaasi.
                    if (gridViewKalemler.FocusedColumn.FieldName == "NetMaasi")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler NetMaasi Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "NetMaasi", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // The field name is compared exactly as written, including its dotless "ı". A
                    // column whose field name is spelled differently would not match this branch.
                    if (gridViewKalemler.FocusedColumn.FieldName == "YillikIzınTutar")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler YillikIzınTutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "YillikIzınTutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to KidemTazminati.
                    if (gridViewKalemler.FocusedColumn.FieldName == "KidemTazminati")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler KidemTazminati Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "KidemTazminati", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to IhbarTazminati.
                    if (gridViewKalemler.FocusedColumn.FieldName == "IhbarTazminati")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler IhbarTazminati Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "IhbarTazminati", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to AgiTutari.
                    if (gridViewKalemler.FocusedColumn.FieldName == "AgiTutari")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler AgiTutari Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "AgiTutari", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to SgkIsverenTutar.
                    if (gridViewKalemler.FocusedColumn.FieldName == "SgkIsverenTutar")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler SgkIsverenTutar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "SgkIsverenTutar", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to SgkIssizlikIsveren.
                    if (gridViewKalemler.FocusedColumn.FieldName == "SgkIssizlikIsveren")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler SgkIssizlikIsveren Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "SgkIssizlikIsveren", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Same paste-down rule, applied to GenelTatilUcret.
                    if (gridViewKalemler.FocusedColumn.FieldName == "GenelTatilUcret")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler GenelTatilUcret Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                decimal Tutar = 0;
                                try { Tutar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString()); } catch { }
                                if (Tutar != 0)
                                {
                                    int row = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > row + i)
                                    {
                                        gridViewKalemler.SetRowCellValue(row + i, "GenelTatilUcret", Tutar);
                                    }
                                }
                            }
                        }
                    }

                    // Text column. Values are copied as strings without the zero filter, so blank
                    // clipboard lines also overwrite the target row's description with an empty
                    // string.
                    if (gridViewKalemler.FocusedColumn.FieldName == "Aciklama")
                    {
                        string Islem = FormMesaj.ShowBox("Panodaki Veriler Aciklama Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Tutar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                        if (Islem == "1")
                        {
                            for (int i = 0; i < SonClipboard.Rows.Count; i++)
                            {
                                string Tutar = "";
                                try { Tutar = SonClipboard.Rows[i][0].ToString(); } catch { }
                                // The same row-offset and bounds rule as the amount columns
                                // applies here. Lines beyond the last data row are dropped.
                                int row = gridViewKalemler.FocusedRowHandle;
                                if (gridViewKalemler.DataRowCount > row + i)
                                {
                                    gridViewKalemler.SetRowCellValue(row + i, "Aciklama", Tutar);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When the grid focus moves, this refreshes the shared personelbilgi window if it is still
        /// open. A closed (disposed) window is left alone and is only recreated by the menu command
        /// further down.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (personelbilgi.IsDisposed == false)
            {
                // Negative handles, such as the new-item row, and rows with no code are ignored.
                if (gridViewKalemler.FocusedRowHandle >= 0 && gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string personelkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
                    {
                        // The code is resolved within the current company only.
                        Personel prs = dB.Personel.Where(p2 => p2.Kodu == personelkodu && p2.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // If no staff record matches, reading prs.PersonelId throws and the catch
                        // swallows it. The window then keeps showing the previously loaded staff
                        // member.
                        try
                        {
                            personelbilgi.gelenpersonelid = prs.PersonelId;
                            // gelenpersonelid must be set before PersonelBilgileriGetir is called,
                            // because that call reloads the window for the id set on it.
                            personelbilgi.PersonelBilgileriGetir();
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Adds every active staff member of the current company to the slip, ordered by code.
        /// </summary>
        private void tümPersonelleriEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If no data row is focused, a new row is added and focused first, so PersonelKoduYaz
            // has a row to start from.
            if (gridViewKalemler.FocusedRowHandle >= 0) { }
            else
            {
                gridViewKalemler.AddNewRow();
                // DataRowCount - 1 is the index of the last data row, which is taken to be the row
                // just added.
                gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
            }
            using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
            {
                var prs = dB.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.Aktif == true).OrderBy(per => per.Kodu).ToList();
                // An empty focused line is filled first. Every other staff goes into a newly
                // added row, so existing lines keep their codes.
                foreach (var item in prs)
                {
                    // PersonelKoduYaz receives only the code. Lookup and row filling happen there.
                    PersonelKoduYaz(item.Kodu);
                }
                // Commits the edit on the focused row so the last written code is posted to the
                // grid's data.
                gridViewKalemler.UpdateCurrentRow();
            }
        }
        /// <summary>
        /// Works like adding all staff, but only active staff whose UcretTuru equals the given
        /// value are added. The focused-row preparation and the final UpdateCurrentRow follow the
        /// same order.
        /// </summary>
        private void FisePersonelEkle(short ucretTuru)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0) { }
            else
            {
                gridViewKalemler.AddNewRow();
                gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
            }
            using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
            {
                // The query runs with ToList before the loop, so every code is loaded before any
                // row is written.
                var prs = dB.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.UcretTuru == ucretTuru && per.Aktif == true).OrderBy(per => per.Kodu).ToList();
                foreach (var item in prs)
                {
                    PersonelKoduYaz(item.Kodu);
                }
                gridViewKalemler.UpdateCurrentRow();
            }
        }

        /// <summary>
        /// Opens the staff info window for the focused row's code, and does nothing when that row
        /// has no code or the code matches no staff in the current company.
        /// </summary>
        private void personelÖzetBilgiEkranınıAçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0 && gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null && gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() != "")
            {
                string personelkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
                {
                    Personel prs = dB.Personel.Where(p2 => p2.Kodu == personelkodu && p2.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (prs != null)
                    {
                        // A closed window cannot be shown again, so a fresh instance replaces the
                        // disposed one. The focus-change handler then updates this new instance.
                        if (personelbilgi.IsDisposed)
                        {
                            personelbilgi = new FormPersonelBilgi();
                        }
                        personelbilgi.gelenpersonelid = prs.PersonelId;
                        // TopMost keeps the info window above this form while the user moves
                        // through the grid rows.
                        personelbilgi.TopMost = true;
                        personelbilgi.Show();
                    }
                }
            }
        }
    }
}
