/*
 * Lists Müstahsil receipts in a DevExpress grid and turns the focused row's BelgeId into actions.
 * Those actions open FormMustahsilFisiYeni in new, edit, copy, read-only or T.Plasiyer mode,
 * print, account, show the e-document, or delete the receipt with its linked records. Most row
 * actions check a menu permission, reload the Belgeler record in a short-lived Erp_EntitiyEntities
 * context, and check the date lock, installment, GIB and accounting flags before opening a child
 * form under the FormMenu MDI parent. Grid layout and the last chosen new-document type are
 * restored on Load after listele() and saved again in FormClosing. They are kept in the
 * KullaniciRehberGorunum table or the registry, depending on
 * FormMenu.FormRehberGorunumleriniSqldeSakla. Deletion removes dependent rows in a fixed order,
 * with SaveChanges called at several points rather than once at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using Microsoft.Win32;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;
using DevExpress.XtraReports.UI;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using ObroTia.ModulEdevlet;
using DevExpress.XtraBars;

namespace ObroTia
{
    public partial class FormBelgelerMustahsilMakbuzlari : DevExpress.XtraEditors.XtraForm
    {
        private int seciliindexsatiri;
        /// <summary>
        /// Set only by the layout reset handler. When true, FormClosing skips
        /// gridlayoutduzenle(true), so the layout record that was just deleted is not written back
        /// on close.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Looked up once, when the form object is built, as the open form named "FormMenu". Every
        /// child form opened here uses it as MdiParent. If no form by that name is open, the
        /// indexer yields null and children open as ordinary top-level windows.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Runs the view permission check first, then builds the controls and switches the thread
        /// UI culture to FormMenu.Culture. For any culture other than "tr" it also translates menu
        /// texts, column captions and the title through ErpDil.Cevir.
        /// </summary>
        public FormBelgelerMustahsilMakbuzlari()
        {
            // Admin users skip the check. For others, a false result from
            // Erp.MenuYetkileriniKontrolEt, called with the form name and 0, ends construction
            // here.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bool b = Erp.MenuYetkileriniKontrolEt("FormBelgelerMustahsilMakbuzlari", 0);

            if (b==false)
            {
                    // Clears the same static FormMenu slot that FormCariler_FormClosing clears,
                    // then disposes this instance.
                    FormMenu.frmAlisFaturalari=null;
                    this.Dispose();
                    // Returning before InitializeComponent means no controls are created for this
                    // instance, and the caller receives a disposed form.
                    return;
                }
            }
            InitializeComponent();
            // Cached culture information is refreshed before FormMenu.Culture is applied as the UI
            // culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();

            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);

            // Only non-Turkish cultures are translated, because the designer texts are already
            // Turkish.
            if (FormMenu.Culture != "tr")
            {

                for (int i = 0; i <= contextMenuStrip1.Items.Count - 1; i++)
                {
                    // Separators are skipped, because only ToolStripMenuItem entries carry text to
                    // translate.
                    if (contextMenuStrip1.Items[i] is System.Windows.Forms.ToolStripMenuItem)
                    {

                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);

                    }

                }

                // Captions are translated in place. The SQL layout record is keyed per culture
                // (see gridlayoutduzenle), so a layout saved with translated captions is stored
                // apart from the Turkish one.
                for (int i = 0; i <=gridViewliste.Columns.Count - 1; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);

                }
                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Saves (save = true) or restores (save = false) three things: the grid layout, the form's
        /// window settings and the selected new-document type. It then reapplies the decimal
        /// formats of the amount columns. It is called with false from FormCariler_Load and with
        /// true from FormCariler_FormClosing.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {


            // When the user has not chosen to keep form filters, the grid's active filter is
            // cleared before either saving or restoring, so a save does not write the current
            // filter into the layout.
            if(FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewliste.ActiveFilter.Clear();
            }
            // Resets the options and then turns every store option on, so columns, appearance,
            // data settings, visual options and format rules all go into the layout stream and
            // come back on restore. The same options object serves both directions, so save and
            // restore agree on what the stream holds.
            DevExpress.Utils.OptionsLayoutGrid _savedLayout = new DevExpress.Utils.OptionsLayoutGrid();
            _savedLayout.Reset();
            _savedLayout.Columns.StoreAllOptions = true;
            _savedLayout.Columns.StoreAppearance = true;
            _savedLayout.Columns.StoreLayout = true;
            _savedLayout.StoreAllOptions = true;
            _savedLayout.StoreAppearance = true;
            _savedLayout.StoreDataSettings = true;
            _savedLayout.StoreVisualOptions = true;
            _savedLayout.StoreFormatRules = true;
            // The registry path is keyed by form name only. Unlike the SQL record, it has no
            // culture suffix.
            string Registrykayitturu = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (var entity = new Erp_EntitiyEntities())
            {
                // Culture suffix for the SQL grid name. With Culture "en" the name becomes
                // "gridControlListeen"; with "tr" it stays "gridControlListe". Each language
                // therefore keeps its own stored layout row.
                string dil ="";
                if (FormMenu.Culture != "tr")
                {
                    dil += FormMenu.Culture;
                }
                string GridNameYeni = this.gridControlListe.Name + dil;
                if (save)
                {
                    // SQL storage: the layout is serialized into a MemoryStream and written into
                    // the newest KullaniciRehberGorunum row for this form, grid name and user.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream();
                            this.gridViewliste.SaveLayoutToStream(stream, _savedLayout);
                            // Several rows may match. Ordering by Id descending picks the most
                            // recently inserted one. The restore branch and the reset handler use
                            // the same query, so all three act on the same row.
                            var gorunum = entity.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (gorunum != null)
                            {
                                gorunum.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // When this user has no row yet, a new one is added, storing the
                                // program version alongside the layout bytes.
                                gorunum = new KullaniciRehberGorunum();
                                gorunum.LayoutStream = stream.ToArray();
                                gorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                gorunum.GridName = GridNameYeni;
                                gorunum.FormName = this.Name;
                                gorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                entity.KullaniciRehberGorunum.Add(gorunum);
                            }
                            entity.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed save only shows the exception text. This branch does not
                            // write to the registry as a fallback.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Registry storage: the layout goes under the per-form key built above.
                        this.gridViewliste.SaveLayoutToRegistry(Registrykayitturu, _savedLayout);
                    }
                    // Window settings are kept in the registry whichever layout storage is chosen.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    // Restore reads the newest matching SQL row when SQL storage is on. It falls
                    // back to the registry key when this user has no row yet for this grid name.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        var gorunum = entity.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gorunum != null)
                        {
                            // The stored byte array becomes the stream that the grid reads its
                            // layout from.
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(gorunum.LayoutStream);
                            this.gridViewliste.RestoreLayoutFromStream(stream, _savedLayout);
                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(Registrykayitturu, _savedLayout);
                        }

                    }
                    else
                    {
                        this.gridViewliste.RestoreLayoutFromRegistry(Registrykayitturu, _savedLayout);
                    }

                    // Window settings are restored from the registry in both storage modes.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }

                if (save)
                {
                    // Remembers the selected index of the new-document type combo under the
                    // SonIslem key, keyed by form name, so it can be selected again on the next
                    // open.
                    regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // A missing or non-numeric registry value makes Convert.ToInt32 throw, and
                        // the catch selects index 0 instead.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", this.Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                }
            }
            // These formats are set after the restore, so they override any format string that
            // came back in the stored layout. The digit count comes from FormMenu: with
            // Bicim_GenelToplamlarVirguldenSonrakiBasamak = 3 the format is "N3", and 1234.5 shows
            // with three decimals, as 1,234.500 in an English number format.
            gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            // The exchange-rate column uses the unit-price digit setting. The other columns set
            // here use the general-total setting.
            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnEkKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGenel.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnIsk.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnNet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGenelIskTutar1.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGvStopajTutari.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnMeraFonuTutari.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnSgkPrimKesintisiTutari.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnBorsaTescilUcretTutari.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();


        }

        /// <summary>
        /// On load it first fills the year selector when that option is on, then loads the list.
        /// After that it restores the saved layout, unless FormMenu.GridKolonlarınıYenidenAyarla
        /// asks for a fresh column setup.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            try
            {
                // The year selector and its label stay hidden unless the active company enables
                // the related-year option.
                if (FormMenu.AktifSirket.FislerdeIlgiliYilSecenegiAktif == true)
                {
                    this.comboBoxEditYil.Visible = true;
                    this.labelControlYil.Visible = true;
                    // Adds 31 entries, from 20 years before to 10 years after the current year.
                    // For a current year Y the list runs Y-20, Y-19, …, Y+10.
                    for (int x = -20; x <= 10; x++)
                    {
                        int Yil = DateTime.Today.Date.Year;
                        Yil += x;
                        comboBoxEditYil.Properties.Items.Add(Yil.ToString());
                    }
                    // Selects the current year as text, matching the string items added above.
                    comboBoxEditYil.EditValue = DateTime.Today.Date.Year.ToString();
                }



            }
            catch
            {
            }
            // Any exception while filling the years is swallowed and loading continues. The list
            // is loaded before the layout restore runs.
            listele();

            // When columns are to be set up again, the stored layout is not read at all, and the
            // type combo simply goes to its first item.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Saves the layout, window settings and selected type on every close except right after a
        /// layout reset, then clears the static FormMenu slot.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek != true)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmAlisFaturalari = null;
        }

        /// <summary>
        /// New receipt: requires the add permission, then opens an empty entry form for the type
        /// picked in comboBoxEditTur.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // The combo text and '-' are passed to stringislem.karekterekadar, and the result is
            // converted to int. With the only listed item, "2-Müstahsil Makbuzu", a form opens
            // only if this yields 2.
            int mod = Convert.ToInt32(stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            if (mod == 2)
            {
                // Passes id 0 along with the type number. No Belgeler record is read here.
                FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                yeniCari.gelenbelgeturu = mod;
                yeniCari.gelenid = 0;
                yeniCari.MdiParent = frmana;
                yeniCari.Show();
            }



        }

        /// <summary>
        /// Edit: requires the edit permission. The record's flags then decide whether the entry
        /// form opens editable, read-only, or not at all.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Only data rows have handles of 0 or more. The auto-filter row, new-item row and
            // group rows have negative handles and are ignored.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    // BelgeId comes from a hidden column. A missing value throws, and the catch
                    // below shows the error.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var entitiy = new Erp_EntitiyEntities())
                    {
                        // Ids of 0 or less open nothing.
                        if (id > 0)
                        {
                            FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                            yeniCari.gelenid = id;
                            yeniCari.MdiParent = frmana;
                            var _belge = entitiy.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            // The date lock is checked first. A locked date ends the action before
                            // any other question is asked.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, _belge.Tarih.Value) == true)
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // For a receipt already sent to GIB, answer "1" (İncele) opens it
                            // read-only and stops. The other answer falls through to the
                            // installment and accounting checks and can still end in an editable
                            // form.
                            if (_belge.GibeGonderildi == true)
                            {
                                string cevap = FormMesaj.ShowBox("Müstahsil Makbuzu Gib E Gönderilmiş!!!!", "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    yeniCari.geleninceleme = true;
                                    yeniCari.Show();
                                    return;
                                }

                            }

                            // Installments block editing outright: after the message, the form
                            // opens read-only.
                            if (_belge.Taksitlendirildi == true)
                            {
                                string cevap = FormMesaj.ShowBox("Müstahsil Makbuzu Taksitlendirilmiş Düzenlemek için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                                yeniCari.geleninceleme = true;
                                yeniCari.Show();

                                return;
                            }
                            // For an accounted receipt, answer "1" opens the form read-only. The
                            // other answer deletes the accounting voucher through
                            // ErpSil.MuhasebeFisiSil. Only after that reports success does it
                            // clear Muhasebelesti, set MuhasebeFisId to 0, save and open the form
                            // editable; on failure nothing opens.
                            if (_belge.Muhasebelesti == true)
                            {
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.Yalnızca İncelenebilir..", "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "M.Kaldır Ve Değiştir", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    yeniCari.geleninceleme = true;
                                    yeniCari.Show();
                                }
                                else
                                {
                                    bool silindimi = ErpSil.MuhasebeFisiSil(_belge.MuhasebeFisId.Value, true);
                                    if (silindimi == true)
                                    {
                                        _belge.Muhasebelesti = false;
                                        _belge.MuhasebeFisId = 0;
                                        entitiy.SaveChanges();
                                        yeniCari.Show();
                                    }
                                }
                            }
                            else
                            {
                                // With no blocking flag, the form opens editable.
                                yeniCari.Show();

                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception ends here with the full exception text. This includes a
                    // missing Belgeler record, which makes _belge null, and a null Tarih, whose
                    // .Value throws.
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Delete: runs the permission, date-lock, confirmation and flag checks first. It then
        /// removes the receipt together with its linked waybills, lines, lot, service and order
        /// effects, cash, card, cari, bank and staff movements and attachments, and reloads the
        /// list.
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
                    // An unreadable BelgeId is caught by the outer catch, and database errors by
                    // the inner one. Both show the same message, built from the exception, its
                    // inner exception and the stack trace.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                    try
                    {
                        using (Erp_EntitiyEntities _dbContext = new Erp_EntitiyEntities())
                        {

                            if (id > 0)
                            {
                                Belgeler belge = _dbContext.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                                // A locked date stops the delete before the confirmation, so
                                // nothing is asked or changed.
                                if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, belge.Tarih.Value) == true)
                                {
                                    string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }


                                // Only answer "1" (Sil) continues. The message names the receipt
                                // number and the type text from Erp.Fatura_Turu_SozelGetir.
                                string cevap1 = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir(belge.Turu.Value) + " Belgesi Silinecek ? !", " Belge Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevap1 != "1")
                                {
                                    return;
                                }

                                // Installments block the delete entirely.
                                if (belge.Taksitlendirildi == true)
                                {
                                    FormMesaj.ShowBox("Belge Taksitlendirilmiş Silmek için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // For a receipt sent to GIB, answer "1" (Vazgeç) cancels, and the
                                // other answer lets the delete go on.
                                if (belge.GibeGonderildi == true)
                                {
                                    string cevap3 = FormMesaj.ShowBox("Fatura Gib E Gönderilmiş!!!!", "Dikkat!!", 999, System.Drawing.Color.Red, "Vazgeç", "Sil", FormMesaj.MesajTuru.Soru);
                                    if (cevap3 == "1")
                                    {
                                        return;
                                    }


                                }
                                // For an accounted receipt, only answer "2" (Sil.) continues, and
                                // only if ErpSil.MuhasebeFisiSil reports the voucher deleted. This
                                // runs before any other row here is touched and before the later
                                // SaveChanges calls.
                                if (belge.Muhasebelesti == true)
                                {
                                    string cevap4 = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!!Muhasebe Fişi Çıkarılacak! ", "Dikkat!!", 999, System.Drawing.Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);
                                    if (cevap4 == "2")
                                    {

                                        int fisidkom = belge.MuhasebeFisId.Value;
                                        bool muhsilindi = ErpSil.MuhasebeFisiSil(fisidkom, true);
                                        if (muhsilindi == false)
                                        {
                                            return;
                                        }

                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                // Waybills (MalzemeFisleri) linked to this receipt through
                                // FaturaId. The query runs against the database again on each
                                // Count() and ToList() call.
                                var faturaya_bagli_irsaliyeler = _dbContext.MalzemeFisleri.Where(det => det.FaturaId == id);
                                if (faturaya_bagli_irsaliyeler.Count() > 0)
                                {
                                    string cevap2 = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir(belge.Turu.Value) + " Bağlı " + faturaya_bagli_irsaliyeler.Count() + " Adet İrsaliye Silinsinmi ? !", " Belge Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                    // Any answer but "1" keeps the waybills. Their lines move back under
                                    // the waybill id with the type raised by 10 (a type-2 line
                                    // becomes 12), and the waybill is unlinked by setting FaturaId
                                    // to 0. Answer "1" deletes the waybill rows.
                                    if (cevap2 != "1")
                                    {
                                        foreach (var irsaliyem in faturaya_bagli_irsaliyeler.ToList())
                                        {


                                            var irsaliyedetaylari = _dbContext.BelgeDetaylari.Where(det => det.IrsaliyeId == irsaliyem.Id);
                                            foreach (var detx in irsaliyedetaylari.ToList())
                                            {
                                                detx.BelgeId = irsaliyem.Id;

                                                detx.Turu = (short)(detx.Turu + 10);
                                            }
                                            irsaliyem.FaturaId = 0;
                                        }
                                    }
                                    else
                                    {
                                        foreach (var irsaliyem in faturaya_bagli_irsaliyeler.ToList())
                                        {
                                            _dbContext.Entry(irsaliyem).State = System.Data.Entity.EntityState.Deleted;
                                        }
                                    }

                                    // Waybill changes are saved now, before the receipt's own
                                    // lines are handled.
                                    _dbContext.SaveChanges();
                                }

                                // Only lines whose Turu equals the header's Turu are removed.
                                // Waybill lines moved above carry Turu + 10, so with a type-2
                                // header a line moved to 12 is not picked up here.
                                var faturadetaylari = _dbContext.BelgeDetaylari.Where(det => det.BelgeId == id && det.Turu == belge.Turu);

                                foreach (var detayim in faturadetaylari.ToList())
                                {
                                    // Lot cleanup runs in its own context and commits at once,
                                    // before this line is marked deleted here.
                                    LotVarsaKontrolYoksaCik(detayim);
                                    // A line tied to a technical-service item removes that item
                                    // only when no TeknikServisFisi references it. Otherwise a
                                    // message names its serial number and brand. Exceptions in
                                    // this block, such as a missing item, are swallowed and the
                                    // delete continues.
                                    if (detayim.TeknikServisMalzemeId != 0 && detayim.TeknikServisMalzemeId != null)
                                    {
                                        try
                                        {
                                            var malzeme = _dbContext.TeknikServisMalzemeler.Where(ma => ma.Id == detayim.TeknikServisMalzemeId).FirstOrDefault();
                                            var ts_fisi_baglilar = _dbContext.TeknikServisFisi.Where(h => h.BakimTsMalzemeId == malzeme.Id);
                                            if (ts_fisi_baglilar.Count() == 0)
                                            {
                                                _dbContext.TeknikServisMalzemeler.Remove(malzeme);
                                            }
                                            else
                                            {
                                                FormMesaj.ShowBox("Teknik Servis Malzemesi Hareket Görmüş Silinemedi! Malzeme : " + malzeme.SeriNo + " Serili " + malzeme.Marka + " Markalı", "", 100, FormMesaj.MesajTuru.Hata);
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }

                                    // Order-linked lines give back their quantities. With
                                    // GerceklesenMiktar 10 and a line Miktar of 4, the order line
                                    // drops to 6, and GerceklesenAnaMiktar drops by AnaMiktari in
                                    // the same way.
                                    if (detayim.SiparisId != null)
                                    {

                                        if (detayim.SiparisId != 0)
                                        {
                                            var sp_det = _dbContext.SiparisDetaylari.Where(p => p.ID == detayim.SiparisId).FirstOrDefault();

                                            if (sp_det != null)
                                            {
                                                sp_det.GerceklesenMiktar = sp_det.GerceklesenMiktar - detayim.Miktar;
                                                sp_det.GerceklesenAnaMiktar = sp_det.GerceklesenAnaMiktar - detayim.AnaMiktari;
                                            }
                                            // SaveChanges runs for each order-linked line, so
                                            // these reductions, and anything already marked on
                                            // this context, are stored before the receipt itself
                                            // is deleted.
                                            _dbContext.SaveChanges();
                                        }
                                    }
                                    // The line is only marked deleted here. It is written by
                                    // whichever SaveChanges runs next on this context.
                                    _dbContext.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                                }

                                // Cash payment: the linked KasaFisleri row is removed together
                                // with its cari movement, the one with HareketModul 4 and a
                                // HareketBelgeId equal to the cash voucher id.
                                // Erp.OzelHesapBaglantiSil is called for that movement first.
                                if (belge.KasaHareketId != null)
                                {
                                    var fis = _dbContext.KasaFisleri.Where(p => p.ID == belge.KasaHareketId).FirstOrDefault();

                                    if (fis != null)
                                    {
                                        var cr = _dbContext.CariHareketleri.Where(p => p.HareketBelgeId == fis.ID && p.HareketModul == 4).FirstOrDefault();
                                        if (cr != null)
                                        {
                                            Erp.OzelHesapBaglantiSil(cr.ID, true);
                                            _dbContext.CariHareketleri.Remove(cr);
                                        }
                                        _dbContext.KasaFisleri.Remove(fis);
                                    }

                                }

                                // Card payment: removes the card spending's cari movement (found
                                // by CariFisId), its bank movement (found by BankaHareketId), its
                                // detail rows and the spending itself, then saves.
                                if (belge.PesinKartHarcamaId != null)
                                {
                                    var kredikart = _dbContext.KrediKartHarcama.Where(p => p.HarcamaId == belge.PesinKartHarcamaId).FirstOrDefault();

                                    if (kredikart != null)
                                    {
                                        var cr = _dbContext.CariHareketleri.Where(p => p.ID == kredikart.CariFisId).FirstOrDefault();
                                        if (cr != null)
                                        {
                                            Erp.OzelHesapBaglantiSil(cr.ID, true);
                                            _dbContext.CariHareketleri.Remove(cr);
                                        }
                                        var bhrk = _dbContext.BankaHareketleri.Where(p => p.ID == kredikart.BankaHareketId).FirstOrDefault();
                                        if (bhrk != null)
                                        {
                                            _dbContext.BankaHareketleri.Remove(bhrk);
                                        }
                                        var kekrthardetayl = _dbContext.KrediKartHarcamaDetay.Where(det => det.HarcamaId == belge.PesinKartHarcamaId);
                                        foreach (var detayim in kekrthardetayl.ToList())
                                        {
                                            _dbContext.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;

                                        }
                                        _dbContext.KrediKartHarcama.Remove(kredikart);
                                    }
                                    _dbContext.SaveChanges();
                                }
                                // Cari movements of this receipt are matched by module 3, the
                                // receipt id and type Turu + 20, so a type-2 receipt matches
                                // movements of type 22.
                                var hareketlerim = _dbContext.CariHareketleri.Where(p => p.HareketBelgeId == id && p.HareketModul == 3 && p.Turu == belge.Turu + 20);
                                foreach (var carihar in hareketlerim.ToList())
                                {
                                    try
                                    {
                                        // Each movement's OdemeHareketleri rows are marked deleted
                                        // before the movement. An error there is shown, and the
                                        // movement is still marked deleted afterwards.
                                        var odemh = _dbContext.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID);

                                        foreach (var os in odemh.ToList())
                                        {
                                            if (odemh != null)
                                            {
                                                _dbContext.Entry(os).State = System.Data.Entity.EntityState.Deleted;

                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        FormMesaj.ShowBox("Eski Ödeme Hareketlerini Silmede Hata : " + ex.ToString(), "Hata Oluştu!", 100, FormMesaj.MesajTuru.Hata);

                                    }
                                    _dbContext.Entry(carihar).State = System.Data.Entity.EntityState.Deleted;

                                }
                                // With the bank flag set, only the first bank movement for module
                                // 3 and this id is considered. It is removed only if its ID equals
                                // the header's BankaHareketId.
                                if (belge.Banka == true)
                                {
                                    var bankahareketleri = _dbContext.BankaHareketleri.Where(p => p.HareketBelgeId == id && p.HareketModul == 3).FirstOrDefault();

                                    if (bankahareketleri != null)
                                    {
                                        int a = bankahareketleri.ID;
                                        if (a == belge.BankaHareketId)
                                        {
                                            _dbContext.BankaHareketleri.Remove(bankahareketleri);
                                        }

                                    }
                                }
                                // Staff movements follow the same rule, checked against
                                // PersonelHareketId.
                                if (belge.Personel == true)
                                {
                                    var personelhareketleri = _dbContext.PersonelHareketleri.Where(p => p.HareketBelgeId == id && p.HareketModul == 3).FirstOrDefault();

                                    if (personelhareketleri != null)
                                    {
                                        int a = personelhareketleri.ID;
                                        if (a == belge.PersonelHareketId)
                                        {
                                            _dbContext.PersonelHareketleri.Remove(personelhareketleri);
                                        }

                                    }
                                }

                                // Attached documents of the receipt are marked deleted.
                                var belgeDok = _dbContext.BelgeDokuman.Where(bl => bl.BelgeId == belge.BelgeId);
                                foreach (var bol in belgeDok)
                                {
                                    _dbContext.Entry(bol).State = System.Data.Entity.EntityState.Deleted;

                                }

                                // Remove marks the header deleted, but its property values stay
                                // readable in memory, and the log text below relies on them.
                                _dbContext.Belgeler.Remove(belge);

                                string aciklama = "Müstahsil Makbuzu Sildi. Müstahsil Makbuzu No : " + belge.No;
                                // The log entry is added before the final SaveChanges.
                                Erp.LogEkle(aciklama, "Müstahsil Makbuzu Sildi.  Müstahsil Makbuzu No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + "  Tutar : " + belge.Net.Value.ToString("N2"), 3, 5, belge.BelgeId, true, false, false);
                                // Commits the header, lines, movements and attachments marked
                                // above. listele() then reloads the grid.
                                _dbContext.SaveChanges();

                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }

                }
                catch (Exception ex)
                {

                    string cevap = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Undoes the lot effect of one receipt line in its own context. It deletes the line's lot
        /// movement, then deletes the lot location row once no movement refers to it. Returns true
        /// when the line's material exists and the line has a positive LotId, and false otherwise;
        /// the caller does not use the result.
        /// </summary>
        private bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay)
        {
            using (Erp_EntitiyEntities _dbContext = new Erp_EntitiyEntities())
            {

                var malz = _dbContext.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malz != null)
                {
                    // A null or non-positive LotId means the line has no lot, and nothing is
                    // changed.
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {

                        var lot = _dbContext.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        // The line's movement is removed and saved before the count below, so the
                        // count no longer includes it.
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            var lothar = _dbContext.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            if (lothar != null)
                            {
                                _dbContext.TBL_DEPO_LOTHAREKET.Remove(lothar);
                            }
                            _dbContext.SaveChanges();
                        }
                        // For example, a lot location with two movements, one of them this line's,
                        // keeps its row. With only this line's movement, the row is removed too.
                        var lotharhekler = _dbContext.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        if (lotharhekler.Count() == 0 && lot != null)
                        {
                            _dbContext.TBL_DEPO_LOTURUNYERI.Remove(lot);
                            _dbContext.SaveChanges();
                        }
                        return true;
                    }
                    return false;
                }
                return false;
            }
        }

        /// <summary>
        /// Exports the grid to a PDF file the user picks. Cancelling the dialog does nothing, and a
        /// failed export shows only the exception message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            file.Title = ("Pdf Dosyası (Adobe Reader) Olarak Kaydet.");

            if (file.ShowDialog() == DialogResult.OK)
            {
                try
                {

                    gridControlListe.ExportToPdf(file.FileName);

                }
                catch (Exception h)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydedilemedi. " + h.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, writing an .xlsx file instead.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            file.Title = ("Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.");

            if (file.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(file.FileName);

                }
                catch (Exception h)
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydedilemedi. " + h.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Copy is checked against the add permission, like a new receipt. The entry form gets the
        /// source id with gelenkopya set. Errors, such as an unreadable BelgeId, are swallowed
        /// silently.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                    yeniCari.gelenid = id;
                    yeniCari.MdiParent = frmana;
                    yeniCari.gelenkopya = true;
                    yeniCari.Show();
                }
                catch (Exception ex)
                {
                }
            }
        }
        /// <summary>
        /// Colors rows with a positive DurumKodu light salmon. This happens only when the
        /// colored-row option is on, and only for data rows (handle 0 or more).
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView view = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    // The cell value is unboxed straight to Int16, so the DurumKodu field must
                    // hold a short. A null or a value of another type throws inside this paint
                    // event.
                    var DurumKodu = (Int16)view.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (DurumKodu > 0)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }
            }
        }

        /// <summary>
        /// Keyboard handling on the grid. Enter and Delete go through the menu items, so they pass
        /// the same permission checks. End or Ctrl+Right jumps to the last row, and Home or
        /// Ctrl+Left to the first. F9 opens the context menu at the mouse pointer, Escape closes
        /// the form, and F5 reloads.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {


            //Klavye İşlemleri
            if (e.KeyCode == Keys.Return)
            {

                // PerformClick runs düzenleToolStripMenuItem_Click with all its checks, rather
                // than a separate edit path.
                düzenleToolStripMenuItem.PerformClick();
            }

            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                // Setting Handled keeps the grid from also running its own handling of the key
                // after the move.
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
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;

            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Closing goes through FormCariler_FormClosing, which saves the layout.
                this.Close();

            }
            else if (e.KeyCode == Keys.F5)
            {
                // Reloads the list without touching the layout.
                listele();
            }
        }

        /// <summary>
        /// Print: counts the print on the Belgeler record, then opens the print design form for the
        /// focused receipt.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Stays -1 when no data row is focused. No record matches -1, so nothing is counted,
            // and the print form still opens with -1.
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {
                    // An unreadable BelgeId ends the action without counting or printing.
                    return;
                }

            }

            using (var entity = new Erp_EntitiyEntities())
            {
                var kymt = entity.Belgeler.Where(s => s.BelgeId == id).FirstOrDefault();
                if (kymt != null)
                {
                    // The count is raised before the print form opens: null becomes 1, and 3
                    // becomes 4. YazdirmaZamani gets the current time.
                    if (kymt.YazdirlimaSayisi == null)
                    {
                        kymt.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        kymt.YazdirlimaSayisi = kymt.YazdirlimaSayisi + 1;
                    }
                    kymt.YazdirmaZamani = DateTime.Now;
                    entity.SaveChanges();
                }
            }


            // Module 3 and type 2 match the numbers used for this receipt elsewhere in this form:
            // module 3 in the movement queries and type 2 in comboBoxEditTur.
            FormYazdirDizayn formyzdr = new FormYazdirDizayn();
            formyzdr.Gelenmodul = 3;
            formyzdr.GelenTur = 2;
            formyzdr.GelenYazdırilacakBelgeFisId = id;
            // hizliyazdir false is the only difference from the quick-print handler below.
            formyzdr.hizliyazdir = false;


            formyzdr.MdiParent = frmana;

            formyzdr.Show();
        }

        /// <summary>
        /// Quick print uses the same counting and arguments as yazdırToolStripMenuItem_Click, with
        /// hizliyazdir set to true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                }
                catch
                {
                    return;
                }

            }

            using (var entity = new Erp_EntitiyEntities())
            {
                var kymt = entity.Belgeler.Where(s => s.BelgeId == id).FirstOrDefault();
                if (kymt != null)
                {
                    if (kymt.YazdirlimaSayisi == null)
                    {
                        kymt.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        kymt.YazdirlimaSayisi = kymt.YazdirlimaSayisi + 1;
                    }
                    kymt.YazdirmaZamani = DateTime.Now;
                    entity.SaveChanges();
                }
            }

            FormYazdirDizayn formyzdr = new FormYazdirDizayn();
            formyzdr.Gelenmodul = 3;
            formyzdr.GelenTur = 2;
            formyzdr.GelenYazdırilacakBelgeFisId = id;
            formyzdr.hizliyazdir = true;


            formyzdr.MdiParent = frmana;

            formyzdr.Show();
        }

        /// <summary>
        /// Review needs only the view permission. It opens the receipt read-only with no flag
        /// checks, and exceptions are swallowed.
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
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                    yeniCari.gelenid = id;
                    yeniCari.MdiParent = frmana;
                    yeniCari.geleninceleme = true;
                    yeniCari.Show();
                }
                catch (Exception ex)
                {
                }
            }

        }

        /// <summary>
        /// On right-click, the context menu stays visible only when the click lands in a row cell;
        /// anywhere else it is hidden.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hit.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Layout reset: deletes this user's newest SQL layout row for the current culture's grid
        /// name, flags the form so closing does not save again, and closes it. The next open finds
        /// no SQL row and restores from the registry key instead.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var entity = new Erp_EntitiyEntities())
            {
                // With registry storage this handler does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        string dil = "";
                        if (FormMenu.Culture != "tr")
                        {
                            dil += FormMenu.Culture;
                        }
                        string GridNameYeni = this.gridControlListe.Name + dil;
                        var gorunum = entity.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gorunum != null)
                        {
                            entity.KullaniciRehberGorunum.Remove(gorunum);
                        }
                        entity.SaveChanges();
                        // Must be set before Close, because Close runs FormClosing, which would
                        // otherwise save the current layout straight back.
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



        /// <summary>
        /// Shows who added and last edited the receipt and when, using the Belgeler audit fields.
        /// </summary>
        private void kayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                // This using statement has no braces, so the context covers only the if block
                // below.
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                if (id > 0)
                {

                    Belgeler tablo = entity.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(tablo.EkleyenKullaniciAdiSoyadi, tablo.EklemeZamani, tablo.DuzeltenKullaniciAdiSoyadi, tablo.DuzeltmeZamani, 3, 5, tablo.BelgeId);
                }


            }
        }

        /// <summary>
        /// Edit-permission path that can drop the accounting voucher before opening the entry form
        /// editable. Answer "2" (Sil.) deletes the voucher, then clears Muhasebelesti and
        /// MuhasebeFisId once that succeeds. Any other answer leaves the voucher and still goes on
        /// to the installment check.
        /// </summary>
        private void iptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var entitiy = new Erp_EntitiyEntities())
                    {
                        var _belge = entitiy.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                        if (_belge.Muhasebelesti == true)
                        {
                            string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.!!!", "Dikkat!!", 999, System.Drawing.Color.Red, "Vazgeç", "Sil.", FormMesaj.MesajTuru.Soru);

                            if (cevap == "2")
                            {
                                bool silindimi = ErpSil.MuhasebeFisiSil(_belge.MuhasebeFisId.Value, true);
                                if (silindimi == false)
                                {
                                    return;
                                }
                                _belge.Muhasebelesti = false;
                                _belge.MuhasebeFisId = 0;
                                entitiy.SaveChanges();
                            }
                        }

                        // Installments stop the action here, after any voucher deletion above has
                        // already been saved.
                        if (_belge.Taksitlendirildi == true)
                        {
                            FormMesaj.ShowBox("Belge Taksitlendirilmiş İptal için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                        yeniCari.gelenid = id;
                        yeniCari.MdiParent = frmana;

                        yeniCari.Show();
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }
        /// <summary>
        /// Opens the receipt editable after only the edit permission check.
        /// </summary>
        private void iptaldenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                    yeniCari.gelenid = id;
                    yeniCari.MdiParent = frmana;

                    yeniCari.Show();
                }
                catch (Exception ex)
                {
                }
            }
        }
        /// <summary>
        /// Shows the e-document of the focused receipt when an EMustahsilMakbuzu row with the same
        /// No is marked as sent to GIB and has XML stored; otherwise nothing happens.
        /// </summary>
        private void eToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {


                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                if (id > 0)
                {
                    using (var entity = new Erp_EntitiyEntities())
                    {
                        var belge = entity.Belgeler.Where(b => b.BelgeId == id).FirstOrDefault();
                        if (belge != null)
                        {
                            EfaturaSmart esm = new EfaturaSmart();

                            if (gridViewliste.FocusedRowHandle >= 0)
                            {
                                // Matching is by receipt number alone, taking the first hit.
                                var gelir = entity.EMustahsilMakbuzu.Where(gel => gel.No == belge.No && gel.GibeGonderildi == true).FirstOrDefault();

                                if (gelir != null)
                                {
                                    if(gelir.XmlUbl!=null)
                                    {
                                        // The stored UBL bytes are decoded as UTF-8 and shown
                                        // together with the record's UUID.
                                        string xml = Encoding.UTF8.GetString(gelir.XmlUbl);
                                        EfaturaXslt.MustahsilMakbuzuGoster(xml, gelir.UUID, false,1);
                                    }


                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Accounting: for an accounted receipt, it offers to open the voucher read-only. Otherwise
        /// it opens the accounting form modally and reloads the list afterwards.
        /// </summary>
        private void muhasebeleştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var entitiy = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            var _belge = entitiy.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, _belge.Tarih.Value) == true)
                            {
                                string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            if (_belge.Muhasebelesti == true)
                            {
                                // A receipt flagged as accounted but with a MuhasebeFisId of 0 or
                                // less is reported, and nothing opens.
                                if (_belge.MuhasebeFisId.Value <= 0)
                                {
                                    FormMesaj.ShowBox("Muhasebe Fişi Bulunamadı Belge Muhasebeleşti Olarak İşaretlenmiş ! ", "Dikkat!!", 999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }


                                // Answer "1" (Fişi Aç) opens the voucher read-only; the other
                                // answer does nothing.
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş İlgili Muhasebe Fişi Açılsın mı .!!!Muhasebeleşmiş! ", "Dikkat!!", 999, System.Drawing.Color.Red, "Fişi Aç", "Tamam", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    ModulMuhasebe.FormMuhasebeHareketFisiYeni _formmuhhar = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                    _formmuhhar.gelenid = _belge.MuhasebeFisId.Value;
                                    _formmuhhar.geleninceleme = true;
                                    _formmuhhar.MdiParent = frmana;
                                    _formmuhhar.Show();
                                }
                            }
                            else
                            {
                                // Hidden (GizliBelge) receipts are refused before the accounting
                                // form opens.
                                if (_belge.GizliBelge == true)
                                {
                                    string cevap = FormMesaj.ShowBox("Gizli Belgeler  Muhasebeleşmez! ", "Dikkat!!", 999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                ModulMuhasebe.FormMuhasebelestirme _formuhas = new ModulMuhasebe.FormMuhasebelestirme();
                                _formuhas.GelenModulNo = 3;
                                _formuhas.GelenReferansId = _belge.BelgeId;
                                // ShowDialog blocks until the accounting form closes, so listele()
                                // runs afterwards and shows the new Muhasebelesti state.
                                _formuhas.ShowDialog();
                                listele();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the linked accounting voucher without the read-only flag. For a receipt that is
        /// not accounted, it shows a message instead. Exceptions are swallowed.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var entitiy = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {

                            var _belge = entitiy.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            if (_belge.Muhasebelesti == true)
                            {
                                ModulMuhasebe.FormMuhasebeHareketFisiYeni _formmuhhar = new ModulMuhasebe.FormMuhasebeHareketFisiYeni();
                                _formmuhhar.gelenid = _belge.MuhasebeFisId.Value;
                                _formmuhhar.MdiParent = frmana;
                                _formmuhhar.Show();
                            }
                            else
                            {
                                string cevap = FormMesaj.ShowBox("Kayıt Muhasebeleşmemiş! ", "Dikkat!!", 999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }



        /// <summary>
        /// Converts the receipt into a T.Plasiyer receipt with no cari or stock effect. It checks
        /// the edit permission, the date lock and installments, adds a log entry, then opens the
        /// entry form with GelenTuccarPlasiyerYap set.
        /// </summary>
        private void tuccarPlasiyerFaturasiYapCariStokEtkisizToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var entitiy = new Erp_EntitiyEntities())
                    {
                        var _belge = entitiy.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, _belge.Tarih.Value) == true)
                        {
                            string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        if (_belge.Taksitlendirildi == true)
                        {
                            FormMesaj.ShowBox("Belge Taksitlendirilmiş Etksiz Fatura (T.Plasiyer Faturası) için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        string makurusu = Erp.Fatura_Turu_SozelGetir(_belge.Turu.Value);
                        // The log entry is added here, before the entry form is shown.
                        Erp.LogEkle("Makbuzu  Etksiz Makbuzu  (T.Plasiyer Makbuzu) Dönüştürdü.Türü:" + makurusu + "  Fatura No : " + _belge.No, "Makbuzu Etksiz Makbuzu  (T.Plasiyer Makbuzu) Dönüştürdü. Türü:" + makurusu + "  Fatura No : " + _belge.No + " Tarihi :" + _belge.Tarih.Value.ToShortDateString() + "  Tutar : " + _belge.GenelToplam.Value.ToString("N2"), 3, 0, _belge.BelgeId, false, true, false);
                        FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                        yeniCari.gelenid = id;
                        yeniCari.MdiParent = frmana;
                        yeniCari.GelenTuccarPlasiyerYap = true;
                        yeniCari.Show();
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Same checks and logging as the handler above, but the entry form gets
        /// GelenTuccarPlasiyerYapCariEtkisiz, the variant whose menu text says no cari effect while
        /// stock stays affected.
        /// </summary>
        private void tuccarPlasiyerFaturasıYapCariEtkisizStokEtkiliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (var entitiy = new Erp_EntitiyEntities())
                    {
                        var _belge = entitiy.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, _belge.Tarih.Value) == true)
                        {
                            string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (_belge.Taksitlendirildi == true)
                        {
                            FormMesaj.ShowBox("Belge Taksitlendirilmiş Etksiz Fatura (T.Plasiyer Faturası) için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        string makurusu = Erp.Fatura_Turu_SozelGetir(_belge.Turu.Value);
                        Erp.LogEkle("Makbuzu Cari Etksiz Stok Etkili Makbuzu  (T.Plasiyer Makbuzu) Dönüştürdü.Türü:" + makurusu + "  Fatura No : " + _belge.No, "Makbuzu Cari Etksiz Stok Etkili  Makbuzu  (T.Plasiyer Makbuzu) Dönüştürdü. Türü:" + makurusu + "  Fatura No : " + _belge.No + " Tarihi :" + _belge.Tarih.Value.ToShortDateString() + "  Tutar : " + _belge.GenelToplam.Value.ToString("N2"), 3, 0, _belge.BelgeId, false, true, false);
                        FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                        yeniCari.gelenid = id;
                        yeniCari.MdiParent = frmana;
                        yeniCari.GelenTuccarPlasiyerYapCariEtkisiz = true;

                        yeniCari.Show();
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }

        /// <summary>
        /// Reverses the T.Plasiyer conversion through GelenTuccarPlasiyerIptalEt. Unlike the two
        /// conversion handlers, it has no installment check; only the permission and date lock are
        /// tested before the log entry.
        /// </summary>
        private void tuccarPlasiyerGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    using (var entitiy = new Erp_EntitiyEntities())
                    {
                        // BelgeId is read inside the context's using block here, and a failure
                        // still lands in the silent catch.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                        var _belge = entitiy.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();

                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, _belge.Tarih.Value) == true)
                        {
                            string cevap = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        string makurusu = Erp.Fatura_Turu_SozelGetir(_belge.Turu.Value);
                        Erp.LogEkle("Makbuzu  Etksiz (T.Plasiyer Makbuzu) Faturayı Normal Makbuzu Dönüştürdür .Türü:" + makurusu + "  Fatura No : " + _belge.No, "Makbuzu Etksiz Faturaya  (T.Plasiyer Makbuzu) Dönüştürmesini Geri Aldı Normal Makbuzu Yaptı. Türü:" + makurusu + "  Fatura No : " + _belge.No + " Tarihi :" + _belge.Tarih.Value.ToShortDateString() + "  Tutar : " + _belge.GenelToplam.Value.ToString("N2"), 3, 0, _belge.BelgeId, false, true, false);
                        FormMustahsilFisiYeni yeniCari = new FormMustahsilFisiYeni();
                        yeniCari.gelenid = id;
                        yeniCari.MdiParent = frmana;
                        yeniCari.GelenTuccarPlasiyerIptalEt = true;
                        yeniCari.Show();
                    }
                }
                catch (Exception ex)
                {
                }
            }
        }

    }
}
