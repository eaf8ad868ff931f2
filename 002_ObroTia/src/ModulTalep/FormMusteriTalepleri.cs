/*
 * Lists customer requests in a grid and lets the user create, edit, delete, close, reopen,
 * approve, reject and invoice them. Each action reads the focused or selected rows, works through
 * a new Erp_EntitiyEntities context, and calls listele when it changes a record. Load restores the
 * grid layout and FormClosing saves it, both through gridlayoutduzenle. The layout goes either to
 * the KullaniciRehberGorunum table or to the registry, as
 * FormMenu.FormRehberGorunumleriniSqldeSakla selects, and resetting it sets a flag that skips the
 * closing save. The static ShowBox opens the same form modally as a picker, and its Seç button
 * returns the focused request's Id through static fields. Invoicing builds one line per selected
 * request, saves one invoice through ErpModuleFatura, and only then writes the invoice id onto
 * those requests.
 */
#region Imports directives

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Windows.Forms;
using static ErpEntityLibrary.Talepler;
using static ObroTia.ErpModuleFatura;

#endregion Imports directives

namespace ObroTia.ModulTalep
{
    public partial class FormMusteriTalepleri : DevExpress.XtraEditors.XtraForm
    {
        #region Fields

        /// <summary>
        /// Looked up by name among the open forms when this form is constructed, and used as the
        /// MdiParent of the edit forms opened from here. If no form with that name is open it holds
        /// null.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Set to 1 in Load just before the first listele call.
        /// </summary>
        private int Durumu;
        /// <summary>
        /// Set to 1 in Load together with Durumu, before the first listele call.
        /// </summary>
        private int TarihDurumu;
        private int seciliindexsatiri;
        /// <summary>
        /// When true, FormClosing skips saving the layout. Only the layout reset sets it, so the
        /// record it has just deleted is not written back as the form closes.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Holds the instance that ShowBox creates. The Seç handler closes this instance rather
        /// than this, so the picker relies on ShowBox having set it.
        /// </summary>
        private static FormMusteriTalepleri newCariHesaplar;
        /// <summary>
        /// Static result of the picker. ShowBox clears it to 0 and only the Seç handler sets it.
        /// </summary>
        static int RehberDonenTalepId;
        public bool BakiyeGosterilmesin = false;
        #endregion Fields

        #region Constructors

