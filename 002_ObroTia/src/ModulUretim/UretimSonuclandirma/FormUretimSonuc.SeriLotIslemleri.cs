/*
 * Event handlers for the production result form. They open stage documents, launch quality-control
 * and auto final control dialogs for the focused grid rows, create and delete series lots and auto
 * control results, keep a preparation staff list, colour series lot rows and refresh lists on a
 * timer. Focusing a work order row sets AktifIsEmri, which series lot creation and auto control
 * then read, so that row must be chosen first. Several actions stamp SonGuncelleme, which the
 * timer reads to postpone its refresh. Each handler opens its own short-lived Erp_EntitiyEntities
 * context, and most failures are either shown through FormMesaj.ShowBox or swallowed.
 */
using ObroTia.ModulUretim.AsamaliUretim;
using ObroTia.ModulUretim.KaliteKontrol;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Writes the selected stage document's stored bytes to a file and opens it. The list
        /// item's Value is taken as the UretimReceteAsamalariDokumanBelge Id, and nothing happens
        /// if no item is selected or no row has that Id.
        /// </summary>
        private void ımageListBoxControlBelgeler_DoubleClick(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {

                    DevExpress.XtraEditors.Controls.ImageListBoxItem item = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int belgeid = Convert.ToInt32(item.Value);

                    UretimReceteAsamalariDokumanBelge fatdosya = db.UretimReceteAsamalariDokumanBelge.Where(b => b.Id == belgeid).FirstOrDefault();
                    if (fatdosya != null)
                    {
                        // The temp folder is used here as the place where the document is written
                        // before it is opened.
                        FileInfo fList = new FileInfo(Path.GetTempPath());

                        // Path.GetFileName keeps only the last segment of the stored name, so a
                        // value such as "x\y\plan.pdf" becomes "plan.pdf" before it is joined to
                        // the temp folder.
                        string dosyaAdi = Path.GetFileName(fatdosya.DosyaAdi);
                        // Path.GetTempPath ends with a separator, so FileInfo.DirectoryName on it
                        // yields the temp folder itself rather than its parent.
                        string path = Path.Combine(fList.DirectoryName, dosyaAdi ?? string.Empty);
                        // The method stops without writing anything when the stored name is empty
                        // or when the combined path does not resolve directly inside the temp
                        // folder. The folder comparison ignores case.
                        if (string.IsNullOrEmpty(dosyaAdi) || !string.Equals(Path.GetDirectoryName(Path.GetFullPath(path)), fList.DirectoryName, StringComparison.OrdinalIgnoreCase))
                        {
                            return;
                        }
                        // FileMode.Create overwrites any earlier temp copy with the same name, so
                        // opening the same document twice reuses one file.
                        using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(fatdosya.Belge, 0, fatdosya.Belge.Length);
                        }
                        try
                        {
                            // The process is given only the file path, so whatever launches it
                            // must resolve an application for the file type. When starting fails,
                            // the catch block below offers to save the file instead.
                            System.Diagnostics.Process wr = new System.Diagnostics.Process();
                            //StartFile Command For Opening File
                            wr.StartInfo.FileName = path;
                            wr.Start();
                        }
                        catch
                        {
                            // The dialog is pre-filled with the temp path, and its title asks
                            // whether to save the file because no application was found to open
                            // it.
                            SaveFileDialog dlg = new SaveFileDialog();
                            dlg.FileName = path;
                            dlg.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (dlg.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }


                            path = dlg.FileName;
                            // Appends the stored extension only when the chosen name lacks it,
                            // compared without case. For example, with Uzanti ".pdf", "rapor"
                            // becomes "rapor.pdf", while "RAPOR.PDF" is left as it is.
                            if (!string.IsNullOrEmpty(fatdosya.Uzanti) && !path.EndsWith(fatdosya.Uzanti, StringComparison.OrdinalIgnoreCase))
                            {
                                path += fatdosya.Uzanti;
                            }

                            // The bytes are written a second time, now to the user's chosen path;
                            // the temp copy stays where it is.
                            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                fs.Write(fatdosya.Belge, 0, fatdosya.Belge.Length);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the quality-control approval dialog for the focused quality-control result row,
        /// then reloads the quality-control list.
        /// </summary>
        private void simpleButtonKaliteKontrolListe_Click(object sender, EventArgs e)
        {
            // Only rows with non-negative handles are handled; when nothing is focused, the handle
            // is negative and the click does nothing.
            if (gridViewKaliteKontrol.FocusedRowHandle > -1)
            {
                try
                {
                    // The Id cell is read as text and converted. A null cell makes ToString throw,
                    // and the outer catch reports that error.
                    int kayitid = Convert.ToInt32((gridViewKaliteKontrol.GetRowCellValue(gridViewKaliteKontrol.FocusedRowHandle, "Id")).ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            if (kayitid > 0)
                            {
                                UretimKaliteKontrolSonuc secilenkalite = db.UretimKaliteKontrolSonuc.Where(k => k.Id == kayitid).FirstOrDefault();

                                // KaliteKontrolId is compared with zero, so a null or zero value
                                // skips the dialog, but the list below is still reloaded.
                                if (secilenkalite.KaliteKontrolId > 0)
                                {
                                    FormKaliteKontrolOnay frwola = new FormKaliteKontrolOnay();
                                    frwola.GelenKaliteKontrolId = (int)secilenkalite.KaliteKontrolId;
                                    frwola.GelenKaliteKontrolSonucId = secilenkalite.Id;

                                    frwola.ShowDialog();
                                }

                                // The reload runs whether or not the dialog was shown, so changes
                                // saved inside the dialog appear right away.
                                KaliteKontrolleriListele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }



                }
                catch (Exception ex)
                {
                    string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }



        /// <summary>
        /// For users flagged as production panel users, closing this form ends the whole
        /// application. Any exception from Application.Exit is ignored.
        /// </summary>
        private void FormUretimSonuc_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (FormMenu.AktifKullanici.UretimPaneliKullanicisi == true)
            {
                try
                {
                    Application.Exit();
                }
                catch { }
            }
        }

        /// <summary>
        /// Repeats the closing rule after the form has closed, so panel users also reach
        /// Application.Exit on this later event.
        /// </summary>
        private void FormUretimSonuc_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (FormMenu.AktifKullanici.UretimPaneliKullanicisi == true)
            {
                try
                {
                    Application.Exit();
                }
                catch { }
            }
        }

        /// <summary>
        /// Loads the work order behind the newly focused row into AktifIsEmri and lists its stages.
        /// The other handlers then read that shared work order.
        /// </summary>
        private void gridViewEmirler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int IsEmriId = 0;

                    // Every exception here is swallowed. A row without a usable IsEmriId, or an id
                    // of zero or less, leaves AktifIsEmri and the stage list unchanged, while an
                    // id with no matching order sets AktifIsEmri to null.
                    IsEmriId = Convert.ToInt32((gridViewEmirler.GetRowCellValue(e.FocusedRowHandle, "IsEmriId")).ToString());
                    if (IsEmriId > 0)
                    {
                        AktifIsEmri = db.UretimIsEmirleri.Where(f => f.IsEmriId == IsEmriId).FirstOrDefault();
                        AsamaListele();
                    }
                }
            }
            catch { }


        }

        /// <summary>
        /// Opens the new series lot dialog for the active work order, then reloads the series lot
        /// list. With no active work order, the click only updates SonGuncelleme.
        /// </summary>
        private void simpleButtonSeriLotOlustur_Click(object sender, EventArgs e)
        {
            // Stamping SonGuncelleme restarts the two-minute wait that timer1_Tick checks, so an
            // automatic refresh does not reload the lists right after this action.
            SonGuncelleme = System.DateTime.Now;
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    if (AktifIsEmri != null)
                    {
                        FormSeriLotYeni SeriLot = new FormSeriLotYeni();
                        SeriLot.gelenIsemriId = AktifIsEmri.IsEmriId;
                        SeriLot.ShowDialog();
                        SeriLotListele();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Deletes the focused series lot after confirmation. Only users with admin rights or
        /// invoice-cancel rights get past the first check; for anyone else the click does nothing.
        /// </summary>
        private void simpleButtonSeriLotSil_Click(object sender, EventArgs e)
        {
            if (FormMenu.AktifKullanici.AdminYetki == true || FormMenu.AktifKullanici.FaturaIptalYetkisiVar == true)
            {
                if (gridViewSeriLot.FocusedRowHandle > -1)
                {
                    try
                    {
                        int kayitid = Convert.ToInt32((gridViewSeriLot.GetRowCellValue(gridViewSeriLot.FocusedRowHandle, "Id")).ToString());
                        try
                        {
                            // The using statement has no braces, so it scopes the context to the
                            // following if statement only.
                            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                            if (kayitid > 0)
                            {
                                UretimSeriLot silkalite = db.UretimSeriLot.Where(p => p.Id == kayitid).FirstOrDefault();

                                string islemmesaj = ObroTia.FormMesaj.ShowBox(silkalite.SeriLotNo + " Numaralı  Üretim SeriLot Silinecek ? !", " Üretim SeriLot Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                                // ShowBox returns "1" for the first button ("Sil"). Any other
                                // answer, including closing the box, cancels the deletion.
                                if (islemmesaj != "1")
                                {
                                    return;
                                }



                                // The lot is removed and saved in one SaveChanges call, and the
                                // grid is reloaded only after the save succeeds.
                                db.UretimSeriLot.Remove(silkalite);
                                db.SaveChanges();
                                SeriLotListele();
                            } //eğer seçim yapıldıyasa
                        }
                        catch (Exception ex)
                        {
                            string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }



                    }
                    catch (Exception ex)
                    {
                        string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Opens quality-control approval for the focused series lot, using the quality-control
        /// result row linked to that lot through UretimSeriLotId.
        /// </summary>
        private void simpleButtonSeriLotKaliteKontrol_Click(object sender, EventArgs e)
        {
            if (gridViewSeriLot.FocusedRowHandle > -1)
            {
                try
                {
                    int kayitid = Convert.ToInt32((gridViewSeriLot.GetRowCellValue(gridViewSeriLot.FocusedRowHandle, "Id")).ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            if (kayitid > 0)
                            {
                                UretimSeriLot secilenkalite = db.UretimSeriLot.Where(k => k.Id == kayitid).FirstOrDefault();

                                // Lots whose KaliteKontrolId is null or zero skip the dialog and
                                // go straight to the list reload.
                                if (secilenkalite.KaliteKontrolId > 0)
                                {
                                   UretimKaliteKontrolSonuc uretimkalitesecili = db.UretimKaliteKontrolSonuc.Where(k => k.UretimSeriLotId == kayitid).FirstOrDefault();

                                    // When no result row exists yet for this lot, a warning says
                                    // production must be done first, and no dialog opens.
                                    if(uretimkalitesecili != null)
                                    {
                                        if (secilenkalite.KaliteKontrolId > 0)
                                        {
                                            FormKaliteKontrolOnay frwola = new FormKaliteKontrolOnay();
                                            // The control id and result id come from the result
                                            // row, while GelenSeriKaliteKontrolId carries the
                                            // series lot's own Id.
                                            frwola.GelenKaliteKontrolId = (int)uretimkalitesecili.KaliteKontrolId;
                                            frwola.GelenKaliteKontrolSonucId = uretimkalitesecili.Id;
                                            frwola.GelenSeriKaliteKontrolId = secilenkalite.Id;
                                            frwola.ShowDialog();
                                        }
                                    }

                                    else
                                    {
                                        ObroTia.FormMesaj.ShowBox("Önce Üretim Yapılmalı", "Dikkat Üretim Yok", 9999, ObroTia.FormMesaj.MesajTuru.Hata);
                                    }
                                }

                                KaliteKontrolleriListele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }



                }
                catch (Exception ex)
                {
                    string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Colours series lot rows by their running flags. Rows with negative handles are skipped.
        /// </summary>
        private void gridViewSeriLot_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle < 0) return;
            bool dk = false;
            try
            {
                if (View.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor") != null)
                {
                    // A failed read or cast is swallowed and leaves the flag false, so such a row
                    // keeps its default colour.
                    dk = (bool)(View.GetRowCellValue(e.RowHandle, "HazirlikCalisiyor"));
                }
            }
            catch { }
            if (dk == true)
            {
                e.Appearance.BackColor = Color.LightBlue;
            }

            bool st = false;
            try
            {
                if (View.GetRowCellValue(e.RowHandle, "UretimCalisiyor") != null)
                {
                    st = (bool)(View.GetRowCellValue(e.RowHandle, "UretimCalisiyor"));
                }
            }
            catch { }
            // This check runs after the preparation check, so a row with both flags true ends up
            // light green.
            if (st == true)
            {
                e.Appearance.BackColor = Color.LightGreen;
            }


        }

        /// <summary>
        /// Adds a person chosen in the staff picker to the preparation staff list. The item's Value
        /// holds the PersonelId and its Description holds the name.
        /// </summary>
        private void simpleButtonHazirlikPersonelEkl_Click(object sender, EventArgs e)
        {
            int personelid = FormPersoneller.ShowBox("", true);

            // A returned id of zero or less means nothing was chosen, and the list is left as it
            // is.
            if (personelid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Personel gelenpersonel = db.Personel.Where(per => per.PersonelId == personelid).FirstOrDefault();

                    DevExpress.XtraEditors.Controls.ImageListBoxItem personel = new DevExpress.XtraEditors.Controls.ImageListBoxItem();

                    personel.Value = personelid;

                    personel.Description = gelenpersonel.Adi;
                    // Image index 2 is used only when Cinsiyet is exactly "Bayan"; every other
                    // value, including null, gets index 1. No check is made for a person already
                    // in the list, so the same id can appear twice.
                    if (gelenpersonel.Cinsiyet == "Bayan")
                    {
                        personel.ImageOptions.ImageIndex = 2;
                    }
                    else
                    {
                        personel.ImageOptions.ImageIndex = 1;
                    }
                    ımageListBoxControlPersonellerHaizrlik.Items.Add(personel);
                }
            }
        }

        /// <summary>
        /// Removes the selected person from the preparation list by its index. Nothing is written
        /// to the database here.
        /// </summary>
        private void simpleButtonPersonelSilHazirlik_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlPersonellerHaizrlik.SelectedItem != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    ımageListBoxControlPersonellerHaizrlik.Items.RemoveAt(ımageListBoxControlPersonellerHaizrlik.SelectedIndex);
                }
            }
        }

        /// <summary>
        /// Starts the auto final control dialog for the focused stage row, then reloads the auto
        /// control list. Which checks apply depends on whether the active work order runs lot-based
        /// quality control.
        /// </summary>
        private void simpleButtonOtoSonKontrol_Click(object sender, EventArgs e)
        {
            SonGuncelleme = System.DateTime.Now;
            if (gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {
                    int kayitid = Convert.ToInt32((gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id")).ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            if (kayitid > 0)
                            {
                                UretimIsEmriAsamalari gelen = db.UretimIsEmriAsamalari.Where(p => p.Id == kayitid).FirstOrDefault();

                                // When the work order is set for per-quantity lot and quality
                                // control, a specific series lot must be picked, and that lot's
                                // running flags are checked. Otherwise the stage row's own flags
                                // are checked.
                                if (AktifIsEmri.MiktarBasinaLotveKaliteKontrololsun == true)
                                {
                                    // The picker returns the chosen lot Id. Zero or less, or an Id
                                    // with no matching lot, ends the handler with no message.
                                    int liseid = FormUretimSeriListesi.ShowBox("Oto Kontrol Başlatmak  için Seri Seçimi Yapınız!", AktifIsEmri.IsEmriId);
                                    if (liseid > 0)
                                    {
                                        // The chosen lot is kept in aktifuretimserilot, so it
                                        // stays set on the form after this handler finishes.
                                        aktifuretimserilot = db.UretimSeriLot.Where(s => s.Id == liseid).FirstOrDefault();
                                        if(aktifuretimserilot != null)
                                        {
                                            // A lot with production running, or preparation
                                            // running, is refused with a message asking the user
                                            // to stop it first. A null flag counts as not running.
                                            if(aktifuretimserilot.UretimCalisiyor != true)
                                            {
                                                if (aktifuretimserilot.HazirlikCalisiyor != true)
                                                {
                                                    FormOtoKontrolOnay otokontrolc = new FormOtoKontrolOnay();
                                                    otokontrolc.GelenAsamaId = gelen.AsamaId.Value;
                                                    otokontrolc.GelenIsEmriId = AktifIsEmri.IsEmriId;
                                                    otokontrolc.GelenSeriOtoKontrolId = aktifuretimserilot.Id;
                                                    try
                                                    {
                                                        // A lot with no UretimId makes .Value throw, and the
                                                        // empty catch then leaves GelenUretimId at whatever
                                                        // the dialog already holds.
                                                        otokontrolc.GelenUretimId = aktifuretimserilot.UretimId.Value;
                                                    }
                                                    catch { }
                                                    otokontrolc.ShowDialog();
                                                    OtoSonKontrolleriListele();
                                                }
                                                else {
                                                    string cvp = ObroTia.FormMesaj.ShowBox("Üretim Hazırlığı Çalışıyor Durumda Önce Üretimi Hazırlığı Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                string cvp = ObroTia.FormMesaj.ShowBox("Üretim  Çalışıyor Durumda Önce Üretimi Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                        }
                                    }
                                }

                                else
                                {
                                    // Without lot control, the stage row's flags decide whether
                                    // the dialog may open, and the dialog gets zero for both the
                                    // series id and the production id.
                                    if(gelen.UretimCalisiyor !=true)
                                    {
                                        if (gelen.HazirlikCalisiyor != true)
                                        {
                                            FormOtoKontrolOnay otokontrolc = new FormOtoKontrolOnay();
                                            // AsamaId.Value throws when the stage has no AsamaId,
                                            // and the inner catch reports that as an error.
                                            otokontrolc.GelenAsamaId = gelen.AsamaId.Value;
                                            otokontrolc.GelenIsEmriId = AktifIsEmri.IsEmriId;
                                            otokontrolc.GelenSeriOtoKontrolId = 0;
                                            otokontrolc.GelenUretimId = 0;
                                            otokontrolc.ShowDialog();
                                            OtoSonKontrolleriListele();
                                        }
                                        else
                                        {
                                            if (gelen.HazirlikCalisiyor == true)
                                            {
                                                string cvp = ObroTia.FormMesaj.ShowBox("Üretim Hazırlığı Çalışıyor Durumda Önce Üretimi Hazırlığı Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                                return;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        string cvp = ObroTia.FormMesaj.ShowBox("Üretim  Çalışıyor Durumda Önce Üretimi Durdurma İşlemi Yapınız! ", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }

                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }



                }
                catch (Exception ex)
                {
                    string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Deletes the focused auto control result together with its detail rows after
        /// confirmation. Here the row check comes first, and the permission check (admin or
        /// invoice-cancel rights) comes second.
        /// </summary>
        private void simpleButtonOtoKontrolSil_Click(object sender, EventArgs e)
        {
            if (gridViewOtoKontrol.FocusedRowHandle > -1)
            {
                if(FormMenu.AktifKullanici.AdminYetki == true || FormMenu.AktifKullanici.FaturaIptalYetkisiVar == true)
                {
                    try
                    {
                        int kayitid = Convert.ToInt32((gridViewOtoKontrol.GetRowCellValue(gridViewOtoKontrol.FocusedRowHandle, "Id")).ToString());
                        try
                        {
                            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                            if (kayitid > 0)
                            {
                                UretimOtoKontrolSonuc silkalite = db.UretimOtoKontrolSonuc.Where(p => p.Id == kayitid).FirstOrDefault();

                                string islemmesaj = ObroTia.FormMesaj.ShowBox(silkalite.Id.ToString() + " Numaralı  Üretim OtoKontrolSonuc Silinecek ? !", " Üretim OtoKontrolSonuc Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                                // Any answer other than "1", the first ("Sil") button, cancels the
                                // deletion.
                                if (islemmesaj != "1")
                                {
                                    return;
                                }


                                // Each detail row whose OtoKontrolSonucId matches is marked
                                // Deleted, and the header is removed. One SaveChanges call then
                                // commits both together.
                                IQueryable<UretimOtoKontrolSonucDetaylari> detaylar = db.UretimOtoKontrolSonucDetaylari.Where(det => det.OtoKontrolSonucId == kayitid);
                                foreach (var item in detaylar)
                                {
                                    db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                }
                                db.UretimOtoKontrolSonuc.Remove(silkalite);
                                db.SaveChanges();
                                OtoSonKontrolleriListele();
                            } //eğer seçim yapıldıyasa
                        }
                        catch (Exception ex)
                        {
                            string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }



                    }
                    catch (Exception ex)
                    {
                        string cvp = ObroTia.FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }

        }

        /// <summary>
        /// Refreshes the work order and stage lists at once, then starts or stops timer1 to match
        /// the checkbox.
        /// </summary>
        private void checkEditOtomatikYenileme_CheckedChanged(object sender, EventArgs e)
        {
            // Stamping SonGuncelleme here means the first timed refresh waits at least two minutes
            // after this manual reload.
            SonGuncelleme = System.DateTime.Now;
            EmirListele();
            AsamaListele();

            if (checkEditOtomatikYenileme.Checked == true)
            {
                timer1.Enabled = true;
                timer1.Start();
            }
            else
            {
                timer1.Enabled = false;
                timer1.Stop();
            }
        }

        /// <summary>
        /// Reloads the lists only when at least two minutes have passed since SonGuncelleme. For
        /// example, with the last action at minute 0, a tick at 1.5 minutes does nothing and a tick
        /// at 2.0 minutes reloads.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if ((System.DateTime.Now - SonGuncelleme).TotalMinutes >= 2)
            {
                EmirListele();
                AsamaListele();
              
            }
        }

        /// <summary>
        /// Disposes the form's component container only on an explicit dispose, not when called
        /// from a finalizer, and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
