/*
 * Shows the company's live bank accounts and keeps them in step with a remote service. On load and
 * on F5, listele fetches the current account list from the license web service and upserts it into
 * BankaHesaplariCanli, keyed by company and HesapNo. It copies each balance onto the ERP
 * BankaHesaplari row whose EntegrasyonId equals that HesapNo. It then binds the stored rows to the
 * grid, with an added TRY-converted balance column. Most row actions resolve the focused live row
 * to its ERP account through that same EntegrasyonId link before opening another form. The grid
 * layout is restored on load and saved on close, unless a layout reset has set
 * GridLayoutKaydedilmeyecek.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using FirebirdSql.Data.FirebirdClient;
using Kutuphanem;
using System.Linq;
using System.Net.NetworkInformation;
using System.IO;
using ErpEntityLibrary;
using System.Web;
using DevExpress.XtraScheduler;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using RestSharp;
using ObroTia.ModulBanka;

namespace ObroTia
{
    public partial class FormBankaHesaplariCanli : XtraForm
    {
        /// <summary>
        /// Looked up by name when the form is constructed; if no such form is open this is null,
        /// and child forms given it as MdiParent open as ordinary top-level windows.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Holds the focused row handle from the start of listele, so the same row can be refocused
        /// after the grid is rebound.
        /// </summary>
        int seciliindexsatiri = 0;
        /// <summary>
        /// Set only by the layout reset handler; without it FormClosing would save the current
        /// layout straight back and undo the reset.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        public FormBankaHesaplariCanli()
        {
            InitializeComponent();

            // Localization.* lookups read CurrentUICulture, so the culture must be set before the
            // captions below are replaced; InitializeComponent has already run with the designer's
            // Turkish texts.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Only non-"tr" cultures are translated, and ErpDil.Cevir takes the Turkish designer
            // text as its input, so the designer captions act as the translation keys.
            if (FormMenu.Culture != "tr")
            {
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;

                // Stops one short of Count, so the last item is not visited; InitializeComponent
                // makes that item a separator, and separators fail the type check anyway.
                for (int i = 0; i < contextMenuStrip1.Items.Count - 1; i++)
                {
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }

                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }

                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        /// <summary>
        /// Saves the grid layout when save is true and restores it otherwise. The store is a
        /// KullaniciRehberGorunum row when FormRehberGorunumleriniSqldeSakla is set, and the
        /// registry key below otherwise. Form-level settings go to the registry in both modes.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            //Hali Hazır  Kayıtlı Filtreleri Temizledik.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Reset first, then every store flag is switched on, so data settings such as filter
            // and sort, and format rules, are written and read along with column layout and
            // appearance.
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
            // One registry key per form Name; used for registry storage and as the fallback when
            // SQL storage has no row.
            string fmr = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {

                // The culture suffix gives each language its own stored layout, because captions
                // are translated. For example, Culture "en" gives GridNameYeni
                // "gridControlListeen", while "tr" gives plain "gridControlListe".
                string C = "";
                if (FormMenu.Culture != "tr")
                {
                    C = C + FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + C;

                if (save)
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream strm = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(strm, options);
                            // If several rows match form, grid and user, the one with the highest
                            // Id is updated in place; a new row is inserted only when none exists
                            // and is stamped with the program version.
                            ErpEntityLibrary.KullaniciRehberGorunum oncekikayit = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (oncekikayit != null)
                            {
                                oncekikayit.LayoutStream = strm.ToArray();
                            }
                            else
                            {
                                ErpEntityLibrary.KullaniciRehberGorunum rgorunum = new ErpEntityLibrary.KullaniciRehberGorunum();
                                rgorunum.LayoutStream = strm.ToArray();
                                rgorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                rgorunum.GridName = GridNameYeni;
                                rgorunum.FormName = Name;
                                rgorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                entities.KullaniciRehberGorunum.Add(rgorunum);
                            }

                            // One SaveChanges covers both the update and the insert; on failure
                            // the error is shown and the layout is not written to the registry
                            // instead.
                            entities.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(fmr, options);
                    }


                    // Form settings are saved to the registry whichever layout store is in use.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Same lookup as on save (latest Id for this form, culture-suffixed grid
                        // name and user); with no row the registry layout is used.
                        ErpEntityLibrary.KullaniciRehberGorunum layout = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (layout != null)
                        {
                            var strm = new MemoryStream(layout.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(strm, options);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(fmr, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(fmr, options);
                    }

                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                    // The registry key has no culture suffix, so a restored layout can bring back
                    // captions in another language; the captions are translated again after the
                    // restore.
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
        /// The timer ticks every 10 seconds, as set in InitializeComponent, and overwrites the
        /// status label, so messages written by listele stay visible for at most one interval. The
        /// layout is restored after the first bind unless FormMenu.GridKolonlarınıYenidenAyarla is
        /// set.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            timer1.Enabled = true;
            timer1.Start();
            listele();

            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        /// <summary>
        /// Updates CanliBakiye on ERP bank accounts from BankaApiVSis, matching each API account id
        /// to EntegrasyonId. Acilis true skips the closing grid refresh. A null or empty
        /// BankaEntegrasyonVsAppKey only sets the label.
        /// </summary>
        public void CanliBakiyeGuncelleVsis(bool Acilis)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (FormMenu.AktifSirket.BankaEntegrasyonVsAppKey != null)
                {
                    if (FormMenu.AktifSirket.BankaEntegrasyonVsAppKey != "")
                    {

                        ModulBanka.BankaApiVSis vsis = new ModulBanka.BankaApiVSis();
                        // The remote call is made before the reset below; a null result is later
                        // reported on the label as a token failure.
                        var Hesaplar = vsis.GetBankaHesaplari();
                        var SirketEntBankaHesaplari = db.BankaHesaplari.Where(h => h.SirketKodu == FormMenu.SirketNo && (h.EntegrasyonId == null || h.EntegrasyonId == ""));

                        // Zeroes CanliBakiye on company accounts that have no EntegrasyonId, and
                        // saves once before the matching loop starts.
                        foreach (var TmpHesap in SirketEntBankaHesaplari.ToList())
                        {
                            TmpHesap.CanliBakiye = 0;
                        }
                        db.SaveChanges();

                        if (Hesaplar != null)
                        {
                            // An empty accounts list is not treated as "nothing to do": its status
                            // text is shown as an error message.
                            if (Hesaplar.accounts.Count > 0)
                            {
                                int AktarilanSayisi = 0;
                                string AktarilmayanHesaplar = "";
                                foreach (ModulBanka.BankaApiVSis.Account hareket in Hesaplar.accounts)
                                {
                                    string HesapIdStr = hareket.id.ToString();
                                    // Each API account costs one query and one SaveChanges. An
                                    // account with no matching EntegrasyonId is only appended to
                                    // AktarilmayanHesaplar as one line per account.
                                    ErpEntityLibrary.BankaHesaplari bankahesap = db.BankaHesaplari.Where(h => h.EntegrasyonId == HesapIdStr && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (bankahesap != null)
                                    {
                                        try
                                        {
                                            // A failed assignment is ignored, and the account is
                                            // still saved and counted as updated.
                                            bankahesap.CanliBakiye = hareket.balance;
                                            bankahesap.CanliBakiyeTarihi = DateTime.Now;
                                        }
                                        catch { }
                                        db.SaveChanges();
                                        AktarilanSayisi++;
                                    }
                                    else
                                    {
                                        AktarilmayanHesaplar = AktarilmayanHesaplar + HesapIdStr + " Id li " + hareket.account_number + " Numaralı Hesap Eşleştirilmemiş" + "\n";
                                    }
                                }

                                // With two accounts and one match, the label reads "1 Adet Hesap
                                // Güncellendi." plus the time, followed by one unmatched line, and
                                // turns orange. With no matches at all the label keeps its
                                // previous text.
                                if (AktarilanSayisi > 0)
                                {
                                    labelControlCanliBakiyeDurumu.Text = AktarilanSayisi.ToString() + " Adet Hesap Güncellendi." + DateTime.Now.ToShortTimeString() + "\n" + AktarilmayanHesaplar;
                                    labelControlCanliBakiyeDurumu.ForeColor = Color.Green;
                                    if (AktarilmayanHesaplar != "")
                                    {
                                        labelControlCanliBakiyeDurumu.ForeColor = Color.Orange;
                                    }
                                }

                            }
                            else
                            {
                                FormMesaj.ShowBox(Hesaplar.status, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            labelControlCanliBakiyeDurumu.Text = "Entegrasyonda Hesap Yok.Token Alınamadı!";
                            labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                        }
                    }
                    else
                    {
                        labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                        labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                    }
                }
                else
                {
                    labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                    labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                }
            }
            // Refreshes the grid from the web service through listele.
            if (Acilis == false)
                listele();
        }

        /// <summary>
        /// Refreshes the grid. It needs a non-empty BankaEntegrasyonEmail; otherwise only the label
        /// is set and the grid keeps its current data source.
        /// </summary>
        public void listele()
        {
            try
            {
                // Saved before the rebind so the focus can be restored afterwards.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (FormMenu.AktifSirket.BankaEntegrasyonEmail != null)
                {
                    if (FormMenu.AktifSirket.BankaEntegrasyonEmail != "")
                    {
                        // The service is called with the license serial, company title and the
                        // company's integration email, password and API key.
                        ObroTia.LisansService.BankaHesapListesi hesapListesi = FormModulAktivasyon.WebServiceLisans.GuncelBankaHesapListesiGetir(FormMenu.LisansKoduSerino, FormMenu.AktifSirket.TicariUnvani,
                            FormMenu.AktifSirket.BankaEntegrasyonEmail, FormMenu.AktifSirket.BankaEntegrasyonSifre, FormMenu.AktifSirket.BankaEntegrasyonApiKey);

                        if (hesapListesi != null)
                        {
                            // An empty list shows the first entry of Hata; if Hata is empty or
                            // null, the exception is swallowed and no message appears.
                            if (hesapListesi.Liste.Count() > 0)
                            {
                                int yapldki = 0;
                                foreach (var hareket in hesapListesi.Liste)
                                {

                                    // The live row is matched on company plus HesapNo. A new row
                                    // copies every descriptive field, while an existing row only
                                    // gets its two balances and update time, so a changed bank
                                    // name, branch or IBAN from the service is not written to an
                                    // existing row.
                                    var varolanKayit = entities.BankaHesaplariCanli.Where(c => c.SirketKodu == FormMenu.SirketNo && c.HesapNo == hareket.HesapNo).FirstOrDefault();
                                    if (varolanKayit == null)
                                    {
                                        varolanKayit = new BankaHesaplariCanli();
                                        varolanKayit.SirketKodu = FormMenu.SirketNo;
                                        varolanKayit.ParaBirimi = hareket.ParaBirimi;
                                        varolanKayit.SubeNo = hareket.SubeNo;
                                        varolanKayit.BankaAdi = hareket.BankaAdi;
                                        varolanKayit.HesapNo = hareket.HesapNo;
                                        varolanKayit.IBAN = hareket.IBAN;
                                        try
                                        {
                                            varolanKayit.Bakiye = hareket.Bakiye;
                                            varolanKayit.KullanilabilirBakiye = hareket.KullanilabilirBakiye;
                                            varolanKayit.GuncellemeTarihi = hareket.GuncellemeTarihi;
                                        }
                                        catch { }
                                        entities.BankaHesaplariCanli.Add(varolanKayit);
                                    }
                                    else
                                    {
                                        try
                                        {
                                            varolanKayit.Bakiye = hareket.Bakiye;
                                            varolanKayit.KullanilabilirBakiye = hareket.KullanilabilirBakiye;
                                            varolanKayit.GuncellemeTarihi = hareket.GuncellemeTarihi;
                                        }
                                        catch { }
                                    }
                                    // Saves each account on its own, so accounts processed before
                                    // a failure stay stored.
                                    entities.SaveChanges();


                                     // The ERP account is the one whose EntegrasyonId equals the
                                     // live HesapNo, and the live balance date comes from the
                                     // service's GuncellemeTarihi rather than the current time.
                                     // yapldki counts only linked accounts.
                                     ErpEntityLibrary.BankaHesaplari canlibakiyeyisetliyelim = entities.BankaHesaplari.Where(h => h.EntegrasyonId == hareket.HesapNo && h.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (canlibakiyeyisetliyelim != null)
                                    {
                                        try
                                        {
                                            canlibakiyeyisetliyelim.CanliBakiye = hareket.Bakiye;
                                            canlibakiyeyisetliyelim.CanliBakiyeTarihi = hareket.GuncellemeTarihi;
                                            yapldki++;
                                        }
                                        catch { }
                                        
                                    }
                                    entities.SaveChanges();
                                }

                                // With no linked accounts the label keeps its previous text, even
                                // though the live rows were stored.
                                if (yapldki > 0)
                                {
                                    labelControlCanliBakiyeDurumu.Text = yapldki.ToString() + " Adet Hesap Hesap Güncellendi." + DateTime.Now.ToShortTimeString();
                                    labelControlCanliBakiyeDurumu.ForeColor = Color.Green;
                                }

                            }
                            else
                            {
                                try
                                {
                                    FormMesaj.ShowBox(hesapListesi.Hata[0].ToString(), FormMesaj.MesajTuru.Hata);
                                }
                                catch
                                {
                                }
                            }
                        }
                        else
                        {
                            // Even on a null response the grid is still rebound below from rows
                            // already in the database.
                            labelControlCanliBakiyeDurumu.Text = "Entegrasyonda Yapılamadı !";
                            labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                        }

                        

                        // The grid shows the stored table filtered by company, so accounts saved
                        // on earlier runs stay listed even if the service no longer returns them.
                        var tmpliste = entities.BankaHesaplariCanli.Where(c => c.SirketKodu == FormMenu.SirketNo);
                        System.Data.DataTable dt = new DataTable();
                        dt = Kutuphanem.EntityGerecleri.LINQToDataTable(tmpliste);




                        // Fills the "BakiyeTRY" field that gridColumn1 binds to. Bakiye is parsed
                        // through its string form, so a null or unparsable value counts as 0.
                        dt.Columns.Add("BakiyeTRY", typeof(Decimal));
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string dovizturu = dt.Rows[i]["ParaBirimi"].ToString();
                            decimal DovizKuru = 0;
                            Decimal bkyz = Decimal.Zero;
                            try
                            {
                                bkyz = Convert.ToDecimal(dt.Rows[i]["Bakiye"].ToString());
                            }
                            catch { }
                            // Picks today's buying rate. USD, EUR and GBP, with their alternative
                            // spellings, use fixed codes. The TL variants use rate 1. Any other
                            // code is looked up in Dovizturleri by MerkezBankasıKodu, and an
                            // unknown code leaves the rate at 0. For example, a TRY balance of
                            // 1500 gives 1500, while a code missing from Dovizturleri gives
                            // BakiyeTRY 0.
                            if (dovizturu == "USD")
                            {
                                DovizKuru = Erp.KurAlisGetir(DateTime.Now.Date, 2, 10);
                            }
                            else if (dovizturu == "EUR" || dovizturu == "EURO")
                            {
                                DovizKuru = Erp.KurAlisGetir(DateTime.Now.Date, 3, 10);
                            }
                            else if (dovizturu == "GBP" || dovizturu == "GB")
                            {
                                DovizKuru = Erp.KurAlisGetir(DateTime.Now.Date, 5, 10);
                            }
                            else if (dovizturu == "TL" || dovizturu == "TR" || dovizturu == "TRY")
                            {
                                DovizKuru = 1;
                            }

                            else
                            {
                                Dovizturleri dovizkur = entities.Dovizturleri.Where(f => f.MerkezBankasıKodu == dovizturu).FirstOrDefault();
                                if (dovizkur != null)
                                {
                                    DovizKuru = Erp.KurAlisGetir(DateTime.Now.Date, dovizkur.DovizTuru, 10);
                                }
                            }
                            try
                            {
                                dt.Rows[i]["BakiyeTRY"] = (DovizKuru * bkyz);
                            }
                            catch { }
                        }
                        // Replacing the DataSource resets focus, hence the restore below.
                        gridControlListe.DataSource = dt;
                        // If setting the saved handle throws, the previous row is tried, then the
                        // last row; the last fallback runs another count query.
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
                                gridViewliste.FocusedRowHandle = tmpliste.Count() - 1;
                            }
                        }
                    }
                    else
                    {
                        labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                        labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                    }
                }
                else
                {
                    labelControlCanliBakiyeDurumu.Text = "Entegrasyon Yok.";
                    labelControlCanliBakiyeDurumu.ForeColor = Color.Red;
                }
            }
        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skipped after a layout reset so the deleted layout is not written back on close.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opening a new bank account form requires add permission; the form opens without an
            // MDI parent and without an id.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormBankaYeni _sayfa = new FormBankaYeni();
            _sayfa.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            // Negative handles are excluded, which covers no focus and the new-item row the grid
            // shows at the bottom.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The ERP account is found through the live row's HesapNo. A missing value
                    // throws, and the catch opens nothing. An unlinked row opens nothing.
                    int a = SeciliErpBankaHesapId();
                    if (a == 0) return;
                    FormBankaYeni _sayfa = new FormBankaYeni();
                    _sayfa.MdiParent = frmana;
                    _sayfa.gelenid = a;
                    _sayfa.Show();

                }
                catch { }
            }
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            // A cancelled dialog skips the export.
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK && kaydet.FileName != null)
            {
                try
                {
                    // Exports what the grid currently shows, including its filter and sort.
                    gridControlListe.ExportToPdf(kaydet.FileName);

                }
                catch (Exception hata)
                {
                    // Failures are reported with the exception message and the dialog closes
                    // without retry.
                    messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            // As with the PDF export, cancelling skips the export.
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK && kaydet.FileName != null)
            {
                try
                {
                    // Same flow as the PDF export, written as xlsx.
                    gridControlListe.ExportToXlsx(kaydet.FileName);

                }
                catch (Exception hata)
                {
                    messageboxlarım.hata_mesaj(hata.Message, "Hata Oluştu!");
                }
            }
        }

        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Copying is checked against add permission, not edit permission.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int a = SeciliErpBankaHesapId();
                    if (a == 0) return;
                    FormBankaYeni _sayfa = new FormBankaYeni();
                    _sayfa.gelenid = a;
                    _sayfa.MdiParent = frmana;
                    // Opens the edit form for the linked ERP account with gelenkopya set; a row
                    // with no link opens nothing.
                    _sayfa.gelenkopya = true;
                    _sayfa.Show();
                }
                catch
                {
                }
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // End and Ctrl+Right jump to the last row, and Home and Ctrl+Left to the first.
            // Setting Handled stops the grid's own handling of these keys.
            if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else
            if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else
           if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else
            if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else
            if (e.KeyCode == Keys.F9)
            {
                // F9 opens the row menu at the mouse position rather than at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Closing raises FormClosing, so Escape also saves the grid layout.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                // F5 calls the web service again, not only the database.
                listele();
            }
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
            }
        }

        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens bank movements for the linked ERP account after the general permission check;
            // unlinked rows open nothing.
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int a = SeciliErpBankaHesapId();
                    if (a == 0) return;

                    FormBankaHareketleri _sayfa = new FormBankaHareketleri();
                    _sayfa.gelenbankaid = a;
                    _sayfa.MdiParent = frmana;
                    _sayfa.Show();
                }
                catch
                {
                }
            }
        }

        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo hitInfo = view.CalcHitInfo(e.Location);
            // A right-click outside a data cell, such as on a header or empty space, hides the row
            // menu so row actions are only offered over a row.
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // Resetting only acts when layouts are stored in SQL; in registry mode the handler
                // does nothing.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string C = "";
                        if (FormMenu.Culture != "tr")
                        {
                            C = C + FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + C;
                        // Removes only the newest row for this form, user and culture-suffixed
                        // grid name, which is the one restore would load.
                        ErpEntityLibrary.KullaniciRehberGorunum sifirlanacak = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (sifirlanacak != null)
                        {
                            entities.KullaniciRehberGorunum.Remove(sifirlanacak);
                        }
                        entities.SaveChanges();
                        // Set before Close so FormClosing does not save the current layout again;
                        // the form then closes so it can be reopened with the default layout.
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
        /// Returns the ID of the ERP bank account linked to the focused live row, or 0 when none.
        /// </summary>
        private int SeciliErpBankaHesapId()
        {
            // A null HesapNo cell throws here, which the calling handlers catch.
            string HesapNo = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HesapNo").ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The link is EntegrasyonId equal to the live HesapNo within the current company;
                // projecting to ID makes FirstOrDefault return 0 when nothing matches, which
                // callers treat as "do nothing".
                return db.BankaHesaplari.Where(p => p.EntegrasyonId == HesapNo && p.SirketKodu == FormMenu.SirketNo).Select(p => p.ID).FirstOrDefault();
            }
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                int id = SeciliErpBankaHesapId();

                Erp_EntitiyEntities db = new Erp_EntitiyEntities();

                // Shows who added and last edited the linked ERP account; an unlinked row shows
                // nothing.
                if (id > 0)
                {
                    var girdi = db.BankaHesaplari.Where(p => p.ID == id).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(girdi.EkleyenKullaniciAdiSoyadi, girdi.EklemeZamani, girdi.DuzeltenKullaniciAdiSoyadi, girdi.DuzeltmeZamani, 7, 0, girdi.ID);
                }
            }
        }

        private void extreToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int a = SeciliErpBankaHesapId();
                    if (a == 0) return;

                    // Opens the statement filter for the linked ERP account, passing its ID as
                    // GelenYazdırilacakBelgeFisId.
                    FormFiltre _sayfa = new FormFiltre();
                    _sayfa.GelenTur = 1;
                    _sayfa.Gelenmodul = 7; // Banka Kodu...
                    _sayfa.GelenYazdırilacakBelgeFisId = a;
                    _sayfa.MdiParent = frmana;
                    _sayfa.Show();
                }
                catch { }
            }
        }
        private void çeklerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int a = SeciliErpBankaHesapId();
                    if (a == 0) return;

                    // Opens cheque cards filtered to the linked ERP account.
                    FormCekKartlari _sayfa = new FormCekKartlari();
                    _sayfa.GelenCekBankaId = a;
                    _sayfa.MdiParent = frmana;
                    _sayfa.Show();
                }
                catch { }
            }
        }
        private void senetlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int a = SeciliErpBankaHesapId();
                    if (a == 0) return;

                    // Opens promissory note cards filtered to the linked ERP account.
                    FormSenetKartlari _sayfa = new FormSenetKartlari();
                    _sayfa.GelenSenetBankaId = a;
                    _sayfa.MdiParent = frmana;
                    _sayfa.Show();
                }
                catch { }
            }
        }

        private void canlıHesapHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    string HesapNo = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HesapNo").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {

                        // An empty HesapNo opens nothing and shows no message.
                        if (HesapNo != "")
                        {
                            // The live row's HesapNo is matched to an ERP account by
                            // EntegrasyonId, the same link listele uses. With no linked account
                            // a message is shown and nothing opens.
                            var bankhes = db.BankaHesaplari.Where(p => p.EntegrasyonId == HesapNo && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (bankhes == null)
                            {
                                FormMesaj.ShowBox("Bu Canlı Hesaba Bağlı Banka Hesabı Bulunamadı!", FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // The bank's EntegrasyonId, not the account's, is passed as
                            // gelenbankaid; if the bank row is missing, the null access is
                            // swallowed by the outer catch and nothing opens.
                            var secilenBanka = db.Bankalar.Where(b => b.ID == bankhes.BankaId).FirstOrDefault();

                            FormBankaCanliHareketlerOb _tablo = new FormBankaCanliHareketlerOb();
                            _tablo.gelenbankaid = secilenBanka.EntegrasyonId;
                            _tablo.gelenbankahesapno = bankhes.HesapNo;
                            _tablo.GelenBankaHesapErpId = bankhes.ID;


                            _tablo.MdiParent = frmana;
                            _tablo.Show();
                        }
                    }
                }
                catch { }
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // DateTime.MinValue stands for "never set", so the label shows "Bilinmiyor"; otherwise
            // it shows the shared live balance time, overwriting any message listele left there.
            if (FormMenu.BankaCanliBakiyeZamani > DateTime.MinValue)
            {
                labelControlCanliBakiyeDurumu.Text = "Canli Bakiye Zamanı : " + FormMenu.BankaCanliBakiyeZamani.ToShortDateString() + " " + FormMenu.BankaCanliBakiyeZamani.ToShortTimeString();
            }
            else
            {
                labelControlCanliBakiyeDurumu.Text = "Canli Bakiye Zamanı : Bilinmiyor. ";
            }
        }

        private void exceldenHareketİmportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    string HesapNo = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "HesapNo").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // Requires at least one live row for the company updated since midnight
                        // seven days ago, on any account and not only the focused one; otherwise
                        // the integration is reported as inactive.
                        DateTime tarih = DateTime.Today.AddDays(-7);
                        var liste = db.BankaHesaplariCanli.Where(c => c.SirketKodu == FormMenu.SirketNo && c.GuncellemeTarihi >= tarih);
                        if (liste.Count() > 0)
                        {
                            if (HesapNo != "")
                            {
                                // Like the live movements handler, the ERP account is found by
                                // EntegrasyonId; its ID and a "HesapAdi - EntegrasyonId" label are
                                // passed to the import form.
                                var bankhes = db.BankaHesaplari.Where(p => p.EntegrasyonId == HesapNo && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankhes == null)
                                {
                                    FormMesaj.ShowBox("Bu Canlı Hesaba Bağlı Banka Hesabı Bulunamadı!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                                ObroTia.ModulBanka.Entegrasyonlar.FormCanliBankaExceldenAlma _tablo = new ObroTia.ModulBanka.Entegrasyonlar.FormCanliBankaExceldenAlma();
                                _tablo.GelenBankaHesapErpId = bankhes.ID;
                                _tablo.GelenBankaHesapAdi = bankhes.HesapAdi + " - " + bankhes.EntegrasyonId;

                                _tablo.MdiParent = frmana;
                                _tablo.Show();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Bu Özelliği Kullanabilmeniz için Aktif Canlı Banka Entegrasyonunuz Bulunmalıdır!", FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }
    }
}