        public FormMusteriTalepleri()
        {
            // All controls, columns and event wiring come from the designer part.
            InitializeComponent();
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Saves the grid layout when save is true and restores it otherwise. Either way it stores
        /// or loads the form's own settings in the registry afterwards.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The active filter is cleared before both saving and restoring. Without the user's
            // keep-filters option, no filter is therefore written with the layout or brought back.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // The options store columns, appearance, data settings, visual options and format
            // rules. Saving and restoring use the same set, so both sides handle the same parts of
            // the layout.
            DevExpress.Utils.OptionsLayoutGrid lg = new DevExpress.Utils.OptionsLayoutGrid();
            lg.Reset();
            lg.Columns.StoreAllOptions = true;
            lg.Columns.StoreAppearance = true;
            lg.Columns.StoreLayout = true;
            lg.StoreAllOptions = true;
            lg.StoreAppearance = true;
            lg.StoreDataSettings = true;
            lg.StoreVisualOptions = true;
            lg.StoreFormatRules = true;
            // The registry key ends with the form's Name, so each form keeps its own layout. It is
            // used when SQL storage is off, and also when SQL storage is on but no row is found on
            // restore.
            string GridName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                string culture = "";
                // Turkish culture adds no suffix. With Culture "en" the stored grid name becomes
                // "gridControlListeen", and with "tr" it stays "gridControlListe", so each
                // language keeps a separate layout row.
                if (FormMenu.Culture != "tr")
                    culture += FormMenu.Culture;

                string GridNameYeni = gridControlListe.Name + culture;

                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            var mLayout = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(mLayout, lg);
                            // Looks for the newest row (highest Id) that matches this form, this
                            // grid name and the current user. Both saving and restoring use this
                            // query, so older duplicate rows are ignored.
                            ErpEntityLibrary.KullaniciRehberGorunum rg = context.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            // An existing row only gets its bytes replaced. Versiyon is written
                            // only when a new row is created.
                            if (rg != null)
                            {
                                rg.LayoutStream = mLayout.ToArray();
                            }
                            else
                            {
                                rg = new ErpEntityLibrary.KullaniciRehberGorunum();
                                rg.LayoutStream = mLayout.ToArray();
                                rg.KullaniciId = FormMenu.AktifKullanici.ID;
                                rg.GridName = GridNameYeni;
                                rg.FormName = this.Name;
                                rg.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(rg);
                            }
                            context.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is only shown to the user. Closing still goes on,
                            // and the form settings below are still written to the registry.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(GridName, lg);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        ErpEntityLibrary.KullaniciRehberGorunum rg = context.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // If the user has no SQL row yet, the registry copy is used, so a layout
                        // saved before SQL storage was switched on can still be restored.
                        if (rg != null)
                        {
                            var mLayout = new MemoryStream(rg.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(mLayout, lg);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(GridName, lg);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(GridName, lg);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        private void FormSatinalmaTalepleri_Load(object sender, EventArgs e)
        {
            // Both filter states are set before listele runs, so the first load uses state 1 for
            // each.
            TarihDurumu = 1;
            Durumu = 1;
            // When FormMenu.GridKolonlarınıYenidenAyarla is true, no saved layout is restored and
            // the grid opens with the designer columns.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            listele();
        }

        /// <summary>
        /// Deletes the newest stored SQL layout row for this user, form and grid, then closes the
        /// form so that the next opening uses the designer layout. When SQL storage is off, this
        /// handler does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string culture = "";
                        if (FormMenu.Culture != "tr")
                            culture += FormMenu.Culture;

                        string GridNameYeni = gridControlListe.Name + culture;
                        ErpEntityLibrary.KullaniciRehberGorunum rg = context.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                            .OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // Only the one newest matching row is removed. If none exists, SaveChanges
                        // has nothing to write and the form still closes.
                        if (rg != null)
                        {
                            context.KullaniciRehberGorunum.Remove(rg);
                        }
                        context.SaveChanges();
                        // Must be set before Close, because Close raises FormClosing, which would
                        // otherwise save the current layout again at once.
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
        /// Saves the layout on every close unless a reset has just taken place.
        /// </summary>
        private void FormSatinalmaTalepleri_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog b = new SaveFileDialog();
            b.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            b.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (b.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Exports the grid as currently shown, so any active filter and column layout
                    // carry into the file.
                    gridControlListe.ExportToXlsx(b.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog b = new SaveFileDialog();
            b.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            b.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (b.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(b.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Deletes the focused request together with its TalepDegisiklikleri rows after the user
        /// confirms. The outer try catches errors while reading the Id cell, and the inner one
        /// catches database errors.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell makes ToString throw, and the outer catch reports it.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                        {
                            // An id of 0 or below does nothing, with no message.
                            if (id > 0)
                            {
                                ErpEntityLibrary.Talepler tablo = context.Talepler.Where(p => p.Id == id).FirstOrDefault();
                                string sonuc = FormMesaj.ShowBox(tablo.No + " Numaralı  Verilen Teklif Silinecek ? !", " Teklif Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                // Only the answer "1" (the Sil button) goes on. Any other answer
                                // returns before anything is changed.
                                if (sonuc != "1") return;

                                // The user is asked first, and only then is the request checked
                                // for an invoice. An invoiced request is refused after
                                // confirmation, and no rows are removed.
                                if (tablo.FaturaId > 0)
                                {
                                    FormMesaj.ShowBox(tablo.No + " Numaralı  Talep Faturalanmış !", " Talep Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                var sil = context.TalepDegisiklikleri.Where(det => det.TalepId == id);
                                foreach (var a in sil.ToList())
                                {
                                    // The change rows are only marked Deleted here. They are
                                    // removed in the same SaveChanges as the request itself.
                                    context.Entry(a).State = System.Data.Entity.EntityState.Deleted;
                                }
                                // The log entry is written before SaveChanges, so it is recorded
                                // even if the delete later fails. It reads Tarih.Value, which
                                // throws if the request has no date.
                                Erp.LogEkle("Talep Sildi.   Talep No : " + tablo.No, "Teklif Sildi. Tarihi :" + tablo.Tarih.Value.ToShortDateString(), 3, 3, tablo.Id,true ,false ,false);
                                context.Talepler.Remove(tablo);
                                context.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the edit form as an MDI child of the main menu for the focused request's Id.
        /// gelenkopya false means it edits rather than copies.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    FormMusteriTalepYeni f = new FormMusteriTalepYeni();
                    f.MdiParent = frmana;
                    f.gelenid = id;
                    f.gelenkopya = false;
                    f.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // gelenid 0 opens the edit form empty for a new request, with gelentur set to 5.
            FormMusteriTalepYeni f = new FormMusteriTalepYeni();
            f.MdiParent = frmana;
            f.gelenid = 0;
            f.gelenkopya = false;
            f.gelentur = 5;
            f.Show();
        }

        /// <summary>
        /// Turns the selected requests into one invoice. It needs the same permission check as the
        /// approve and reject actions.
        /// </summary>
        private void faturalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // The row handles are read once and used by both loops below: the one that builds
                // the invoice lines and the one that stamps the invoice id.
                var selectedRowHandles = gridViewliste.GetSelectedRows();
                ErpModuleFatura f = new ErpModuleFatura();
                List<FaturaKalemiBasit> faturadetaylib = new List<FaturaKalemiBasit>();
                int cariid = 0;
                // Every selected row must be approved and not yet invoiced. The first one that is
                // not shows a message and returns before any invoice is saved. An exception inside
                // a row is shown and returns the same way.
                foreach (var selectionhandle in selectedRowHandles)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectionhandle, "Id").ToString());
                        FaturaKalemiBasit kalem = new FaturaKalemiBasit();
                        ErpEntityLibrary.Talepler talebim = context.Talepler.Where(t => t.Id == id).FirstOrDefault() as ErpEntityLibrary.Talepler;
                        if (talebim.Onaylandi == true)
                        {
                            if (talebim.FaturaId == null || talebim.FaturaId == 0)
                            {
                                try
                                {
                                    // All rows that have a customer must share it, and all lines
                                    // go on one invoice for it. If no row has one, it stays 0.
                                    int satircari = (int)talebim.IsteyenCariId;
                                    if (cariid != 0 && cariid != satircari)
                                    {
                                        FormMesaj.ShowBox("Talepler farklı carilere ait. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    cariid = satircari;
                                }
                                catch
                                {
                                }

                                // A null MalzemeId throws here, and the outer catch shows the
                                // error and stops.
                                kalem.MalzemeId = (int)talebim.MalzemeId;
                                kalem.isk1 = 0;
                                try
                                {
                                    // The approved quantity comes first, and the requested
                                    // quantity is used when none was approved. If both are null,
                                    // the cast throws and the loop stops with a message.
                                    kalem.Miktar = talebim.OnaylananMiktar == null ? (decimal)talebim.TalepMiktari : (decimal)talebim.OnaylananMiktar;
                                }
                                catch
                                {
                                    FormMesaj.ShowBox("Talep miktarı yok. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                kalem.SatirAciklama = "Talep No: " + talebim.No;

                                // Every line is written in currency type 1 with rate 1 and with
                                // all four discounts at 0.
                                kalem.DovizTuru = 1;
                                kalem.DovizKuru = 1;
                                kalem.Brm = talebim.Birim;
                                try
                                {
                                    // The value is set to 1 first, so that if BrmSira is null and
                                    // the cast throws, the line keeps 1 instead of failing. Carpan
                                    // below works the same way.
                                    kalem.BrmSira = 1;
                                    kalem.BrmSira = (short)talebim.BrmSira;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    kalem.Carpan = 1;
                                    kalem.Carpan = (decimal)talebim.BrmCarpan;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    // The approved price comes first, and the requested price is
                                    // the fallback. Example: OnayliFiyat null and TalepFiyat 12.5
                                    // give Fiyat 12.5.
                                    kalem.Fiyat = talebim.OnayliFiyat == null ? (decimal)talebim.TalepFiyat : (decimal)talebim.OnayliFiyat;
                                }
                                catch
                                {
                                    FormMesaj.ShowBox("Talep fiyatı yok. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                kalem.isk2 = 0;
                                kalem.isk3 = 0;
                                kalem.isk4 = 0;
                                var mzl = context.Malzemeler.Where(m => m.MalzemeId == talebim.MalzemeId).FirstOrDefault() as ErpEntityLibrary.Malzeme;
                                // The VAT rate comes from the material record, not from the
                                // request.
                                kalem.KdvOrani = (decimal)mzl.Kdv;
                                faturadetaylib.Add(kalem);
                            }
                            else
                            {
                                FormMesaj.ShowBox("Talep Zaten Faturalanmış. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Talep Onaylanmamış. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                // An empty selection, or one that produced no lines, stops here before any invoice
                // is created.
                if (faturadetaylib.Count == 0)
                {
                    FormMesaj.ShowBox("Faturalanacak talep yok.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Saves the invoice dated now, with document type 3, for the shared customer
                // cariid (0 if no row had one), with the collected lines.
                int faturaid = f.FaturaKaydet(DateTime.Now, 3, DateTime.Now,
                    "Talepten Kayıt", "",
                    "Talep Onayından Kayıt", cariid, 0, 0,
                    faturadetaylib, 0, false, 0);
                // Requests are linked to the invoice only if the save returned a positive id.
                // Otherwise nothing is updated and no message is shown.
                if (faturaid > 0)
                {
                    foreach (var selectionhandle in selectedRowHandles)
                    {
                        // Each selected request is read again by its row handle and saved one by
                        // one. Only approved rows get the invoice id, which matches the rows the
                        // first loop accepted.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(selectionhandle, "Id").ToString());
                        ErpEntityLibrary.Talepler talebim = context.Talepler.Where(t => t.Id == id).FirstOrDefault() as ErpEntityLibrary.Talepler;
                        if (talebim.Onaylandi == true)
                        {
                            talebim.FaturaId = faturaid;
                            context.SaveChanges();
                        }
                    }
                    // The invoice number shown to the user is read from Belgeler using the
                    // returned id. If that record is not found, no message is shown.
                    ErpEntityLibrary.Belgeler belge = context.Belgeler.Where(b => b.BelgeId == faturaid).FirstOrDefault() as ErpEntityLibrary.Belgeler;
                    if (belge != null)
                    {
                        FormMesaj.ShowBox("Fatura Kayıt edildi. No :  " + belge.No, FormMesaj.MesajTuru.Ok);
                    }
                }
            }
        }

        /// <summary>
        /// Approving needs both the menu permission check and the admin flag of the current user.
        /// Either one failing shows the same message.
        /// </summary>
        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            else
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // A missing record leaves talep null, and the next line throws into
                            // the catch.
                            ErpEntityLibrary.Talepler talep = context.Talepler.Where(p => p.Id == id).FirstOrDefault();
                            talep.Onaylandi = true;
                            talep.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                            // The approver's name and time are written on every approval and
                            // overwrite any earlier values.
                            talep.OnayZamani = DateTime.Now;
                            context.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Rejecting is gated by the same two checks as approving. It clears Onaylandi and records
        /// the rejecting user in Onaylayan.
        /// </summary>
        private void redToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            else
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.Talepler talep = context.Talepler.Where(p => p.Id == id).FirstOrDefault();
                            talep.Onaylandi = false;
                            // Builds "Kabul Edilmedi : " plus the rejecting user's name, then " ,"
                            // and the previous Onaylayan text. An earlier approver's name
                            // therefore stays in the same field.
                            talep.Onaylayan = "Kabul Edilmedi : " + FormMenu.AktifKullanici.AdiSoyadi + " ," + talep.Onaylayan;
                            // The time is overwritten on each reject, while Onaylayan keeps
                            // growing.
                            talep.OnayZamani = DateTime.Now;
                            context.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the list as a modal picker with Seç visible. An empty text keeps the designer
        /// caption. The result is the static RehberDonenTalepId, which only Seç sets, so closing
        /// without a pick returns 0.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newCariHesaplar = new FormMusteriTalepleri();
            RehberDonenTalepId = 0;
            // ShowBox always creates a new instance, and Dispose after ShowDialog releases it
            // before the stored Id is returned.
            if (text != "") newCariHesaplar.Text = text;
            // Making Seç visible switches the form into picker mode. The two double-click handlers
            // check this same flag.
            newCariHesaplar.simpleButtonSecVeKapat.Visible = true;
            newCariHesaplar.ShowDialog();
            newCariHesaplar.Dispose();
            return RehberDonenTalepId;
        }

        /// <summary>
        /// Stores the focused request's Id and closes the picker. A direct unboxing cast is used,
        /// so a cell that is not a boxed int throws, the error is swallowed, and the picker stays
        /// open.
        /// </summary>
        private void simpleButtonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    RehberDonenTalepId = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id");
                    newCariHesaplar.Close();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Marks the focused request as closed (Kapandi true), saves it, and calls listele.
        /// talepAçık below reverses this by setting false.
        /// </summary>
        private void kapatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // The variable is named payment but holds a request record.
                            ErpEntityLibrary.Talepler payment = context.Talepler.Where(p => p.Id == id).FirstOrDefault();
                            payment.Kapandi = true;
                            context.SaveChanges();

                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void talepAçıkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                try
                {
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.Talepler payment = context.Talepler.Where(p => p.Id == id).FirstOrDefault();
                            payment.Kapandi = false;
                            context.SaveChanges();

                            listele();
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
        /// A double click on the view acts as Seç, but only in picker mode. In normal use it does
        /// nothing.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (this.simpleButtonSecVeKapat.Visible==true)
                this.simpleButtonSecVeKapat.PerformClick();
        }

        /// <summary>
        /// The same forwarding for a double click on the grid control itself.
        /// </summary>
        private void gridControlListe_DoubleClick(object sender, EventArgs e)
        {
            if (this.simpleButtonSecVeKapat.Visible == true)
                this.simpleButtonSecVeKapat.PerformClick();
        }
        #endregion Methods
    }
}
