/*
 * Computes the cost of a selected product tree and builds a price from it. The calculate button
 * runs one of two cost services, picked by the method combo, and writes the material and operation
 * totals into read-only boxes. Hesapla then derives profit amounts, an intermediate total, the
 * selected accessory consumables and grand totals in TRY, USD and EUR. It works only from the text
 * those boxes and the accessory grid show, so every handler that changes a percentage or a grid
 * Tutar or Secim cell simply calls it again. Each service's last result is kept for the summary
 * pivot report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaclariMaliyetHesaplamaAraci : DevExpress.XtraEditors.XtraForm
    {
        #region "Global Alanlar"
        /// <summary>
        /// Looked up by form name when this form is constructed; the cast yields null if no form of
        /// that name is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        /// <summary>
        /// Last result from the "Metod1" path (combo index 0). The summary report reads it, so it
        /// stays null until that method has been calculated once, and it keeps its value until the
        /// next calculation with that method.
        /// </summary>
        UrunAgacMaliyetServisiV2.MaliyetResult resAgac;
        /// <summary>
        /// Last result from the second combo entry's path; the combo starts on "Metod2", so this is
        /// the path taken by default.
        /// </summary>
        UrunAgacMaliyetServisiV3.MaliyetResult resAgac2;


        #endregion
        public FormUrunAgaclariMaliyetHesaplamaAraci()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Chooses the result that matches the current combo index, so a calculation done with the
        /// other method does not count here and the error message is shown instead.
        /// </summary>
        private void simpleButtonUrunAgaciOzetRaporMalzeme_Click(object sender, EventArgs e)
        {
            if (comboBoxEdit1.SelectedIndex == 0)
            {
                FormRaporGosterDataPivot frmrapor = new FormRaporGosterDataPivot();

                frmrapor.GelenRaporAdi = gridLookUpEditUrunAgaci.Text;
                if (resAgac == null)
                {
                    FormMesaj.ShowBox("Önce Maliyet Göster Yapılmalı", FormMesaj.MesajTuru.Hata);
                    return;
                }

                DataTable tmpTbl = new DataTable();
                // The report detail rows are turned into a DataTable so the pivot form can bind to
                // them. Miktar and ToplamMaliyet are summed as data fields, grouped by KalemTuru,
                // Kod and Aciklama, with a column-field list holding one empty name.
                tmpTbl = resAgac.RaporDetay.ToList().LINQToDataTable();
                frmrapor.GelenTablo = tmpTbl;

                frmrapor.GelenRaporDataAlanlari = new List<string>() { "Miktar", "ToplamMaliyet" };
                frmrapor.GelenRaporSatirAlanlari = new List<string>() { "KalemTuru", "Kod", "Aciklama" };
                frmrapor.GelenRaporKolonAlanlari = new List<string>() { "" };
                frmrapor.Show();
            }
            else
            {
                FormRaporGosterDataPivot frmrapor = new FormRaporGosterDataPivot();

                frmrapor.GelenRaporAdi = gridLookUpEditUrunAgaci.Text;
                if (resAgac2 == null)
                {
                    FormMesaj.ShowBox("Önce Maliyet Göster Yapılmalı", FormMesaj.MesajTuru.Hata);
                    return;
                }

                DataTable tmpTbl = new DataTable();
                tmpTbl = resAgac2.RaporDetay.ToList().LINQToDataTable();
                frmrapor.GelenTablo = tmpTbl;

                frmrapor.GelenRaporDataAlanlari = new List<string>() { "Miktar", "ToplamMaliyet" };
                frmrapor.GelenRaporSatirAlanlari = new List<string>() { "KalemTuru", "Kod", "Aciklama" };
                frmrapor.GelenRaporKolonAlanlari = new List<string>() { "" };
                frmrapor.Show();
            }
        }

        /// <summary>
        /// Calculates with the V3 service, passing the captions of the checked option groups as
        /// alternatives, then prices each accessory row and recomputes the totals.
        /// </summary>
        private void MaliyetHesaplaAgac2()
        {
            int urunagaciid = 0;
            try
            {
                // A null or non-numeric selection throws and leaves the id at 0, which skips the
                // whole calculation.
                urunagaciid = Convert.ToInt32(gridLookUpEditUrunAgaci.EditValue);
            }
            catch { }
            if (urunagaciid > 0)
            {
                UrunAgacMaliyetServisiV3 uas = new UrunAgacMaliyetServisiV3();
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    var ua = ent.UrunAgaclari.Where(a => a.Id == urunagaciid).FirstOrDefault();
                    List<string> alternatifler = new List<string>();

                    if (ua != null)
                    {
                        // Each checked item's ToString text is what the service receives; with
                        // nothing checked, an empty array is passed.
                        foreach (object item in checkedListBoxControlSecenekliOperasyonGrubu.CheckedItems)
                        {
                            alternatifler.Add(item.ToString());
                        }

                        resAgac2 = uas.MaliyetGoster(urunagaciid, 5, true, false, ua.AnaMalzemeId.Value, alternatifler.ToArray());
                        if (resAgac2 != null)
                        {
                            try
                            {
                                // Each box is written separately in its own try, so one failing
                                // conversion does not stop the others. Hesapla later parses these
                                // N2 strings back, so the totals use values rounded to two
                                // decimals.
                                textEditUrunAgaciMaliyetMalzeme.Text = resAgac2.ToplamMaliyetMalzeme.ToString("N2");
                            }
                            catch { }
                            try
                            {
                                textEditUrunAgaciOperasyon.Text = resAgac2.ToplamMaliyetOperasyon.ToString("N2");
                            }
                            catch { }
                            try
                            {
                                textEditAgacToplamMaliyet.Text = (resAgac2.ToplamMaliyetOperasyon + resAgac2.ToplamMaliyetMalzeme).ToString("N2");
                            }
                            catch { }

                            // Hesapla runs here and again after the accessory list is reloaded
                            // and repriced below, so the totals include the Tutar values written
                            // by the loop.
                            Hesapla();
                        }

                        // Called with the tree's main material id before the loop below, because
                        // the loop walks whatever rows the accessory grid holds afterwards.
                        AksesuarlariListele(ua.AnaMalzemeId.Value);


                        //Saf double metodunda aksesuarlarında fiyatları doğru tek tek maliyeti çıkaralım
                        ObroTia.ModulUrunAgaci.MaliyetHesaplama.FormMalzemeMaliyetRaporuYeni frmMaliyet = new ObroTia.ModulUrunAgaci.MaliyetHesaplama.FormMalzemeMaliyetRaporuYeni();
                        // Every row's Tutar is overwritten with the current cost from
                        // MaliyetGetirGuncel, whether or not the row is selected. If
                        // AksesuarMalzemeId cannot be cast to int, the lookup runs with id 0.
                        for (int i = 0; i < gridViewAksesuarSarf.DataRowCount; i++)
                        {
                            int MalzemeId = 0;
                            try
                            {
                                MalzemeId = (int)gridViewAksesuarSarf.GetRowCellValue(i, "AksesuarMalzemeId");
                            }
                            catch { }

                            decimal tutar = frmMaliyet.MaliyetGetirGuncel(MalzemeId, alternatifler.ToArray());
                            // This write raises CellValueChanged on the Tutar column; the handler
                            // recalculates only if the focused column is also Tutar or Secim.
                            gridViewAksesuarSarf.SetRowCellValue(i, "Tutar", tutar);
                        }
                        frmMaliyet.Dispose();
                        // Second Hesapla pass, so the totals include the Tutar values just written
                        // by the loop.
                        if (resAgac2 != null)
                            Hesapla();
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as the V3 path but without alternatives or accessory repricing; the accessory
        /// grid keeps its current Tutar values for Hesapla.
        /// </summary>
        private void MaliyetHesaplaAgac()
        {
            int urunagaciid = 0;
            try
            {
                urunagaciid = Convert.ToInt32(gridLookUpEditUrunAgaci.EditValue);
            }
            catch { }
            if (urunagaciid > 0)
            {
                UrunAgacMaliyetServisiV2 uas = new UrunAgacMaliyetServisiV2();
                using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                {
                    var ua = ent.UrunAgaclari.Where(a => a.Id == urunagaciid).FirstOrDefault();

                    resAgac = uas.MaliyetGoster(urunagaciid, 5, true, false, ua.AnaMalzemeId.Value);

                    if (resAgac != null)
                    {
                        try
                        {
                            textEditUrunAgaciMaliyetMalzeme.Text = resAgac.ToplamMaliyetMalzeme.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditUrunAgaciOperasyon.Text = resAgac.ToplamMaliyetOperasyon.ToString("N2");
                        }
                        catch { }
                        try
                        {
                            textEditAgacToplamMaliyet.Text = (resAgac.ToplamMaliyetOperasyon + resAgac.ToplamMaliyetMalzeme).ToString("N2");
                        }
                        catch { }

                        Hesapla();
                    }
                }
            }
        }

        /// <summary>
        /// Index 0 ("Metod1") goes to the V2 calculation; any other index, including -1 when
        /// nothing is selected, goes to the V3 calculation.
        /// </summary>
        private void simpleButtonUrunAgacMaliyetHesapla_Click(object sender, EventArgs e)
        {
            if (comboBoxEdit1.SelectedIndex == 0)
                MaliyetHesaplaAgac();
            else
                MaliyetHesaplaAgac2();
        }

        /// <summary>
        /// Rebuilds every derived box from the displayed text. Any field that fails to parse counts
        /// as 0. Example: material 1,000.00 and operation 500.00 at 10 % and 20 % give profits of
        /// 100 and 100, a total profit of 200 and an intermediate total of 1,700.00, which is 50.00
        /// USD at a rate of 34.
        /// </summary>
        private void Hesapla()
        {
            decimal textEditMaliyetMalzeme = 0;
            try
            {
                textEditMaliyetMalzeme = Convert.ToDecimal(textEditUrunAgaciMaliyetMalzeme.Text);
            }
            catch { }
            decimal textEditMaliyetOperasyon = 0;
            try
            {
                textEditMaliyetOperasyon = Convert.ToDecimal(textEditUrunAgaciOperasyon.Text);
            }
            catch { }

            decimal karOraniMalzeme = 0;
            try
            {
                karOraniMalzeme = Convert.ToDecimal(textEditKarOraniMalzeme.Text);
            }
            catch { }
            // Dividing by 100 first treats the entered rate as a percent: 1000 / 100 * 10 = 100.
            decimal KarTutariMalzeme = (textEditMaliyetMalzeme / 100) * karOraniMalzeme;
            textEditKarTutariMalzeme.Text = KarTutariMalzeme.ToString("N2");


            decimal karOraniOperasyon = 0;
            try
            {
                karOraniOperasyon = Convert.ToDecimal(textEditKarOraniOperasyon.Text);
            }
            catch { }
            decimal KarTutariOperasyon = (textEditMaliyetOperasyon / 100) * karOraniOperasyon;
            textEditKarTutariOperasyon.Text = KarTutariOperasyon.ToString("N2");

            decimal karlilikToplamKar = KarTutariMalzeme + KarTutariOperasyon;
            textEditKarlilikToplamKar.Text = karlilikToplamKar.ToString("N2");

            decimal AraUrunAgaci = textEditMaliyetOperasyon + textEditMaliyetMalzeme + KarTutariMalzeme + KarTutariOperasyon;
            textEditAraTutarTRY.Text = AraUrunAgaci.ToString("N2");

            decimal usdKuru = 0;
            try
            {
                usdKuru = Convert.ToDecimal(textEditUsdKuru.Text);
                // A zero or unparsable rate makes the conversion or the division throw, so the
                // catch leaves the USD box showing its previous text.
                textEditAraTutarUsd.Text = (AraUrunAgaci / usdKuru).ToString("N2");
            }
            catch { }
            decimal euroKuru = 0;
            try
            {
                euroKuru = Convert.ToDecimal(textEditEuroKuru.Text);
                textEditAraTutarEur.Text = (AraUrunAgaci / euroKuru).ToString("N2");
            }
            catch { }


            decimal textEditKarSarfMalzemeAksesuar = 0;
            try
            {
                textEditKarSarfMalzemeAksesuar = Convert.ToDecimal(textEditKarOraniMalzemeAksesuar.Text);
            }
            catch { }
            decimal textEditKarSarfOperasyonAksesuar = 0;
            try
            {
                textEditKarSarfOperasyonAksesuar = Convert.ToDecimal(textEditKarOraniOperasyonAksesuar.Text);
            }
            catch { }


            // Only rows whose Secim cell casts to true are counted; null or non-bool values count
            // as unselected.
            decimal toplamSarfler = 0;
            for (int i = 0; i < gridViewAksesuarSarf.DataRowCount; i++)
            {
                bool secim = false;
                try
                {
                    secim = (bool)gridViewAksesuarSarf.GetRowCellValue(i, "Secim");
                }
                catch { }

                if (secim == true)
                {
                    // Starts at 1 so that a Miktar value that cannot be converted still counts the
                    // row once.
                    decimal miktar = 1;
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewAksesuarSarf.GetRowCellValue(i, "Miktar")); ;
                    }
                    catch { }
                    decimal tutar = 0;
                    try
                    {
                        tutar = Convert.ToDecimal(gridViewAksesuarSarf.GetRowCellValue(i, "Tutar"));
                    }
                    catch { }
                    decimal malzemeTutar = 0;
                    try
                    {
                        malzemeTutar = Convert.ToDecimal(gridViewAksesuarSarf.GetRowCellValue(i, "MalzemeTutar"));
                    }
                    catch { }

                    // The accessory profit percentages apply to each row's MalzemeTutar and
                    // OperasyonTutar, not to Tutar.
                    decimal AraMalzemeTutar = (malzemeTutar / 100) * textEditKarSarfMalzemeAksesuar;
                    decimal operasyonTutar = 0;
                    try
                    {
                        operasyonTutar = Convert.ToDecimal(gridViewAksesuarSarf.GetRowCellValue(i, "OperasyonTutar"));
                    }
                    catch { }

                    decimal AraOperasyonTutar = (operasyonTutar / 100) * textEditKarSarfOperasyonAksesuar;
                    // Example: Tutar 10, MalzemeTutar 50 at 10 % gives 5, OperasyonTutar 20 at 5 %
                    // gives 1, quantity 2: (10 + 5 + 1) * 2 = 32 added to the sum.
                    toplamSarfler = toplamSarfler + ((tutar + AraMalzemeTutar + AraOperasyonTutar) * miktar);
                }
            }
            textEditToplamSarf.Text = toplamSarfler.ToString("N2");

            // The grand total is the intermediate tree total plus the selected consumables, for
            // example 1,700 + 32 = 1,732.00 TRY.
            decimal toplamFinali = AraUrunAgaci + toplamSarfler;
            textEditToplamTRY.Text = toplamFinali.ToString("N2");
            // These reuse the rates parsed above; a zero or unparsable rate throws here too and
            // leaves the old text in place.
            try { textEditToplamUsd.Text = (toplamFinali / usdKuru).ToString("N2"); } catch { }
            try { textEditToplamEur.Text = (toplamFinali / euroKuru).ToString("N2"); } catch { }
        }

        /// <summary>
        /// Stores the entered text under a registry value whenever it changes, ignoring write
        /// failures, then recalculates so the profit boxes follow the new percentage.
        /// </summary>
        private void textEditKarOraniMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "UretimUrunAgaciKarMalzeme", textEditKarOraniMalzeme.Text);
            }
            catch { }
            Hesapla();
        }

        private void textEditKarOraniOperasyon_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "UretimUrunAgaciKarOperasyon", textEditKarOraniOperasyon.Text);
            }
            catch { }
            Hesapla();
        }

        /// <summary>
        /// Returns the larger of two costs: the foreign-currency cost multiplied by
        /// Erp.KurSatisGetir for now and its currency type, and FiyatM1. Example: 10 × 34 = 340
        /// against 300 gives 340. Either part that fails stays 0, and an unknown material gives 0.
        /// </summary>
        private decimal MaliyetGetir(int MalzemeId)
        {
            decimal tutar = 0;
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                var stkmlz = ent.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();

                if (stkmlz != null)
                {
                    decimal maliyetdoviz = 0;
                    try { maliyetdoviz = stkmlz.FiyatDovizliMaliyet1.Value * Erp.KurSatisGetir(DateTime.Now, stkmlz.FiyatDovizliMaliyet1DovizTuru.Value, 5); }
                    catch { }
                    decimal maliyettl = 0;
                    try { maliyettl = stkmlz.FiyatM1.Value; }
                    catch { }

                    tutar = maliyetdoviz > maliyettl ? maliyetdoviz : maliyettl;
                }
            }
            return tutar;
        }

        /// <summary>
        /// Opens the material cost report for the selected tree's main material; if the selection
        /// does not parse or no tree matches, nothing opens.
        /// </summary>
        private void simpleButtonOzetRaporGosterYeni_Click(object sender, EventArgs e)
        {
            int urunagaciid = 0;
            try
            {
                urunagaciid = Convert.ToInt32(gridLookUpEditUrunAgaci.EditValue);
            }
            catch { }

            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                var ua = ent.UrunAgaclari.Where(m => m.Id == urunagaciid).FirstOrDefault();

                if (ua != null)
                {
                    ObroTia.ModulUrunAgaci.MaliyetHesaplama.FormMalzemeMaliyetRaporuYeni frm = new MaliyetHesaplama.FormMalzemeMaliyetRaporuYeni();
                    frm.GelenMalzemeId = ua.AnaMalzemeId.Value;
                    frm.Show();
                }
            }
        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Recalculates only when both the changed column and the focused column are Tutar or
        /// Secim, so edits to other columns leave the totals unchanged.
        /// </summary>
        private void gridViewAksesuarSarf_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            string fldName = e.Column.FieldName;
            if (fldName == "Tutar" || fldName == "Secim")
            {
                fldName = gridViewAksesuarSarf.FocusedColumn.FieldName;
                if (fldName == "Tutar" || fldName == "Secim")
                {
                    Hesapla();
                }
            }
        }

        /// <summary>
        /// Same pattern as the tree profit-rate handlers, with its own registry value name, for the
        /// accessory material percentage.
        /// </summary>
        private void textEditKarOraniMalzemeAksesuar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "UretimUrunAgaciKarMalzemeAksesuar", textEditKarOraniMalzemeAksesuar.Text);
            }
            catch { }
            Hesapla();
        }

        /// <summary>
        /// Saves the accessory operation percentage in the same way, then recalculates the
        /// consumables and grand totals.
        /// </summary>
        private void textEditKarOraniOperasyonAksesuar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                regeditislem.reg_yaz("Software\\Evrorel\\ErpEntity", "UretimUrunAgaciKarOperasyonAksesuar", textEditKarOraniOperasyonAksesuar.Text);
            }
            catch { }
            Hesapla();
        }
    }
}
