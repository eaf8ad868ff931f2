/*
 * Lists received offers in a DevExpress grid and carries out every action on the focused row.
 * Those actions open the offer editor for a new, edited, copied or read-only record, delete an
 * offer with its detail lines and documents, change its GerceklesmeDurumu, or hand it to the order
 * or invoice editor. Each row action reads the TeklifId cell of the focused row, checks a menu
 * permission named after this form and works in its own short-lived Erp_EntitiyEntities context.
 * gridlayoutduzenle restores or saves the grid layout, either as a per-user SQL record or in the
 * registry, together with the last chosen document type. FormClosing calls it with save=true
 * unless a layout reset has just been made.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormTeklifAlinanlar : DevExpress.XtraEditors.XtraForm
    {
        private int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the layout reset handler. When true, FormClosing skips saving, so the layout
        /// just deleted from SQL is not written back from the grid's current state.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false; 
        /// <summary>
        /// Looked up by form name among the open forms when this form is created. It becomes the
        /// MdiParent of every editor, print and order form opened here. If no form with that name
        /// is open, the lookup yields null and those children get no MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormTeklifAlinanlar()
        {
            // Controls must exist before the translation loops below read their texts.
            InitializeComponent();

            // Cached culture data is dropped before the UI culture is set from FormMenu.Culture,
            // so the new CultureInfo is built fresh on every construction.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // The designer texts are Turkish, so ErpDil.Cevir is applied only when another culture
            // is active.
            if (FormMenu.Culture != "tr")
            {
                for (int I = 0; I < contextMenuStrip1.Items.Count; I++)
                {
                    // This type test skips separators. Only top-level items are visited, so the
                    // four status items under Sonuçlandır keep their designer texts.
                    if (contextMenuStrip1.Items[I] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[I].Text = ErpDil.Cevir(contextMenuStrip1.Items[I].Text);
                    }
                }
                for (int I = 0; I < gridViewliste.Columns.Count; I++)
                {
                    // Every column is renamed, hidden ones included, so a column later made
                    // visible through a restored layout already has the translated caption.
                    gridViewliste.Columns[I].Caption = ErpDil.Cevir(gridViewliste.Columns[I].Caption);
                }
                // The window title is translated last, after the menu and the columns.
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Restores the grid layout and selected document type when save is false, and saves them
        /// when it is true. Layouts are keyed by form name, by grid name plus a culture suffix, and
        /// by user, so each language keeps its own layout. For culture "en" the grid key becomes
        /// "gridControlListeen", while "tr" uses plain "gridControlListe".
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the filter is cleared before either direction
            // runs. A save then stores no filter, and a restore starts from an unfiltered view.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Both directions build the same options object, so whatever is saved (columns,
            // appearance, data settings, format rules) is exactly what is restored.
            DevExpress.Utils.OptionsLayoutGrid gridlsettings = new DevExpress.Utils.OptionsLayoutGrid();
            gridlsettings.Reset();
            gridlsettings.Columns.StoreAllOptions = true;
            gridlsettings.Columns.StoreAppearance = true;
            gridlsettings.Columns.StoreLayout = true;
            gridlsettings.StoreAllOptions = true;
            gridlsettings.StoreAppearance = true;
            gridlsettings.StoreDataSettings = true;
            gridlsettings.StoreVisualOptions = true;
            gridlsettings.StoreFormatRules = true;
            // Registry key used when SQL storage is off, and also as the fallback when SQL holds
            // no record for this user.
            string registrypath = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (var _DbContextProje = new Erp_EntitiyEntities())
            {
                string culturesonekiyaz = "";
                if (FormMenu.Culture != "tr")
                {
                    culturesonekiyaz = culturesonekiyaz + FormMenu.Culture;
                }
                // The same key-building rule is repeated in the layout reset handler, and both
                // must match for a reset to find the record written here.
                string GridNameYeni = this.gridControlListe.Name + culturesonekiyaz;
                if (save)
                {
                    //Regedit Yerine Sqlserverda kaydetcez
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Any failure while serialising or writing the SQL record is shown in a
                        // message and the method carries on. The registry form settings and the
                        // type index below are still saved.
                        try
                        {
                            var MyMemoryStreamuygulamaayarlarim = new System.IO.MemoryStream();
                            // The layout is serialised into memory first, and its bytes become the
                            // LayoutStream column.
                            gridViewliste.SaveLayoutToStream(MyMemoryStreamuygulamaayarlarim, gridlsettings);
                            // Takes the record with the highest Id among those matching form, grid
                            // key and user. A save updates only that one, and a new record is
                            // added only when none matches.
                            var yeniyapilacak = _DbContextProje.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (yeniyapilacak != null)
                            {
                                //varolanıgüncelle
                                yeniyapilacak.LayoutStream = MyMemoryStreamuygulamaayarlarim.ToArray();
                            }
                            else
                            {
                                //yoksa yeni ekle
                                yeniyapilacak = new KullaniciRehberGorunum();
                                yeniyapilacak.LayoutStream = MyMemoryStreamuygulamaayarlarim.ToArray();
                                yeniyapilacak.KullaniciId = FormMenu.AktifKullanici.ID;
                                yeniyapilacak.GridName = GridNameYeni;
                                yeniyapilacak.FormName = this.Name;
                                // Versiyon is written only on insert, so an updated record keeps
                                // the version it was created with.
                                yeniyapilacak.Versiyon = FormMenu.ProgramVersiyonu;
                                _DbContextProje.KullaniciRehberGorunum.Add(yeniyapilacak);
                            }
                            _DbContextProje.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Registry storage uses the full HKEY_CURRENT_USER path built above.
                        gridViewliste.SaveLayoutToRegistry(registrypath, gridlsettings);//REGEDİT kayıtı
                    }
                    // The form's own window settings always go to the registry, whichever store
                    // the grid layout uses.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Reads the same newest record that a save would update.
                        var okunankayit = _DbContextProje.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (okunankayit != null)
                        {
                            // The stored bytes are wrapped in a stream and applied with the same
                            // options used when saving.
                            var MyMemoryStreamuygulamaAyarlarim = new System.IO.MemoryStream(okunankayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(MyMemoryStreamuygulamaAyarlarim, gridlsettings);
                        }
                        else//eğer yeni kayıt hiç yapılmadıysa regeditten oku
                        {
                            // With no SQL record yet, for example for a user whose layout was only
                            // ever kept in the registry, the registry copy is used instead.
                            gridViewliste.RestoreLayoutFromRegistry(registrypath, gridlsettings);
                        }
                    }
                    else
                    {
                      gridViewliste.RestoreLayoutFromRegistry(registrypath, gridlsettings);
                    }
                    // Restores the form's own window settings from the registry, the counterpart
                    // of the save call above.
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
                if (save)
                {
                    // The selected index is stored under the form name, not the item text;
                    // choosing "2-Verilen Teklif" stores "1".
                    regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    // A missing or non-numeric stored value, or any error while setting it, falls
                    // back to index 0, the "1-Alınan Teklif" entry.
                    try
                    {
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                }
            }
            // Number formats are applied after the restore, so the decimal settings from FormMenu
            // override whatever the saved layout held. With
            // Bicim_GenelToplamlarVirguldenSonrakiBasamak set to 3, every total column gets "N3"
            // and shows three decimals.
            gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            // The exchange-rate column follows the unit-price precision setting rather than the
            // totals one.
            gridColumnDovizkuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnEkkdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnGenel.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnisk.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnNet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
        }

        /// <summary>
        /// Runs on every close, including Escape and the layout reset path.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped only right after a layout reset, so the deleted layout is not saved again.
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            // Clears the reference that FormMenu holds to this instance.
            FormMenu.frmAlinanTeklifler = null;
        }

        /// <summary>
        /// Opens the offer editor for a new record after the add-permission check.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // The document type is read from the combo's item text: the text and '-' are
                // passed to stringislem.karekterekadar, and the result is converted to int. A
                // selection must exist here; the layout restore always sets one.
                int turu = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
                // Only type 1 opens an editor. Any other value leaves the click without effect.
                if (turu == 1)
                {
                    FormTeklifYeni frmTekYen = new FormTeklifYeni();
                    frmTekYen.gelenbelgeturu = turu;
                    // The editor gets id 0 here, whereas the edit, copy and view handlers pass the
                    // row's TeklifId.
                    frmTekYen.gelenid = 0;
                    frmTekYen.MdiParent = frmana;
                    frmTekYen.Show();
                }
            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                // Negative row handles (no focus, the new-item row) are ignored. Any failure while
                // reading the id or opening the form is shown in an error box.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // The cell goes through ToString and Convert, so a null or non-numeric
                        // TeklifId fails here and lands in the error box below.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        FormTeklifYeni frmTekYen = new FormTeklifYeni();
                        frmTekYen.gelenid = id;
                        frmTekYen.MdiParent = frmana;
                        frmTekYen.Show();
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the focused offer after confirmation, together with its detail lines and
        /// attached documents, in a single SaveChanges.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // Errors while reading the id reach the outer catch. Errors during lookup,
                        // deletion or logging reach the inner one.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        try
                        {
                            Teklifler belge;
                            // The using has no braces of its own and covers only the following if.
                            // The context is disposed when that block ends, including on each
                            // early return.
                            using (var _DbContext = new Erp_EntitiyEntities())
                            if (id > 0)
                            {
                                // A TeklifId with no record leaves belge null, and the dereference
                                // on the next line ends in the inner error box.
                                belge = _DbContext.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault();
                                string silinsinmi = FormMesaj.ShowBox(belge.No + " Numaralı  Alınan Teklif Silinecek ? !", " Teklif Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // Only the answer "1" from the confirmation box continues. Any
                                // other answer stops before any change.
                                if (silinsinmi != "1")
                                {
                                    return;
                                }
                                // This check comes after the confirmation, so an offer with
                                // GerceklesmeDurumu 1 is refused even after the user has agreed to
                                // delete it.
                                if (belge.GerceklesmeDurumu == 1)
                                {
                                    FormMesaj.ShowBox(belge.No + " Numaralı  Teklif Silinemez Siparişe Dönüşmüş !", " Teklif Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // Detail lines must match both TeklifId and the offer's Turu;
                                // lines with the same id but another type are left alone.
                                var dets = _DbContext.TeklifDetaylari.Where(det => det.TeklifId == id && det.Turu == belge.Turu);
                                foreach (var det in dets.ToList())
                                {
                                    _DbContext.Entry(det).State = System.Data.Entity.EntityState.Deleted;
                                }
                                // Documents are matched by BelgeId alone.
                                var belgeDokumanlar = _DbContext.TeklifDokuman.Where(bl => bl.BelgeId == belge.TeklifId);
                                foreach (var dkmn in belgeDokumanlar)
                                {
                                    _DbContext.Entry(dkmn).State = System.Data.Entity.EntityState.Deleted;
                                }
                                string logturu = Erp.TeklifFisi_Turu_SozelGetir(belge.Turu.Value);
                                // The log call comes before Remove and SaveChanges. A null Tarih
                                // or GenelToplam throws at .Value, so SaveChanges is never reached
                                // and nothing is deleted.
                                Erp.LogEkle("Teklif Sildi.Türü:" + logturu + "  Teklif No : " + belge.No, "Teklif Sildi. Türü:" + logturu + "  Teklif No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + "  Tutar : " + belge.GenelToplam.Value.ToString("N2"), 3, 2, belge.TeklifId, true);
                                _DbContext.Teklifler.Remove(belge);
                                // The header removal and the detail and document deletions are
                                // committed together by this one call. listele runs only after it
                                // succeeds.
                                _DbContext.SaveChanges();
                                listele();
                            }
                        }
                        catch (Exception hata)
                        {
                            string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Exports the grid as currently shown to a PDF file picked in a save dialog. A cancelled
        /// dialog does nothing, and an export error is reported with its message only.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        gridControlListe.ExportToPdf(saveFileDialog1.FileName); // this Xls, Xlsx, Pdf, Rtf, Html, Mht, Csv, Txt
                    }
                    catch (Exception HATA)
                    {
                        messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                    }
                }
            };
        }

        /// <summary>
        /// Same flow as the PDF export, but it writes an .xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            {
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        gridControlListe.ExportToXlsx(saveFileDialog1.FileName); // this Xls, Xlsx, Pdf, Rtf, Html, Mht, Csv, Txt
                    }
                    catch (Exception HATA)
                    {
                        messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                    }
                }
            };
        }

        /// <summary>
        /// Copy is gated by the add permission, the same check as for a new record.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        FormTeklifYeni frmTekYen = new FormTeklifYeni();
                        frmTekYen.gelenid = id;
                        frmTekYen.MdiParent = frmana;
                        // Along with the focused row's id, the editor receives gelenkopya set to
                        // true.
                        frmTekYen.gelenkopya = true;
                        frmTekYen.Show();
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Paints rows whose DurumKodu is above 0 in LightSalmon, and only while
        /// FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                // Only changes the style for data rows  
                if (e.RowHandle >= 0)
                {
                    // The unboxing cast needs the cell value to be a short; a null or differently
                    // typed value makes it throw.
                    short donusumDurumKodu = (short)view.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (donusumDurumKodu > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }
                }
            }
        }

        /// <summary>
        /// With no focused data row, the id stays -1 and the print design form still opens. Only a
        /// failure to read the id of a focused row cancels printing.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                }
                catch
                {
                    return;
                }
            }
            FormYazdirDizayn frm = new FormYazdirDizayn();
            // Module 14 and type 1 are passed unchanged to FormYazdirDizayn. The quick-print
            // handler below passes the same values and differs only in hizliyazdir.
            frm.Gelenmodul = 14;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Delete go through PerformClick on the menu items, so the keyboard path
            // gets the same permission checks and confirmations as the menu.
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
                // End and Ctrl+Right jump to the last row, and Home and Ctrl+Left to the first.
                // Setting Handled stops the grid's own handling of these keys.
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if ((e.Control && e.KeyCode == Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the row menu at the mouse pointer, not at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Closing runs FormClosing, which saves the layout unless a reset was just made.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                }
                catch
                {
                    return;
                }
            }

            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 14;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Sets GerceklesmeDurumu back to 0. An offer currently at 1 is first checked against order
        /// lines: for each detail line with the same TeklifId and Turu, it sums Miktar over every
        /// SiparisDetaylari row that points to that line through TeklifDetayId.
        /// </summary>
        private void bekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        try
                        {
                            Teklifler belge;
                            using (var _DbContext = new Erp_EntitiyEntities())
                            if (id > 0)
                            {
                                belge = _DbContext.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault();
                                if (belge.GerceklesmeDurumu == 1)
                                {
                                    // Only detail lines of the offer's own Turu are checked,
                                    // matching the rule used when deleting.
                                    var Detlar = _DbContext.TeklifDetaylari.Where(det => det.TeklifId == id && det.Turu == belge.Turu).ToList();
                                    bool vardir = false;
                                    foreach (TeklifDetaylari detayim in Detlar)
                                    {
                                        var sipdetlar = _DbContext.SiparisDetaylari.Where(det => det.TeklifDetayId == detayim.ID);
                                        decimal siparismiktari = 0;
                                        foreach (var det in sipdetlar.ToList())
                                        {
                                            // Miktar must have a value; a null throws here and
                                            // ends in the inner error box.
                                            siparismiktari += det.Miktar.Value;
                                        }
                                        if (siparismiktari != 0)
                                        {
                                            vardir = true;
                                        }
                                        // The sum is written into the tracked detail line. Order
                                        // lines of 5 and 3 give GerceklesenMiktar 8 and block the
                                        // change; if every sum is 0, every line is reset to 0.
                                        detayim.GerceklesenMiktar = siparismiktari;
                                    }
                                    if (vardir)
                                    {
                                        FormMesaj.ShowBox(belge.No + " Numaralı  Teklif Sonuçlanmamışa Alınamaz Siparişe Dönüşmüş !", " Teklif Sonuçlanmamış Yapılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                        // Returning here disposes the context without SaveChanges,
                                        // so the recalculated GerceklesenMiktar values are dropped
                                        // as well.
                                        return;
                                    }
                                }
                                // Offers with any status other than 1 skip the order check and go
                                // straight to 0. For status 1, the zeroed detail amounts are saved
                                // in the same call.
                                belge.GerceklesmeDurumu = 0;
                                _DbContext.SaveChanges();
                                listele();
                            }
                        }
                        catch (Exception hata)
                        {
                            string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Marks the offer with GerceklesmeDurumu 1 and opens the order editor for it with
        /// gelenteklifkabulu set.
        /// </summary>
        private void siparişVerildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        using (Erp_EntitiyEntities _DbContext = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            Teklifler belge = _DbContext.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault();
                            bool vardir = false;
                            var detaylar = _DbContext.TeklifDetaylari.Where(d => d.TeklifId == belge.TeklifId);
                            foreach (var det in detaylar)
                            {
                                // Only lines not yet fully realised are checked: Miktar 10 with
                                // GerceklesenMiktar 4 is checked, 10 with 10 is not. If either
                                // value is null, the lifted comparison is false and the line is
                                // skipped.
                                if (det.Miktar > det.GerceklesenMiktar)
                                {
                                    // A MalzemeId that matches no Malzeme leaves malz null, and
                                    // the next line throws into the error box.
                                    Malzeme malz = _DbContext.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                                    if (malz.Aktif == false)
                                    {
                                        vardir = true;
                                    }
                                }
                            }
                            if (vardir)
                            {
                                FormMesaj.ShowBox("Teklifte Kullanım Dışı Malzemeler Var Dikkat!", "Kullanım Dışı Malzeme.", FormMesaj.MesajTuru.Hata);
                                // This return leaves the whole method, so neither the status nor
                                // the order editor is touched.
                                return;
                            }
                            belge.GerceklesmeDurumu = 1;
                            _DbContext.SaveChanges();
                            listele();
                        }
                        // The order editor opens after the using block and outside the id check.
                        // With a non-positive id, the status update is skipped but this form still
                        // opens with that id.
                        FormSiparisYeni frmSipYen = new FormSiparisYeni();
                        frmSipYen.gelenteklifkabulu = true;
                        frmSipYen.gelenid = id;
                        frmSipYen.MdiParent = frmana;
                        frmSipYen.Show();
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Same order check as the bekliyor handler, but the final status is 2. An offer at 1 with
        /// any ordered quantity is refused, and its recalculated amounts are dropped.
        /// </summary>
        private void kabulEdilmediToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        try
                        {
                            Teklifler belge;
                            using (var _DbContext = new Erp_EntitiyEntities())
                            if (id > 0)
                            {
                                belge = _DbContext.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault();
                                if (belge.GerceklesmeDurumu == 1)
                                {
                                    var Detlar = _DbContext.TeklifDetaylari.Where(det => det.TeklifId == id && det.Turu == belge.Turu).ToList();
                                    bool vardir = false;
                                    foreach (TeklifDetaylari detayim in Detlar)
                                    {
                                        var sipdetlar = _DbContext.SiparisDetaylari.Where(det => det.TeklifDetayId == detayim.ID);
                                        decimal siparismiktari = 0;
                                        foreach (var det in sipdetlar.ToList())
                                        {
                                            siparismiktari += det.Miktar.Value;
                                        }
                                        if (siparismiktari != 0)
                                        {
                                            vardir = true;
                                        }
                                        detayim.GerceklesenMiktar = siparismiktari;
                                    }
                                    if (vardir)
                                    {
                                        FormMesaj.ShowBox(belge.No + " Numaralı  Teklif Kabul Edilmedi Yapılamaz Siparişe Dönüşmüş !", " Teklif Kabul Edilmedi Yapılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                }
                                belge.GerceklesmeDurumu = 2;
                                _DbContext.SaveChanges();
                                listele();
                            }
                        }
                        catch (Exception hata)
                        {
                            string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Read-only view of the focused offer. It is gated by the plain menu permission, and the
        /// editor gets geleninceleme set.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        FormTeklifYeni frmTekYen = new FormTeklifYeni();
                        frmTekYen.gelenid = id;
                        frmTekYen.MdiParent = frmana;
                        frmTekYen.geleninceleme = true;
                        frmTekYen.Show();
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// On right-click, the row menu is made visible only when the pointer is over a row cell.
        /// Clicks on column headers or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Acts only when layouts are stored in SQL; in registry mode the item does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var _DbContextProje = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        string culturesonekiyaz = "";
                        if (FormMenu.Culture != "tr")
                        {
                            culturesonekiyaz = culturesonekiyaz + FormMenu.Culture;
                        }
                        string GridNameYeni = this.gridControlListe.Name + culturesonekiyaz;
                        // Removes the same newest record that gridlayoutduzenle reads and writes
                        // for this user, form and culture-suffixed grid name. Any older matching
                        // rows stay.
                        var kaydibul = _DbContextProje.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kaydibul != null)
                        {
                            _DbContextProje.KullaniciRehberGorunum.Remove(kaydibul);
                        }
                        // Runs even when no record was found, and the reset message is shown just
                        // the same.
                        _DbContextProje.SaveChanges();
                        // Set before Close so FormClosing does not save the current layout
                        // straight back. On the next open no SQL record is found and the restore
                        // falls back to the registry key.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception hata)
                    {
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        /// <summary>
        /// Shows who added and last edited the focused offer, and when, using the offer's own audit
        /// fields.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                using (Erp_EntitiyEntities _DbContext = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    Teklifler Fatura = _DbContext.Teklifler.Where(p => p.TeklifId == id).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(Fatura.EkleyenKullaniciAdiSoyadi, Fatura.EklemeZamani, Fatura.DuzeltenKullaniciAdiSoyadi, Fatura.DuzeltmeZamani, 3, 3, Fatura.TeklifId);
                }
            }
        }

        /// <summary>
        /// Starts an invoice from the focused offer after four checks, in this order: the module
        /// date lock on Tarih, Durumu above 0, GerceklesmeDurumu 3, and inactive materials on lines
        /// not yet fully realised. Unlike the order handler, nothing is saved here.
        /// </summary>
        private void faturaOluşturKabulEdildiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "TeklifId").ToString());
                        using (Erp_EntitiyEntities _DbContext = new Erp_EntitiyEntities())
                        {
                            Teklifler teklif = _DbContext.Teklifler.Where(s => s.TeklifId == id).FirstOrDefault();
                            // Tarih must have a value; .Value on null throws and ends in the error
                            // box.
                            if (Erp.ModulKitlimi(Erp.Modul.Teklifler, teklif.Tarih.Value))
                            {
                                string sonucc = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (teklif.Durumu > 0)
                            {
                                FormMesaj.ShowBox(teklif.No + " Numaralı  Teklif Durumu Geçerli Değil İptal Yada Farklı Bir Durumda.!", " Teklif Sevk Durumu Geçerli Değil!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (teklif.GerceklesmeDurumu == 3)
                            {
                                FormMesaj.ShowBox(teklif.No + " Numaralı  Teklifin Tamamı Faturalanmış.!", " Teklif Fatura Edilmiş!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            bool vardir = false;
                            string aciklama = "";
                            string kodu = "";
                            // Lines are matched by TeklifId only, without the Turu filter used in
                            // the delete and status handlers.
                            var detaylar = _DbContext.TeklifDetaylari.Where(d => d.TeklifId == teklif.TeklifId); ;
                            foreach (var det in detaylar)
                            {
                                if (det.Miktar > det.GerceklesenMiktar)
                                {
                                    Malzeme malz = _DbContext.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                                    if (malz.Aktif == false)
                                    {
                                        // Each match overwrites kodu and aciklama, so with several
                                        // inactive materials the message names the last one found.
                                        kodu = malz.Kodu;
                                        aciklama = malz.Adi;
                                        vardir = true;
                                    }
                                }
                            }
                            if (vardir)
                            {
                                FormMesaj.ShowBox("Teklifte Kullanım Dışı Malzemeler Var Dikkat! \nMalzemeKodu" + kodu + ",MalzemeAdı:" + aciklama, "Kullanım Dışı Malzeme.", FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            FormBelgeYeni frmfatyeni = new FormBelgeYeni();
                            // Of the three source flags only gelenTeklifFaturalama is true, and
                            // the id passed on is the offer's TeklifId.
                            frmfatyeni.gelenbelgeturu = 1;
                            frmfatyeni.gelenid = id;
                            frmfatyeni.gelenirsaliyeFaturalama = false;
                            frmfatyeni.gelenSiparisFaturalama = false;
                            frmfatyeni.gelenTeklifFaturalama = true;
                            frmfatyeni.MdiParent = frmana;
                            frmfatyeni.Show();
                        }
                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
