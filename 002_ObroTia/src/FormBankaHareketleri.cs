/*
 * Lists bank account movements in a read-only grid and sends the user from a row to the document,
 * or the accounting slip, that produced it. The constructor checks menu rights, builds the
 * controls and translates captions for non-Turkish cultures. On load the list is filled and a
 * saved grid layout is restored, from SQL or from the registry. On closing that layout is saved
 * back, unless a layout reset has been done first. The edit, view and accounting-slip handlers all
 * read the focused row's HareketModul, HareketBelgeId and Turu values, then switch on the module
 * code to pick which form to open as an MDI child of the main menu form.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using ObroTia.ModulDekont;
using ObroTia.ModulMuhasebe;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormBankaHareketleri : DevExpress.XtraEditors.XtraForm
    {
        public int gelenbankaid = 0;
        /// <summary>
        /// Resolved once, when the form is constructed, by looking up the open form named
        /// "FormMenu". Every detail form opened from here uses it as its MdiParent, so the main
        /// menu form must already be open.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        int seciliindexsatiri;
        /// <summary>
        /// Set only by the layout reset handler, so that FormClosing does not write the current
        /// layout straight back after the stored one has been deleted.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;
        public FormBankaHareketleri()
        {

            // Users with admin rights skip the menu permission check. All other users need
            // FormBankaHareketleri enabled for them.
            if (FormMenu.AktifKullanici.AdminYetki != true)//adminyetkisi yok ise.
            {

                if (Erp.MenuYetkileriniKontrolEt("FormBankaHareketleri", 0) == false) //inaktif
                {
                    // Without permission the shared reference in FormMenu is cleared and the form
                    // disposes itself. It returns before InitializeComponent runs, so no controls
                    // or event handlers are ever created.
                    FormMenu.frmBankahareketleri = null;
                    Dispose();
                    return;
                }

            }
            InitializeComponent();
            // The cached culture data is cleared and the UI culture is switched to
            // FormMenu.Culture before any captions are read. The Localization values and the
            // ErpDil.Cevir calls below then resolve for that culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Only non-Turkish cultures are translated. The designer captions are already Turkish,
            // and they are the source text passed to ErpDil.Cevir.
            if (FormMenu.Culture != "tr")
            {
                //navbar ayarla
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemIncele.Caption = Localization.İncele;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                //sağ tık menu ayarla
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Separators have a type other than ToolStripMenuItem, so the type test limits
                    // translation to the real menu entries.
                    if (contextMenuStrip1.Items[i] is System.Windows.Forms.ToolStripMenuItem)
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                }
                // grid kolon caption ayarla
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                //form caption ayarla
                Text = ErpDil.Cevir(Text);
            }
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it otherwise. It uses the SQL table
        /// KullaniciRehberGorunum when FormMenu.FormRehberGorunumleriniSqldeSakla is on, and a
        /// registry key named after the form when it is off. It also saves or restores the form's
        /// own settings in the registry in both directions.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // This runs in both directions. On save, clearing the filter first means the
            // auto-filter row criteria are not stored. On restore, the clear runs before the
            // layout is read.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            //grid layotut geri alma
            DevExpress.Utils.OptionsLayoutGrid gridcolumnlayout = new DevExpress.Utils.OptionsLayoutGrid();
            // The same options object is used to write and to read. Columns, appearance, data
            // settings, visual options and format rules are all included, so a restore brings back
            // exactly what was saved.
            gridcolumnlayout.Reset();
            gridcolumnlayout.Columns.StoreAllOptions = true;
            gridcolumnlayout.Columns.StoreAppearance = true;
            gridcolumnlayout.Columns.StoreLayout = true;
            gridcolumnlayout.StoreAllOptions = true;
            gridcolumnlayout.StoreAppearance = true;
            gridcolumnlayout.StoreDataSettings = true;
            gridcolumnlayout.StoreVisualOptions = true;
            gridcolumnlayout.StoreFormatRules = true;
            //grid layotut geri alma

            string GridName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;

            
            // A new context is created on every call and disposed at the end. The fallback
            // registry path GridName is built above, so it is available in every branch.
            using (var db =new Erp_EntitiyEntities())
            {
                string ekle = "";
                // The culture suffix keeps one layout per language for the same user and form. For
                // example, culture "en" gives the grid name "gridControlListeen", while "tr" gives
                // plain "gridControlListe".
                if (FormMenu.Culture != "tr") ekle += FormMenu.Culture;

                string GridNameYeni = gridControlListe.Name + ekle;

                // The save path runs from FormClosing. The restore path runs from the Load
                // handler.
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            //sqle kaydetme.yukarıda tanımlanan ayarları sqele kaydederek formlarda ayarların saklanmasını sağlar.
                            System.IO.MemoryStream fs = new System.IO.MemoryStream();
                            // The layout is written to memory first, so that its bytes can be
                            // stored in the LayoutStream column.
                            gridViewliste.SaveLayoutToStream(fs, gridcolumnlayout);
                            // When several rows match the form, grid and user, the one with the
                            // highest Id is taken. That is the same row the restore and reset
                            // paths pick.
                            var kayit = (from k in db.KullaniciRehberGorunum
                                         where k.FormName == Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID
                                         orderby k.Id descending
                                         select k).FirstOrDefault();
                            // If a row exists, its bytes are overwritten in place. Otherwise a new
                            // row is added with the user, grid, form and program version.
                            if (kayit != null)
                            {
                                kayit.LayoutStream = fs.ToArray();
                            }
                            else
                            {
                                kayit = new KullaniciRehberGorunum();
                                kayit.LayoutStream = fs.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = GridNameYeni;
                                kayit.FormName = Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(kayit);

                            }
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {

                            // A failed SQL save shows the full exception text but does not stop
                            // the form from closing. The form settings are still written to the
                            // registry below.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }

                    }
                    else gridViewliste.SaveLayoutToRegistry(GridName, gridcolumnlayout);//sql de sakla kapalı se regediteye kaydeder



                    // This runs whichever store was used for the grid layout, so the registry
                    // always receives the form settings on close.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    // If SQL storage is on but this user has no saved row yet, the code falls back
                    // to the registry layout. That keeps a layout saved before SQL storage was
                    // switched on.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // sql server alintisi 
                        var kayit = (from k in db.KullaniciRehberGorunum where k.FormName == Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID orderby k.Id descending select k).FirstOrDefault();
                        if (kayit != null)
                        {
                            // The stored bytes are wrapped in a stream and read back with the same
                            // options object that wrote them.
                            System.IO.MemoryStream afss = new System.IO.MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(afss, gridcolumnlayout);
                        }
                        else gridViewliste.RestoreLayoutFromRegistry(GridName, gridcolumnlayout);//form ilk açılışta sql e göre değil registryden alinacak _garid ilk yuklenirken sqlde gorunum yoktur
                    }
                    else gridViewliste.RestoreLayoutFromRegistry(GridName, gridcolumnlayout);

                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);

                    // A restored layout can bring back the captions it was saved with. Translating
                    // again here makes the column captions match the current culture once more.
                    if (FormMenu.Culture != "tr")
                    {
                        // grid kolon caption ayarla
                        for (int i = 0; i < gridViewliste.Columns.Count; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }

                    }
                }
            }
          
        }

        /// <summary>
        /// The list is loaded before the layout is restored, so the restored settings apply to a
        /// grid that already has data. The restore is skipped when
        /// FormMenu.GridKolonlarınıYenidenAyarla is true, which leaves the designer layout in
        /// place.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

        }

        /// <summary>
        /// Saving is skipped after a layout reset. In every case the shared reference in FormMenu
        /// is cleared, so the menu can create a new instance next time.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmBankahareketleri = null;
        }

        /// <summary>
        /// Opens the focused row's source document in edit mode, which means geleninceleme is
        /// false. Bank slips (module 7) must pass a date-lock check, a contract-payment-plan check
        /// and an accounting check before they open.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative handles, such as the new-item row at the bottom and group rows, are
            // rejected, so only data rows are used.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null cell value makes the ToString call throw. The empty catch at the end
                    // then swallows the error, and nothing opens.
                    int Modulid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int TuruKodu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());


                    using (var kf = new Erp_EntitiyEntities())
                    {

                        // Module codes 2, 3, 6, 7 and 38 open forms. Codes 4, 5 and any other
                        // value fall through without doing anything.
                        switch (Modulid)
                        {
                            case 2:
                                FormCariHareketFisiYeni FormCHF = new FormCariHareketFisiYeni();
                            FormCHF.gelenid = belgeid;
                            FormCHF.geleninceleme = false;
                            FormCHF.MdiParent = frmana;
                            FormCHF.Show();

                            break;
                            case 3:
                                FormBelgeYeni fb = new FormBelgeYeni();
                            fb.gelenid = belgeid;
                            fb.MdiParent = frmana;
                            fb.geleninceleme = false;
                            fb.Show();

                            break;
                            case 6:
                            // Within module 6, type codes 61 and 62 open the cheque payroll form.
                            // Every other type code opens the note payroll form.
                            if (TuruKodu == 61 || TuruKodu == 62)
                            {
                                FormCekBordrosuYeni frmCekBordrosu = new FormCekBordrosuYeni();
                                frmCekBordrosu.gelenid = belgeid;
                                frmCekBordrosu.geleninceleme = false;
                                frmCekBordrosu.MdiParent = frmana;
                                frmCekBordrosu.Show();
                            }
                            else
                            {
                                FormSenetBordroYeni frmSenetBordroYeni = new FormSenetBordroYeni();
                                frmSenetBordroYeni.gelenid = belgeid;
                                frmSenetBordroYeni.geleninceleme = false;
                                frmSenetBordroYeni.MdiParent = frmana;
                                frmSenetBordroYeni.Show();
                            }
                            break;
                            case 7:
                            // The slip is loaded because the grid row does not carry its lock
                            // date, contract link or accounting state. If no slip matches, the
                            // next line throws, the catch swallows it, and nothing opens.
                            var BankaFisi = kf.BankaFisleri.Where(f => f.ID == belgeid).FirstOrDefault();

                            // A slip dated inside a locked period for the bank module is refused
                            // with an error message.
                            if (Erp.ModulKitlimi(Erp.Modul.Banka, BankaFisi.Tarih.Value))
                            {
                                string islem = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // Slips created by the contract module are refused here, so that they
                            // are edited only from that module.
                            if (BankaFisi.SozlesmeOdemePlaniId != null && BankaFisi.SozlesmeOdemePlaniId > 0)
                            {
                                string tamam = FormMesaj.ShowBox(BankaFisi.No + " Numaralı " + Erp.BankaFisi_Turu_SozelGetir(BankaFisi.Turu.Value) + " Banka Fişi  Sözleşme Modülünden İşlemiş ! İlgili Modülden Görüntülüyebilirsiniz.", " Dikkat!", 9999, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (BankaFisi.Muhasebelesti == true)
                            {
                                // For a slip already posted to accounting, the user must choose
                                // between the two buttons. A result of "1" (the first button)
                                // cancels. Any other result deletes the linked accounting slip and
                                // then the slip's bank detail link, before the form opens.
                                string sonuc = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.", "Dikkat!!", 999, System.Drawing.Color.Red, "İptal", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                                if (sonuc == "1") return;
                                var muhasebefisid = (int)BankaFisi.MuhasebeFisId;
                                bool silindi = ErpSil.MuhasebeFisiSil(muhasebefisid, true);
                                // If the accounting slip could not be deleted, the edit stops
                                // there. The bank slip then stays marked as posted.
                                if (silindi == false) return;
                                bool degisildi = ErpSil.MuhasebeFisiSilBankaDetay(BankaFisi.ID);
                            }

                            // The break here leaves the whole switch, so the type checks below do
                            // not run. For example, type 51 opens only the DBS collection and
                            // payment form.
                            if (BankaFisi.Turu == 51 || BankaFisi.Turu == 52)
                            {
                                ObroTia.ModulBanka.DbsDts.FormDbsTahsilOdeme bankatahsilodeme = new ObroTia.ModulBanka.DbsDts.FormDbsTahsilOdeme();
                                bankatahsilodeme.gelenbelgeturu = BankaFisi.Turu.Value;
                                bankatahsilodeme.gelenid = belgeid;
                                bankatahsilodeme.MdiParent = frmana;
                                bankatahsilodeme.Show();
                                break;
                            }
                            // Payment types 10, 11 and 13 open the bank payment form with the type
                            // passed in. Every other bank slip type opens the general bank slip
                            // form.
                            if (BankaFisi.Turu == 10 || BankaFisi.Turu == 13 || BankaFisi.Turu == 11)
                            {
                                FormBankaOdemeFisi bankaodemefisi = new FormBankaOdemeFisi();
                                bankaodemefisi.gelenbelgeturu = BankaFisi.Turu.Value;
                                bankaodemefisi.gelenid = belgeid;
                                bankaodemefisi.MdiParent = frmana;
                                bankaodemefisi.Show();
                                break;
                            }
                            else
                            {
                                FormBankaFisYeni BankaFisiYeni = new FormBankaFisYeni();
                                BankaFisiYeni.gelenid = belgeid;
                                BankaFisiYeni.geleninceleme = false;
                                BankaFisiYeni.MdiParent = frmana;
                                BankaFisiYeni.Show();
                            }
                       

                            break;
                        case 38:
                            ModulDekont.FormDekontFisiYeni frmdekontfisiyeni = new ModulDekont.FormDekontFisiYeni();
                            frmdekontfisiyeni.gelenid = belgeid;
                            frmdekontfisiyeni.MdiParent = frmana;
                            frmdekontfisiyeni.geleninceleme = false;
                            frmdekontfisiyeni.Show();
                            break;
                            case 4:
                            break;
                            case 5:
                            break;
                        }
                    }

                }
                catch
                {


                }

            }
        }

        /// <summary>
        /// A cancelled dialog returns without exporting. Any exception thrown by the export, such
        /// as a locked target file, is turned into a generic error message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
            if (saveFileDialog1.FileName != null)
            {
                try
                {
                    // Exports what the grid view shows, including its current column layout.
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);

                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(
                 "Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Works like the PDF export, but writes an xlsx workbook.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;
            if (saveFileDialog1.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);

                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(
                 "Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Enter opens the view form through the menu item's click handler. End or Ctrl+Right jumps
        /// to the last row, and Home or Ctrl+Left jumps to the first. F9 shows the context menu at
        /// the mouse position, Escape closes the form, and F5 runs listele again.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) inceleToolStripMenuItem.PerformClick();
            else if (e.KeyCode == Keys.End) { gridViewliste.MoveLast(); e.Handled = true; }

            else if (e.Control && e.KeyCode == Keys.Right) { gridViewliste.MoveLast(); e.Handled = true; }
            else if (e.KeyCode == Keys.Home) { gridViewliste.MoveFirst(); e.Handled = true; }

            else if (e.Control && e.KeyCode == Keys.Left) { gridViewliste.MoveFirst(); e.Handled = true; }
            else if (e.KeyCode == Keys.F9) { contextMenuStrip1.Show(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y); }
            else if (e.KeyCode == Keys.Escape) this.Close();
            else if (e.KeyCode == Keys.F5) listele();
        }

        /// <summary>
        /// Row colouring runs only when the colour rows option is on, and only for data rows, since
        /// RowHandle is 0 or more. A negative Bakiye gives a LightSalmon background, and a positive
        /// Alacak gives blue text. Each test has its own try block, so a null or non-decimal cell
        /// skips only that one test.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        // The unboxing cast needs the stored value to be exactly a decimal. A null
                        // or any other numeric type throws, and that test is silently skipped.
                        decimal deger = (decimal)view.GetRowCellValue(e.RowHandle, view.Columns["Bakiye"]);
                        if (deger < 0)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        decimal deger = (decimal)view.GetRowCellValue(e.RowHandle, view.Columns["Alacak"]);
                        if (deger > 0)
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.Blue;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Opens the focused row's source document read-only, which means geleninceleme is true. It
        /// routes by the same module codes as the edit handler, except that module 7 always opens
        /// the general bank slip form and runs none of the lock, contract or accounting checks.
        /// </summary>
        private void inceleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Any conversion failure or null cell is swallowed by the empty catch below.
                    // The result is that no form opens.
                    int Modulid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int TuruKodu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());

                    switch (Modulid)
                    {
                        case 2:
                            FormCariHareketFisiYeni FormCHF = new FormCariHareketFisiYeni();
                        FormCHF.gelenid = belgeid;
                        FormCHF.geleninceleme = true;
                        FormCHF.MdiParent = frmana;
                        FormCHF.Show();

                        break;
                        case 3:
                            FormBelgeYeni fb = new FormBelgeYeni();
                        fb.gelenid = belgeid;
                        fb.MdiParent = frmana;
                        fb.geleninceleme = true;
                        fb.Show();

                        break;
                        case 6:
                        if (TuruKodu == 61 || TuruKodu == 62)
                        {
                            FormCekBordrosuYeni frmCekBordrosu = new FormCekBordrosuYeni();
                            frmCekBordrosu.gelenid = belgeid;
                            frmCekBordrosu.geleninceleme = true;
                            frmCekBordrosu.MdiParent = frmana;
                            frmCekBordrosu.Show();
                        }
                        else
                        {
                            FormSenetBordroYeni frmSenetBordroYeni = new FormSenetBordroYeni();
                            frmSenetBordroYeni.gelenid = belgeid;
                            frmSenetBordroYeni.geleninceleme = true;
                            frmSenetBordroYeni.MdiParent = frmana;
                            frmSenetBordroYeni.Show();
                        }
                        break;
                        case 7:
                        FormBankaFisYeni frmBankaFisi = new FormBankaFisYeni();
                        frmBankaFisi.gelenid = belgeid;
                        frmBankaFisi.geleninceleme = true;
                        frmBankaFisi.MdiParent = frmana;
                        frmBankaFisi.Show();

                        break;
                        case 38:
                            ModulDekont.FormDekontFisiYeni frmdekontfisiyeni = new ModulDekont.FormDekontFisiYeni();
                            frmdekontfisiyeni.gelenid = belgeid;
                            frmdekontfisiyeni.MdiParent = frmana;
                            frmdekontfisiyeni.geleninceleme = true;
                            frmdekontfisiyeni.Show();
                            break;
                        case 4:
                        break;
                        case 5:
                        break;
                    }
                }
                catch
                {


                }


            }
        }

        /// <summary>
        /// On a right click, the context menu appears only when the pointer is over a row cell.
        /// Clicks on headers, the footer or empty space hide it, so row commands are not offered
        /// without a row.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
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
        /// This does something only when layouts are stored in SQL. With registry storage, clicking
        /// it does nothing at all.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {

                        string ekle = "";
                        if (FormMenu.Culture != "tr") ekle += FormMenu.Culture;

                        string GridNameYeni = gridControlListe.Name + ekle;

                        // Only the newest matching row is deleted. If an older duplicate exists,
                        // it is the one restored on the next load.
                        var kayit = (from k in db.KullaniciRehberGorunum where k.FormName == Name && k.GridName == GridNameYeni && k.KullaniciId == FormMenu.AktifKullanici.ID orderby k.Id descending select k).FirstOrDefault();
                        if (kayit != null)
                        {
                            db.KullaniciRehberGorunum.Remove(kayit);
                        }
                        db.SaveChanges();
                        // The flag is set before Close, so that FormClosing does not save the
                        // current layout again as a new row.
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
        /// Opens the accounting slip linked to the focused movement. It uses the movement's own
        /// accounting link first, and otherwise the link on the source document found through
        /// HareketModul and HareketBelgeId.
        /// </summary>
        private void ilgiliMuhasebeFişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int Modulid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketModul").ToString());
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HareketBelgeId").ToString());
                    int TuruKodu = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString());
                    // The movement ID is read as well, because the accounting state is checked on
                    // the movement record in the database, not on the grid cells.
                    int hareketid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ID").ToString());

                    using (var kf = new Erp_EntitiyEntities())
                    {
// Rows with an ID of 0 or less are ignored, so no lookup is made.
if(hareketid>0)
                        {
                            var belge = kf.BankaHareketleri.Where(p => p.ID == hareketid).FirstOrDefault();



                            // A movement posted by itself opens its own slip, but only when
                            // MuhasebeFisId is greater than 0. If it is posted without an ID,
                            // nothing opens and the source document is not checked.
                            if (belge.Muhasebelesti == true)
                            {

                                if (belge.MuhasebeFisId > 0)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)belge.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();

                                }


                            }
                            else

                            if (belge.HareketModul == 7)
                            {
                                // For a movement that is not posted, the source document's table
                                // is chosen by module code: 7 bank slips, 6 cheque and note
                                // payrolls, 38 debit notes, 2 current account slips, 3 documents,
                                // 4 cash slips and 8 credit card spending. Any other code opens
                                // nothing.
                                var BankaFis = kf.BankaFisleri.Where(p => p.ID == belge.HareketBelgeId).FirstOrDefault();
                                if (BankaFis.Muhasebelesti == true)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)BankaFis.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();

                                }

                            }
                            else if (belge.HareketModul == 6)
                            {
                                var car = kf.CekSenetBordrolari.Where(p => p.ID == (int)belge.HareketBelgeId).FirstOrDefault();
                                if (car.Muhasebelesti == true)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)car.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();
                                }
                            }
                            else if (belge.HareketModul == 38)
                            {
                                var car = kf.DekontFisleri.Where(p => p.Id == (int)belge.HareketBelgeId).FirstOrDefault();
                                if (car.Muhasebelesti == true)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)car.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();
                                }
                            }
                            else if (belge.HareketModul == 2)
                            {
                                var car = kf.CariHareketFisleri.Where(p => p.ID == (int)belge.HareketBelgeId).FirstOrDefault();
                                if (car.Muhasebelesti == true)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)car.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();
                                }
                            }
                            else if (belge.HareketModul == 3)
                            {
                                // Documents are matched on BelgeId and credit card spending on
                                // HarcamaId. The other tables are matched on ID or Id.
                                var car = kf.Belgeler.Where(p => p.BelgeId == belge.HareketBelgeId).FirstOrDefault();
                                if (car.Muhasebelesti == true)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)car.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();
                                }
                            }
                            else if (belge.HareketModul == 4)
                            {
                                var car = kf.KasaFisleri.Where(p => p.ID == (int)belge.HareketBelgeId).FirstOrDefault();
                                if (car.Muhasebelesti == true)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)car.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();
                                }
                            }
                            else if (belge.HareketModul == 8)
                            {
                                var car = kf.KrediKartHarcama.Where(p => p.HarcamaId == (int)belge.HareketBelgeId).FirstOrDefault();
                                if (car.Muhasebelesti == true)
                                {
                                    FormMuhasebeHareketFisiYeni MuhaFisYeni = new FormMuhasebeHareketFisiYeni();
                                    MuhaFisYeni.gelenid = (int)car.MuhasebeFisId;
                                    MuhaFisYeni.MdiParent = frmana;
                                    MuhaFisYeni.Show();
                                }
                            }


                        }


                      



                    }

                }
                catch (Exception ex)
                {
                    // Unlike the edit and view handlers, errors here are shown to the user,
                    // including a missing source row or a null MuhasebeFisId cast.
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }


            }
        }
    }
}
