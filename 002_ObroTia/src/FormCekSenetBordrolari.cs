/*
 * Lists cheque and promissory-note batches from CekSenetBordrolari in a read-only DevExpress grid
 * and sends each action on the focused row to another form or a library call. Most row actions
 * follow the same path: take the ID from the focused row, open a new Erp_EntitiyEntities context,
 * load the batch by that ID, run the date-lock, posted-flag and hidden-document checks, then open
 * a child form with FormMenu as its MDI parent. New batches get their type from comboBoxEditTur,
 * and types 3, 4, 13 and 14 first pop up a second menu that picks a sub-type. Grid layout and the
 * last combo index are saved when the form closes and are read back by gridlayoutduzenle(false).
 * They are stored either in the KullaniciRehberGorunum table or in the registry, keyed by form,
 * grid name plus culture, and user.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormCekSenetBordrolari : DevExpress.XtraEditors.XtraForm
    {
        private int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the layout reset item, so that FormClosing does not save the current layout
        /// again and recreate the record the reset has just removed.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// The main menu form is looked up by name once, when this form is built, and every child
        /// form opened from here uses it as MdiParent.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Sets the thread UI culture, and for any language other than Turkish, translates the
        /// texts that the designer set in Turkish: combo items, nav bar captions, context menu
        /// texts, column captions and the form title.
        /// </summary>
        public FormCekSenetBordrolari()
        {
            InitializeComponent();
            // The cached culture data is cleared before the thread's UI culture is replaced with
            // one built from FormMenu.Culture, so culture lookups made later on this thread use
            // the program's language.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                // The items are copied out first because the collection is cleared and refilled
                // below, and a collection cannot be changed while a foreach loop is running over
                // it.
                List<string> liste = new List<string>();
                foreach (var item in comboBoxEditTur.Properties.Items)
                {
                    liste.Add(item.ToString());
                }
                comboBoxEditTur.Properties.Items.Clear();
                foreach (var item in liste)
                {
                    // yeniToolStripMenuItem_Click passes the selected item's text with '-' to
                    // stringislem.karekterekadar and converts the result to an integer, so a
                    // translated item must still give a number for that conversion.
                    comboBoxEditTur.Properties.Items.Add(ErpDil.Cevir(item));
                }

                groupControl1.Text = Localization.Durumu;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;

                // The loop runs by index and touches only ToolStripMenuItem entries, so the
                // separators between groups keep their empty text.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }

                // Every column caption is translated, hidden ones such as BelgeId included, so
                // captions shown through the column chooser are also in the chosen language.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// With save true, writes the grid layout, the form settings and the current combo index.
        /// With save false, reads all three back. The grid is the same in both directions, and the
        /// storage is picked the same way each time, so a layout is read from the place it was
        /// written to.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user has not chosen to keep form filters, the active filter is cleared
            // before saving or restoring, so no leftover auto-filter row value is stored or
            // applied.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // The options store everything the grid offers: column layout and appearance, data
            // settings, visual options and format rules. The same object is used for both saving
            // and restoring, so both sides cover the same settings.
            OptionsLayoutGrid objLayoutOptions = new OptionsLayoutGrid();
            objLayoutOptions.Reset();
            objLayoutOptions.Columns.StoreAllOptions = true;
            objLayoutOptions.Columns.StoreAppearance = true;
            objLayoutOptions.Columns.StoreLayout = true;
            objLayoutOptions.StoreAllOptions = true;
            objLayoutOptions.StoreAppearance = true;
            objLayoutOptions.StoreDataSettings = true;
            objLayoutOptions.StoreVisualOptions = true;
            objLayoutOptions.StoreFormatRules = true;
            string myLayoutRegistryFile;
            // The registry location ends with the form's Name, so every form that uses this scheme
            // gets its own key under GridReportLayout.
            myLayoutRegistryFile = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                string cultursuffix = "";
                if (FormMenu.Culture != "tr")
                {
                    // The culture is appended only when it is not Turkish. With culture "en", for
                    // example, the grid name becomes "gridControlListeen", while Turkish keeps
                    // plain "gridControlListe", so each language keeps its own stored layout with
                    // its own captions.
                    cultursuffix = cultursuffix + FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + cultursuffix;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, objLayoutOptions);
                            // When several rows match the form, grid and user, the one with the
                            // highest Id is taken. Restoring and resetting pick the same row, so
                            // all three always act on the same record.
                            var myLayout = dc.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (myLayout != null)
                            {
                                // An existing row only has its layout bytes replaced. A new row
                                // also records the user, grid, form and program version.
                                myLayout.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                myLayout = new KullaniciRehberGorunum();
                                myLayout.LayoutStream = stream.ToArray();
                                myLayout.KullaniciId = FormMenu.AktifKullanici.ID;
                                myLayout.GridName = GridNameYeni;
                                myLayout.FormName = this.Name;
                                myLayout.Versiyon = FormMenu.ProgramVersiyonu;
                                dc.KullaniciRehberGorunum.Add(myLayout);
                            }

                            dc.SaveChanges();
                        }
                        catch (Exception exp)
                        {
                            // A failure while saving to SQL is shown to the user and then skipped,
                            // and the form settings and combo index below are still saved.
                            FormMesaj.ShowBox(exp.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // In registry mode the layout is written under the current user's hive at
                        // the per-form path built above.
                        gridViewliste.SaveLayoutToRegistry(myLayoutRegistryFile, objLayoutOptions);
                    }
                    // Form settings are saved to the registry in both modes. Only the grid layout
                    // follows the SQL-or-registry choice.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        var myLayout = dc.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (myLayout != null)
                        {
                            // The stored bytes are wrapped in a MemoryStream and applied with the
                            // same options object that was used to save them.
                            MemoryStream stream = new MemoryStream(myLayout.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, objLayoutOptions);
                        }
                        else
                        {
                            // In SQL mode with no stored row yet, the registry layout is used
                            // instead, so a layout saved before the switch to SQL is still
                            // applied.
                            gridViewliste.RestoreLayoutFromRegistry(myLayoutRegistryFile, objLayoutOptions);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(myLayoutRegistryFile, objLayoutOptions);
                    }

                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
                if (save)
                {
                    // The selected combo index is saved under SonIslem with the form name as the
                    // value name, so the next opening starts on the same batch type. With no
                    // selection this is "-1".
                    Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // Any exception while reading or converting the stored value falls back to
                        // index 0, the first batch type. This covers the first opening, before
                        // anything has been saved.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }

                    // Captions are translated again after the restore, as the constructor did, so
                    // the captions that end up in the grid have been through ErpDil.Cevir.
                    if (FormMenu.Culture != "tr")
                    {
                        for (int i = 0; i < gridViewliste.Columns.Count; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the layout on close unless the reset item has set GridLayoutKaydedilmeyecek. It
        /// then clears the static FormMenu.frmcekSenetBordrosu reference to this form.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }

            FormMenu.frmcekSenetBordrosu = null;
        }

        /// <summary>
        /// Needs the add permission. Opens the editor that matches the type chosen in
        /// comboBoxEditTur, or for the processing types, a menu of sub-types.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // The selected item text and '-' go to stringislem.karekterekadar, and the result is
            // converted to int. The branches below compare it with 3, 4, 13, 14 and 10, the same
            // numbers that start the combo items. For example, "12-Senet Çıkış Bordrosu " leads to
            // the promissory-note editor with type 12.
            int bordroturu = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            // Types 3, 4, 13 and 14 do not open an editor here. They show a sub-type menu, and the
            // handler of the chosen item opens the editor with both numbers set.
            if (bordroturu == 3)
            {
                // ContextMenuStrip.Show with a Point takes screen coordinates, so the menu appears
                // 200 pixels from the top-left corner of the screen, not of the form.
                contextMenuStripMusteriCekiIslemBordrosuTurleri.Show(new Point(200, 200));
            }
            else if (bordroturu == 4)
            {
                contextMenuStripBorcCekiIslemBordrosu.Show(new Point(200, 200));
            }
            else if (bordroturu == 13)
            {
                contextMenuStripMusteriSenedi.Show(new Point(200, 200));
            }
            else if (bordroturu == 14)
            {
                contextMenuStripBorcSenedi.Show(new Point(200, 200));
            }
            else
            {
                // The remaining types are split by 10: 11 and 12 go to the promissory-note editor,
                // and 1 and 2 go to the cheque editor. Both get sub-type 0.
                if (bordroturu > 10)
                {
                    FormSenetBordroYeni fr = new FormSenetBordroYeni();
                    fr.gelenbelgeturu = bordroturu;
                    fr.gelenbelgeislemBordrosuturu = 0;
                    fr.gelenid = 0; //Yeni Belge
                    fr.MdiParent = frmana;
                    fr.Show();
                }
                else
                {
                    FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
                    fr.gelenbelgeturu = bordroturu;
                    fr.gelenbelgeislemBordrosuturu = 0;
                    fr.gelenid = 0; //Yeni Belge
                    fr.MdiParent = frmana;
                    fr.Show();
                }
            }
        }

        /// <summary>
        /// Needs the edit permission. Before opening the editor, it refuses batches whose date is
        /// locked. For a posted batch, it gathers the related accounting vouchers. For entry and
        /// exit batches, it refuses if any card has been processed further. Only after these checks
        /// does it delete the vouchers and open the editor.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative row handles do not stand for data rows, for example the new-item row at the
            // bottom, so only a real data row is handled.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // ID and Turu are read as cell values, turned into text and converted. Any
                    // failure here or later ends in the empty catch, and the action stops without
                    // a message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    int bordrotur = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());

                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // The batch is loaded again from the database by ID, so the checks
                            // below use stored values, not the grid's copy.
                            var bordrofis = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();
                            // When Erp.ModulKitlimi returns true for the CekSenet module and the
                            // batch date, the edit stops with the locked-date message.
                            if (Erp.ModulKitlimi(Erp.Modul.CekSenet, bordrofis.Tarih.Value))
                            {
                                string mesaj1 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            List<int> fisIdleri = new List<int>();
                            // For a posted batch the user chooses between the two buttons. The
                            // returned "1" is the first button, "İptal", which ends the edit. The
                            // other button goes on to collect the vouchers that will be removed.
                            if (bordrofis.Muhasebelesti == true)
                            {
                                var mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, Color.Red, "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                if (mesaj == "1")
                                {
                                    return;
                                }
                                else
                                {
                                    // Voucher detail rows with source type 6 that point at this
                                    // batch give their voucher IDs. The Contains check keeps each
                                    // voucher ID only once, even when it has many detail lines.
                                    var muhhf = dc.MuhasebeFisDetaylari.Where(v => v.KaynakBelgeTuru == 6 && v.KaynakBelgeReferans == bordrofis.ID);
                                    foreach (var item in muhhf)
                                    {
                                        if (fisIdleri.Contains(item.FisId.Value) == false) fisIdleri.Add(item.FisId.Value);
                                    }

                                    // The batch's own MuhasebeFisId is added as well, unless a
                                    // detail line has already added it.
                                    if (fisIdleri.Contains(bordrofis.MuhasebeFisId.Value) == false) fisIdleri.Add(bordrofis.MuhasebeFisId.Value);
                                }
                            }

                            // Only entry and exit batches (1, 2, 11, 12) have this card check.
                            // Processing batches 3, 4, 13 and 14 skip it.
                            if (bordrofis.Turu == (short)1 || bordrofis.Turu == (short)2
                                || bordrofis.Turu == (short)11 || bordrofis.Turu == (short)12)
                            {
                                bool mesaj1 = false;
                                bool mesaj2 = false;

                                // Each movement of the batch is a cheque or a promissory note,
                                // depending on its Cek and Senet flags, and its card is looked up
                                // in Cekler or Senetler by CekSenetId. A movement whose card is
                                // not found is skipped.
                                var carihareketleri = dc.CekSenetHareketleri.Where(h => h.BordroId == bordrofis.ID);
                                foreach (var har in carihareketleri)
                                {
                                    if (har.Cek == true)
                                    {
                                        var ch = dc.Cekler.Where(c => c.Id == har.CekSenetId).FirstOrDefault();
                                        if (ch != null)
                                        {
                                            if (bordrofis.Turu == 1)
                                            {
                                                // An entry batch (type 1) can be edited only while
                                                // each of its cheques still has Durumu 0. Any other
                                                // value marks that cheque as processed after entry.
                                                if (ch.Durumu != 0)
                                                {
                                                    mesaj1 = true;
                                                }
                                            }

                                            if (bordrofis.Turu == 2)
                                            {
                                                // An exit batch (type 2) expects Durumu 1 on each
                                                // cheque, so a cheque moved on from that state
                                                // blocks the edit.
                                                if (ch.Durumu != 1)
                                                {
                                                    mesaj1 = true;
                                                }
                                            }
                                        }
                                    }

                                    if (har.Senet == true)
                                    {
                                        var ch = dc.Senetler.Where(c => c.Id == har.CekSenetId).FirstOrDefault();
                                        if (ch != null)
                                        {
                                            // Promissory notes follow the same rule: Durumu 0 for
                                            // entry type 11 and Durumu 1 for exit type 12.
                                            if (bordrofis.Turu == 11)
                                            {
                                                if (ch.Durumu != 0)
                                                {
                                                    mesaj2 = true;
                                                }
                                            }

                                            if (bordrofis.Turu == 12)
                                            {
                                                if (ch.Durumu != 1)
                                                {
                                                    mesaj2 = true;
                                                }
                                            }
                                        }
                                    }
                                }

                                // The cheque message is checked first, so when both flags are set,
                                // only the cheque message appears.
                                if (mesaj1)
                                {
                                    FormMesaj.ShowBox("Çek Bordrosundaki Çek Kartları İşlem Görmüş!!\nSonraki İşlemleri Geri Alıp Yeniden Düzeltme Yapınız!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                if (mesaj2)
                                {
                                    FormMesaj.ShowBox("Senet Bordrosundaki Senet Kartları İşlem Görmüş!!\nSonraki İşlemleri Geri Alıp Yeniden Düzeltme Yapınız!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }

                            // The vouchers gathered above are deleted only after the card check
                            // has passed, so a refused edit leaves the posting in place.
                            foreach (var item in fisIdleri)
                            {
                                // Each collected voucher is removed through ErpSil.MuhasebeFisiSil
                                // with false as its second argument. If any removal returns false,
                                // the edit stops before the editor opens, and the vouchers after
                                // it in the list are not removed.
                                var result = ErpSil.MuhasebeFisiSil(item, false);
                                if (result == false)
                                {
                                    return;
                                }
                            }

                            // The batch type from the grid row decides the editor: above 10 is a
                            // promissory-note batch, otherwise a cheque batch.
                            if (bordrotur > 10)
                            {
                                FormSenetBordroYeni fr = new FormSenetBordroYeni();
                                fr.gelenid = id;
                                try
                                {
                                    // When IslemBordroTuru is null, .Value throws and the empty
                                    // catch leaves the sub-type unset. The editor still opens with
                                    // the ID.
                                    fr.gelenbelgeislemBordrosuturu = bordrofis.IslemBordroTuru.Value;
                                }
                                catch
                                {

                                }

                                fr.MdiParent = frmana;
                                fr.Show();
                            }
                            else
                            {
                                FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
                                try
                                {
                                    fr.gelenbelgeislemBordrosuturu = bordrofis.IslemBordroTuru.Value;
                                }
                                catch
                                {

                                }

                                fr.gelenid = id;
                                fr.MdiParent = frmana;
                                fr.Show();
                            }
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Needs the delete permission. Hands the focused batch ID to ErpSil.CekSenetBordrosuSil
        /// and calls listele only when that returns true.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    if (ErpSil.CekSenetBordrosuSil(id, true))
                    {
                        listele();
                    }
                }
                catch (Exception exp)
                {
                    // Unlike most handlers here, a failure during delete is shown with the
                    // exception text, the inner exception and the stack trace.
                    string d = FormMesaj.ShowBox("Hata Oluştu :" + exp.ToString() + "\n" + exp.InnerException + "\n" + exp.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the grid to the chosen PDF file, with its current filter, sort and column
        /// layout. An export error shows only the exception message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetmedialog = new SaveFileDialog();
            kaydetmedialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydetmedialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydetmedialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydetmedialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same as the PDF export, but the grid is written as an .xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydetmedialog = new SaveFileDialog();
            kaydetmedialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydetmedialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydetmedialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydetmedialog.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Colors data rows light salmon when their DurumKodu is above 0, and does nothing when
        /// FormMenu turns colored rows off. For example, a row with DurumKodu 0 keeps its normal
        /// color, and one with 2 turns salmon.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == false)
            {
                return;
            }

            GridView View = sender as GridView;
            // Negative handles, such as the new-item row, have no DurumKodu to read, so only data
            // rows are styled.
            if (e.RowHandle >= 0)
            {
                // The cell value is cast straight to short, so DurumKodu has to arrive as a short
                // value.
                short AlacakFisiMi1 = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                if (AlacakFisiMi1 > 0)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                }
            }
        }

        /// <summary>
        /// Keyboard shortcuts for the grid. Enter and Delete go through the menu items, so the same
        /// permission checks apply as with the mouse. Navigation keys set Handled to stop the
        /// grid's own cell movement.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                // End and Ctrl+Right both jump to the last row, and Home and Ctrl+Left to the
                // first row, instead of moving between cells in the focused row.
                gridViewliste.MoveLast(); e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast(); e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst(); e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst(); e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the row menu at the mouse pointer's screen position, not at the focused
                // row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape closes the form, which runs FormClosing and saves the layout.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        /// <summary>
        /// On right-click, the grid's context menu (contextMenuStrip1) is hidden unless the click
        /// hit a row cell, so clicks on headers or empty space leave no menu open.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (info.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// The items of the customer-cheque processing menu all open the cheque editor with type 3.
        /// The sub-type is the number that starts the item's caption, 1 here. The menu is shown by
        /// yeniToolStripMenuItem_Click after its add-permission check.
        /// </summary>
        private void müşterideTahsilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 3;
            fr.gelenbelgeislemBordrosuturu = 1;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer-cheque processing, sub-type 2, matching the "2-" caption.
        /// </summary>
        private void müşteriyePörtföydenİadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 3;
            fr.gelenbelgeislemBordrosuturu = 2;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer-cheque processing, sub-type 3.
        /// </summary>
        private void bankaTahsilHesabınaÇekÇıkışıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 3;
            fr.gelenbelgeislemBordrosuturu = 3;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer-cheque processing, sub-type 4.
        /// </summary>
        private void bankaTahsilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 3;
            fr.gelenbelgeislemBordrosuturu = 4;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer-cheque processing, sub-type 5. Sub-types 6 and 7 of the same menu are further
        /// down the file.
        /// </summary>
        private void bankadaKarşılığıYokToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 3;
            fr.gelenbelgeislemBordrosuturu = 5;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// The own-cheque processing menu has two items. Both open the cheque editor with type 4,
        /// and this one uses sub-type 1.
        /// </summary>
        private void tahsilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 4;
            fr.gelenbelgeislemBordrosuturu = 1;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Own-cheque processing, sub-type 2.
        /// </summary>
        private void iadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 4;
            fr.gelenbelgeislemBordrosuturu = 2;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// The customer promissory-note menu uses the promissory-note editor with type 13. This
        /// item uses sub-type 1. Sub-types 6, 7 and 8 are further down the file.
        /// </summary>
        private void müşterideTahsilToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 1;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer promissory-note processing, sub-type 2.
        /// </summary>
        private void müşteriyePörtföydenİadeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 2;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer promissory-note processing, sub-type 3.
        /// </summary>
        private void bankaTahsilHesabınaSenetÇıkışıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 3;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer promissory-note processing, sub-type 4.
        /// </summary>
        private void bankaTahsilToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 4;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer promissory-note processing, sub-type 5.
        /// </summary>
        private void bankadaKarşılığıYokToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 5;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// The own promissory-note menu opens the promissory-note editor with type 14. This item
        /// uses sub-type 1.
        /// </summary>
        private void tahsilToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 14;
            fr.gelenbelgeislemBordrosuturu = 1;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Own promissory-note processing, sub-type 2.
        /// </summary>
        private void iadeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 14;
            fr.gelenbelgeislemBordrosuturu = 2;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Needs the general menu permission. Opens the focused batch with geleninceleme set to
        /// true. No type or sub-type is passed, only the ID.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    int bordrotur = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());

                    // As in the edit handler, a type above 10 opens the promissory-note editor and
                    // any other type the cheque editor.
                    if (bordrotur > 10)
                    {
                        FormSenetBordroYeni fr = new FormSenetBordroYeni();
                        fr.geleninceleme = true;
                        fr.gelenid = id;
                        fr.MdiParent = frmana;
                        fr.Show();
                    }
                    else
                    {
                        FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
                        fr.geleninceleme = true;
                        fr.gelenid = id;
                        fr.MdiParent = frmana;
                        fr.Show();
                    }


                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Acts only in SQL mode, and in registry mode does nothing. It deletes this user's stored
        /// layout for this grid and language, sets the flag that stops saving on close, and closes
        /// the form, so the designer layout is used on the next opening.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        string cultursuffix = "";
                        if (FormMenu.Culture != "tr")
                        {
                            cultursuffix = cultursuffix + FormMenu.Culture;
                        }

                        string GridNameYeni = gridControlListe.Name + cultursuffix;

                        // Only the row with the highest Id is removed, the same row that
                        // gridlayoutduzenle reads and updates.
                        var myLayout = dc.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (myLayout != null)
                        {
                            dc.KullaniciRehberGorunum.Remove(myLayout);
                        }

                        dc.SaveChanges();
                        // The flag has to be set before Close, since FormClosing would otherwise
                        // save the current layout and put a row back.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception exp)
                    {
                        FormMesaj.ShowBox(exp.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Prints the cheque or promissory-note cards of the focused batch, not the batch itself.
        /// It collects the card IDs from the batch movements and opens the print designer with the
        /// card IDs as a list.
        /// </summary>
        private void bordroÇekSenetYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        List<int> BelgeIdleri = new List<int>();

                        var bordrofis = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();

                        var carihareketleri = dc.CekSenetHareketleri.Where(det => det.BordroId == bordrofis.ID);
                        // ToList loads the movements before the loop, and each CekSenetId is read
                        // with .Value. A null value throws, and the empty catch ends the action.
                        foreach (var det in carihareketleri.ToList())
                        {
                            BelgeIdleri.Add(det.CekSenetId.Value);
                        }

                        // Promissory-note entry and exit batches use print type 11, and cheque
                        // entry and exit batches use print type 5. Both use module 6.
                        if (bordrofis.Turu == 11 || bordrofis.Turu == 12)
                        {
                            FormYazdirDizayn fr = new FormYazdirDizayn();
                            fr.Gelenmodul = 6;
                            fr.GelenTur = 11;
                            fr.GelenYazdırilacakBelgeDiziIdleri = BelgeIdleri;
                            fr.hizliyazdir = false;
                            fr.MdiParent = frmana;
                            fr.Show();
                        }
                        else if (bordrofis.Turu == 1 || bordrofis.Turu == 2)
                        {
                            FormYazdirDizayn fr = new FormYazdirDizayn();
                            fr.Gelenmodul = 6;
                            fr.GelenTur = 5;
                            fr.GelenYazdırilacakBelgeDiziIdleri = BelgeIdleri;
                            fr.hizliyazdir = false;
                            fr.MdiParent = frmana;
                            fr.Show();
                        }
                        else
                        {
                            // Processing batches (3, 4, 13, 14) are not printed here and get the
                            // message instead.
                            FormMesaj.ShowBox("Sadece  1,2,11,12 Türü ile Çek ve Senet Giriş ve Çıkış Bordroları Yazdırılabilir ", FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch
                {

                }
            }
        }
        /// <summary>
        /// Prints the batch itself through the print designer, passing the batch ID as
        /// GelenYazdırilacakBelgeFisId.
        /// </summary>
        private void bordroYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        var bordrofis = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();
                        // Types below 10 are cheque batches and use print type 3. Types above 10
                        // are promissory-note batches and use type 13. A type of exactly 10
                        // matches neither branch, and nothing opens.
                        if (bordrofis.Turu < 10) //cek fişleri 
                        {
                            FormYazdirDizayn fr = new FormYazdirDizayn();
                            fr.Gelenmodul = 6;
                            fr.GelenTur = 3;
                            fr.GelenYazdırilacakBelgeFisId = id;
                            fr.hizliyazdir = false;
                            fr.MdiParent = frmana;
                            fr.Show();
                        }
                        else if (bordrofis.Turu > 10) //senet fişleri 
                        {
                            FormYazdirDizayn fr = new FormYazdirDizayn();
                            fr.Gelenmodul = 6;
                            fr.GelenTur = 13;
                            fr.GelenYazdırilacakBelgeFisId = id;
                            fr.hizliyazdir = false;
                            fr.MdiParent = frmana;
                            fr.Show();
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Shows who created and who last changed the focused batch, and when, reading these fields
        /// from the stored record. There is no try block here, so a conversion error is not caught
        /// in this method.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    var bordrofis = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();
                    // The extra arguments 6 and 2 are passed to FormKullaniciBilgisi together with
                    // the batch ID.
                    FormKullaniciBilgisi.ShowBox(bordrofis.EkleyenKullaniciAdiSoyadi, bordrofis.EklemeZamani, bordrofis.DuzeltenKullaniciAdiSoyadi, bordrofis.DuzeltmeZamani, 6, 2, bordrofis.ID);
                }
            }
        }

        /// <summary>
        /// Starts posting the focused batch to accounting. A locked date stops it. A batch already
        /// posted offers to open its voucher read-only. A hidden batch is refused. Any other batch
        /// goes to FormMuhasebelestirme.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var bordrofis = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.CekSenet, bordrofis.Tarih.Value))
                            {
                                string mesaj1 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // A posted batch is not posted again. The user can only choose to view
                            // the existing voucher.
                            if (bordrofis.Muhasebelesti == true)
                            {
                                var mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                // "1" is the first button, "Fişi Aç". It opens the voucher named
                                // by MuhasebeFisId with geleninceleme true, and the second button
                                // does nothing.
                                if (mesaj == "1")
                                {
                                    ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    fr.gelenid = bordrofis.MuhasebeFisId.Value;
                                    fr.geleninceleme = true;
                                    fr.MdiParent = frmana;
                                    fr.Show();

                                }
                            }
                            else
                            {
                                // Batches flagged GizliBelge are never handed to
                                // FormMuhasebelestirme.
                                if (bordrofis.GizliBelge == true)
                                {
                                    var mesaj1 = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }


                                // Module number 6 and the batch ID are passed to
                                // FormMuhasebelestirme as GelenModulNo and GelenReferansId.
                                ModulMuhasebe.FormMuhasebelestirme fr = new ModulMuhasebe.FormMuhasebelestirme();
                                fr.GelenModulNo = 6;
                                fr.GelenReferansId = bordrofis.ID;
                                // ShowDialog blocks until the posting dialog closes, so listele
                                // runs only after it has finished, however the dialog ends.
                                fr.ShowDialog();
                                listele();
                            }

                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Opens the accounting voucher of a posted batch. This one opens for editing, unlike the
        /// read-only view that the other handlers offer.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var bordrofis = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();
                            if (bordrofis.Muhasebelesti == true)
                            {
                                // A posted batch whose MuhasebeFisId is 0 or less has no voucher
                                // to open. That is the state
                                // muhasebeleştiOlarakİşaretleToolStripMenuItem_Click leaves when
                                // it marks a batch by hand.
                                if (bordrofis.MuhasebeFisId.Value <= 0)
                                {
                                    var mesaj1 = FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }


                                // geleninceleme is not set here, so the voucher opens as
                                // FormMuhasebeHareketFisiYeni's default for that field gives.
                                ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                fr.gelenid = bordrofis.MuhasebeFisId.Value;
                                fr.MdiParent = frmana;
                                fr.Show();
                            }
                            else
                            {
                                var mesaj = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Switches the posted flag by hand, without creating a voucher. Marking stores
        /// Muhasebelesti true with MuhasebeFisId 0. Unmarking is allowed only when MuhasebeFisId is
        /// 0 or less, so a batch posted with a real voucher can only have that voucher viewed.
        /// </summary>
        private void muhasebeleştiOlarakİşaretleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // This toggle reads and writes the CekSenetBordrolari batch found by
                            // the row's ID, the same record the other accounting items use.
                            var Belge = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();
                            // The same date lock as the other accounting actions applies, in both
                            // directions of the switch.
                            if (Erp.ModulKitlimi(Erp.Modul.CekSenet, Belge.Tarih.Value))
                            {
                                string mesaj1 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (Belge.Muhasebelesti == true)
                            {
                                // A real voucher (ID above 0) blocks unmarking. The user can only
                                // open that voucher read-only by choosing "Fişi Aç", which returns
                                // "1".
                                if (Belge.MuhasebeFisId.Value > 0)
                                {
                                    var mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                    if (mesaj == "1")
                                    {
                                        ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                        fr.gelenid = Belge.MuhasebeFisId.Value;
                                        fr.geleninceleme = true;
                                        fr.MdiParent = frmana;
                                        fr.Show();

                                    }
                                }
                                else
                                {
                                    // Clearing the flag leaves MuhasebeFisId as it is, 0 or below,
                                    // and the grid is reloaded to show the change.
                                    Belge.Muhasebelesti = false;
                                    dc.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                if (Belge.GizliBelge == true)
                                {
                                    var mesaj1 = FormMesaj.ShowBox("Gizli Belgeler  Muhasebe İşareti Konamaz! ", "Dikkat!!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Setting MuhasebeFisId to 0 marks the posting as manual, so a
                                // later call to this handler can undo it, and ilgiliMuhasebeFişi
                                // reports that there is no voucher.
                                Belge.Muhasebelesti = true;
                                Belge.MuhasebeFisId = 0;
                                dc.SaveChanges();
                                listele();
                            }

                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Customer-cheque processing, sub-type 6. It belongs to the same type-3 menu as the
        /// handlers above.
        /// </summary>
        private void bankadanPörtföyeİadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 3;
            fr.gelenbelgeislemBordrosuturu = 6;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Opens the accounting-code form for the focused batch as a modal dialog. A locked date
        /// stops it, and a batch already posted only offers its voucher read-only.
        /// </summary>
        private void muhasebeKodlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());
                    using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var bordrofis = dc.CekSenetBordrolari.Where(p => p.ID == id).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.CekSenet, bordrofis.Tarih.Value))
                            {
                                string mesaj1 = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (bordrofis.Muhasebelesti == true)
                            {
                                var mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (mesaj == "1")
                                {
                                    ModulMuhasebe.FormMuhasebeHareketFisiYeni fr = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    fr.gelenid = bordrofis.MuhasebeFisId.Value;
                                    fr.geleninceleme = true;
                                    fr.MdiParent = frmana;
                                    fr.Show();

                                }
                            }
                            else
                            {
                                // For a batch not yet posted, its ID goes to
                                // FormMuhasebeKodlariCekSenet as Gelenbelgeıd. Unlike the posting
                                // handler, this one does not refuse hidden batches, and it does
                                // not call listele afterwards.
                                ModulFinansGenel.FormMuhasebeKodlariCekSenet fr = new ModulFinansGenel.FormMuhasebeKodlariCekSenet();
                                fr.Gelenbelgeıd = bordrofis.ID;
                                fr.ShowDialog();
                            }
                        }
                    }
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Customer promissory-note processing, sub-type 7, type 13.
        /// </summary>
        private void cirodanPortföyeİadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 7;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer-cheque processing, sub-type 7, the last item of the type-3 menu.
        /// </summary>
        private void cirodanPortföyeİadeToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormCekBordrosuYeni fr = new FormCekBordrosuYeni();
            fr.gelenbelgeturu = 3;
            fr.gelenbelgeislemBordrosuturu = 7;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer promissory-note processing, sub-type 6, type 13.
        /// </summary>
        private void bankadanPortföyeİadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 6;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }

        /// <summary>
        /// Customer promissory-note processing, sub-type 8. Only the promissory-note menu has an
        /// eighth item, and the cheque menu stops at 7.
        /// </summary>
        private void bankadaProtestoEdildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormSenetBordroYeni fr = new FormSenetBordroYeni();
            fr.gelenbelgeturu = 13;
            fr.gelenbelgeislemBordrosuturu = 8;
            fr.gelenid = 0; //Yeni Belge
            fr.MdiParent = frmana;
            fr.Show();
        }
    }
}
