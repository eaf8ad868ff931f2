/*
 * Keeps each row of the gridViewKalemler grid consistent as cells change.
 * gridViewKalemler_CellValueChanged dispatches on the changed column and calls satirguncelle,
 * satirhesapladovizdentutar or toplamlarihesapla. Those helpers write cells back with
 * SetRowCellValue, which raises CellValueChanged again. One edit can therefore cascade, for
 * example DovizTutari to Tutar to the totals. The form's closing handler saves the grid layout and
 * asks for confirmation before an unsaved slip is closed.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraPivotGrid.Localization;
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCekBordrosuYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// CekSenetId is checked in its own if, apart from the else-if chain that follows, but it
        /// matches none of that chain's columns. The DovizKuru and Ciro branches also require the
        /// changed column to be the focused one, so values written by code while another column has
        /// focus do not trigger them.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "CekSenetId")
            {
                satirguncelle(e.RowHandle);
            }
            // Totals are recomputed whenever Tutar changes, whether edited by the user or
            // written by code.
            if (e.Column.FieldName == "Tutar")
            {
                toplamlarihesapla();
            }
            else if (e.Column.FieldName == "DovizTutari")
            {
                // Recomputing Tutar here writes the Tutar cell, which re-enters this handler and
                // recomputes the totals.
                satirhesapladovizdentutar(e.RowHandle);
            }
            else if (e.Column.FieldName == "DovizKuru" && gridViewKalemler.FocusedColumn.FieldName == "DovizKuru")
            {
                satirhesapladovizdentutar(e.RowHandle);
            }
            else if (e.Column.FieldName == "Ciro" && gridViewKalemler.FocusedColumn.FieldName == "Ciro")
            {
                // The debtor autofill below runs only while gelenid is 0.
                if (gelenid == 0)
                {
                    bool c = false;
                    try
                    {
                        // A null or non-bool cell makes the cast throw, so c stays false and an
                        // unset value counts as unticked.
                        c = (bool)gridViewKalemler.GetRowCellValue(e.RowHandle, "Ciro");
                    }
                    catch { }
                    if (!c)
                    {
                        // Unticking fills the debtor from the active company for type 2 and from
                        // Aktifcari, when one is set, for type 1. Other types change nothing.
                        if (gelenbelgeturu == 2)
                        {
                            gridViewKalemler.SetRowCellValue(e.RowHandle, "BorcluAdi", FormMenu.AktifSirket.TicariUnvani);
                            // Concatenation treats a null part as empty, so VNo "123" with a null
                            // TckNo gives "123".
                            gridViewKalemler.SetRowCellValue(e.RowHandle, "BorcluVergiNoTckNo", FormMenu.AktifSirket.VNo + FormMenu.AktifSirket.TckNo);
                        }
                        else if (gelenbelgeturu == 1)
                        {
                            if (Aktifcari != null)
                            {
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "BorcluAdi", Aktifcari.Adi);
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "BorcluVergiNoTckNo", Aktifcari.VergiNo + Aktifcari.TckNo);
                            }
                        }
                    }
                }
            }
            else if (e.Column.FieldName == "DovizTuruYazi")
            {
                // Defaults are rate 1 and currency type 1; a null cell keeps type 1 for the rate
                // lookup.
                decimal kurs = 1M;
                int dovizturu = 1;
                using (Erp_EntitiyEntities _Db = new Erp_EntitiyEntities())
                {
                    if (gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi") != null)
                    {
                        string dovizkodu = gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi").ToString();

                        // An emptied code returns before any rate is fetched, so the row keeps its
                        // current rate and Tutar.
                        if (dovizkodu == "")
                        {
                            return;
                        }

                        // The grid holds the central-bank code, and the numeric currency type is
                        // looked up from it.
                        dovizturu = _Db.Dovizturleri.Where(p => p.MerkezBankasıKodu == dovizkodu).FirstOrDefault().DovizTuru;
                    }

                }
                if (gelenbelgeturu == 2 || gelenbelgeturu == 12)
                {
                    // Both branches request the selling rate for the date part of the header date,
                    // with the same arguments.
                    kurs = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizturu, 5);
                }
                else
                {
                    kurs = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizturu, 5);
                }


                // The DovizKuru branch above skips this write unless DovizKuru is focused, so
                // Tutar is recomputed explicitly on the next line.
                gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", kurs);
                satirhesapladovizdentutar(e.RowHandle);

            }
            else if (e.Column.FieldName == "BankaId")
            {
                // Bank autofill applies only when gelenbelgeturu is 2.
                if (gelenbelgeturu == 2)
                {
                    int BankaId = 0;
                    try
                    {
                        // An empty or unparsable cell leaves the id at 0.
                        BankaId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "BankaId").ToString());
                    }
                    catch { }
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "CekSenetId").ToString());
                    }
                    catch { }

                    // Only rows not yet linked to a stored record (CekSenetId 0) are filled, so
                    // rows loaded by satirguncelle keep their stored bank and debtor data.
                    if (Id == 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            BankaHesaplari SecilenBanka = db.BankaHesaplari.Where(hes => hes.ID == BankaId).FirstOrDefault();
                            if (SecilenBanka != null)
                            {
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "BankaIBAN", SecilenBanka.Iban);
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "Banka", SecilenBanka.HesapAdi);
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "BankaHesapNo", SecilenBanka.HesapNo);
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "BorcluAdi", FormMenu.AktifSirket.TicariUnvani);
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "BorcluVergiNoTckNo", FormMenu.AktifSirket.VNo + FormMenu.AktifSirket.TckNo);
                                // Builds a value such as "Il / Sube" from the company's city and
                                // the account's branch.
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "OdemeYeri", FormMenu.AktifSirket.Il + " / " + SecilenBanka.Sube);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies a stored record into the row, matched by the row's CekSenetId and limited to the
        /// active company's SirketNo. An unparsable id is treated as 0.
        /// </summary>
        private void satirguncelle(int satirindex)
        {
            int sceksenid = 0;
            try
            {
                sceksenid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "CekSenetId").ToString());
            }
            catch { }

            using (Erp_EntitiyEntities erpEntitiyEntities = new Erp_EntitiyEntities())
            {
                IQueryable<Cekler> sonuccek = erpEntitiyEntities.Cekler.Where(cek => cek.Id == sceksenid && cek.SirketKodu == FormMenu.SirketNo);
                // When nothing matches, an error is shown, but satirhesapladovizdentutar still
                // runs afterwards.
                if (sonuccek.Count() > 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "Vade", sonuccek.First().Vade);
                    gridViewKalemler.SetRowCellValue(satirindex, "No", sonuccek.First().No);
                    gridViewKalemler.SetRowCellValue(satirindex, "Aciklama", sonuccek.First().Aciklama);
                    gridViewKalemler.SetRowCellValue(satirindex, "OdemeYeri", sonuccek.First().OdemeYeri);
                    gridViewKalemler.SetRowCellValue(satirindex, "Ciro", sonuccek.First().Ciro);

                    // If the record's currency type has no Dovizturleri entry, currency type 1 is
                    // used instead.
                    Dovizturleri dovizturleri = erpEntitiyEntities.Dovizturleri.Where(p => p.DovizTuru == sonuccek.FirstOrDefault().DovizTuru).FirstOrDefault();
                    if (dovizturleri == null)
                    {
                        dovizturleri = erpEntitiyEntities.Dovizturleri.Where(p => p.DovizTuru == 1).FirstOrDefault();
                    }

                    // This is written before the amount and rate, so the rate fetched by the
                    // DovizTuruYazi branch of CellValueChanged is replaced by the values set below.
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", dovizturleri.MerkezBankasıKodu);

                    // For type 1 the rate is fixed at 1 and the foreign amount equals Tutar.
                    if (dovizturleri.DovizTuru == 1)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizTutari", sonuccek.First().Tutar);
                        gridViewKalemler.SetRowCellValue(satirindex, "Tutar", sonuccek.First().Tutar);
                    }
                    else
                    {
                        // This write triggers a Tutar recompute with whatever rate is in the cell.
                        // The next line then overwrites Tutar with the stored value, and the
                        // closing call recomputes it again from the rate set below.
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizTutari", sonuccek.First().DovizTutari);
                        gridViewKalemler.SetRowCellValue(satirindex, "Tutar", sonuccek.First().Tutar);
                        decimal kur = 0;
                        try
                        {
                            // Fetches the buying rate for the full header DateTime. If that fails
                            // or returns 0, the record's stored rate is used. If both fail, 0 is
                            // written.
                            kur = Erp.KurAlisGetir(dateTimePickerTarih.DateTime, dovizturleri.DovizTuru, 10);
                        }
                        catch { }
                        if (kur == 0)
                        {
                            try
                            {
                                kur = sonuccek.FirstOrDefault().DovizKuru.Value;
                            }
                            catch { }
                        }
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    }


                    // The debtor and bank fields come from the stored record, overwriting any
                    // autofill.
                    gridViewKalemler.SetRowCellValue(satirindex, "BorcluAdi", sonuccek.First().BorcluAdi);
                    gridViewKalemler.SetRowCellValue(satirindex, "BorcluVergiNoTckNo", sonuccek.First().BorcluVergiNoTckNo);
                    gridViewKalemler.SetRowCellValue(satirindex, "SeriNo", sonuccek.First().SeriNo);
                    // This write raises the BankaId branch, which skips autofill because
                    // CekSenetId is now set to a nonzero id.
                    gridViewKalemler.SetRowCellValue(satirindex, "BankaId", sonuccek.First().BankaId);
                    gridViewKalemler.SetRowCellValue(satirindex, "Banka", sonuccek.First().Banka);
                    gridViewKalemler.SetRowCellValue(satirindex, "BankaHesapNo", sonuccek.First().BankaHesapNo);
                    gridViewKalemler.SetRowCellValue(satirindex, "BankaIBAN", sonuccek.First().BankaIBAN);

                }
                else
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Çek Bulunamadı!", "Hata Oluştu!");
                }
                // Final recompute: with DovizTutari 100 and rate 35, Tutar becomes 3500. With a
                // written rate of 0, Tutar becomes 100 because the helper treats 0 as 1.
                satirhesapladovizdentutar(satirindex);
            }
        }

        /// <summary>
        /// Sets Tutar to DovizTutari times DovizKuru, for example 250 × 32.5 = 8125.
        /// </summary>
        private void satirhesapladovizdentutar(int satirindex)
        {
            decimal dovizlitutar = 0;
            try
            {
                dovizlitutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizTutari").ToString());
            }
            catch
            {
            }
            // A zero or unparsable foreign amount leaves Tutar untouched, so rows entered directly
            // in the local currency keep their Tutar.
            if (dovizlitutar == 0)
            {
                return;
            }

            decimal tutar = 0;
            decimal kur = 1;
            try
            {
                kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
            }
            catch
            {

            }
            // A missing, unparsable or zero rate is treated as 1, so Tutar then equals the foreign
            // amount.
            if (kur == 0)
            {
                kur = 1;
            }

            tutar = kur * dovizlitutar;



            // Writing Tutar raises CellValueChanged, which recomputes the totals.
            gridViewKalemler.SetRowCellValue(satirindex, "Tutar", tutar);

        }

        private void FormBankaFisYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved unless GridLayoutKaydedilmeyecek is set or the form was opened
            // with geleninceleme.
            if (!GridLayoutKaydedilmeyecek)
            {
                if (!geleninceleme)
                {
                    gridlayoutduzenle(true);
                }
            }

            // Confirmation is asked only when geleninceleme and kayitedildi are both false.
            if (!geleninceleme && !kayitedildi)
            {
                string sonuc = FormMesaj.ShowBox("Çek Senet Bordrosu Kapatılsın mı?", "Dikkat", 9999, System.Drawing.Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                // Only the result "1" lets the form close; any other result cancels the close.
                if (sonuc != "1")
                {
                    e.Cancel = true;
                }
            }




        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so this button goes through the same layout save and
            // confirmation as any other way of closing.
            Close();
        }
    }
}
