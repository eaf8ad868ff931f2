/*
 * Lists purchase-side invoices in a grid and lets the user create, edit, copy, delete and export
 * them. On load the company lookup and the invoice type combo are filled, gridlayoutduzenle(false)
 * restores the grid layout and the last choices, and listele runs last. On closing,
 * gridlayoutduzenle(true) writes them back unless GridLayoutKaydedilmeyecek is set. The grid
 * layout is kept per form, grid name, culture and user, either in the KullaniciRehberGorunum table
 * or in the registry, as FormMenu.FormRehberGorunumleriniSqldeSakla decides. Menu actions read
 * BelgeId from the focused row and open FormBelgeYeni with flags, and grid keys route to those
 * menu items.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using static Kutuphanem.Datatable_islem;

namespace ObroTia
{
    public partial class FormBelgelerAlisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        #region FORM

        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout, the form's window settings,
        /// the last chosen invoice type and the preview checkbox. It then reapplies the numeric
        /// display formats in both cases.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // The clear runs before the layout is written or read, so a layout saved under this
            // setting never carries the user's filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // The same option set serves both saving and restoring. Reset followed by every Store
            // flag makes columns, appearance, data settings such as sorting and filtering, and
            // format rules all travel together, so a stream saved here restores in full.
            var layoutOptions = new DevExpress.Utils.OptionsLayoutGrid();
            layoutOptions.Reset();
            layoutOptions.Columns.StoreAllOptions = true;
            layoutOptions.Columns.StoreAppearance = true;
            layoutOptions.Columns.StoreLayout = true;
            layoutOptions.StoreAllOptions = true;
            layoutOptions.StoreAppearance = true;
            layoutOptions.StoreDataSettings = true;
            layoutOptions.StoreVisualOptions = true;
            layoutOptions.StoreFormatRules = true;

            // Registry key used when SQL storage is off, and as the fallback when no SQL row
            // exists for this user.
            var path = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The culture suffix stays empty for "tr". For "en" the stored grid name becomes
                // gridControlListe.Name + "en", so each language keeps its own layout row.
                string culturekodu = "";
                if (FormMenu.Culture != "tr")
                {
                    culturekodu += FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + culturekodu;

                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            var layoutStream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(layoutStream, layoutOptions);


                            // Picks the newest row (highest Id) for this form, grid and user. If
                            // duplicates exist, only that newest one is overwritten, and Versiyon
                            // is set only when a new row is inserted.
                            KullaniciRehberGorunum kro = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kro != null)
                            {
                                kro.LayoutStream = layoutStream.ToArray();
                            }
                            else
                            {
                                kro = new KullaniciRehberGorunum();
                                kro.LayoutStream = layoutStream.ToArray();
                                kro.KullaniciId = FormMenu.AktifKullanici.ID;
                                kro.GridName = GridNameYeni;
                                kro.FormName = Name;
                                kro.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(kro);
                            }
                            db.SaveChanges();

                        }
                        catch (Exception h)
                        {
                            // A failed SQL save only shows the error; the window settings below
                            // are still written to the registry.
                            FormMesaj.ShowBox(h.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(path, layoutOptions);
                    }
                        // Window settings always go to the registry, whichever store holds the
                        // grid layout.
                        Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                    }
                    else
                    {
                        // Restore order: the newest SQL row if one exists, otherwise the registry
                        // layout under path.
                        if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                        {
                            KullaniciRehberGorunum kro = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kro != null)
                            {
                                MemoryStream layoutStream = new MemoryStream(kro.LayoutStream);
                                gridViewliste.RestoreLayoutFromStream(layoutStream, layoutOptions);
                            }
                            else
                            {
                                gridViewliste.RestoreLayoutFromRegistry(path, layoutOptions);
                            }
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(path, layoutOptions);
                        }

                    // Restores the window settings that the save branch wrote to the same registry
                    // key.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }

                if (save)
                {
                    // Both values are stored as strings under the form's Name. The checkbox is
                    // written as "1" or "0", the form that the restore branch compares against.
                    regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", Name, comboBoxEditTur.SelectedIndex.ToString());
                    regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\Onizleme", Name, checkEditOnizleme.Checked == true ? "1" : "0");
                }
                else
                {
                    try
                    {
                        // A missing, unreadable or out-of-range value falls back to the first type.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", Name));
                        if (comboBoxEditTur.SelectedIndex < 0) comboBoxEditTur.SelectedIndex = 0;
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }

                    try
                    {
                        // Any stored number other than 1 unchecks the preview, and an unreadable
                        // value reaches the catch, which also unchecks it.
                        checkEditOnizleme.Checked = Convert.ToInt32(regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\Onizleme", Name)) == 1 ? true : false;
                    }
                    catch (Exception h)
                    {
                        string hata = h.Message;
                        checkEditOnizleme.Checked = false;
                    }
                }
            }

            // These run after the layout restore, so they override any format strings the stored
            // layout brought back. With a setting of 2 the string is "N2", and 1234.5 shows as
            // 1,234.50, with separators that follow the current culture. Only the exchange-rate
            // column uses the unit-price digit count.
            gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnEkKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGenel.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnIsk.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnNet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGenelIskTutar1.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
        }

        /// <summary>
        /// The order matters here. The combo items must exist before gridlayoutduzenle(false) sets
        /// SelectedIndex, and listele runs only after the type and year have been set.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            TarihDurumu = 1;
            Durumu = 0;

            // The maintenance menu entries are shown only for one specific user name and hidden
            // for every other user.
            if (FormMenu.AktifKullanici.KullaniciAdi == "Quantum")
            {
                bakımToolStripMenuItem.Visible = true;
                bakımModuFaturaKdvAyırToolStripMenuItem.Visible = true;
                bakımModuTopluFaturaKdvAyırToolStripMenuItem.Visible = true;
            }
            else
            {
                bakımModuFaturaKdvAyırToolStripMenuItem.Visible = false;
                bakımModuTopluFaturaKdvAyırToolStripMenuItem.Visible = false;
                bakımToolStripMenuItem.Visible = false;
            }

            DataTable DtSirketler = new DataTable();
            // Company lookup rows come from the system database named in
            // FormMenu.SqlSistemDatabaseName, sorted by year and then name. Each row shows as
            // "code-name", and the company code is the selected value.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(DtSirketler, "" +
                "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " +
                FormMenu.SqlSistemDatabaseName + @".dbo.Sirketler ORDER BY Yıl,Adi");
            gridLookUpEditAktifSirket.Properties.DataSource = DtSirketler;
            gridLookUpEditAktifSirket.Properties.DisplayMember = "Birlesmis";
            gridLookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";

            // The item list depends on two company settings, so a stored index can mean a
            // different type. With both optional items the list is 1,2,3,4,6,P1,P4 and index 2 is
            // "3-Toptan Satış İade". With neither it is 1,2,4,P1,P4 and index 2 is "4-Alınan
            // Hizmet".
            comboBoxEditTur.Properties.Items.Clear();
            comboBoxEditTur.Properties.Items.Add("1-Alım Faturası");
            comboBoxEditTur.Properties.Items.Add("2-Müstahsil Alım Faturası");
            if (FormMenu.AktifSirket.SatisIadeIslemleriAlimIcındeGorunsun == true)
            {
                comboBoxEditTur.Properties.Items.Add("3-Toptan Satış İade Faturası");
            }
            comboBoxEditTur.Properties.Items.Add("4-Alınan Hizmet Faturası");
            if (FormMenu.AktifSirket.AlimIadeIslemleriSatisIcındeGorunsun != true)
            {
                comboBoxEditTur.Properties.Items.Add("6-Alım İade faturası");
            }
            comboBoxEditTur.Properties.Items.Add("P1-Personelden Alış Faturası");
            comboBoxEditTur.Properties.Items.Add("P4-Personelden Alınan Hizmet Faturası");

            // When columns are to be reset, no stored layout or stored choice is restored and
            // index 2 is chosen. At least five items are always added, so index 2 exists.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 2;
            }

            try
            {
                if (FormMenu.AktifSirket.FislerdeIlgiliYilSecenegiAktif == true)
                {
                    comboBoxEditYil.Visible = true;
                    labelControlYil.Visible = true;

                    // Adds 31 year strings, from 20 years before the current year to 10 years
                    // after it, and preselects the current year. Any exception in this block is
                    // ignored, and loading carries on.
                    for (int i = -20;i <= 10; i++)
                    {
                        int yearnow = (System.DateTime.Today.Date).Year;
                        yearnow = yearnow + i;
                        comboBoxEditYil.Properties.Items.Add(yearnow.ToString());
                    }

                    comboBoxEditYil.EditValue = System.DateTime.Today.Date.Year.ToString();
                }
            }
            catch (Exception)
            {

            }
            listele();
        }

        #endregion FORM

        #region İşlemler

        /// <summary>
        /// Returns true only when the detail's material exists and the detail has a positive LotId.
        /// In that case it first deletes the detail's own lot movement, if one is recorded. If no
        /// movement then references the lot location, it deletes that location too. Any other case
        /// returns false and changes nothing.
        /// </summary>
        private bool LotVarsaKontrolYoksaCik(BelgeDetaylari belgedetay)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Malzeme malzeme = db.Malzemeler.Where(mal => mal.MalzemeId == belgedetay.MalzemeId).FirstOrDefault();
                if (malzeme != null)
                {
                    if (belgedetay.LotId != null && belgedetay.LotId > 0)
                    {
                        // lotyeri may be null. Only the movement is removed then, and the location
                        // check below is skipped.
                        TBL_DEPO_LOTURUNYERI lotyeri = db.TBL_DEPO_LOTURUNYERI.Where(h => h.ID == belgedetay.LotId).FirstOrDefault();
                        if (belgedetay.LotHareketId != null && belgedetay.LotHareketId > 0)
                        {
                            TBL_DEPO_LOTHAREKET HareketEskisi = db.TBL_DEPO_LOTHAREKET.Where(h => h.ID == belgedetay.LotHareketId).FirstOrDefault();
                            if (HareketEskisi != null)
                            {
                                db.TBL_DEPO_LOTHAREKET.Remove(HareketEskisi);
                            }
                            // This save must run before the count below. The count queries the
                            // database, so an unsaved removal would still be counted and the lot
                            // location would never be deleted.
                            db.SaveChanges();
                        }

                        var lotkontrol = db.TBL_DEPO_LOTHAREKET.Where(h => h.LOTURUNYERIID == belgedetay.LotId);
                        if (lotkontrol.Count() == 0 && lotyeri != null)
                        {
                            db.TBL_DEPO_LOTURUNYERI.Remove(lotyeri);
                            db.SaveChanges();
                        }
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                return false;
            }
        }

        #endregion İşlemler

        #region Menu

        /// <summary>
        /// The layout is saved first. The shared FormMenu.frmAlisFaturalari reference is then
        /// cleared, so nothing keeps pointing at this closed form.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }

            FormMenu.frmAlisFaturalari = null;
        }

        /// <summary>
        /// The text before the first hyphen of the chosen type selects the new document's type.
        /// "P1" and "P4" open with Personelden set and types 1 and 4. Other items are parsed as
        /// numbers, so "6-Alım İade faturası" gives 6. gelenid is 0 here, unlike edit and copy,
        /// which pass the row's BelgeId.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            if (Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")) == "P1")
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.Personelden = true;
                frm.gelenbelgeturu = 1;
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else if (Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")) == "P4")
            {
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.Personelden = true;
                frm.gelenbelgeturu = 4;
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
            else
            {
                int belgeturu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
                FormBelgeYeni frm = new FormBelgeYeni();
                frm.gelenbelgeturu = belgeturu;
                frm.gelenid = 0;
                frm.MdiParent = frmana;
                frm.Show();
            }
        }

        /// <summary>
        /// Guards run in this order: edit permission, period lock on the invoice date, e-invoice
        /// sent, installments, archived, checked, linked DBS record, posted to accounting. Any
        /// exception in here is shown as an error.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1) == false) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            // Only a focused data row qualifies; negative handles, such as group rows, are
            // ignored.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (belgeid > 0)
                        {
                            // The form is built before the checks, but it is shown only on the
                            // paths below that reach Show. Paths that return without Show leave it
                            // unshown.
                            FormBelgeYeni frm = new FormBelgeYeni();
                            frm.gelenid = belgeid;
                            frm.MdiParent = frmana;
                            frm.gelenirsaliyeFaturalama = false;
                            frm.gelenSiparisFaturalama = false;
                            frm.gelenTeklifFaturalama = false;

                            Belgeler belge = db.Belgeler.Where(p => p.BelgeId == belgeid).FirstOrDefault();
                            // The period-lock check uses the invoice's own date. A locked date
                            // stops the action before any other check runs.
                            if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, belge.Tarih.Value) == true) { string cevapkitli = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); return; }

                            if (belge.GibeGonderildi == true)
                            {
                                // The first button, "İncele", returns "1" and opens the form with
                                // geleninceleme set. Any other answer carries on to the remaining
                                // checks.
                                var dr = FormMesaj.ShowBox("Fatura Gib E Gönderilmiş!!!!", "Dikkat!!", 999, Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                                if (dr == "1")
                                {
                                    frm.geleninceleme = true;
                                    frm.Show();
                                    return;
                                }
                            }

                            // Installments leave no choice: the form always opens with
                            // geleninceleme set, and the method returns.
                            if (belge.Taksitlendirildi == true)
                            {
                                FormMesaj.ShowBox("Belge Taksitlendirilmiş Düzenlemek için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                                frm.geleninceleme = true;
                                frm.Show();
                                return;
                            }

                            if (belge.Arsivlendi == true)
                            {
                                var dr = FormMesaj.ShowBox("Fatura Arşivlenmiş!!!!", "Dikkat!!", 999, Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                                // As in the e-invoice case, choosing "İncele" here returns, so
                                // the checks below are skipped.
                                if (dr == "1")
                                {
                                    frm.geleninceleme = true;
                                    frm.Show();
                                    return;
                                }
                            }

                            if (belge.KontrolEdildi == true)
                            {
                                var dr = FormMesaj.ShowBox("Fatura Kontrol Edilmiş!!!!", "Dikkat!!", 999, Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                                if (dr == "1")
                                {
                                    frm.geleninceleme = true;
                                    frm.Show();
                                    return;
                                }
                            }

                            // Any linked DBS record blocks the edit outright, and no form is
                            // opened.
                            var ilgideks = db.BankaDbsKayitlari.Where(det => det.BelgeId == belgeid);
                            if (ilgideks.Count() > 0)
                            {
                                FormMesaj.ShowBox("İlgili Belgenin Bağlantılı Dbs Kaydı Var.Önce Dbs Kaydını Siliniz ", FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            // The second choice deletes the accounting voucher first. Only if that
                            // succeeds are Muhasebelesti and MuhasebeFisId reset and saved, and
                            // the form opened for editing. A failed deletion returns without
                            // opening anything.
                            if (belge.Muhasebelesti == true)
                            {
                                var dr = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.Yalnızca İncelenebilir..", "Dikkat!!", 999, Color.Red, "İncele", "M.Kaldır Ve Değiştir", FormMesaj.MesajTuru.Soru);
                                if (dr == "1")
                                {
                                    frm.geleninceleme = true;
                                    frm.Show();
                                }
                                else
                                {
                                    bool mntsilindi = ErpSil.MuhasebeFisiSil(belge.MuhasebeFisId.Value, true);
                                    if (mntsilindi == false)
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        belge.Muhasebelesti = false;
                                        belge.MuhasebeFisId = 0;
                                        db.SaveChanges();
                                        frm.Show();
                                    }
                                }
                            }
                            else
                            {
                                frm.Show();
                            }
                        }
                    }
                }
                catch (Exception h)
                {
                    string hata1 = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(Name, -1) == false) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The inner catch reports errors from the deletion itself, and the outer catch
                    // reports a BelgeId that cannot be read or converted.
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                    try
                    {
                        // The list is refreshed only when FaturaSil reports success; otherwise the
                        // grid stays as it was.
                        bool silindi = ErpSil.FaturaSil(belgeid, true);
                        if (silindi == true)
                        {
                            listele();
                        }
                    }
                    catch (Exception h)
                    {
                        string hata1 = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString() + "\n" + h.InnerException?.ToString() + "\n" + h.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception h)
                {
                    string hata1 = FormMesaj.ShowBox("Hata Oluştu :" + h.ToString() + "\n" + h.InnerException?.ToString() + "\n" + h.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        
        #region Dışarı Çıkt

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog save = new System.Windows.Forms.SaveFileDialog();
            save.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            save.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The export writes the grid as currently shown. A failure shows the message
                    // and does not end the form.
                    gridControlListe.ExportToPdf(save.FileName);
                }
                catch (Exception h)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydedilemedi. " + h.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog save = new System.Windows.Forms.SaveFileDialog();
            save.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            save.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same flow as the PDF export, in xlsx format.
                    gridControlListe.ExportToXlsx(save.FileName);
                }
                catch (Exception h)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydedilemedi. " + h.Message, "Hata Oluştu!");
                }
            }
        }

        #endregion Dışarı Çıkt

        #endregion Menu

        /// <summary>
        /// Opens the focused invoice with gelenkopya set, after the same add permission that new
        /// documents need. Any exception, such as an unconvertible BelgeId, ends the action without
        /// a message.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false) { FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata); return; }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    {
                        FormBelgeYeni frm = new FormBelgeYeni();
                        frm.gelenid = belgeid;
                        frm.MdiParent = frmana;
                        frm.gelenkopya = true;
                        frm.Show();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Data rows whose DurumKodu is above zero are painted light salmon, but only while the
        /// coloured-rows option is on. The unboxing cast needs the DurumKodu cell to hold a short,
        /// and negative handles such as group rows are skipped.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                var view = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    var durumkodu = (Int16)view.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (durumkodu > 0)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                }
            }
        }

        /// <summary>
        /// Enter and Delete go through PerformClick, so the permission checks and confirmations of
        /// those menu items still apply. Only the navigation keys set Handled, which keeps the grid
        /// from also moving the focus itself. F9 opens the context menu at the mouse cursor, Escape
        /// closes the form and F5 reloads the list.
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
            else if ((e.KeyCode == Keys.End))
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && (e.KeyCode == Keys.Right))
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if ((e.KeyCode == Keys.Home))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && (e.KeyCode == Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }
    }
}
