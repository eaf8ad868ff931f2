/*
 * Turns the register sales and returns listed in the form's grids into ERP invoices through
 * KasaFaturaAktar, and walks the sales rows whose status text marks them as duplicates. Each
 * method resets a progress bar and gives each grid row a step of 99 divided by the row count. It
 * opens an ERP entity context to find the register record (PerakendeKasalar) for each row's PosId.
 * Grid and control access goes through Invoke with EmptyDelegate, and each method ends by
 * re-enabling its start button.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    public partial class FormBellaVexAktarim : DevExpress.XtraEditors.XtraForm
    {
        private void SatislariAktar()
        {
            EmptyDelegate EDTo = delegate
            {
                progressBarControl.EditValue = 0;
            };
            Invoke(EDTo);

            // The step size is 99 divided by the row count; with 33 rows each row adds 3 and the
            // bar ends at 99. With no rows, decimal division throws DivideByZeroException, the
            // message is shown and the step stays 99.
            decimal artirimmiktar = 99;
            try { artirimmiktar = artirimmiktar / gridViewKasa.DataRowCount; }
            catch (Exception ex) { EmptyDelegate EDMesaj = delegate { FormMesaj.ShowBox(ex.ToString(), "Dikkat", 999, FormMesaj.MesajTuru.Hata); }; Invoke(EDMesaj); }
            decimal deger = 0;
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The whole loop runs inside one Invoke on the UI thread, so the bar is set only
                // once, after every row has been handled.
                EmptyDelegate ED2 = delegate
                {
                    for (int i = 0; i < gridViewKasa.DataRowCount; i++)
                    {
                        deger += artirimmiktar;
                        // Only rows whose QuantumKayitli cell is exactly "Yok" are exported; all
                        // others only advance the running total.
                        if (gridViewKasa.GetRowCellValue(i, "QuantumKayitli").ToString() == "Yok")
                        {
                            try
                            {
                                // Focusing the row moves the grid's selection to the row being
                                // exported; any failure here is ignored.
                                gridViewKasa.FocusedRowHandle = i;
                            }
                            catch { }
                            string Belgeno = gridViewKasa.GetRowCellValue(i, "Belge No").ToString();
                            string Cari = gridViewKasa.GetRowCellValue(i, "CariHesap").ToString();
                            string Tipi = gridViewKasa.GetRowCellValue(i, "FisTipi").ToString();
                            int MaxEId = 0;
                            // Each numeric cell is parsed separately, and a cell that fails to
                            // convert leaves 0. A BelgeId of 0 later stops the row from being
                            // exported.
                            try { MaxEId = Convert.ToInt32(gridViewKasa.GetRowCellValue(i, "BelgeId").ToString()); } catch { }
                            int posid = 0;
                            try { posid = Convert.ToInt32(gridViewKasa.GetRowCellValue(i, "PosId").ToString()); } catch { }
                            int lokasyonno = 0;
                            try { lokasyonno = Convert.ToInt32(gridViewKasa.GetRowCellValue(i, "LokasyonNo").ToString()); } catch { }
                            // Looks up the register whose No matches the row's PosId; a null
                            // result, for example when PosId fell back to 0 with no such register,
                            // also skips the row.
                            ErpEntityLibrary.PerakendeKasalar perakendekasa = erp.PerakendeKasalar.Where(kas => kas.No == posid).FirstOrDefault();
                            // The start date of the sales filter is the fallback when the row's
                            // Tarih cell cannot be parsed.
                            DateTime Tarih = dateEditKasaSatisTarihBasi.DateTime.Date;
                            try { Tarih = Convert.ToDateTime(gridViewKasa.GetRowCellValue(i, "Tarih").ToString()); } catch { }
                            double GenelToplam = 0;
                            try { GenelToplam = Convert.ToDouble(gridViewKasa.GetRowCellValue(i, "GenelToplam").ToString()); } catch { }
                            decimal NakitO = 0;
                            try { NakitO = Convert.ToDecimal(gridViewKasa.GetRowCellValue(i, "Nakit").ToString()); } catch { }
                            decimal KrediKartO = 0;
                            try { KrediKartO = Convert.ToDecimal(gridViewKasa.GetRowCellValue(i, "Kart").ToString()); } catch { }
                            decimal TicketO = 0;
                            try { TicketO = Convert.ToDecimal(gridViewKasa.GetRowCellValue(i, "Ticket").ToString()); } catch { }

                            // Both branches need a nonzero BelgeId and a found register, and they
                            // differ only in the third argument. It is false for type "FIS" and
                            // true for any other type. The tenth argument is false here, while
                            // IadeleriAktar passes true.
                            if (MaxEId != 0 && perakendekasa != null && (Tipi == "FIS"))
                            {
                                KasaFaturaAktar(MaxEId, posid, false, Tarih, Cari, GenelToplam, perakendekasa.AmbarKodu, Belgeno, perakendekasa, false, NakitO, KrediKartO, TicketO);
                            }
                            else if (MaxEId != 0 && perakendekasa != null)
                            {
                                KasaFaturaAktar(MaxEId, posid, true, Tarih, Cari, GenelToplam, perakendekasa.AmbarKodu, Belgeno, perakendekasa, false, NakitO, KrediKartO, TicketO);
                            }
                        }
                    }
                    progressBarControl.EditValue = Convert.ToInt32(deger);
                };
                Invoke(ED2);
            }
            // The export button is turned back on only after the row loop's Invoke has returned.
            EmptyDelegate ED = delegate
            {
                simpleButtonAktar.Enabled = true;
            };
            Invoke(ED);
        }
        private void MukerrerleriSil()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                EmptyDelegate ED = delegate
                {
                    progressBarControl.EditValue = 0;
                };
                Invoke(ED);
                // Same step calculation as in SatislariAktar; with zero rows the error box is
                // shown and the step stays 99.
                decimal artirimmiktar = 99;
                try { artirimmiktar = artirimmiktar / gridViewKasa.DataRowCount; }
                catch (Exception ex) { FormMesaj.ShowBox(ex.ToString(), "Dikkat", 999, FormMesaj.MesajTuru.Hata); }
                decimal deger = 0;
                // Here the loop itself runs outside the UI thread call and each row gets its own
                // Invoke. Invoke waits for the delegate to finish, so the captured i still holds
                // the current row when the cells are read.
                for (int i = 0; i < gridViewKasa.DataRowCount; i++)
                {
                    deger += artirimmiktar;
                    EmptyDelegate ED2 = delegate
                    {
                        // Selects rows whose status text contains the duplicate marker, rather
                        // than matching it exactly.
                        if (gridViewKasa.GetRowCellValue(i, "QuantumKayitli").ToString().Contains("Mükerrer Kayıtlı Say"))
                        {
                            try
                            {
                                gridViewKasa.FocusedRowHandle = i;
                            }
                            catch { }
                            string Belgeno = gridViewKasa.GetRowCellValue(i, "Belge No").ToString();
                            string Cari = gridViewKasa.GetRowCellValue(i, "CariHesap").ToString();
                            int MaxEId = 0;
                            try { MaxEId = Convert.ToInt32(gridViewKasa.GetRowCellValue(i, "BelgeId").ToString()); } catch { }
                            int posid = 0;
                            try { posid = Convert.ToInt32(gridViewKasa.GetRowCellValue(i, "PosId").ToString()); } catch { }
                            DateTime Tarih = dateEditKasaSatisTarihBasi.DateTime.Date;
                            try { Tarih = Convert.ToDateTime(gridViewKasa.GetRowCellValue(i, "Tarih").ToString()); } catch { }

                            // Combines BelgeId and PosId with a hyphen; BelgeId 125 on PosId 3
                            // gives "125-3".
                            string KasaNo_MaxFisId = MaxEId.ToString() + "-" + posid.ToString();
                            // The bar is moved only on matching rows, so it shows the total
                            // reached at the last duplicate row found.
                            progressBarControl.EditValue = Convert.ToInt32(deger);
                        }
                    };
                    Invoke(ED2);
                }
            }

            simpleButtonsil.Enabled = true;
        }
        private void IadeleriAktar()
        {
            // Resets the log colour so that red left by an earlier failed run no longer shows.
            richTextBoxAktarimLog.ForeColor = Color.Black;

            try
            {
                EmptyDelegate ED = delegate
                {
                    progressBarControlIadeAktarim.EditValue = 0;
                };
                Invoke(ED);
                decimal artirimmiktar = 99;
                // Same step scheme as for sales, applied to the returns grid.
                try { artirimmiktar = artirimmiktar / gridViewKasaİade.DataRowCount; }
                catch (Exception ex) { FormMesaj.ShowBox(ex.ToString(), "Dikkat", 999, FormMesaj.MesajTuru.Hata); }
                decimal deger = 0;
                using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKasaİade.DataRowCount; i++)
                    {
                        deger += artirimmiktar;

                        EmptyDelegate ED2 = delegate
                        {
                            // As with sales, only rows marked "Yok" are exported.
                            if (gridViewKasaİade.GetRowCellValue(i, "QuantumKayitli").ToString() == "Yok")
                            {
                                // This inner try keeps a failure on one row from stopping the
                                // loop; the exception is appended to the log and the loop moves
                                // on.
                                try
                                {
                                    try
                                    {
                                        gridViewKasaİade.FocusedRowHandle = i;
                                    }
                                    catch { }
                                    string Belgeno = gridViewKasaİade.GetRowCellValue(i, "Belge No").ToString();
                                    string Cari = gridViewKasaİade.GetRowCellValue(i, "CariHesap").ToString();
                                    int MaxEId = 0;
                                    try { MaxEId = Convert.ToInt32(gridViewKasaİade.GetRowCellValue(i, "BelgeId").ToString()); } catch { }
                                    int posid = 0;
                                    try { posid = Convert.ToInt32(gridViewKasaİade.GetRowCellValue(i, "PosId").ToString()); } catch { }
                                    ErpEntityLibrary.PerakendeKasalar perakendekasa = erp.PerakendeKasalar.Where(kas => kas.No == posid).FirstOrDefault();
                                    DateTime Tarih = dateEditIadeTarihi.DateTime.Date;
                                    try { Tarih = Convert.ToDateTime(gridViewKasaİade.GetRowCellValue(i, "Tarih").ToString()); } catch { }
                                    // The customer account from the grid is replaced by the
                                    // register's CariKodu. If no register matched PosId, this line
                                    // throws and the row is logged by the inner catch.
                                    Cari = perakendekasa.CariKodu;
                                    double GenelToplam = 0;
                                    try { GenelToplam = Convert.ToDouble(gridViewKasaİade.GetRowCellValue(i, "GenelToplam").ToString()); } catch { }
                                    // Moves the caret to the end of the normal log box so its
                                    // latest text is in view.
                                    richTextBoxAktarimLogNorm.SelectionStart = richTextBoxAktarimLogNorm.Text.Length;
                                    richTextBoxAktarimLogNorm.ScrollToCaret();
                                    if (MaxEId != 0)
                                    {
                                        // The grand total is negated for a return, so 150 becomes
                                        // -150. The cash, card and ticket amounts are passed as 0,
                                        // and the tenth argument is true.
                                        KasaFaturaAktar(MaxEId, posid, true, Tarih, Cari, GenelToplam * -1, perakendekasa.AmbarKodu, Belgeno, perakendekasa, true, 0, 0, 0);

                                    }
                                }
                                catch (Exception w)
                                {
                                    richTextBoxAktarimLog.Text += w.ToString();
                                    richTextBoxAktarimLog.ForeColor = Color.Red;
                                }
                            }
                            // Unlike the sales export, the bar is updated on every row, matched or
                            // not.
                            progressBarControlIadeAktarim.EditValue = Convert.ToInt32(deger);

                        };
                        Invoke(ED2);
                    }
                }
            }
            catch (Exception w)
            {
                // Catches failures outside the per-row handling, such as those in the context
                // setup or the progress reset, and logs them in red.
                richTextBoxAktarimLog.Text += w.ToString();
                richTextBoxAktarimLog.ForeColor = Color.Red;
            }

            // The returns button is re-enabled whether the run succeeded or not.
            simpleButtonIadeAktar.Enabled = true;
        }
    }
}
