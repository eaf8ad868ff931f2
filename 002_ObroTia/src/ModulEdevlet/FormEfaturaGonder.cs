using DevExpress.Spreadsheet;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraScheduler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Data.OleDb;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml;
using ErpEntityLibrary;
using MessagingToolkit.QRCode.Codec;
using RestSharp;
using Kutuphanem;
using System.ServiceModel.Channels;
using System.Security.AccessControl;
using System.IO.IsolatedStorage;
using System.Diagnostics.Eventing.Reader;
using System.Globalization;
using System.Transactions;

namespace ObroTia.ModulEdevlet
{
    public partial class FormEfaturaGonder : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Non-admin users are checked against the "FormEfaturaGonder" menu permission first.
        /// Without it, the form disposes itself and returns before InitializeComponent, so no
        /// controls are ever created on that instance.
        /// </summary>
        public FormEfaturaGonder()
        {
            if (FormMenu.AktifKullanici.AdminYetki != true)
                if (!Erp.MenuYetkileriniKontrolEt("FormEfaturaGonder", 0)) { Dispose(); return; }
            // Turning the check off lets the worker handlers below set button and progress bar
            // properties from the worker thread without the debugger's cross-thread exception.
            CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
            // Cached culture data is cleared and the UI culture is set from FormMenu.Culture.
            // InitializeComponent has already run, so designer texts came from the earlier
            // culture; that is why the block below rewrites them for any culture other than "tr".
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            if (FormMenu.Culture != "tr")
            {
                // Only these three button texts come from the Localization resources. Every other
                // caption is passed through ErpDil.Cevir.
                simpleButtonBaskionizleme.Text = Localization.Baskı_Önizleme;
                simpleButtonEfaturaGonder.Text = Localization.Gibe_Gönder;
                simpleButtonYaz.Text = Localization.Yazdır;
                for (int i = 0; i < contextMenuStrip.Items.Count; i++)
                {
                    // The type test skips any non-menu entry such as a separator. The three
                    // current items are all ToolStripMenuItem, so all three get translated.
                    if (contextMenuStrip.Items[i] is ToolStripMenuItem == true)
                        contextMenuStrip.Items[i].Text = ErpDil.Cevir(contextMenuStrip.Items[i].Text);
                }
                // Every column is translated, including those with Visible false, so they read
                // correctly if a user shows them later.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                Text = ErpDil.Cevir(Text);
            }
        }
        /// <summary>
        /// True makes the form work on e-archive invoices: it picks listeleEarsiv, the EARSIVFATURA
        /// profile, number series 22 and the FormMenu.frmearsivfaturagonder slot. False picks the
        /// e-invoice counterparts.
        /// </summary>
        public bool EarsivGonder;
        /// <summary>
        /// Written by the printing worker with the index of each selected row, one row at a time.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Filled by the send button with one BelgeId per ticked row; GibeGonder and the sending
        /// worker read it. It is replaced on every send click.
        /// </summary>
        List<int> gibegonderilecekidler;
        /// <summary>
        /// Passed to the integrator and UBL calls. It is true for a single-document send and false
        /// for a batch, and it stays false until the first send click sets it.
        /// </summary>
        bool MesajGoster;
        /// <summary>
        /// True while automatic sending is on. It is passed to the type 0 send call and gates the
        /// timer's work.
        /// </summary>
        bool ZamanlayiciCalisiyor;
        /// <summary>
        /// When true, the FormMesaj warnings about taxpayer registration are skipped. Batch sends
        /// and automatic sending set it.
        /// </summary>
        bool HatalariAnlikGizle;
        /// <summary>
        /// When true, closing the form skips saving the grid layout.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;

