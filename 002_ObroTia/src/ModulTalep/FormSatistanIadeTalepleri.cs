/*
 * Lists request records in a grid and lets the user create, edit, delete, approve, reject and
 * invoice them, and export the list to Excel or PDF. On load it restores the grid layout for the
 * current user, either from a KullaniciRehberGorunum database row or from the registry, then calls
 * listele. On closing it saves the layout back the same way, unless a layout reset has set
 * GridLayoutKaydedilmeyecek. Row actions read the Id of the focused or selected rows, open a new
 * Erp_EntitiyEntities context and change the Talepler records; delete, approve and reject call
 * listele after saving. Invoicing checks the selected requests, builds invoice lines from them and
 * writes the new invoice id back to each request.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraBars;
using System.Management;
using System.Data.Entity;

namespace ObroTia.ModulTalep
{
    public partial class FormSatistanIadeTalepleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Main menu form, found by name among the open forms when this form is constructed. The
        /// editor forms opened here use it as their MDI parent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Durumu and TarihDurumu are given their starting values, 0 and 1, in the Load handler
        /// before the first listele call.
        /// </summary>
        int Durumu;
        int TarihDurumu;
        int seciliindexsatiri;
        /// <summary>
        /// Set only by the layout reset. When it is true, FormClosing skips saving, so the layout
        /// that was just deleted is not written back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        public FormSatistanIadeTalepleri()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it when save is false.
        /// FormMenu.FormRehberGorunumleriniSqldeSakla picks the store: a database row keyed by form
        /// name, grid name and user, or the registry path in okay. After the grid step, the form's
        /// own settings are written to or read from the registry.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Clearing the active filter first means a saved layout carries no filter unless the
            // user keeps filters, even though StoreDataSettings is on.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
                gridViewliste.ActiveFilter.Clear();

            // Reset, then every store flag is turned on, so columns, appearance, data settings,
            // visual options and format rules all go into the layout.
            DevExpress.Utils.OptionsLayoutGrid OptLay = new DevExpress.Utils.OptionsLayoutGrid();
            OptLay.Reset();
            OptLay.Columns.StoreAllOptions = true;
            OptLay.Columns.StoreAppearance = true;
            OptLay.Columns.StoreLayout = true;
            OptLay.StoreAllOptions = true;
            OptLay.StoreAppearance = true;
            OptLay.StoreDataSettings = true;
            OptLay.StoreVisualOptions = true;
            OptLay.StoreFormatRules = true;
            // Registry path used when SQL storage is off, and as the fallback on restore when no
            // database row exists. It ends in this form's Name.
            var okay = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The culture suffix keeps a separate layout per language. With Culture "tr" the
                // grid name stays gridControlListe; with "en" it becomes gridControlListeen.
                string Culturesoffix = "";
                if (FormMenu.Culture != "tr")
                    Culturesoffix += FormMenu.Culture;
                string GridNameYeni = gridControlListe.Name + Culturesoffix;

                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream strm = new MemoryStream();
                            this.gridViewliste.SaveLayoutToStream(strm, OptLay);
                            // The newest row (highest Id) for this form, grid name and user is
                            // overwritten in place. A new row, stamped with the program version,
                            // is added only when no such row exists.
                            var kayit = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                           kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayit != null)
                                kayit.LayoutStream = strm.ToArray();
                            else
                            {
                                kayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                kayit.LayoutStream = strm.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = GridNameYeni;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                ent.KullaniciRehberGorunum.Add(kayit);
                            }
                            ent.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Save errors are shown but not rethrown, so closing goes on and the
                            // form settings are still written to the registry.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        this.gridViewliste.SaveLayoutToRegistry(okay, OptLay);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // This lookup has no try, so a database failure during restore propagates
                        // out of the Load handler before listele runs.
                        var kayit = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                            kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            MemoryStream strm = new MemoryStream(kayit.LayoutStream);
                            // The stored bytes are read back with the same options used to write
                            // them, so every stored part is applied.
                            this.gridViewliste.RestoreLayoutFromStream(strm, OptLay);
                        }
                        else
                            this.gridViewliste.RestoreLayoutFromRegistry(okay, OptLay);
                    }
                    else
                        this.gridViewliste.RestoreLayoutFromRegistry(okay, OptLay);
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
        private void FormSatinalmaTalepleri_Load(object sender, EventArgs e)
        {
            TarihDurumu = 1;
            Durumu = 0;
            // When FormMenu.GridKolonlarınıYenidenAyarla is true, the saved layout is not restored
            // and the columns keep their designer settings.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
                gridlayoutduzenle(false);
            listele();
        }
        /// <summary>
        /// Resets the saved layout only when layouts are kept in the database. In registry mode the
        /// handler does nothing.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string Culturesoffix = "";
                        if (FormMenu.Culture != "tr")
                            Culturesoffix += FormMenu.Culture;
                        string GridNameYeni = gridControlListe.Name + Culturesoffix;
                        var kayit = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name &&
                           kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // Only the newest matching row is removed. Any older row for the same
                        // form, grid and user would then be the one found on the next restore.
                        if (kayit != null)
                        {
                            ent.KullaniciRehberGorunum.Remove(kayit);
                        }
                        ent.SaveChanges();
                        // Set before Close so the FormClosing handler does not save the current
                        // layout again straight after the reset.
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
        private void FormSatinalmaTalepleri_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
                gridlayoutduzenle(true);
        }
        /// <summary>
        /// Exports the grid through the DevExpress exporter to the chosen .xlsx path. A cancelled
        /// dialog does nothing, and export errors show only the exception message.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyayolu = new SaveFileDialog();
            dosyayolu.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyayolu.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (dosyayolu.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToXlsx(dosyayolu.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Same as the Excel export, but writes a PDF of the grid to the chosen path.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyayolu = new SaveFileDialog();
            dosyayolu.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosyayolu.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (dosyayolu.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(dosyayolu.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Deletes the focused request after a permission check, a confirmation and a check that it
        /// has not been invoiced. Its change-history rows are removed in the same save.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The permission result is compared by its text, so only a result that renders as
            // "False" stops the deletion.
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1).ToString() == "False")
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Only a handle above -1 passes. No focus and the new-item row both have negative
            // handles, so they are skipped without a message.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell throws on ToString here, and the error is shown by the outer
                    // catch.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            if (id > 0)
                            {
                                var talebimvar = ent.Talepler.Where(p => p.Id == id).FirstOrDefault();
                                // The confirmation comes before the invoiced check. Only the
                                // answer "1" lets the deletion continue; any other answer returns
                                // with nothing changed.
                                string snc = FormMesaj.ShowBox(talebimvar.No + " Numaralı  Verilen Teklif Silinecek ? !", " Teklif Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (snc != "1")
                                    return;

                                // A request linked to an invoice (FaturaId above 0) is never
                                // deleted.
                                if (talebimvar.FaturaId != null && talebimvar.FaturaId > 0)
                                {
                                    FormMesaj.ShowBox(talebimvar.No + " Numaralı  Talep Faturalanmış !", " Talep Silinemez!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Change-history rows are marked Deleted and go out in the same
                                // SaveChanges as the request's own removal.
                                var degisiklikler = ent.TalepDegisiklikleri.Where(det => det.TalepId == id);
                                foreach (var sil in degisiklikler.ToList())
                                {
                                    ent.Entry(sil).State = System.Data.Entity.EntityState.Deleted;
                                }
                                // LogEkle runs before Remove and SaveChanges. If Tarih is null,
                                // Tarih.Value throws here, the inner catch shows the error and
                                // nothing is removed.
                                Erp.LogEkle("Talep Sildi.   Talep No : " + talebimvar.No, "Teklif Sildi. Tarihi :" + talebimvar.Tarih.Value.ToShortDateString(),3,3, talebimvar.Id, true, false, false);
                                ent.Talepler.Remove(talebimvar);
                                ent.SaveChanges();
                                listele();                                
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string yrm = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string yrm = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Opens the focused request in FormTalepYeni for editing, behind the edit permission
        /// check.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1).ToString() == "False")
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    // Opens the request editor as an MDI child for the focused Id. Any failure
                    // here, such as a row without an Id, is shown.
                    FormTalepYeni kategorilist = new FormTalepYeni();

                    // frmana comes from the open-forms lookup made when this form was built, so
                    // the editor opens inside that menu form.
                    kategorilist.MdiParent = frmana;
                    kategorilist.gelenid = id;
                    kategorilist.gelenkopya = false;
                    kategorilist.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Opens an empty FormTalepYeni: gelenid 0 with gelentur 2. No permission check is made
        /// here.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormTalepYeni kategorilist = new FormTalepYeni();

            kategorilist.MdiParent = frmana;
            kategorilist.gelenid = 0;
            kategorilist.gelenkopya = false;
            kategorilist.gelentur = 2;
            kategorilist.Show();
        }
        /// <summary>
        /// Builds one invoice from all selected requests. The first request that fails a check
        /// stops the whole run with a message, before FaturaKaydet is called, so nothing is
        /// written.
        /// </summary>
        private void faturalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1).ToString() == "False")
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Selected row handles. MultiSelect is on in the designer, so several requests can
                // go into one invoice.
                var seciliolan = this.gridViewliste.GetSelectedRows();
                var fatura = new ErpModuleFatura();
                List<ErpModuleFatura.FaturaKalemiBasit> kalemler = new List<ErpModuleFatura.FaturaKalemiBasit>();
                // Invoice customer. It stays 0 until a request with a customer is met, and the
                // check below rejects any later request with a different customer.
                int CariId = 0;
                foreach (var indis in seciliolan)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(indis, "Id").ToString());
                        var yenidetay = new ErpModuleFatura.FaturaKalemiBasit();
                        var talebim = ent.Talepler.Where(t=>t.Id==id).FirstOrDefault();
                        // Order of checks: the request must be approved, and only then must it
                        // have no invoice yet.
                        if (talebim.Onaylandi == true)
                        {
                            if (talebim.FaturaId == null || talebim.FaturaId == 0)
                            {
                                try
                                {
                                    // All rows that have a customer must share it, and it is the
                                    // invoice customer. It stays 0 if none has one.
                                    if (CariId != 0 && CariId != talebim.IsteyenCariId.Value)
                                    {
                                        FormMesaj.ShowBox("Talepler farklı carilere ait. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                                        return;
                                    }
                                    CariId = talebim.IsteyenCariId.Value;
                                }
                                catch
                                { }

                                // If anything in this block throws, such as a null MalzemeId or a
                                // missing Malzemeler row, the catch below reports it and no
                                // invoice is created.
                                yenidetay.MalzemeId = talebim.MalzemeId.Value;
                                yenidetay.isk1 = 0;
                                try
                                {
                                    // The approved quantity wins. With OnaylananMiktar null and
                                    // TalepMiktari 5 the line gets 5; with OnaylananMiktar 3 it
                                    // gets 3. If both are null the request is reported and the run
                                    // stops.
                                    if (talebim.OnaylananMiktar == null)
                                        yenidetay.Miktar = talebim.TalepMiktari.Value;
                                    else
                                        yenidetay.Miktar = talebim.OnaylananMiktar.Value;
                                }
                                catch
                                {
                                    FormMesaj.ShowBox("Talep miktarı yok. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                yenidetay.SatirAciklama = "Talep No: " + talebim.No;
                                // Every line is written in currency type 1 at rate 1.
                                yenidetay.DovizTuru = 1;
                                yenidetay.DovizKuru = 1;
                                yenidetay.Brm = talebim.Birim;
                                try
                                {
                                    // Defaults of 1 are set first, so a null BrmSira or BrmCarpan
                                    // leaves 1 when .Value throws and the empty catch swallows it.
                                    yenidetay.BrmSira = 1;
                                    yenidetay.BrmSira = talebim.BrmSira.Value;
                                }
                                catch { }

                                try
                                {
                                    yenidetay.Carpan = 1;
                                    yenidetay.Carpan = talebim.BrmCarpan.Value;
                                }
                                catch { }

                                try
                                {
                                    // The approved price wins over the requested price. If both
                                    // are null, the request is reported and no invoice is created.
                                    if (talebim.OnayliFiyat == null)
                                        yenidetay.Fiyat = (decimal)talebim.TalepFiyat.Value;
                                    else
                                        yenidetay.Fiyat = (decimal)talebim.OnayliFiyat.Value;
                                }
                                catch
                                {
                                    FormMesaj.ShowBox("Talep fiyatı yok. No :  " + talebim.No, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                // All four discounts are 0, so each line's price is the approved
                                // or requested price unchanged.
                                yenidetay.isk2 = 0;
                                yenidetay.isk3 = 0;
                                yenidetay.isk4 = 0;
                                // The VAT rate comes from the material record. A missing record or
                                // a null Kdv throws, and the outer catch reports it.
                                var malzemen = ent.Malzemeler.Where(m => m.MalzemeId == talebim.MalzemeId).FirstOrDefault();
                                yenidetay.KdvOrani = malzemen.Kdv.Value;
                                kalemler.Add(yenidetay);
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
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                // Reached with no lines only when no row is selected, because every failed check
                // has already returned.
                if (kalemler.Count == 0)
                {
                    FormMesaj.ShowBox("Faturalanacak talep yok.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Saves the invoice with the current time as both dates, type 3 and the collected
                // customer and lines. A result above 0 is taken as the new invoice id.
                int faturaid = fatura.FaturaKaydet(DateTime.Now, (short)3, DateTime.Now, "Talepten Kayıt",
                                    "", "Talep Onayından Kayıt", CariId, 0, 0, kalemler, 0, false, 0);
                if (faturaid > 0)
                {
                    // Second pass: each selected request is read again and linked to the new
                    // invoice. SaveChanges runs once per row, so a failure part way leaves the
                    // earlier rows linked.
                    foreach (var indis in seciliolan)
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(indis, "Id").ToString());
                        var talebim = ent.Talepler.Where(t => t.Id == id).FirstOrDefault();
                        if (talebim.Onaylandi == true)
                        {
                            talebim.FaturaId = faturaid;
                            ent.SaveChanges();
                        }
                    }
                    // The new invoice is looked up in Belgeler by its id only to show its number.
                    // If no row is found, no message appears.
                    var yenibelge = ent.Belgeler.Where(b => b.BelgeId == faturaid).FirstOrDefault();
                    if (yenibelge != null)
                    {
                        FormMesaj.ShowBox("Fatura Kayıt edildi. No :  " + yenibelge.No, FormMesaj.MesajTuru.Ok);
                    }
                }
            }
        }
        /// <summary>
        /// Marks the focused request approved. It is gated by MenuSilmeYetkileriniKontrolEt and
        /// also by the user's AdminYetki being true.
        /// </summary>
        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1).ToString() == "False")
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var talebimvar = ent.Talepler.Where(p => p.Id == id).FirstOrDefault();
                            // Approval overwrites Onaylayan with the approver's name, which
                            // replaces any earlier rejection text kept there, and stamps
                            // OnayZamani with the current time.
                            talebimvar.Onaylandi = true;
                            talebimvar.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                            talebimvar.OnayZamani = DateTime.Now;
                            ent.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string yrm = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Marks the focused request not approved, behind the same two checks as approval. The
        /// invoicing step above refuses requests left in this state.
        /// </summary>
        private void redToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1).ToString() == "False")
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var talebimvar = ent.Talepler.Where(p => p.Id == id).FirstOrDefault();
                            talebimvar.Onaylandi = false;
                            // The rejecter's name is put in front of the earlier Onaylayan text.
                            // Repeated rejections build up in this field, and " ," separates the
                            // new name from the earlier text.
                            talebimvar.Onaylayan = "Red : " + FormMenu.AktifKullanici.AdiSoyadi + " ," + talebimvar.Onaylayan;
                            // OnayZamani gets the rejection time, so it holds the time of the last
                            // approve or reject action, whichever ran last.
                            talebimvar.OnayZamani = DateTime.Now;
                            ent.SaveChanges();
                            listele();
                        }
                    }
                }
                catch (Exception ex)
                {
                    string yrm = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
