/*
 * Stores files picked in the open dialog as BelgeDokuman rows and lists them in the image list
 * box, and switches editors on or off on the document form to match the selected e-invoice type,
 * foreign-trade choice and check boxes. Upload and listing use the same rule on gelenid and the
 * three faturalama flags to pick BelgeId, and both use aktifSession, so an uploaded file reappears
 * in the list built right after it. Grid context-menu handlers clear fields on the focused line, a
 * button fills the document number from a chosen template, and a timer triggers save and then
 * disposes the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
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

        /// <summary>
        /// Reads the whole chosen file into memory, builds one BelgeDokuman row from it and the
        /// form state, saves it in its own context, then rebuilds the list. If reading or saving
        /// throws, nothing is stored, no message is shown and the description box keeps its text,
        /// but the list is still refreshed.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // With an empty file name nothing is saved and the list is not refreshed.
                if (xtraOpenFileDialog1.FileName!="")
                {
                    try
                    {
                        // The whole file is held in memory, so file size is limited by available
                        // memory.
                        MemoryStream ms = new MemoryStream();
                        using (FileStream fileStream = System.IO.File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            fileStream.CopyTo(ms);
                        }
                        BelgeDokuman Yenidokuman = new BelgeDokuman();
                        Yenidokuman.Aciklama = "";
                        Yenidokuman.Belge = ms.ToArray();
                        // For "C:\x\Teklif.PDF", Name gives "Teklif.PDF" and Extension gives
                        // ".PDF", with the leading dot kept.
                        FileInfo bilgi = new FileInfo(xtraOpenFileDialog1.FileName);
                        Yenidokuman.DosyaAdi = bilgi.Name;
                        Yenidokuman.Uzanti = bilgi.Extension;
                        // Uploads get type 0 and an empty BelgeTuruYazi, so their list text begins
                        // with " (" followed by the file name.
                        Yenidokuman.BelgeTuru = 0;
                        Yenidokuman.BelgeTuruYazi = "";
                        // This replaces the empty Aciklama set above with the text typed in the
                        // description box.
                        Yenidokuman.Aciklama = this.textEditBelgeAciklama.Text;
                        Yenidokuman.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // This condition must match the one in DokumanBelgeleriListele; if they
                        // differ, uploaded files are saved under one BelgeId and searched for
                        // under another.
                        if (gelenid > 0 && gelenirsaliyeFaturalama == false && gelenSiparisFaturalama == false && gelenTeklifFaturalama == false)
                        {
                            Yenidokuman.BelgeId = gelenid;
                        }
                        else
                        {
                            Yenidokuman.BelgeId = 0;
                        }
                        // The session code is always stored, so rows saved with BelgeId 0 can
                        // still be told apart by the session that uploaded them.
                        Yenidokuman.SessionCode = aktifSession;
                        Yenidokuman.KullaniciId = FormMenu.AktifKullanici.ID;

                        // Extensions are compared without regard to letter case.
                        if (string.Equals(bilgi.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/pdf";
                        }
                        else if (string.Equals(bilgi.Extension, ".xls", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/xls";
                        }
                        else if (string.Equals(bilgi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/xlsx";
                        }

                        else if (string.Equals(bilgi.Extension, ".jpg", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/jpg";
                        }
                        else if (string.Equals(bilgi.Extension, ".png", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/png";
                        }

                        else if (string.Equals(bilgi.Extension, ".doc", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/doc";
                        }
                        else if (string.Equals(bilgi.Extension, ".docx", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/docx";
                        }
                        else if (string.Equals(bilgi.Extension, ".zip", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/zip";
                        }
                        else if (string.Equals(bilgi.Extension, ".rar", StringComparison.OrdinalIgnoreCase))
                        {
                            Yenidokuman.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            // Any other extension, including a file with no extension where
                            // Extension is empty, is stored as "application/diger".
                            Yenidokuman.DosyaTuru = "application/diger";
                        }
                        entity.BelgeDokuman.Add(Yenidokuman);
                        entity.SaveChanges();
                        // Skipped when SaveChanges throws, so the typed description stays for
                        // another try.
                        this.textEditBelgeAciklama.Text = "";
                    }
                    catch
                    {
                    }
                    // Runs after both success and a swallowed failure.
                    DokumanBelgeleriListele();
                }
            }

        }

        /// <summary>
        /// Rebuilds the attachment list from the database, choosing an icon and a caption for each
        /// row. The query filters on BelgeId and, when that is 0, also on the session code.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            this.ımageListBoxControlBelgeler.Items.Clear();
            using (var entity = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // With gelenid 42 and all three flags false, belgeid is 42; with gelenid 42 but
                // gelenSiparisFaturalama true, belgeid is 0 and the session filter below applies.
                int belgeid = (gelenid > 0 && gelenirsaliyeFaturalama == false && gelenSiparisFaturalama == false && gelenTeklifFaturalama == false) ? gelenid : 0;
                // The query is not run here; the session filter is added to it and it executes
                // once at ToList.
                var cekilenbelgeler = entity.BelgeDokuman.Where(b => b.BelgeId == belgeid);
                // New documents, and invoices being made from a waybill, order or quote, have no
                // id of their own yet, so their attachments carry BelgeId 0. Filtering on the
                // session code limits the list to the files uploaded from this form.
                if (belgeid<=0)
                {
                    cekilenbelgeler = cekilenbelgeler.Where(b=>b.SessionCode == aktifSession);
                }

                var Belgeler = cekilenbelgeler.ToList();
                foreach (var item in Belgeler)
                {
                    // Index 9 is the default icon for any extension not matched below; indexes 0
                    // to 9 point into the list box's image list.
                    int resimindex = 9;
                    // Only all-lowercase or all-uppercase extensions match here, so a file stored
                    // as ".Pdf" gets the correct DosyaTuru on upload but is shown with icon 9.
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
                    // The item's value is the row Id, not the file name.
                    b.Value = item.Id;
                    // With empty BelgeTuruYazi, DosyaAdi "a.pdf" and Aciklama "imza" the text is "
                    // (a.pdf )[imza]"; a null or empty Aciklama drops the bracketed part.
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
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

        /// <summary>
        /// Index 0, or no selection (-1), disables and unchecks the exemption check box and makes
        /// the exemption column read-only; any higher index enables them. Index 5 enables the
        /// export-registered lookup, index 3 the special-base lookup, and index 1 or 8 the return
        /// invoice number and date; a lookup that is disabled here also has its value cleared.
        /// </summary>
        private void comboBoxEditEfaturaTipi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditEfaturaTipi.SelectedIndex > 0)
            {
                checkEditMuafiyetVar.Enabled = true;
                gridColumnKdvMuafiyet.OptionsColumn.ReadOnly = false;
                lookUpEditKdvMuafiyet.Enabled = true;
            }
            else
            {
                checkEditMuafiyetVar.Enabled = false;
                // Unchecking a checked box fires checkEditMuafiyetVar_CheckedChanged, which sets
                // the same read-only and disabled state again.
                checkEditMuafiyetVar.Checked = false;
                gridColumnKdvMuafiyet.OptionsColumn.ReadOnly = true;
                lookUpEditKdvMuafiyet.Enabled = false;

            }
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

            if (comboBoxEditEfaturaTipi.SelectedIndex == 1 || comboBoxEditEfaturaTipi.SelectedIndex == 8)
            {
                this.buttonEditIadeFaturaNo.Enabled = true;
                dateEditIadeFaturaTarihi.Enabled = true;
                // Only new documents get today's date; an existing document keeps the return date
                // it was loaded with.
                if (gelenid <= 0)
                {
                    this.dateEditIadeFaturaTarihi.DateTime = DateTime.Now;
                }

            }
            else
            {
                // The return date is only disabled and keeps its value, while the return invoice
                // number is cleared.
                dateEditIadeFaturaTarihi.Enabled = false;
                this.buttonEditIadeFaturaNo.Text = "";
                this.buttonEditIadeFaturaNo.Enabled = false;
            }
        }

        /// <summary>
        /// The check box alone decides whether the exemption column and lookup can be edited; it is
        /// only enabled while the e-invoice type index is above 0.
        /// </summary>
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

            // Negative handles are skipped, which DevExpress uses for group rows and the new-item
            // row; lines whose Kodu is null or empty are skipped too.
            if (gridViewKalemler.FocusedRowHandle < 0) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") { return; }

            // Unlike the lot and cost centre handlers, the exemption code is set to an empty
            // string rather than null.
            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KdvMuafiyetKodu", "");


        }

        private void lotKaldirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) { return; }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") { return; }
            // All three lot fields are cleared together, so no line is left pointing at a lot
            // movement without its lot.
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
            // The cost reflection date always follows the document date, while the planned payment
            // date follows it only on new documents.
            dateEditMasrafYansitmaTarihi.DateTime = dateEditTarih.DateTime;
            if (gelenid <= 0)
            {
                dateEditOdemePlanlananTarih.DateTime = dateEditTarih.DateTime;
            }
        }

        /// <summary>
        /// Chooses the number list by the current customer's e-invoice flag, then the company's
        /// e-archive flag, and otherwise uses the general list with gelenbelgeturu.
        /// YeniNumaraVerildi is set only in the e-invoice and e-archive branches.
        /// </summary>
        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {

            try
            {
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
                    // Reached only when the customer is not an e-invoice user.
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
                // Any exception in the branches above, including one from reading Aktifcari or
                // AktifSirket, falls back to the general number list.
                yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Belge Numara Listesi", 3, gelenbelgeturu);
                if (yeninumaraSablonu != null)
                {
                    textEditFisno.Text = yeninumaraSablonu.Numara;

                }
            }



            // Runs whether or not a number was chosen.
            NumaraDegisimKontrol();
        }



        /// <summary>
        /// When checked, enables the trade type combo and, by its index, either the export lookup
        /// (index 0) or the import lookup (any other), clearing the other. When unchecked, resets
        /// the combo and disables and clears both lookups.
        /// </summary>
        private void checkEditdisTicaret_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditdisTicaret.Checked == true)
            {
                comboBoxEditDisTicaretTuru.Enabled = true;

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
                // Changing the index to -1 fires comboBoxEditDisTicaretTuru_SelectedIndexChanged,
                // whose else branch enables the import lookup; the lines below must stay after
                // this one so that lookup ends up disabled.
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
            // Index 0 selects export; any other value, including -1 when nothing is selected,
            // selects import.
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
            // The timer is stopped first so the tick does not fire again while saving.
            timerOtoKaydet.Enabled = false;
            // PerformClick runs the save button's Click handler at once, before the form is
            // disposed below.
            simpleButtonKaydet.PerformClick();
            try
            {
                // Any exception from disposing the form is ignored.
                this.Dispose();
            }
            catch
            {

            }
        }
    }
}
