/*
 * Part of the production work order form: it handles the form's keyboard shortcuts, the item
 * grid's right-click menu, and a component breakdown of the item grid that is shown in a pivot
 * grid. It also lists and opens the documents and images of the focused recipe stage, and fills a
 * row's FifoMaliyet cell from one of several price sources. The stage grid's focus handler sets
 * AktifAsamaId, which both stage listing methods then filter on. BilesenleriHesapla reads
 * AktifUretilecekMalzeme together with the quantity and unit controls. Each database step opens
 * its own Erp_EntitiyEntities context and disposes it before returning.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraSplashScreen;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        #region Generated Code
        #endregion
        /// <summary>
        /// F2 and F3 trigger the save and close buttons as if clicked, and Escape closes the form
        /// directly.
        /// </summary>
        private void FormUretimIsEmriYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
                simpleButtonKaydet.PerformClick();
            else if (e.KeyCode == Keys.F3)
                simpleButtonKapat.PerformClick();
            else if (e.KeyCode == Keys.Escape)
                this.Close();
            // KeyData includes modifier keys, so only a plain Enter with no Shift, Ctrl or Alt is
            // turned into a Tab that moves focus to the next control.
            if (e.KeyData == Keys.Return)
                SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Shows the context menu only for right clicks that land on a data cell, so the price menu
        /// items always act on a real focused row.
        /// </summary>
        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo hi = view.CalcHitInfo(e.Location);
            // The else belongs to the inner if, so a left click does not change the menu's
            // visibility at all.
            if (e.Button == MouseButtons.Right)
                if (!hi.InRowCell)
                contextMenuStrip1.Visible = false;
            else contextMenuStrip1.Visible = true;
        }
        /// <summary>
        /// Builds one BilesenListesi entry per component link of every item row and binds the list
        /// to the pivot grid. EnSonSupurge is the produced quantity converted to the base unit, and
        /// each component amount is divided by it to get an amount per produced unit.
        /// </summary>
        private void BilesenleriHesapla()
        {
            List<BilesenListesi> bilesenListesi = new List<BilesenListesi>();
            // Stays 0 when there is no active material, the quantity text is not a number, a
            // multiplier is null or the unit index is outside 0 to 3. A zero value makes every
            // BrmBasiMiktar 0.
            decimal EnSonSupurge = 0;
            try
            {
                if (AktifUretilecekMalzeme != null)
                {
                    // Index 0 is the base unit. Indexes 1 to 3 multiply the typed quantity by that
                    // unit's multiplier; for example, 5 with Brm2Carpan 12 gives 60.
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    { EnSonSupurge = Convert.ToDecimal(textEditMiktar.Text); }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    { EnSonSupurge = Convert.ToDecimal(textEditMiktar.Text) * AktifUretilecekMalzeme.Brm2Carpan.Value; }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    { EnSonSupurge = Convert.ToDecimal(textEditMiktar.Text) * AktifUretilecekMalzeme.Brm3Carpan.Value; }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    { EnSonSupurge = Convert.ToDecimal(textEditMiktar.Text) * AktifUretilecekMalzeme.Brm4Carpan.Value; }
                }
            }
            catch { }


            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // DataRowCount covers data rows only, so the new-item row and group rows are
                // skipped.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    UretimIsEmriDetaylari satir = new UretimIsEmriDetaylari();
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") != null)
                    {
                        string urunkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                        // The lookup is limited to the current company, so a code that exists only
                        // under another company adds nothing to the list.
                        Malzeme aktifsatirmalz = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == urunkodu).FirstOrDefault();
                        if (aktifsatirmalz != null)
                        {
                            decimal MalzemeMiktar = 0;
                            try
                            {
                                // Row quantity converted to base units, for example Miktar 10
                                // times BrmCarpani 2 gives 20. If either cell is empty or not a
                                // number, the value stays 0 and the components are still listed
                                // with zero amounts.
                                MalzemeMiktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()) * Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                            }
                            catch { }

                            // Each link row pairs this material with one component and the amount
                            // of it needed per base unit of the material.
                            IQueryable<MalzemeBilesenBaglantiMiktar> bilesenlerlst = db.MalzemeBilesenBaglantiMiktar.Where(f => f.MalzemeId == aktifsatirmalz.MalzemeId);

                            foreach (var bilesenmiktar in bilesenlerlst)
                            {
                                MalzemeBilesenleri bilesen = db.MalzemeBilesenleri.Where(b => b.Id == bilesenmiktar.BilesenId).FirstOrDefault();
                                if (bilesen != null)
                                {
                                    BilesenListesi bilentry = new BilesenListesi();
                                    bilentry.Adi = bilesen.Adi;
                                    bilentry.Brm = bilesen.Brm;
                                    bilentry.Kodu = bilesen.Kodu;
                                    bilentry.MalzemeAdi = aktifsatirmalz.Adi;
                                    bilentry.MalzemeBrm = aktifsatirmalz.Brm1;
                                    // A "%" component stores a percentage of the material amount.
                                    // With 20 units and Miktari 5, that gives 20/100*5 = 1, while
                                    // any other unit gives 20*Miktari.
                                    if (bilesen.Brm == "%")
                                    {
                                        bilentry.Miktar = (MalzemeMiktar / 100) * bilesenmiktar.Miktari.Value;
                                    }
                                    else
                                    {
                                        bilentry.Miktar = MalzemeMiktar * bilesenmiktar.Miktari.Value;
                                    }
                                    // Continuing the example with EnSonSupurge 4, the amount per
                                    // produced unit is 1/4 = 0.25.
                                    bilentry.BrmBasiMiktar = EnSonSupurge != 0 ? bilentry.Miktar / EnSonSupurge : 0;

                                    bilesenListesi.Add(bilentry);

                                }

                            }
                        }
                    }


                }
                pivotGridControlBilesenker.DataSource = bilesenListesi;
            }


        }


        /// <summary>
        /// Reset to 0 first, so that with no focused row or an unreadable Id both lists are
        /// reloaded for stage 0 instead of keeping the previous stage's items.
        /// </summary>
        private void gridViewAsamalar_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            AktifAsamaId = 0;
            if (gridViewAsamalar.FocusedRowHandle > -1)
            {
                try
                {
                    AktifAsamaId = Convert.ToInt32(gridViewAsamalar.GetRowCellValue(gridViewAsamalar.FocusedRowHandle, "Id").ToString());
                }
                catch
                {
                }
            }
            // Both listing methods filter on AktifAsamaId, so they must run after it is assigned.
            DokumanBelgeleriListele();
            ResimleriListele();

        }

        /// <summary>
        /// Rebuilds the document list for the current stage. Each item's Value is the document Id,
        /// which the double-click handler later uses to load the file bytes.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                IQueryable<UretimReceteAsamalariDokumanBelge> sorgu = db.UretimReceteAsamalariDokumanBelge.Where(b => b.UretimReceteAsamaId == AktifAsamaId);


                foreach (UretimReceteAsamalariDokumanBelge belge in sorgu.ToList())
                {
                    // 9 is the icon for any other extension. The checks match only all-lowercase
                    // or all-uppercase spellings, so a mixed-case ".Pdf" also gets 9.
                    int resimindeksi = 9;
                    if (belge.Uzanti == ".doc" || belge.Uzanti == ".DOC")
                        resimindeksi = 0;
                    else if (belge.Uzanti == ".docx" || belge.Uzanti == ".DOCX")
                        resimindeksi = 1;
                    else if (belge.Uzanti == ".xlsx" || belge.Uzanti == ".XLSX")
                        resimindeksi = 2;
                    else if (belge.Uzanti == ".xls" || belge.Uzanti == ".XLS")
                        resimindeksi = 3;
                    else if (belge.Uzanti == ".jpg" || belge.Uzanti == ".JPG")
                        resimindeksi = 4;
                    else if (belge.Uzanti == ".png" || belge.Uzanti == ".PNG")
                        resimindeksi = 5;
                    else if (belge.Uzanti == ".pdf" || belge.Uzanti == ".PDF")
                        resimindeksi = 6;
                    else if (belge.Uzanti == ".zip" || belge.Uzanti == ".ZIP")
                        resimindeksi = 7;
                    else if (belge.Uzanti == ".rar" || belge.Uzanti == ".RAR")
                        resimindeksi = 8;
                    // Belirli bilgileri listeye ekle
                    DevExpress.XtraEditors.Controls.ImageListBoxItem belgeresmi = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    belgeresmi.Value = belge.Id;
                    // The bracketed note is added only when Aciklama is neither null nor empty.
                    // Otherwise the text is just the document type and file name.
                    if (belge.Aciklama != null)
                    {
                        if (belge.Aciklama != "")
                            belgeresmi.Description = belge.BelgeTuruYazi + " (" + belge.DosyaAdi + " )" + "[" + belge.Aciklama + "]";
                        else
                            belgeresmi.Description = belge.BelgeTuruYazi + " (" + belge.DosyaAdi + " )";
                    }
                    else
                        belgeresmi.Description = belge.BelgeTuruYazi + " (" + belge.DosyaAdi + " )";
                    belgeresmi.ImageOptions.ImageIndex = resimindeksi;

                    ımageListBoxControlBelgeler.Items.Add(belgeresmi);
                }

            }

        }

        /// <summary>
        /// Binds the stage's images, grouped in name order. ToList runs the query while the context
        /// is still open, so the grid never receives a query that would need the disposed context.
        /// </summary>
        private void ResimleriListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                IQueryable<UretimReceteAsamaResimleri> sorgu = db.UretimReceteAsamaResimleri.Where(b => b.UretimReceteAsamaId == AktifAsamaId).OrderBy(b => b.GrupAdi);

                gridControlresimler.DataSource = sorgu.ToList();
            }
        }



        #region Resim
        /// <summary>
        /// Writes the selected document's stored bytes to a file and asks the OS to open it. If
        /// that fails, it offers to save the bytes somewhere else instead.
        /// </summary>
        private void ımageListBoxControlBelgeler_DoubleClick(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem bType = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    int SelecteduretimBelgeId = Convert.ToInt32(bType.Value);
                    UretimReceteAsamalariDokumanBelge urunbelgesi = db.UretimReceteAsamalariDokumanBelge.Where(b => b.Id == SelecteduretimBelgeId).FirstOrDefault();
                    if (urunbelgesi != null)
                    {
                        // GetTempPath gives the temp folder.
                        FileInfo f = new FileInfo(Path.GetTempPath());
                        // GetTempPath ends with a separator, so DirectoryName returns the temp
                        // folder itself, and a backslash is added back before the file name.
                        // Path.GetFileName keeps only the name part of the stored DosyaAdi.
                        string ResimAdi = f.DirectoryName + "\\" + Path.GetFileName(urunbelgesi.DosyaAdi);

                        // FileMode.Create overwrites an earlier copy with the same name.
                        // FileShare.None holds the file exclusively only until the using block
                        // closes it, which is before the process starts.
                        using (FileStream fs = new FileStream(ResimAdi, FileMode.Create, FileAccess.Write, FileShare.None))
                        {
                            fs.Write(urunbelgesi.Belge, 0, urunbelgesi.Belge.Length);
                        }


                        /////işletim sistemi dosyayı açmak isteyecek program bilmiyor diye bir mesaj geliyor o mesaja kızdım
                        //neyse bi try catch ile oyalandıktan sonra dosya kayıd etmek için bişeyler yaptım
                        try
                        {
                            Process NewProcess = new Process();
                            NewProcess.StartInfo.FileName = ResimAdi;
                            NewProcess.Start();
                            //yukarıdaki satırla dosyayı bulmak işletim sisteminin işi

                        }
                        catch
                        {
                            // Reached when starting the file throws. Cancelling the dialog
                            // returns, and the copy already written to the temp folder stays
                            // there.
                            SaveFileDialog s = new SaveFileDialog();
                            s.FileName = ResimAdi;
                            s.Title = "Dosyayı Açacak Uygulama Sisteminizde Yok Kayıt Edilsin mi ?";
                            if (s.ShowDialog() != DialogResult.OK)
                                return;



                            ResimAdi = s.FileName;
                            // Appends the stored extension when the chosen name lacks it, compared
                            // without regard to case. For example "rapor" with ".pdf" becomes
                            // "rapor.pdf", while "rapor.PDF" is kept as is.
                            if (!String.IsNullOrEmpty(urunbelgesi.Uzanti) && !ResimAdi.EndsWith(urunbelgesi.Uzanti, StringComparison.OrdinalIgnoreCase))
                                ResimAdi += urunbelgesi.Uzanti;
                            using (FileStream fs = new FileStream(ResimAdi, FileMode.Create, FileAccess.Write, FileShare.None))
                            {
                                fs.Write(urunbelgesi.Belge, 0, urunbelgesi.Belge.Length);
                            }
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Opens the focused image row's img1 bytes in the preview form. A missing or unreadable
        /// "ID" cell, a failed lookup or a failed image conversion is swallowed, so nothing is
        /// shown.
        /// </summary>
        private void winExplorerView1_ItemDoubleClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (winExplorerView1.FocusedRowHandle >= 0)
                {
                    int ResimId = 0;
                    try
                    {
                        ResimId = Convert.ToInt32(winExplorerView1.GetRowCellValue(winExplorerView1.FocusedRowHandle, "ID").ToString());
                        UretimReceteAsamaResimleri urtres = db.UretimReceteAsamaResimleri.Where(b => b.ID == ResimId).FirstOrDefault();
                        if (urtres != null)
                        {
                            FormResimOnizleme.ShowBox(EntityGerecleri.ByteToImage(urtres.img1), " Aşama Teknik Resmi ");

                        }
                    }
                    catch
                    {
                    }

                }

            }
        }

        #endregion



        #region Hesaplama Işlemleri
        /// <summary>
        /// The price handlers below share one pattern. They read the focused row's code, find a
        /// material of the current company whose Turu is not 5, and take the row's unit multiplier,
        /// or 1 when that cell is unreadable. They then get a base-unit price and write price times
        /// multiplier into FifoMaliyet, and satirhesapla(row, true) recomputes the row from the new
        /// value. This handler takes the price from AlisFiyatgetir.
        /// </summary>
        private void tanımlıAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme urn = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal barkoacarpani = 1;
                        try
                        {
                            barkoacarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());

                        }
                        catch { }
                        // The return comes after the multiplier is read, so the row is left
                        // untouched when no matching material exists.
                        if (urn == null) return;
                        decimal oran = AlisFiyatgetir(urn.MalzemeId);
                        // For example, a base price of 12.5 with a multiplier of 6 writes 75.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", oran * barkoacarpani);
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true);
                    }

                }
            }

        }

        /// <summary>
        /// Takes the base-unit price from Erp.StokSonAlisFiyatiGetir, called with zero for its two
        /// extra arguments.
        /// </summary>
        private void sonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme urn = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal barkoacarpani = 1;
                        try
                        {
                            barkoacarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());

                        }
                        catch { }
                        if (urn == null) return;
                        decimal oran = Erp.StokSonAlisFiyatiGetir(urn.MalzemeId, 0, 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", oran * barkoacarpani);
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true);

                    }

                }
            }
        }

        /// <summary>
        /// Takes the base-unit price from Erp.StokSonSatisFiyatiGetir, with the same zero arguments
        /// as the purchase variant.
        /// </summary>
        private void sonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme urn = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal barkoacarpani = 1;
                        try
                        {
                            barkoacarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());

                        }
                        catch { }
                        if (urn == null) return;
                        decimal oran = Erp.StokSonSatisFiyatiGetir(urn.MalzemeId, 0, 0);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", oran * barkoacarpani);
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true);
                    }

                }
            }
        }

        /// <summary>
        /// Takes the base-unit value from Erp.StokFifoDegeriGetirBrmFiyat, evaluated at the current
        /// date and time with empty strings and false for its remaining arguments.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme urn = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal barkoacarpani = 1;
                        try
                        {
                            barkoacarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch { }
                        if (urn == null) return;
                        decimal oran = Erp.StokFifoDegeriGetirBrmFiyat(urn.MalzemeId, DateTime.Now, "", "", false);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", oran * barkoacarpani);
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true);
                    }


                }
            }
        }

        /// <summary>
        /// Takes the base-unit price from SatisFiyatGetir for the material.
        /// </summary>
        private void tanımlıSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme urn = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal barkoacarpani = 1;
                        try
                        {
                            barkoacarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());

                        }
                        catch { }
                        if (urn == null) return;
                        decimal oran = SatisFiyatGetir(urn.MalzemeId);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", oran * barkoacarpani);
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true);
                    }

                }
            }
        }

        /// <summary>
        /// Lets the user pick a price in FormMalzemeSonFiyatSec, passing the material, the type
        /// list { 8, 9, 7 } and the row's multiplier.
        /// </summary>
        private void sonSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme urn = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        decimal barkoacarpani = 1;
                        try
                        {
                            barkoacarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());

                        }
                        catch { }
                        if (urn == null) return;
                        // The result is written as returned, without multiplying by the multiplier
                        // here.
                        decimal oran = FormMalzemeSonFiyatSec.ShowBox("Son Satış Fiyatı Seç", true, urn.MalzemeId, new int[] { 8, 9, 7 }, 0, barkoacarpani);
                        // A result of 0 or less leaves the cell and the row totals unchanged.
                        if (oran > 0)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "FifoMaliyet", oran);
                            satirhesapla(gridViewKalemler.FocusedRowHandle, true);
                        }
                    }

                }
            }
        }
        #endregion


    }
}
