/*
 * Tracks preparation and production state for work-order stages from a DevExpress form. Button
 * handlers read the focused row of gridViewAsamalar, load the matching UretimIsEmriAsamalari
 * record in a short-lived Erp_EntitiyEntities context, check the running flags, then save new
 * flags and timestamps. When AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun is true, that state
 * lives on a user-picked UretimSeriLot and its UretimAsamalari row; otherwise it lives on the
 * stage record itself. simpleButtonUretimiTamamla_Click stores the chosen stage and lot in the
 * form fields AktifAsamaId and aktifuretimserilot, and simpleButtonDurdurmaTamam_Click reads those
 * fields rather than the grid to close a production run. Loading fills both machine lookups, lists
 * the work orders and starts timer1, and most click handlers stamp SonGuncelleme with the current
 * time.
 */
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Export.Pdf;
using DevExpress.XtraEditors;
using System.Speech.Synthesis;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        #region ABC Analizi
        // Hazırlık

        private void simpleButtonHazirligaBasla_Click(object sender, EventArgs e)
        {
            // Records the click time in the shared SonGuncelleme field before any check, so even a
            // rejected attempt updates it.
            SonGuncelleme = DateTime.Now;
            // A negative handle means no data row is focused (none at all, or a group row), and
            // then the click does nothing.
            if (this.gridViewAsamalar.FocusedRowHandle > -1)
            {
                // The outer catch mainly covers reading the Id cell: a null cell makes ToString
                // throw, and a non-numeric value makes Convert.ToInt32 throw. Both end in the same
                // error box the inner catch uses for database errors.
                try
                {
                    int id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(this.gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // A fresh context per click keeps no tracked entities between clicks, so
                        // every state check below reads current database values.
                        using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                // FirstOrDefault gives null for an unknown Id, and the property
                                // reads further down would then throw into the inner catch and
                                // show the error box.
                                UretimIsEmriAsamalari isemri = ent.UretimIsEmriAsamalari.Where(p=>p.Id==id).FirstOrDefault();
                                // Lot mode tracks preparation on a serial lot chosen by the user
                                // rather than on the stage row; a false or null setting takes the
                                // stage-level else branch.
                                if (AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun == true)
                                {
                                    // The picker returns the chosen lot Id; a result of 0 or below
                                    // skips straight to SaveChanges, and the lists refresh with
                                    // nothing changed.
                                    int seriid = FormUretimSeriListesi.ShowBox("İşlem için Seri Seçimi Yapınız!", AktifIsEmri.IsEmriId);
                                    if (seriid > 0)
                                    {
                                        UretimSeriLot serilot = ent.UretimSeriLot.Where(s => s.Id == seriid).FirstOrDefault();
                                        if (serilot != null)
                                        {
                                            // The three guards reject a lot that is finished,
                                            // already producing or already in preparation; each
                                            // shows an error and returns before any value is
                                            // changed.
                                            if (serilot.Tamamlandi == true)
                                            {
                                                string sonuc11 = FormMesaj.ShowBox("Üretim Tamamlanmış Seri Lot da Tekrar Hazırlığa Başlanmaz! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                            if (serilot.UretimCalisiyor == true)
                                            {
                                                string sonuc11 = FormMesaj.ShowBox("Üretim Çalışıyor Tekrar Hazırlığa Başlanmaz! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                            if(serilot.HazirlikCalisiyor==true)
                                            {
                                                string sonuc11 = FormMesaj.ShowBox("Hazirlik Çalışıyor Tekrar Hazırlığa Başlanmaz! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                            // Marks the lot as in preparation and ties it to this
                                            // stage; these edits stay pending until SaveChanges
                                            // below.
                                            serilot.HazirlikCalisiyor = true;
                                            serilot.HazirlikBaslama = DateTime.Now;
                                            serilot.IsEmriAsamaId = isemri.Id;
                                            // The next query expects a UretimAsamalari row for
                                            // this lot and stage after this call. If none is
                                            // found, ie is null and the assignment throws into the
                                            // inner catch before SaveChanges, so nothing in this
                                            // context is saved.
                                            UretimAsamaKontrolEtYoksaAc(serilot.Id, isemri.Id);
                                            UretimAsamalari ie = ent.UretimAsamalari.Where(a => a.UretimSeriLotId == serilot.Id && a.AsamaIsEmriId == isemri.Id).FirstOrDefault();
                                            // Copies the same timestamp, so the lot and its stage
                                            // row show an identical preparation start.
                                            ie.HazirlikBaslangicZamani = serilot.HazirlikBaslama;
                                        }
                                    }
                                    // Saves the lot and stage-row edits in one call, then reloads
                                    // both grids so the new flags appear.
                                    ent.SaveChanges();
                                    SeriLotListele();
                                    AsamaListele();
                                }
                                else
                                {
                                    // Stage mode: a stage already in preparation is left as it is,
                                    // still saved and refreshed with no message, and null counts
                                    // as not running.
                                    if (isemri.HazirlikCalisiyor == false || isemri.HazirlikCalisiyor == null)
                                    {
                                        // Preparation may start only while production is not
                                        // running on this stage; null and false both pass.
                                        if (isemri.UretimCalisiyor != true)
                                        {
                                            isemri.HazirlikCalisiyor = true;
                                            isemri.HazirlikBaslangicZamani = DateTime.Now;
                                        }
                                        else
                                        {
                                            // Returns before SaveChanges, so the stage row keeps
                                            // its earlier values.
                                            string sonuc11 = FormMesaj.ShowBox("Hazırlık Çalışıyor Durumda Önce Üretimi Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                            return;
                                        }
                                    }
                                    ent.SaveChanges();
                                    AsamaListele();
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Shows the full exception text, inner exception and stack trace through
                        // the common message form.
                        string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Saves nothing: it only prefills the preparation popup from the focused stage's recipe
        /// and shows it.
        /// </summary>
        private void simpleButtonHazirligiDurdur_Click(object sender, EventArgs e)
        {
            SonGuncelleme = DateTime.Now;
            if (this.gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(this.gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // The using statement has no braces, so it scopes just the following if
                        // block; the context serves only the two reads.
                        using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            UretimIsEmriAsamalari isemri = ent.UretimIsEmriAsamalari.Where(p => p.Id == id).FirstOrDefault();
                            // Finds the recipe stage by the stage record's AsamaId to learn its
                            // default machine; a null isemri or receteasama makes these reads
                            // throw into the inner catch.
                            UretimReceteAsamalari receteasama = ent.UretimReceteAsamalari.Where(r => r.Id == isemri.AsamaId).FirstOrDefault();
                            // With no recipe machine, the lookup keeps whatever value it held from
                            // an earlier use.
                            if (receteasama.MakineId.HasValue)
                            {
                                gridLookUpEditHazirlikMakine.EditValue = receteasama.MakineId;
                            }
                           
                            // Clears the personnel list box so the popup opens with no staff
                            // carried over from a previous stage.
                            this.ımageListBoxControlPersonellerHaizrlik.Items.Clear();
                            popupContainerControlHazirlik.Show();
                        }
                    }
                    catch (Exception ex)
                    {
                        string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        // Üretim

        private void simpleButtonUretimiTamamla_Click(object sender, EventArgs e)
        {
            SonGuncelleme = DateTime.Now;
            if (this.gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {
                    // Stores the stage Id in the form field AktifAsamaId rather than a local, so
                    // simpleButtonDurdurmaTamam_Click acts on the same stage later; it stays set
                    // even when a check below returns.
                    AktifAsamaId = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(this.gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                        {
                            if (AktifAsamaId > 0)
                            {
                                UretimIsEmriAsamalari isemri = ent.UretimIsEmriAsamalari.Where(p => p.Id == AktifAsamaId).FirstOrDefault();
                                // An unknown Id leaves isemri null, and the handler ends silently.
                                if (isemri != null)
                                {

                                    // Lot mode checks the chosen lot's flags; the else branch
                                    // checks the stage row's flags in the same order.
                                    if (AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun == true)
                                    {
                                        int seriid = FormUretimSeriListesi.ShowBox("Hazırlık Durdurma İşlem için Seri Seçimi Yapınız!", AktifIsEmri.IsEmriId);
                                        if (seriid > 0)
                                        {
                                            UretimSeriLot serilot = ent.UretimSeriLot.Where(s => s.Id == seriid).FirstOrDefault();
                                            if (serilot != null)
                                            {                                                                                       
                                                // Both running flags must be cleared first, so
                                                // results are entered only for an idle lot.
                                                if (serilot.HazirlikCalisiyor == true)
                                                {
                                                    string sonuc11 = FormMesaj.ShowBox("Üretim Hazırlığı Çalışıyor Durumda Önce Üretimi Hazırlığı Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                    return;
                                                }
                                                if (serilot.UretimCalisiyor == true)
                                                {
                                                    string sonuc11 = FormMesaj.ShowBox("Üretim Çalışıyor Durumda Önce Üretimi Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                    return;
                                                }

                                                // Totals AnaMiktari over every Uretimler row of the
                                                // whole work order with Durumu 2, not only this lot.
                                                // On an empty set the database Sum gives null, and
                                                // null > 0 is false, so no prompt appears.
                                                decimal?  uretimmiktari = ent.Uretimler.Where(u => u.IsEmriId == AktifIsEmri.IsEmriId && u.Durumu == 2).Sum(u => u.AnaMiktari);
                                                if (uretimmiktari > 0)
                                                {
                                                    // Asks whether to produce more on top of the
                                                    // existing total; a dialog result of "1" leaves
                                                    // without opening the popup, and any other result
                                                    // continues.
                                                    string sonuc1 = FormMesaj.ShowBox("Üretim Yapılmış Zaten ? Üretim Gerçekleşen " + uretimmiktari.Value.ToString("N0") + ", Ek Üretim Yapılsın mı ?  ", "Dikkat!", 99999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                                    if (sonuc1 == "1")
                                                    {
                                                        return;
                                                    }
                                                }
                                                // AnaMiktari.Value throws when the work order has no
                                                // quantity, which ends in the inner catch before the
                                                // popup opens.
                                                this.textEditIsEmriMiktari.Text = AktifIsEmri.AnaMiktari.Value.ToString("N2");
                                                this.textEditUretimMiktari.Text = "";
                                                try
                                                {
                                                    // A lot without Miktar throws on .Value, and the
                                                    // empty catch then leaves textEditMiktar holding its
                                                    // previous text.
                                                    this.textEditMiktar.Text = serilot.Miktar.Value.ToString("N2");
                                                }
                                                catch
                                                {

                                                }
                                                
                                                // Keeps the lot in a form field for
                                                // simpleButtonDurdurmaTamam_Click. Its context is
                                                // disposed when this handler leaves, so that handler
                                                // reads only its Id and UretimCalisiyor and reloads
                                                // the lot by Id.
                                                aktifuretimserilot = serilot;
                                                popupContainerControlUretimSonuc.Show();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (AktifIsEmri != null)
                                        {
                                            if (isemri.HazirlikCalisiyor == true)
                                            {
                                                string sonuc11 = FormMesaj.ShowBox("Üretim Hazırlığı Çalışıyor Durumda Önce Üretimi Hazırlığı Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                            if (isemri.UretimCalisiyor == true)
                                            {
                                                string sonuc11 = FormMesaj.ShowBox("Üretim Çalışıyor Durumda Önce Üretimi Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                            // Same whole-order total of completed production as in
                                            // lot mode.
                                            decimal? uretimmiktari = ent.Uretimler.Where(u => u.IsEmriId == AktifIsEmri.IsEmriId && u.Durumu == 2).Sum(u => u.AnaMiktari);
                                            if (uretimmiktari > 0)
                                            {
                                                string sonuc1 = FormMesaj.ShowBox("Üretim Yapılmış Zaten ? Üretim Gerçekleşen " + uretimmiktari.Value.ToString("N0") + ", Ek Üretim Yapılsın mı ?  ", "Dikkat!", 99999, Color.Red, "Evet", "Hayır", FormMesaj.MesajTuru.Soru);
                                                if (sonuc1 == "1")
                                                {
                                                    return;
                                                }
                                            }
                                            this.textEditIsEmriMiktari.Text = AktifIsEmri.AnaMiktari.Value.ToString("N2");
                                            this.textEditUretimMiktari.Text = "";
                                            try
                                            {
                                                // The first assignment is the fallback. When no
                                                // completed production exists, uretimmiktari is
                                                // null, the next statement's .Value throws, the
                                                // empty catch swallows it, and the full order
                                                // quantity stays. Example: AnaMiktari 1000 with 400
                                                // completed shows 600 in N2 format; with nothing
                                                // completed it stays 1000.
                                                this.textEditMiktar.Text = AktifIsEmri.AnaMiktari.Value.ToString("N2");
                                                this.textEditMiktar.Text = (AktifIsEmri.AnaMiktari.Value - uretimmiktari.Value).ToString("N2");
                                            }
                                            catch
                                            {

                                            }
                                           
                                            // Opens the result-entry popup; this handler saves
                                            // nothing in either mode.
                                            popupContainerControlUretimSonuc.Show();
                                        }
                                    }
                                }
                            }           
                        }
                    }
                    catch (Exception ex)
                    {
                        string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }


        /// <summary>
        /// Switches xtraTabControlDetaylar to tab index 6 only when the active work order has a
        /// KaliteKontrolId above zero. A null or zero Id shows an error, and with no active work
        /// order nothing happens.
        /// </summary>
        private void simpleButtonKaliteKontrol_Click(object sender, EventArgs e)
        {
            SonGuncelleme = DateTime.Now;
            // Kalite Kontrol
            if (AktifIsEmri != null)
            {
                if (AktifIsEmri.KaliteKontrolId > 0)
                {
                    this.xtraTabControlDetaylar.SelectedTabPageIndex = 6;
                }
                else
                {
                    string sonuc11 = FormMesaj.ShowBox("Hata Oluştu İş emrinde Kalite Kontrol Kriterya Seçimi Yapılmamış!", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void FormUretimSonuc_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Machines of the current company plus those with no company code, ordered by
                // Kodu, feed both machine lookups.
                var list = ent.Makineler.Where(b => b.SirketKodu == FormMenu.SirketNo || b.SirketKodu == null).OrderBy(b => b.Kodu);
                // Each ToList runs the query inside the using block before the context is
                // disposed, giving the two lookups separate lists of the same rows.
                gridLookUpEditMakine.Properties.DataSource = list.ToList();
                gridLookUpEditMakine.Properties.DisplayMember = "Adi";
                gridLookUpEditMakine.Properties.ValueMember = "Id";
                gridLookUpEditHazirlikMakine.Properties.DataSource = list.ToList();
                gridLookUpEditHazirlikMakine.Properties.DisplayMember = "Adi";
                gridLookUpEditHazirlikMakine.Properties.ValueMember = "Id";
            }
            // The timer starts last, once the lookups and the work-order list are filled and
            // SonGuncelleme is set.
            EmirListele();
            SonGuncelleme = DateTime.Now;
            this.timer1.Enabled = true;
            this.timer1.Start();
        }
        #endregion

        /// <summary>
        /// Closes a running production period for the stage kept in AktifAsamaId, using the stop
        /// reason chosen in comboBoxEditDurma; the focused grid row only gates entry, and its Id is
        /// not read.
        /// </summary>
        private void simpleButtonDurdurmaTamam_Click(object sender, EventArgs e)
        {
            if (this.gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {

                    try
                    {
                        using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                        {
                           
                            // An AktifAsamaId of 0, never set or cleared by a previous stop, makes
                            // the click do nothing and leaves the popup open.
                            if (AktifAsamaId > 0)
                            {
                                UretimIsEmriAsamalari isemri = ent.UretimIsEmriAsamalari.Where(p => p.Id == AktifAsamaId).FirstOrDefault();
                                // Lot mode stops the lot kept in aktifuretimserilot; stage mode
                                // stops the open UretimAsamalari row of the stage.
                                if (AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun == true)
                                {

                                    if (AktifAsamaId > 0)
                                    {
                                        // With no stored lot nothing changes, but the common tail
                                        // still saves, refreshes and hides the popup.
                                        if (aktifuretimserilot != null)
                                        {
                                            // This flag comes from the stored copy, not the
                                            // database; a lot that is not producing shows an error
                                            // and returns with the popup still open.
                                            if (aktifuretimserilot.UretimCalisiyor == true)
                                            {
                                                UretimSeriLot serilot = ent.UretimSeriLot.Where(s => s.Id == aktifuretimserilot.Id).FirstOrDefault();
                                                if (serilot != null)
                                                {
                                                    serilot.UretimCalisiyor = false;
                                                    serilot.UretimBitis = DateTime.Now;
                                                    // UretimBaslama.Value throws if the lot has no start
                                                    // time, which ends in the inner catch with nothing
                                                    // saved.
                                                    TimeSpan fark = serilot.UretimBitis.Value - serilot.UretimBaslama.Value;
                                                    // ToplamUretimDk accumulates across runs. A run from
                                                    // 10:00 to 10:45 with 30 minutes already recorded
                                                    // gives 75, while a first run just stores 45.
                                                    if (serilot.ToplamUretimDk == null)
                                                    {
                                                        serilot.ToplamUretimDk = Convert.ToDecimal(fark.TotalMinutes);
                                                    }
                                                    else
                                                    {
                                                        serilot.ToplamUretimDk = serilot.ToplamUretimDk + Convert.ToDecimal(fark.TotalMinutes);
                                                    }
                                                    serilot.IsEmriAsamaId = isemri.Id;
                                                    try
                                                    {
                                                        // The machine comes from the preparation lookup.
                                                        // Convert.ToInt32 turns a null EditValue into 0, and
                                                        // a value it cannot convert throws, so the empty
                                                        // catch keeps both machine Ids as they were.
                                                        isemri.AktifMakineId = Convert.ToInt32(this.gridLookUpEditHazirlikMakine.EditValue);
                                                        serilot.AktifMakineId = isemri.AktifMakineId;
                                                    }
                                                    catch
                                                    {

                                                    }

                                                    // The stage row for this lot and stage must exist
                                                    // for the following query; if none is found,
                                                    // asamalari is null and the assignments throw before
                                                    // the first save.
                                                    UretimAsamaKontrolEtYoksaAc(serilot.Id, isemri.Id);
                                                    UretimAsamalari asamalari = ent.UretimAsamalari.Where(a => a.UretimSeriLotId == serilot.Id && a.AsamaIsEmriId == isemri.Id).FirstOrDefault();
                                                    asamalari.BitisZamani = serilot.UretimBitis;
                                                    // The stage row gets the lot's running total, not
                                                    // the minutes of this run alone.
                                                    asamalari.ToplamDakika = serilot.ToplamUretimDk;
                                                    // Status codes start at 3, so combo index 0 stores 3
                                                    // and index 1 stores 4. The stage-mode lookup for a
                                                    // running row uses code 1, so a stopped row no
                                                    // longer matches it.
                                                    asamalari.DurumKodu = this.comboBoxEditDurma.SelectedIndex + 3;
                                                    asamalari.DurumYazi = this.comboBoxEditDurma.Text;
                                                    // This save commits the lot and the stage row before
                                                    // the staff rows are touched.
                                                    ent.SaveChanges();

                                                    // Staff rows of this stage row and lot get the
                                                    // stage's start time (when set) and its end time.
                                                    // They are saved after the loop finishes, not while
                                                    // the query is still being read.
                                                    var personeller = ent.UretimAsamalariPersonel.Where(p => p.UretimAsamaId == asamalari.Id && p.SeriLotId == serilot.Id);
                                                    foreach (var item in personeller)
                                                    {

                                                        if (asamalari.BaslamaZamani != null)
                                                        {
                                                            item.BaslamaZamani = asamalari.BaslamaZamani;
                                                        }
                                                        item.BitisTarihi = asamalari.BitisZamani;
                                                    }
                                                    ent.SaveChanges();
                                                    AsamaListele();
                                                    SeriLotListele();
                                                    PersonelleriListele();
                                                    // Clearing AktifAsamaId here does not skip the save,
                                                    // refresh and popup hide that follow, because the
                                                    // enclosing check already passed. A second click
                                                    // then does nothing until a stage is chosen again.
                                                    AktifAsamaId = 0;
                                                    

                                                }
                                            }
                                            else
                                            {
                                                string sonuc11 = FormMesaj.ShowBox("Üretim Çalışıyor Durumda Olmalı! ", "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                        }
                                    }

                                }
                                else
                                {
                                    // Stage mode acts only while the stage is producing; otherwise
                                    // just the common tail runs.
                                    if (isemri.UretimCalisiyor == true)
                                    {
                                        // The row with DurumKodu 1 for this stage is the open
                                        // period; if none exists, the stage is still marked as not
                                        // running below.
                                        UretimAsamalari uretimasama = ent.UretimAsamalari.Where(asa => asa.DurumKodu == 1 && asa.AsamaIsEmriId == AktifAsamaId).FirstOrDefault();
                                        if (uretimasama != null)
                                        {
                                            uretimasama.BitisZamani = DateTime.Now;
                                            uretimasama.DurumKodu = this.comboBoxEditDurma.SelectedIndex + 3;
                                            uretimasama.DurumYazi = this.comboBoxEditDurma.Text;
                                            uretimasama.DetayliNot = this.memoEditDurumAciklama.Text;

                                            try
                                            {
                                                // A missing BaslamaZamani throws on .Value, and the
                                                // empty catch leaves ToplamDakika unset. Unlike lot
                                                // mode, these minutes replace the total rather than
                                                // add to it; 08:00 to 08:20 stores 20.
                                                TimeSpan fark = uretimasama.BitisZamani.Value - uretimasama.BaslamaZamani.Value;
                                                uretimasama.ToplamDakika = Convert.ToDecimal(fark.TotalMinutes);
                                            }
                                            catch
                                            {

                                            }

                                            // All staff rows of this stage row, with no lot
                                            // filter, get its start and end time.
                                            var personeller = ent.UretimAsamalariPersonel.Where(p => p.UretimAsamaId == uretimasama.Id);
                                            foreach (var item in personeller)
                                            {

                                                if (uretimasama.BaslamaZamani != null)
                                                {
                                                    item.BaslamaZamani = uretimasama.BaslamaZamani;
                                                }
                                                item.BitisTarihi = uretimasama.BitisZamani;
                                            }
                                            ent.SaveChanges();

                                            // Arıza Durma ise
                                            if (this.comboBoxEditDurma.SelectedIndex == 1)
                                            {
                                                // Combo index 1 is the breakdown reason, and a
                                                // machine stop record is offered only when the stage
                                                // row has a machine Id above zero.
                                                if (uretimasama.MakineId > 0)
                                                {
                                                    string sonuc11 = FormMesaj.ShowBox("Makine Arızası Raporlanacak.?", "Makine Arızası!", 100, System.Drawing.Color.Red, "Arıza Var", "Arıza Yok", FormMesaj.MesajTuru.Soru);
                                                    // On a "1" answer, a MakineDurmalari row is added
                                                    // with the time, the work-order number and the
                                                    // current user's name; the final SaveChanges commits
                                                    // it.
                                                    if (sonuc11 == "1")
                                                    {
                                                        MakineDurmalari arizakaydi = new MakineDurmalari();
                                                        arizakaydi.MakineId = uretimasama.MakineId;
                                                        arizakaydi.Tarih = DateTime.Now;
                                                        arizakaydi.DurmaZamani = DateTime.Now;
                                                        arizakaydi.DurmaNedeni = "Otomatik Üretimden Raporlanan Emir no :" + AktifIsEmri.No + " Raporlayan Kullanıcı : " + FormMenu.AktifKullanici.AdiSoyadi;
                                                        ent.MakineDurmalari.Add(arizakaydi);
                                                    }

                                                }


                                            }



                                        }
                                        // The running flag is cleared even when no open stage row
                                        // was found.
                                        isemri.UretimCalisiyor = false;
                                    }
                                }
                                // Common tail for both modes: saves pending changes, reloads the
                                // stage grid, clears the note and reason inputs, and hides the
                                // stop popup.
                                ent.SaveChanges();
                                AsamaListele();
                                this.memoEditDurumAciklama.Text = "";
                                this.comboBoxEditDurma.SelectedIndex = 0;
                                popupContainerControlUretimDurdurma.Hide();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc11 = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