        /// <summary>
        /// Ticks the Gonderilecek cell of every data row in the current view.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            // DataRowCount covers only rows that pass the auto-filter row, so rows filtered out
            // keep their current tick.
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
                gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
        }

        /// <summary>
        /// Wired to the Temizle button; it unticks Gonderilecek on every data row in the current
        /// view.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
                gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
        }

        /// <summary>
        /// Collects the ticked documents and sends them, either on the UI thread or through the
        /// sending worker, then refreshes the list.
        /// </summary>
        private void simpleButtonEfaturaGonder_Click(object sender, EventArgs e)
        {
            // The barcode choice is copied to the shared company setting before any invoice is
            // built, because the invoice builders read it from there.
            FormMenu.AktifSirket.EfaturalardaBarkodGorunsun = checkEditBarkodGorunsun.Checked;
            DateTime tarih = DateTime.Now;
            // Sending is refused with a fixed error message once the current time is more than 30
            // days past FormMenu.GuncelVersiyonAnlasmaSonu.
            if (tarih > FormMenu.GuncelVersiyonAnlasmaSonu.AddDays(30))
            {
                FormMesaj.ShowBox("Web Service Error No :99121 \nWeb Service Connection Certificate Expired Error! \nTime Out Error!.", FormMesaj.MesajTuru.Hata); return;
            }
            // The list is rebuilt from scratch, so ids from an earlier click are never resent by
            // accident.
            MesajGoster = true;
            gibegonderilecekidler = new List<int>();
            int secilisayi = 0;
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool secilimi = false;
                try
                {
                    // An empty or non-boolean cell makes the cast throw. The catch leaves secilimi
                    // false, so that row counts as not ticked.
                    secilimi = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch { }
                if (secilimi == true)
                {
                    int id = 0;
                    try
                    {
                        // If BelgeId is missing or does not parse, 0 is added to the list.
                        // GibeGonder then looks up BelgeId 0 for that entry.
                        id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                    }
                    catch { }
                    gibegonderilecekidler.Add(id);
                    secilisayi++;
                }
            }
            // Example: 3 ticked rows go to the worker, with popups off and errors hidden. 0 or 1
            // ticked rows run on the UI thread with messages shown, so with 0 rows GibeGonder
            // still runs its login and logout but has nothing to send.
            if (secilisayi > 1)
            {
                MesajGoster = false;
                HatalariAnlikGizle = true;
                // RunWorkerAsync throws InvalidOperationException if the worker is still busy.
                // DoWork disables this button while a batch runs.
                backgroundWorkerGondermeGorevi.RunWorkerAsync();
            }
            else
            {
                MesajGoster = true;
                HatalariAnlikGizle = false;//Tek Belge Gönderiyorsak Anlık Hata Gösterilsin.                    
                // On this path GibeGonder blocks the UI. Its Invoke calls run inline, and each
                // document adds a one-second sleep.
                GibeGonder();
                // The bar is filled around the reload and then reset to 0.
                progressBarControl1.EditValue = 100;
                if (EarsivGonder)
                    listeleEarsiv();
                else
                    listele();
                progressBarControl1.EditValue = 0;
            }
        }
        /// <summary>
        /// Sends every id in gibegonderilecekidler through the integrator chosen by EntegratorTuru.
        /// It is called directly for a single document and from backgroundWorkerGondermeGorevi for
        /// a batch, and it reports the 1-based document count as progress.
        /// </summary>
        private void GibeGonder()
        {
            // All three clients are created whatever the integrator type is; only the one matching
            // EntegratorTuru is used below.
            EfaturaSmart efaturasmart = new EfaturaSmart();
            EfaturaUyumSoft efaturauyumsoft = new EfaturaUyumSoft();
            EfaturaEdm efaturaEdm = new EfaturaEdm(FormMenu.EfaturaEdmAdresi);
            // For type 3, the client logs in with the trimmed company credentials before the loop.
            // It logs out once after the whole batch.
            if (FormMenu.AktifSirket.EntegratorTuru == 3)
            {
                efaturaEdm.EDMLogin = FormMenu.AktifSirket.EntegratorKullaniciAdi.Trim();
                efaturaEdm.EDMPassw = FormMenu.AktifSirket.EntegratorSifre.Trim();
                string session = efaturaEdm.EDMGetSession(2, 0);
            }
            // One context serves the whole batch. Changes left tracked on one document are written
            // by the next SaveChanges call, even if that call belongs to a later document.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int i = 0;
                // i counts processed ids starting at 1, so after the last one it equals
                // gibegonderilecekidler.Count, which is the bar's Maximum.
                foreach (var item in gibegonderilecekidler)
                {
                    i++;
                    int id = item;
                    // The per-document work is wrapped in a delegate and run through Invoke, so
                    // database access and checkbox reads happen on the UI thread even during a
                    // batch.
                    EmptyDelegate method = delegate ()
                    {
                        // If no document has this id, nothing is sent. The loop still sleeps and
                        // reports progress for the entry.
                        Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();
                        if (belge != null)
                        {
                            // The customer normally comes from CariId. When ResmiFaturaFarkli is
                            // true and ResmiFaturaCariId is positive, that customer is used
                            // instead for the recipient name and tax id.
                            Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                            if (belge.ResmiFaturaFarkli == true)
                            {
                                if (belge.ResmiFaturaCariId > 0)
                                    cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                            }
                            // The current number is kept so it can be put back if the document is
                            // refused or the send fails after a fresh number was given.
                            string eskibelgeno = belge.No;
                            // With the numbering option on, the document gets the next number from
                            // series 22 (e-archive) or 21 (e-invoice). The counter itself is only
                            // advanced after a successful send, so a failure leaves the same
                            // number free for the next attempt.
                            if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                            {
                                if (EarsivGonder)
                                    belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 22);
                                else
                                    belge.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 21);
                                // The new number is saved at once, because the Efaturalar lookup
                                // and the integrator call below both use belge.No.
                                db.SaveChanges();
                            }

                            // A fresh UUID is only kept when no Efaturalar row exists yet. An
                            // existing row supplies its own UUID, so the same invoice is resent
                            // under the same identifier.
                            string UUID = Guid.NewGuid().ToString();

                            // E-archive path: the profile is fixed to EARSIVFATURA, and the
                            // recipient must not be a registered e-invoice user.
                            if (EarsivGonder)
                            {
                                bool yeni = false;
                                // The row is matched on number, profile and company, and the first
                                // match is taken. A new row is only created when this finds
                                // nothing.
                                Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.ProfileID == "EARSIVFATURA" && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (ef != null)
                                    UUID = ef.UUID;
                                else
                                {
                                    yeni = true;
                                    ef = new Efaturalar();
                                    ef.UUID = UUID;
                                }
                                ef.SirketKodu = FormMenu.SirketNo;
                                ef.UUID = UUID;
                                ef.FaturaNo = belge.No;
                                ef.Earsiv = true;
                                ef.AliciUnvani = cari.Adi;
                                // SirketTuru 0 uses the customer's TckNo as the recipient id; any
                                // other value uses VergiNo.
                                string aliciVkno = "";
                                if (cari.SirketTuru == 0)
                                    aliciVkno = cari.TckNo;
                                else
                                    aliciVkno = cari.VergiNo;
                                ef.AliciVkno = aliciVkno;
                                ef.ProfileID = "EARSIVFATURA";
                                ef.IssueDate = belge.Tarih;
                                ef.TarihSaat = DateTime.Now;
                                // Document type 6 is always sent as IADE. Other types use
                                // EfaturaTipiText when it is non-empty and fall back to SATIS
                                // otherwise.
                                string tip = "SATIS";
                                if (belge.Turu == 6)
                                    tip = "IADE";
                                else
                                {
                                    if (belge.EfaturaTipiText != null && belge.EfaturaTipiText != "")
                                        tip = belge.EfaturaTipiText;
                                    else
                                        tip = "SATIS";
                                }

                                //Mükellef Kontrolü
                                if (checkEditMukellefKontroluvar.Checked == true)
                                {
                                    // For type 0 a non-null result means the recipient is a
                                    // registered e-invoice user, so an e-archive invoice is
                                    // refused. The lookup uses the document date with the time
                                    // stripped.
                                    if (FormMenu.AktifSirket.EntegratorTuru == 0)
                                    {
                                        var kullanici = efaturasmart.EfaturaKullanicilariGetir(aliciVkno, false, ((DateTime)belge.Tarih).Date);
                                        if (kullanici != null)
                                        {
                                            if (!HatalariAnlikGizle) FormMesaj.ShowBox(cari.Adi + " Kullanıcı Efatura Kayıtlı Earşiv Faturası Gönderilemez!", "Dikkat!", 9999);
                                            if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                            {
                                                belge.No = eskibelgeno;
                                                db.SaveChanges();
                                            }
                                            // This return leaves only this document's delegate.
                                            // The foreach goes on with the next id, so in a batch
                                            // with HatalariAnlikGizle set, a refused document is
                                            // skipped without any message.
                                            return;
                                        }
                                    }
                                    else if (FormMenu.AktifSirket.EntegratorTuru == 3)
                                    {
                                        // For type 3 a non-null user record likewise means the
                                        // recipient is registered, and the document is refused.
                                        var kullanici = efaturaEdm.CheckUser_byIdentifier(aliciVkno);
                                        if (kullanici != null)
                                        {
                                            if (!HatalariAnlikGizle) FormMesaj.ShowBox(cari.Adi + " Kullanıcı Efatura Kayıtlı Earşiv Faturası Gönderilemez!", "Dikkat!", 9999);
                                            if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                            {
                                                belge.No = eskibelgeno;
                                                db.SaveChanges();
                                            }
                                            return;
                                        }
                                    }
                                    else if (FormMenu.AktifSirket.EntegratorTuru == 4)
                                    {
                                        // For type 4 the client answers true or false directly,
                                        // and true means registered, so the document is refused.
                                        var sonuc = efaturauyumsoft.EfaturaKullanicisimi(aliciVkno, MesajGoster);
                                        if (sonuc == true)
                                        {
                                            if (!HatalariAnlikGizle) FormMesaj.ShowBox(cari.Adi + " Kullanıcı Efatura Kayıtlı Earşiv Faturası Gönderilemez!", "Dikkat!", 9999);
                                            if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                            {
                                                belge.No = eskibelgeno;
                                                db.SaveChanges();
                                            }
                                            return;
                                        }
                                    }
                                }
                                // The type code is set only after the check passes. A new row is
                                // added to the context only here, so a refused new row is never
                                // stored.
                                ef.InvoiceTypeCode = tip;
                                if (yeni)
                                    db.Efaturalar.Add(ef);
                                // The row, with its integrator type, is saved before the send
                                // call, so the integrator can find it by UUID and number.
                                ef.EntegratorTipi = FormMenu.AktifSirket.EntegratorTuru;
                                db.SaveChanges();
                                if (FormMenu.AktifSirket.EntegratorTuru == 0)
                                {

                                    // The type 0 call returns true on success. It also receives
                                    // the HataUpdate checkbox, the document id and the timer flag.
                                    if (efaturasmart.hizliFaturaGonderEfaturaQuantum("EARSIVFATURA", belge.No, UUID, checkEditHataUpdate.Checked, id, ZamanlayiciCalisiyor, MesajGoster))
                                    {
                                        ef.GibeGonderildi = true;
                                        db.SaveChanges();
                                        // Only the type 0 paths in this method write a log entry.
                                        // It records the number, the customer and the document
                                        // date.
                                        Erp.LogEkle("Earşiv Faturayı Gibe Gönderdi Fatura No : " + belge.No + " Cari Hesap : " + cari.Adi, "Earşiv Faturayı Gibe Gönderdi Fatura No : " + belge.No + " Cari Hesap : " + cari.Adi + " Tarihi :" + ((DateTime)belge.Tarih).ToShortDateString(), 16, 0, belge.BelgeId, false, false, true);
                                        // The number series counter moves on only after a
                                        // successful send with numbering on, which keeps the given
                                        // number in use.
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 22);

                                    }
                                    else
                                    {
                                        // On failure the row is marked not sent. With numbering
                                        // on, the document gets its old number back, and both
                                        // changes are saved.
                                        ef.GibeGonderildi = false;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                        {
                                            belge.No = eskibelgeno;
                                        }
                                        db.SaveChanges();
                                    }
                                }
                                else if (FormMenu.AktifSirket.EntegratorTuru == 3)
                                {
                                    int sonuc = 0;

                                    // Types 3 and 4 return an int, and 0 means success. Any other
                                    // value takes the failure branch below.
                                    sonuc = efaturaEdm.SendInvoice("EARSIVFATURA", belge.No, UUID, id, MesajGoster);

                                    if (sonuc == 0)
                                    {
                                        ef.GibeGonderildi = true;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 22);
                                        db.SaveChanges();
                                    }
                                    else
                                    {
                                        ef.GibeGonderildi = false;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                        {
                                            belge.No = eskibelgeno;
                                        }
                                        db.SaveChanges();
                                    }
                                }
                                else if (FormMenu.AktifSirket.EntegratorTuru == 4)
                                {
                                    int sonuc = 0;

                                    // Type 4 follows the same success and failure rules as type 3
                                    // above.
                                    sonuc = efaturauyumsoft.SendInvoice("EARSIVFATURA", belge.No, UUID, id, MesajGoster);
                                    if (sonuc == 0)
                                    {
                                        ef.GibeGonderildi = true;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 22);
                                        db.SaveChanges();
                                    }
                                    else
                                    {
                                        ef.GibeGonderildi = false;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                        {
                                            belge.No = eskibelgeno;
                                        }
                                        db.SaveChanges();
                                    }
                                }
                            }
                            else
                            {
                                // E-invoice path: the scenario profile comes from
                                // EfaturaSenaryoText when it is non-empty and defaults to
                                // TEMELFATURA otherwise.
                                string senaryo = "TEMELFATURA";
                                if (belge.EfaturaSenaryoText != null)
                                    if (belge.EfaturaSenaryoText != "")
                                        senaryo = belge.EfaturaSenaryoText;


                                bool yeni = false;
                                if (belge.Turu == 6 && senaryo == "TICARIFATURA")
                                    senaryo = "TEMELFATURA";
                                // The lookup key includes the scenario, so the same number under a
                                // different profile gets a separate row and UUID.
                                Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.ProfileID == senaryo && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (ef != null)
                                    UUID = ef.UUID;
                                else
                                {
                                    yeni = true;
                                    ef = new Efaturalar();
                                    ef.UUID = UUID;
                                }
                                ef.SirketKodu = FormMenu.SirketNo;
                                ef.AliciUnvani = cari.Adi;
                                ef.UUID = UUID;
                                ef.FaturaNo = belge.No;
                                ef.Earsiv = false;
                                string aliciVkno = "";
                                if (cari.SirketTuru == 0)
                                    aliciVkno = cari.TckNo;
                                else
                                    aliciVkno = cari.VergiNo;
                                ef.AliciVkno = aliciVkno;
                                ef.IssueDate = belge.Tarih;
                                ef.TarihSaat = DateTime.Now;                                
                                string tip = "SATIS";
                                // A return marked TICARIFATURA is sent as TEMELFATURA. The lookup
                                // above already uses the switched profile, and the record is saved
                                // with it.
                                if (belge.Turu == 6)
                                {
                                    if (senaryo == "TICARIFATURA")
                                        senaryo = "TEMELFATURA";
                                    tip = "IADE";
                                }
                                else
                                {
                                    if (belge.EfaturaTipiText != null && belge.EfaturaTipiText != "")
                                        tip = belge.EfaturaTipiText;
                                    else
                                        tip = "SATIS";
                                }

                                ef.ProfileID = senaryo;
                                ef.InvoiceTypeCode = tip;
                                // For e-invoices the rule is the reverse of e-archive: the
                                // recipient must be a registered e-invoice user.
                                if (checkEditMukellefKontroluvar.Checked == true)
                                {
                                    if (FormMenu.AktifSirket.EntegratorTuru == 0)
                                    {
                                        // IHRACAT documents skip the registration check for types
                                        // 0 and 3.
                                        if (senaryo != "IHRACAT")
                                        {
                                            var kullanici = efaturasmart.EfaturaKullanicilariGetir(aliciVkno, false, ((DateTime)belge.Tarih).Date);
                                            // A null result means the recipient is not registered,
                                            // so the e-invoice is refused and its number given
                                            // back when numbering is on. As above, the return
                                            // skips only this document.
                                            if (kullanici == null)
                                            {
                                                if (!HatalariAnlikGizle) FormMesaj.ShowBox(cari.Adi + " Kullanıcı Efatura  Kayıtlı Değil! E-Fatura Gönderilemez!", "Dikkat!", 9999);
                                                if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                                {
                                                    belge.No = eskibelgeno;
                                                    db.SaveChanges();
                                                }
                                                return;
                                            }
                                        }
                                    }
                                    else if (FormMenu.AktifSirket.EntegratorTuru == 3)
                                    {
                                        if (senaryo != "IHRACAT")
                                        {
                                            var kullanici = efaturaEdm.CheckUser_byIdentifier(aliciVkno);
                                            if (kullanici == null)
                                            {
                                                if (!HatalariAnlikGizle) FormMesaj.ShowBox(cari.Adi + " Kullanıcı Efatura  Kayıtlı Değil! E-Fatura Gönderilemez!", "Dikkat!", 9999);
                                                if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                                {
                                                    belge.No = eskibelgeno;
                                                    db.SaveChanges();
                                                }
                                                return;
                                            }
                                        }

                                    }
                                    else if (FormMenu.AktifSirket.EntegratorTuru == 4)
                                    {
                                        // Type 4 checks every scenario, IHRACAT included, and
                                        // false means not registered.
                                        var sonuc = efaturauyumsoft.EfaturaKullanicisimi(aliciVkno, MesajGoster);
                                        if (sonuc == false)
                                        {
                                            if (!HatalariAnlikGizle) FormMesaj.ShowBox(cari.Adi + " Kullanıcı Efatura  Kayıtlı Değil! E-Fatura Gönderilemez!", "Dikkat!", 9999);
                                            if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                            {
                                                belge.No = eskibelgeno;
                                                db.SaveChanges();
                                            }
                                            return;
                                        }
                                    }
                                }
                                
                                // As on the e-archive path, the row is added and saved before
                                // sending, so the integrator finds it.
                                if (yeni)
                                    db.Efaturalar.Add(ef);
                                ef.EntegratorTipi = FormMenu.AktifSirket.EntegratorTuru;
                                db.SaveChanges();
                                if (FormMenu.AktifSirket.EntegratorTuru == 0)
                                {
                                    // The scenario, not a fixed profile, is passed as the profile
                                    // for e-invoices.
                                    if (efaturasmart.hizliFaturaGonderEfaturaQuantum(senaryo, belge.No, UUID, checkEditHataUpdate.Checked, id, ZamanlayiciCalisiyor, MesajGoster))
                                    {
                                        ef.GibeGonderildi = true;
                                        Erp.LogEkle("E-Faturayı Gibe Gönderdi Fatura No : " + belge.No + " Cari Hesap : " + cari.Adi, "E-Faturayı Gibe Gönderdi Fatura No : " + belge.No + " Cari Hesap : " + cari.Adi + " Tarihi :" + ((DateTime)belge.Tarih).ToShortDateString(), 16, 0, belge.BelgeId, false, false, true);
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 21);
                                        db.SaveChanges();
                                    }
                                    else
                                    {
                                        // With numbering off, nothing is saved in this branch. The
                                        // SaveChanges at the end of the branch writes
                                        // GibeGonderildi false.
                                        ef.GibeGonderildi = false;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                                        {
                                            belge.No = eskibelgeno;
                                            db.SaveChanges();
                                        }
                                    }
                                }
                                else if (FormMenu.AktifSirket.EntegratorTuru == 3)
                                {
                                    int sonuc = 0;

                                    // The type 3 client gets the same scenario, number and UUID; 0
                                    // means success.
                                    sonuc = efaturaEdm.SendInvoice(senaryo, belge.No, UUID, id, MesajGoster);

                                    if (sonuc == 0)
                                    {
                                        ef.GibeGonderildi = true;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 21);
                                        db.SaveChanges();
                                    }
                                    else
                                    {
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                        {
                                            belge.No = eskibelgeno;
                                        }
                                        ef.GibeGonderildi = false;
                                        db.SaveChanges();
                                    }

                                }
                                else if (FormMenu.AktifSirket.EntegratorTuru == 4)
                                {
                                    int sonuc = 0;


                                    // The type 4 client is called with the same arguments as type
                                    // 3 and uses the same 0 success code.
                                    sonuc = efaturauyumsoft.SendInvoice(senaryo, belge.No, UUID, id, MesajGoster);

                                    if (sonuc == 0)
                                    {
                                        ef.GibeGonderildi = true;
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)
                                            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 21);
                                        db.SaveChanges();
                                    }
                                    else
                                    {
                                        if (checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked)//Eğer numaralandırrken gönderilsin seçilir ise hata oluşunca numaramızı iade ederiz.
                                        {
                                            belge.No = eskibelgeno;
                                        }
                                        ef.GibeGonderildi = false;
                                        db.SaveChanges();
                                    }
                                }
                                // Writes any change still pending on the e-invoice path. An
                                // EntegratorTuru other than 0, 3 or 4 ends here with the row saved
                                // and nothing sent.
                                db.SaveChanges();
                            }
                        }
                    };
                    // Invoke blocks until the delegate finishes. Called from the worker it
                    // marshals to the UI thread; called from the UI thread it runs inline.
                    Invoke(method);
                    // Waits one second after each document, whichever thread is running the loop.
                    System.Threading.Thread.Sleep(1000);
                    try
                    {
                        // ReportProgress throws when the worker is not running, as on the
                        // single-document path. The catch ignores that case.
                        backgroundWorkerGondermeGorevi.ReportProgress(i);
                    }
                    catch { }
                }
                // The type 3 session opened before the loop is closed once after all documents,
                // even if every document was skipped.
                if (FormMenu.AktifSirket.EntegratorTuru == 3)
                {

                    int edmlogout = efaturaEdm.EDMCloseSession();

                }
            }
        }

        /// <summary>
        /// Saves the grid layout unless GridLayoutKaydedilmeyecek is set. It then clears whichever
        /// FormMenu field held this form, chosen by EarsivGonder.
        /// </summary>
        private void FormEfaturaGonder_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
                gridlayoutduzenle(true);
            if (EarsivGonder) FormMenu.frmearsivfaturagonder = null;
            else FormMenu.frmefaturagonder = null;
        }

        /// <summary>
        /// Reloads the grid with the listing method that matches EarsivGonder.
        /// </summary>
        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            if (EarsivGonder)
                listeleEarsiv();
            else
                listele();
        }
        /// <summary>
        /// Shared by five checkboxes: HataUpdate, mükellef control, lot certificate, attached
        /// document and numbering. Toggling any of them reloads the list.
        /// </summary>
        private void checkEditHataUpdate_CheckedChanged(object sender, EventArgs e)
        {
            if (EarsivGonder)
                listeleEarsiv();
            else
                listele();
        }

        /// <summary>
        /// Builds the UBL draft for the focused row and opens it for preview. A negative handle,
        /// such as the new-item row at the bottom, is ignored.
        /// </summary>
        private void simpleButtonBaskionizleme_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            FormMenu.AktifSirket.EfaturalardaBarkodGorunsun = checkEditBarkodGorunsun.Checked;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            // For e-archive, the registration check is passed as false. Preview is chosen, PDF is
            // not, and messages are on.
            if (EarsivGonder)
                FaturaBasEarsiv(id, false, true, false, true);
            else
                FaturaBasEfatura(id, true, false, true);
        }
        /// <summary>
        /// Starts the printing worker after copying the barcode choice to the shared company
        /// setting. The worker's DoWork records each selected row index with a 2.1-second pause.
        /// </summary>
        private void simpleButtonTopluBas_Click(object sender, EventArgs e)
        {
            FormMenu.AktifSirket.EfaturalardaBarkodGorunsun = checkEditBarkodGorunsun.Checked;
            backgroundWorkeryazdirmagorevi.RunWorkerAsync();
        }

        /// <summary>
        /// Upserts the e-archive Efaturalar row for one document, generates its UBL, stores it in
        /// XmlUbl, then saves a PDF, previews it or prints it. The id is looked up with a fresh
        /// context.
        /// </summary>
        private void FaturaBasEarsiv(int id, bool efaturakontroluvar, bool baskionizleme, bool pdfkaydet, bool MesajGoster)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart efaturasmart = new EfaturaSmart();
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();
                if (belge != null)
                {
                    Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    if (belge.ResmiFaturaFarkli == true)
                    {
                        if (belge.ResmiFaturaCariId > 0)
                            cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                    }
                    string UUID = Guid.NewGuid().ToString();
                    bool yeni = false;
                    // The record is keyed the same way as in GibeGonder, so a draft and a later
                    // send share one row and one UUID.
                    Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.ProfileID == "EARSIVFATURA" && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (ef != null)
                        UUID = ef.UUID;
                    else
                    {
                        yeni = true;
                        ef = new Efaturalar();
                        ef.UUID = UUID;
                    }
                    ef.SirketKodu = FormMenu.SirketNo;
                    ef.AliciUnvani = cari.Adi;
                    ef.UUID = UUID;
                    ef.FaturaNo = belge.No;
                    ef.Earsiv = true;
                    string aliciVkno = "";
                    if (cari.SirketTuru == 0)
                        aliciVkno = cari.TckNo;
                    else
                        aliciVkno = cari.VergiNo;
                    ef.AliciVkno = aliciVkno;
                    ef.ProfileID = "EARSIVFATURA";
                    ef.IssueDate = belge.Tarih;
                    ef.TarihSaat = DateTime.Now;
                    string tip = "SATIS";
                    if (belge.Turu == 6)
                        tip = "IADE";
                    else
                    {
                        if (belge.EfaturaTipiText != null && belge.EfaturaTipiText != "")
                            tip = belge.EfaturaTipiText;
                        else
                            tip = "SATIS";
                    }
                    // Both callers in this class pass false, so this registration check is
                    // skipped. When enabled, it always uses the type 0 client, whatever
                    // EntegratorTuru is.
                    if (efaturakontroluvar == true)
                    {
                        var kullanici = efaturasmart.EfaturaKullanicilariGetir(aliciVkno, false, ((DateTime)belge.Tarih).Date);
                        if (kullanici != null)
                        {
                            if (HatalariAnlikGizle == false) FormMesaj.ShowBox(cari.Adi + " Kullanıcı Efatura Kayıtlı Earşiv Faturası Gönderilemez!", "Dikkat!", 9999);
                            return;
                        }
                    }
                    ef.InvoiceTypeCode = tip;
                    if (yeni)
                        db.Efaturalar.Add(ef);
                    // The row is saved before UBL generation, because generation receives the
                    // profile, number, UUID and document id.
                    db.SaveChanges();
                    // The generated XML string is stored as UTF-8 bytes in XmlUbl, then decoded
                    // again for the renderer, so the renderer always works from the stored copy.
                    string xmlstr = efaturasmart.CreateUblEfaturaQuantum(ef.ProfileID, ef.FaturaNo, ef.UUID, id, MesajGoster);
                    Byte[] xml = System.Text.Encoding.UTF8.GetBytes(xmlstr);
                    ef.XmlUbl = xml;
                    db.SaveChanges();
                    string tutarstr = System.Text.Encoding.UTF8.GetString(ef.XmlUbl);
                    // The PDF flag wins over preview. Only when both are false is the draft sent
                    // to print.
                    if (pdfkaydet)
                    {
                        EfaturaXslt.PdfSharpConvertFatura(tutarstr, ef.UUID, false, 1,ef.FaturaNo);
                    }
                    else if (baskionizleme)
                        EfaturaXslt.FaturaGoster(tutarstr, ef.UUID, false, 1, false, belge.BelgeId);
                    else
                    {
                        // The copy count starts at 1 and is taken from the nüsha control. Its
                        // Minimum of 1 keeps it at least 1.
                        int yazdirmaadeti = 1;
                        try
                        {
                            yazdirmaadeti = Convert.ToInt32(numericUpDownnushasayisi.Value);
                        }
                        catch { };
                        EfaturaXslt.FaturaGoster(tutarstr, ef.UUID, true, yazdirmaadeti, false, belge.BelgeId);
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as FaturaBasEarsiv for e-invoices, with no registration check. The
        /// scenario comes from EfaturaSenaryoText or TEMELFATURA, without the
        /// TICARIFATURA-to-TEMELFATURA switch for returns.
        /// </summary>
        private void FaturaBasEfatura(int id, bool baskionizleme, bool pdfkaydet, bool MesajGoster)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart efaturasmart = new EfaturaSmart();
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();
                if (belge != null)
                {
                    Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    if (belge.ResmiFaturaFarkli == true)
                    {
                        if (belge.ResmiFaturaCariId > 0)
                            cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                    }
                    string UUID = Guid.NewGuid().ToString();

                    // An empty or null scenario text falls back to TEMELFATURA, which also picks
                    // which Efaturalar row is reused.
                    string senaryo = "TEMELFATURA";
                    if (belge.EfaturaSenaryoText != null)
                        if (belge.EfaturaSenaryoText != "")
                            senaryo = belge.EfaturaSenaryoText;

                    bool yeni = false;
                    Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.ProfileID == senaryo && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (ef != null)
                        UUID = ef.UUID;
                    else
                    {
                        yeni = true;
                        ef = new Efaturalar();
                        ef.UUID = UUID;
                    }
                    ef.SirketKodu = FormMenu.SirketNo;
                    ef.AliciUnvani = cari.Adi;
                    ef.UUID = UUID;
                    ef.FaturaNo = belge.No;
                    ef.Earsiv = false;
                    string aliciVkno = "";
                    if (cari.SirketTuru == 0)
                        aliciVkno = cari.TckNo;
                    else
                        aliciVkno = cari.VergiNo;
                    ef.AliciVkno = aliciVkno;
                    ef.ProfileID = senaryo;
                    ef.IssueDate = belge.Tarih;
                    ef.TarihSaat = DateTime.Now;
                    string tip = "SATIS";
                    if (belge.Turu == 6)
                        tip = "IADE";
                    else
                    {
                        if (belge.EfaturaTipiText != null && belge.EfaturaTipiText != "")
                            tip = belge.EfaturaTipiText;
                        else
                            tip = "SATIS";
                    }
                    ef.InvoiceTypeCode = tip;
                    if (yeni)
                        db.Efaturalar.Add(ef);
                    db.SaveChanges();
                    string xmlstr = efaturasmart.CreateUblEfaturaQuantum(ef.ProfileID, ef.FaturaNo, ef.UUID, id, MesajGoster);
                    Byte[] xml = System.Text.Encoding.UTF8.GetBytes(xmlstr);
                    ef.XmlUbl = xml;
                    db.SaveChanges();
                    string tutarstr = System.Text.Encoding.UTF8.GetString(ef.XmlUbl);
                    if (pdfkaydet)
                    {
                        EfaturaXslt.PdfSharpConvertFatura(tutarstr, ef.UUID, false, 1,ef.FaturaNo);
                    }
                    else if (baskionizleme == true)
                        EfaturaXslt.FaturaGoster(tutarstr, ef.UUID, false, 1, false, belge.BelgeId);
                    else
                    {
                        int yazdirmaadeti = 1;
                        try
                        {
                            yazdirmaadeti = Convert.ToInt32(numericUpDownnushasayisi.Value);
                        }
                        catch { };
                        EfaturaXslt.FaturaGoster(tutarstr, ef.UUID, true, yazdirmaadeti, false, belge.BelgeId);
                    }
                }
            }
        }

        /// <summary>
        /// Marks the focused document as sent by hand, both on the document and on its Efaturalar
        /// row when one exists.
        /// </summary>
        private void gibeGönderildiYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();
                if (belge != null)
                {
                    // The match uses the number and the Earsiv flag only, without company or
                    // profile, and the first matching row is updated.
                    Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.Earsiv == EarsivGonder).FirstOrDefault();
                    if (ef != null)
                        ef.GibeGonderildi = true;
                    // The document flag is set even when no Efaturalar row was found.
                    belge.GibeGonderildi = true;
                    db.SaveChanges();
                    // PerformClick reuses the refresh button's handler to reload the list.
                    simpleButtonYenile.PerformClick();
                }
            }
        }

        /// <summary>
        /// Mirror of the action above: it clears GibeGonderildi on the document and on the first
        /// Efaturalar row matching the number and the Earsiv flag.
        /// </summary>
        private void gibeGönderilmediYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();
                if (belge != null)
                {
                    Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.Earsiv == EarsivGonder).FirstOrDefault();
                    if (ef != null)
                        ef.GibeGonderildi = false;
                    belge.GibeGonderildi = false;
                    db.SaveChanges();
                    simpleButtonYenile.PerformClick();
                }
            }
        }

        /// <summary>
        /// Writes a PDF of the focused row's draft. The PDF flag makes the print methods skip
        /// preview and printing.
        /// </summary>
        private void simpleButtonPdfKaydet_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            if (EarsivGonder)
                FaturaBasEarsiv(id, false, false, true, true);
            else
                FaturaBasEfatura(id, false, true, true);
        }

        /// <summary>
        /// Runs every 5000 ms while automatic sending is on. The timer is stopped first, so the
        /// time taken by the send and the refresh is not counted toward the next tick.
        /// </summary>
        private void timerEfaturaGonder_Tick(object sender, EventArgs e)
        {
            timerEfaturaGonder.Stop();
            timerEfaturaGonder.Enabled = false;
            if (ZamanlayiciCalisiyor)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // At most the first ten data rows are considered per tick. Example: with 25
                    // rows, handles 0 to 9 are checked; with 4 rows, only 0 to 3.
                    int gonderilecekfaturaadeti = 10;
                    if (gridViewliste.DataRowCount < gonderilecekfaturaadeti)
                        gonderilecekfaturaadeti = gridViewliste.DataRowCount;
                    for (int i = 0; i < gonderilecekfaturaadeti; i++)
                    {
                        int id = 0;
                        try
                        {
                            id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                        }
                        catch { }
                        bool gonderilirmi = false;
                        Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();
                        if (belge != null)
                        {
                            // Only documents added more than one minute ago are ticked; newer ones
                            // and unknown ids are unticked. Rows past the first ten keep their
                            // current tick and are collected too.
                            if (belge.EklemeZamani < DateTime.Now.AddMinutes(-1))
                            {
                                gonderilirmi = true;
                            }
                        }
                        if (gonderilirmi == true)
                            gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
                        else
                            gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
                    }
                    // This goes through the normal send handler. With more than one ticked row it
                    // starts the worker and returns at once, so the refresh on the next line runs
                    // while sending continues.
                    simpleButtonEfaturaGonder.PerformClick();
                    simpleButtonYenile.PerformClick();
                    // The timer only restarts on the path where ZamanlayiciCalisiyor is true, so
                    // switching automatic sending off leaves it stopped.
                    timerEfaturaGonder.Enabled = true;
                    timerEfaturaGonder.Start();
                }
            }
        }

        /// <summary>
        /// Toggles automatic sending. Starting it hides instant warnings and shows the pause image;
        /// stopping it restores warnings and shows the next image.
        /// </summary>
        private void simpleButtonOtoGonderim_Click(object sender, EventArgs e)
        {
            if (ZamanlayiciCalisiyor)
            {
                HatalariAnlikGizle = false;//Bu değer false  dönüldüğünde ekranda gösterilsin
                ZamanlayiciCalisiyor = false;
                timerEfaturaGonder.Stop();
                // Index 0 is the "next" image and index 1 the "pause" image, as added to
                // svgImageCollection1 in the designer.
                simpleButtonOtoGonderim.ImageOptions.SvgImage = svgImageCollection1[0];
            }
            else
            {
                HatalariAnlikGizle = true;//Bu şekilde anlık hataları gizleriz.
                ZamanlayiciCalisiyor = true;
                simpleButtonOtoGonderim.ImageOptions.SvgImage = svgImageCollection1[1];
                timerEfaturaGonder.Start();
            }
        }

        /// <summary>
        /// Shows the printed-layout draft of the focused row after copying the barcode setting. The
        /// copy count is reset to 1 first.
        /// </summary>
        private void simpleButtonMatbuTaslakGoruntule_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            FormMenu.AktifSirket.EfaturalardaBarkodGorunsun = checkEditBarkodGorunsun.Checked;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            numericUpDownnushasayisi.Value = 1;//Önizleme.
            FaturaBasMatbu(id, false, true, false, true);
        }

        /// <summary>
        /// Prints the printed-layout draft of the focused row. Compared with the preview button,
        /// only the third argument differs.
        /// </summary>
        private void simpleButtonMTaslakYaz_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            FaturaBasMatbu(id, false, false, false, true);
        }
        /// <summary>
        /// Prints the printed-layout draft for every ticked row in the view, one at a time on the
        /// UI thread.
        /// </summary>
        private void simpleButtonMTaslakTopluYaz_Click(object sender, EventArgs e)
        {

            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool secilimi = false;
                try
                {
                    secilimi = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch { }
                if (secilimi == true)
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                    }
                    catch { }
                    // Both branches make the same call, so EarsivGonder does not change the result
                    // here.
                    if (EarsivGonder)
                        FaturaBasMatbu(id, false, false, false, true);
                    else
                        FaturaBasMatbu(id, false, false, false, true);
                }
            }
        }


        /// <summary>
        /// Encodes the text as a QR bitmap in byte mode with error correction level L. The QR
        /// version is kkDuzey, and the caller owns the returned bitmap.
        /// </summary>
        private System.Drawing.Image KareKodOlustur(string giris,int kkDuzey)
        {
            string qrCodeData = giris;
            QRCodeEncoder qrCodeEncoder = new QRCodeEncoder();
            qrCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            qrCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.L;
            // The version fixes the symbol size, so text too long for the chosen version cannot be
            // encoded at that level.
            qrCodeEncoder.QRCodeVersion = kkDuzey;
            Bitmap bitmap = qrCodeEncoder.Encode(qrCodeData);
            return bitmap;
        }

        /// <summary>
        /// Opens the printed-layout design for the focused row. Only the fourth argument is true.
        /// </summary>
        private void simpleButtonMatbuDizayn_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) return;
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            FaturaBasMatbu(id, false, false, true, true);
        }

        /// <summary>
        /// Loads the chosen file into the active company's record through the shared
        /// FormMenu.erpsistem context. The message states it takes effect after a restart. Any
        /// failure is reported with its message.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            if (xtraOpenFileDialog1.FileName != "")
            {
                try
                {
                    // The whole file is copied into memory before the company row is touched, so
                    // the file handle is closed before saving.
                    System.IO.MemoryStream ms = new System.IO.MemoryStream();
                    using (FileStream file = File.OpenRead(xtraOpenFileDialog1.FileName))
                    {
                        file.CopyTo(ms);
                    }
                    // If no Sirketler row matches the active company, sirket is null and the next
                    // line throws. The catch below shows that message.
                    Sirketler sirket = FormMenu.erpsistem.Sirketler.Where(s => s.ID == FormMenu.AktifSirket.ID).FirstOrDefault();
                    sirket.EfaturaEkiDokumanPdf = ms.ToArray();
                    FormMenu.erpsistem.SaveChanges();
                    FormMesaj.ShowBox("E belge Ek Dökümanı Yüklendi.Aktif Olması İçin Programdan Çıkıp Yeniden Giriniz!", "İşlem tamam", FormMesaj.MesajTuru.Ok);
                }
                catch (Exception ex) { FormMesaj.ShowBox(ex.Message, FormMesaj.MesajTuru.Hata); }
            }
        }

        /// <summary>
        /// Printing worker: for each ticked row, the row index is stored in seciliindexsatiri on
        /// the UI thread, followed by a 2.1-second pause.
        /// </summary>
        private void backgroundWorkeryazdirmagorevi_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool secilimi = false;
                try
                {
                    secilimi = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch { }
                if (secilimi == true)
                {
                    EmptyDelegate method = delegate () {
                        // The delegate captures the loop variable i. Invoke runs it before the
                        // loop moves on, so it stores the current index.
                        this.seciliindexsatiri = i;
                    };
                    Invoke(method);
                    System.Threading.Thread.Sleep(2100);
                }
            }

        }
        /// <summary>
        /// Worker entry for batch sends. It disables the send button and sizes the bar to the id
        /// count, then runs GibeGonder on this thread.
        /// </summary>
        private void backgroundWorkerGondermeGorevi_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            simpleButtonEfaturaGonder.Enabled = false;
            // Maximum equals the number of ids, so the 1-based count that GibeGonder reports fills
            // the bar exactly at the last document.
            progressBarControl1.Properties.Maximum = gibegonderilecekidler.Count;
            progressBarControl1.Text = "";
            GibeGonder();
        }

        /// <summary>
        /// The reported value is a document count, not a percentage. Example: with 4 ids, Maximum
        /// is 4, and a report of 2 fills half the bar.
        /// </summary>
        private void backgroundWorkerGondermeGorevi_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs on the UI thread after the batch, including when DoWork ended by exception. It
        /// resets the bar, sets the completion text, re-enables sending and reloads the list.
        /// </summary>
        private void backgroundWorkerGondermeGorevi_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            progressBarControl1.EditValue = 0;
            progressBarControl1.Text = "Gönderim Tamamlandı.";
            simpleButtonEfaturaGonder.Enabled = true;
            if (EarsivGonder)
                listeleEarsiv();
            else
                listele();
        }

        /// <summary>
        /// Builds the focused row's e-invoice UBL draft, shows it, then offers to save the stored
        /// XML bytes to a file and open it.
        /// </summary>
        private void simpleButtonTaslakKaydet_Click(object sender, EventArgs e)
        {
            // There is no focused-row guard. With no focused row the cell read fails, id stays 0,
            // and the lookup finds a document only if one has BelgeId 0.
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart efaturasmart = new EfaturaSmart();
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();

                if (belge != null)
                {
                    Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    if (belge.ResmiFaturaFarkli == true)
                    {
                        if (belge.ResmiFaturaCariId > 0)
                            cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                    }
                    string UUID = Guid.NewGuid().ToString();

                    string senaryo = "TEMELFATURA";
                    if (belge.EfaturaSenaryoText != null)
                        if (belge.EfaturaSenaryoText != "")
                            senaryo = belge.EfaturaSenaryoText;

                    bool yeni = false;
                    // The e-invoice key and scenario rules match FaturaBasEfatura, so drafting and
                    // sending reuse one row and UUID.
                    Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.ProfileID == senaryo && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (ef != null)
                        UUID = ef.UUID;
                    else
                    {
                        yeni = true;
                        ef = new Efaturalar();
                        ef.UUID = UUID;
                    }
                    ef.SirketKodu = FormMenu.SirketNo;
                    ef.AliciUnvani = cari.Adi;
                    ef.UUID = UUID;
                    ef.FaturaNo = belge.No;
                    ef.Earsiv = false;
                    string aliciVkno = "";
                    if (cari.SirketTuru == 0)
                        aliciVkno = cari.TckNo;
                    else
                        aliciVkno = cari.VergiNo;
                    ef.AliciVkno = aliciVkno;
                    ef.ProfileID = senaryo;
                    ef.IssueDate = belge.Tarih;
                    ef.TarihSaat = DateTime.Now;
                    string tip = "SATIS";
                    if (belge.Turu == 6)
                        tip = "IADE";
                    else
                    {
                        if (belge.EfaturaTipiText != null && belge.EfaturaTipiText != "")
                            tip = belge.EfaturaTipiText;
                        else
                            tip = "SATIS";
                    }
                    ef.InvoiceTypeCode = tip;
                    if (yeni)
                        db.Efaturalar.Add(ef);
                    db.SaveChanges();
                    // This reads the MesajGoster field, which keeps the value from the last send
                    // click: false before any send, true after a single send, false after a batch.
                    string xmlstr = efaturasmart.CreateUblEfaturaQuantum(ef.ProfileID, ef.FaturaNo, ef.UUID, id, MesajGoster);
                    Byte[] xml = System.Text.Encoding.UTF8.GetBytes(xmlstr);
                    ef.XmlUbl = xml;
                    db.SaveChanges();
                    // The draft is shown from the stored bytes before the save dialog opens.
                    EfaturaXslt.FaturaUblGoster(ef.XmlUbl, ef.UUID, false, 1);
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    //Filtreleme ve filtre ayarlanması yapılır.
                    saveFileDialog1.Filter = "Xml Dosyası(Efatura Ubl) (*.xml)|*.xml";
                    saveFileDialog1.Title = "Xml Dosyası(Efatura Ubl) Olarak Kaydet.";
                    // The file name defaults to the invoice number, and the filter restricts
                    // saving to .xml.
                    saveFileDialog1.FileName = ef.FaturaNo;
                    // Cancelling the dialog skips writing. Any error while creating or writing the
                    // file goes to the error box below.
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                        try
                        {
                            //Seçilen konumdan dosya oluşturulur.
                            System.IO.FileStream fs =
                            System.IO.File.Create(saveFileDialog1.FileName);
                            //Oluşturulan dosyaya daha önceden yaratılan stream aktarılır.
                            fs.Write(ef.XmlUbl, 0, ef.XmlUbl.Length);
                            //Stream kapatılır.Kapatılmazsa dosyayı kullanan işlem devam ettiği sürece dosya silinemez.
                            fs.Close();
                            //Dosya oluşturuldu mesajı verilir.
                            if (FormMesaj.ShowBox(saveFileDialog1.FileName + " Konumuna XmlUbl Dosyasına Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                            {
                                // A "1" answer from the message box opens the saved file with the
                                // program registered for .xml.
                                Process.Start(saveFileDialog1.FileName);
                            }
                        }
                        catch (Exception HATA)
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                        }
                }
            }
        }

        /// <summary>
        /// Wired to the Taslak Ubl button. It builds and stores the focused row's e-invoice UBL
        /// draft like the save action above, but only displays it.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            int id = 0;
            try
            {
                id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                EfaturaSmart efaturasmart = new EfaturaSmart();
                Belgeler belge = db.Belgeler.Where(f => f.BelgeId == id).FirstOrDefault();

                if (belge != null)
                {
                    Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
                    if (belge.ResmiFaturaFarkli == true)
                    {
                        if (belge.ResmiFaturaCariId > 0)
                            cari = db.Cariler.Where(c => c.CariId == belge.ResmiFaturaCariId).FirstOrDefault();
                    }
                    string UUID = Guid.NewGuid().ToString();

                    string senaryo = "TEMELFATURA";
                    if (belge.EfaturaSenaryoText != null)
                        if (belge.EfaturaSenaryoText != "")
                            senaryo = belge.EfaturaSenaryoText;

                    bool yeni = false;
                    Efaturalar ef = db.Efaturalar.Where(f => f.FaturaNo == belge.No && f.ProfileID == senaryo && f.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (ef != null)
                        UUID = ef.UUID;
                    else
                    {
                        yeni = true;
                        ef = new Efaturalar();
                        ef.UUID = UUID;
                    }
                    ef.SirketKodu = FormMenu.SirketNo;
                    ef.AliciUnvani = cari.Adi;
                    ef.UUID = UUID;
                    ef.FaturaNo = belge.No;
                    ef.Earsiv = false;
                    string aliciVkno = "";
                    if (cari.SirketTuru == 0)
                        aliciVkno = cari.TckNo;
                    else
                        aliciVkno = cari.VergiNo;
                    ef.AliciVkno = aliciVkno;
                    ef.ProfileID = senaryo;
                    ef.IssueDate = belge.Tarih;
                    ef.TarihSaat = DateTime.Now;
                    string tip = "SATIS";
                    if (belge.Turu == 6)
                        tip = "IADE";
                    else
                    {
                        if (belge.EfaturaTipiText != null && belge.EfaturaTipiText != "")
                            tip = belge.EfaturaTipiText;
                        else
                            tip = "SATIS";
                    }
                    ef.InvoiceTypeCode = tip;
                    if (yeni)
                        db.Efaturalar.Add(ef);
                    db.SaveChanges();
                    string xmlstr = efaturasmart.CreateUblEfaturaQuantum(ef.ProfileID, ef.FaturaNo, ef.UUID, id, MesajGoster);
                    Byte[] xml = System.Text.Encoding.UTF8.GetBytes(xmlstr);
                    ef.XmlUbl = xml;
                    db.SaveChanges();
                    // Only displays the draft; nothing is written to disk. The stored XmlUbl stays
                    // on the Efaturalar row.
                    EfaturaXslt.FaturaUblGoster(ef.XmlUbl, ef.UUID, false, 1);
                }
            }
        }

        public partial class MatbuBelge
        {
            /// <summary>
            /// Holds the list groups for one printed-layout document line set: two total columns,
            /// VAT bases, line expenses, general expenses, general discounts and general expense
            /// VAT.
            /// </summary>
            public class BelgeSatir
            {
                public List<FatCek> dizinsolalttoplam { get; set; }
                public List<FatCek> dizinsagalttoplam { get; set; }
                public List<KdvMatrah> dizikdvmatrah { get; set; }
                public List<EkKdvMatrah> dizimasraflar { get; set; }
                public List<EkKdvMatrah> dizigenelmasraflar { get; set; }
                public List<EkKdvMatrah> dizigenelisklar { get; set; }
                public List<EkKdvMatrah> dizigenelmasraflarkdvlar { get; set; }
                /// <summary>
                /// Replaces each of the seven lists with a new empty list. Lists obtained from the
                /// properties earlier keep their old items.
                /// </summary>
                public void ListelerTemizle()
                {
                    dizinsagalttoplam = new List<FatCek>();
                    dizikdvmatrah = new List<KdvMatrah>();
                    dizimasraflar = new List<EkKdvMatrah>();
                    dizigenelmasraflar = new List<EkKdvMatrah>();
                    dizigenelmasraflarkdvlar = new List<EkKdvMatrah>();
                    dizinsolalttoplam = new List<FatCek>();
                    dizigenelisklar= new List<EkKdvMatrah>();
                }
            }
            public List<BelgeSatir> BelgeSatirlar { get; set; }
            /// <summary>
            /// One row template as parallel nullable arrays per value type: integers, texts, dates,
            /// booleans, bytes and decimals. The arrays are keyed by BelgeId.
            /// </summary>
            public class BelgeSatirSablon
            {
                public int BelgeId { get; set; }
                public int?[] dizisayisal { get; set; }
                public string[] dizimetin { get; set; }
                public DateTime?[] dizitarihsaat { get; set; }
                public bool?[] dizievettir { get; set; }
                public byte?[] dizibyte { get; set; }
                public decimal?[] dizidecimal { get; set; }
            }
            public List<BelgeSatirSablon> BelgeSatirSablonlar { get; set; }
        }

        /// <summary>
        /// Holds one VAT group as rate, VAT amount and taxable base, each with a plain backing
        /// field.
        /// </summary>
        public class KdvMatrah
        {
            private decimal _KdvOran;
            private decimal _KdvMatrah;
            private decimal _KdvTutar;
            public decimal KdvOran
            {
                get { return _KdvOran; }
                set { _KdvOran = value; }
            }
            public decimal KdvTutar
            {
                get { return _KdvTutar; }
                set { _KdvTutar = value; }
            }
            /// <summary>
            /// The base is exposed as KdvMatrahi, because C# does not allow a member to share its
            /// enclosing type's name.
            /// </summary>
            public decimal KdvMatrahi
            {
                get { return _KdvMatrah; }
                set { _KdvMatrah = value; }
            }
        }

        /// <summary>
        /// Treats the reported progress value as a row handle. Value 1 triggers the printed-layout
        /// preview of the focused row; any other value prints that row's printed-layout draft.
        /// </summary>
        private void backgroundWorkerGörev_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // The row is focused only when the value is a valid data row index. Out-of-range
            // values still reach the id lookup below, which then yields 0.
            if (e.ProgressPercentage < gridViewliste.DataRowCount)
                gridViewliste.FocusedRowHandle = e.ProgressPercentage;
            // DoEvents processes pending messages, so the focus change takes effect before the
            // preview button reads FocusedRowHandle.
            Application.DoEvents();
            if (e.ProgressPercentage == 1)
                simpleButtonMatbuTaslakGoruntule.PerformClick();
            else
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(e.ProgressPercentage, "BelgeId").ToString());
                }
                catch { }
                if (EarsivGonder)
                    FaturaBasMatbu(id, false, false, false, true);
                else
                    FaturaBasMatbu(id, false, false, false, true);
                Application.DoEvents();
            }
        }

        /// <summary>
        /// After the printing worker finishes, the list is reloaded with the method that matches
        /// EarsivGonder.
        /// </summary>
        private void backgroundWorkeryazdirmagorevi_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (EarsivGonder)
                listeleEarsiv();
            else
                listele();
        }

        /// <summary>
        /// Keeps the shared company barcode setting in step with the checkbox, so any invoice built
        /// afterwards uses the current choice.
        /// </summary>
        private void checkEditBarkodGorunsun_CheckedChanged(object sender, EventArgs e)
        {
            FormMenu.AktifSirket.EfaturalardaBarkodGorunsun = checkEditBarkodGorunsun.Checked;
        }
    }
}
