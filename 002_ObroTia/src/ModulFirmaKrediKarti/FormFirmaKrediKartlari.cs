/*
 * Shows the current company's credit cards in a read-only DevExpress grid and works out, for each
 * card, a remaining limit, an outstanding debt, a statement cut-off date and a statement amount
 * from spending-detail and bank-movement rows. Context-menu items do the real work: opening add,
 * edit, copy, spending and statement-payment forms, deleting, refreshing and exporting. The nav
 * bar links only forward to those menu items. The grid layout is restored on Load and written back
 * on FormClosing, either to a per-user SQL table or to the registry, depending on a FormMenu flag.
 * The static ShowBox opens the form modally as a picker and returns the chosen card Id through a
 * static field, or 0 if none was chosen.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Kutuphanem;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;


namespace ObroTia.ModulFirmaKrediKarti
{
    /// <summary>
    /// Every action here is keyed by the form's Name and by gridControlListe.Name. These names
    /// become the FormName and GridName of stored layouts, the registry path, and the argument
    /// passed to permission checks, so renaming either one orphans saved layouts.
    /// </summary>
    public class FormFirmaKrediKartlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// This is looked up by name among the open forms when the instance is built, and is used
        /// as MdiParent for every child form opened here. It is null if no open form has that name.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// ShowBox sets this, and buttonSecveKapat_Click closes this instance rather than `this`.
        /// The Seç button therefore only ends the dialog that ShowBox opened.
        /// </summary>
        static FormFirmaKrediKartlari newKrediKartlari;
        /// <summary>
        /// This holds the picker's result. Load resets it to 0, buttonSecveKapat_Click sets it, and
        /// ShowBox reads it after ShowDialog returns. Because it is static, every instance shares
        /// it.
        /// </summary>
        static int RehberDonenKrediKartiid;
        /// <summary>
        /// listele stores the focused row handle here before rebinding the grid so that it can put
        /// the focus back afterwards.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// rehberDüzeniniSıfırlaToolStripMenuItem_Click sets this to true so that FormClosing does
        /// not write back the layout that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        public FormFirmaKrediKartlari()
        {

            InitializeComponent();
            // This switches the current thread's UI culture to Turkish after the controls have
            // been built.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it when save is false. Both
        /// directions use the same option set and the same storage choice, so a layout is read back
        /// with the settings it was written with. Both directions end by best-fitting the columns,
        /// forcing the auto-filter row on, and saving or loading the form's own settings under the
        /// EvroRel\ErpEntity registry path.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // If the user has not asked to keep filters, the active filter is cleared before the
            // layout is written or read.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Reset and then switch every Store option on, so that column layout, appearance, data
            // settings such as sorting and filtering, visual options and format rules all go into
            // the saved layout.
            DevExpress.Utils.OptionsLayoutGrid gridlayoutOptionlari = new DevExpress.Utils.OptionsLayoutGrid();
            gridlayoutOptionlari.Reset();
            gridlayoutOptionlari.Columns.StoreAllOptions = true;
            gridlayoutOptionlari.Columns.StoreAppearance = true;
            gridlayoutOptionlari.Columns.StoreLayout = true;
            gridlayoutOptionlari.StoreAllOptions = true;
            gridlayoutOptionlari.StoreAppearance = true;
            gridlayoutOptionlari.StoreDataSettings = true;
            gridlayoutOptionlari.StoreVisualOptions = true;
            gridlayoutOptionlari.StoreFormatRules = true;


            // This is the per-form registry location. It is used when SQL storage is off, and as
            // the fallback when no SQL record exists on restore.
            string girtiAdi = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (var erp = new Erp_EntitiyEntities())
            {
                if (save)//kaydedilecekse
                {
                    // FormMenu.FormRehberGorunumleriniSqldeSakla selects storage in the
                    // KullaniciRehberGorunum table instead of the registry.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, gridlayoutOptionlari);

                            // Only the newest record (highest Id) for this form, grid and user is
                            // taken. If duplicates exist, older ones are left untouched.
                            KullaniciRehberGorunum layoutdb = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                                                                                                         kayit.GridName == gridControlListe.Name &&
                                                                                                                                                         kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            // An existing record is overwritten in place. A new one is created
                            // only on the first save, and only then is Versiyon stamped with the
                            // program version.
                            if (layoutdb != null)
                            {
                                layoutdb.LayoutStream = stream.ToArray();
                            }
                            else//daha önce kaydedilmediyse
                            {
                                layoutdb = new KullaniciRehberGorunum();
                                layoutdb.LayoutStream = stream.ToArray();
                                layoutdb.KullaniciId = FormMenu.AktifKullanici.ID;
                                layoutdb.GridName = gridControlListe.Name;
                                layoutdb.FormName = this.Name;
                                layoutdb.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(layoutdb);
                            }

                            erp.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(girtiAdi, gridlayoutOptionlari);
                    }
                    // These run after the layout has been serialized. The saved widths are
                    // therefore those from before best-fitting, and the filter-row flag is forced
                    // on for the rest of this session.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Restores from the newest SQL record for this user, form and grid. If
                        // there is none, it falls back to the registry, so a layout saved before
                        // SQL storage was turned on still loads.
                        KullaniciRehberGorunum layoutdb = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                                                                                                         kayit.GridName == gridControlListe.Name &&
                                                                                                                                                         kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (layoutdb != null)
                        {
                            MemoryStream stream = new MemoryStream(layoutdb.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, gridlayoutOptionlari);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(girtiAdi, gridlayoutOptionlari);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(girtiAdi, gridlayoutOptionlari);
                    }


                    // Best-fitting after the restore recalculates column widths from the current
                    // data, overriding the widths in the stored layout. The auto-filter row is
                    // shown even if the stored layout had hidden it.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// Opens a new instance as a modal picker. A non-empty text replaces the caption. The Seç
        /// button is made visible, which also switches double-click to selection. The method
        /// returns the Id picked by that button, or the 0 set in Load if the dialog was closed any
        /// other way.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newKrediKartlari = new FormFirmaKrediKartlari();
            if (text != "")
            {
                newKrediKartlari.Text = text;
            }

            newKrediKartlari.buttonSecveKapat.Visible = true;
            newKrediKartlari.ShowDialog();
            return RehberDonenKrediKartiid;
        }
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // The shared result is cleared on every load so that a previous pick is not returned
            // again.
            RehberDonenKrediKartiid = 0;
            // The grid is filled before the layout is restored so that best-fitting inside
            // gridlayoutduzenle measures real rows. When FormMenu.GridKolonlarınıYenidenAyarla is
            // true, the restore is skipped and the designer layout stays.
            listele();
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        /// <summary>
        /// Rebuilds the grid's DataTable for the company in FormMenu.SirketNo. It projects each
        /// card with summed spending and payments, then fills the computed columns row by row in
        /// memory, and finally rebinds the grid while trying to keep the focused row. Layout is not
        /// touched here.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (var erp = new Erp_EntitiyEntities())
            {
                // HesapKesimTarihi for every row is derived from this one date, taken from today
                // by the tarihsaatisle helper.
                var aybastarihi = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
                // KalanLimit, Borc and ExtreTutari are projected as 0d placeholders, and
                // HesapKesimTarihi as the helper date, so that the DataTable gets these columns to
                // overwrite in the loop below. OdemeToplami only counts bank movements whose Turu
                // equals 13.
                var krediksatirlari = erp.KrediKartlari.Where(kredikard => kredikard.SirketKodu == FormMenu.SirketNo).Select(kredikard => new
                {
                    kredikard.BankaHesapId,
                    kredikard.CariKodu,
                    kredikard.HesapKesimGunu,
                    kredikard.Id,
                    kredikard.KartAdi,
                    kredikard.KartSon4No,
                    kredikard.Limit,
                    kredikard.OdemeHesapKesimGunSayisi,
                    kredikard.SirketKodu,
                    kredikard.SktTarihi,
                    KalanLimit = 0d,
                    HarcamaToplami = erp.KrediKartHarcamaDetay.Where(s => s.KrediKartId == kredikard.Id).Sum(s => s.Tutar),
                    OdemeToplami = erp.BankaHareketleri.Where(s => s.KrediKartiId == kredikard.Id && s.Turu == 13).Sum(s => s.Tutar),
                    Borc = 0d,
                    HesapKesimTarihi = aybastarihi,
                    ExtreTutari = 0d
                });
                DataTable tablo = new DataTable();

                // The empty table created above is replaced at once by the conversion result,
                // whose column names come from the projection. The grid columns' FieldName values
                // must match these names.
                tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(krediksatirlari);
                for (int i = 0; i < tablo.Rows.Count; i++)
                {
                    // Each read from the row falls back to 0 if the value cannot be converted, for
                    // example when it is DBNull.
                    int HesapKesimGunu = 0;
                    try
                    {
                        HesapKesimGunu = Convert.ToInt32(tablo.Rows[i]["HesapKesimGunu"]);
                    }
                    catch { }
                    int KrediKartId = 0;
                    try
                    {
                        KrediKartId = Convert.ToInt32(tablo.Rows[i]["Id"]);
                    }
                    catch { }

                    // This is the helper date minus one day plus HesapKesimGunu days. If the
                    // helper returns day D and HesapKesimGunu is 15, the cut-off is D + 14 days. A
                    // 0 or an unreadable value gives D − 1.
                    var HesapKesimTarihi = aybastarihi.AddDays(-1).AddDays(HesapKesimGunu);
                    tablo.Rows[i]["HesapKesimTarihi"] = HesapKesimTarihi;
                    decimal HesabaKatEdilecekHarcamaToplmai = 0;
                    try
                    {
                        // The statement amount is the sum of spending details for this card whose
                        // Odendi is not true (false or null) and whose Vade is on or before the
                        // cut-off. The ?? turns an empty sum into 0. This issues a separate
                        // database query for each card.
                        HesabaKatEdilecekHarcamaToplmai = (erp.KrediKartHarcamaDetay.Where(s => s.Odendi != true && s.KrediKartId == KrediKartId && s.Vade <= HesapKesimTarihi).Sum(s => s.Tutar)??0);
                    }
                    catch { }
                    // KalanLimit = Limit − HarcamaToplami + OdemeToplami, and Borc =
                    // HarcamaToplami − OdemeToplami. For a limit of 10000, spending of 3000 and
                    // payments of 1000, this gives KalanLimit 8000 and Borc 2000. If a total
                    // cannot be converted, its block throws before either assignment, so neither
                    // value changes.
                    decimal KalanLimit = 0;
                    try
                    {
                        KalanLimit = KalanLimit + Convert.ToDecimal(tablo.Rows[i]["Limit"]);
                    }
                    catch { }
                    decimal Borc = 0;
                    try
                    {
                        KalanLimit = KalanLimit - Convert.ToDecimal(tablo.Rows[i]["HarcamaToplami"]);
                        Borc = Borc + Convert.ToDecimal(tablo.Rows[i]["HarcamaToplami"]);
                    }
                    catch { }
                    try
                    {
                        KalanLimit = KalanLimit + Convert.ToDecimal(tablo.Rows[i]["OdemeToplami"]);
                        Borc = Borc - Convert.ToDecimal(tablo.Rows[i]["OdemeToplami"]);
                    }
                    catch { }
                    tablo.Rows[i]["Borc"] = Borc;
                    tablo.Rows[i]["KalanLimit"] = KalanLimit;
                    tablo.Rows[i]["ExtreTutari"] = HesabaKatEdilecekHarcamaToplmai;
                }

                gridControlListe.DataSource = tablo;



                // Focus is restored to the previous handle. If that throws, it tries the row
                // before it, and then the last row.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = tablo.Rows.Count - 1;
                    }

                }
            }

        }

        /// <summary>
        /// On a right-click, the context menu stays visible only when the click lands on a row
        /// cell. Anywhere else in the view it is hidden.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.Location);
            if ((e.Button == MouseButtons.Right))
            {

                if (hi.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }

        }

        /// <summary>
        /// Opens the card editor with gelenid 0 and gelenkopya false as an MDI child, after
        /// checking add permission for this form's Name. The editor is non-modal, so this grid
        /// refreshes only through Yenile or a later listele call.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormFirmaKrediKartiYeni frm = new FormFirmaKrediKartiYeni();
            frm.gelenid = 0;
            frm.gelenkopya = false;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative row handles are skipped, such as the auto-filter row or the new-item row
            // this view shows at the bottom.
            if (gridViewliste.FocusedRowHandle > -1)
            {

                try
                {

                    // The Id is read through ToString. An empty cell or a conversion error is
                    // swallowed by the catch below, and then no form opens. Copy mode is selected
                    // by gelenkopya true with the source Id.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormFirmaKrediKartiYeni frm = new FormFirmaKrediKartiYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = true;
                    frm.Show();


                }
                catch { }
            }

        }

        /// <summary>
        /// Deletes the focused card after checking delete permission. This happens only when no
        /// KrediKartHarcama row refers to it, and only after the user confirms. Other tables are
        /// not consulted before removal. The list is reloaded after a deletion and after a refusal.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // This using statement has no braces, so its scope is the if block below.
                        // The context is disposed once that block finishes.
                        using (var Yeniemekkodu = new Erp_EntitiyEntities())

                        if (id > 0)
                        {

                            // If the card no longer exists, silYenmek is null and reading KartAdi
                            // throws. That error lands in the inner catch and is shown to the
                            // user.
                            var silYenmek = Yeniemekkodu.KrediKartlari.Where(p => p.Id == id).FirstOrDefault();
                            var krediksatirlari = Yeniemekkodu.KrediKartHarcama.Where(h => h.KrediKartId == id);
                            if ((krediksatirlari.Count()) == 0)
                            {
                                // "1" is the answer for the first button, Sil. Any other answer
                                // leaves the card in place.
                                string cevap = FormMesaj.ShowBox(silYenmek.KartAdi + " İsimli Kredi Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    Yeniemekkodu.KrediKartlari.Remove(silYenmek);
                                    Yeniemekkodu.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                // Count() runs the query a second time to put the number of
                                // movements into the message.
                                string textsonuc = FormMesaj.ShowBox(" Kredi Kartı " + (krediksatirlari.Count()).ToString() + " Adet Hareket Görmüş Silinemez!", "Kredi Kartı Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                listele();
                                return;
                            }

                        }

                    }
                    catch (Exception hata)
                    {
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (cevap.Equals("1"))
                        {
                        }
                        if (cevap.Equals("2"))
                        {
                        }
                    }

                }
                catch (Exception hata)
                {
                    // Reached when the Id of the focused row cannot be read or converted.
                    string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (cevap.Equals("1"))
                    {
                    }
                    if (cevap.Equals("2"))
                    {
                    }
                }

            }
        }

        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The layout is saved on every close unless the reset handler has just deleted it.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Opens the editor on the focused card's Id with gelenkopya false, after
                    // checking edit permission. A failure to read the Id is swallowed and nothing
                    // opens.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());

                    FormFirmaKrediKartiYeni frm = new FormFirmaKrediKartiYeni();
                    frm.gelenid = id;
                    frm.MdiParent = frmana;
                    frm.gelenkopya = false;
                    frm.Show();

                }
                catch { }
            }

        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemYeni_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid as it is displayed, using the current filter, sorting and visible
        /// columns, to an .xlsx file chosen by the user. Write errors are shown as a message
        /// instead of propagating.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);

                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }


            }
        }

        /// <summary>
        /// Exports the displayed grid to a PDF file chosen by the user. Errors are handled the same
        /// way as in the Excel export.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);

                }
                catch (Exception HATA) { Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!"); }


            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the DevExpress ribbon print preview of the grid as currently displayed.
            gridControlListe.ShowRibbonPrintPreview();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// The nav bar items are wired to these _1 handlers. Each one forwards to its context-menu
        /// item so that permission checks and row checks run in one place.
        /// </summary>
        private void navBarItemYeni_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked_1(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Deletes the newest stored SQL layout for this user, form and grid. SaveChanges runs even
        /// when nothing was found. The flag then stops FormClosing from saving the layout again,
        /// and the form closes. On the next open, an older duplicate or the registry layout is used
        /// if one exists. When SQL storage is off, this menu item does nothing.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        KullaniciRehberGorunum layoutdb = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                                                                                                                                                         kayit.GridName == gridControlListe.Name &&
                                                                                                                                                         kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (layoutdb != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(layoutdb);

                        }

                        erp.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception hata)
                    {

                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                    }

                }
            }

        }
        /// <summary>
        /// Opens FormFirmaKrediKartiHareketleri (captioned Harcamalar in the menu) for the focused
        /// card, after checking general menu permission.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormFirmaKrediKartiHareketleri frm = new FormFirmaKrediKartiHareketleri();
                    frm.gelenkartid = id;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
            }
        }

        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A direct cast is used, so a cell whose boxed value is not an int throws, and
                    // the catch leaves the dialog open. Closing newKrediKartlari ends the
                    // ShowDialog call in ShowBox, which then returns this Id.
                    RehberDonenKrediKartiid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
                    newKrediKartlari.Close();
                }
                catch { }


            }
        }

        /// <summary>
        /// Opens FormFirmaKrediKartiOdemeleri for the focused card, using the same permission and
        /// row checks as the spending form.
        /// </summary>
        private void extreÖdemeleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormFirmaKrediKartiOdemeleri frm = new FormFirmaKrediKartiOdemeleri();
                    frm.gelenkartid = id;
                    frm.MdiParent = frmana;
                    frm.Show();
                }
                catch { }
            }
        }

        /// <summary>
        /// A visible Seç button means the form was opened through ShowBox, so a double-click
        /// selects. Otherwise a double-click edits. Both targets check the focused row handle
        /// themselves.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecveKapat.Visible == true)
            {
                buttonSecveKapat.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. Each column's FieldName must match a property name projected in
        /// listele, otherwise that column stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFirmaKrediKartlari));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.düzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kopyalaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hareketlerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extreÖdemeleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rehberDüzeniniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemYeni = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemDuzenle = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemSil = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroup2 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.buttonSecveKapat = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.checkBoxAktif = new System.Windows.Forms.CheckBox();
            this.checkBoxPasif = new System.Windows.Forms.CheckBox();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(1232, 676);
            this.splitContainer2.SplitterDistance = 1039;
            this.splitContainer2.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControlListe);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1039, 676);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // gridControlListe
            // 
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.Location = new System.Drawing.Point(3, 17);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox2});
            this.gridControlListe.Size = new System.Drawing.Size(1033, 656);
            this.gridControlListe.TabIndex = 1;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.düzenleToolStripMenuItem,
            this.kopyalaToolStripMenuItem,
            this.silToolStripMenuItem,
            this.hareketlerToolStripMenuItem,
            this.extreÖdemeleriToolStripMenuItem,
            this.yenileToolStripMenuItem,
            this.toolStripSeparator3,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.rehberDüzeniniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(168, 252);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Image = global::ObroTia.Properties.Resources.New_20File;
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // düzenleToolStripMenuItem
            // 
            this.düzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.düzenleToolStripMenuItem.Name = "düzenleToolStripMenuItem";
            this.düzenleToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.düzenleToolStripMenuItem.Text = "Düzenle";
            this.düzenleToolStripMenuItem.Click += new System.EventHandler(this.düzenleToolStripMenuItem_Click);
            // 
            // kopyalaToolStripMenuItem
            // 
            this.kopyalaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Copy__2_;
            this.kopyalaToolStripMenuItem.Name = "kopyalaToolStripMenuItem";
            this.kopyalaToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.kopyalaToolStripMenuItem.Text = "Kopyala";
            this.kopyalaToolStripMenuItem.Click += new System.EventHandler(this.kopyalaToolStripMenuItem_Click);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // hareketlerToolStripMenuItem
            // 
            this.hareketlerToolStripMenuItem.Name = "hareketlerToolStripMenuItem";
            this.hareketlerToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.hareketlerToolStripMenuItem.Text = "Harcamalar";
            this.hareketlerToolStripMenuItem.Click += new System.EventHandler(this.hareketlerToolStripMenuItem_Click);
            // 
            // extreÖdemeleriToolStripMenuItem
            // 
            this.extreÖdemeleriToolStripMenuItem.Name = "extreÖdemeleriToolStripMenuItem";
            this.extreÖdemeleriToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.extreÖdemeleriToolStripMenuItem.Text = "Extre Ödemeleri";
            this.extreÖdemeleriToolStripMenuItem.Click += new System.EventHandler(this.extreÖdemeleriToolStripMenuItem_Click);
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(164, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.excel;
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Image = global::ObroTia.Properties.Resources.PDF_icon;
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Inkjet_Printer_icon;
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // rehberDüzeniniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Name = "rehberDüzeniniSıfırlaToolStripMenuItem";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Text = "Rehber Düzenini Sıfırla";
            this.rehberDüzeniniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn12,
            this.gridColumn27,
            this.gridColumn4,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "KARTADI", null, "n0", "Kart Sayısı"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "LIMIT", null, "n0", "Limit")});
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kart No";
            this.gridColumn2.FieldName = "KartSon4No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 106;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Açıklama";
            this.gridColumn3.FieldName = "KartAdi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 152;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Son Kullanma Tarihi";
            this.gridColumn5.FieldName = "SktTarihi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 102;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Limit";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "Limit";
            this.gridColumn6.GroupFormat.FormatString = "N2";
            this.gridColumn6.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Limit", "{0:N2}")});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Hesap Kesim Günü";
            this.gridColumn12.FieldName = "HesapKesimGunu";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            this.gridColumn12.Width = 98;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Ödeme Tarihi Hesap KEsim Farkı";
            this.gridColumn27.FieldName = "OdemeHesapKesimGunSayisi";
            this.gridColumn27.Name = "gridColumn27";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Kalan Limit";
            this.gridColumn4.DisplayFormat.FormatString = "N2";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "KalanLimit";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "KalanLimit", "{0:N2}")});
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 93;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Kalan Borç";
            this.gridColumn7.DisplayFormat.FormatString = "N2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "Borc";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Borc", "{0:N2}")});
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            this.gridColumn7.Width = 87;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Extre Tutarı";
            this.gridColumn8.DisplayFormat.FormatString = "N2";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "ExtreTutari";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExtreTutari", "{0:N2}")});
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            this.gridColumn8.Width = 88;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Hesap Kesim Tarihi";
            this.gridColumn9.FieldName = "HesapKesimTarihi";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            this.gridColumn9.Width = 99;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Harcama Toplamı";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "HarcamaToplami";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            this.gridColumn10.Width = 91;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Odeme Toplamı";
            this.gridColumn11.DisplayFormat.FormatString = "N2";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "OdemeToplami";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 10;
            this.gridColumn11.Width = 85;
            // 
            // repositoryItemComboBox2
            // 
            this.repositoryItemComboBox2.AutoHeight = false;
            this.repositoryItemComboBox2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox2.Name = "repositoryItemComboBox2";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.navBarControl1);
            this.splitContainer3.Panel2.Controls.Add(this.buttonSecveKapat);
            this.splitContainer3.Size = new System.Drawing.Size(189, 676);
            this.splitContainer3.SplitterDistance = 623;
            this.splitContainer3.TabIndex = 3;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroup1;
            this.navBarControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1,
            this.navBarGroup2,
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemYeni,
            this.navBarItemExcel,
            this.navBarItemDuzenle,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItemSil,
            this.navBarItem1});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 189;
            this.navBarControl1.Size = new System.Drawing.Size(189, 623);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 2;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.DragDropFlags = ((DevExpress.XtraNavBar.NavBarDragDrop)((((DevExpress.XtraNavBar.NavBarDragDrop.Default | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrag)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowDrop)
            | DevExpress.XtraNavBar.NavBarDragDrop.AllowOuterDrop)));
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYeni),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemDuzenle),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemSil)});
            this.navBarGroup1.Name = "navBarGroup1";
            // 
            // navBarItemYeni
            // 
            this.navBarItemYeni.Caption = "Yeni";
            this.navBarItemYeni.ImageOptions.LargeImageIndex = 8;
            this.navBarItemYeni.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYeni.ImageOptions.SmallImage")));
            this.navBarItemYeni.ImageOptions.SmallImageIndex = 8;
            this.navBarItemYeni.Name = "navBarItemYeni";
            this.navBarItemYeni.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYeni_LinkClicked_1);
            // 
            // navBarItemDuzenle
            // 
            this.navBarItemDuzenle.Caption = "Düzenle";
            this.navBarItemDuzenle.ImageOptions.LargeImageIndex = 14;
            this.navBarItemDuzenle.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemDuzenle.ImageOptions.SmallImage")));
            this.navBarItemDuzenle.ImageOptions.SmallImageIndex = 14;
            this.navBarItemDuzenle.Name = "navBarItemDuzenle";
            this.navBarItemDuzenle.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemDuzenle_LinkClicked_1);
            // 
            // navBarItemSil
            // 
            this.navBarItemSil.Caption = "Sil";
            this.navBarItemSil.ImageOptions.LargeImageIndex = 4;
            this.navBarItemSil.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemSil.ImageOptions.SmallImage")));
            this.navBarItemSil.ImageOptions.SmallImageIndex = 4;
            this.navBarItemSil.Name = "navBarItemSil";
            this.navBarItemSil.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemSil_LinkClicked_1);
            // 
            // navBarGroup2
            // 
            this.navBarGroup2.Caption = "Bilgi";
            this.navBarGroup2.Expanded = true;
            this.navBarGroup2.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1)});
            this.navBarGroup2.Name = "navBarGroup2";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Durumu";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked_1);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked_1);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.LargeImage")));
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked_1);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // buttonSecveKapat
            // 
            this.buttonSecveKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSecveKapat.Location = new System.Drawing.Point(111, 22);
            this.buttonSecveKapat.Name = "buttonSecveKapat";
            this.buttonSecveKapat.Size = new System.Drawing.Size(75, 24);
            this.buttonSecveKapat.TabIndex = 2;
            this.buttonSecveKapat.Text = "Seç";
            this.buttonSecveKapat.UseVisualStyleBackColor = true;
            this.buttonSecveKapat.Visible = false;
            this.buttonSecveKapat.Click += new System.EventHandler(this.buttonSecveKapat_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.checkBoxAktif);
            this.groupBox2.Controls.Add(this.checkBoxPasif);
            this.groupBox2.Location = new System.Drawing.Point(3, 443);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(184, 154);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Filtreler";
            // 
            // checkBoxAktif
            // 
            this.checkBoxAktif.AutoSize = true;
            this.checkBoxAktif.Checked = true;
            this.checkBoxAktif.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAktif.Location = new System.Drawing.Point(13, 20);
            this.checkBoxAktif.Name = "checkBoxAktif";
            this.checkBoxAktif.Size = new System.Drawing.Size(48, 17);
            this.checkBoxAktif.TabIndex = 10;
            this.checkBoxAktif.Text = "Aktif";
            this.checkBoxAktif.UseVisualStyleBackColor = true;
            // 
            // checkBoxPasif
            // 
            this.checkBoxPasif.AutoSize = true;
            this.checkBoxPasif.Location = new System.Drawing.Point(13, 41);
            this.checkBoxPasif.Name = "checkBoxPasif";
            this.checkBoxPasif.Size = new System.Drawing.Size(49, 17);
            this.checkBoxPasif.TabIndex = 10;
            this.checkBoxPasif.Text = "Pasif";
            this.checkBoxPasif.UseVisualStyleBackColor = true;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // FormFirmaKrediKartlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1232, 676);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormFirmaKrediKartlari";
            this.Text = "Firma Kredi Kartları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormFirmaKrediKarti_FormClosing);
            this.Load += new System.EventHandler(this.FormFirmaKrediKarti_Load);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The designer's component container. Dispose releases it along with the components
        /// registered in it, such as the image list and the context menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// The Name of this control is stored as GridName in the SQL layout records.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Button buttonSecveKapat;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private System.Windows.Forms.ToolStripMenuItem hareketlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extreÖdemeleriToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
    }
}
