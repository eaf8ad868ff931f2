using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using EvroRel_Library.Kutuphane;
using ErpEntityLibrary;
using Logo_Kutuphanesi;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                // When layouts are not kept in SQL, this menu item does nothing and shows no
                // message.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        string Formname = this.Name;
                        // Document types 6, 1 and 4 keep their layout under the form name plus
                        // "A", so the reset must build the same key or it deletes nothing.
                        if (gelenbelgeturu == 6 || gelenbelgeturu == 1 || gelenbelgeturu == 4)
                        {
                            Formname = this.Name + "A";
                        }

                        string cultureyazi = "";
                        // Non-Turkish cultures keep a separate layout per language. With culture
                        // "en" the key becomes the grid name plus "en"; Turkish uses the bare grid
                        // name.
                        if (FormMenu.Culture != "tr")
                        {
                            cultureyazi = cultureyazi + FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlKalemler.Name + cultureyazi;



                        // Only the newest row (highest Id) for this user, form and grid is
                        // removed. Older rows with the same key stay in the table.
                        var GridLayout = entity.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Formname && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (GridLayout != null)
                        {
                            entity.KullaniciRehberGorunum.Remove(GridLayout);
                        }
                        entity.SaveChanges();
                        // The flag is set before Close so it is already raised while the form
                        // closes and the reset layout is not stored again.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }

                }
            }

        }



        private void gridViewKalemler_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                backgroundWorkerToplamlariHesapla.CancelAsync();
                // RunWorkerAsync throws while the worker is still busy, because CancelAsync only
                // requests a stop. The empty catch then drops this recalculation run.
                backgroundWorkerToplamlariHesapla.RunWorkerAsync();
            }
            catch (Exception)
            {

            }

        }

        private void repositoryItemGridLookUpEditUrun_Popup(object sender, EventArgs e)
        {
            ((GridLookUpEdit)sender).Properties.View.BestFitColumns();
        }

        private void repositoryItemGridLookUpEditMalzemeAdi_Popup(object sender, EventArgs e)
        {
            ((GridLookUpEdit)sender).Properties.View.BestFitColumns();
        }

        private void repositoryItemButtonEditMalzemeKodu_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F10)
            {
                simpleButtonRehberGiris.PerformClick();
            }
        }

        private void textEditGenelIndirimYuzdeOran_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Text that cannot be parsed as a number throws here and is swallowed, so the
                // lines keep their previous discount.
                SatirlaraGenelİndirimAta(Convert.ToDouble(textEditGenelIndirimYuzdeOran.Text));
            }
            catch (Exception)
            {
            }
        }

        private void textEditGenelIndirim_EditValueChanged(object sender, EventArgs e)
        {

            // Only reacts while the user is typing in the amount box. Writing the percentage below
            // fires the percentage handler, which spreads it over the lines; without this guard,
            // changes made in code would also trigger that path.
            if (this.ActiveControl == textEditGenelIndirim)
            {
                try
                {


                    decimal genelindirim = 0;
                    try
                    {
                        genelindirim = Convert.ToDecimal(textEditGenelIndirim.Text);
                    }
                    catch
                    {
                    }
                    decimal yuzdedeger = 0;
                    decimal toplamdeger = 0;
                    try
                    {
                        toplamdeger = Convert.ToDecimal(textEditGenelTutar.Text);
                    }
                    catch
                    {

                    }

                    // The amount is turned into a percentage of the total. With a discount of 50
                    // and a total of 400, the result is 12.5. A zero or unreadable total gives a
                    // divisor of 0, and decimal division throws; the outer catch then leaves the
                    // percentage unchanged.
                    yuzdedeger = ((genelindirim) / toplamdeger) * 100;

                    // Results of -100 or less, and of 100 or more, are ignored, so the percentage
                    // box keeps its previous value.
                    if (yuzdedeger > -100 && yuzdedeger < 100)
                    {

                        textEditGenelIndirimYuzdeOran.Text = yuzdedeger.ToString();

                    }

                }
                catch (Exception)
                {

                }

            }


        }

        /// <summary>
        /// Writes the same overall discount percentage into GenelIsk1 on every data row and
        /// recalculates each row at once, so the row totals follow the new rate.
        /// </summary>
        private void SatirlaraGenelİndirimAta(double genelindirim)
        {
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Loops over data-row count and maps each position to a visible row handle.
                int rowHandle = gridViewKalemler.GetVisibleRowHandle(i);
                try
                {
                    gridViewKalemler.SetRowCellValue(rowHandle, "GenelIsk1", genelindirim);
                }
                catch
                {

                }
                // Runs even when setting the cell failed, so the row is recalculated with whatever
                // value it already holds.
                satirhesapla(rowHandle, true, false, false, false, false);
            }
        }

        private void buttonEditBankaHesapKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            bankaId = FormBankaHesaplari.ShowBox("", true);

            // A zero or negative id means nothing was chosen, and the current bank is kept.
            if (bankaId > 0)
            {
                bankabilgilerigetir(false);

            }
        }

        private void buttonEditBankaHesapKodu_Leave(object sender, EventArgs e)
        {

            // Leaving the field always clears CaridenF10. An empty code also clears the active
            // bank and its name, so no stale account remains on the document.
            CaridenF10 = false;
            if (buttonEditBankaHesapKodu.Text != "")
            {

                bankabilgilerigetir(true);
            }
            else
            {
                AktifBanka = null;
                buttonEditBankaHesapAdi.Text = "";
            }

        }

        private void buttonEditPersonelKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {

            personelid = FormPersoneller.ShowBox("", true);

            if (personelid > 0)
            {
                personelbilgilerigetir(false);

            }

        }

        private void buttonEditPersonelKodu_Leave(object sender, EventArgs e)
        {
            // Works like the bank field: an empty code clears the active staff member and the name
            // shown.
            CaridenF10 = false;
            if (buttonEditPersonelKodu.Text != "")
            {

                personelbilgilerigetir(true);
            }
            else
            {
                AktifPersonel = null;
                buttonEditPersonelAdi.Text = "";
            }
        }


        private void simpleButtonEfaturabilgileri_Click(object sender, EventArgs e)
        {
            try
            {
                popupContainerControlefatura.Show();

                // A customer flagged for e-invoice uses the scenario list and hides the e-archive
                // fields. If the company is not an e-archive user, a non-e-invoice customer leaves
                // the controls as they were.
                if (Aktifcari.Efatura == true)
                {
                    comboBoxEditEfaturaSenaryo.Enabled = true;

                    this.labelControLEarsiv1.Visible = false;
                    this.labelControLEarsiv2.Visible = false;
                    this.checkEditEarsivInternetSatis.Visible = false;
                    this.comboBoxEditEarsivOdemeKodu.Visible = false;
                }
                else
                {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        comboBoxEditEfaturaSenaryo.Enabled = false;
                        this.labelControLEarsiv1.Visible = true;
                        this.labelControLEarsiv2.Visible = true;
                        this.checkEditEarsivInternetSatis.Visible = true;
                        this.comboBoxEditEarsivOdemeKodu.Visible = true;
                    }

                }


            }
            catch
            {
                // Reached when, for example, no current account is loaded and reading Efatura
                // throws. The e-archive fields are then shown if the company uses e-archive.
                try
                {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {

                        comboBoxEditEfaturaSenaryo.Enabled = false;
                        this.labelControLEarsiv1.Visible = true;
                        this.labelControLEarsiv2.Visible = true;
                        this.checkEditEarsivInternetSatis.Visible = true;
                        this.comboBoxEditEarsivOdemeKodu.Visible = true;
                    }
                }
                catch
                {
                }

            }
        }

        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {

            if (this.ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    ImageListBoxItem degisken = (ImageListBoxItem)this.ımageListBoxControlBelgeler.SelectedItem;
                    int idd = Convert.ToInt32(degisken.Value);
                    var belgekayit = entity.BelgeDokuman.Where(b => b.Id == idd).FirstOrDefault();
                    if (belgekayit != null)
                    {
                        // GetTempFileName creates an empty temp file as a side effect. Only its
                        // folder is used, and the stored document is written there under its own
                        // file name.
                        FileInfo dosyabilgisi = new FileInfo(Path.GetTempFileName());
                        string kopyadakiyolu = dosyabilgisi.DirectoryName + "\\" + belgekayit.DosyaAdi;

                        int chunkSize = 1048576;
                        byte[] buffer = new byte[chunkSize];
                        // FileMode.Create overwrites an earlier copy with the same name in the
                        // temp folder.
                        using (FileStream destStream = new FileStream(kopyadakiyolu, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            destStream.Write(belgekayit.Belge, 0, belgekayit.Belge.Length);
                        }

                        try
                        {

                            System.Diagnostics.Process proc = new System.Diagnostics.Process();
                            proc.StartInfo.FileName = kopyadakiyolu;
                            // Opening the path starts the program the system links to that file
                            // extension. If none exists, Start throws and the user is offered a
                            // save dialog instead.
                            proc.Start();

                        }
                        catch (Exception)
                        {
                            SaveFileDialog save = new SaveFileDialog();
                            save.FileName = kopyadakiyolu;
                            save.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            save.ShowDialog();
                            // The stored extension is appended to the name chosen in the dialog.
                            kopyadakiyolu = save.FileName + belgekayit.Uzanti;
                            using (FileStream destStream = new FileStream(kopyadakiyolu, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                destStream.Write(belgekayit.Belge, 0, belgekayit.Belge.Length);
                            }
                        }
                    }
                }
            }
        }

        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (this.ımageListBoxControlBelgeler.SelectedItem != null)
            {
                // Only users with admin rights may delete attachments. Everyone else returns here
                // silently.
                if (FormMenu.AktifKullanici.AdminYetki == false) { return; }
                using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    ImageListBoxItem degisken = (ImageListBoxItem)this.ımageListBoxControlBelgeler.SelectedItem;
                    int idd = Convert.ToInt32(degisken.Value);
                    var belgekayit = entity.BelgeDokuman.Where(b => b.Id == idd).FirstOrDefault();
                    if (belgekayit != null)
                    {
                        // ShowBox returns "1" for the first button ("Sil!"). Any other answer
                        // leaves the record in place.
                        if (FormMesaj.ShowBox(belgekayit.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru) == "1")
                        {
                            entity.BelgeDokuman.Remove(belgekayit);
                            entity.SaveChanges();
                            DokumanBelgeleriListele();
                        }

                    }

                }
            }
        }

        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName!="")
                {
                    try
                    {
                        // The whole file is read into memory and stored in the Belge column as a
                        // byte array.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fileStream = System.IO.File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fileStream.CopyTo(ms);
                        }
                        BelgeDokuman Yenidokuman = new BelgeDokuman();
                        Yenidokuman.Aciklama = "";
                        Yenidokuman.Belge = ms.ToArray();
                        FileInfo bilgi = new FileInfo(xtraOpenFileDialog1.FileName);
                        Yenidokuman.DosyaAdi = bilgi.Name;
                        Yenidokuman.Uzanti = bilgi.Extension;
                        Yenidokuman.BelgeTuru = 0;
                        Yenidokuman.BelgeTuruYazi = "";
                        Yenidokuman.Aciklama = this.textEditBelgeAciklama.Text;
                        Yenidokuman.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // An attachment is tied directly to the document only when editing an
                        // existing one that is not being created from a waybill, order or quote.
                        // Otherwise BelgeId is 0, and the session code is what links it to this
                        // form.
                        if (gelenid > 0 && gelenirsaliyeFaturalama == false && gelenSiparisFaturalama == false && gelenTeklifFaturalama == false)
                        {
                            Yenidokuman.BelgeId = gelenid;
                        }
                        else
                        {
                            Yenidokuman.BelgeId = 0;
                        }
                        Yenidokuman.SessionCode = aktifSession;
                        Yenidokuman.KullaniciId = FormMenu.AktifKullanici.ID;

                        // Only exact lowercase or uppercase extensions match. Mixed case such as
                        // ".Pdf" falls through to "application/diger".
                        if (bilgi.Extension == ".pdf" || bilgi.Extension == ".PDF")
                        {
                            Yenidokuman.DosyaTuru = "application/pdf";
                        }
                        else if (bilgi.Extension == ".xls" || bilgi.Extension == ".XLS")
                        {
                            Yenidokuman.DosyaTuru = "application/xls";
                        }
                        else if (bilgi.Extension == ".xlsx" || bilgi.Extension == ".XLSX")
                        {
                            Yenidokuman.DosyaTuru = "application/xlsx";
                        }

                        else if (bilgi.Extension == ".jpg" || bilgi.Extension == ".JPG")
                        {
                            Yenidokuman.DosyaTuru = "application/jpg";
                        }
                        else if (bilgi.Extension == ".png" || bilgi.Extension == ".PNG")
                        {
                            Yenidokuman.DosyaTuru = "application/png";
                        }

                        else if (bilgi.Extension == ".doc" || bilgi.Extension == ".DOC")
                        {
                            Yenidokuman.DosyaTuru = "application/doc";
                        }
                        else if (bilgi.Extension == ".docx" || bilgi.Extension == ".DOCX")
                        {
                            Yenidokuman.DosyaTuru = "application/docx";
                        }
                        else if (bilgi.Extension == ".zip" || bilgi.Extension == ".ZIP")
                        {
                            Yenidokuman.DosyaTuru = "application/zip";
                        }
                        else if (bilgi.Extension == ".rar" || bilgi.Extension == ".RAR")
                        {
                            Yenidokuman.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            Yenidokuman.DosyaTuru = "application/diger";
                        }
                        entity.BelgeDokuman.Add(Yenidokuman);
                        entity.SaveChanges();
                        this.textEditBelgeAciklama.Text = "";
                    }
                    catch
                    {
                    }
                    // The list is refreshed even when the save failed inside the empty catch, so a
                    // failed upload simply does not appear.
                    DokumanBelgeleriListele();
                }
            }

        }

        private void DokumanBelgeleriListele()
        {
            this.ımageListBoxControlBelgeler.Items.Clear();
            using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var cekilenbelgeler = entity.BelgeDokuman.Where(b => b.BelgeId == gelenid);
                // New documents have no id yet, so their attachments carry BelgeId 0. Filtering on
                // the session code limits the list to the files uploaded from this form.
                if (gelenid<=0)
                {
                    cekilenbelgeler = cekilenbelgeler.Where(b=>b.SessionCode == aktifSession);
                }

                var Belgeler = cekilenbelgeler.ToList();
                foreach (var item in Belgeler)
                {
                    // Index 9 is used for any unrecognised extension. Indexes 0 to 8 must match
                    // the order of images in the list box's image list.
                    int resimindex = 9;
                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC")
                    {
                        resimindex = 0;
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX")
                    {
                        resimindex = 1;
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX")
                    {
                        resimindex = 2;
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS")
                    {
                        resimindex = 3;
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG")
                    {
                        resimindex = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG")
                    {
                        resimindex = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {
                        resimindex = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        resimindex = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        resimindex = 8;
                    }
                    ImageListBoxItem b = new ImageListBoxItem();
                    b.Value = item.Id;
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            // The note is shown in brackets only when it is neither null nor
                            // empty.
                            b.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )" + "[" + item.Aciklama + "]";
                        }
                        else
                        {
                            b.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        b.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }
                    b.ImageOptions.ImageIndex = resimindex;
                    this.ımageListBoxControlBelgeler.Items.Add(b);
                }
            }
        }

        private void comboBoxEditEfaturaTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables KDV exemption entry and clears the exemption checkbox. Every other
            // type allows it.
            if (comboBoxEditEfaturaTipi.SelectedIndex > 0)
            {
                checkEditMuafiyetVar.Enabled = true;
                gridColumnKdvMuafiyet.OptionsColumn.ReadOnly = false;
                lookUpEditKdvMuafiyet.Enabled = true;
            }
            else
            {
                checkEditMuafiyetVar.Enabled = false;
                checkEditMuafiyetVar.Checked = false;
                gridColumnKdvMuafiyet.OptionsColumn.ReadOnly = true;
                lookUpEditKdvMuafiyet.Enabled = false;

            }
            // The export-registered and special-base exemption lookups are enabled only for types
            // 5 and 3. Leaving those types clears their value so it is not saved with another
            // type.
            if (comboBoxEditEfaturaTipi.SelectedIndex == 5)
            {
                lookUpEditKdvMuafiyetIhracKayitli.Enabled = true;
            }
            else
            {
                lookUpEditKdvMuafiyetIhracKayitli.Enabled = false;
                lookUpEditKdvMuafiyetIhracKayitli.EditValue = null;
            }

            if (comboBoxEditEfaturaTipi.SelectedIndex == 3)
            {
                lookUpEditKdvMuafiyetOzelMatrah.Enabled = true;
            }
            else
            {
                lookUpEditKdvMuafiyetOzelMatrah.Enabled = false;
                lookUpEditKdvMuafiyetOzelMatrah.EditValue = null;
            }

            // Types 1 and 8 need a return invoice number and date. For new documents the date
            // defaults to today; for existing ones the stored date is kept.
            if (comboBoxEditEfaturaTipi.SelectedIndex == 1 || comboBoxEditEfaturaTipi.SelectedIndex == 8)
            {
                this.buttonEditIadeFaturaNo.Enabled = true;
                dateEditIadeFaturaTarihi.Enabled = true;
                if (gelenid <= 0)
                {
                    this.dateEditIadeFaturaTarihi.DateTime = DateTime.Now;
                }

            }
            else
            {
                dateEditIadeFaturaTarihi.Enabled = false;
                this.buttonEditIadeFaturaNo.Text = "";
                this.buttonEditIadeFaturaNo.Enabled = false;
            }
        }

        private void checkEditMuafiyetVar_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditMuafiyetVar.Checked == true)
            {
                gridColumnKdvMuafiyet.OptionsColumn.ReadOnly = false;
                lookUpEditKdvMuafiyet.Enabled = true;
            }
            else
            {
                gridColumnKdvMuafiyet.OptionsColumn.ReadOnly = true;
                lookUpEditKdvMuafiyet.Enabled = false;
            }
        }

        private void kdvMuafiyetleriSilToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Negative handles, such as the new-item row, and rows without a product code are
            // skipped.
            if (gridViewKalemler.FocusedRowHandle < 0) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") { return; }

            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvMuafiyetKodu", "");


        }

        private void lotKaldirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") { return; }
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "LotHareketId", null);
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "LotYeniOlustu", null);
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "LotId", null);
        }

        private void masrafMerkeziKaldirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") { return; }
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MasrafMerkeziId", null);
        }

        private void dateTimePickerTarih_EditValueChanged(object sender, EventArgs e)
        {
            // The cost posting date always follows the document date. The planned payment date
            // follows it only for new documents, so editing an existing document keeps its planned
            // date.
            dateEditMasrafYansitmaTarihi.DateTime = dateEditTarih.DateTime;
            if (gelenid <= 0)
            {
                dateEditOdemePlanlananTarih.DateTime = dateEditTarih.DateTime;
            }
        }

        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {

            try
            {
                // E-invoice customers draw from numbering list 16/1, and e-archive companies from
                // 16/2. Only these two paths set YeniNumaraVerildi.
                if (Aktifcari.Efatura == true)
                {
                    yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("E-fatura Belge Numara Listesi", 16, 1);
                    if (yeninumaraSablonu != null)
                    {
                        textEditFisno.Text = yeninumaraSablonu.Numara;
                        YeniNumaraVerildi = true;
                    }
                }
                else
                {
                    if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                    {
                        yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("E-Arşivfatura Belge Numara Listesi", 16, 2);
                        if (yeninumaraSablonu != null)
                        {
                            textEditFisno.Text = yeninumaraSablonu.Numara;
                            YeniNumaraVerildi = true;
                        }

                    }
                    else
                    {
                        yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Belge Numara Listesi", 3, gelenbelgeturu);
                        if (yeninumaraSablonu != null)
                        {
                            textEditFisno.Text = yeninumaraSablonu.Numara;

                        }

                    }
                }
            }
            catch
            {
                // Reached when, for example, no current account is loaded. It falls back to the
                // plain number list for this document type.
                yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Belge Numara Listesi", 3, gelenbelgeturu);
                if (yeninumaraSablonu != null)
                {
                    textEditFisno.Text = yeninumaraSablonu.Numara;

                }
            }



            // Runs even when no template was chosen.
            NumaraDegisimKontrol();
        }



        private void checkEditdisTicaret_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditdisTicaret.Checked == true)
            {
                comboBoxEditDisTicaretTuru.Enabled = true;

                // Index 0 means the export voucher. Any other index, including -1, enables the
                // import voucher and clears the other one.
                if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)
                {
                    gridLookUpEditIhracatFisi.Enabled = true;
                    gridLookUpEditIthaletFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.EditValue = null;
                }
                else
                {
                    gridLookUpEditIhracatFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.Enabled = true;
                    gridLookUpEditIhracatFisi.EditValue = null;
                }
            }
            else
            {
                // Setting the index to -1 fires SelectedIndexChanged, which enables the import
                // lookup. The lines after it must run afterwards to disable both lookups again.
                comboBoxEditDisTicaretTuru.SelectedIndex = -1;
                comboBoxEditDisTicaretTuru.Enabled = false;
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIhracatFisi.EditValue = null;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
        }

        private void comboBoxEditDisTicaretTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)
            {
                gridLookUpEditIhracatFisi.Enabled = true;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
            else
            {
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = true;
                gridLookUpEditIhracatFisi.EditValue = null;
            }
        }

        private void timerOtoKaydet_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before saving, so it cannot tick again while the save runs and
            // shows its dialogs.
            timerOtoKaydet.Enabled = false;
            simpleButtonKaydet.PerformClick();
            try
            {
                // The form is disposed right after the save, and any error while disposing is
                // ignored.
                this.Dispose();
            }
            catch
            {

            }
        }
    }
}
