/*
 * Fills the document form when it opens. It applies user permissions, loads the lookup lists, and
 * fills the header either from a stored document or from a source delivery note, order or quote.
 * It then builds and runs one SQL query for the line grid and applies display formats and
 * automatic actions. The caller-set fields gelenid and gelenbelgeturu and the gelen... flags steer
 * every branch: a positive gelenid loads one of the sources, and otherwise a fresh number is
 * assigned. The header branches must run before the line query, because the query text depends on
 * gelenbelgeturu and on which source flag is set. Copy mode, auto-save timers and permission locks
 * come last, and formAciliyor stays true for the whole sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Kutuphanem;
using MySql.Data.MySqlClient;
using System.Linq;
using ErpEntityLibrary;
using System.Drawing.Imaging;
using System.Threading;
using System.Transactions;
using System.Data.Entity;
using System.Web;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObroTia
{
    public partial class FormBelgeYeni : XtraForm
    {
        
        /// <summary>
        /// Runs once when the form loads. The order matters: the document type must be settled
        /// before gridlayoutduzenle runs and before the line query is built. The header controls
        /// are filled before the order and quote pricing recalculation. The automatic timers and
        /// permission locks come after everything else, so they act on the finished state of the
        /// form.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // This property is static, so it turns off the cross-thread access check for every
            // control in the process, not only for this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            // SilinenIdler starts empty on each load, so ids collected while the form was open
            // before never carry over.
            SilinenIdler = new List<int>();
            // The cost tab is shown only when AdminYetki is exactly true. A null value counts as
            // not admin, because the test is != true.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                xtraTabPageMaliyet.PageVisible = false;
            }
            // formAciliyor is raised here and cleared by the last statement of Load, so it reads
            // true during all the programmatic control changes below.
            formAciliyor = true;
            // Admins always see the hidden-document checkbox. With GizliBelgeOndeger set it starts
            // checked, but only for a new document (gelenid zero or negative). A stored document
            // keeps its own flag, which the branches below load.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditGizliBelge.Visible = true;
                if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                {
                    if (gelenid <= 0)
                    {
                        checkEditGizliBelge.Checked = true;
                    }
                }
            }
            else
            {
                // Non-admins see the checkbox only when GizliBelgeKullanimi is true. Any exception
                // while reading these user settings hides it.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                        if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                        {
                            if (gelenid <= 0)
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                        }
                    }
                }
                catch
                {
                    checkEditGizliBelge.Visible = false;
                }
            }
            // Each opening of the form gets a fresh GUID string as its session key.
            aktifSession = Guid.NewGuid().ToString();
            xtraTabPageBanka.PageVisible = false;
            xtraTabPageCari.PageVisible = true;
            xtraTabPagePersonel.PageVisible = false;
            // Cancel, undo-cancel and the four trader/salesman modes run with the form hidden. The
            // matching blocks near the end of Load start timerOtoKaydet for them.
            if (GelenIptalEt || GelenIptalGeriAl) { this.Visible = false; }
            if (GelenTuccarPlasiyerYap || GelenTuccarPlasiyerIptalEt || GelenTuccarPlasiyerYapCariEtkisiz || GelenTuccarPlasiyerYapStokEtkisiz) { this.Visible = false; }
            // SetClipboardViewer adds this window to the Win32 clipboard viewer chain and returns
            // the handle of the next window in the chain. That handle is kept in
            // SonrakiClipboardOgesi so clipboard messages can be passed along.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            // Before gridlayoutduzenle runs, the type of a stored document is read from Belgeler
            // so the layout call sees that type. Delivery-note, order and quote sources are
            // skipped here because their ids refer to MalzemeFisleri, Siparisler and Teklifler.
            // Any failure, such as no matching row, leaves gelenbelgeturu as the caller set it.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                if (gelenid > 0)
                {
                    if (!gelenirsaliyeFaturalama && !gelenSiparisFaturalama && !gelenTeklifFaturalama)
                    {
                        try
                        {
                            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                            {
                                var gelenbelge = erp.Belgeler.Where(belge => belge.BelgeId == gelenid).FirstOrDefault();
                                gelenbelgeturu = (short)gelenbelge.Turu;
                            }
                        }
                        catch
                        {

                        }

                    }
                }
                gridlayoutduzenle(false);
            }

            // This is only the default date. The branches below replace it with the stored date,
            // the fixed working date or a date the caller supplied.
            dateEditTarih.DateTime = DateTime.Now;
            DataTable dt = new DataTable();
            string sqlekYetki = "";
            // For non-admins the department list is narrowed to the department IDs marked
            // YetkiVar=1 for this user in the system database's KullaniciBolumYetki table.
            if (FormMenu.AktifKullanici.AdminYetki != true) { sqlekYetki = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")"; }
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + sqlekYetki + "  ORDER BY BolumKodu");
            // The picker shows Adi but stores BolumKodu, the same kind of value that the branches
            // later copy from source documents.
            gridLookUpEditBolum.Properties.DataSource = dt;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // A new document starts on the first department in BolumKodu order; column 1 of the
            // row is BolumKodu. An empty table throws on Rows[0], and the catch leaves the picker
            // empty.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString();//ilgili dt tablosu
                }
                catch
                {

                }
            }
            // Loads the warehouses of the current company, ordered by AmbarKodu.
            DataTable ambar = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(ambar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = ambar;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            // The header picker stores the numeric ID, while the line-grid editor below stores
            // AmbarKodu. Header and lines therefore hold different columns of the same table.
            gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // Only the first pass of the loop assigns a value, so the header picker starts on the
            // first warehouse. With no rows nothing is selected.
            for (int i = 0; i < ambar.Rows.Count; i++)
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = ambar.Rows[i][0];
                }


      
            repositoryItemGridLookUpAmbar.DataSource = ambar;
            repositoryItemGridLookUpAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpAmbar.ValueMember = "AmbarKodu";
            // For a new document, the user's own default warehouse replaces the first-row default
            // chosen above. This happens only if that warehouse is set, non-empty and found in
            // this company.
            if (gelenid == 0)
            {

                if (FormMenu.AktifKullanici.AktifAmbarKodu != null)
                {
                    if (FormMenu.AktifKullanici.AktifAmbarKodu != "")
                    {
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {

                            var ff = erp.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == FormMenu.AktifKullanici.AktifAmbarKodu).FirstOrDefault();
                            if (ff != null)
                            {
                                gridLookUpEditAmbar.EditValue = ff.ID;
                            }
                        }


                    }

                }
            

                // Here gelenbelgeturu is still the value set by the caller, because the lookup in
                // Belgeler only runs for stored documents. For types 3 and 6 a warning asks for
                // confirmation, and the e-invoice type combo is set to index 1 whatever the
                // answer.
                if (gelenbelgeturu == 3 || gelenbelgeturu == 6)
                {
                    String uyarivar = FormMesaj.ShowBox("Dikkat İade Faturası Giriyorsunuz! ", "Dikkat!", 999,Color.Red, "İade Faturası", "İptal", FormMesaj.MesajTuru.Soru);
                    // When ShowBox returns "2", a local WinForms timer with a 2000 ms interval is
                    // started and wired to Timer_Tick. Its tick can only arrive after Load has
                    // returned to the message loop.
                    if (uyarivar == "2")
                    {
                        System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer();
                        tmr.Enabled = true;
                        tmr.Interval = 2000;//tıklama geçiksin
                        tmr.Tick += Timer_Tick;
                        tmr.Start();
                    }
                    comboBoxEditEfaturaTipi.SelectedIndex = 1;//IADE
                }

            }

            // The carrier company and carrier staff lists are filled before any branch below
            // assigns their stored ids.
            TasiyiciFirmaListele();
            TasiyiciPersonelListele();

            // The nine GvStopaj, MeraFonu, SgkPrimKesintisi and BorsaTescilUcret columns are shown
            // only for type 2 and hidden for every other type.
            if (gelenbelgeturu == 2)//sadece fiş
            {
                gridColumnGvStopajKodu.Visible = true;
                gridColumnGvStopajOrani.Visible = true;
                gridColumnGvStopajTutari.Visible = true;
                gridColumnMeraFonuOrani.Visible = true;
                gridColumnMeraFonuTutari.Visible = true;
                gridColumnSgkPrimKesintisiOrani.Visible = true;
                gridColumnSgkPrimKesintisiTutari.Visible = true;
                gridColumnBorsaTescilUcretOrani.Visible = true;
                gridColumnBorsaTescilUcretTutari.Visible = true;
            }
            else
            {
                gridColumnGvStopajKodu.Visible = false;
                gridColumnGvStopajOrani.Visible = false;
                gridColumnGvStopajTutari.Visible = false;
                gridColumnMeraFonuOrani.Visible = false;
                gridColumnMeraFonuTutari.Visible = false;
                gridColumnSgkPrimKesintisiOrani.Visible = false;
                gridColumnSgkPrimKesintisiTutari.Visible = false;
                gridColumnBorsaTescilUcretOrani.Visible = false;
                gridColumnBorsaTescilUcretTutari.Visible = false;
            }

            // Each lookup uses its own short-lived context. The anonymous projections are
            // materialized with ToList inside the using block, so the editors hold plain in-memory
            // lists after the context is disposed.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var dbt = erp.TevkifatKodlari
                               .Select(m => new
                               {
                                   Kodu = m.Kodu,
                                   Adi = m.Adi,
                                   Pay = m.Pay,
                                   Payda = m.Payda
                               }).ToList();

                // Tevkifat codes are shown by Adi and stored by Kodu; Pay and Payda travel with
                // each item.
                repositoryItemLookUpEditTevkifatKodu.DataSource = dbt;
                repositoryItemLookUpEditTevkifatKodu.DisplayMember = "Adi";
                repositoryItemLookUpEditTevkifatKodu.ValueMember = "Kodu";

            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Lists only active accounts of the current company. The grid editor shows Kod and
                // stores Id.
                var dbt = erp.MuhasebeHesapPlani.Where(m => m.Aktif == true && m.SirketKodu == FormMenu.SirketNo)
                .Select(m => new
                {
                    Adi = m.Adi,
                    Kod = m.Kod,
                    Id = m.Id
                }).ToList();

                repositoryItemGridLookUpEditMuhasebeHesabi.DataSource = dbt;
                repositoryItemGridLookUpEditMuhasebeHesabi.DisplayMember = "Kod";
                repositoryItemGridLookUpEditMuhasebeHesabi.ValueMember = "Id";

            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var dbt = erp.EkVergiKodlari
                               .Select(m => new
                               {
                                   Kodu = m.Kodu,
                                   Adi = m.Adi,
                                   Oran = m.Oran
                               }).ToList();

                // Each additional tax code carries its Oran with the item, and the editor stores
                // Kodu.
                repositoryItemLookUpEditeKvEkVergi.DataSource = dbt;
                repositoryItemLookUpEditeKvEkVergi.DisplayMember = "Adi";
                repositoryItemLookUpEditeKvEkVergi.ValueMember = "Kodu";

            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // KDV exemption codes are split across three lists. Codes whose IhracKayitli is
                // null or false feed both the line editor and the header exemption picker.
                var dbt = erp.KdvIstisnaKodlari.Where(m => m.IhracKayitli == null || m.IhracKayitli == false)
                               .Select(m => new
                               {
                                   Kodu = m.Kodu,
                                   Adi = m.Adi,
                                   TamIstisna = m.TamIstisna
                               }).ToList();

                repositoryItemLookUpEditKdvMuafiyet.DataSource = dbt;
                repositoryItemLookUpEditKdvMuafiyet.DisplayMember = "Adi";
                repositoryItemLookUpEditKdvMuafiyet.ValueMember = "Kodu";


                lookUpEditKdvMuafiyet.Properties.DataSource = dbt;
                lookUpEditKdvMuafiyet.Properties.DisplayMember = "Adi";
                lookUpEditKdvMuafiyet.Properties.ValueMember = "Kodu";
            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Codes with IhracKayitli true feed only the export-registered exemption picker.
                var dbt = erp.KdvIstisnaKodlari.Where(m => m.IhracKayitli == true)
                               .Select(m => new
                               {
                                   Kodu = m.Kodu,
                                   Adi = m.Adi,
                                   TamIstisna = m.TamIstisna
                               }).ToList();

                lookUpEditKdvMuafiyetIhracKayitli.Properties.DataSource = dbt;
                lookUpEditKdvMuafiyetIhracKayitli.Properties.DisplayMember = "Adi";
                lookUpEditKdvMuafiyetIhracKayitli.Properties.ValueMember = "Kodu";
            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Codes with OzelMatrah true feed the special-base picker. This filter is
                // independent of IhracKayitli, so a code can appear both here and in one of the
                // two lists above.
                var dbt = erp.KdvIstisnaKodlari.Where(m => m.OzelMatrah == true)
                               .Select(m => new
                               {
                                   Kodu = m.Kodu,
                                   Adi = m.Adi,
                                   TamIstisna = m.TamIstisna
                               }).ToList();

                lookUpEditKdvMuafiyetOzelMatrah.Properties.DataSource = dbt;
                lookUpEditKdvMuafiyetOzelMatrah.Properties.DisplayMember = "Adi";
                lookUpEditKdvMuafiyetOzelMatrah.Properties.ValueMember = "Kodu";
            }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
               



                // Export and import records are loaded without a company filter. Each picker shows
                // No and stores Id, which the foreign trade branches later set from
                // GelenIhracatId, GelenIthalatId, IhracatId or IthalatId.
                var dbt = erp.DisTicaretIhracatFisleri
                .Select(l => new
                {
                    Id = l.Id,
                    No = l.No,
                    CariHesapAdi = l.CariHesapAdi
                }).ToList();

                gridLookUpEditIhracatFisi.Properties.DataSource = dbt;
                gridLookUpEditIhracatFisi.Properties.DisplayMember = "No";
                gridLookUpEditIhracatFisi.Properties.ValueMember = "Id";

                var dbt2 = erp.DisTicaretIthalatFisleri
                         .Select(l => new
                         {
                             Id = l.Id,
                             No = l.No,
                             CariHesapAdi = l.CariHesapAdi
                         }).ToList();

                gridLookUpEditIthaletFisi.Properties.DataSource = dbt2;
                gridLookUpEditIthaletFisi.Properties.DisplayMember = "No";
                gridLookUpEditIthaletFisi.Properties.ValueMember = "Id";

                // Package types are filtered by company, and the line grid stores them by Kodu.
                var esyaKap = erp.EsyaKapcinsi.Where(m => m.SirketKodu == FormMenu.SirketNo)
                          .Select(m => new
                          {
                              Kodu = m.Kodu,
                              Adi = m.Adi
                          }).ToList();

                repositoryItemLookUpEditKapCinsi.DataSource = esyaKap;
                repositoryItemLookUpEditKapCinsi.DisplayMember = "Adi";
                repositoryItemLookUpEditKapCinsi.ValueMember = "Kodu";
            }

            dt = new DataTable();
            // Installment payment types are left out: only rows with Taksitli 0 or null are
            // listed.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,OdemeKodu,Aciklama FROM  OdemeTipleri where SirketKodu='" + FormMenu.SirketNo + "' and (Taksitli=0 or Taksitli is null )   ORDER BY OdemeKodu");
            repositoryItemGridLookUpEditOdemeKodlari.DataSource = dt;
            repositoryItemGridLookUpEditOdemeKodlari.DisplayMember = "Aciklama";
            repositoryItemGridLookUpEditOdemeKodlari.ValueMember = "ID";
            DataTable plasiyer = new DataTable();
            // Salesmen are stored by PlasiyerId, which is the value the branches below copy from
            // each source document.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(plasiyer, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = plasiyer;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";
            // The branch list is filled before the branches below assign
            // gridLookUpEditSevkSube.EditValue from CariSubeId.
            SubeListele();

            //Dövizler  
           
            DataTable dovizler = new DataTable();
            // Currencies are not filtered by company. The picker shows the central bank code and
            // stores DovizTuru.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dovizler, "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  Dovizturleri      ORDER BY DovizTuru");
            gridLookUpEditDovizSecimi.Properties.DataSource = dovizler;
            gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";

            // The cash, company card and POS pickers store IDs. The closed-invoice blocks later
            // set them from GelenKasa, GelenFirmaKartId and GelenVisaPosId.
            DataTable kasakodu = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(kasakodu, "SELECT ID,KasaKodu,Adi FROM  KasaKartlari where SirketKodu='" + FormMenu.SirketNo + "'      ORDER BY KasaKodu");
            gridLookUpEditKasaKodu.Properties.DataSource = kasakodu;
            gridLookUpEditKasaKodu.Properties.DisplayMember = "Adi";
            gridLookUpEditKasaKodu.Properties.ValueMember = "ID";

            DataTable firmakart = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(firmakart, "SELECT Id,KartSon4No,KartAdi FROM  KrediKartlari where SirketKodu='" + FormMenu.SirketNo + "'      ORDER BY KartSon4No");
            gridLookUpEditFirmaKrediKarti.Properties.DataSource = firmakart;
            gridLookUpEditFirmaKrediKarti.Properties.DisplayMember = "KartAdi";
            gridLookUpEditFirmaKrediKarti.Properties.ValueMember = "Id";

            DataTable vpos = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(vpos, "SELECT PosId,Kodu,Adi FROM  VisaPoslar where SirketKodu='" + FormMenu.SirketNo + "'      ORDER BY Kodu");

            gridLookUpEditVisaPos.Properties.DataSource = vpos;
            gridLookUpEditVisaPos.Properties.DisplayMember = "Adi";
            gridLookUpEditVisaPos.Properties.ValueMember = "PosId";


            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The line-grid currency combo is cleared and refilled with the central bank codes
                // as plain strings.
                var dovizTurleri = erp.Dovizturleri.Select(h => h);
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (var doviz in dovizTurleri.ToList())
                {
                    repositoryItemComboBoxDoviz.Items.Add(doviz.MerkezBankasıKodu);
                }

                // The account query stays an IQueryable while filters are appended. It runs once,
                // at the ToList on the data-source assignment.
                var dbcari = from c in erp.Cariler
                             where c.SirketKodu == FormMenu.SirketNo
                             select new
                             {
                                 CariId = c.CariId,
                                 Kodu = c.Kodu,
                                 Adi = c.Adi,
                                 Adi2 = c.Adi2,
                                 Aktif = c.Aktif,
                                 YetkiKodu = c.YetkiKodu,
                                 BolumKodu = c.BolumKodu
                             };

                // Only a negative gelenid limits the list to active accounts. Zero and positive
                // ids keep inactive accounts, so a stored document whose account is now inactive
                // still finds it.
                if (gelenid < 0)
                {
                    dbcari = dbcari.Where(ca => ca.Aktif == true);
                }

                // For non-admins two filters apply together. The account's YetkiKodu must be in
                // KullaniciYetkiKodlari or be empty or null, and its BolumKodu must be in
                // KullaniciYetkiliSirketBolumleri or be empty or null. Example: an account with
                // YetkiKodu null but a BolumKodu outside the user's list passes the first filter
                // and is dropped by the second.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    dbcari = dbcari.Where(s => FormMenu.KullaniciYetkiKodlari.Contains(s.YetkiKodu) || s.YetkiKodu == "" || s.YetkiKodu == null);

                }
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    dbcari = dbcari.Where(s => FormMenu.KullaniciYetkiliSirketBolumleri.Contains(s.BolumKodu) || s.BolumKodu == "" || s.BolumKodu == null);

                }

                // The lookup stores CariId, the same id type the branches below assign to cariId.
                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember = "CariId";

                lookUpEditCariHesaplar.Properties.DataSource = dbcari.ToList();

                // The lot list is loaded only when the company's LotBarkodlariTumuGelsin setting
                // is true. Otherwise this repository item gets no data source here.
                if (FormMenu.AktifSirket.LotBarkodlariTumuGelsin == true)
                {
                    // Each record is left-joined to its movements and grouped by LOTURUNYERIID.
                    // Stok sums ANAMIKTAR times TUR, so movements (10, 1) and (4, -1) give 10 - 4
                    // = 6. ToplamGiris is the record's own ANAMIKTAR.
                    var sonuc = from l in erp.TBL_DEPO_LOTURUNYERI
                                from hareket in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == l.ID).DefaultIfEmpty().GroupBy(har => har.LOTURUNYERIID)
                                where l.TURU == 2//sadece lotları gelsin
                                select new
                                {
                                    LotNo = l.LOTNO,
                                    BelgeNo = l.BELGENO,
                                    Aciklama = l.ACIKLAMA,
                                    ToplamGiris = l.ANAMIKTAR,
                                    Stok = hareket.Sum(har => har.ANAMIKTAR * har.TUR),
                                    SertifikaNo = l.SertifikaNo,
                                    SertifikaTarihi = l.SertifikaTarihi,
                                    ID = l.ID

                                };

                    repositoryItemLookUpEditLotno.DataSource = sonuc.ToList();




                }

            }

            // The separate official account option is reset before loading. The branches below
            // turn it back on from the stored ResmiFarkli or ResmiFaturaFarkli value.
            checkEditResmiCariFarkli.Checked = false;
            labelControlCariKoduResmi.Visible = false;
            buttonEditCariKoduResmi.Visible = false;
       
            // Path for an existing id. The export and import blocks run first when their ids are
            // given. Then exactly one of four header sources applies: delivery note, order, quote
            // or stored document. The number and date check links are hidden in all of these
            // cases.
            if (gelenid > 0)
            {
                hyperlinkLabelNumaraKontrol.Visible = false;
                hyperlinkLabelTarihKontrol.Visible = false;
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // When the caller passes an export record id, the record's CariHesapId becomes
                    // cariId. A missing record or a null account id throws inside the try and
                    // leaves cariId at 0, and then caribilgilerigetir is not called.
                    if (GelenIhracatId > 0)
                    {
                        DisTicaretIhracatFisleri ihracatFisi = erp.DisTicaretIhracatFisleri.Where(f => f.Id == GelenIhracatId).FirstOrDefault();
                        try
                        {
                            cariId = (int)ihracatFisi.CariHesapId;
                        }
                        catch
                        {
                            cariId = 0;
                        }
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false, false);
                        }
                        // For types above 5 the scenario combo is set to index 2 with the text
                        // IHRACAT. The foreign trade flag, the direction index 0 and the record
                        // selection are set for every type.
                        if (gelenbelgeturu > 5)
                        {
                            comboBoxEditEfaturaSenaryo.SelectedIndex = 2;
                            comboBoxEditEfaturaSenaryo.Text = "IHRACAT";
                        }
                        checkEditdisTicaret.Checked = true;
                        comboBoxEditDisTicaretTuru.SelectedIndex = 0;
                        gridLookUpEditIhracatFisi.EditValue = GelenIhracatId;
                    }
                    // The same steps run for an import record, with direction index 1. If both ids
                    // are given, the import block runs second, so its account and direction win.
                    if (GelenIthalatId > 0)
                    {
                        DisTicaretIthalatFisleri ithalatFisi = erp.DisTicaretIthalatFisleri.Where(f => f.Id == GelenIthalatId).FirstOrDefault();
                        try
                        {
                            cariId = (int)ithalatFisi.CariHesapId;
                        }
                        catch
                        {
                            cariId = 0;
                        }
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false, false);
                        }
                        if (gelenbelgeturu > 5)
                        {
                            comboBoxEditEfaturaSenaryo.SelectedIndex = 2;
                            comboBoxEditEfaturaSenaryo.Text = "IHRACAT";
                        }
                        checkEditdisTicaret.Checked = true;
                        comboBoxEditDisTicaretTuru.SelectedIndex = 1;
                        gridLookUpEditIthaletFisi.EditValue = GelenIthalatId;
                    }
                    // Invoicing a delivery note: gelenid is a MalzemeFisleri id and is kept in
                    // gelenirsaliyeid. sonuc is a query, so every First() call below runs it
                    // against the database again.
                    if (gelenirsaliyeFaturalama)
                    {
                        gelenirsaliyeid = gelenid;
                        var sonuc = erp.MalzemeFisleri.Where(belge => belge.Id == gelenid);
                        // The note's Turu is mapped back to an invoice type. A value of 19 gives
                        // type 8 and sets gelenveresiyefisi; any other value is reduced by 10, so
                        // 11 gives 1 and 13 gives 3. The line query later reverses this mapping.
                        if (sonuc.First().Turu == 19)
                        {
                            gelenbelgeturu = 8;
                            gelenveresiyefisi = true;
                        }
                        else { gelenbelgeturu = (short)(sonuc.First().Turu - 10); }
                        if (gelenbelgeturu == 3 || gelenbelgeturu == 6)
                        {
                            comboBoxEditEfaturaTipi.SelectedIndex = 1;//IADE

                        }
                        // Date rule when the company warning is on: answer "1" takes the fixed
                        // working date if one is set, or else today, and any other answer keeps
                        // the note's date. With the warning off the note's date is used. A
                        // caller-supplied gelenFaturaTarihi overrides all of these.
                        if (FormMenu.AktifSirket.SiparisFaturalamadaTarihGuncellemeUyarisiGoster == true)
                        {
                            String uyarivar = FormMesaj.ShowBox("Belge Tarihi Güncellenecek !", "Dikkat!", 999,Color.Red, "Güncelle", "İptal", FormMesaj.MesajTuru.Soru);
                            if (uyarivar == "1")
                            {
                                if (FormMenu.CalismaTarihiSabitlendi)
                                {
                                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                                }
                                else
                                {
                                    dateEditTarih.DateTime = DateTime.Now;
                                }
                            }
                            else { dateEditTarih.DateTime = (DateTime)sonuc.First().Tarih; }
                        }
                        else
                        {
                            dateEditTarih.DateTime = (DateTime)sonuc.First().Tarih;
                        }
                        if(gelenFaturaTarihi != null)
                        {
                            dateEditTarih.DateTime = gelenFaturaTarihi.Value;
                        }

                        // Unlike the order and quote paths, the invoice takes over the note's own
                        // No instead of drawing a new number.
                        textEditBelgeNo.Text = sonuc.First().BelgeNo;
                        textEditFisno.Text = sonuc.First().No;
                        textEditOzelkod.Text = sonuc.First().Ozelkod;
                        memoEditAciklama.Text = sonuc.First().Aciklama;
                        gridLookUpEditAmbar.EditValue = sonuc.First().AmbarId;
                        gridLookUpEditBolum.EditValue = sonuc.First().BolumKodu;
                        gridLookUpEditPlasiyer.EditValue = sonuc.First().PlasiyerId;
                        // Each optional field gets its own try, so a failing cast or a null
                        // ToString skips only that field. For example, YetkiKodu keeps its earlier
                        // text when the note has none.
                        try
                        {
                            buttonEditYetkiKodu.Text = sonuc.First().YetkiKodu.ToString();
                        }
                        catch { }
                        // A null ResmiFarkli makes the cast throw and ends the block. A missing
                        // account row leaves the checkbox set but the code box empty.
                        try
                        {
                            checkEditResmiCariFarkli.Checked = (bool)sonuc.First().ResmiFarkli;
                            var resmiCariId = sonuc.First().ResmiCariId;
                            buttonEditCariKoduResmi.Text = erp.Cariler.Where(c => c.CariId == resmiCariId).FirstOrDefault().Kodu;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditTasiyici.EditValue = sonuc.First().TasiyiciFirmaId;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditTasiyiciPersonel.EditValue = sonuc.First().TasiciPersonelId;
                        }
                        catch { }

                        // caribilgilerigetir is called only for a positive account id. Its second
                        // argument is true in the note, order, quote, stored-document and
                        // new-document paths, and false in the export and import blocks.
                        if (sonuc.First().CariId != null)
                        {
                            cariId = (int)sonuc.First().CariId;
                            if (cariId > 0)
                            {
                                caribilgilerigetir(false, true);
                            }
                        }

                        try
                        {
                            if (sonuc.First().GizliBelge == true)
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                            else
                            {
                                checkEditGizliBelge.Checked = false;
                            }
                        }
                        catch { }

                        try
                        {
                            gridLookUpEditDovizSecimi.EditValue = sonuc.First().DovizTuru;
                        }
                        catch { }
                        // The "0" fallback applies only when reading or formatting the rate
                        // throws.
                        try
                        {
                            textEditDovizKuru.Text = sonuc.First().DovizKuru.ToString();
                        }
                        catch { textEditDovizKuru.Text = "0"; }
                        // Durumu is cast outside any try, and its value is used directly as the
                        // status combo index.
                        comboBoxEditBelgeDurumu.SelectedIndex = (int)sonuc.First().Durumu;
                        textEditOzelkod.Text = sonuc.First().Ozelkod;
                        try
                        {
                            // Invoicing a note clears IrsaliyeYerineGecer, while the order and
                            // quote paths set it to true.
                            checkEditIrsaliyeYerineGecer.Checked = false;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditSevkSube.EditValue = sonuc.First().CariSubeId;
                        }
                        catch { }
                        // The three payment plan fields share one try, so a null OdemePlanlandi
                        // also skips the planned date and the day count.
                        try
                        {
                            checkEditOdemePlanlandi.Checked = (bool)sonuc.First().OdemePlanlandi;
                            dateEditOdemePlanlananTarih.DateTime = (DateTime)sonuc.First().OdemePlanlananTarih;
                            textEditVadeGun.Text = sonuc.First().OdemeGun.ToString();
                        }
                        catch { }

                        // For types 8, 3, 1 and 6 the linked-note grid shows this single source
                        // note. EntityGerecleri.LINQToDataTable turns the query into a DataTable
                        // for it.
                        if (gelenbelgeturu == 8 || gelenbelgeturu == 3 || gelenbelgeturu == 1 || gelenbelgeturu == 6)
                        {
                            var det = erp.MalzemeFisleri.Where(belge => belge.Id == gelenid);
                            DataTable yenipakettablobagli = new DataTable();
                            yenipakettablobagli = EntityGerecleri.LINQToDataTable(det);
                            gridControlBagliIrsaliye.DataSource = yenipakettablobagli;
                        }
                        // The caption gets the type name, the note number and the delivery-note
                        // invoicing label.
                        this.Text += Erp.Fatura_Turu_SozelGetir((short)gelenbelgeturu) + " (" + textEditFisno.Text + ") İrsaliye Faturalama ";

                    }
                    else if (gelenSiparisFaturalama)
                    {
                        // Invoicing an order: gelenid is a SiparisId, and dov is queried again at
                        // each First() call.
                        var dov = erp.Siparisler.Where(belge => belge.SiparisId == gelenid);
                        
                         // Same date rule as the delivery-note path, using the order's Tarih.
                         if (FormMenu.AktifSirket.SiparisFaturalamadaTarihGuncellemeUyarisiGoster == true)
                        {
                            String uyarivar = FormMesaj.ShowBox("Belge Tarihi Güncellenecek !", "Dikkat!", 999,Color.Red, "Güncelle", "İptal", FormMesaj.MesajTuru.Soru);
                            if (uyarivar == "1")
                            {
                                if (FormMenu.CalismaTarihiSabitlendi)
                                {
                                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                                }
                                else
                                {
                                    dateEditTarih.DateTime = DateTime.Now;
                                }
                            }
                            else { dateEditTarih.DateTime = (DateTime)dov.First().Tarih; }
                        }
                        else
                        {
                            dateEditTarih.DateTime = (DateTime)dov.First().Tarih;
                        }
                        if (gelenFaturaTarihi != null)
                        {
                            dateEditTarih.DateTime = gelenFaturaTarihi.Value;
                        }

                        // Unlike the note path, an order gets a fresh invoice number. A template
                        // default from NumaraOndegerGetir(3, type) sets YeniNumaraVerildi;
                        // otherwise the standard FaturaIrsaliye sequence for this type is used.
                        textEditBelgeNo.Text = dov.First().BelgeNo;
                        yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraOndegerGetir(3, gelenbelgeturu);
                        if (yeninumaraSablonu != null)
                        {

                            textEditFisno.Text = yeninumaraSablonu.Numara;
                            YeniNumaraVerildi = true;
                        }
                        else
                        {
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        }
                        // When both the company setting and the order's MobilFatura are true, the
                        // order's own No replaces the fresh number. A null in either cast throws,
                        // and the fresh number stays.
                        try
                        {
                            if ((bool)FormMenu.AktifSirket.MobilFaturaSiparislerinNumaralariFaturalaraAktarilsin)
                            {
                                if ((bool)dov.First().MobilFatura)
                                {
                                    textEditFisno.Text = dov.First().No;
                                }
                            }
                        }
                        catch { }
                        try
                        {
                            buttonEditYetkiKodu.Text = dov.First().YetkiKodu.ToString();
                        }
                        catch { }
                        // When the company setting is true, orders marked MobilSiparis get an
                        // empty description. All other orders copy their Aciklama.
                        if (FormMenu.AktifSirket.MobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin == true)
                        {
                            if (dov.First().MobilSiparis == true)
                            {
                                memoEditAciklama.Text = "";
                            }
                            else
                            {
                                memoEditAciklama.Text = dov.First().Aciklama;
                            }
                        }
                        else
                        {
                            memoEditAciklama.Text = dov.First().Aciklama;
                        }
                        textEditOzelkod.Text = dov.First().Ozelkod;
                        gridLookUpEditAmbar.EditValue = dov.First().AmbarId;
                        gridLookUpEditBolum.EditValue = dov.First().BolumKodu;
                        gridLookUpEditPlasiyer.EditValue = dov.First().PlasiyerId;
                        try
                        {
                            checkEditIrsaliyeYerineGecer.Checked = true;
                        }
                        catch { }
                        if (dov.First().CariId != null)
                        {
                            cariId = (int)dov.First().CariId;
                            if (cariId > 0)
                            {
                                caribilgilerigetir(false, true);
                            }
                        }

                        try
                        {
                            if (dov.First().GizliBelge == true)
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                            else
                            {
                                checkEditGizliBelge.Checked = false;
                            }
                        }
                        catch { }

                        // gelenGizliBelge from the caller forces the hidden flag on after the
                        // order's stored flag is applied. It never turns the flag off.
                        if(gelenGizliBelge)
                        {
                            checkEditGizliBelge.Checked = true;
                        }

                        try
                        {
                            gridLookUpEditDovizSecimi.EditValue = dov.First().DovizTuru;
                        }
                        catch { }
                        try
                        {
                            textEditDovizKuru.Text = dov.First().DovizKuru.ToString();
                        }
                        catch { textEditDovizKuru.Text = "0"; }
                        comboBoxEditBelgeDurumu.SelectedIndex = (int)dov.First().Durumu;
                        textEditOzelkod.Text = dov.First().Ozelkod;

                        try
                        {
                            gridLookUpEditSevkSube.EditValue = dov.First().CariSubeId;
                        }
                        catch { }
                        if (gelenbelgeturu == 3 || gelenbelgeturu == 6)
                        {
                            comboBoxEditEfaturaTipi.SelectedIndex = 1;//IADE
                        }
                        try
                        {
                            checkEditOdemePlanlandi.Checked = (bool)dov.First().OdemePlanlandi;
                            dateEditOdemePlanlananTarih.DateTime = (DateTime)dov.First().OdemePlanlananTarih;
                            textEditVadeGun.Text = dov.First().OdemeGun.ToString();
                        }
                        catch { }
                        // YeniIrsaliyeHazirla is called only after all the header fields of the
                        // order have been set.
                        YeniIrsaliyeHazirla();

                        // The caption uses the order's No, not the invoice number now in
                        // textEditFisno.
                        this.Text += Erp.Fatura_Turu_SozelGetir((short)gelenbelgeturu) + " (" + dov.First().No + ") Nolu  Sipariş Faturalama ";
                    }
                    else if (gelenTeklifFaturalama)
                    {
                        // Invoicing a quote follows the order path, keyed by TeklifId. It has no
                        // mobile number or description rules and no stored hidden flag, and it
                        // clears the payment plan flag.
                        var dov = erp.Teklifler.Where(belge => belge.TeklifId == gelenid);
                        if (FormMenu.AktifSirket.SiparisFaturalamadaTarihGuncellemeUyarisiGoster == true)
                        {
                            String uyarivar = FormMesaj.ShowBox("Belge Tarihi Güncellenecek !", "Dikkat!", 999,Color.Red, "Güncelle", "İptal", FormMesaj.MesajTuru.Soru);
                            if (uyarivar == "1")
                            {
                                if (FormMenu.CalismaTarihiSabitlendi)
                                {
                                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                                }
                                else
                                {
                                    dateEditTarih.DateTime = DateTime.Now;
                                }
                            }
                            else { dateEditTarih.DateTime = (DateTime)dov.First().Tarih; }
                        }
                        else
                        {
                            dateEditTarih.DateTime = (DateTime)dov.First().Tarih;
                        }
                        if (gelenFaturaTarihi != null)
                        {
                            dateEditTarih.DateTime = gelenFaturaTarihi.Value;
                        }

                        textEditBelgeNo.Text = dov.First().BelgeNo;
                        yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraOndegerGetir(3, gelenbelgeturu);
                        if (yeninumaraSablonu != null)
                        {

                            textEditFisno.Text = yeninumaraSablonu.Numara;
                            YeniNumaraVerildi = true;
                        }
                        else
                        {
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        }
                        textEditOzelkod.Text = dov.First().Ozelkod;
                        memoEditAciklama.Text = dov.First().Aciklama;
                        gridLookUpEditAmbar.EditValue = dov.First().AmbarId;
                        gridLookUpEditBolum.EditValue = dov.First().BolumKodu;
                        gridLookUpEditPlasiyer.EditValue = dov.First().PlasiyerId;
                        try
                        {
                            checkEditIrsaliyeYerineGecer.Checked = true;
                        }
                        catch { }
                        if (dov.First().CariId != null)
                        {
                            cariId = (int)dov.First().CariId;
                            if (cariId > 0)
                            {
                                caribilgilerigetir(false, true);
                            }
                        }
                        try
                        {
                            buttonEditYetkiKodu.Text = dov.First().YetkiKodu.ToString();
                        }
                        catch { }
                        if (gelenGizliBelge)
                        {
                            checkEditGizliBelge.Checked = true;
                        }
                        try
                        {
                            gridLookUpEditDovizSecimi.EditValue = dov.First().DovizTuru;
                        }
                        catch { }
                        try
                        {
                            textEditDovizKuru.Text = dov.First().DovizKuru.ToString();
                        }
                        catch { textEditDovizKuru.Text = "0"; }
                        comboBoxEditBelgeDurumu.SelectedIndex = (int)dov.First().Durumu;
                        textEditOzelkod.Text = dov.First().Ozelkod;

                        try
                        {
                            gridLookUpEditSevkSube.EditValue = dov.First().CariSubeId;
                        }
                        catch { }
                        if (gelenbelgeturu == 3 || gelenbelgeturu == 6)
                        {
                            comboBoxEditEfaturaTipi.SelectedIndex = 1;//IADE
                        }

                        try
                        {
                            checkEditOdemePlanlandi.Checked = false;
                        }
                        catch { }
                        YeniIrsaliyeHazirla();

                        this.Text += Erp.Fatura_Turu_SozelGetir((short)gelenbelgeturu) + " (" + dov.First().No + ") Nolu  Sipariş Faturalama ";
                    }

                    else
                    {


                        // Opening a stored document: its Turu replaces gelenbelgeturu, and all
                        // header fields come from this one Belgeler row, which is read once.
                        Belgeler gelenbelge = erp.Belgeler.Where(belge => belge.BelgeId == gelenid).FirstOrDefault();

                        gelenbelgeturu = (short)gelenbelge.Turu;

                        dateEditTarih.DateTime = (DateTime)gelenbelge.Tarih;

                        textEditBelgeNo.Text = gelenbelge.BelgeNo;
                        textEditFisno.Text = gelenbelge.No;
                        textEditOzelkod.Text = gelenbelge.Ozelkod;
                        memoEditAciklama.Text = gelenbelge.Aciklama;
                        gridLookUpEditAmbar.EditValue = gelenbelge.AmbarId;
                        gridLookUpEditBolum.EditValue = gelenbelge.BolumKodu;
                        gridLookUpEditPlasiyer.EditValue = gelenbelge.PlasiyerId;

                        try
                        {
                            // GenelIsk1.Value throws when the discount is null, and the percentage
                            // box then stays unchanged.
                            textEditGenelIndirimYuzdeOran.Text = gelenbelge.GenelIsk1.Value.ToString();
                        }
                        catch { }

                        try
                        {
                            if (gelenbelge.GizliBelge == true)
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                            else
                            {
                                checkEditGizliBelge.Checked = false;
                            }
                        }
                        catch { }
                        comboBoxEditBelgeDurumu.SelectedIndex = (int)gelenbelge.Durumu;
                        try
                        {
                            buttonEditYetkiKodu.Text = gelenbelge.YetkiKodu.ToString();
                        }
                        catch
                        {

                        }
                        // The three trader/salesman flags come from separate nullable columns.
                        // Each has its own guard, so a null leaves only its own checkbox
                        // unchanged.
                        try
                        {
                            checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked = (bool)gelenbelge.TuccarPlasiyerFaturasi;
                        }
                        catch
                        {

                        }
                        try
                        {
                            checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked = (bool)gelenbelge.TuccarPlasiyerFaturasiCariEtkisiz;
                        }
                        catch
                        {

                        }
                        try
                        {
                            checkEditTuccarPlasiyerFaturasiStokEtkisiz.Checked = (bool)gelenbelge.TuccarPlasiyerFaturasiStokEtkisiz;
                        }
                        catch
                        {

                        }
                        try
                        {
                            gridLookUpEditTasiyici.EditValue = gelenbelge.TasiyiciFirmaId;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditTasiyiciPersonel.EditValue = gelenbelge.TasiciPersonelId;
                        }
                        catch { }
                        try
                        {
                            // ResmiFaturaCariId is looked up in Cariler only after the
                            // ResmiFaturaFarkli cast succeeds. A null flag or a missing account
                            // leaves the code box as it was.
                            checkEditResmiCariFarkli.Checked = (bool)gelenbelge.ResmiFaturaFarkli;
                            buttonEditCariKoduResmi.Text = erp.Cariler.Where(c => c.CariId == gelenbelge.ResmiFaturaCariId).FirstOrDefault().Kodu;
                        }
                        catch { }
                        textEditOzelkod.Text = gelenbelge.Ozelkod;
                        if (gelenbelge.CariId != null)
                        {
                            cariId = (int)gelenbelge.CariId;
                            if (cariId > 0)
                            {
                                caribilgilerigetir(false, true);
                            }
                        }
                        // Bank and staff documents set Bankadan or Personelden, which later swap
                        // the visible tab. Their detail loaders run only for a positive id.
                        if (gelenbelge.Banka == true)
                        {
                            Bankadan = true;
                            bankaId = (int)gelenbelge.BankaId;
                            if (bankaId > 0)
                            {
                                bankabilgilerigetir(false);
                            }
                        }
                        if (gelenbelge.Personel == true)
                        {
                            Personelden = true;
                            personelid = (int)gelenbelge.PersonelId;
                            if (personelid > 0)
                            {
                                personelbilgilerigetir(false);
                            }
                        }
                        try
                        {
                            gridLookUpEditSevkSube.EditValue = gelenbelge.CariSubeId;
                        }
                        catch
                        {


                        }

                        // These are the closed-invoice flags for cash, company card and POS. A
                        // null column makes the cast throw and sets the flag to false. The
                        // matching ids are read further down only for flags that are true.
                        try
                        {
                            KapaliFatura = (bool)gelenbelge.Pesin;
                        }
                        catch
                        {
                            KapaliFatura = false;
                        }
                        try
                        {
                            KapaliFaturaKart = (bool)gelenbelge.PesinKart;
                        }
                        catch
                        {
                            KapaliFaturaKart = false;
                        }
                        try
                        {
                            KapaliFaturaPos = (bool)gelenbelge.PesinVisaPos;
                        }
                        catch
                        {
                            KapaliFaturaPos = false;
                        }

                        try
                        {
                            checkEditIrsaliyeYerineGecer.Checked = (bool)gelenbelge.IrsaliyeYerineGecer;
                        }
                        catch { }
                        try
                        {
                            buttonEditOdemeıban.Text = gelenbelge.OdemeIban;
                            memoEditOdemeNotu.Text = gelenbelge.OdemeNotu;
                            textEditOdemeSorunluVkno.Text = gelenbelge.OdemeSorumluVkNo;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditDovizSecimi.EditValue = gelenbelge.DovizTuru;
                        }
                        catch
                        {
                        }
                        try
                        {
                            textEditDovizKuru.Text = gelenbelge.DovizKuru.ToString();
                        }
                        catch
                        {
                            textEditDovizKuru.Text = "0";
                        }

                        // Rounding and commission values are written to their boxes only when they
                        // are non-null and non-zero. A stored zero leaves the box unchanged.
                        try
                        {
                            if (gelenbelge.YuvarlamaTutari != null)
                            {
                                if (gelenbelge.YuvarlamaTutari != 0)
                                {
                                    textEditYuvarlama.Text = gelenbelge.YuvarlamaTutari.ToString();
                                }
                            }
                        }
                        catch
                        {

                        }

                        try
                        {
                            if (gelenbelge.KomisyonOrani != null)
                            {
                                if (gelenbelge.KomisyonOrani != 0)
                                {
                                    textEditKomisyonOrani.Text = gelenbelge.KomisyonOrani.ToString();
                                }
                            }
                            if (gelenbelge.KomisyonTutari != null)
                            {
                                if (gelenbelge.KomisyonTutari != 0)
                                {
                                    textEditKomisyonTutari.Text = gelenbelge.KomisyonTutari.ToString();
                                }
                            }
                            if (gelenbelge.KomisyonKdvOrani != null)
                            {
                                if (gelenbelge.KomisyonKdvOrani != 0)
                                {
                                    textEditKomisyonKdvOrani.Text = gelenbelge.KomisyonKdvOrani.ToString();
                                }
                            }
                            if (gelenbelge.KomisyonKdvTutari != null)
                            {
                                if (gelenbelge.KomisyonKdvTutari != 0)
                                {
                                    textEditKomisyonKdvTutari.Text = gelenbelge.KomisyonKdvTutari.ToString();
                                }
                            }
                        }
                        catch
                        {

                        }
                        //Kapalı Fatura
                        if (KapaliFatura)
                        {
                            try
                            {
                                GelenKasa = (int)gelenbelge.PesinKasaId;
                            }
                            catch
                            {
                                GelenKasa = 0;
                            }
                        }
                        //Kapalı Fatura
                        if (KapaliFaturaKart)
                        {
                            try
                            {
                                GelenFirmaKartId = (int)gelenbelge.PesinFirmaKKartId;
                            }
                            catch
                            {
                                GelenFirmaKartId = 0;
                            }
                        }
                        //Kapalı Fatura
                        if (KapaliFaturaPos)
                        {
                            try
                            {
                                GelenVisaPosId = (int)gelenbelge.PesinPosId;
                            }
                            catch
                            {
                                GelenVisaPosId = 0;
                            }
                        }
                        //Efatura
                        try
                        {
                            comboBoxEditEfaturaSenaryo.SelectedIndex = (int)gelenbelge.EfaturaSenaryo;
                            comboBoxEditEfaturaTipi.SelectedIndex = (int)gelenbelge.EFaturaTipi;
                            checkEditMuafiyetVar.Checked = (bool)gelenbelge.KdvMuafiyetVar;
                            lookUpEditKdvMuafiyet.EditValue = gelenbelge.KdvMuafiyetKodu;
                            checkEditEarsivInternetSatis.Checked = (bool)gelenbelge.EarsivInternetSatis;
                            comboBoxEditEarsivOdemeKodu.Text = gelenbelge.EfaturaOdemeKodu + "-" + gelenbelge.EfaturaOdemeYazi;
                        }
                        catch
                        {

                        }
                        try
                        {
                            lookUpEditKdvMuafiyetIhracKayitli.EditValue = gelenbelge.IhracKayitMuafiyetKodu;
                        }
                        catch
                        {

                        }
                        try
                        {
                            lookUpEditKdvMuafiyetOzelMatrah.EditValue = gelenbelge.OzelMatrahMuafiyetKodu;
                        }
                        catch
                        {

                        }
                        // A null return-invoice date makes the cast throw after the number has
                        // been copied, so only the date stays unchanged.
                        try
                        {
                            buttonEditIadeFaturaNo.Text = gelenbelge.IadeFaturaNo;
                            dateEditIadeFaturaTarihi.DateTime = (DateTime)gelenbelge.IadeFaturaTarihi;
                        }
                        catch
                        {

                        }
                        // The escrow stock-effect index is read only when Emanet is true.
                        try
                        {
                            checkEditEmanet.Checked = (bool)gelenbelge.Emanet;
                            if (checkEditEmanet.Checked)
                            {
                                comboBoxEditEmanetStokEtkisi.SelectedIndex = (int)gelenbelge.EmanetStokEtkisi;
                            }

                        }
                        catch { }
                        // For types 8, 3, 1 and 6 the linked-note grid lists every MalzemeFisleri
                        // row whose FaturaId is this document. Copying skips this, so a copy
                        // starts with no linked notes.
                        if (gelenbelgeturu == 8 || gelenbelgeturu == 3 || gelenbelgeturu == 1 || gelenbelgeturu == 6)
                        {
                            if (!gelenkopya)//dönüştürme 
                            {
                                var det = erp.MalzemeFisleri.Where(belge => belge.FaturaId == gelenid);
                                DataTable yenipakettablobagli = new DataTable();
                                yenipakettablobagli = EntityGerecleri.LINQToDataTable(det);
                                gridControlBagliIrsaliye.DataSource = yenipakettablobagli;
                            }


                        }
                        // A missing MasrafYansitmaTarihi falls back to the document date.
                        try
                        {
                            dateEditMasrafYansitmaTarihi.DateTime = (DateTime)gelenbelge.MasrafYansitmaTarihi;
                        }
                        catch
                        {
                            dateEditMasrafYansitmaTarihi.DateTime = (DateTime)gelenbelge.Tarih;
                        }
                        // A positive IhracatId selects export (index 0) before IthalatId is
                        // checked, so a document with both ids shows only the export record. Null
                        // ids compare as false.
                        try
                        {
                            if ((bool)gelenbelge.DisTicaret)
                            {
                                checkEditdisTicaret.Checked = true;
                                if (gelenbelge.IhracatId > 0)
                                {
                                    comboBoxEditDisTicaretTuru.SelectedIndex = 0;
                                    gridLookUpEditIhracatFisi.EditValue = gelenbelge.IhracatId;
                                }
                                else if (gelenbelge.IthalatId > 0)
                                {
                                    comboBoxEditDisTicaretTuru.SelectedIndex = 1;
                                    gridLookUpEditIthaletFisi.EditValue = gelenbelge.IthalatId;
                                }

                            }
                        }
                        catch
                        {

                        }
                        try
                        {
                            checkEditOdemePlanlandi.Checked = (bool)gelenbelge.OdemePlanlandi;
                            dateEditOdemePlanlananTarih.DateTime = (DateTime)gelenbelge.OdemePlanlananTarih;
                            textEditVadeGun.Text = gelenbelge.OdemeGun.ToString();
                        }
                        catch
                        {

                        }
                        // The retail customer fields share one try, so a failure stops the copying
                        // at that field.
                        try
                        {
                            textEditPerakendeCariAdi.Text = gelenbelge.PerakendeCariAdi;
                            textEditPerakendeCariAdres.Text = gelenbelge.PerakendeCariAdres;
                            textEditPerakendeCariIl.Text = gelenbelge.PerakendeCariIl;
                            textEditPerakendeCariIlce.Text = gelenbelge.PerakendeCariIlce;
                            textEditPerakendeCariVknoTck.Text = gelenbelge.PerakendeCariVknoTck;
                            textEditPerakendeSahisAdi.Text = gelenbelge.PerakendeSahisAdi;
                            textEditPerakendeSahisSoyadi.Text = gelenbelge.PerakendeSahisSoyadi;
                            textEditPerakendeCariVergiDairesi.Text = gelenbelge.PerakendeCariVergiDairesi;
                        }
                        catch
                        {

                        }




                        // The caption gets the type name and the document number.
                        this.Text += Erp.Fatura_Turu_SozelGetir((short)gelenbelgeturu) + " (" + textEditFisno.Text + ") ";
                    }
                }
                // After the header branches, the closed-invoice controls are set from the flags.
                // Outside the stored-document branch, these flags and ids keep whatever values
                // they held before Load.
                if (KapaliFatura)
                {
                    checkEditKapaliFAtura.Checked = KapaliFatura;
                    gridLookUpEditKasaKodu.EditValue = GelenKasa;
                }

                if (KapaliFaturaKart)
                {
                    checkEditKapaliFaturaKart.Checked = KapaliFaturaKart;
                    gridLookUpEditFirmaKrediKarti.EditValue = GelenFirmaKartId;
                }
                if (KapaliFaturaPos)
                {
                    checkEditKapaliFaturaPos.Checked = KapaliFaturaPos;
                    gridLookUpEditVisaPos.EditValue = GelenVisaPosId;
                }
                //Görüntüleme
                if (geleninceleme)
                {
                    textEditBelgeNo.Properties.ReadOnly = true;

                    textEditBrut.Properties.ReadOnly = true;
                    textEditBrutkg.Properties.ReadOnly = true;
                    textEditFisno.Properties.ReadOnly = true;

                    textEditGenelIndirim.Properties.ReadOnly = true;
                    textEditGenelTutar.Properties.ReadOnly = true;
                    textEditHacimds.Properties.ReadOnly = true;
                    textEditKdvTutar.Properties.ReadOnly = true;
                    textEditMasraf.Properties.ReadOnly = true;
                    textEditnetkg.Properties.ReadOnly = true;
                    textEditOrtalamaVade.Properties.ReadOnly = true;
                    textEditOzelkod.Properties.ReadOnly = true;

                    textEditSatiIndirimTutar.Properties.ReadOnly = true;

                    dateEditTarih.Enabled = false;
                    lookUpEditCariHesaplar.Enabled = false;
                    buttonEditCariKodu.Enabled = false;
                    memoEditAciklama.Enabled = false;

                    gridLookUpEditAmbar.Enabled = false;
                    gridLookUpEditBolum.Enabled = false;
                    gridLookUpEditPlasiyer.Enabled = false;
                    gridLookUpEditSevkSube.Enabled = false;

                    gridViewbagliirsaliye.OptionsBehavior.Editable = false;

                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
                    gridViewKalemler.OptionsBehavior.Editable = false;


                    simpleButtonBarkodGiris.Enabled = false;
                    simpleButtonCokluGiris.Enabled = false;
                    simpleButtonKaydet.Enabled = false;
                    simpleButtonRehberGiris.Enabled = false;

                    comboBoxEditBelgeDurumu.Enabled = false;
                    checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Enabled = false;
                    checkEditTuccarPlasiyerFaturasiCariEtkisiz.Enabled = false;
                }
                else
                {
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    gridViewKalemler.OptionsBehavior.ReadOnly = false;
                    gridViewKalemler.OptionsBehavior.Editable = true;
                }

            }
            else
            {
                // New document: the date moves to the fixed working date only when one is set.
                // Otherwise the DateTime.Now assigned earlier stays.
                if (FormMenu.CalismaTarihiSabitlendi)
                {
                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                }

                // The number follows the same rule as the order path: a template default if one
                // exists, otherwise the standard sequence. The caption is marked as new.
                yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraOndegerGetir(3, gelenbelgeturu);
                if (yeninumaraSablonu != null)
                {

                    textEditFisno.Text = yeninumaraSablonu.Numara;
                    YeniNumaraVerildi = true;
                }
                else
                {
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                }
                this.Text += Erp.Fatura_Turu_SozelGetir((short)gelenbelgeturu) + " (Yeni) ";

                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;

                if (gelenbelgeturu == 3 || gelenbelgeturu == 6)
                {
                    comboBoxEditEfaturaTipi.SelectedIndex = 1;//IADE
                }
                // A new document starts at status index 0 with two trader/salesman flags cleared.
                // Closed-invoice settings and the hidden flag come from the caller's fields.
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked = false;
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked = false;
                if (KapaliFatura)
                {
                    checkEditKapaliFAtura.Checked = KapaliFatura;
                    gridLookUpEditKasaKodu.EditValue = GelenKasa;
                }

                if (KapaliFaturaKart)
                {
                    checkEditKapaliFaturaKart.Checked = KapaliFaturaKart;
                    gridLookUpEditFirmaKrediKarti.EditValue = GelenFirmaKartId;
                }
                if (KapaliFaturaPos)
                {
                    checkEditKapaliFaturaPos.Checked = KapaliFaturaPos;
                    gridLookUpEditVisaPos.EditValue = GelenVisaPosId;
                }
                if (gelenGizliBelge)
                {
                    checkEditGizliBelge.Checked = true;
                }

                // An account passed in by the caller is loaded right away, and
                // PlasiyerGuncellemeSor is called only after that load.
                if ((int)GelenCariId > 0)
                {
                    cariId = (int)GelenCariId;
                    caribilgilerigetir(false, true);
                    PlasiyerGuncellemeSor();

                }
            }
            //Lot Lamopa
            if (gelenbelgeturu == 1 || gelenbelgeturu == 4)//alis irsaliyesi gelirse lot lamopası açılıyor alışta lot yönetimi için açıldı
            {
                checkEditLotlariOlustur.Enabled = true;
            }
            else
            {
                // Any type other than 1 or 4 also unchecks the lot option, so a checked state
                // cannot survive into a type that disables it.
                checkEditLotlariOlustur.Enabled = false;
                checkEditLotlariOlustur.Checked = false;
            }
            // The salesman picker is enabled for types 4, 9, 3, 8 and 7 and disabled for all other
            // types.
            if (gelenbelgeturu == 4 || gelenbelgeturu == 9 || gelenbelgeturu == 3 || gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9)
            {
                gridLookUpEditPlasiyer.Enabled = true; // iadelerde belgeye göre geliyor
            }
            else
            {
                gridLookUpEditPlasiyer.Enabled = false;
            }
            // The linked-note group is visible for the same types, 8, 3, 1 and 6, whose linked
            // notes are loaded above.
            if (gelenbelgeturu == 8 || gelenbelgeturu == 3 || gelenbelgeturu == 1 || gelenbelgeturu == 6)
            {
                groupControlBagliIrsaliye.Visible = true;
            }
            else
            {
                groupControlBagliIrsaliye.Visible = false;
            }
            // Types 4, 1, 3 and 2 allow the company card option and disable POS; every other type
            // does the reverse.
            if (gelenbelgeturu == 4 || gelenbelgeturu == 1 || gelenbelgeturu == 3 || gelenbelgeturu == 2)
            {
                checkEditKapaliFaturaKart.Enabled = true;
                checkEditKapaliFaturaPos.Enabled = false;
            }
            else
            {
                checkEditKapaliFaturaKart.Enabled = false;
                checkEditKapaliFaturaPos.Enabled = true;
            }
            UrunLookupDoldur();//bunlar hazır değerler belirtilen
            MasmerLookupDoldur();//bunlar hazır değerler belirtilen
            ProjeKodlariIsTanimiDoldur();//bunlar hazır değerler belirtilen

            // The line query is assembled as text in a fixed order. It starts with the key
            // columns, the material lookups and the fixed amount columns, then the quantity
            // expressions and the price column. Computed columns and placeholders follow, and last
            // come the FROM, WHERE and ORDER BY for the chosen source.
            string sql = "";
          
            sql = "SELECT ID,";

            // IrsaliyeId and BelgeId exist only in BelgeDetaylari, so they are left out when lines
            // come from order or quote details.
            if (!gelenSiparisFaturalama && !gelenTeklifFaturalama)
            {
                sql += "IrsaliyeId,BelgeId,";
            }

            // Kodu and Kodu1 both hold the material code, read by a correlated subquery on
            // DET.MalzemeId.
            sql += "[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sql += "[Kodu1]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sql += "[MalzemeAdi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sql += "Aciklama,Turu,MalzemeId,GirisCikisKodu,Brm,BrmCarpani,BrmSira,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,AmbarKodu,OdemeId,KdvOran,";

            // A stored document shows its stored quantity. An order or quote shows what is still
            // open: 10 ordered with 4 realized gives 6. Depot-prepared orders instead use the
            // collected amounts in DepoYuklemeDetaylari for BelgeTuru 2 or 3.
            if (gelenSiparisFaturalama)
            {
                if (gelenSiparisFaturalamaDepoHazirlananlar)
                {
                    // With a work order id, Miktar is the sum collected under that EmirId for the
                    // line, with nothing subtracted.
                    if (gelenSiparisFaturalamaDepoHazirlananlarEmirId >0)
                    {
                        sql += "[Miktar]= (select sum(ToplananMiktar) from DepoYuklemeDetaylari where (BelgeTuru=2 or BelgeTuru=3) and EmirId=" + gelenSiparisFaturalamaDepoHazirlananlarEmirId.ToString() + " and BelgeDetayId=DET.ID ) ,[AnaMiktari]= (select sum(ToplananAnaMiktari) from DepoYuklemeDetaylari where (BelgeTuru=2 or BelgeTuru=3) and EmirId=" + gelenSiparisFaturalamaDepoHazirlananlarEmirId.ToString()  + " and BelgeDetayId=DET.ID ) ,     ";

                    }
                    else
                    {
                        // Without a work order id, Miktar is everything collected for the line
                        // minus what is already realized: 8 collected and 3 realized gives 5.
                        sql += "[Miktar]=(select sum(ToplananMiktar) from DepoYuklemeDetaylari where (BelgeTuru=2 or BelgeTuru=3) and BelgeDetayId=DET.ID )-GerceklesenMiktar,[AnaMiktari]=(select sum(ToplananAnaMiktari) from DepoYuklemeDetaylari where (BelgeTuru=2 or BelgeTuru=3) and BelgeDetayId=DET.ID )-GerceklesenAnaMiktar,";

                    }
                    
                }
                else
                {
                    sql += "[Miktar]=Miktar-GerceklesenMiktar,[AnaMiktari]=AnaMiktari-GerceklesenAnaMiktar,";

                }
            }
            else if (gelenTeklifFaturalama)
            {
                sql += "[Miktar]=Miktar-GerceklesenMiktar,[AnaMiktari]=AnaMiktari-GerceklesenAnaMiktar,";
            }
            else
            {
                sql += "Miktar,AnaMiktari,";
            }
            // When the matching KDV-inclusive setting is on, the price is grossed up as BrmFiyati
            // + BrmFiyati/100*KdvOran, so 100 at rate 20 becomes 120. Otherwise the stored
            // BrmFiyati is used. Types 8, 7, 9 and 3 follow the sales setting and other types the
            // purchase setting.
            if (gelenbelgeturu == 1 || gelenbelgeturu == 4)//alis irsaliyesi gelirse lot lamopası açılıyor alışta lot yönetimi için açıldı
            {
                checkEditLotlariOlustur.Enabled = true;
                if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        sql += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                    }
                    else { sql += " BrmFiyati"; }

                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        sql += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                    }
                    else { sql += " BrmFiyati"; }
                }

            }
            else
            {
                // Other types lose the lot option here as well, repeating the state set earlier,
                // and then get the same price choice.
                checkEditLotlariOlustur.Enabled = false;
                checkEditLotlariOlustur.Checked = false;
                //Satış ve İade ise hangi fiyat gözüksün kdvli ise ve kdv oranı > 0 ise 
                if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        sql += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                    }
                    else { sql += " BrmFiyati"; }

                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        sql += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                    }
                    else { sql += " BrmFiyati"; }
                }

            }

            // BrmYeni joins the unit order and the unit name, so BrmSira 2 with Brm KG gives
            // "2.KG".
            sql += ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // Barkod takes one barcode stored for the material with the same unit order, from 1 to
            // 4; any other BrmSira gives an empty string. TOP 1 has no ORDER BY, so the database
            // picks among several matching barcodes.
            sql += "[Barkod] =(case BrmSira  ";
            sql += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sql += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sql += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sql += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sql += "else '' end)";


            sql += ",DetayAciklama,TeknikServisMalzemeId ";

            // DovizTuruYazi turns the line's currency into its central bank code.
            sql += ",DovizKuru,DovizTuru,DovizGenelTutar,DovizBirimFiyat,DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru),GenelIsk1,GenelIskTutar1,TevfikatPay,TevfikatPayda,TevfikatTutar, ";

            // The stock and last-price columns are produced as the constant 0.0000 so that they
            // exist in the result table. This query never loads real figures into them.
            sql += "SonStok=0.0000 ,StokOnceki=0.0000,SonSatisFiyati=0.0000,MusteriyeSonSatisFiyati=0.0000,MusteriyeSonSatisFiyatiGecenYil=0.0000,MusteriyeSonSatisFiyatiGecenYilBrut=0.0000,SonAlisFiyati=0.0000,MusteridenSonAlisFiyati=0.0000, ";
            //Fiyatlar sıfrılanıyor
            sql += "SonSatisFiyatiBrut=0.0000,MusteriyeSonSatisFiyatiBrut=0.0000,SonAlisFiyatiBrut=0.0000,MusteridenSonAlisFiyatiBrut=0.0000,MasrafMerkeziId, ";
            // FiyatKdvDahileDondu starts at 0 for every line.
            sql += "LotHareketId,LotYeniOlustu,LotId ,FiyatKdvDahileDondu=0,ProjeId ,GtipKodu,  ";
            sql += "Aciklama2,Aciklama3,Aciklama4,Aciklama5,IsTanimId,VaryantMalzemeTabloId,VaryantMalzemeBarkodu,KarmaKoliId,KarmaKoliKalemi, ";
            sql += "OlcuL,OlcuW,OlcuTh,OlcuOuthDim,OlcuIInnDim,OlcuRoll,OlcuPiech,OlcuCuttToler,OlcuScrapRate ";
            // Delivery-note source: lines come from BelgeDetaylari where BelgeId is the note id.
            // Rows are chosen with Turu 19 when gelenveresiyefisi is set, and with gelenbelgeturu
            // + 10 otherwise. This reverses the header mapping, so type 3 reads Turu 13.
            if (gelenirsaliyeFaturalama)
            {
                sql += ",KdvMuafiyetKodu,TevkifatKodu,EkVergiKodu,EkVergiOrani,EkVergiTutari,KapCinsi,GvStopajKodu,GvStopajOrani,GvStopajTutari,MeraFonuOrani,MeraFonuTutari,SgkPrimKesintisiOrani,SgkPrimKesintisiTutari,BorsaTescilUcretOrani,BorsaTescilUcretTutari,KunyeNumarasi,DovizliNavlunTutari,DovizliSigortaTutari,SiparisId,ButceId,DepoAdresUrunYeriId  FROM BelgeDetaylari DET WHERE BelgeId =" + gelenid.ToString() + "   ";
                if (gelenveresiyefisi)
                {
                    sql += "and Turu=" + 19 + " ";
                }
                else { sql += "and Turu=" + (gelenbelgeturu + 10); }
                // Sales types sort by material code and then ID when
                // SatisBelgelerAcilistaSiralansin is true, and other types use
                // AlisBelgelerAcilistaSiralansin. Without the setting, lines keep ID order.
                if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                {
                    if (FormMenu.AktifSirket.SatisBelgelerAcilistaSiralansin == true)
                    {
                        sql += " ORDER BY (select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),ID";
                    }
                    else
                    {
                        sql += " ORDER BY ID";
                    }


                }
                else
                {
                    if (FormMenu.AktifSirket.AlisBelgelerAcilistaSiralansin == true)
                    {
                        sql += " ORDER BY (select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),ID";
                    }
                    else
                    {
                        sql += " ORDER BY ID";
                    }
                }
            }
            //Siparişten Gelmişse
            else if (gelenSiparisFaturalama)
            {
                // Order source: ButceId is the constant 0, and lines whose KalemSevkIptal is
                // anything other than null or 0 are left out.
                if (gelenSiparisFaturalamaDepoHazirlananlar)
                {
                    // With a work order id, only lines that have something collected under that
                    // EmirId are returned.
                    if (gelenSiparisFaturalamaDepoHazirlananlarEmirId > 0)
                    {
                        sql += ",TevkifatKodu,ButceId=0  FROM SiparisDetaylari DET WHERE SiparisId =" + gelenid.ToString() + " and (select sum(ToplananAnaMiktari) from DepoYuklemeDetaylari where (BelgeTuru=2 or BelgeTuru=3) and EmirId=" + gelenSiparisFaturalamaDepoHazirlananlarEmirId.ToString() + " and BelgeDetayId=DET.ID )>0   and (KalemSevkIptal is null or KalemSevkIptal=0 )   ";

                    }
                    else
                    {
                        // Without a work order id, a line is returned while its total collected
                        // base quantity is greater than its realized base quantity.
                        sql += ",TevkifatKodu,ButceId=0  FROM SiparisDetaylari DET WHERE SiparisId =" + gelenid.ToString() + " and (select sum(ToplananAnaMiktari) from DepoYuklemeDetaylari where (BelgeTuru=2 or BelgeTuru=3) and BelgeDetayId=DET.ID )>GerceklesenAnaMiktar   and (KalemSevkIptal is null or KalemSevkIptal=0 )   ";

                    }

                }
                else
                {
                    // Plain order invoicing returns only lines whose base quantity is still open,
                    // where AnaMiktari is greater than GerceklesenAnaMiktar.
                    sql += ",TevkifatKodu,ButceId=0,Stopajli=0  FROM SiparisDetaylari DET WHERE SiparisId =" + gelenid.ToString() + " and AnaMiktari>GerceklesenAnaMiktar   and (KalemSevkIptal is null or KalemSevkIptal=0 )  ";
                }

                // Both orders and quotes take their sort order from SiparislerAcilistaSiralansin.
                if (FormMenu.AktifSirket.SiparislerAcilistaSiralansin == true)
                {
                    sql += " ORDER BY (select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),ID";
                }
                else
                {
                    sql += " ORDER BY ID";
                }
            }
            else if (gelenTeklifFaturalama)
            {
                // Quote source: only open lines are returned, and there is no shipment-cancel
                // filter.
                sql += ",TevkifatKodu,ButceId=0,Stopajli=0  FROM TeklifDetaylari DET WHERE TeklifId =" + gelenid.ToString() + " and AnaMiktari>GerceklesenAnaMiktar   ";

                if (FormMenu.AktifSirket.SiparislerAcilistaSiralansin == true)
                {
                    sql += " ORDER BY (select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),ID";
                }
                else
                {
                    sql += " ORDER BY ID";
                }
            }
            else
            {


                // Stored document: the full set of tax, foreign trade, budget, expiry and account
                // columns, limited to BelgeId = gelenid and Turu = the document type. For a new
                // document gelenid is 0, so the grid gets the column layout with any rows that
                // carry BelgeId 0.
                sql += ",KdvMuafiyetKodu,SiparisId,TevkifatKodu,EkVergiKodu,EkVergiOrani,EkVergiTutari,KapCinsi,GvStopajKodu,GvStopajOrani,GvStopajTutari,MeraFonuOrani,MeraFonuTutari,SgkPrimKesintisiOrani,SgkPrimKesintisiTutari,BorsaTescilUcretOrani,BorsaTescilUcretTutari,KunyeNumarasi,DovizliNavlunTutari,DovizliSigortaTutari,TeklifId,ButceId,DepoAdresUrunYeriId,SktTarihi,TedarikciLotNo,MuhasebeHesapId ,Stopajli   FROM BelgeDetaylari DET WHERE BelgeId =" + gelenid.ToString() + " and Turu=" + gelenbelgeturu.ToString() + " ";

                if (gelenbelgeturu == 8 || gelenbelgeturu == 3 || gelenbelgeturu == 7 || gelenbelgeturu == 9)
                {
                    if (FormMenu.AktifSirket.SatisBelgelerAcilistaSiralansin == true)
                    {
                        sql += " ORDER BY (select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),ID";
                    }
                    else
                    {
                        sql += " ORDER BY ID";
                    }


                }
                else
                {
                    if (FormMenu.AktifSirket.AlisBelgelerAcilistaSiralansin == true)
                    {
                        sql += " ORDER BY (select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),ID";
                    }
                    else
                    {
                        sql += " ORDER BY ID";
                    }
                }
            }

            // The finished text runs once, and the resulting DataTable becomes the line grid's
            // data source.
            DataTable dtexcels = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtexcels, sql);
            gridControlKalemler.DataSource = dtexcels;


            // Lines taken from an order or quote are recalculated. With the company prompt on,
            // answer "1" first passes each row to satirguncelle with its BrmSira (1 if unreadable)
            // and Miktar (0 if unreadable). satirhesapla then runs on every row whatever the
            // answer. With the prompt off, only satirhesapla runs.
            if (gelenid > 0)
            {
                if (gelenSiparisFaturalama || gelenTeklifFaturalama)
                {
                    if (FormMenu.AktifSirket.SiparisFaturalamadaFiyatGuncellemeUyarisiGoster == true)
                    {
                        bool fiyatguncelle = false;

                        String uyarivar = FormMesaj.ShowBox("Koşullar Ve Fiyatlar Güncellensin mi ?", "Koşul Güncelle!", 999,Color.Red, "Güncelle", "İptal", FormMesaj.MesajTuru.Soru);
                        if (uyarivar == "1")
                        {
                            fiyatguncelle = true;
                        }

                        for (int j = 0; j < gridViewKalemler.DataRowCount; j++)
                        {
                            if (fiyatguncelle)
                            {
                                int brmsira = 1;
                                decimal miktar = 0;
                                try
                                {
                                    brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(j, "BrmSira").ToString());
                                }
                                catch
                                {

                                }

                                try
                                {
                                    miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(j, "Miktar").ToString());
                                }
                                catch
                                {

                                }

                                satirguncelle(j, brmsira, miktar, false, true, false);
                            }
                            satirhesapla(j, true, false, false, false, false);

                        }
                    }
                    else
                    {
                        for (int j = 0; j < gridViewKalemler.DataRowCount; j++)
                        {
                            satirhesapla(j, true, false, false, false, false);
                        }
                    }
                }
            }

  
            // With no rows, handle 0 gets focus. Otherwise the second-to-last data row gets focus,
            // so 5 rows focus handle 3. If the setter throws, the catch falls back to handle 0.
            if (gridViewKalemler.DataRowCount == 0)
            {
                gridViewKalemler.FocusedRowHandle = 0;
            }
            else
            {
                try
                {
                    gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 2;
                }
                catch
                {
                    gridViewKalemler.FocusedRowHandle = 0;
                }
               
            }



            // Attachments and deposits are listed after the lines are in place.
            DokumanBelgeleriListele();
            DepozitoListele();
            //Kopyala-Dönüştür
            if (gelenkopya)
            {
                
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    
                        Belgeler gelenbelge = erp.Belgeler.Where(belge => belge.BelgeId == gelenid).FirstOrDefault();

                          // A source with a dynamic template gets a new number. The standard
                          // FaturaIrsaliye sequence is used when the company disables template
                          // increment on copy, or when the template id is 0 or less. Otherwise
                          // YeniKayitNumarasiGetirDinamikVeArttir runs with the template id and
                          // false, and the template is kept in yeninumaraSablonu.
                          if (gelenbelge.DinamikNumaraSablonuId != null)
                        {
                        if (FormMenu.AktifSirket.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi == true)
                        {
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                        }
                        else
                        {

                            if (gelenbelge.DinamikNumaraSablonuId > 0)
                            {
                                yeninumaraSablonu = new FormNumaraSablonlariDinamik.NumaraSablon();
                                yeninumaraSablonu.SablonId = (int)gelenbelge.DinamikNumaraSablonuId;
                                yeninumaraSablonu.Numara = Erp.YeniKayitNumarasiGetirDinamikVeArttir(yeninumaraSablonu.SablonId, false);
                                textEditFisno.Text = yeninumaraSablonu.Numara;
                            }
                            else
                            {
                                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                            }

                        }
                       
                        }
                    else
                    {
                        // Without a template, the number depends on the account held in Aktifcari.
                        // For an e-invoice account the logo and scenario are set. For types 7, 8,
                        // 6 and 9 an Efatura number with argument 1 is drawn once, unless the
                        // document is hidden; this sets one numbering flag and clears the other.
                        if (Aktifcari !=null)
                        {
                            if(Aktifcari.Efatura == true)
                            {
                                pictureEditEfaturaLogo.Image = ObroTia.Properties.Resources.efatura_logo;
                                try
                                {
                                    comboBoxEditEfaturaSenaryo.SelectedIndex = (int)Aktifcari.EfaturaSenaryo;
                                }
                                catch { }
                                if(gelenbelgeturu == 7 || gelenbelgeturu == 8 || gelenbelgeturu == 6 || gelenbelgeturu == 9)
                                {
                                    if(!(bool)standartEfaturaNumarasiVerildi)
                                    {
                                        if (!checkEditGizliBelge.Checked)
                                        {
                                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 1);
                                        }
                                    }
                                    standartEfaturaNumarasiVerildi = true;
                                    standartEarsivNumarasiVerildi = false;
                                }
                                // Scenario index 4 is replaced by the account's stored scenario
                                // and text when that text is non-empty. A null text resets the
                                // combo to index 0 with TEMELFATURA.
                                if(comboBoxEditEfaturaSenaryo.SelectedIndex==4)
                                {
                                    if(Aktifcari.EfaturaSenaryoText != null)
                                    {
                                        if(Aktifcari.EfaturaSenaryoText !="")
                                        {
                                            comboBoxEditEfaturaSenaryo.SelectedIndex = (int)Aktifcari.EfaturaSenaryo;
                                            comboBoxEditEfaturaSenaryo.Text = Aktifcari.EfaturaSenaryoText;
                                        }
                                    }
                                    else
                                    {
                                        comboBoxEditEfaturaSenaryo.SelectedIndex = 0;
                                        comboBoxEditEfaturaSenaryo.Text = "TEMELFATURA";
                                    }
                                }
                            }
                            else
                            {
                                // A non-e-invoice account on an e-archive company gets the
                                // e-archive logo and enabled payment code and internet-sale
                                // inputs. For types 7, 8, 6 and 9 it draws an Efatura number with
                                // argument 2 under the same once-only and hidden-document rules.
                                if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                                {
                                    pictureEditEfaturaLogo.Image = ObroTia.Properties.Resources.earsiv_fw;
                                  
                                    comboBoxEditEarsivOdemeKodu.Enabled = true;
                                    checkEditEarsivInternetSatis.Enabled = true;

                                    if (gelenbelgeturu == 7 || gelenbelgeturu == 8 || gelenbelgeturu == 6 || gelenbelgeturu == 9)
                                    {
                                        if (!(bool)standartEarsivNumarasiVerildi)
                                        {
                                            if (!checkEditGizliBelge.Checked)
                                            {
                                                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                            }
                                        }
                                        standartEarsivNumarasiVerildi = true;
                                        standartEfaturaNumarasiVerildi = false;
                                    }
                                }

                            }
                        }
                        else
                        {
                            // With no account loaded, the same e-archive handling applies.
                            if (FormMenu.AktifSirket.EarsivKullanicisi == true)
                            {
                                pictureEditEfaturaLogo.Image = ObroTia.Properties.Resources.earsiv_fw;

                                comboBoxEditEarsivOdemeKodu.Enabled = true;
                                checkEditEarsivInternetSatis.Enabled = true;
                                if (gelenbelgeturu == 7 || gelenbelgeturu == 8 || gelenbelgeturu == 6 || gelenbelgeturu == 9)
                                {
                                    if (!(bool)standartEarsivNumarasiVerildi )
                                    {
                                        if (!checkEditGizliBelge.Checked)
                                        {
                                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 2);
                                        }
                                    }
                                    standartEarsivNumarasiVerildi = true;
                                    standartEfaturaNumarasiVerildi = false;
                                }
                            }
                        }
                    }


                }
                // Clearing gelenid makes the copy act as a new document for the rest of Load. The
                // snapshot block near the end needs gelenid above 0, so it is skipped.
                gelenid = 0;
                // For a conversion the type switches to KopyalaDonusturulecekgelenbelgeturu only
                // at this point, after the line query and the numbering have used the source type.
                // The user is then reminded to delete the source.
                if (Kopyaladonustur)
                {
                    this.Text += " Tür " + Erp.Fatura_Turu_SozelGetir((short)KopyalaDonusturulecekgelenbelgeturu) + " 'ne Dönüştürülüyor ";
                    gelenbelgeturu = KopyalaDonusturulecekgelenbelgeturu;
                    FormMesaj.ShowBox("Dönüştürüldükten Sonra Eski Dönüştürülen Belgeyi Silmeyi Unutmayınız!", "Dikkat!", FormMesaj.MesajTuru.Bilinmeyen);
                }
                this.Text += " Kopyalanıyor...";
            }
            // Display formats are "N" plus the configured digit count, so 2 gives N2, which shows
            // 1234.5678 as 1,234.57 under an English culture.
            gridColumnbrmbiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;
            gridColumnmiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak;

            gridColumnbrut.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumngeneltutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnIsktutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumnnettutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumngeneltutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnIsktutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnnettutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            // Columns are found by field name. If the view has no such column the access throws,
            // and the catch leaves the format as it was.
            try
            {
                gridViewKalemler.Columns["BrmFiyati"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewKalemler.Columns["BrmFiyati"].DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;

            }
            catch
            {
            }

            try
            {
                gridViewKalemler.Columns["AnaBrmFiyati"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewKalemler.Columns["AnaBrmFiyati"].DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;

            }
            catch
            {
            }

            gridColumnmiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak;
            gridColumnToplamBirimMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak;

            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;

           

            // Each of the six discount columns follows its own global visibility flag. The colour
            // and size columns are shown together only when the variant feature is on.
            if (FormMenu.Isk1Gorunuyor)
            {
                gridColumnisk1.Visible = true;
            }
            else
            {
                gridColumnisk1.Visible = false;
            }
            if (FormMenu.Isk2Gorunuyor)
            {
                gridColumnisk2.Visible = true;
            }
            else
            {
                gridColumnisk2.Visible = false;
            }
            if (FormMenu.Isk3Gorunuyor)
            {
                gridColumnisk3.Visible = true;
            }
            else
            {
                gridColumnisk3.Visible = false;
            }
            if (FormMenu.Isk4Gorunuyor)
            {
                gridColumnisk4.Visible = true;
            }
            else
            {
                gridColumnisk4.Visible = false;
            }
            if (FormMenu.Isk5Gorunuyor)
            {
                gridColumnisk5.Visible = true;
            }
            else
            {
                gridColumnisk5.Visible = false;
            }
            if (FormMenu.Isk6Gorunuyor)
            {
                gridColumnisk6.Visible = true;
            }
            else
            {
                gridColumnisk6.Visible = false;
            }
            if (FormMenu.RenkBedenuygulamasiVar)
            {
                gridColumnBeden.Visible = true;
                gridColumnRenk.Visible = true;
            }
            else
            {
                gridColumnBeden.Visible = false;
                gridColumnRenk.Visible = false;
            }
            // Bank and staff documents show their own tab instead of the account tab and disable
            // the closed-invoice, cash, card and branch controls. If both flags are set, the staff
            // block runs second and wins.
            if (Bankadan)
            {
                xtraTabPageBanka.PageVisible = true;
                xtraTabPageCari.PageVisible = false;
                xtraTabPagePersonel.PageVisible = false;
                checkEditKapaliFAtura.Enabled = false;
                checkEditKapaliFaturaKart.Enabled = false;
                checkEditKapaliFaturaPos.Enabled = false;
                gridLookUpEditKasaKodu.Enabled = false;
                gridLookUpEditFirmaKrediKarti.Enabled = false;
                gridLookUpEditSevkSube.Enabled = false;
            }
            if (Personelden)
            {
                xtraTabPageBanka.PageVisible = false;
                xtraTabPageCari.PageVisible = false;
                xtraTabPagePersonel.PageVisible = true;
                checkEditKapaliFAtura.Enabled = false;
                checkEditKapaliFaturaKart.Enabled = false;
                checkEditKapaliFaturaPos.Enabled = false;
                gridLookUpEditKasaKodu.Enabled = false;
                gridLookUpEditFirmaKrediKarti.Enabled = false;
                gridLookUpEditSevkSube.Enabled = false;
            }
            // Each automatic mode sets one control and starts timerOtoKaydet with a 500 ms
            // interval. The tick can only run after Load has returned, so it sees the finished
            // form.
            if (GelenIptalEt)
            {
                comboBoxEditBelgeDurumu.SelectedIndex = 1;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }
            if (GelenIptalGeriAl)
            {
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }

            if (GelenTuccarPlasiyerYap)
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked = true;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }
            // Each trader/salesman mode checks its own box. The cancel mode below clears all three
            // boxes.
            if (GelenTuccarPlasiyerYapCariEtkisiz)
            {
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked = true;// Stok Etkisin Cari Etkisis  0-10 000
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }
            if (GelenTuccarPlasiyerYapStokEtkisiz)
            {
                checkEditTuccarPlasiyerFaturasiStokEtkisiz.Checked = true;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }
            //TUccar Plasiyer Faturası iptal
            if (GelenTuccarPlasiyerIptalEt)
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked = false;
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked = false;
                checkEditTuccarPlasiyerFaturasiStokEtkisiz.Checked = false;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }

            // Only an ordinary edit of a stored document records the line grid as HTML in
            // OncekiHaliHtml; copies and invoicing from a source do not. The snapshot is taken
            // after the grid was loaded and formatted.
            if (gelenid > 0 && (!gelenSiparisFaturalama) && (!gelenirsaliyeFaturalama) && (!gelenTeklifFaturalama))//bu şartlar faturalamadan gelmediysede-üzerinde değişiklik varmı diye bakıyor>güncelle ekranında
            {
                if (!gelenkopya)
                {
                    OncekiHaliHtml = Erp.GridControlToHtmlTexToHTMLTable(gridViewKalemler);

                }
            }

            // GelenOtoKaydet hides the form and saves through the same 500 ms timer.
            if (GelenOtoKaydet)
            {
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
                this.Visible = false;
            }
            gridViewKalemler.IndicatorWidth = 30;

            // The column header menu is enabled only outside viewing mode.
            if(!geleninceleme)
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;

                gridViewKalemler.OptionsMenu.EnableColumnMenu = true;
            }
            // For a record created from an incoming e-invoice, Kaydet(false) runs directly inside
            // Load. It runs before the permission locks below and while formAciliyor is still
            // true. Type 3 first calls PlasiyerGuncellemeSor.
            if (GelenYeniEfaturadanKayit)
            {
                if(gelenbelgeturu ==3)//iadelerde satış elamanı dolduruluyor
                {
                    PlasiyerGuncellemeSor();
                }
                Kaydet(false);
            }

            // Non-admins without the invoice cancel right cannot change the status combo. Without
            // the trader/salesman right, all three trader/salesman checkboxes are disabled. A null
            // right counts as missing.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (FormMenu.AktifKullanici.FaturaIptalYetkisiVar != true)
                {
                    comboBoxEditBelgeDurumu.Enabled = false;
                }
            }

            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                if (FormMenu.AktifKullanici.FaturaTuccarPlasiyerYetkisi != true)
                {
                    checkEditTuccarPlasiyerFaturasiCariEtkisiz.Enabled = false;
                    checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Enabled = false;
                    checkEditTuccarPlasiyerFaturasiStokEtkisiz.Enabled = false;
                }
            }
            // timerTumunuHesapla starts last, and any failure to start it is ignored.
            try
            {
                timerTumunuHesapla.Start();
            }
            catch { }
            // Clears the flag raised near the start, so formAciliyor reads false from here on.
            formAciliyor = false;
        }
    }
}
