using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraScheduler;
using System.Data.SqlClient;
using System.Windows;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lists the automatic quality-check results of the active work order.
        /// </summary>
        private void OtoSonKontrolleriListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // Stage name and lot number are looked up per row in the same query and come out
                // null when there is no matching row.
                var sonuclist = erp.UretimOtoKontrolSonuc.Where(b => b.IsEmriId == AktifIsEmri.IsEmriId)
                    .Select(b =>
                    new
                    {
                       Asama=erp.UretimReceteAsamalari.Where(k=>k.Id==b.AsamaId).FirstOrDefault().Adi,
                       b.KontrolEdenKullaniciAdiSoyadi,        
                        No = b.Id,
                        b.Id,
                        b.Miktar,
                        b.KontrolZamani,
                        b.KaliteKontrolGecti,
                        SeriLotNo = erp.UretimSeriLot.Where(k=>k.Id==b.UretimSeriLotId).FirstOrDefault().SeriLotNo,
                        b.DetayliNot
                    }).ToList();
                // ToList has already run the query, so the grid does not need the context after it
                // is disposed.
                gridControlOtoKontrol.DataSource = sonuclist;

                gridViewOtoKontrol.BestFitColumns();
            }
        }


        #region Asama Gridinde Hazırlık Ya da Üretim Çalışıyorsa Satır Renklendirildi. 
        /// <summary>
        /// Colours stages whose preparation or production is running.
        /// </summary>
        private void gridViewAsamalar_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
            // Negative handles are not data rows, so they are left unstyled.
            if (e.RowHandle >= 0)
            {
                bool hazirlik = false;
                try
                {
                    // A missing or non-boolean value leaves the flag false instead of breaking the
                    // paint.
                    if (view.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor") != null)
                    {
                        hazirlik = (bool)view.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor");
                    }

                }
                catch
                {

                }
                if (hazirlik)
                {
                    e.Appearance.BackColor = Color.LightBlue;
                }
                bool uretim = false;
                try
                {
                    if (view.GetRowCellValue(e.RowHandle, "UretimCalisiyor") != null)
                    {
                        uretim = (bool)view.GetRowCellValue(e.RowHandle, "UretimCalisiyor");
                    }

                }
                catch
                {

                }
                // Production is checked second, so a row with both flags set is shown green.
                if (uretim)
                {
                    e.Appearance.BackColor = Color.LightGreen;
                }
            }
        }
        #endregion




        /// <summary>
        /// Stops preparation, either on the focused order stage or on a serial lot chosen for it,
        /// and records the end time, machine and staff.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            if (gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell throws at ToString and is reported by the outer handler.
                    int id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            UretimIsEmriAsamalari isemri = erp.UretimIsEmriAsamalari.Where(p => p.Id == id).FirstOrDefault();
                            // In per-quantity lot mode the stop is recorded on a chosen serial lot
                            // instead of on the order stage.
                            if (AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun == true)
                            {
                                int seriid = FormUretimSeriListesi.ShowBox("Hazırlık Durdurma İşlem için Seri Seçimi Yapınız!", AktifIsEmri.IsEmriId);
                                // A zero or negative id from the picker changes nothing, but the
                                // save, refresh and popup close below still run.
                                if (seriid > 0)
                                {
                                    UretimSeriLot serilot = erp.UretimSeriLot.Where(s => s.Id == seriid).FirstOrDefault();
                                    if (serilot != null)
                                    {
                                        if (serilot.HazirlikCalisiyor == true)
                                        {
                                            serilot.HazirlikCalisiyor = false;
                                            serilot.HazirlikBitis = DateTime.Now;
                                            // Needs HazirlikBaslama to be set. A session started
                                            // at 08:00 and stopped at 08:45 gives 45 minutes.
                                            TimeSpan sonuc = serilot.HazirlikBitis.Value - serilot.HazirlikBaslama.Value;
                                            // A null total means this is the lot's first stop.
                                            // Later stops add to it, so a further 30-minute
                                            // session brings 45 to 75.
                                            if (serilot.ToplamHazirlikDk == null)
                                            {
                                                serilot.ToplamHazirlikDk = Convert.ToDecimal(sonuc.TotalMinutes);
                                            }
                                            else
                                            {
                                                serilot.ToplamHazirlikDk = serilot.ToplamHazirlikDk + Convert.ToDecimal(sonuc.TotalMinutes);
                                            }

                                            serilot.IsEmriAsamaId = isemri.Id;
                                            try
                                            {
                                                // If the conversion throws, both machine ids keep
                                                // their previous values and the stop still goes
                                                // ahead.
                                                isemri.AktifMakineId = Convert.ToInt32(gridLookUpEditHazirlikMakine.EditValue);
                                                serilot.AktifMakineId = isemri.AktifMakineId;
                                            }
                                            catch
                                            {

                                            }
                                            // Runs before the lookup below, which expects a stage
                                            // row for this lot and order stage to exist.
                                            UretimAsamaKontrolEtYoksaAc(serilot.Id, isemri.Id);
                                            UretimAsamalari asama = erp.UretimAsamalari.Where(a => a.UretimSeriLotId == serilot.Id && a.AsamaIsEmriId == isemri.Id).FirstOrDefault();
                                            asama.HazirlikBitisZamani = serilot.HazirlikBitis;
                                            asama.HazirlikToplamDakika = serilot.ToplamHazirlikDk;
                                            foreach (ImageListBoxItem item in ımageListBoxControlPersonellerHaizrlik.Items)
                                            {
                                                int id1 = 0;
                                                try
                                                {
                                                    // If the value cannot be converted, id1 stays 0 and
                                                    // the staff row is still added.
                                                    id1 = Convert.ToInt32(item.Value);
                                                }
                                                catch
                                                {

                                                }
                                                UretimAsamalariPersonel personel = new UretimAsamalariPersonel();
                                                personel.PersonelId = id1;
                                                personel.UretimAsamaId = asama.Id;
                                                // Staff start time follows the stage start time,
                                                // falling back to now when the stage has none.
                                                if (asama.BaslamaZamani != null)
                                                {
                                                    personel.BaslamaZamani = asama.BaslamaZamani;
                                                }
                                                else
                                                {
                                                    personel.BaslamaZamani = DateTime.Now;
                                                }

                                                personel.IsEmriAsamaId = AktifEmirAsamasiId;
                                                personel.SeriLotId = serilot.Id;



                                                erp.UretimAsamalariPersonel.Add(personel);
                                            }
                                            // One save commits the lot, the stage times and the
                                            // new staff rows together.
                                            erp.SaveChanges();

                                            // Reloaded after saving so the grids show what was
                                            // stored.
                                            AsamaListele();
                                            SeriLotListele();
                                            PersonelleriListele();

                                            // The machine question comes after the save, so
                                            // answering it cannot undo the stop.
                                            if (isemri.AktifMakineId == null)
                                            {
                                                string cevap = FormMesaj.ShowBox("Hazırlık Yapılan Makine Seçilmemiş.Makine Varmı?", "Makine Seçim Hatası!", 100, Color.Red, "Makine Yok", "Makine Var", FormMesaj.MesajTuru.Soru);
                                                // Returning here leaves the popup open and the note
                                                // text in place.
                                                if (cevap == "2")
                                                {
                                                    return;
                                                }

                                            }

                                        }
                                        else
                                        {
                                            // Stopping is only allowed while preparation is
                                            // running on the chosen lot.
                                            string hata = FormMesaj.ShowBox("Hazirlik Çalışıyor Durumda Olmalı! ", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                            return;
                                        }
                                    }

                                }
                            }
                            else
                            {
                                // If preparation is not running or has no start time, nothing is
                                // changed and the popup still closes.
                                if (isemri.HazirlikCalisiyor == true)
                                {
                                    if (isemri.HazirlikBaslangicZamani != null)
                                    {
                                        isemri.HazirlikCalisiyor = false;
                                        isemri.HazirlikBitisZamani = DateTime.Now;

                                        try
                                        {
                                            isemri.AktifMakineId = Convert.ToInt32(gridLookUpEditHazirlikMakine.EditValue);
                                        }
                                        catch
                                        {

                                        }
                                        if (isemri.AktifMakineId == null)
                                        {
                                            string sonuc = FormMesaj.ShowBox("Hazırlık Yapılan Makine Seçilmemiş.Makine Varmı?", "Makine Seçim Hatası!", 100, Color.Red, "Makine Yok", "Makine Var", FormMesaj.MesajTuru.Soru);
                                            // This return comes before SaveChanges, so the stop is
                                            // not saved and the popup stays open.
                                            if (sonuc == "2")
                                            {
                                                return;
                                            }
                                        }



                                    }

                                }
                            }

                            erp.SaveChanges();


                            AsamaListele();
                            SeriLotListele();
                            popupContainerControlHazirlik.Hide();
                            memoEditHazirlikAciklama.Text = "";



                        }


                    }
                    catch (Exception ex)
                    {
                        string hata = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string hata = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonHazirlikKapat_Click(object sender, EventArgs e)
        {

            popupContainerControlHazirlik.Hide();
        }



        private void simpleButtonPersonelSilliste_Click(object sender, EventArgs e)
        {
            // Only admin users or users with invoice-cancel rights may delete. Anyone else gets no
            // message.
            if (FormMenu.AktifKullanici.AdminYetki == true || FormMenu.AktifKullanici.FaturaIptalYetkisiVar == true)
            {
                if (gridViewPersoneller.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewPersoneller.GetRowCellValue(gridViewPersoneller.FocusedRowHandle, "Id").ToString());
                        try
                        {
                            using (var erp = new Erp_EntitiyEntities())
                            {
                                if (id > 0)
                                {

                                    ErpEntityLibrary.UretimAsamalariPersonel secilen = erp.UretimAsamalariPersonel.Where(p => p.Id == id).FirstOrDefault();
                                    // If the row is already gone, the lookup returns null and the
                                    // error is shown by the handler below.
                                    erp.UretimAsamalariPersonel.Remove(secilen);
                                    erp.SaveChanges();


                                    PersonelleriListele();

                                }
                            }


                        }
                        catch (Exception ex)
                        {
                            string hata = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception ex)
                    {
                        string hata = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void simpleButtonUretimTamamlaKapat_Click(object sender, EventArgs e)
        {
            AktifAsamaId = 0;
            popupContainerControlUretimSonuc.Hide();
        }
    }
}
