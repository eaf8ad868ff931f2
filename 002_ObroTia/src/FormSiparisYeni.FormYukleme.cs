/*
 * Loads the order form: it fills every lookup list, then fills the header and the detail grid in
 * one of three ways. These are a new order, an existing order (from Siparisler), or an offer
 * turned into a new order (from Teklifler). The same load can also copy a document, open it
 * read-only for review, or start an automatic cancel or un-cancel save. Several form fields drive
 * it: gelenid, gelenbelgeturu, gelenteklifkabulu, gelenkopya, geleninceleme,
 * GelenIptalEt/GelenIptalGeriAl and GelenIhracatId/GelenIthalatId. It also writes back gelenid,
 * gelenbelgeturu and cariId. The order matters: the header is read first so gelenbelgeturu is
 * known before the detail SQL filters on Turu, and totals are computed only after the rows are
 * bound.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using static ObroTia.FormNumaraSablonlariDinamik;

namespace ObroTia
{
    public partial class FormSiparisYeni : XtraForm
    {
        /// <summary>
        /// Runs as an async void event handler, so control returns to WinForms at the first await
        /// (Toplamlarihesapla) and the rest continues later on the UI thread; formaciliyor marks
        /// the whole span from first line to last as "form opening".
        /// </summary>
        private async void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // Stays true until the final line of this method, after both awaited calculations have
            // finished.
            formaciliyor = true;
            // Start time for the three performance labels; each later label shows the seconds
            // elapsed since this moment, so the second and third values include the earlier
            // stages.
            gecensure = DateTime.Now;
            // A fresh, empty list on every load, so deleted-row ids from an earlier opening of the
            // form are not carried over.
            SilinenIdler = new List<int>();
            // This is a static property, so it turns off cross-thread access checks for every
            // control in the process, not only this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Users without AdminYetki never see the Maliyet tab page.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                xtraTabPageMaliyet.PageVisible = false;
            }
            // Each opening of the form gets its own new GUID string as aktifSession.
            aktifSession = Guid.NewGuid().ToString();


            // Admins always see the hidden-document checkbox; with GizliBelgeOndeger set, it is
            // pre-checked only when gelenid <= 0, that is, a new document.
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
                // Non-admins see the checkbox only with GizliBelgeKullanimi. Here the default also
                // pre-checks during offer conversion, where gelenid is positive. Any exception
                // reading these flags hides the checkbox.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                        if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                        {
                            if (gelenid <= 0 || (gelenteklifkabulu))
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                        }
                    }
                    
                }
                catch { checkEditGizliBelge.Visible = false; }
                
            }


            //Panoyu Dinlemeye Başla
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            // When a fixed working date is set, new documents take that date; otherwise today. An
            // existing order later overwrites this from its stored Tarih.
            if (FormMenu.CalismaTarihiSabitlendi == true)
            {
                dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
            }
            else
            {
                dateEditTarih.DateTime = DateTime.Now;
            }
            // Delivery date starts as now; for an existing order it is replaced by
            // IstenilenTeslimTarihi further down if that value converts.
            dateEditTeslimTarihi.DateTime = DateTime.Now;
            // Cancel and un-cancel loads run with the form hidden; their status change and timer
            // start happen near the end of this method.
            if (GelenIptalEt == true || GelenIptalGeriAl == true)
            {
                Visible = false;
            }

            DataTable dtbolumler = new DataTable();
            string bolumsql = "";
            // For non-admins, departments are limited to ids listed in KullaniciBolumYetki for
            // this user with YetkiVar=1; admins get every department of the company.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumsql = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            // Company number, database name and user id are joined directly into the SQL text; the
            // list is ordered by BolumKodu so row 0 is the lowest code.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbolumler, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + bolumsql + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dtbolumler;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // Only when gelenid is exactly 0 is the first department's BolumKodu (column 1)
            // preselected; an empty table throws on Rows[0] and the empty catch leaves the lookup
            // blank.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = dtbolumler.Rows[0][1].ToString();
                }
                catch { }
            }
            DataTable dt = new DataTable();
            // This table is shared: the header lookup below binds it with ID as value, and the
            // row-level repository item binds the same rows with AmbarKodu as value.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = dt;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // The loop only acts when i is 0, so it selects the first warehouse's ID (ordered by
            // AmbarKodu); with no rows nothing is selected.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = dt.Rows[i][0];
                }
            }

            //Ambarlar
            repositoryItemGridLookUpAmbar.DataSource = dt;
            // Grid rows store the warehouse by AmbarKodu, unlike the header lookup, which stores
            // ID.
            repositoryItemGridLookUpAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpAmbar.ValueMember = "AmbarKodu";


            DataTable dt2 = new DataTable();
            // Salespeople of the company, stored in the header by PlasiyerId and shown by Adi.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dt2;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";


            DataTable dttips = new DataTable();
            // Payment types for the grid rows, stored by ID and shown by Aciklama.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dttips, "SELECT ID,OdemeKodu,Aciklama FROM  OdemeTipleri where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY OdemeKodu");
            repositoryItemGridLookUpEditOdemeKodu.DataSource = dttips;
            repositoryItemGridLookUpEditOdemeKodu.DisplayMember = "Aciklama";
            repositoryItemGridLookUpEditOdemeKodu.ValueMember = "ID";

            SubeListele();

            DataTable dtdt = new DataTable();
            // Currency list for the header, with no company filter; the stored value is DovizTuru
            // and the shown text is MerkezBankasıKodu.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtdt, "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  Dovizturleri      ORDER BY DovizTuru");
            gridLookUpEditDovizSecimi.Properties.DataSource = dtdt;
            gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";

            // One entity context serves all the remaining lookups and is disposed when this block
            // ends.
            using (var db = new Erp_EntitiyEntities())
            {
                var dovizler = db.Dovizturleri.Select(h => h);
                // Clearing first keeps the items from piling up if this code runs more than once
                // on the same repository item.
                repositoryItemComboBoxDovizTuru.Items.Clear();
                foreach (var doviz in dovizler.ToList())
                {
                    repositoryItemComboBoxDovizTuru.Items.Add(doviz.MerkezBankasıKodu);
                }


                // Only project codes of this company with Durumu 0 are offered; the anonymous
                // projection limits the columns the lookup can show.
                var projeler = db.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.Ozelkod,
                    m.Id
                });
                repositoryItemLookUpEditProjeKodu.DataSource = projeler.ToList();


                // Work definitions are filtered the same way, by company and Durumu 0.
                var Istanimi = db.IsTanimlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.Ozelkod,
                    m.Id
                });
                repositoryItemLookUpEditIstanimi.DataSource = Istanimi.ToList();

                // Export documents are loaded with no company filter and shown by No while storing
                // Id.
                var ıhracatfisleri = db.DisTicaretIhracatFisleri.Select(l => new
                {
                    Id = l.Id,
                    No = l.No,
                    CariHesapAdi = l.CariHesapAdi
                });
                gridLookUpEditIhracatFisi.Properties.DataSource = ıhracatfisleri.ToList();
                gridLookUpEditIhracatFisi.Properties.DisplayMember = "No";
                gridLookUpEditIhracatFisi.Properties.ValueMember = "Id";


                var ıthalatfisleri = db.DisTicaretIthalatFisleri.Select(l => new
                {
                    Id = l.Id,
                    No = l.No,
                    CariHesapAdi = l.CariHesapAdi
                });
                gridLookUpEditIthaletFisi.Properties.DataSource = ıthalatfisleri.ToList();
                gridLookUpEditIthaletFisi.Properties.DisplayMember = "No";
                gridLookUpEditIthaletFisi.Properties.ValueMember = "Id";


                // Still an IQueryable here, so the Aktif filter added below joins the same SQL
                // query, which runs once at ToList.
                var Cariler = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).Select(c => new
                { c.CariId, c.Kodu, c.Adi, c.Adi2, c.Aktif });

                // Only a negative gelenid limits accounts to active ones and applies the user's
                // active warehouse; zero and positive ids list inactive accounts too.
                if (gelenid < 0)
                { 
                  Cariler = Cariler.Where(ca => ca.Aktif == true);
               
                 if (FormMenu.AktifKullanici.AktifAmbarKodu != null)
                  {
                if (FormMenu.AktifKullanici.AktifAmbarKodu != "")
                  {
                    // Looks up the warehouse by company and the user's AktifAmbarKodu; when found,
                    // its ID replaces the first-row default chosen above, otherwise that default
                    // stays.
                    var ambarlar = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == FormMenu.AktifKullanici.AktifAmbarKodu).FirstOrDefault();
                    if (ambarlar != null)
                    {
                        gridLookUpEditAmbar.EditValue = ambarlar.ID;
                    }
                   }
                  }
                }
                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                lookUpEditCariHesaplar.Properties.DataSource = Cariler.ToList();


                // Pay and Payda go along with each withholding code, so the grid lookup row holds
                // the fraction next to Kodu and Adi.
                var Tevkifat = db.TevkifatKodlari.Select(m => new
                {
                    m.Kodu,
                    m.Adi,
                    m.Pay,
                    m.Payda
                });
                repositoryItemLookUpEditTevkifatKodu.DataSource = Tevkifat.ToList();
                repositoryItemLookUpEditTevkifatKodu.DisplayMember = "Adi";
                repositoryItemLookUpEditTevkifatKodu.ValueMember = "Kodu";


                // Serial-numbered service materials of the company, stored in the row by Id and
                // shown by SeriNo.
                var serimalzemelr = db.TeknikServisMalzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.SeriNo,
                    m.Kodu,
                    m.Aciklama,
                    m.Id
                });
                repositoryItemLookUpEditSeriler.DataSource = serimalzemelr.ToList();
                repositoryItemLookUpEditSeriler.DisplayMember = "SeriNo";
                repositoryItemLookUpEditSeriler.ValueMember = "Id";
            }
            // The grid layout is adjusted with argument false unless GridKolonlarınıYenidenAyarla
            // is set.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // A positive gelenid means an existing record is read: an offer when gelenteklifkabulu
            // is set, otherwise an order.
            if (gelenid > 0)
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    if (gelenteklifkabulu == true)
                    {
                        // This stays a query, so each First() below sends a separate database
                        // query; First throws if no offer has this id.
                        var tekliflistesiicerik = db.Teklifler.Where(belge => belge.TeklifId == gelenid);
                        // The offer's Turu becomes the order type; it picks the number series
                        // below and the Turu filter of the detail SQL.
                        gelenbelgeturu = (int)tekliflistesiicerik.First().Turu;

                        if (FormMenu.CalismaTarihiSabitlendi == true)
                        {
                            dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                        }
                        else
                        {
                            dateEditTarih.DateTime = DateTime.Now;
                        }
                        // The offer's BelgeNo is kept, but the record number is newly generated in
                        // the order module for the offer's type, because the result is a new
                        // order.
                        textEditBelgeNo.Text = tekliflistesiicerik.First().BelgeNo;
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, (int)tekliflistesiicerik.First().Turu);
                        // The description is prefixed with "Teklif : " plus the offer number, so
                        // an offer No of 15 with text X gives "Teklif : 15 X".
                        memoEditAciklama.Text = "Teklif : " + tekliflistesiicerik.First().No + " " + tekliflistesiicerik.First().Aciklama;
                        gridLookUpEditAmbar.EditValue = tekliflistesiicerik.First().AmbarId;
                        gridLookUpEditBolum.EditValue = tekliflistesiicerik.First().BolumKodu;
                        gridLookUpEditPlasiyer.EditValue = tekliflistesiicerik.First().PlasiyerId;
                        // Durumu is used directly as the combo index, so its stored value must be
                        // a valid index in comboBoxEditBelgeDurumu.
                        comboBoxEditBelgeDurumu.SelectedIndex = (int)tekliflistesiicerik.First().Durumu;
                        cariId = (int)tekliflistesiicerik.First().CariId;
                        // Account details are fetched only for a positive cariId.
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false);
                        }
                        // Each optional field sits in its own try, so a failure on one leaves just
                        // that editor unchanged and the rest still load.
                        try
                        {
                            buttonEditYetkiKodu.Text = (tekliflistesiicerik.First().YetkiKodu).ToString();
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditSevkSube.EditValue = tekliflistesiicerik.First().CariSubeId;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditDovizSecimi.EditValue = tekliflistesiicerik.First().DovizTuru;
                            textEditDovizKuru.Text = tekliflistesiicerik.First().DovizKuru.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditOzelkod.Text = tekliflistesiicerik.First().Ozelkod;
                        }
                        catch { }
                        // The title marks the form as converting offer No into an order.
                        this.Text = tekliflistesiicerik.First().No + " Nolu Teklif Siparişlendirme ";
                        tekliflistesiicerik = null;
                    }
                    else
                    {
                        // Existing order: unlike the offer branch, the stored No and Tarih are
                        // reused instead of a new number and today's date.
                        var fisicerik = db.Siparisler.Where(belge => belge.SiparisId == gelenid);
                        gelenbelgeturu = (int)fisicerik.First().Turu;

                        dateEditTarih.DateTime = (DateTime)fisicerik.First().Tarih;
                        textEditBelgeNo.Text = fisicerik.First().BelgeNo;
                        textEditFisno.Text = fisicerik.First().No;
                        memoEditAciklama.Text = fisicerik.First().Aciklama;
                        gridLookUpEditAmbar.EditValue = fisicerik.First().AmbarId;
                        gridLookUpEditBolum.EditValue = fisicerik.First().BolumKodu;
                        gridLookUpEditPlasiyer.EditValue = fisicerik.First().PlasiyerId;
                        comboBoxEditBelgeDurumu.SelectedIndex = (int)fisicerik.First().Durumu;

                        // A null CariId makes the cast throw, and the catch turns it into 0, which
                        // skips loading account details.
                        try
                        {
                            cariId = (int)fisicerik.First().CariId;
                        }
                        catch
                        {
                            cariId = 0;
                        }
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false);
                        }
                        try
                        {
                            // A null IstenilenTeslimTarihi makes the cast throw, and the delivery
                            // date keeps its "now" default.
                            dateEditTeslimTarihi.DateTime = (DateTime)fisicerik.First().IstenilenTeslimTarihi;
                        }
                        catch { }

                        try
                        {
                            buttonEditYetkiKodu.Text = (fisicerik.First().YetkiKodu).ToString();
                        }
                        catch { }


                        try
                        {
                            gridLookUpEditSevkSube.EditValue = fisicerik.First().CariSubeId;
                        }
                        catch { }
                        try
                        {
                            gridLookUpEditDovizSecimi.EditValue = fisicerik.First().DovizTuru;
                            textEditDovizKuru.Text = fisicerik.First().DovizKuru.ToString();
                        }
                        catch { }

                        // The stored GizliBelge value overrides any default pre-check set at the
                        // top for the hidden-document checkbox.
                        try
                        {
                            if (fisicerik.First().GizliBelge == true)
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                            else
                            {
                                checkEditGizliBelge.Checked = false;
                            }
                        }
                        catch { }


                        // Both values share one try: if OdemePlanlandi is null the cast throws
                        // before the planned date is set, so neither changes.
                        try
                        {
                            checkEditOdemePlanlandi.Checked = (bool)fisicerik.First().OdemePlanlandi;
                            dateEditOdemePlanlananTarih.DateTime = (DateTime)fisicerik.First().OdemePlanlananTarih;
                        }
                        catch
                        {
                        }


                        // Foreign-trade type index 0 is used when IhracatId is positive and index
                        // 1 when IthalatId is positive; the export id is checked first, so a
                        // record with both gets index 0.
                        try
                        {
                            if (fisicerik.First().DisTicaret == true)
                            {
                                checkEditdisTicaret.Checked = true;
                                if (fisicerik.First().IhracatId > 0)
                                {
                                    comboBoxEditDisTicaretTuru.SelectedIndex = 0;

                                    gridLookUpEditIhracatFisi.EditValue = fisicerik.First().IhracatId;

                                }
                                else if (fisicerik.First().IthalatId > 0)
                                {
                                    comboBoxEditDisTicaretTuru.SelectedIndex = 1;
                                    gridLookUpEditIthaletFisi.EditValue = fisicerik.First().IthalatId;
                                }
                            }
                        }
                        catch
                        {
                        }


                        try
                        {
                            textEditOzelkod.Text = fisicerik.First().Ozelkod;
                        }
                        catch { }
                        // The title is the order-type text from Erp.SiparisFisi_Turu_SozelGetir
                        // plus the number in parentheses.
                        this.Text = Erp.SiparisFisi_Turu_SozelGetir((int)fisicerik.First().Turu) + "  ( " + fisicerik.First().No + " )";

                        fisicerik = null;
                    }
                }
                // Review mode is applied only to records loaded by id; it makes header editors
                // read-only or disabled and turns off the grid and the entry and save buttons.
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
                    textEditOzelkod.Properties.ReadOnly = true;
                    textEditSatiIndirimTutar.Properties.ReadOnly = true;
                    dateEditTarih.Enabled = false;
                    lookUpEditCariHesaplar.Enabled = false;
                    buttonEditCariKodu.Enabled = false;
                    memoEditAciklama.Enabled = false;
                    gridLookUpEditAmbar.Enabled = false;
                    gridLookUpEditBolum.Enabled = false;
                    gridLookUpEditPlasiyer.Enabled = false;
                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
                    simpleButtonBarkodGiris.Enabled = false;
                    simpleButtonHızlıGiris.Enabled = false;
                    simpleButtonKaydet.Enabled = false;
                    simpleButtonRehberGiris.Enabled = false;
                    comboBoxEditBelgeDurumu.Enabled = false;
                }
                else
                {
                    // Outside review the grid is made editable here, and again further down for
                    // every load that is not a review.
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    gridViewKalemler.OptionsBehavior.ReadOnly = false;
                    gridViewKalemler.OptionsBehavior.Editable = true;
                }
            }
            else
            {
                // New document: status index 0 and a fresh number for gelenbelgeturu, which the
                // caller must already have set because no record is read here.
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, gelenbelgeturu);
                // The export id is checked only for new documents, while the import id below is
                // checked for every load.
                if (GelenIhracatId > 0)
                {
                    using (var db = new Erp_EntitiyEntities())
                    {
                        var girissorgu = db.DisTicaretIhracatFisleri.Where(f => f.Id == GelenIhracatId).FirstOrDefault();
                        try
                        {
                            // If no export record matches, FirstOrDefault gives null, the member
                            // access throws, and cariId ends up 0.
                            cariId = (int)girissorgu.CariHesapId;
                        }
                        catch
                        {
                            cariId = 0;
                        }
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false);
                        }
                        girissorgu = null;
                    }
                }
            }
            // Product and cost-centre lookups are filled after the header, so a cariId set above
            // is already in place when they run.
            UrunLookupDoldur();
            MasmerLookupDoldur();
            if (GelenIthalatId > 0)
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    // Same pattern as the export branch: the import record's CariHesapId sets the
                    // account, or 0 when missing or null.
                    var girissorgu = db.DisTicaretIthalatFisleri.Where(f => f.Id == GelenIthalatId).FirstOrDefault();
                    try
                    {
                        cariId = (int)girissorgu.CariHesapId;
                    }
                    catch
                    {
                        cariId = 0;
                    }
                    if (cariId > 0)
                    {
                        caribilgilerigetir(false);
                    }
                    girissorgu = null;
                }
            }
            DataSet ds = new DataSet();
            var gecenzaman = DateTime.Now - gecensure;
            labelControlZamanKontrol.Text = "Performans Değ:" + gecenzaman.TotalSeconds.ToString();
            string sql = "";
            // Material code and name come from correlated subqueries on MalzemeId rather than a
            // join, so each detail row yields one row.
            sql = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sql += "[MalzemeAdi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),OdemeId,KdvOran,";
            // Offer conversion reads only the remaining quantity: an offer line of 10 with 4
            // delivered becomes an order line of 6 with GerceklesenMiktar 0. The offer row's ID
            // goes into TeklifDetayId, and SiparisId is absent from this branch.
            if (gelenteklifkabulu == true)
            {
                sql += "Aciklama, Turu,MalzemeId,GirisCikisKodu,[Miktar]=(Miktar-GerceklesenMiktar),[GerceklesenMiktar]=0,Brm,BrmCarpani,BrmSira,AnaMiktari,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,[TeklifDetayId]=ID,";
            }
            else
            {
                sql += "Aciklama,SiparisId,Turu,MalzemeId,GirisCikisKodu,Miktar,GerceklesenMiktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,TeklifDetayId,";
            }
            // Type 1 uses AlimBelgelerindeFiyatKdvDahil and all other types use
            // SatisBelgelerindeFiyatKdvDahil; when the flag is set, the unit price is shown with
            // VAT added, so 100 at KdvOran 18 is read as 118.
            if (gelenbelgeturu == 1)
            {
                if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                {
                    sql += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                }
                else
                {
                    sql += " BrmFiyati";
                }
            }
            else
            {
                if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                {
                    sql += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                }
                else
                {
                    sql += " BrmFiyati";
                }
            }
            // BrmYeni joins unit index and unit text, so BrmSira 2 with Brm "KG" gives "2.KG".
            sql += ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // The barcode is the first one stored for the row's unit index 1 to 4; any other
            // BrmSira gives an empty string.
            sql += "[Barkod] =(case BrmSira  ";
            sql += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sql += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sql += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sql += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sql += "else '' end)";
            sql += ",DetayAciklama,TeknikServisMalzemeId ";
            // DovizTuruYazi turns the stored currency type into its MerkezBankasıKodu, and
            // FiyatKdvDahileDondu starts at 0 for each loaded row.
            sql += ",DovizKuru,DovizTuru,DovizGenelTutar,DovizBirimFiyat,DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru),MasrafMerkeziId ,FiyatKdvDahileDondu=0, ";
            // These decimal literal columns create numeric columns that start at zero for each
            // row, holding values that are not stored in the detail tables.
            sql += "SonStok=0.0000 ,StokOnceki=0.0000,SonSatisFiyati=0.0000,MusteriyeSonSatisFiyati=0.0000,SonAlisFiyati=0.0000,MusteridenSonAlisFiyati=0.0000, ";
            sql += "SonSatisFiyatiBrut=0.0000,MusteriyeSonSatisFiyatiBrut=0.0000,SonAlisFiyatiBrut=0.0000,MusteridenSonAlisFiyatiBrut=0.0000,MusteriyeSonSatisFiyatDovizTuru='',  ";
            // Project, analysis, withholding, mixed-carton and measurement columns are read as
            // stored, with the same list in both branches.
            sql += "ProjeId,AnalizKzOran,AnalizAlisfiyati,AnalizSatisfiyati, ";
            sql += "IsTanimId ,VaryantMalzemeTabloId,VaryantMalzemeBarkodu,TevkifatKodu,TevfikatPay,TevfikatPayda,TevfikatTutar,KarmaKoliKalemi,KarmaKoliId ,";
            sql += "OlcuL,OlcuW,OlcuTh,OlcuOuthDim,OlcuIInnDim,OlcuRoll,OlcuPiech,OlcuCuttToler,OlcuScrapRate ";
            // Offer rows get RezerveEdilsin 0 and nothing shipped, and rows already fully
            // delivered are excluded by Miktar>GerceklesenMiktar.
            if (gelenteklifkabulu == true)
            {
                sql += ",RezerveEdilsin=0,DepoSevkMiktari=0.0000  FROM TeklifDetaylari DET WHERE TeklifId =" + gelenid + " and Turu=" + gelenbelgeturu + "  ";
                sql += "  AND Miktar>GerceklesenMiktar  ";
            }
            else
            {
                // For orders, DepoSevkMiktari is the sum of ToplananMiktar in DepoYuklemeDetaylari
                // for this detail with BelgeTuru 2; SUM over no rows returns NULL, not 0.
                sql += ",RezerveEdilsin,DepoSevkMiktari=(select sum(ToplananMiktar) from DepoYuklemeDetaylari where BelgeTuru=2 and BelgeDetayId=DET.ID )" +",KalemSevkIptal  FROM SiparisDetaylari DET WHERE SiparisId =" + gelenid + " and Turu=" + gelenbelgeturu + " ";
            }

            // With SiparislerAcilistaSiralansin set, rows are sorted by material code with ID
            // breaking ties; otherwise they keep ID order.
            if (FormMenu.AktifSirket.SiparislerAcilistaSiralansin == true)
            {
                sql += " ORDER BY (select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),ID";
            }
            else
            {
                sql += " ORDER BY ID";
            }
            string sql2 = "";
            // The second query loads active materials of the company, excluding Turu 5, into the
            // "tablourunler" table of the same DataSet; only "tablo" is bound to the grid here.
            sql2 = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1 and Turu<>5 and SirketKodu='" + FormMenu.SirketNo + "' ";

            sql2 += " ORDER BY Kodu";

            ds = datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sql, sql2, "tablo", "tablourunler");
            gridControlKalemler.DataSource = ds.Tables["tablo"];

            // After a conversion, gelenid is reset to 0 before the rows are recalculated, so the
            // later gelenid > 0 test for OncekiHaliHtml no longer applies.
            if (gelenteklifkabulu == true)
            {
                gelenid = 0;
                // Every loaded row is recalculated with satirhesapla, since each remaining
                // quantity differs from the offer's original line.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    satirhesapla(i, true, false, false, false, false);
                }
            }

            /////////////////////Toplamlar
            gecenzaman = DateTime.Now - gecensure;
            // The second timing covers all lookups, the header and the detail load, but not the
            // totals.
            labelControlZamanKontrol2.Text = "Performans Değ2:" + gecenzaman.TotalSeconds.ToString();
            // Totals are awaited before the copy block, so the copy and review handling below run
            // on a grid whose totals are already done.
            await Toplamlarihesapla(false);

            DokumanBelgeleriListele();

            ////Buradan sonrası kopyalanıyorsa
            if (gelenkopya == true)
            {
                this.Text = this.Text + " Kopyalanıyor...";
                try
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        var rowHandle2 = i;
                        try
                        {
                            gridViewKalemler.SetRowCellValue(rowHandle2, "GerceklesenMiktar", 0);
                        }
                        catch
                        {
                        }
                        try
                        {
                            gridViewKalemler.SetRowCellValue(rowHandle2, "TeklifDetayId", 0);
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
                // The source order is read with gelenid before it is zeroed below, to see whether
                // it was numbered from a dynamic template.
                using (var db = new Erp_EntitiyEntities())
                {
                    var fisicerik = db.Siparisler.Where(belge => belge.SiparisId == gelenid).FirstOrDefault();
                    if (fisicerik.DinamikNumaraSablonuId != null)
                    {
                        if (fisicerik.DinamikNumaraSablonuId > 0)
                        {
                            // If the company turns off increments for copies, the plain series
                            // number is used; otherwise the source's template id is kept in
                            // yeninumaraSablonu with a number from that template.
                            if (FormMenu.AktifSirket.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi == true)
                            {
                                this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, gelenbelgeturu);
                            }
                            else
                            {
                                yeninumaraSablonu = new NumaraSablon();
                                yeninumaraSablonu.SablonId = (int)fisicerik.DinamikNumaraSablonuId;
                                yeninumaraSablonu.Numara = Erp.YeniKayitNumarasiGetirDinamikVeArttir(yeninumaraSablonu.SablonId, false);
                                this.textEditFisno.Text = yeninumaraSablonu.Numara;
                            }
                        }
                        else
                        {
                            this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, gelenbelgeturu);
                        }
                    }
                    else
                    {
                        this.textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, gelenbelgeturu);
                    }
                    fisicerik = null;
                }
                // Zeroing gelenid after a copy makes the snapshot check below skip it.
                gelenid = 0;
            }
            ///ondalık sıfır kadar

            gridColumnbrmfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnmiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumngeneltutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnIsktutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnnettutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliFiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            // The HTML snapshot of the grid is taken only for an existing order opened normally,
            // not for a converted offer or a copy.
            if (gelenid>0&& gelenteklifkabulu==false)
            {
                if (gelenkopya==false)
                {
                    OncekiHaliHtml = Erp.GridControlToHtmlTexToHTMLTable(gridViewKalemler);
                }
                
            }
            // Discount columns 1 to 6 follow the global visibility flags; Isk7 and Isk8 are not
            // changed here.
            if (FormMenu.Isk1Gorunuyor == true)
            {
                gridColumnisk1.Visible = true;
            }
            else
            {
                gridColumnisk1.Visible = false;
            }
            if (FormMenu.Isk2Gorunuyor == true)
            {
                gridColumnisk2.Visible = true;
            }
            else
            {
                gridColumnisk2.Visible = false;
            }
            if (FormMenu.Isk3Gorunuyor == true)
            {
                gridColumnisk3.Visible = true;
            }
            else
            {
                gridColumnisk3.Visible = false;
            }
            if (FormMenu.Isk4Gorunuyor == true)
            {
                gridColumnisk4.Visible = true;
            }
            else
            {
                gridColumnisk4.Visible = false;
            }
            if (FormMenu.Isk5Gorunuyor == true)
            {
                gridColumnisk5.Visible = true;
            }
            else
            {
                gridColumnisk5.Visible = false;
            }
            if (FormMenu.Isk6Gorunuyor == true)
            {
                gridColumnisk6.Visible = true;
            }
            else
            {
                gridColumnisk6.Visible = false;
            }
            // A fixed 30-pixel indicator column width is set for the row indicator area.
            gridViewKalemler.IndicatorWidth = 30;
            // Every load that is not a review ends with an editable grid and the column menu
            // enabled, whatever the branches above set.
            if (geleninceleme == false)
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsMenu.EnableColumnMenu = true;
            }
            // Cancel sets status index 1 and starts the auto-save timer at 500 ms; un-cancel sets
            // index 0 the same way, matching the hidden form set at the start.
            if (GelenIptalEt == true)
            {
                comboBoxEditBelgeDurumu.SelectedIndex = 1;
                timerOtoKaydet.Enabled = true;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }
            if (GelenIptalGeriAl == true)
            {
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                timerOtoKaydet.Enabled = true;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Start();
            }

            //Son Satış Alış Fiyatlarını Getir
            await StokHesaplaTumu();

            // The third timing includes the awaited stock calculation, so it covers the whole
            // load.
            gecenzaman = DateTime.Now - gecensure;
            labelControlZamanKontrol3.Text = "Performans Değ3:" + gecenzaman.TotalSeconds.ToString();

            // Cleared only after both awaits have finished, so code checking formaciliyor treats
            // the whole async load as still opening.
            formaciliyor = false;
        }

    }
    
}
