/*
 * Builds the accounting lines for one cheque or note bordro (CekSenetBordrolari) and writes the
 * accounts the user picks back onto the bordro's movements. FisiDoldur loads the bordro named by
 * Gelenbelgeıd and stops if it is already posted. Otherwise, for every CekSenetHareketleri
 * movement it adds a pair of MuhasebeKodlariTemp rows with the same amount, one on the debit side
 * and one on the credit side. Each row's account comes first from the movement's stored
 * MuhasebeHesapId or MuhasebeHesapId2, and otherwise from cari, bank or company defaults chosen by
 * Turu and IslemBordroTuru. In gridViewKalemler, gridViewKalemler_CellValueChanged keeps HesapKodu
 * and HesapId in step and refuses accounts that have sub-accounts, and RehberGiris fills a code
 * from the chart-of-accounts picker. simpleButtonKaydet_Click then stores each row's HesapId into
 * MuhasebeHesapId or MuhasebeHesapId2 according to its KalemTuru, so the next fill reads the same
 * choice back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSpreadsheet.Functions.Logical;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using Kutuphanem;
using ObroTia.ModulMuhasebe;
namespace ObroTia.ModulFinansGenel
{
    public partial class FormMuhasebeKodlariCekSenet : System.Windows.Forms.Form
    {
        /// <summary>
        /// ID of the CekSenetBordrolari record that FisiDoldur loads. The caller has to set it
        /// before FisiDoldur runs. If it is left at 0, 0 is still used as the filter value in the
        /// bordro query.
        /// </summary>
        public int Gelenbelgeıd = 0;
        /// <summary>
        /// Grid whose DataSource FisiDoldur replaces with the freshly built
        /// List&lt;MuhasebeKodlariTemp&gt;. Edits made in the grid change those list items
        /// directly, and simpleButtonKaydet_Click reads them back through gridViewKalemler.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        /// <summary>
        /// The view that every handler below works through, by FocusedRowHandle and by the field
        /// names HesapKodu, HesapAdi, HesapId, Id and KalemTuru. These field names must match
        /// MuhasebeKodlariTemp's properties, or GetRowCellValue and SetRowCellValue will not reach
        /// the data.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatirId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnhesapkod;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHesapAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHesapAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditKarsiHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBORC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnALACAK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditHesapAdi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.TextEdit textEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Container for designer components. Dispose releases it only when disposing is true and
        /// the container was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the designer controls. The bordro to show is chosen through Gelenbelgeıd,
        /// which FisiDoldur reads when it is called.
        /// </summary>
        public FormMuhasebeKodlariCekSenet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the grid rows from the database. The path is: load the bordro, then for each
        /// movement load its cari, bank, cheque or note and currency, and then branch on
        /// belgem.Turu and belgem.IslemBordroTuru to add two rows per handled movement.
        /// Combinations that match no branch add nothing for that movement. The grid is bound only
        /// at the end, so an exception anywhere leaves the previous DataSource in place.
        /// </summary>
        void FisiDoldur()
        {
            // Any exception inside, including one from a missing record read through a null
            // reference, ends the whole fill. The catch at the bottom shows ex.Message, and no
            // partial list is bound.
            try
            {
                // A single context serves every query in the fill and is disposed when the method
                // leaves, whether it returns early, finishes or throws.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // FirstOrDefault gives null when no bordro has this ID. The next line reads
                    // belgem directly, so that case ends in the outer catch.
                    CekSenetBordrolari belgem = db.CekSenetBordrolari.Where(bordro => bordro.ID == Gelenbelgeıd).FirstOrDefault();

                    // An already posted bordro (Muhasebelesti true) leaves the grid untouched. The
                    // user then cannot reassign its accounts through this form.
                    if (belgem.Muhasebelesti == true)
                        return;


                    // The movements query is deferred and runs when the foreach starts. The
                    // lookups inside the loop reuse the same db context while it is being
                    // enumerated.
                    var bordrohareketleri = db.CekSenetHareketleri.Where(b => b.BordroId == belgem.ID);

                    // The bank on the bordro itself, which differs from the per-movement bank read
                    // inside the loop. Several collection and return branches take their fallback
                    // account codes and descriptive text from this record.
                    BankaHesaplari bordrobankasi = db.BankaHesaplari.Where(bank => bank.ID == belgem.BankaId).FirstOrDefault();

                    // Rows collected for the grid. Every branch adds exactly two rows per
                    // movement, so a bordro with 3 handled movements yields 6 rows.
                    List<MuhasebeKodlariTemp> fislistem = new List<MuhasebeKodlariTemp>();
                    // hesapid, hesapkodu and hesapadi are scratch values shared by every branch.
                    // Each branch clears them before filling in an account, so a lookup that fails
                    // inside a try leaves 0 and empty strings rather than the previous row's
                    // account.
                    int hesapid = 0;
                    string hesapkodu = "";
                    string hesapadi = "";
                    // Base description derived from the bordro type. Every row description starts
                    // from it and has a movement-specific text appended.
                    string aciklama = Erp.CekSenetBordro_Turu_SozelGetir((short)belgem.Turu);
                    string cashtedarikci = "";



                    // One pass per movement. Each handled movement produces a "Cari", "Banka" or
                    // similar row paired with a cheque or note row, and both rows carry the
                    // movement's Id.
                    foreach (var bordrohareket in bordrohareketleri)
                    {
                        // Resets the description to the base text for every movement. Without this
                        // reset, the suffixes appended in the branches below would pile up from
                        // one movement to the next.
                        cashtedarikci = aciklama;
                        // The movement's cari. It may be null; branches that read
                        // cari.MuhasebeKodu or cari.Adi outside a try then go to the outer catch.
                        Cari cari = db.Cariler.Where(cr => cr.CariId == bordrohareket.CariId).FirstOrDefault();

                        // The movement's own bank, as opposed to bordrobankasi. Cheque collection
                        // (Turu 3, IslemBordroTuru 4) replaces it with the bank the cheque was
                        // sent to.
                        BankaHesaplari banka = db.BankaHesaplari.Where(bank => bank.ID == bordrohareket.BankaId).FirstOrDefault();



                        // Only one of cek and senet gets loaded, chosen by bordrohareket.Cek.
                        // Cheque branches (Turu 1 to 4) read cek and note branches (Turu 11 to 13)
                        // read senet, so each relies on the movement being the matching kind.
                        Cekler cek = null;
                        Senetler senet = null;
                        Dovizturleri dovizturu = null;

                        // Cek == true loads from Cekler. Anything else, including null, loads from
                        // Senetler with the same CekSenetId.
                        if (bordrohareket.Cek == true)
                        {
                            cek = db.Cekler.Where(c => c.Id == bordrohareket.CekSenetId).FirstOrDefault();
                            // The currency record is matched by the item's DovizTuru. Most rows
                            // copy its MerkezBankasıKodu directly. Only the IslemBordroTuru 5 and
                            // 6 branches fall back to "TRY" when it is missing.
                            dovizturu = db.Dovizturleri.Where(dov => dov.DovizTuru == cek.DovizTuru).FirstOrDefault();

                        }
                        else
                        {
                            senet = db.Senetler.Where(c => c.Id == bordrohareket.CekSenetId).FirstOrDefault();

                            dovizturu = db.Dovizturleri.Where(dov => dov.DovizTuru == senet.DovizTuru).FirstOrDefault();
                        }

                        // The foreign-currency amount shown on both rows. If DovizTutari is null,
                        // .Value throws, the exception is swallowed and fiyat stays 0.
                        decimal fiyat = 0;
                        try
                        {
                            fiyat = bordrohareket.DovizTutari.Value;
                        }
                        catch
                        {
                        }




                        // Cheque bordros of Turu 1 and 2 share one shape: the cari side and the
                        // cheque side get opposite sides of cek.Tutar, and only the account
                        // defaults and the description differ.
                        if ((belgem.Turu == 1) || (belgem.Turu == 2))
                        {
                            // The cari's account code is used only as the fallback when the
                            // movement has no stored MuhasebeHesapId2 in this company.
                            string carimuhasebekodu = cari.MuhasebeKodu;
                            string cariadi = cari.Adi + "," + cari.Kodu;
                            // Every account lookup here follows one rule: first try the ID saved
                            // on the movement, and always filter by FormMenu.SirketNo. An ID saved
                            // under another company therefore counts as missing and the default
                            // code is used.
                            MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (carimuhasebe == null)
                            {
                                carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            
                            // The cheque-side account. A stored MuhasebeHesapId wins, and only
                            // when it is missing do the Turu and CekSenetTuru rules below choose a
                            // default.
                            MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (belgem.Turu == 2)
                            {
                                // CekSenetTuru 2 on a Turu 2 bordro gets the "Borç Çeki Çıkış
                                // Bordrosu" text and the issued-cheque defaults. Other
                                // CekSenetTuru values fall to the AlinanCekler default.
                                if (bordrohareket.CekSenetTuru == 2)
                                {
                                    cashtedarikci = "Borç Çeki Çıkış Bordrosu";
                                    if (banka != null)
                                    {
                                        // First fallback is the movement bank's
                                        // MuhasebeKoduKesilenCek. It is skipped when the movement
                                        // has no bank.
                                        if (kendim == null)
                                            kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == banka.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }

                                    // Last fallback is the company-wide
                                    // VerilenCeklerMuhasebeHesabi. It is reached when there is no
                                    // bank or the bank's code does not resolve in this company.
                                    if (kendim == null)
                                    {
                                        kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }

                                }
                                else
                                {
                                    cashtedarikci = "Müşteri Çeki Ciro Çıkış (Borç) Bordrosu";
                                    if (kendim == null)
                                    {
                                        kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                            }
                            else
                            {
                                // Every Turu 1 movement uses the AlinanCekler default and this
                                // fixed description.
                                cashtedarikci = "Müşteri Çeki Giriş Bordrosu";
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                            }


                            // The cari name and code are appended, so both rows of the pair show
                            // the same text, for example the base text followed by the cari's
                            // name, a comma and its code.
                            cashtedarikci = cashtedarikci + " " + cariadi;

                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            decimal borctutar = 0;
                            decimal alactutar = 0;


                            // Turu 2 debits the cari and Turu 1 credits it. For a 1500 cheque on
                            // Turu 1 the Cari row is Borc 0 / Alacak 1500 and the Çek row is Borc
                            // 1500 / Alacak 0, so the pair balances. Both branches read
                            // cek.Tutar.Value.
                            if (belgem.Turu == 2)
                            {
                                borctutar = cek.Tutar.Value;
                                alactutar = 0;
                            }
                            else if (belgem.Turu == 1)
                            {
                                borctutar = 0;
                                alactutar = cek.Tutar.Value;
                            }
                            // If carimuhasebe is still null, the exception is swallowed and the
                            // row is added with HesapId 0 and empty code and name. The user can
                            // then pick an account in the grid.
                            try
                            {
                                hesapid = carimuhasebe.Id;
                                hesapkodu = carimuhasebe.Kod;
                                hesapadi = carimuhasebe.Adi;
                            }
                            catch
                            {
                            }
                            // KalemTuru 1 marks this row as the one that simpleButtonKaydet_Click
                            // writes into MuhasebeHesapId2, the same field carimuhasebe was first
                            // read from, so saving and reloading round-trip.
                            fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                            // Clears the scratch values before the cheque side, so a failed kendim
                            // lookup does not inherit the cari's account.
                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            borctutar = 0;
                            alactutar = 0;
                            try
                            {
                                hesapid = kendim.Id;
                                hesapkodu = kendim.Kod;
                                hesapadi = kendim.Adi;
                            }
                            catch
                            {
                            }

                            // The cheque side mirrors the cari side, so debit and credit of the
                            // pair stay equal.
                            if (belgem.Turu == 2)
                            {
                                borctutar = 0;
                                alactutar = cek.Tutar.Value;
                            }
                            else if (belgem.Turu == 1)
                            {
                                borctutar = cek.Tutar.Value;
                                alactutar = 0;
                            }


                            // KalemTuru 0 sends this row's account to MuhasebeHesapId on save,
                            // which matches where kendim was read from.
                            fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Çek", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });
                        }




                        // Turu 3 branches on IslemBordroTuru 2, 3, 4, 6 and 7. Movements with any
                        // other value add no rows.
                        if (belgem.Turu == 3)
                        {
                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            decimal borctutar = 0;
                            decimal alactutar = 0;


                            // IslemBordroTuru 2 debits the cari and credits the cheque account. It
                            // is the mirror of IslemBordroTuru 7 further down.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                // The description embeds cek.No. That value is read outside any
                                // try, so a null cek ends the fill here.
                                string cariadi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + cek.No + " Çekin İadesi ";
                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                // The cheque account defaults to AlinanCeklerMuhasebeHesabi when
                                // no stored MuhasebeHesapId resolves in this company.
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }




                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }


                                // For example, a 2000 cheque gives Cari Borc 2000 here and Çek
                                // Alacak 2000 below.
                                borctutar = cek.Tutar.Value;
                                alactutar = 0;



                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = cek.Tutar.Value;


                                // Credit side of the pair. KalemTuru 0 keeps it tied to
                                // MuhasebeHesapId on save.
                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Çek", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });


                            }


                            // IslemBordroTuru 3 debits a bank account, taken from the bordro's
                            // bank, and credits the cheque portfolio account.
                            if (belgem.IslemBordroTuru == 3)
                            {
                                // bordrobankasi is dereferenced here without a try, so a bordro
                                // with no bank ends the fill in the outer catch.
                                string bankamuhasebe = bordrobankasi.MuhasebeKoduCek;
                                string cariadi = bordrobankasi.HesapAdi + ",Hesabına " + cek.No + " Çekin Tahsile Çıkışı ";
                               
                               
                                // The bank-side row is read from MuhasebeHesapId2 and saved back
                                // there as KalemTuru 4. The portfolio side below uses
                                // MuhasebeHesapId with KalemTuru 0.
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                // Despite its name, carimuhasebe holds the cheque portfolio
                                // account in this branch, defaulting to
                                // AlinanCeklerMuhasebeHesabi.
                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                


                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }


                                borctutar = cek.Tutar.Value;
                                alactutar = 0;



                                // The Banka row takes the debit. With a 750 cheque this row is
                                // Borc 750 and the Çek row below is Alacak 750.
                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = cek.Tutar.Value;


                                // The portfolio side is credited, which closes the pair for this
                                // movement.
                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Çek", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }


                            // IslemBordroTuru 4 debits the account from the bank's
                            // MuhasebeKoduNakit and credits its MuhasebeKoduCek account. The bank
                            // used is the one the cheque was sent to for collection, not the
                            // movement's bank.
                            if (belgem.IslemBordroTuru == 4)
                            {

                                // This overwrites the per-movement banka for this iteration only.
                                // The next movement loads its own bank again at the top of the
                                // loop.
                                banka = db.BankaHesaplari.Where(bank => bank.ID == cek.TahsileCikilanBankaHesapId).FirstOrDefault();

                                // When neither a stored ID nor a bank is found, bankamuhasebe
                                // stays null and its row gets HesapId 0.
                                MuhasebeHesapPlani bankamuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankamuhasebe == null && banka != null)
                                {
                                    bankamuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == banka.MuhasebeKoduCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                // aciklama3 stays empty when banka is null, because reading
                                // banka.HesapAdi throws and the exception is swallowed.
                                string aciklama3 = "";
                                try
                                {
                                    aciklama3 = banka.HesapAdi + ",Hesabına " + cek.No + " Çekin Bankada Tahsili ";
                                }
                                catch
                                {
                                }


                                // The debit side prefers the stored MuhasebeHesapId2 and falls
                                // back to the bank's MuhasebeKoduNakit only when a bank was found.
                                MuhasebeHesapPlani kasahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (kasahesap == null && banka != null)
                                {
                                    kasahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == banka.MuhasebeKoduNakit && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                cashtedarikci = cashtedarikci + " " + aciklama3;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kasahesap.Id;
                                    hesapkodu = kasahesap.Kod;
                                    hesapadi = kasahesap.Adi;
                                }
                                catch
                                {
                                }


                                // Debit on the Banka row, credit on the "Çek Banka Tahsil Hesabı"
                                // row, each for cek.Tutar.
                                borctutar = cek.Tutar.Value;
                                alactutar = 0;



                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = bankamuhasebe.Id;
                                    hesapkodu = bankamuhasebe.Kod;
                                    hesapadi = bankamuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = cek.Tutar.Value;


                                // KalemTuru 0 saves this row to MuhasebeHesapId, the field
                                // bankamuhasebe was first read from.
                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Çek Banka Tahsil Hesabı", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }


                            // IslemBordroTuru 6 credits the bank-side account and debits the
                            // cheque portfolio account, the reverse of IslemBordroTuru 3. It uses
                            // the movement's bank rather than the bordro's bank.
                            if (belgem.IslemBordroTuru == 6)
                            {

                                // Currency defaults to "TRY" and is replaced by dovizturu's code
                                // when that record exists. Both rows of this branch use
                                // dovizcinsi.
                                string dovizcinsi = "TRY";

                                try
                                {
                                    dovizcinsi = dovizturu.MerkezBankasıKodu;
                                }
                                catch
                                {
                                }

                                // bankamuhasebe stays empty when the movement has no bank. The
                                // fallback lookup then searches for an empty Kod.
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = banka.MuhasebeKoduCek;
                                }
                                catch
                                {
                                }

                                // The description falls back to the cheque number alone when the
                                // movement has no bank name to put in front of it.
                                string aciklama3 = cek.No + " Çekin Tahsile Çıkışı ";
                                try
                                {
                                    aciklama3 = banka.HesapAdi + ",Hesabına " + cek.No + " Çekin Tahsile Çıkışı ";
                                }
                                catch
                                {
                                }

                                // The bank side reads MuhasebeHesapId2 and is saved back there as
                                // KalemTuru 4.
                                MuhasebeHesapPlani kasahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kasahesap == null)
                                {
                                    kasahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                // The portfolio side defaults to AlinanCeklerMuhasebeHesabi when
                                // no stored MuhasebeHesapId resolves.
                                MuhasebeHesapPlani bankahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (bankahesap == null)
                                {
                                    bankahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                cashtedarikci = cashtedarikci + " " + aciklama3;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kasahesap.Id;
                                    hesapkodu = kasahesap.Kod;
                                    hesapadi = kasahesap.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = cek.Tutar.Value;


                                // The Banka row is credited with cek.Tutar, for example Alacak
                                // 900, while the Çek row below is debited 900.
                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizcinsi, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = bankahesap.Id;
                                    hesapkodu = bankahesap.Kod;
                                    hesapadi = bankahesap.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = cek.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizcinsi, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Çek", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }

                            // IslemBordroTuru 7 credits the cari and debits the cheque account,
                            // with a description that embeds cek.No.
                            if (belgem.IslemBordroTuru == 7)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string cariadi = cari.Adi + "," + cari.Kodu + " Cari Hesabından " + cek.No + " Numaralı Ciro Çekin İadesi ";
                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                               
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                




                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                // The cari is credited, opposite to IslemBordroTuru 2, where it is
                                // debited.
                                borctutar = 0;
                                alactutar = cek.Tutar.Value;



                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                // Debit on the cheque account balances the cari credit above.
                                borctutar = cek.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Çek", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }
                        }

                        // Turu 4 handles IslemBordroTuru 1 and 2. Both branches default the cheque
                        // side to issued-cheque accounts instead of AlinanCekler.
                        if (belgem.Turu == 4)
                        {
                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            decimal borctutar = 0;
                            decimal alactutar = 0;

                            // IslemBordroTuru 1 credits the bank's cash account and debits the
                            // issued-cheque account, for example Banka Alacak 1200 and Çek Borc
                            // 1200.
                            if (belgem.IslemBordroTuru == 1)
                            {
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = bordrobankasi.MuhasebeKoduNakit;
                                }
                                catch
                                {
                                }
                                string cariadi = bordrobankasi.HesapAdi + ",Hesabından " + cek.No + " Çekin Ödenmesi ";

                                // The bank side is read from MuhasebeHesapId2, matching KalemTuru
                                // 4 on save.
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                               
                                // The cheque side resolves in up to three steps: stored
                                // MuhasebeHesapId first, then VerilenCeklerMuhasebeHesabi, then
                                // the issuing bank's MuhasebeKoduKesilenCek if the cheque has a
                                // BankaId whose bank exists.
                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                    // A found issuing bank replaces the company default even when
                                    // its MuhasebeKoduKesilenCek does not resolve, which sets
                                    // carimuhasebe to null.
                                    if (cek.BankaId != null)
                                    {
                                        BankaHesaplari cekinbankasi = db.BankaHesaplari.Where(bank => bank.ID == cek.BankaId).FirstOrDefault();

                                        if (cekinbankasi != null)
                                        {
                                            carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == cekinbankasi.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                    }

                                    // That null is caught here, and the company VerilenCekler
                                    // account is restored.
                                    if (carimuhasebe == null)
                                    {
                                        carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }


                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                // Bank side credited and cheque side debited, each with cek.Tutar.
                                borctutar = 0;
                                alactutar = cek.Tutar.Value;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                // The debit on the cheque row balances the bank credit for this
                                // movement.
                                borctutar = cek.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Çek", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }

                            // IslemBordroTuru 2 credits the cari and debits the issued-cheque
                            // account, labelled "Borç Çeki".
                            if (belgem.IslemBordroTuru == 2)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string cariadi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + cek.No + " Çekin İadesi ";
                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                               
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                // Same three-step fallback as IslemBordroTuru 1: company
                                // VerilenCekler, then the issuing bank's MuhasebeKoduKesilenCek,
                                // then VerilenCekler again if that bank code resolves to nothing.
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    if (cek.BankaId != null)
                                    {
                                        BankaHesaplari banka2 = db.BankaHesaplari.Where(bank => bank.ID == cek.BankaId).FirstOrDefault();


                                        if (banka2 != null)
                                        {
                                            kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == banka2.MuhasebeKoduKesilenCek && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                        }
                                    }

                                    if (kendim == null)
                                        kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenCeklerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                                }

                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = cek.Tutar.Value;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = cek.Tutar.Value;
                                alactutar = 0;


                                // KalemTuru 0 saves this account into MuhasebeHesapId, where
                                // kendim was read from.
                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Borç Çeki", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }


                        }

                        // Note bordros of Turu 11 and 12 mirror cheque Turu 1 and 2. They read
                        // senet instead of cek and label the second row "Senet" with KalemTuru 3.
                        if ((belgem.Turu == 11) || (belgem.Turu == 12))
                        {
                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            decimal borctutar = 0;
                            decimal alactutar = 0;



                            // cari is dereferenced outside a try, so a movement without a cari
                            // ends the fill here.
                            string carimuhasebekodu = cari.MuhasebeKodu;
                            string cariadi = cari.Adi + "," + cari.Kodu;
                            MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (carimuhasebe == null)
                            {
                                carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            }
                            
                            // The Senet line falls back to AlinanSenetler. For type 12 with
                            // CekSenetTuru 2, VerilenSenetler is used instead when it resolves
                            // for this company.
                            MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (kendim == null)
                            {
                                kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                                if (belgem.Turu == 12)
                                {
                                    if (bordrohareket.CekSenetTuru == 2)
                                    {
                                        kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.VerilenSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault() ?? kendim;
                                    }
                                    else
                                    {
                                        if (kendim == null)
                                            kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                            }



                            // The description is the base text plus the cari's name and code.
                            // There is no type-specific literal as in the cheque branch.
                            cashtedarikci = cashtedarikci + " " + cariadi;

                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            borctutar = 0;
                            alactutar = 0;
                            try
                            {
                                hesapid = carimuhasebe.Id;
                                hesapkodu = carimuhasebe.Kod;
                                hesapadi = carimuhasebe.Adi;
                            }
                            catch
                            {
                            }


                            // Turu 12 debits the cari and Turu 11 credits it. For a 3000 note on
                            // Turu 11, Cari Alacak 3000 is paired with Senet Borc 3000.
                            if (belgem.Turu == 12)
                            {
                                borctutar = senet.Tutar.Value;
                                alactutar = 0;
                            }
                            else if (belgem.Turu == 11)
                            {
                                borctutar = 0;
                                alactutar = senet.Tutar.Value;
                            }


                            fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            borctutar = 0;
                            alactutar = 0;
                            try
                            {
                                hesapid = kendim.Id;
                                hesapkodu = kendim.Kod;
                                hesapadi = kendim.Adi;
                            }
                            catch
                            {
                            }

                            // The note side takes the opposite side of the same amount.
                            if (belgem.Turu == 12)
                            {
                                borctutar = 0;
                                alactutar = senet.Tutar.Value;
                            }
                            else if (belgem.Turu == 11)
                            {
                                borctutar = senet.Tutar.Value;
                                alactutar = 0;
                            }

                            // KalemTuru 3 saves into MuhasebeHesapId, the field kendim is first
                            // read from.
                            fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 3, Tipi = "Senet", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                        }



                        // Turu 13 handles IslemBordroTuru 2 to 8 for notes. Any other value adds
                        // no rows.
                        if (belgem.Turu == 13)
                        {
                            hesapid = 0;
                            hesapkodu = "";
                            hesapadi = "";
                            decimal borctutar = 0;
                            decimal alactutar = 0;


                            // IslemBordroTuru 2 debits the cari and credits the notes account,
                            // defaulting to AlinanSenetlerMuhasebeHesabi.
                            if (belgem.IslemBordroTuru == 2)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string cariadi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + senet.No + " Senedin İadesi ";
                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                





                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                // Cari debit and Senet credit, each with senet.Tutar.
                                borctutar = senet.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = senet.Tutar.Value;



                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 3, Tipi = "Senet", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }


                            // IslemBordroTuru 3 debits the bordro bank's MuhasebeKoduSenet account
                            // and credits the notes portfolio account.
                            if (belgem.IslemBordroTuru == 3)
                            {
                                // bordrobankasi is read without a try here, so a bordro without a
                                // bank ends the fill.
                                string bankamuhasebe = bordrobankasi.MuhasebeKoduSenet;
                                string cariadi = bordrobankasi.HesapAdi + ",Hesabına " + senet.No + " Senedin Tahsile Çıkışı ";
                               
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }

                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                

                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                // The Banka row is debited, for example Borc 400, and the Senet
                                // row below is credited 400.
                                borctutar = senet.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = senet.Tutar.Value;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 3, Tipi = "Senet", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }


                            // Collected at the bank, using the movement's own bank. The Banka line
                            // falls back to the bank's MuhasebeKoduNakit and is debited. The other
                            // line falls back to its MuhasebeKoduSenet and is credited.
                            if (belgem.IslemBordroTuru == 4)
                            {
                                // banka is read without a try, so a movement without a bank ends
                                // the fill here. The descriptive text is built from the same
                                // record.
                                string bankamuhasebe = banka.MuhasebeKoduNakit;
                                string bankatlhesabi = banka.MuhasebeKoduSenet;

                                string aciklama3 = banka.HesapAdi + ",Hesabına " + senet.No + " Senedin Bankada Tahsili ";

                                MuhasebeHesapPlani kasahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kasahesap == null)
                                {
                                    kasahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                MuhasebeHesapPlani bankahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesap == null)
                                {
                                    bankahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == bankatlhesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                cashtedarikci = cashtedarikci + " " + aciklama3;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kasahesap.Id;
                                    hesapkodu = kasahesap.Kod;
                                    hesapadi = kasahesap.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = senet.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = bankahesap.Id;
                                    hesapkodu = bankahesap.Kod;
                                    hesapadi = bankahesap.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = 0;
                                alactutar = senet.Tutar.Value;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Senet Banka Tahsil Hesabı", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }


                            // IslemBordroTuru 5 credits a bank-side note account and debits the
                            // company's KarsiliksizSenetlerMuhasebeHesabi default.
                            if (belgem.IslemBordroTuru == 5)
                            {
                                // Currency falls back to "TRY" when dovizturu is missing. Both
                                // rows of this branch use dovizcinsi.
                                string dovizcinsi = "TRY";

                                try
                                {
                                    dovizcinsi = dovizturu.MerkezBankasıKodu;
                                }
                                catch
                                {
                                }

                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = bordrobankasi.MuhasebeKoduSenet;
                                }
                                catch
                                {
                                }

                                // The text starts with only the note number and gains the movement
                                // bank's name in front when banka exists.
                                string aciklama3 = senet.No + " Senedin Bankada Tahsil Edilemiyor Karşılıksız ";
                                try
                                {
                                    aciklama3 = banka.HesapAdi + ",Hesabına " + aciklama3;
                                }
                                catch
                                {
                                }

                                // The bank-side account is tried in three steps: stored
                                // MuhasebeHesapId2, the bordro bank's MuhasebeKoduSenet, and
                                // finally the MuhasebeKoduSenet of the bank the note was sent to
                                // for collection.
                                MuhasebeHesapPlani kasahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kasahesap == null)
                                {
                                    kasahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                if (kasahesap == null)
                                {
                                    BankaHesaplari bankaHesaplari = db.BankaHesaplari.Where(bnk => bnk.ID == senet.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (bankaHesaplari != null)
                                    {
                                        kasahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == bankaHesaplari.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                                
                                // The other side defaults to the company's
                                // KarsiliksizSenetlerMuhasebeHesabi when no stored MuhasebeHesapId
                                // resolves.
                                MuhasebeHesapPlani bankahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesap == null)
                                {
                                    bankahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.KarsiliksizSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                cashtedarikci = cashtedarikci + " " + aciklama3;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kasahesap.Id;
                                    hesapkodu = kasahesap.Kod;
                                    hesapadi = kasahesap.Adi;
                                }
                                catch
                                {
                                }

                                // The bank side is credited with senet.Tutar.
                                borctutar = 0;
                                alactutar = senet.Tutar.Value;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizcinsi, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = bankahesap.Id;
                                    hesapkodu = bankahesap.Kod;
                                    hesapadi = bankahesap.Adi;
                                }
                                catch
                                {
                                }

                                // The "Senet Karşılıksız Hesabı" row takes the matching debit, so
                                // a 600 note gives Alacak 600 above and Borc 600 here.
                                borctutar = senet.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizcinsi, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Senet Karşılıksız Hesabı", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }

                            // IslemBordroTuru 6 credits the bordro bank's MuhasebeKoduSenet
                            // account and debits the notes portfolio, defaulting to
                            // AlinanSenetler.
                            if (belgem.IslemBordroTuru == 6)
                            {

                                string dovizcinsi = "TRY";

                                try
                                {
                                    dovizcinsi = dovizturu.MerkezBankasıKodu;
                                }
                                catch
                                {
                                }

                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = bordrobankasi.MuhasebeKoduSenet;
                                }
                                catch
                                {
                                }

                                // Same text pattern as IslemBordroTuru 5: the note number first,
                                // then the movement bank's name put in front when it exists.
                                string aciklama3 = senet.No + " Senedin Bankada Tahsilden Portföy İadesi ";
                                try
                                {
                                    aciklama3 = banka.HesapAdi + ",Hesabına " + aciklama3;
                                }
                                catch
                                {
                                }

                                // The bank side reads MuhasebeHesapId2 and falls back to the
                                // bordro bank's code, which is empty when the bordro has no bank.
                                MuhasebeHesapPlani kasahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kasahesap == null)
                                {
                                    kasahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                // The portfolio side reads MuhasebeHesapId and falls back to
                                // AlinanSenetlerMuhasebeHesabi.
                                MuhasebeHesapPlani bankahesap = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (bankahesap == null)
                                {
                                    bankahesap = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                cashtedarikci = cashtedarikci + " " + aciklama3;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kasahesap.Id;
                                    hesapkodu = kasahesap.Kod;
                                    hesapadi = kasahesap.Adi;
                                }
                                catch
                                {
                                }

                                // Bank row credited and portfolio row debited, each with
                                // senet.Tutar.
                                borctutar = 0;
                                alactutar = senet.Tutar.Value;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizcinsi, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 4, Tipi = "Banka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = bankahesap.Id;
                                    hesapkodu = bankahesap.Kod;
                                    hesapadi = bankahesap.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = senet.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizcinsi, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Senet Pörtföy Hesabı", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }

                            // IslemBordroTuru 7 credits the cari and debits the notes account. It
                            // is the mirror of IslemBordroTuru 2.
                            if (belgem.IslemBordroTuru == 7)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string cariadi = cari.Adi + "," + cari.Kodu + " Cari Hesabından " + senet.No + " Numaralı Ciro Senedin İadesi ";

                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                               

                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == FormMenu.AktifSirket.AlinanSenetlerMuhasebeHesabi && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                


                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                // The cari is credited here, whereas IslemBordroTuru 2 and 8 debit
                                // it.
                                borctutar = 0;
                                alactutar = senet.Tutar.Value;



                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                borctutar = senet.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 0, Tipi = "Senet", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }

                            // IslemBordroTuru 8 debits the cari and credits a bank-side notes
                            // account, labelled "Senet TahsilBanka" with KalemTuru 3.
                            if (belgem.IslemBordroTuru == 8)
                            {
                                string carimuhasebekodu = cari.MuhasebeKodu;
                                string cariadi = cari.Adi + "," + cari.Kodu + " Cari Hesabına " + senet.No + " Senedin İadesi ";
                                MuhasebeHesapPlani carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId2 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (carimuhasebe == null)
                                {
                                    carimuhasebe = db.MuhasebeHesapPlani.Where(p => p.Kod == carimuhasebekodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                               
                                // The bordro bank's MuhasebeKoduSenet is the first fallback. It
                                // stays empty when the bordro has no bank.
                                string bankamuhasebe = "";
                                try
                                {
                                    bankamuhasebe = bordrobankasi.MuhasebeKoduSenet;
                                }
                                catch
                                {
                                }
                                
                                MuhasebeHesapPlani kendim = db.MuhasebeHesapPlani.Where(p => p.Id == bordrohareket.MuhasebeHesapId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                if (kendim == null)
                                {
                                    kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == bankamuhasebe && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                }
                                
                                // A second fallback uses the MuhasebeKoduSenet of the bank the
                                // note was sent to for collection, when that bank exists.
                                if (kendim == null)
                                {
                                    BankaHesaplari bankaHesaplari = db.BankaHesaplari.Where(bnk => bnk.ID == senet.TahsileCikilanBankaHesapId).FirstOrDefault();
                                    if (bankaHesaplari != null)
                                    {
                                        kendim = db.MuhasebeHesapPlani.Where(p => p.Kod == bankaHesaplari.MuhasebeKoduSenet && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                    }
                                }
                                


                                cashtedarikci = cashtedarikci + " " + cariadi;

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = carimuhasebe.Id;
                                    hesapkodu = carimuhasebe.Kod;
                                    hesapadi = carimuhasebe.Adi;
                                }
                                catch
                                {
                                }

                                // Cari debit and TahsilBanka credit, for example Borc 800 and
                                // Alacak 800.
                                borctutar = senet.Tutar.Value;
                                alactutar = 0;


                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 1, Tipi = "Cari", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });

                                hesapid = 0;
                                hesapkodu = "";
                                hesapadi = "";
                                borctutar = 0;
                                alactutar = 0;
                                try
                                {
                                    hesapid = kendim.Id;
                                    hesapkodu = kendim.Kod;
                                    hesapadi = kendim.Adi;
                                }
                                catch
                                {
                                }

                                // The credit on the bank-side row closes the pair.
                                borctutar = 0;
                                alactutar = senet.Tutar.Value;



                                fislistem.Add(new MuhasebeKodlariTemp { HesapKodu = hesapkodu, HesapAdi = hesapadi, Aciklama = cashtedarikci, Alacak = alactutar, Borc = borctutar, DovizTuru = dovizturu.MerkezBankasıKodu, DovizTutari = fiyat, HesapId = hesapid, Id = bordrohareket.Id, KalemTuru = 3, Tipi = "Senet TahsilBanka", MasrafMerkeziId = 0, ProjeKoduId = bordrohareket.ProjeId });



                            }
                        }
                    }

                    // Binding replaces the whole DataSource with the new list, so rows from any
                    // earlier fill disappear.
                    gridControlKalemler.DataSource = fislistem;
                }
            }
            catch (Exception ex)
            {
                // One message box shows the first error. No rows are bound for that attempt.
                messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu!");
            }
        }

        /// <summary>
        /// Keeps HesapKodu and HesapId of the focused row consistent and refuses parent accounts.
        /// Each block runs only when the changed column is also the focused column, so a value
        /// written by the other block, with focus on a different column, does not set this handler
        /// off again.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The first block turns a typed account code into its HesapId.
            if (e.Column.FieldName == "HesapKodu"
                    && gridViewKalemler.FocusedColumn.FieldName == "HesapKodu")
            {
                // The code comes from the focused row, which is the row being edited when the
                // focused-column test passes.
                string kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu").ToString();
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Counts this company's accounts whose Kod starts with the typed text. With
                    // accounts "120" and "120.01", typing "120" gives 2 and is refused, while
                    // "120.01" gives 1 and passes.
                    var hesaplar = erp.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo);
                    int saysayisi = hesaplar.Count();
                    // More than one match means the code is a prefix of other codes, so the user
                    // must choose a deeper account.
                    if (saysayisi > 1)
                    {

                        FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                        // On refusal the name cell and HesapId are cleared.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);
                        return;
                    }

                    // An exact match within the company supplies HesapId. When several exact
                    // matches exist, the first is used.
                    var hesapdizi = erp.MuhasebeHesapPlani.Where(hsp => hsp.Kod == kodu && hsp.SirketKodu == FormMenu.SirketNo);
                    if (hesapdizi.Count() > 0)
                    {
                        
                        // Only HesapId is updated here, while HesapAdi keeps whatever value it
                        // already had.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", hesapdizi.First().Id);

                    }
                    else
                    {
                        // A code that matches nothing gets an error and HesapId 0, which
                        // simpleButtonKaydet_Click skips.
                        messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);
                    }


                }
            }
            
            // The second block runs when HesapId itself is edited, for example through a lookup
            // bound to that field, and writes the matching code back.
            if (e.Column.FieldName == "HesapId"
                    && gridViewKalemler.FocusedColumn.FieldName == "HesapId")
            {
                // A value that cannot be converted leaves id at 0, and the block then does
                // nothing.
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId").ToString());

                }
                catch
                {
                }



                // Zero or negative IDs are ignored, so the clearing writes of 0 made elsewhere do
                // not start a lookup.
                if (id > 0)
                {
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        // The code is looked up by Id alone. The company filter applies only to
                        // the sub-account count below.
                        string kodu = erp.MuhasebeHesapPlani.Where(hsp => hsp.Id == id).Select(hsp => hsp.Kod).FirstOrDefault();
                        if (kodu == null)
                        {
                            messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                            return;
                        }

                        // Same parent-account test as the code path: any other account whose code
                        // starts with this one causes a refusal.
                        var hesaplar = erp.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo);
                        int saysayisi = hesaplar.Count();
                        if (saysayisi > 1)
                        {

                            FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);
                            return;
                        }

                        // Writes the resolved code into HesapKodu. The focused column is HesapId
                        // at this point, so the first block's condition is false.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", kodu);
                    }
                }


            }


        }

        /// <summary>
        /// Lets the user pick an account from the chart-of-accounts picker (F10) and puts its code
        /// into the focused row, or into a new row when the focused row has no code yet.
        /// </summary>
        void RehberGiris()
        {
            int hesapid = 0;

            // ShowBox returns the chosen account's Id. A result of 0 or below means nothing was
            // chosen and the method does nothing.
            hesapid = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Muhasebe Hesap Planı Rehberi", true);
            if (hesapid > 0)
            {
            // A null or empty HesapKodu on the focused row makes the picker add a new row instead
            // of overwriting the focused one.
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu") == null)
            {
                gridViewKalemler.AddNewRow();

                try
                {
                    // Tries to move focus to the last data row, handle DataRowCount - 1. If
                    // setting the handle throws, the exception is ignored and focus stays where
                    // AddNewRow left it.
                    gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                }
                catch { }

            }
            else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu").ToString() == "")
            {

                gridViewKalemler.AddNewRow();

                try
                {
                    gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                }
                catch { }

            }

            
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())

            {
                // The account is fetched by Id without a company filter.
                var hesap = erp.MuhasebeHesapPlani.Where(p => p.Id == hesapid).FirstOrDefault();
                // A non-negative handle is a normal data row and gets the code directly.
                if (gridViewKalemler.FocusedRowHandle >= 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", hesap.Kod);
                }
                else
                {
                    // With a negative focused handle the code goes to row DataRowCount - 2. With 5
                    // data rows that is row 3. Whether HesapId follows depends on the
                    // focused-column test in gridViewKalemler_CellValueChanged.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "HesapKodu", hesap.Kod);
                }
            }
        }
        }
        /// <summary>
        /// Keyboard shortcuts: F2 saves, F3 closes and F10 opens the account picker. The buttons
        /// are triggered through PerformClick, so their Click handlers do the work.
        /// </summary>
        private void FormBelgeMuhasebeKodlari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                RehberGiris();
            }
        }

        /// <summary>
        /// Writes the grid's account choices back to the movements. Each row is matched to its
        /// CekSenetHareketleri record by Id, and its KalemTuru decides which of the two account
        /// fields is set.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // Only data rows are visited. The loop runs from 0 to DataRowCount - 1.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {

                    // Rows whose Id cell is null are skipped entirely.
                    if (gridViewKalemler.GetRowCellValue(i, "Id") != null)
                    {
                        int id = 0;
                        try
                        {
                            id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "Id").ToString());
                        }
                        catch
                        {
                        }

                        // -1 is the default when KalemTuru does not convert, and it matches none
                        // of the branches below, so such a row saves nothing.
                        int kalemturu = -1;
                        try
                        {
                            kalemturu = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KalemTuru").ToString());
                        }
                        catch
                        {
                        }

                        // HesapId stays 0 when it does not convert, and the next test then skips
                        // the row.
                        int hesapid = 0;
                        try
                        {
                            hesapid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "HesapId").ToString());
                        }
                        catch
                        {
                        }

                        // Both HesapId and Id must be positive. Rows cleared by a refused parent
                        // account, or rows without a movement Id, leave the stored field
                        // unchanged.
                        if (hesapid > 0)
                        {
                            if (id > 0)
                            {

                                // KalemTuru 0 and 3 (cheque and note side) write MuhasebeHesapId,
                                // while 1, 2 and 4 (cari and bank side) write MuhasebeHesapId2.
                                // For a movement with Id 57 whose Cari row holds 310 and Çek row
                                // 101, the result is MuhasebeHesapId2 = 310 and MuhasebeHesapId =
                                // 101.
                                if (kalemturu == 0)
                                {
                                    CekSenetHareketleri tablo = erp.CekSenetHareketleri.Where(d => d.Id == id).FirstOrDefault();

                                    tablo.MuhasebeHesapId = hesapid;
                                    // Changes are saved once per row, so rows processed before an
                                    // exception stay saved.
                                    erp.SaveChanges();
                                }
                                else if (kalemturu == 1)
                                {
                                    CekSenetHareketleri tablo = erp.CekSenetHareketleri.Where(d => d.Id == id).FirstOrDefault();

                                    tablo.MuhasebeHesapId2 = hesapid;
                                    erp.SaveChanges();

                                }
                                else if (kalemturu == 2)
                                {
                                    CekSenetHareketleri tablo = erp.CekSenetHareketleri.Where(d => d.Id == id).FirstOrDefault();

                                    tablo.MuhasebeHesapId2 = hesapid;
                                    erp.SaveChanges();
                                }
                                else if (kalemturu == 3)
                                {
                                    CekSenetHareketleri tablo = erp.CekSenetHareketleri.Where(d => d.Id == id).FirstOrDefault();

                                    tablo.MuhasebeHesapId = hesapid;
                                    erp.SaveChanges();
                                }
                                else if (kalemturu == 4)
                                {
                                    CekSenetHareketleri tablo = erp.CekSenetHareketleri.Where(d => d.Id == id).FirstOrDefault();

                                    tablo.MuhasebeHesapId2 = hesapid;
                                    erp.SaveChanges();
                                }



                            }
                        }
                    }



                }

                // The success message is shown and the form closes after the loop, even when no
                // row met the conditions for saving.
                FormMesaj.ShowBox("Muhasebe Kodları Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                // Closing ends editing. The stored IDs are read again the next time FisiDoldur
                // builds this bordro's rows.
                this.Close();

            }

        }

        /// <summary>
        /// Standard form disposal: the designer container is released only on explicit disposal,
        /// and the base Form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
