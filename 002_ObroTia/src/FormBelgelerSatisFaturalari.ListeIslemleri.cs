/*
 * Lists the sales invoices and manages that list: it restores and saves the user's grid layout and
 * filter choices, opens invoices for creating, editing, copying, converting and printing, and
 * deletes them. Load fills the company lookup and the document-type combo, then calls
 * gridlayoutduzenle(false) so the saved selection can be applied to the items just added, and
 * finally calls listele. FormClosing calls gridlayoutduzenle(true) to write the same settings
 * back. The item and context-menu handlers all take the document from the "BelgeId" cell of the
 * focused row and pass it to FormBelgeYeni or FormYazdirDizayn, which open as children of frmana.
 * The keyboard handler maps keys onto these same menu items.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormBelgelerSatisFaturalari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Saves (save = true) or restores (save = false) the grid layout, the form's own settings,
        /// the selected document type and the preview checkbox. The layout goes to a per-user SQL
        /// record when FormMenu.FormRehberGorunumleriniSqldeSakla is true, and to the registry
        /// otherwise. It then reapplies number formats and admin-only column visibility, so these
        /// always override whatever the stored layout contained.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Clearing the active filter before a save keeps it out of the stored layout, because
            // StoreDataSettings below would otherwise write it.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // Starts from a reset options object and turns on every store flag, so columns,
            // appearance, data settings, visual options and format rules are all written and read
            // back in the same way.
            OptionsLayoutGrid olg = new OptionsLayoutGrid();
            olg.Reset();
            olg.Columns.StoreAllOptions = true;
            olg.Columns.StoreAppearance = true;
            olg.Columns.StoreLayout = true;
            olg.StoreAllOptions = true;
            olg.StoreAppearance = true;
            olg.StoreDataSettings = true;
            olg.StoreVisualOptions = true;
            olg.StoreFormatRules = true;
            // Registry key for this form's layout. It is the fallback whenever no SQL record
            // exists, so the form name must stay stable for old layouts to be found.
            String path = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // The suffix stays empty for the "tr" culture, so each other culture gets its own
                // layout record: with culture "en" the grid name becomes gridControlListe.Name +
                // "en".
                var guncelleme = "";
                if (FormMenu.Culture != "tr")
                {
                    guncelleme += FormMenu.Culture;
                }
                var GridNameYeni = gridControlListe.Name + guncelleme;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, olg);
                            // Takes the newest matching record (highest Id) for this form, grid
                            // and user. If there are duplicates, only that one is overwritten on
                            // save and read on load.
                            var aktifGorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            // An existing record only gets its layout bytes replaced. Versiyon is
                            // filled in only when a new record is created.
                            if (aktifGorunum != null)
                            {
                                aktifGorunum.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                aktifGorunum = new KullaniciRehberGorunum();
                                aktifGorunum.LayoutStream = ms.ToArray();
                                aktifGorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                aktifGorunum.GridName = GridNameYeni;
                                aktifGorunum.FormName = this.Name;
                                aktifGorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(aktifGorunum);
                            }

                            db.SaveChanges();

                        }
                        catch (Exception hata)
                        {
                            // A failed SQL save only shows the error. The form settings and
                            // registry values below are still written.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(path, olg);
                    }
                    // Form-level settings are saved to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Same lookup as the save branch, so a load reads what the last save wrote
                        // for this user, grid and culture suffix.
                        var aktifGorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (aktifGorunum != null)
                        {
                            MemoryStream ms = new MemoryStream(aktifGorunum.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(ms, olg);
                        }
                        else
                        {
                            // No SQL record yet (for example, the first run after switching to SQL
                            // storage), so the registry layout is used instead.
                            gridViewliste.RestoreLayoutFromRegistry(path, olg);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(path, olg);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
                if (save)
                {
                    // The combo index is stored, not its text. Its meaning depends on which
                    // optional items Load added before this runs.
                    regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
                    regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\Onizleme", this.Name, checkEditOnizleme.Checked ? "1" : "0");
                }
                else
                {
                    try
                    {
                        // Runs after Load has filled the combo items. If the value is missing or
                        // unreadable, or setting it throws, the catch falls back to the first
                        // item.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));
                     }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                    try
                    {

                        // The registry stores "1" for checked and "0" for unchecked. Any other
                        // number leaves it unchecked, and a read or parse error also unchecks it.
                        checkEditOnizleme.Checked = (Convert.ToInt32(regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\Onizleme", this.Name)) == 1) ? true : false;
                    }
                    catch (Exception hata)
                    {
                        String hatam = hata.Message;
                        checkEditOnizleme.Checked = false;
                    }
                }
            }
            // Builds standard numeric format strings from the configured decimal digits: with 2
            // digits the string is "N2" and 1234.5 displays as 1,234.50 (the separators depend on
            // culture). Totals columns use the totals setting; the exchange-rate column uses the
            // unit-price setting.
            this.gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnEkKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnGenel.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnIsk.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnNet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            this.gridColumnGenelİskTutar1.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            // Cost and profit/loss columns are hidden after the layout restore, so a stored layout
            // cannot make them visible for a user without AdminYetki set to true.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                gridColumnMaliyet.Visible = false;
                gridColumnKzTutar.Visible = false;
            }

        }
        /// <summary>
        /// Sets up the form: state fields, maintenance menu visibility, the company lookup, the
        /// document-type items, the layout or default selection and the optional year selector. It
        /// ends by calling listele so the first load uses all of these.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {

            // Both state fields are set before listele runs at the end of this method.
            TarihDurumu = 1;
            Durumu = 0;

            if (FormMenu.AktifKullanici.KullaniciAdi == "Quantum")
            {
                bakımToolStripMenuItem.Visible = true;
            }
            else
            {
                bakımToolStripMenuItem.Visible = false;
            }


           
            System.Data.DataTable dt = new DataTable();
            // Fills the company lookup from the Sirketler table of the system database, sorted by
            // Yıl then Adi. The Birlesmis column joins code and name, so code "01" with name "X"
            // displays as "01-X", while the selected value is SirketKodu.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Sirketler ORDER BY Yıl,Adi");
            this.gridLookUpEditAktifSirket.Properties.DataSource = dt;
            this.gridLookUpEditAktifSirket.Properties.DisplayMember = "Birlesmis";
            this.gridLookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";

            // Each item's text before the '-' is parsed as the document type when a new document
            // is created, so these prefixes must stay numeric except for "P8", which is handled
            // separately.
            comboBoxEditTur.Properties.Items.Clear();
            if (FormMenu.AktifSirket.SatisIadeIslemleriAlimIcındeGorunsun != true)
            {
                comboBoxEditTur.Properties.Items.Add("3-Toptan Satış İade Faturası");

            }
            if (FormMenu.AktifSirket.AlimIadeIslemleriSatisIcındeGorunsun == true)
            {
                comboBoxEditTur.Properties.Items.Add("6-Alım İade faturası");

            }
            comboBoxEditTur.Properties.Items.Add("8-Toptan Satış Faturası");
            comboBoxEditTur.Properties.Items.Add("9-Verilen Hizmet Faturası");
            comboBoxEditTur.Properties.Items.Add("P8-Personele Satış Faturası");


            // When the columns are flagged to be reset, nothing stored is restored and index 2 is
            // selected instead. Which item that is depends on the optional items: with both
            // present it is "8-Toptan Satış Faturası", and with neither it is "P8-Personele Satış
            // Faturası".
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
                    // Offers years from 20 before to 10 after the current year, which is 31
                    // entries, and selects the current year.
                    for (int q = -20; q <= 10; q++)
                    {
                        int bakimyili = DateTime.Today.Date.Year;
                        bakimyili = bakimyili + q;
                        comboBoxEditYil.Properties.Items.Add(bakimyili.ToString());
                    }
                    comboBoxEditYil.EditValue = (DateTime.Today.Date.Year).ToString();

                }
            }
            catch
            {

            }
            listele();
        }

        


        /// <summary>
        /// Saves the layout unless GridLayoutKaydedilmeyecek is set, then clears the reference
        /// FormMenu keeps to this form.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmSatisFaturalari = null;
        }

        /// <summary>
        /// Opens an empty document of the type chosen in the combo, after checking add permission
        /// for this form.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // "P8" is not a number and would make the Convert.ToInt32 below throw, so it opens a
            // type 8 document with Personelden set instead.
            if (Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")) == "P8")
            {
                FormBelgeYeni f = new FormBelgeYeni();
                f.Personelden = true;
                f.gelenbelgeturu = 8;
                f.gelenid = 0;
                f.MdiParent = frmana;
                f.Show();

                return;
            }

            // For "9-Verilen Hizmet Faturası" the prefix "9" gives document type 9, and gelenid 0
            // makes it a new document.
            int istenenbelge = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            FormBelgeYeni frm = new FormBelgeYeni();
            frm.gelenbelgeturu = istenenbelge;
            frm.gelenid = 0;

            frm.MdiParent = frmana;
            frm.Show();

        }

        /// <summary>
        /// Opens the focused invoice for editing after a fixed sequence of checks. A locked date or
        /// a linked DBS record stops the edit. An answer of "1" ("İncele") to the GİB, archive,
        /// checked or accounting prompt opens the document read-only, and a posted document can be
        /// unposted first. Any exception is shown as a message.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {

                // A missing cell value makes ToString or Convert throw, and the outer catch
                // reports it.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                var f = new FormBelgeYeni();
                f.gelenirsaliyeFaturalama = false;
                f.gelenSiparisFaturalama = false;
                f.gelenTeklifFaturalama = false;

                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    // Row ids of zero or less open nothing.
                    if (id > 0)
                    {

                         f.gelenid = id;
                        f.MdiParent = frmana;

                        var aktiffis = db.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();


                        // Checks the document's Tarih against the lock for the FaturaIrsaliye
                        // module before any other check.
                        if (Erp.ModulKitlimi(Erp.Modul.FaturaIrsaliye, aktiffis.Tarih.Value) == true)
                        {
                            var mst = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            return;

                        }

                        if (aktiffis.GibeGonderildi == true)
                        {
                            // The prompt returns "1" for its first button ("İncele"), which opens
                            // the document in inspection mode. Any other answer goes on to the
                            // next checks.
                            String mesaj = FormMesaj.ShowBox("Fatura Gib E Gönderilmiş!!!!", "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                            if (mesaj == "1")
                            {
                                f.geleninceleme = true;
                                f.Show();
                                return;
                            }
                        }
                        if (aktiffis.Arsivlendi == true)
                        {
                            String mesaj = FormMesaj.ShowBox("Fatura Arşivlenmiş!!!!", "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                            if (mesaj == "1")
                            {
                                f.geleninceleme = true;
                                f.Show();
                                return;
                            }

                        }

                        // Any DBS bank record that references this document blocks editing
                        // entirely, even read-only.
                        var bankadbskayitlari = db.BankaDbsKayitlari.Where(det => det.BelgeId == id);
                        int adet = bankadbskayitlari.Count();
                        if (adet > 0)
                        {
                            FormMesaj.ShowBox("İlgili Belgenin Bağlantılı Dbs Kaydı Var.Önce Dbs Kaydını Siliniz ", FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        // Here an answer of "1" shows the form in inspection mode, and the method
                        // then continues with the installment and accounting checks.
                        if (aktiffis.KontrolEdildi == true)
                        {
                            String mesaj = FormMesaj.ShowBox("Fatura Kontrol Edilmiş!!!!", "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "Değiştir.", FormMesaj.MesajTuru.Soru);
                            if (mesaj == "1")
                            {
                                f.geleninceleme = true;
                                f.Show();
                            }
                        }
                        // Installment documents always open read-only after the warning, and no
                        // other choice is offered.
                        if (aktiffis.Taksitlendirildi == true)
                        {
                            FormMesaj.ShowBox("Belge Taksitlendirilmiş Düzenlemek için Taksitleri İptal Ediniz. !!!!", "Dikkat!!", 999, FormMesaj.MesajTuru.Hata);
                            f.geleninceleme = true;
                            f.Show();
                            return;
                        }


                        // For a document already posted to accounting, "1" opens it read-only. The
                        // other button deletes the accounting voucher through
                        // ErpSil.MuhasebeFisiSil.
                        if (aktiffis.Muhasebelesti == true)
                        {
                            String mesaj = FormMesaj.ShowBox("Kayıt Muhasebe Kayıtlarına Geçmiş.Yalnızca İncelenebilir..", "Dikkat!!", 999, System.Drawing.Color.Red, "İncele", "M.Kaldır.", FormMesaj.MesajTuru.Soru);
                            if (mesaj == "1")
                            {
                                f.geleninceleme = true;
                                f.Show();
                            }
                            else
                            {
                                // The document is unlinked and saved only when the voucher
                                // deletion reports success. On failure no form is opened.
                                bool sonuc = ErpSil.MuhasebeFisiSil(aktiffis.MuhasebeFisId.Value, true);
                                if (sonuc == true)
                                {
                                    aktiffis.Muhasebelesti = false;
                                    aktiffis.MuhasebeFisId = 0;
                                    db.SaveChanges();
                                    f.Show();
                                }
                            }
                        }
                        else
                        {
                            f.Show();
                        }
                    }
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
            }


        }

        /// <summary>
        /// Deletes the focused invoice through ErpSil.FaturaSil after checking delete permission,
        /// and reloads the list only when that call returns true.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            if (gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {

                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                try
                {
                  

                        if (ErpSil.FaturaSil(id, true))
                    {
                        listele();
                    }

                }
                catch (Exception m)
                {
                    // Shows the full exception text, the inner exception and the stack trace. The
                    // outer catch does the same for failures while reading the row id.
                    String mesaj = FormMesaj.ShowBox("Hata Oluştu :" + m.ToString() + "\n" + m.InnerException + "\n" + m.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

                }
            }

            catch (Exception m)
            {
                String mesaj = FormMesaj.ShowBox("Hata Oluştu :" + m.ToString() + "\n" + m.InnerException + "\n" + m.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);

            }

        }


        /// <summary>
        /// Exports the grid as it is currently shown (visible columns and active filter) to a PDF
        /// file chosen by the user. Export errors are reported by message only.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog fdialog = new SaveFileDialog();
            fdialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            fdialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (fdialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToPdf(fdialog.FileName);
                }
                catch (Exception hata)
                {
                    messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }



            }

        }

        /// <summary>
        /// Exports the grid as it is currently shown to an .xlsx file chosen by the user, and
        /// reports errors the same way as the PDF export.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog fdialog = new SaveFileDialog();
            fdialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fdialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (fdialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridControlListe.ExportToXlsx(fdialog.FileName);
                }
                catch (Exception hata)
                {
                    messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }



            }

        }

        /// <summary>
        /// Opens the focused invoice in FormBelgeYeni with gelenkopya set, so the document is
        /// loaded as a copy. This requires add permission, and any failure is ignored silently.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;

            }

            if (gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {
                //bu satıra geldi ise ilgili faturanın id si alınacak/..
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                var f = new FormBelgeYeni();
                f.gelenid = id;
                f.MdiParent = frmana;
                f.gelenkopya = true;
                f.Show();
            }

            catch
            {

            }
        }

        /// <summary>
        /// Colors rows only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on. Rows with
        /// DurumKodu above 0 get a salmon background, and plasiyer invoices get orange, which
        /// overrides salmon because it is set later.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                GridView View = sender as GridView;
                // Negative handles (group and special rows) have no data cells, so they are
                // skipped.
                if (e.RowHandle >= 0)
                {
                    Int16 varmi = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (varmi > 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }

                    try
                    {
                        // A null or non-bool value makes the cast throw. The empty catch then
                        // leaves the row without the orange color.
                        bool tpf = (bool)View.GetRowCellValue(e.RowHandle, "TuccarPlasiyerFaturasi");
                        if (tpf == true)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.Orange;
                        }
                    }
                    catch
                    {

                    }
                }
            }

        }

        /// <summary>
        /// Raises the print count of the focused document, then opens the print designer in normal
        /// (non-quick) mode.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The id stays -1 when no row is focused. The counter is then updated only if a
            // Belgeler record with that id exists, and the designer still opens with -1.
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

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                var aktiffis = db.Belgeler.Where(s => s.BelgeId == id).FirstOrDefault();
                if (aktiffis != null)
                {
                    // A null count starts at 1. Otherwise it goes up by one, for example from 3 to
                    // 4, and the print time is stamped.
                    if (aktiffis.YazdirlimaSayisi == null)
                    {
                        aktiffis.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        aktiffis.YazdirlimaSayisi = (aktiffis.YazdirlimaSayisi + 1);
                    }


                    aktiffis.YazdirmaZamani = DateTime.Now;
                    db.SaveChanges();
                }
            }

            FormYazdirDizayn frm = new FormYazdirDizayn();
            // Gelenmodul 3 and GelenTur 1 are passed unchanged to FormYazdirDizayn.
            frm.Gelenmodul = 3;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = false;

            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Keyboard shortcuts for the list: Enter edits, Delete deletes, F9 opens the context menu
        /// at the cursor, Esc closes the form and F5 reloads the list.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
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
                // Setting Handled stops the grid from also processing the key itself.
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Left)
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
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        /// <summary>
        /// Same steps as yazdırToolStripMenuItem_Click (the print count goes up and the print time
        /// is stamped), except that hizliyazdir is true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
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

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                var aktiffis = db.Belgeler.Where(s => s.BelgeId == id).FirstOrDefault();
                if (aktiffis != null)
                {
                    if (aktiffis.YazdirlimaSayisi == null)
                    {
                        aktiffis.YazdirlimaSayisi = 1;
                    }
                    else
                    {
                        aktiffis.YazdirlimaSayisi = (aktiffis.YazdirlimaSayisi + 1);
                    }


                    aktiffis.YazdirmaZamani = DateTime.Now;
                    db.SaveChanges();
                }
            }

            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 3;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = id;
            frm.hizliyazdir = true;
            frm.MdiParent = frmana;
            frm.Show();
        }

        /// <summary>
        /// Opens the focused invoice as a copy and sets it to be converted to document type 1. This
        /// requires add permission, and any failure while reading the id is ignored.
        /// </summary>
        private void malAlımFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;

            }

            if (gridViewliste.FocusedRowHandle <= -1)
            {
                return;
            }
            try
            {
                //bu satıra geldi ise ilgili faturanın id si alınacak/..
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                var f = new FormBelgeYeni();
                f.gelenid = id;
                f.MdiParent = frmana;
                f.gelenkopya = true;
                f.Kopyaladonustur = true;
                f.KopyalaDonusturulecekgelenbelgeturu = 1;
                f.Show();
            }

            catch
            {

            }
        }
    }
}
