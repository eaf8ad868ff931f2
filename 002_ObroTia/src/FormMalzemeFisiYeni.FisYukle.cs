/*
 * Prepares the material voucher form when it loads. It fills the header lookups (sections,
 * warehouses, carriers, accounts, staff, machines) and the grid's repository editors, then sets
 * default values. For an existing document (gelenid > 0) it reads the header and the lot list, and
 * applies inspection read-only mode if requested. For a new document it assigns a fresh number and
 * a default warehouse. It then binds the line grid, shows or hides the transfer-only controls, and
 * takes an HTML snapshot of the lines for existing documents. Last, it handles copy mode by giving
 * the form a new number and resetting gelenid to 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Windows;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Office.PInvoke;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraSpellChecker;
using QRCoder;
using AutoCompleteStringCollection = System.Windows.Forms.AutoCompleteStringCollection;
using System.Management;
using System.Runtime.InteropServices.ComTypes;
using System.ServiceModel.Channels;
using ErpEntityLibrary;
using System.Security.Cryptography;
using DevExpress.XtraGrid.Columns;
using RestSharp;
using System.Web.UI.WebControls;
using DevExpress.XtraGrid.Registrator;
using AutoCompleteMode = System.Windows.Forms.AutoCompleteMode;
using AutoCompleteSource = System.Windows.Forms.AutoCompleteSource;
using DevExpress.XtraEditors.Mask;
using System.Web.UI;

namespace ObroTia
{
    public partial class FormMalzemeFisiYeni : DevExpress.XtraEditors.XtraForm
    {

        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // The list starts empty on every load. The line-list helpers that follow only fill
            // their own lookups and do not depend on each other's order.
            SilinenIdler = new List<int>();
            // Passes the form's window handle to SetClipboardViewer and keeps the returned handle
            // in SonrakiClipboardOgesi for later use.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            TasiyiciPersonelListele();
            TasiyiciFirmaListele();
            CariListele();
            PersonelListele();
            MakineleriListele();

            // With KeyPreview on, the form gets keyboard events before the focused control does,
            // so form-level key handling also works while a grid cell or editor has focus.
            this.KeyPreview = true;

            // A fixed working date set in the main menu takes precedence; otherwise the date
            // defaults to now. For an existing document this is overwritten later by the stored
            // Tarih.
            if (FormMenu.CalismaTarihiSabitlendi)
            {

                dateTimePickerTarih.DateTime = FormMenu.CalismaSabitTarih;
            }
            else
            {
                dateTimePickerTarih.DateTime = DateTime.Now;
            }



            // Admins always see the hidden-document checkbox. Other users see it only when
            // GizliBelgeKullanimi is true. In both cases it starts checked only for a new document
            // (gelenid <= 0) when the user's GizliBelgeOndeger default is true.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditGizliBelge.Visible = true;
                if (FormMenu.AktifKullanici.GizliBelgeOndeger == true && gelenid <= 0)
                {
                    checkEditGizliBelge.Checked = true;
                }
            }
            else
            { 
                // If reading the user's hidden-document settings throws, the checkbox is hidden
                // instead of letting the load fail.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                        if (FormMenu.AktifKullanici.GizliBelgeOndeger == true && gelenid <= 0)
                        {
                            checkEditGizliBelge.Checked = true;
                        }

                    }
                }
                catch
                {
                    checkEditGizliBelge.Visible = false;
                }

            }

            var Bls = new DataTable();
            string Where_Str1 = "";
            // Non-admin users only get the sections whose ID appears in KullaniciBolumYetki with
            // YetkiVar=1 for their user ID. Admins get every section of the current company.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                Where_Str1 = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(Bls, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + Where_Str1 + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = Bls;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The section lookup stores BolumKodu rather than ID, which matches the BolumKodu
            // value loaded from a stored document further down.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            if (gelenid == 0) //boş ise 
            {
                try
                {

                    // Column index 1 is BolumKodu, so a new document defaults to the first section
                    // by code order. If the list is empty, the IndexOutOfRange exception is
                    // swallowed and no section is preselected.
                    gridLookUpEditBolum.EditValue = Bls.Rows[0][1].ToString();
                }
                catch
                {
                }
            }



            var mlzAmbarlari = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(mlzAmbarlari, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  WHERE SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = mlzAmbarlari;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // Only the first row (i == 0) is used, so the issuing warehouse defaults to the lowest
            // AmbarKodu. With no warehouses it stays unset.
            for (int i = 0; i < mlzAmbarlari.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = mlzAmbarlari.Rows[i][0];

                }
            }

            // The receiving-warehouse lookup shares the same DataTable and gets the same first-row
            // default. It only matters for transfer documents; the control is hidden for other
            // types further down.
            gridLookUpEditAmbarGiris.Properties.DataSource = mlzAmbarlari;
            gridLookUpEditAmbarGiris.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbarGiris.Properties.ValueMember = "ID";
            for (int i = 0; i < mlzAmbarlari.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbarGiris.EditValue = mlzAmbarlari.Rows[i][0];

                }
            }

            using (Erp_EntitiyEntities GenelDepo = new Erp_EntitiyEntities())
            {
                var lists = (from h in GenelDepo.Dovizturleri select h).ToList();
                repositoryItemComboBoxDovizTuru.Items.Clear();
                foreach (Dovizturleri him in lists.ToList())
                {
                    // The currency combo in the grid lists the MerkezBankasıKodu of every row in
                    // Dovizturleri, in the order the query returns them.
                    repositoryItemComboBoxDovizTuru.Items.Add(him.MerkezBankasıKodu);
                }

                // Only project codes of the current company with Durumu == 0 are offered in the
                // grid's project column.
                var ProjeKodlari = from m in GenelDepo.ProjeKodlari
                                   where m.SirketKodu == FormMenu.SirketNo && m.Durumu==0
                                   select new { m.Adi, m.Kodu, m.Ozelkod, m.Id };
                repositoryItemLookUpEditProjeKodu.DataSource = ProjeKodlari.ToList();


                // One depot location list feeds both the location column and its counterpart
                // column. The counterpart column is only editable on transfer documents.
                var DepoListesi = from m in GenelDepo.DepoAdresUrunYerleriListesi
                                  where m.SirketKodu == FormMenu.SirketNo
                                  select new { m.Kodu, m.Aciklama, m.Id };
                repositoryItemLookUpEditDepoUrunYeri.DataSource = DepoListesi.ToList();
                repositoryItemLookUpEditDepoUrunYeri.DisplayMember = "Aciklama";
                repositoryItemLookUpEditDepoUrunYeri.ValueMember = "Id";

                repositoryItemLookUpEditDepoUrunYeriKarsi.DataSource = DepoListesi.ToList();
                repositoryItemLookUpEditDepoUrunYeriKarsi.DisplayMember = "Aciklama";
                repositoryItemLookUpEditDepoUrunYeriKarsi.ValueMember = "Id";

                var SeriListesi = from m in GenelDepo.TeknikServisMalzemeler
                                  where m.SirketKodu == FormMenu.SirketNo
                                  select new { m.SeriNo, m.Kodu, m.Aciklama, m.Id };
                repositoryItemLookUpEditSeriler.DataSource = SeriListesi.ToList();
                repositoryItemLookUpEditSeriler.DisplayMember = "SeriNo";
                repositoryItemLookUpEditSeriler.ValueMember = "Id";
            }

            // Saved grid column layout is applied only when the menu flag
            // GridKolonlarınıYenidenAyarla is false.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }


            //Bu belge incelenmek için mi geldi 
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var email = from belge in erp.MalzemeFisleri where belge.Id == gelenid select belge;
                    // The stored document type replaces the one passed in, so the title, the line
                    // query and the KdvOran choice below all use the document's real type. First()
                    // throws if no MalzemeFisleri row has this Id.
                    gelenbelgeturu = email.First().Turu.Value;
                    dateTimePickerTarih.DateTime = email.First().Tarih.Value;
                    textEditBelgeNo.Text = email.First().BelgeNo;
                    textEditFisno.Text = email.First().No;

                    memoEditAciklama.Text = email.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = email.First().AmbarId;
                    gridLookUpEditBolum.EditValue = email.First().BolumKodu;
                    // The stored Durumu value is used directly as the combo index, so status codes
                    // must line up with the order of the combo items.
                    comboBoxEditBelgeDurumu.SelectedIndex = email.First().Durumu.Value;
                    gridLookUpEditAmbarGiris.EditValue = email.First().HedefAmbarId;

                    try
                    {
                        // A null GizliBelge counts as not hidden, because only an explicit true
                        // checks the box.
                        if (email.First().GizliBelge == true)
                        {
                            checkEditGizliBelge.Checked = true;
                        }
                        else
                        {
                            checkEditGizliBelge.Checked = false;
                        }
                    }
                    catch
                    {

                    }
                    // Each optional header field is set in its own try block. A null Eirsaliye
                    // makes .Value throw, and a failing lookup assignment is ignored, so the
                    // control keeps its previous value and the remaining fields still load.
                    try
                    {
                        checkEditEirsaliye.Checked = email.First().Eirsaliye.Value;
                    }
                    catch
                    {

                    }
                    try
                    {
                        gridLookUpEditTasiyici.EditValue = email.First().TasiyiciFirmaId;
                    }
                    catch
                    {

                    }
                    try
                    {
                        gridLookUpEditTasiyiciPersonel.EditValue = email.First().TasiciPersonelId;
                    }
                    catch
                    {

                    }
                    try
                    {
                        gridLookUpEditOzelCariKodu.EditValue = email.First().CariId;
                    }
                    catch
                    {

                    }
                    try
                    {
                        gridLookUpEditPersonel.EditValue = email.First().PersonelId;
                    }
                    catch
                    {

                    }
                    try
                    {
                        gridLookUpEditMakine.EditValue = email.First().MakineId;
                    }
                    catch
                    {

                    }

                   
                    // Builds the lot lookup from lots with TURU == 2. Each lot's movements are
                    // grouped by lot id, and the stock is the sum of ANAMIKTAR times TUR. For
                    // example, movements of 10 with TUR 1 and 4 with TUR -1 give a Stok of 6.
                    // ToplamGiris is the lot's own ANAMIKTAR.
                    var ff = from l in erp.TBL_DEPO_LOTURUNYERI
                             from hareket in (from har in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == l.ID).DefaultIfEmpty()
                                              group har by har.LOTURUNYERIID)
                             where l.TURU == 2
                             select new
                             {
                                 LotNo= l.LOTNO,
                                 BelgeNo = l.BELGENO,
                                 Aciklama = l.ACIKLAMA,
                                 ToplamGiris = l.ANAMIKTAR,
                                 Stok = hareket.Sum(har => har.ANAMIKTAR * (Int16)har.TUR),
                                 SertifikaNo = l.SertifikaNo,
                                 SertifikaTarihi = l.SertifikaTarihi,
                                 ID = l.ID
                             };

                    repositoryItemLookUpEditLotno.DataSource = ff.ToList();
                }

                // In inspection mode, header text fields become read-only, the other header
                // editors and the entry/save buttons are disabled, and the line grid cannot be
                // edited. Otherwise the grid is explicitly made editable.
                if (geleninceleme == true)
                {
                    textEditBelgeNo.Properties.ReadOnly = true;
                    textEditBrut.Properties.ReadOnly = true;
                    textEditBrutkg.Properties.ReadOnly = true;
                    textEditFisno.Properties.ReadOnly = true;
                    textEditHacimds.Properties.ReadOnly = true;
                    textEditnetkg.Properties.ReadOnly = true;
                    textEditOzelkod.Properties.ReadOnly = true;


                    dateTimePickerTarih.Enabled = false;
                    memoEditAciklama.Enabled = false;
                    gridLookUpEditAmbar.Enabled = false;
                    gridLookUpEditBolum.Enabled = false;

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
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    gridViewKalemler.OptionsBehavior.ReadOnly = false;
                    gridViewKalemler.OptionsBehavior.Editable = true;
                }


                // The title shows the document type as text plus the stored voucher number.
                this.Text = "Malzeme Fişi " + Erp.MalzemeFisi_Turu_SozelGetir((short)gelenbelgeturu) + " (" + textEditFisno.Text + ")";
            }
            else
            {
                this.Text = "Malzeme Fişi " + Erp.MalzemeFisi_Turu_SozelGetir((short)gelenbelgeturu) + " (Yeni)";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                //ŞABLONLU NUMARA
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, gelenbelgeturu);
                // If the user has an active warehouse code that matches a warehouse of this
                // company, it replaces the first-row default. A null or empty code, or no match,
                // keeps the first-row default.
                if (FormMenu.AktifKullanici.AktifAmbarKodu != null)
                {
                    if (FormMenu.AktifKullanici.AktifAmbarKodu != "")
                    {
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {
                            var ambar = (from a in erp.MalzemeAmbarlari where a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == FormMenu.AktifKullanici.AktifAmbarKodu select a).FirstOrDefault();

                            if (ambar != null)
                            {
                                gridLookUpEditAmbar.EditValue = ambar.ID;
                            }
                        }




                    }
                }
            }


            // Builds the numeric format from the configured decimal places. For example, 2 gives
            // "N2", so a unit price of 1234.5 is shown as 1,234.50 in a culture that uses those
            // separators.
            gridColumnbrmbiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;



            var KalemlerData = new DataSet();
            // The line query reads BelgeDetaylari for this document and type. It looks up Kodu and
            // Adi from Malzemeler with correlated subqueries, skips sub-rows (AmbarFisAltSatiri
            // NULL or 0), and orders by ID. For a new document gelenid is 0, so it only matches
            // rows stored with BelgeId 0.
            string sselect = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sselect += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sselect += "Aciklama,BelgeId,Turu,MalzemeId,GirisCikisKodu,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,BrmFiyati,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,";
            // Alis documents read the Kdv column of Malzemeler into KdvOran; all other types read
            // AlisKdv.
            if (gelenbelgeturu == (int)Erp.MalzemeFisi_Turu.Alis)
            {
                sselect += "[KdvOran]=(select Kdv FROM Malzemeler WHERE MalzemeId=DET.MalzemeId) ";
            }
            else
            {
                sselect += "[KdvOran]=(select AlisKdv FROM Malzemeler WHERE MalzemeId=DET.MalzemeId) ";
            }
            // BrmYeni joins the unit order and the unit name. For example, BrmSira 2 and Brm "KG"
            // give "2.KG".
            sselect += ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // Barkod is the first barcode stored for the line's unit order 1 to 4. Any other
            // BrmSira gives an empty string.
            sselect += "[Barkod] =(case BrmSira  ";
            sselect += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sselect += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sselect += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sselect += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sselect += "else '' end) , ";
            sselect += "ProjeId,TeknikServisMalzemeId,LotHareketId,LotYeniOlustu,LotId,SertifikaNo=(select SertifikaNo from TBL_DEPO_LOTURUNYERI where ID=LotId ), ";
            sselect += "SertifikaTarihi=(select SertifikaTarihi from TBL_DEPO_LOTURUNYERI where ID=LotId ), ";
            sselect += "PartiNo=(select URETIMPARTINO from TBL_DEPO_LOTURUNYERI where ID=LotId ) ";
            sselect += ",DovizKuru,DovizTuru,DovizGenelTutar,DovizBirimFiyat,DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru),DepoAdresUrunYeriId,DepoAdresUrunYeriIdKarsi  ";
            // StokOnceki and StokOncekiHedef come back as 0.0000 placeholder columns, so the bound
            // table already has these stock fields for later code to fill.
            sselect += ",SktTarihi,TedarikciLotNo,StokOnceki=0.0000,StokOncekiHedef=0.0000 ";
            sselect += "  FROM BelgeDetaylari DET WHERE BelgeId =" + gelenid + " and Turu=" + gelenbelgeturu + " and ( AmbarFisAltSatiri IS NULL OR AmbarFisAltSatiri=0)  ORDER BY ID";

            string sselect2 = "";
            // The product list holds active, non-type-5 materials of this company. Production
            // documents are limited to type 4 and have quick entry disabled; all other documents
            // exclude type 4.
            sselect2 = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and Turu<>5 and SirketKodu='" + FormMenu.SirketNo + "' ";
            if (gelenbelgeturu == (int)Erp.MalzemeFisi_Turu.Uretim)
            {
                sselect2 += " AND Turu=4 ";
                simpleButtonHızlıGiris.Enabled = false;
            }
            else
            {
                sselect2 += " AND Turu<>4 ";
            }
            sselect2 += " ORDER BY Kodu";

            // Both queries fill one DataSet under the names "tablo" (lines) and "tablourunler"
            // (products). The grid is bound to the lines table.
            KalemlerData = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sselect, sselect2, "tablo", "tablourunler");
            gridControlKalemler.DataSource = KalemlerData.Tables["tablo"];


            // The material and project lookups are filled after the grid has its data source.
            MalzemeLookupdoldur();
            ProjeKodlariDoldur();

            // The receiving warehouse, its label, the counterpart location column and the transfer
            // group are shown and editable only for Transfer documents. On transfers, label5 is
            // renamed to mark the issuing warehouse.
            if (gelenbelgeturu != (int)Erp.MalzemeFisi_Turu.Transfer)
            {
                gridLookUpEditAmbarGiris.Enabled = false;
                gridLookUpEditAmbarGiris.Visible = false;
                label3.Enabled = false;
                label3.Visible = false;

                gridColumnDepoUrunYeriKarsi.Visible = false;
                gridColumnDepoUrunYeriKarsi.ColumnEdit.ReadOnly = true;
                groupControlAmbarTransfer.Visible = false;

            }
            else
            {
                label5.Text = "Çıkış Ambarı";
                gridColumnDepoUrunYeriKarsi.Visible = true;
                gridColumnDepoUrunYeriKarsi.ColumnEdit.ReadOnly = false;
                groupControlAmbarTransfer.Visible = true;
            }

            // The HTML snapshot of the lines is taken only for an existing document that is not
            // being copied. It is taken after the grid is bound and before any edits, so it
            // records the document as it was loaded.
            if (gelenid > 0)
            {
                if (gelenkopya == false)
                {
                    OncekiHaliHtml = Erp.GridControlToHtmlTexToHTMLTable(gridViewKalemler);
                }


            }
            toplamlarihesapla();

            // Copy mode keeps the loaded header and lines but clears the number. The new number is
            // then chosen based on the source document's dynamic number template.
            if (gelenkopya == true)
            {
                this.Text = this.Text + " Kopyalanıyor...";
                textEditFisno.Text = "";
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var belge = (from fis in erp.MalzemeFisleri where fis.Id == gelenid select fis).FirstOrDefault();
                    // A source document with a template id above 0 gets its next number from that
                    // template, with the template kept in yeninumaraSablonu. This does not happen
                    // when the company setting DinamikNumaraSablonuKopyalamaliArttirimDevreDisi is
                    // true; that case, and documents without a template, get the standard module
                    // number.
                    if (belge.DinamikNumaraSablonuId != null)
                    {
                        if (belge.DinamikNumaraSablonuId > 0)
                        {
                            if (FormMenu.AktifSirket.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi == true)
                            {
                                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, gelenbelgeturu);
                            }
                            else
                            {
                                yeninumaraSablonu = new FormNumaraSablonlariDinamik.NumaraSablon();
                                yeninumaraSablonu.SablonId = (int)belge.DinamikNumaraSablonuId.Value;
                                yeninumaraSablonu.Numara = Erp.YeniKayitNumarasiGetirDinamikVeArttir(yeninumaraSablonu.SablonId, false);
                                textEditFisno.Text = yeninumaraSablonu.Numara;
                            }

                        }
                        else
                        {
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, gelenbelgeturu);
                        }
                    }
                    else
                    {
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, gelenbelgeturu);
                    }


                }
                // Resetting gelenid to 0 makes the copied voucher behave as a new document from
                // here on, so saving it will not overwrite the source.
                gelenid = 0;
            }

            // Widens the row indicator column of the line grid to 30 pixels.
            gridViewKalemler.IndicatorWidth = 30;
        }
    }
}
