/*
 * Lists the current company's precious-asset and securities holdings in a read-only grid, and lets
 * the user add, edit, copy, delete, export and print them. It can also run as a modal picker that
 * returns the chosen row's Id. listele builds the rows: it reads the holdings, joins the bank
 * name, then sums each holding's movements into a balance, a current value, a purchase cost and a
 * gain. Grid layout is restored on Load and saved on FormClosing, either to the database or to the
 * registry, by gridlayoutduzenle. The static picker state (newbankahesap, RehberDonenHesapId) is
 * shared by ShowBox, Load and the select button.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{



    public partial class FormEmtiaHesaplari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Non-admins need view rights. When the check fails, the form disposes itself and returns
        /// before InitializeComponent, so no controls exist. ShowBox detects this through
        /// IsDisposed and returns 0.
        /// </summary>
        public FormEmtiaHesaplari()
        {
            // AdminYetki is compared with != true, so a null value is treated the same as false
            // and goes through the menu permission check.
            if (FormMenu.AktifKullanici.AdminYetki != true)////ADMIN DEĞİLSE  /
                if (Erp.MenuYetkileriniKontrolEt("FormEmtiaHesaplari", 0) == false)
                {
                    this.Dispose();
                    return;

                }

            // InitializeComponent only runs for users who passed the permission check above.
            InitializeComponent();

            // Sets the UI culture of the calling thread, not only of this form, to Turkish, so
            // library dialogs and messages opened later from that thread use Turkish text.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        /// <summary>
        /// Looked up by name when the form is constructed; the edit, copy and movements windows use
        /// it as their MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Saves (save = true) or restores (save = false) the grid layout. The target is the
        /// per-user KullaniciRehberGorunum table when FormRehberGorunumleriniSqldeSakla is set, and
        /// the current-user registry otherwise. The form's own settings always go through the
        /// registry helper.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // This runs before both save and restore. When the user has not chosen to keep form
            // filters, any active filter is dropped, so it is neither written nor left in place
            // after loading.
            if (!FormMenu.AktifKullanici.FormFiltreleriSakla)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // The same option set is used for saving and restoring, so every layout part written
            // (columns, appearance, data settings, visual options, format rules) is also read
            // back.
            DevExpress.Utils.OptionsLayoutGrid options = new DevExpress.Utils.OptionsLayoutGrid();
            options.Reset();
            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;
            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true;
            options.StoreVisualOptions = true;
            options.StoreFormatRules = true;
            // Registry path for this form's layout, keyed by the form's Name; the reset handler
            // deletes the same subtree.
            string key = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var erp = new Erp_EntitiyEntities())
            {

                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {

                        try
                        {
                            System.IO.MemoryStream ms = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, options);
                            // Looks up the row for this form, grid and user. When several exist,
                            // the one with the highest Id is taken, and the same query is used for
                            // restore and reset.
                            var dbs = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (dbs != null)
                            {
                                // An existing row is overwritten in place, so repeated saves keep
                                // a single row per form, grid and user.
                                dbs.LayoutStream = ms.ToArray();

                            }
                            else
                            {
                                dbs = new KullaniciRehberGorunum();
                                dbs.LayoutStream = ms.ToArray();
                                dbs.KullaniciId = FormMenu.AktifKullanici.ID;
                                dbs.GridName = gridControlListe.Name;
                                dbs.FormName = Name;
                                // The program version is stamped only when the row is first
                                // created; later saves change only LayoutStream.
                                dbs.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(dbs);

                            }
                            erp.SaveChanges();

                        }
                        catch (Exception exception)
                        {
                            // A database failure while saving is shown to the user and does not
                            // stop the form from closing.
                            FormMesaj.ShowBox(exception.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(key, options);
                    }


                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Restore prefers the database copy. If no row exists yet for this user,
                        // it falls back to any layout still stored in the registry.
                        var dbs = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (dbs != null)
                        {
                            System.IO.MemoryStream ms2 = new System.IO.MemoryStream(dbs.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms2, options);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(key, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(key, options);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }

            }
        }

        /// <summary>
        /// The single dialog instance opened by ShowBox. It is static, so button1_Click can close
        /// it.
        /// </summary>
        private static FormEmtiaHesaplari newbankahesap;
        /// <summary>
        /// Id returned by ShowBox. It is set in button1_Click, reset to 0 in Load, and stays 0 when
        /// the dialog is closed without a selection.
        /// </summary>
        private static int RehberDonenHesapId;
        public bool islemleraktif = false;
        /// <summary>
        /// Type codes (HesapTuru) that listele shows. Load fills in 0 to 10 when this is null or
        /// empty.
        /// </summary>
        public int[] gelenhesapturleri;
        /// <summary>
        /// Focused row handle remembered across a refresh in listele.
        /// </summary>
        private int seciliindexsatiri;
        /// <summary>
        /// Set by the layout reset, so FormClosing does not write the current layout back over the
        /// reset.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// Opens the list modally as a picker with the select button shown. It blocks until the
        /// dialog closes and returns the picked Id, or 0 when access is denied or nothing was
        /// picked. An empty text keeps the designer title.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newbankahesap = new FormEmtiaHesaplari();
            if (newbankahesap.IsDisposed)
            {
                return 0;
            }

            if (text != "")
            {
                newbankahesap.Text = text;
            }

            newbankahesap.buttonSecveKapat.Visible = true;
            newbankahesap.ShowDialog();

            return RehberDonenHesapId;
        }

        /// <summary>
        /// Same as the overload above, but only holdings whose type code is in hesapturleri are
        /// listed; null or empty shows every type from 0 to 10.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac, int[] hesapturleri)
        {
            newbankahesap = new FormEmtiaHesaplari();
            if (newbankahesap.IsDisposed)
            {
                return 0;
            }

            if (text != "")
            {
                newbankahesap.Text = text;
            }

            newbankahesap.buttonSecveKapat.Visible = true;//Seç ve Kapat Butonunu Gösteriyoruz.
            newbankahesap.gelenhesapturleri = hesapturleri;

            newbankahesap.ShowDialog();
            return RehberDonenHesapId;
        }

        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Default filter: codes 0 to 10. Only 0 to 6 have a type name in listele, so rows with
            // codes 7 to 10 show an empty type.
            if (gelenhesapturleri==null || gelenhesapturleri.Length==0)
            {
                gelenhesapturleri = new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };
            }
            // The Id is static, so it is cleared here; otherwise a selection from an earlier
            // picker would be returned when this dialog is closed without choosing.
            RehberDonenHesapId = 0;
            listele();
            // The saved layout is not applied when the column-reset setting is on, so the grid
            // keeps its designer columns.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }
        /// <summary>
        /// Rebuilds the grid's DataTable from the database and tries to keep the focused row. It
        /// runs on Load, on refresh, after a delete and after a stock-price update.
        /// </summary>
        public void listele()
        {
            try
            {
                // Remembers the focused row, to restore it after the new data source is bound.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch
            {

            }
            

            using (var erp = new Erp_EntitiyEntities())
            {

                // Holdings of the current company whose type code is in gelenhesapturleri. The
                // bank is left-joined, so a holding without a matching bank is still listed, with
                // an empty AnaBanka.
                var q = from bankhesap in erp.VarlikEmtia
                        where bankhesap.SirketKodu == FormMenu.SirketNo && gelenhesapturleri.Contains((int)bankhesap.HesapTuru)
                        from banka in erp.Bankalar.Where(banka => banka.ID == bankhesap.BankaId).DefaultIfEmpty()
                        orderby bankhesap.Id
                        select new
                        {

                            BankaId = bankhesap.BankaId,
                            Aktif = bankhesap.Aktif,
                            BolumKodu = bankhesap.BolumKodu,
                            HesapAdi = bankhesap.EmtiaAdi,
                            EmtiaKoduMerkezBaglanti = bankhesap.EmtiaKoduMerkezBaglanti,
                            HesapKodu = bankhesap.EmtiaKodu,
                            HesapNo = bankhesap.HesapNo,
                            HesapTuru = bankhesap.HesapTuru,
                            Iban = bankhesap.Iban,
                            Il = bankhesap.Il,
                            Ilce = bankhesap.Ilce,
                            Birimi = bankhesap.Birimi,
                            Sube = bankhesap.Sube,
                            SubeKodu = bankhesap.SubeKodu,
                            Id = bankhesap.Id,
                            OzelKodu = bankhesap.OzelKodu,
                            TurAdi = (bankhesap.HesapTuru == 0 ? "Altın Emtia"
                            : bankhesap.HesapTuru == 1 ? "Diğer Emtia Yatırımları"
                            : bankhesap.HesapTuru == 2 ? "Menkul Değerler Hisse Senetleri"
                            : bankhesap.HesapTuru == 3 ? "Menkul Değerler Tahviller"
                            : bankhesap.HesapTuru == 4 ? "Menkul Değerler Hazine Bonoları"
                            : bankhesap.HesapTuru == 5 ? "Menkul Değerler Diğer Bonolar"
                            : bankhesap.HesapTuru == 6 ? "Diğer Yatırımlar" : ""),
                            SirketKodu = bankhesap.SirketKodu,
                            AnaBanka = (banka == null ? "" : banka.Adi),
                            GuncelBrmDegeri = bankhesap.GuncelBrmDegeri,
                            GuncelDegerTarihi = bankhesap.GuncelDegerTarihi,
                        };
                // The four computed columns are added as double. They stay DBNull for rows whose
                // balance is not positive.
                var d = Kutuphanem.EntityGerecleri.LINQToDataTable(q);
                d.Columns.Add("Miktar", Type.GetType("System.Double"));
                d.Columns.Add("TLDegeri", Type.GetType("System.Double"));
                d.Columns.Add("TLDegeriGiris", Type.GetType("System.Double"));
                d.Columns.Add("Kazanc", Type.GetType("System.Double"));
                for (int i = 0; i < d.Rows.Count; i++)
                {
                    int sayac = int.Parse(d.Rows[i]["Id"].ToString());
                    // All movements of this holding; the balance is the sum of Miktar ×
                    // GirisCikisKodu, so the code's sign decides whether a quantity is added or
                    // removed.
                    var zzz = erp.VarlikEmtiaHareketleri.Where(hesapbakiye => hesapbakiye.VarlikEmtiaId == sayac);

                    decimal bakiye;

                    bakiye = 0;
                    foreach (var zzza in zzz)
                    {
                        try
                        {
                            // A movement with a null Miktar or GirisCikisKodu throws on .Value and
                            // is skipped by the empty catch, adding nothing to the balance.
                            bakiye = bakiye + (zzza.Miktar.Value * zzza.GirisCikisKodu.Value);
                        }
                        catch
                        {

                        }

                    }
                    // Zero or negative balances get no value, cost or gain. RowStyle then reads
                    // Miktar as 0 and paints the row red.
                    if (bakiye > 0)
                    {
                        decimal guncelbirimdeger = 0;
                        try
                        {
                            // An empty or unparsable current unit price leaves it at 0, so
                            // TLDegeri becomes 0 and the gain becomes minus the cost.
                            guncelbirimdeger = Convert.ToDecimal(d.Rows[i]["GuncelBrmDegeri"].ToString());
                        }
                        catch
                        {
                        }
                        d.Rows[i]["Miktar"] = bakiye;
                        d.Rows[i]["TLDegeri"] = bakiye * guncelbirimdeger;
                        // Cost of the holding is found by matching the current balance against
                        // incoming movements from newest to oldest, pricing each matched quantity at that
                        // movement's Fiyat. Example: balance 10, newest movement 4 at 100, next 8
                        // at 90 gives 4×100 + 6×90 = 940.
                        decimal tlbutoplam = bakiye;

                        // Movements are walked newest first by Tarih.
                        var hareketler = erp.VarlikEmtiaHareketleri.Where(hesapbakiye => hesapbakiye.VarlikEmtiaId == sayac).OrderByDescending(hesapbakiye => hesapbakiye.Tarih);

                        decimal alismaliyetbakiyeyeni = 0;
                        foreach (var hareket in hareketler)
                        {
                            // Stops once the whole balance has been priced; older movements are
                            // not read.
                            if (tlbutoplam <= 0)
                            {
                                break;
                            }
                            // Outgoing movements (negative code) are skipped. A null code compares
                            // as false, so such a movement is not skipped here.
                            if (hareket.GirisCikisKodu < 0)
                            {
                                continue;
                            }
                            decimal miktar = 0;
                            try
                            {
                                // A missing quantity or price counts as 0, so that movement adds
                                // nothing to the cost.
                                miktar = hareket.Miktar.Value;
                            }
                            catch
                            {

                            }
                            decimal fiyat = 0;
                            try
                            {
                                fiyat = hareket.Fiyat.Value;
                            }
                            catch
                            {

                            }
                            // Only the part of the last movement that is still needed is priced:
                            // with 6 units left and a movement of 8 at 90, 6 × 90 = 540 is added.
                            if (miktar >= tlbutoplam)
                            {
                        
                                alismaliyetbakiyeyeni = alismaliyetbakiyeyeni+(tlbutoplam*fiyat);
                                tlbutoplam = 0;

                            }
                            else
                            {
                            
                                alismaliyetbakiyeyeni = alismaliyetbakiyeyeni+(miktar*fiyat);

                                tlbutoplam = (tlbutoplam - miktar);
                            }

                        }
                        // Purchase cost of the units still held.
                        d.Rows[i]["TLDegeriGiris"] = alismaliyetbakiyeyeni;
                        try
                        {
                            // Gain is the current value minus the cost: a balance of 10 at a price
                            // of 120 gives 1200; with a cost of 940, Kazanc is 260.
                            d.Rows[i]["Kazanc"] = ((bakiye * guncelbirimdeger) - alismaliyetbakiyeyeni);
                        }
                        catch
                        {
                        }

                    }

                }

                // Binding a new DataTable replaces the previous rows, so the remembered handle is
                // re-applied next.
                gridControlListe.DataSource = d;
                try
                {
                    // Tries the old handle first, then the row above it, then the last row, so the
                    // focus stays close to where it was after a refresh or delete.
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
                        gridViewliste.FocusedRowHandle = d.Rows.Count - 1;
                    }

                }
               
            }
        }

        #region GRİD VE FORMATLAMA
        /// <summary>
        /// Saves the layout on every close, except right after a layout reset.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);

            }
        }
        #endregion


        #region NAVBAR MENÜ ,TOOLSTRİP MENÜ
        /// <summary>
        /// The nav bar items forward to the matching context-menu items, so each action has one
        /// handler and one permission check.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Needs add rights. The new-entry form opens as its own window, not as an MDI child.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name,-1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormEmtiaYeni emtiahesaplari = new FormEmtiaYeni();
            emtiahesaplari.Show();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Needs edit rights, and acts only when a data row is focused (handle ≥ 0). The focused
        /// row's Id goes to the entry form through gelenid.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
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
                    // Any failure reading the Id or opening the form is swallowed by the empty
                    // catch, and nothing opens.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    var emtiatakip = new FormEmtiaYeni();
                    emtiatakip.MdiParent = (Form)frmana;
                    emtiatakip.gelenid = id;
                    emtiatakip.Show();
                }
                catch
                {
                }
            }
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }



        /// <summary>
        /// Deletes the focused holding only if it is inactive, has no movements and the user
        /// confirms. Each refusal shows a message, and errors from either try block are shown in
        /// full.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name,-1) == false)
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
                        // The using statement wraps only the if block below, so the context lives
                        // until the delete and logging finish.
                        using (var erp = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var silinecek = erp.VarlikEmtia.Where(p => p.Id == id).FirstOrDefault();
                            if (silinecek.Aktif == false)
                            {
                                var bankahareketleri = erp.VarlikEmtiaHareketleri.Where(h => h.VarlikEmtiaId== id);
                                // Any movement blocks deletion; the message then shows how many
                                // there are.
                                if (bankahareketleri.Count() == 0)
                                {
                                    var ac = FormMesaj.ShowBox(silinecek.EmtiaKodu + " Kodlu " + silinecek.EmtiaAdi + " İsimli Emtia Hesap Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                    // The confirmation box returns "1" for the first button (Sil);
                                    // any other answer leaves the record.
                                    if (ac == "1")
                                    {

                                        // The log entry is written after the record is removed
                                        // and saved.
                                        erp.VarlikEmtia.Remove(silinecek);
                                        erp.SaveChanges();
                                        Erp.LogEkle("Emtia Hesabı Sildi. Hesap Kodu " + silinecek.EmtiaKodu + "Adı: " + silinecek.EmtiaAdi, "", 37, 0, silinecek.Id);
                                        // Refreshes so the removed row disappears; focus then
                                        // moves to a nearby row.
                                        listele();

                                    }
                                }
                                else
                                {
                                    var sonac = FormMesaj.ShowBox("Emtia Hesabı " + bankahareketleri.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Emtia Hesabı Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    listele();
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Emtia Hesabı Aktif Silinemez!Lütfen Aktif Değil Yapınız.", "Emtia Hesabı Aktif", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                            }

                        }
                    }
                    catch (Exception exception)
                    {
                        string sonuc2 = FormMesaj.ShowBox("Hata Oluştu :" + exception.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);//hata
                        if (sonuc2.Equals("1")) { }
                        if (sonuc2.Equals("2")) { }

                    }

                }
                catch (Exception exception)
                {
                    string sonuc2 = FormMesaj.ShowBox("Hata Oluştu :" + exception.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);//hata
                    if (sonuc2.Equals("1")) { }
                    if (sonuc2.Equals("2")) { }

                }


            }
        }

        /// <summary>
        /// Re-runs listele with the current type filter.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();

        }
        #endregion

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid as PDF to the chosen file. Cancelling the dialog does nothing, and an
        /// export error is shown with its message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(save.FileName);

                }
                catch (Exception HATA)
                {

                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens a print preview of the grid.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Exports the grid as .xlsx to the chosen file, handled the same way as the PDF export.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog save = new SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(save.FileName);

                }
                catch (Exception HATA)
                {

                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Needs add rights. Opens the entry form preloaded with the focused holding's Id and with
        /// gelenkopya set, as an MDI child.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name,-1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormEmtiaYeni emtiahesaplari = new FormEmtiaYeni();
                    emtiahesaplari.gelenid = id;
                    emtiahesaplari.MdiParent = (Form)frmana;
                    emtiahesaplari.gelenkopya = true;
                    emtiahesaplari.Show();
                }
                catch
                {
                }
            }

        }


        /// <summary>
        /// Picker select button: stores the focused row's Id in the static result and closes the
        /// dialog, which ends ShowDialog in ShowBox.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {




            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Unboxes the cell as int. If that fails, or no dialog instance exists, the
                    // empty catch keeps the dialog open and the result unchanged.
                    RehberDonenHesapId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
                    newbankahesap.Close();
                }
                catch
                {

                }

            }




        }

        /// <summary>
        /// In picker mode Enter selects the row; otherwise it opens the editor. End or Ctrl+Right
        /// jumps to the last row, Home or Ctrl+Left to the first.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e) //Grid View KeyDown
        {
            if (e.KeyCode == Keys.Return)
            {
                if (buttonSecveKapat.Visible)
                {
                    buttonSecveKapat.PerformClick();
                }
                else
                {
                    düzenleToolStripMenuItem.PerformClick();
                }
            }
            else if (e.KeyCode == Keys.End)
            {
                // Marking the key handled stops the grid's own handling of the same key.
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
            // Escape is checked on its own, after the chain above, and closes the form only in
            // picker mode, so the result stays 0 unless a row was chosen.
            if (e.KeyCode == Keys.Escape)//escape ile çıkarsa 
            {
                if (buttonSecveKapat.Visible)
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Row colouring applies only when the coloured-rows setting is on and only to data rows
        /// (RowHandle ≥ 0).
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle >= 0)
                {
                    bool Aktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    if (Aktif == false)
                    {
                        // Inactive holdings get a salmon background.
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }

                    try
                    {
                        object miktarDegeri = View.GetRowCellValue(e.RowHandle, "Miktar");
                        // Miktar is double only where listele computed a positive balance; DBNull
                        // counts as 0.
                        decimal bakiye = (miktarDegeri is double) ? Convert.ToDecimal(miktarDegeri) : 0;
                        if (bakiye > 0)
                        {
                            // Text is green for a positive balance and red otherwise.
                            e.Appearance.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            e.Appearance.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    catch
                    {

                    }
                }
            }

        }

        /// <summary>
        /// Double-click acts like Enter: it selects in picker mode and edits otherwise.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecveKapat.Visible)
            {
                buttonSecveKapat.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Needs view rights. Opens the movements list of the focused holding as an MDI child,
        /// passing its Id in gelenemtiaid.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name,-1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    var emtiahesaplari = new FormEmtiaHareketleri();
                    emtiahesaplari.gelenemtiaid = id;
                    emtiahesaplari.MdiParent = (Form)frmana;
                    emtiahesaplari.Show();
                }
                catch
                {
                }
            }
        }



        private void işlemlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// On a right-click, the context menu is shown only when the click lands on a row cell and
        /// is hidden over headers, the footer or empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = view.CalcHitInfo(e.Location);

            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }

        }

        /// <summary>
        /// Deletes the stored layout from both the database (when that mode is on) and the
        /// registry, then closes the form. The flag stops FormClosing from saving the current
        /// layout again.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // Removes only the newest row for this form, grid and user, which is the
                        // one restore would load.
                        var dbs = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (dbs != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(dbs);
                        }
                        erp.SaveChanges();
                        // The false argument means a missing registry subtree raises no error.
                        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel\ErpEntity\GridReportLayout\" + Name, false);
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception exception)
                    {
                        FormMesaj.ShowBox(exception.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
                else
                {
                    try
                    {
                        Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel\ErpEntity\GridReportLayout\" + Name, false);
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception exception)
                    {
                        FormMesaj.ShowBox(exception.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }

        private void işlemlerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows who created and who last edited the focused holding, and when. It does nothing if
        /// there is no focused row or no record with that Id.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {


            if (gridViewliste.FocusedRowHandle > -1)
            {

                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (id > 0)
                    {
                        var kayit = erp.VarlikEmtia.Where(p => p.Id == id).FirstOrDefault();
                        if (kayit == null)
                        {
                            return;
                        }
                        FormKullaniciBilgisi.ShowBox(kayit.EkleyenKullaniciAdiSoyadi, kayit.EklemeZamani, kayit.DuzeltenKullaniciAdiSoyadi, kayit.DuzeltmeZamani, 7, 0, kayit.Id);

                    }
                }

            }



        }

        /// <summary>
        /// Updates exchange prices and then reloads the list. The label shows the time in green on
        /// success, or red if either the update or the reload throws.
        /// </summary>
        private void canlıBakiyeGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                Erp.BorsaGuncelle();
                listele();
                labelControlBorsa.Text = "Güncellendi . " + DateTime.Now.ToShortTimeString();
                labelControlBorsa.ForeColor = Color.Green;
            }
            catch
            {

                labelControlBorsa.Text = " Apı  Erişim Hatası! . " + DateTime.Now.ToShortTimeString();
                labelControlBorsa.ForeColor = Color.Red;
            }


        }
    }
}
