/*
 * Drives the production-result form around the focused stage row. Focusing a stage loads its
 * preparation and production flags to enable the start/stop buttons, then refreshes the dependent
 * lists keyed by AktifAsamaId and AktifEmirAsamasiId. Other handlers stop a preparation, delete a
 * personnel row, complete a production with its quality-control result rows, and preview stage
 * images. Handlers that write data open their own short-lived Erp_EntitiyEntities context and call
 * SaveChanges before re-listing. In the focus, stop and completion handlers,
 * AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun chooses between a per-series/lot path and a
 * per-stage path.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
  public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// Runs on every focus move in the stage grid. It works out the current stage ids, sets the
    /// four start/stop buttons from the stage record, and then re-lists all dependent panels so
    /// they match the new row.
    /// </summary>
    private void gridViewAsamalar_FocusedRowChanged(
      object sender,
      DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // Both ids are reset first. When no row is focused they stay 0, and the listing calls at the
      // end run with 0.
      this.AktifAsamaId = 0;
      this.AktifEmirAsamasiId = 0;
      if (this.gridViewAsamalar.FocusedRowHandle > -1)
      {
        try
        {
          // A missing or non-numeric AsamaId is swallowed and leaves AktifAsamaId at 0. This id
          // keys the documents and images lists.
          this.AktifAsamaId = Convert.ToInt32(this.gridViewAsamalar.GetRowCellValue(this.gridViewAsamalar.FocusedRowHandle, "AsamaId").ToString());
        }
        catch
        {
        }
        // This read has no guard, unlike AsamaId. Id is the work-order stage key and is used to
        // look up the stage record below.
        this.AktifEmirAsamasiId = Convert.ToInt32(this.gridViewAsamalar.GetRowCellValue(this.gridViewAsamalar.FocusedRowHandle, "Id").ToString());
        try
        {
          using (ErpEntityLibrary.Erp_EntitiyEntities erpEntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
          {
            bool? nullable;
            // In per-series mode the flags live on each series/lot and not on the stage, so all
            // four buttons stay enabled and the chosen series is checked when a button is used.
            if (this.AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun.GetValueOrDefault())
            {
              this.simpleButtonHazirligaBasla.Enabled = true;
              this.simpleButtonHazirligiDurdur.Enabled = true;
              this.simpleButtonUretimBaslat.Enabled = true;
              this.simpleButtonUretimiDurdur.Enabled = true;
            }
            else if (this.AktifEmirAsamasiId > 0)
            {
              // The fetched stage is kept in AktifIsEmriAsamasi, so other handlers can reuse the
              // record this handler last loaded.
              ErpEntityLibrary.UretimIsEmriAsamalari aktifIsEmriAsamasi = erpEntitiyEntities.UretimIsEmriAsamalari.Where<ErpEntityLibrary.UretimIsEmriAsamalari>(p => p.Id == this.AktifEmirAsamasiId).FirstOrDefault<ErpEntityLibrary.UretimIsEmriAsamalari>();
              this.AktifIsEmriAsamasi = aktifIsEmriAsamasi;
              nullable = aktifIsEmriAsamasi.HazirlikCalisiyor;
              if (!nullable.HasValue)
              {
                this.simpleButtonHazirligaBasla.Enabled = true;
                this.simpleButtonHazirligiDurdur.Enabled = false;
              }
              else
              {
                nullable = aktifIsEmriAsamasi.HazirlikCalisiyor;
                bool flag = false;
                // This matches only an explicit false. Together with the null branch above, a
                // stage with null or false HazirlikCalisiyor enables start and disables stop.
                if (nullable.GetValueOrDefault() == flag & nullable.HasValue)
                {
                  this.simpleButtonHazirligaBasla.Enabled = true;
                  this.simpleButtonHazirligiDurdur.Enabled = false;
                }
              }
              nullable = aktifIsEmriAsamasi.HazirlikCalisiyor;
              // Only true reaches this branch, and it flips the pair: stop is enabled and start is
              // disabled. The production flags below follow the same null/false/true rule.
              if (nullable.GetValueOrDefault())
              {
                this.simpleButtonHazirligiDurdur.Enabled = true;
                this.simpleButtonHazirligaBasla.Enabled = false;
              }
              nullable = aktifIsEmriAsamasi.UretimCalisiyor;
              if (!nullable.HasValue)
              {
                this.simpleButtonUretimBaslat.Enabled = true;
                this.simpleButtonUretimiDurdur.Enabled = false;
              }
              else
              {
                nullable = aktifIsEmriAsamasi.UretimCalisiyor;
                bool flag = false;
                if (nullable.GetValueOrDefault() == flag & nullable.HasValue)
                {
                  this.simpleButtonUretimBaslat.Enabled = true;
                  this.simpleButtonUretimiDurdur.Enabled = false;
                }
              }
              nullable = aktifIsEmriAsamasi.UretimCalisiyor;
              if (nullable.GetValueOrDefault())
              {
                this.simpleButtonUretimBaslat.Enabled = false;
                this.simpleButtonUretimiDurdur.Enabled = true;
              }
              erpEntitiyEntities.SaveChanges();
            }
          }
        }
        catch (Exception ex)
        {
          // The message shows the whole exception text, any inner exception and the stack trace.
          // Afterward control still falls through to the listing calls.
          string str = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
        }
      }
      // These listing calls run even when no row is focused or the lookup failed, so every panel
      // always reflects the current ids.
      this.UretimleriListele();
      this.PersonelleriListele();
      this.DokumanBelgeleriListele();
      this.ResimleriListele();
      this.KaliteKontrolleriListele();
      this.OtoSonKontrolleriListele();
    }

    /// <summary>
    /// Rebuilds the document list for AktifAsamaId. Each document gets an image index chosen from
    /// its file extension.
    /// </summary>
    private void DokumanBelgeleriListele()
    {
      // The list is cleared before refilling, so repeated focus changes do not stack duplicate
      // items.
      this.ımageListBoxControlBelgeler.Items.Clear();
      using (ErpEntityLibrary.Erp_EntitiyEntities erpEntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        foreach (ErpEntityLibrary.UretimReceteAsamalariDokumanBelge asamalariDokumanBelge in erpEntitiyEntities.UretimReceteAsamalariDokumanBelge.Where<ErpEntityLibrary.UretimReceteAsamalariDokumanBelge>(b => b.UretimReceteAsamaId == this.AktifAsamaId).ToList<ErpEntityLibrary.UretimReceteAsamalariDokumanBelge>())
        {
          // 9 is the index used when no extension below matches. Only the all-lowercase and
          // all-uppercase spellings match, so ".Docx" gets 9, while ".docx" or ".DOCX" gets 1.
          int num = 9;
          if (asamalariDokumanBelge.Uzanti == ".doc" || asamalariDokumanBelge.Uzanti == ".DOC")
            num = 0;
          else if (asamalariDokumanBelge.Uzanti == ".docx" || asamalariDokumanBelge.Uzanti == ".DOCX")
            num = 1;
          else if (asamalariDokumanBelge.Uzanti == ".xlsx" || asamalariDokumanBelge.Uzanti == ".XLSX")
            num = 2;
          else if (asamalariDokumanBelge.Uzanti == ".xls" || asamalariDokumanBelge.Uzanti == ".XLS")
            num = 3;
          else if (asamalariDokumanBelge.Uzanti == ".jpg" || asamalariDokumanBelge.Uzanti == ".JPG")
            num = 4;
          else if (asamalariDokumanBelge.Uzanti == ".png" || asamalariDokumanBelge.Uzanti == ".PNG")
            num = 5;
          else if (asamalariDokumanBelge.Uzanti == ".pdf" || asamalariDokumanBelge.Uzanti == ".PDF")
            num = 6;
          else if (asamalariDokumanBelge.Uzanti == ".zip" || asamalariDokumanBelge.Uzanti == ".ZIP")
            num = 7;
          else if (asamalariDokumanBelge.Uzanti == ".rar" || asamalariDokumanBelge.Uzanti == ".RAR")
            num = 8;
          DevExpress.XtraEditors.Controls.ImageListBoxItem imageListBoxItem = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
          // The item value holds the document Id, so a handler reading the selected item gets the
          // record key and not the display text.
          imageListBoxItem.Value = (object) asamalariDokumanBelge.Id;
          // The note Aciklama is appended in brackets only when it is neither null nor empty.
          // Otherwise the text is just the type and file name.
          if (asamalariDokumanBelge.Aciklama != null)
          {
            if (asamalariDokumanBelge.Aciklama != "")
              imageListBoxItem.Description = asamalariDokumanBelge.BelgeTuruYazi + " (" + asamalariDokumanBelge.DosyaAdi + " )[" + asamalariDokumanBelge.Aciklama + "]";
            else
              imageListBoxItem.Description = asamalariDokumanBelge.BelgeTuruYazi + " (" + asamalariDokumanBelge.DosyaAdi + " )";
          }
          else
            imageListBoxItem.Description = asamalariDokumanBelge.BelgeTuruYazi + " (" + asamalariDokumanBelge.DosyaAdi + " )";
          imageListBoxItem.ImageOptions.ImageIndex = num;
          ((DevExpress.XtraEditors.Controls.ListBoxItemCollection) this.ımageListBoxControlBelgeler.Items).Add((object) imageListBoxItem);
        }
      }
    }

    private void ResimleriListele()
    {
      // ToList runs the query while the context is still open. A lazy query bound to the grid
      // would be enumerated after the using block disposes the context. Rows are ordered by
      // GrupAdi.
      using (ErpEntityLibrary.Erp_EntitiyEntities erpEntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
        this.gridControlresimler.DataSource = (object) erpEntitiyEntities.UretimReceteAsamaResimleri.Where<ErpEntityLibrary.UretimReceteAsamaResimleri>(b => b.UretimReceteAsamaId == this.AktifAsamaId).OrderBy<ErpEntityLibrary.UretimReceteAsamaResimleri, string>(b => b.GrupAdi).ToList<ErpEntityLibrary.UretimReceteAsamaResimleri>();
    }

    /// <summary>
    /// Colours stage rows by state: light blue while preparation runs and light green while
    /// production runs. Negative handles, such as group or filter rows, are skipped.
    /// </summary>
    private void gridViewAsamalar_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
    {
      DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
      if (e.RowHandle < 0)
        return;
      bool flag1 = false;
      try
      {
        // The cell is read twice and cast to bool. A null value leaves the flag false, and any
        // cast failure is swallowed the same way.
        if (gridView.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor") != null)
          flag1 = (bool) gridView.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor");
      }
      catch
      {
      }
      if (flag1)
        e.Appearance.BackColor = Color.LightBlue;
      bool flag2 = false;
      try
      {
        if (gridView.GetRowCellValue(e.RowHandle, "UretimCalisiyor") != null)
          flag2 = (bool) gridView.GetRowCellValue(e.RowHandle, "UretimCalisiyor");
      }
      catch
      {
      }
      if (!flag2)
        return;
      // This is set after the blue, so a row with both flags true shows green.
      e.Appearance.BackColor = Color.LightGreen;
    }

    /// <summary>
    /// Stops preparation for the focused stage. In per-series mode the user picks a series/lot. Its
    /// elapsed minutes are added to the total, copied onto the matching UretimAsamalari row, and a
    /// personnel row is written for each listed preparer. Otherwise only the stage record is marked
    /// stopped.
    /// </summary>
    private void simpleButton3_Click(object sender, EventArgs e)
    {
      if (this.gridViewAsamalar.FocusedRowHandle <= -1)
        return;
      try
      {
        int num = Convert.ToInt32(this.gridViewAsamalar.GetRowCellValue(this.gridViewAsamalar.FocusedRowHandle, "Id").ToString());
        try
        {
          using (ErpEntityLibrary.Erp_EntitiyEntities erpEntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
          {
          if (num <= 0)
            return;
          ErpEntityLibrary.UretimIsEmriAsamalari aktifIsEmriAsamasi1 = erpEntitiyEntities.UretimIsEmriAsamalari.Where<ErpEntityLibrary.UretimIsEmriAsamalari>(p => p.Id == num).FirstOrDefault<ErpEntityLibrary.UretimIsEmriAsamalari>();
          bool? hazirlikCalisiyor;
          if (this.AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun.GetValueOrDefault())
          {
            // A series id of 0 or less means nothing was picked, and nothing in this branch runs.
            // The code then still reaches the SaveChanges and refresh at the end.
            int seriid = FormUretimSeriListesi.ShowBox("Hazırlık Durdurma İşlem için Seri Seçimi Yapınız!", this.AktifIsEmri.IsEmriId);
            if (seriid > 0)
            {
              ErpEntityLibrary.UretimSeriLot serilot = erpEntitiyEntities.UretimSeriLot.Where<ErpEntityLibrary.UretimSeriLot>(s => s.Id == seriid).FirstOrDefault<ErpEntityLibrary.UretimSeriLot>();
              if (serilot != null)
              {
                // A series whose preparation is not running is rejected with a message. The
                // handler returns before any change is saved.
                if (!serilot.HazirlikCalisiyor.GetValueOrDefault())
                {
                  string str1 = FormMesaj.ShowBox("Hazirlik Çalışıyor Durumda Olmalı! ", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                  return;
                }
                serilot.HazirlikCalisiyor = new bool?(false);
                serilot.HazirlikBitis = new DateTime?(DateTime.Now);
                // The elapsed time is end minus start, with the end set to DateTime.Now just
                // above. HazirlikBaslama is read with .Value, so it must hold a value.
                TimeSpan timeSpan = serilot.HazirlikBitis.Value - serilot.HazirlikBaslama.Value;
                ErpEntityLibrary.UretimSeriLot uretimSeriLot1;
                if (!serilot.ToplamHazirlikDk.HasValue)
                {
                  uretimSeriLot1 = serilot;
                  Decimal? nullable = new Decimal?(Convert.ToDecimal(timeSpan.TotalMinutes));
                  uretimSeriLot1.ToplamHazirlikDk = nullable;
                }
                else
                {
                  ErpEntityLibrary.UretimSeriLot uretimSeriLot2 = serilot;
                  Decimal? nullable1 = serilot.ToplamHazirlikDk;
                  Decimal num2 = Convert.ToDecimal(timeSpan.TotalMinutes);
                  // The minutes add onto any earlier total. For example, a total of 30 with a
                  // start at 10:00 and a stop at 10:45 gives 30 + 45 = 75.
                  Decimal? nullable2 = nullable1.HasValue ? new Decimal?(nullable1.GetValueOrDefault() + num2) : new Decimal?();
                  uretimSeriLot2.ToplamHazirlikDk = nullable2;
                }
                serilot.IsEmriAsamaId = new int?(aktifIsEmriAsamasi1.Id);
                try
                {
                  // A machine value that is empty or not convertible is swallowed, and
                  // AktifMakineId keeps its earlier value.
                  aktifIsEmriAsamasi1.AktifMakineId = new int?(Convert.ToInt32(this.gridLookUpEditHazirlikMakine.EditValue));
                  serilot.AktifMakineId = aktifIsEmriAsamasi1.AktifMakineId;
                }
                catch
                {
                }
                this.UretimAsamaKontrolEtYoksaAc(serilot.Id, aktifIsEmriAsamasi1.Id);
                // This looks up the UretimAsamalari row for this series and stage. The result is
                // used without a null check, so that row must exist here.
                ErpEntityLibrary.UretimAsamalari aktifIsEmriAsamasi2 = erpEntitiyEntities.UretimAsamalari.Where<ErpEntityLibrary.UretimAsamalari>(a => a.UretimSeriLotId == serilot.Id && a.AsamaIsEmriId == aktifIsEmriAsamasi1.Id).FirstOrDefault<ErpEntityLibrary.UretimAsamalari>();
                aktifIsEmriAsamasi2.HazirlikBitisZamani = serilot.HazirlikBitis;
                aktifIsEmriAsamasi2.HazirlikToplamDakika = serilot.ToplamHazirlikDk;
                // Each item in the preparation-personnel list becomes one UretimAsamalariPersonel
                // row. An item whose value does not convert is stored with PersonelId 0.
                foreach (DevExpress.XtraEditors.Controls.ImageListBoxItem imageListBoxItem in (CollectionBase) this.ımageListBoxControlPersonellerHaizrlik.Items)
                {
                  int num3 = 0;
                  try
                  {
                    num3 = Convert.ToInt32(imageListBoxItem.Value);
                  }
                  catch
                  {
                  }
                  ErpEntityLibrary.UretimAsamalariPersonel asamalariPersonel = new ErpEntityLibrary.UretimAsamalariPersonel();
                  asamalariPersonel.PersonelId = new int?(num3);
                  asamalariPersonel.UretimAsamaId = new int?(aktifIsEmriAsamasi2.Id);
                  // The personnel start time comes from the stage start when that is set.
                  // Otherwise the current time is used.
                  if (aktifIsEmriAsamasi2.BaslamaZamani.HasValue)
                    asamalariPersonel.BaslamaZamani = aktifIsEmriAsamasi2.BaslamaZamani;
                  else
                    asamalariPersonel.BaslamaZamani = new DateTime?(DateTime.Now);
                  asamalariPersonel.IsEmriAsamaId = new int?(this.AktifEmirAsamasiId);
                  asamalariPersonel.SeriLotId = new int?(serilot.Id);
                  erpEntitiyEntities.UretimAsamalariPersonel.Add(asamalariPersonel);
                }
                // This save commits the series stop, the stage row and the personnel rows before
                // the machine question is asked. Returning at the question therefore keeps these
                // changes, but skips hiding the popup.
                erpEntitiyEntities.SaveChanges();
                this.AsamaListele();
                this.SeriLotListele();
                this.PersonelleriListele();
                if (!aktifIsEmriAsamasi1.AktifMakineId.HasValue)
                {
                  // A "2" result ends the handler here, leaving the popup open and the note text
                  // in place.
                  if (FormMesaj.ShowBox("Hazırlık Yapılan Makine Seçilmemiş.Makine Varmı?", "Makine Seçim Hatası!", 100, Color.Red, "Makine Yok", "Makine Var", FormMesaj.MesajTuru.Soru) == "2")
                    return;
                }
              }
            }
          }
          else
          {
            hazirlikCalisiyor = aktifIsEmriAsamasi1.HazirlikCalisiyor;
            if (hazirlikCalisiyor.GetValueOrDefault())
            {
              // The stage is changed only when preparation is running and has a start time.
              // Otherwise nothing is modified and the save below has nothing to write.
              if (aktifIsEmriAsamasi1.HazirlikBaslangicZamani.HasValue)
              {
                aktifIsEmriAsamasi1.HazirlikCalisiyor = new bool?(false);
                aktifIsEmriAsamasi1.HazirlikBitisZamani = new DateTime?(DateTime.Now);
                try
                {
                  aktifIsEmriAsamasi1.AktifMakineId = new int?(Convert.ToInt32(this.gridLookUpEditHazirlikMakine.EditValue));
                }
                catch
                {
                }
                // When no machine is set and the dialog returns "2", the handler returns before
                // SaveChanges. The stopped flag and end time set above are then not written.
                if (!aktifIsEmriAsamasi1.AktifMakineId.HasValue && FormMesaj.ShowBox("Hazırlık Yapılan Makine Seçilmemiş.Makine Varmı?", "Makine Seçim Hatası!", 100, Color.Red, "Makine Yok", "Makine Var", FormMesaj.MesajTuru.Soru) == "2")
                  return;
              }
            }
          }
          // On the normal path this saves, refreshes the stage and series grids, closes the
          // preparation popup and clears its note.
          erpEntitiyEntities.SaveChanges();
          this.AsamaListele();
          this.SeriLotListele();
          this.popupContainerControlHazirlik.Hide();
          this.memoEditHazirlikAciklama.Text = "";
          }
        }
        catch (Exception ex)
        {
          string str = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
        }
      }
      catch (Exception ex)
      {
        string str = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
      }
    }

    private void simpleButtonPersonelSilliste_Click(object sender, EventArgs e)
    {
      // The delete runs only when the user has AdminYetki or FaturaIptalYetkisiVar and a personnel
      // row is focused. Either missing condition makes the handler return quietly.
      if (!FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() && !FormMenu.AktifKullanici.FaturaIptalYetkisiVar.GetValueOrDefault() || this.gridViewPersoneller.FocusedRowHandle <= -1)
        return;
      try
      {
        int num = Convert.ToInt32(this.gridViewPersoneller.GetRowCellValue(this.gridViewPersoneller.FocusedRowHandle, "Id").ToString());
        try
        {
          using (ErpEntityLibrary.Erp_EntitiyEntities erpEntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
          {
            if (num <= 0)
              return;
            // The row is found by Id and removed. If no row matches, FirstOrDefault yields null,
            // and the resulting exception is shown by the catch below.
            erpEntitiyEntities.UretimAsamalariPersonel.Remove(erpEntitiyEntities.UretimAsamalariPersonel.Where<ErpEntityLibrary.UretimAsamalariPersonel>(p => p.Id == num).FirstOrDefault<ErpEntityLibrary.UretimAsamalariPersonel>());
            erpEntitiyEntities.SaveChanges();
            this.PersonelleriListele();
          }
        }
        catch (Exception ex)
        {
          string str = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
        }
      }
      catch (Exception ex)
      {
        string str = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
      }
    }

    /// <summary>
    /// Completes a production. It sends the entered quantity to FormUretimYeni.UretimYapSonuctan,
    /// then writes one UretimKaliteKontrolSonuc row for each lot-location row of the work order,
    /// linking each to the returned production id.
    /// </summary>
    private void simpleButtonUretimTamamlaTamam_Click(object sender, EventArgs e)
    {
      Decimal num;
      num = 0M;
      try
      {
        // Text that does not parse leaves the quantity at 0, and 0 is still passed on.
        num = Convert.ToDecimal(this.textEditUretimMiktari.Text);
      }
      catch
      {
      }
      int uretimid;
      // In per-series mode the active series/lot number is passed. Otherwise an empty series
      // number is sent.
      if (this.AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun.GetValueOrDefault())
        uretimid = FormUretimYeni.UretimYapSonuctan(this.AktifIsEmri.IsEmriId, num, this.checkEditLotOlustur.Checked, this.aktifuretimserilot.SeriLotNo);
      else
        uretimid = FormUretimYeni.UretimYapSonuctan(this.AktifIsEmri.IsEmriId, num, this.checkEditLotOlustur.Checked, "");
      // A production id of 0 or less means no production was made, and no quality rows are
      // written.
      if (uretimid <= 0)
        return;
      using (ErpEntityLibrary.Erp_EntitiyEntities erpEntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        if (this.AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun.GetValueOrDefault())
        {
          if (this.aktifuretimserilot != null)
          {
            // In per-series mode only lot rows whose LOTNO equals the active series number are
            // used. Each becomes a quality row with that lot's ANAMIKTAR quantity.
            IQueryable<ErpEntityLibrary.TBL_DEPO_LOTURUNYERI> source = erpEntitiyEntities.TBL_DEPO_LOTURUNYERI.Where<ErpEntityLibrary.TBL_DEPO_LOTURUNYERI>(l => l.UretimIsEmriId == (int?) this.AktifIsEmri.IsEmriId && l.LOTNO == this.aktifuretimserilot.SeriLotNo);
            if (source.Count<ErpEntityLibrary.TBL_DEPO_LOTURUNYERI>() > 0)
            {
              foreach (ErpEntityLibrary.TBL_DEPO_LOTURUNYERI loTurunyeri in source)
              {
                ErpEntityLibrary.UretimKaliteKontrolSonuc kaliteKontrolSonuc = new ErpEntityLibrary.UretimKaliteKontrolSonuc();
                kaliteKontrolSonuc.KaliteKontrolId = this.AktifIsEmri.KaliteKontrolId;
                kaliteKontrolSonuc.LotId = new int?(loTurunyeri.ID);
                kaliteKontrolSonuc.Miktar = loTurunyeri.ANAMIKTAR;
                kaliteKontrolSonuc.UretimId = new int?(uretimid);
                kaliteKontrolSonuc.IsEmriId = new int?(this.AktifIsEmri.IsEmriId);
                kaliteKontrolSonuc.UretimSeriLotId = new int?(this.aktifuretimserilot.Id);
                erpEntitiyEntities.UretimKaliteKontrolSonuc.Add(kaliteKontrolSonuc);
              }
            }
          }
          erpEntitiyEntities.SaveChanges();
          ErpEntityLibrary.UretimSeriLot uretimSeriLot = erpEntitiyEntities.UretimSeriLot.Where<ErpEntityLibrary.UretimSeriLot>(s => s.Id == this.aktifuretimserilot.Id).FirstOrDefault<ErpEntityLibrary.UretimSeriLot>();
          if (uretimSeriLot != null)
          {
            // After its quality rows are saved, the series is marked Tamamlandi.
            uretimSeriLot.Tamamlandi = new bool?(true);
            erpEntitiyEntities.SaveChanges();
          }
        }
        else
        {
          // Without per-series mode, every lot row of the work order gets a quality row.
          IQueryable<ErpEntityLibrary.TBL_DEPO_LOTURUNYERI> source = erpEntitiyEntities.TBL_DEPO_LOTURUNYERI.Where<ErpEntityLibrary.TBL_DEPO_LOTURUNYERI>(l => l.UretimIsEmriId == (int?) this.AktifIsEmri.IsEmriId);
          if (source.Count<ErpEntityLibrary.TBL_DEPO_LOTURUNYERI>() > 0)
          {
            foreach (ErpEntityLibrary.TBL_DEPO_LOTURUNYERI loTurunyeri in source)
            {
              ErpEntityLibrary.UretimKaliteKontrolSonuc kaliteKontrolSonuc = new ErpEntityLibrary.UretimKaliteKontrolSonuc();
              kaliteKontrolSonuc.KaliteKontrolId = this.AktifIsEmri.KaliteKontrolId;
              kaliteKontrolSonuc.LotId = new int?(loTurunyeri.ID);
              kaliteKontrolSonuc.Miktar = loTurunyeri.ANAMIKTAR;
              kaliteKontrolSonuc.UretimId = new int?(uretimid);
              kaliteKontrolSonuc.IsEmriId = new int?(this.AktifIsEmri.IsEmriId);
              if (this.aktifuretimserilot != null)
                kaliteKontrolSonuc.UretimSeriLotId = new int?(this.aktifuretimserilot.Id);
              erpEntitiyEntities.UretimKaliteKontrolSonuc.Add(kaliteKontrolSonuc);
            }
          }
          else
          {
            // When the work order has no lot rows, a single quality row is still written. It has
            // LotId 0 and the quantity typed into the form.
            ErpEntityLibrary.UretimKaliteKontrolSonuc kaliteKontrolSonuc = new ErpEntityLibrary.UretimKaliteKontrolSonuc();
            kaliteKontrolSonuc.KaliteKontrolId = this.AktifIsEmri.KaliteKontrolId;
            kaliteKontrolSonuc.LotId = new int?(0);
            kaliteKontrolSonuc.Miktar = new Decimal?(num);
            kaliteKontrolSonuc.UretimId = new int?(uretimid);
            kaliteKontrolSonuc.IsEmriId = new int?(this.AktifIsEmri.IsEmriId);
            if (this.aktifuretimserilot != null)
              kaliteKontrolSonuc.UretimSeriLotId = new int?(this.aktifuretimserilot.Id);
            erpEntitiyEntities.UretimKaliteKontrolSonuc.Add(kaliteKontrolSonuc);
          }
        }
        erpEntitiyEntities.SaveChanges();
        // AktifAsamaId is reset before the refresh. The quality and auto-check lists are rebuilt,
        // the popup is closed and its fields are cleared.
        this.AktifAsamaId = 0;
        this.KaliteKontrolleriListele();
        this.popupContainerControlUretimSonuc.Hide();
        this.textEditUretimMiktari.Text = "";
        this.textEditMamulFire.Text = "";
        this.EmirListele();
        this.OtoSonKontrolleriListele();
      }
    }

    private void simpleButtonKaliteKontrolSil_Click(object sender, EventArgs e)
    {
      // Users without AdminYetki or FaturaIptalYetkisiVar return at once. For the others the
      // handler only re-lists the quality checks.
      if (!FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault() && !FormMenu.AktifKullanici.FaturaIptalYetkisiVar.GetValueOrDefault())
        return;
      this.KaliteKontrolleriListele();
    }

    /// <summary>
    /// Opens the focused stage image in a preview window. The row's "ID" is used to reload the
    /// image bytes from the database.
    /// </summary>
    private void winExplorerView1_ItemDoubleClick(
      object sender,
      DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
    {
      using (ErpEntityLibrary.Erp_EntitiyEntities erpEntitiyEntities = new ErpEntityLibrary.Erp_EntitiyEntities())
      {
        // With no focused item the handler returns before any query runs.
        if (this.winExplorerView1.FocusedRowHandle < 0)
          return;
        try
        {
          int num = Convert.ToInt32(this.winExplorerView1.GetRowCellValue(this.winExplorerView1.FocusedRowHandle, "ID").ToString());
          ErpEntityLibrary.UretimReceteAsamaResimleri aktifResim = erpEntitiyEntities.UretimReceteAsamaResimleri.Where<ErpEntityLibrary.UretimReceteAsamaResimleri>(b => b.ID == num).FirstOrDefault<ErpEntityLibrary.UretimReceteAsamaResimleri>();
          if (aktifResim == null)
            return;
          // Any failure, whether from reading the ID, the query or converting img1 to an image, is
          // swallowed, and no preview appears.
          FormResimOnizleme.ShowBox(Kutuphanem.EntityGerecleri.ByteToImage(aktifResim.img1), " Aşama Teknik Resmi ");
        }
        catch
        {
        }
      }
    }
  }
}
