/*
 * Keeps each row of the personnel slip grid gridViewKalemler in step with the Personel records and
 * the payroll constants for the chosen month. When a Kodu cell changes, satirguncelle finds that
 * person in the current company, copies the name and zeroes every deduction column. It then calls
 * satirhesapla, which fills the blank deductions from the row's Tutar and the
 * PersonelBordroSabitleri record. Every path ends in toplamlarihesapla, which rewrites the gross
 * total box. The picker button writes Kodu so the same chain runs. Each method opens its own
 * Erp_EntitiyEntities context, so the grid is the only state shared between calls.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeniPuantajli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Refreshes one row after its personnel code changes: name from the database, then a full
        /// recalculation. The brmsira and miktar arguments are not read here.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, double miktar)
        {
            // With no data rows at all, a row is added first, so the view has a data row before
            // the Kodu cell is read.
            if (gridViewKalemler.DataRowCount == 0)
            {
                gridViewKalemler.AddNewRow();
            }
            string personelkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            using (var aktarimContext = new Erp_EntitiyEntities())
            {
                IQueryable<Personel> Personeller = aktarimContext.Personel.Where(personel => personel.Kodu == personelkodu && personel.SirketKodu == FormMenu.SirketNo);
                // If several records share the code in this company, only the first is used.
                if (Personeller.Count() > 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "Adi", Personeller.First().Adi);
                    // The amounts are set to zero on purpose: satirhesapla recalculates only
                    // fields that are zero or negative, so this forces every deduction to be
                    // rebuilt for the new person rather than kept from the previous one.
                    gridViewKalemler.SetRowCellValue(satirindex, "GelirVergisiTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "SgkTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "SgkIsverenTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "SgkIssizlikIsveren", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "PrimTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "FazlaMesaiTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "DamgaVergisiTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "NetMaasi", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTatilUcret", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "KidemTazminati", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "IhbarTazminati", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "AgiTutari", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "YillikIzınTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kesinti1", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kesinti2", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kesinti3", 0);
                }
                else
                {
                    // In this branch the row keeps its old name and amounts. satirhesapla still
                    // runs, but it finds no Personel, so it only updates the total.
                    messageboxlarım.hata_mesaj("Personel Hesabı Bulunamadı!", "Hata Oluştu!");
                }
                satirhesapla(satirindex,true);
            }
        }

        /// <summary>
        /// Reads the row's gross and deduction cells, fills in any deduction that is still zero or
        /// negative, and then updates the total. A positive amount typed by the user is never
        /// overwritten. With tutardan false, only the total is recomputed.
        /// </summary>
        private void satirhesapla(int satirindex,bool tutardan)
        {
            using (var aktarimContext = new Erp_EntitiyEntities())
            {
                decimal brut = 0;
                // An empty or non-numeric cell makes the conversion throw. The empty catch then
                // leaves the value at 0, and the same holds for each read below.
                try { brut += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "Tutar").ToString()); } catch { }
                decimal gelirvergisi = 0;
                try { gelirvergisi = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "GelirVergisiTutar").ToString()); } catch { }
                decimal sgk = 0;
                try { sgk = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "SgkTutar").ToString()); } catch { }
                decimal agi = 0;
                try { agi = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "AgiTutari").ToString()); } catch { }
                decimal damga = 0;
                try { damga = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DamgaVergisiTutar").ToString()); } catch { }
                decimal bordroisverenbrut = 0;
                try { bordroisverenbrut = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "SgkIsverenTutar").ToString()); } catch { }
                decimal bordroisverenissizlik = 0;
                try { bordroisverenissizlik = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "SgkIssizlikIsveren").ToString()); } catch { }
                if (tutardan==true)
                {
                    string personelkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
                                           Personel personel = aktarimContext.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    decimal nettenbrut = 0;
                    // The month comes from the combo's zero-based index, so index 2 means month 3.
                    // The year comes from the date picker.
                    int aktifAy = comboBoxEditAy.SelectedIndex + 1;
                    int aktifYil = dateTimePickerTarih.DateTime.Year;
                    // AGI is looked up only when the cell holds no positive value. It is written
                    // back so later runs and the user see it.
                    if (agi <= 0 && personel != null)
                    {
                        agi = ModulPersonel.PuantajHesaplayici.AgiTutariHesapla(personel.PersonelId, aktifAy, aktifYil);
                        gridViewKalemler.SetRowCellValue(satirindex, "AgiTutari", agi);
                    }
                        if (personel != null)
                    {
                        // The constants are keyed only by month, year and company, not by person.
                        // If no record exists, no deduction is calculated and only the total
                        // changes.
                        var kayitlıHesaplama = aktarimContext.PersonelBordroSabitleri.Where(bordrosabit => bordrosabit.Ay == aktifAy && bordrosabit.Yil == aktifYil && bordrosabit.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (kayitlıHesaplama!=null)
                        {
                            // The row's Tutar minus AGI goes to NettenBrutTutarGetir, and its
                            // result is the base for every rate below. For example, Tutar 10,000
                            // and AGI 500 pass 9,500.
                            nettenbrut = ModulPersonel.PuantajHesaplayici.NettenBrutTutarGetir(brut - agi,aktifAy, aktifYil, personel.PersonelId, 0);
                           
                            if (sgk <= 0)
                            {
                                try
                                {
                                    // Rates are stored as percentages, and the three employee
                                    // rates are summed. A base of 12,000 with rates totalling 15
                                    // gives 12,000 / 100 * 15 = 1,800. A null rate makes .Value
                                    // throw, and the catch leaves the cell unchanged.
                                    sgk = (nettenbrut) / 100 * (kayitlıHesaplama.SigortaPrimOranGenelSaglikIsci.Value + kayitlıHesaplama.SigortaPrimOranIssizlikSigortaIsci.Value + kayitlıHesaplama.SigortaPrimOranMalYaslilikVeOlumIsci.Value);
                                    // A zero or negative result is stored as 0, so the cell never
                                    // shows a negative deduction.
                                    if (sgk > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "SgkTutar", sgk);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "SgkTutar", 0);
                                    }
                                }
                                catch { }
                            }
                            if (gelirvergisi <= 0)
                            {
                                try
                                {
                                    // The tax base subtracts sgk, so the insurance step must run
                                    // first. With the numbers above and a 15 percent rate, (12,000
                                    // - 1,800) / 100 * 15 = 1,530. If a positive SgkTutar was
                                    // already in the cell, that value is used instead.
                                    gelirvergisi = (nettenbrut - sgk)/100* ModulPersonel.PuantajHesaplayici.GelirVergisiOraniGetir(aktifYil,aktifAy,personel.PersonelId, 0);

                                    if (gelirvergisi > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "GelirVergisiTutar", gelirvergisi);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "GelirVergisiTutar", 0);
                                    }
                                }
                                catch { }
                            }
                            if (damga <= 0)
                            {
                                try
                                {
                                    // Stamp duty uses the full base, without subtracting insurance
                                    // or income tax.
                                    damga = (nettenbrut) / 100 * kayitlıHesaplama.DamgaVerOran.Value;
                                    if (damga > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "DamgaVergisiTutar", damga);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "DamgaVergisiTutar", 0);
                                    }
                                }
                                catch { }
                            }
                            if (bordroisverenbrut <= 0)
                            {
                                try
                                {
                                    // The employer share sums three employer rates on the same
                                    // base. Unemployment is kept separate, in its own column
                                    // below.
                                    bordroisverenbrut = (nettenbrut) / 100 * (kayitlıHesaplama.SigortaPrimOranGenelSaglikIsveren.Value + kayitlıHesaplama.SigortaPrimOranMalYaslilikVeOlumIsveren.Value+kayitlıHesaplama.SigortaPrimOranSosyalGuvenlikDestekIsveren.Value);
                                    if (bordroisverenbrut > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "SgkIsverenTutar", bordroisverenbrut);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "SgkIsverenTutar", 0);
                                    }
                                }
                                catch { }
                            }
                            if (bordroisverenissizlik <= 0)
                            {
                                try
                                {
                                    // Employer unemployment uses its own rate and the same base as
                                    // every other deduction.
                                    bordroisverenissizlik = (nettenbrut) / 100 * kayitlıHesaplama.SigortaPrimOranIssizlikSigortaIsveren.Value;
                                    if (bordroisverenissizlik > 0)
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "SgkIssizlikIsveren", bordroisverenissizlik);
                                    }
                                    else
                                    {
                                        gridViewKalemler.SetRowCellValue(satirindex, "SgkIssizlikIsveren", 0);
                                    }
                                }
                                catch { }
                            }
                        }
                    }
                }

                // Runs whether or not any deduction was calculated, so the total box always
                // reflects the current Tutar values.
                toplamlarihesapla();
            }
        }

        /// <summary>
        /// Only the Tutar column is summed. The deduction columns are not totalled here.
        /// </summary>
        private void toplamlarihesapla()
        {
            double miktartoplam = 0;

            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Data row handles run from 0 to DataRowCount - 1, so each index is used directly
                // as a row handle and group rows are never visited.
                int rowhandle = i;

                // A cell that cannot be parsed adds nothing, instead of stopping the loop.
                try { miktartoplam += Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowhandle, "Tutar").ToString()); } catch { }
            }
            // The decimal count comes from a setting. For example, 2 gives the format "N2", so
            // 12345.6 shows as 12,345.60 with the current culture's separators.
            textEditBrut.Text = miktartoplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }

        /// <summary>
        /// Editing Kodu rebuilds the whole row. Editing Tutar keeps existing deductions and fills
        /// only the blank ones.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Kodu")
            {
                // A negative handle is not an ordinary data row, so a new row is added before the
                // lookup. That posts the edited row, which is then the last data row.
                if (e.RowHandle < 0)
                {
                    gridViewKalemler.AddNewRow();
                    satirguncelle(gridViewKalemler.DataRowCount - 1, 1, 0);
                }
                else
                {
                    satirguncelle(e.RowHandle, 1, 0);
                }
            }
            if (e.Column.FieldName == "Tutar")
            {
                // The row handle is passed as it is, including for a row that is still being
                // entered.
                satirhesapla(e.RowHandle,true);
            }
        }

        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When GridLayoutKaydedilmeyecek is true, the form closes without the
            // gridlayoutduzenle step.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row, are not deleted. The total is recomputed
            // only after a real deletion.
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                toplamlarihesapla();
            }
        }

        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            int PersonelId = 0;
            // ShowBox returns the chosen person's id. A value of zero or less means nothing was
            // picked, and the grid is left untouched.
            PersonelId = FormPersoneller.ShowBox("Personel Rehberi", true);
            if (PersonelId > 0)
            {
                // Satır yoksa boş bir satır aç
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                {
                    gridViewKalemler.AddNewRow();
                    // fokusu son satıra al
                    try { gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1; } catch { }
                }
                else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                {
                    // A null code and an empty code are handled alike: the person is placed on a
                    // fresh row rather than replacing a filled one.
                    gridViewKalemler.AddNewRow();
                    // fokusu son satıra al
                    try { gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1; } catch { }
                }

                using (var aktarimContext = new Erp_EntitiyEntities())
                {
                    // The lookup uses only the id, with no company filter. Writing Kodu below
                    // raises CellValueChanged, which in turn runs satirguncelle for that row.
                    Personel prmls = aktarimContext.Personel.Where(p => p.PersonelId == PersonelId).FirstOrDefault();
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", prmls.Kodu);
                    }
                    else
                    {
                        // If focus is still not on a data row, the code is written to the
                        // second-to-last data row.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "Kodu", prmls.Kodu);
                    }
                }
            }
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text) as string != "")
            {

            }
        }
    }
}
