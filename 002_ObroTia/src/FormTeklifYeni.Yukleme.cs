/*
 * Loads the quotation form. It fills the lookup editors and grid repository items from SQL tables
 * and Entity Framework queries, most of them filtered by FormMenu.SirketNo. It then branches on
 * gelenid: a positive id copies an existing Teklifler header into the editors, and any other value
 * starts a new document with a fresh number and an optional export slip link. Next it builds one
 * SQL statement for the detail rows, binds its "tablo" result to the items grid and recalculates
 * totals. In copy mode it then clears gelenid and issues a new number. The order matters: each
 * lookup gets its DataSource before an EditValue is assigned, and gelenbelgeturu is read from the
 * header before the detail SQL that depends on it is built.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System.Linq.Expressions;
using System.Runtime.Remoting.Messaging;
using DevExpress.XtraLayout.Helpers;
using ObroTia;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs once as the form's Load handler. Because it is async void, the awaited
        /// ToplamlariHesapla calls let the UI keep processing messages while totals are computed.
        /// </summary>
        private async void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // Turns off the WinForms check that raises an exception when a control is touched from
            // a thread other than the one that created it.
            CheckForIllegalCrossThreadCalls = false;
            // A null AdminYetki is coalesced to false, so the cost tab stays visible only when
            // AdminYetki is exactly true.
            if ((FormMenu.AktifKullanici.AdminYetki ?? false) == false)
                xtraTabPageMaliyet.PageVisible = false;

            // Each opening of the form gets a new GUID string as its session value.
            aktifSession = Guid.NewGuid().ToString();
            // Win32 SetClipboardViewer adds this window's handle to the clipboard viewer chain and
            // returns the next window in that chain, which is kept in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = SetClipboardViewer(Handle);


            // A working date fixed in the main menu takes precedence over the current clock time.
            if (FormMenu.CalismaTarihiSabitlendi == true)
                dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
            else
                dateEditTarih.DateTime = DateTime.Now;


            var dt = new DataTable();
            // Stays empty for admins, so their department query has no extra restriction.
            var tumSorgularSube = "";
            // A null AdminYetki counts as not admin, as in the check above, so it gets the
            // department filter too.
            if (FormMenu.AktifKullanici.AdminYetki != true)
                tumSorgularSube = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";

            // ValueMember is BolumKodu, so the department editor's EditValue holds the department
            // code, not the ID, and the header's BolumKodu is assigned to it later.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt,
               "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName +
               ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + tumSorgularSube + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dt;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // Only a gelenid of exactly 0 preselects a department. When no department rows come
            // back, the row index throws and the empty catch leaves the editor blank.
            if (gelenid == 0)
                try
                {
                    // Column 1 is BolumKodu, following the SELECT order ID, BolumKodu, Adi.
                    gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString();
                }
                catch (Exception )
                {
                }

            var dt2 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2,
                "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = dt2;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // The body runs only for i == 0, so this selects the first warehouse's ID when at
            // least one row exists; an empty table leaves the editor unset.
            for (int i = 0; i < dt2.Rows.Count; i++)
                if (i == 0)
                    gridLookUpEditAmbar.EditValue = dt2.Rows[i][0];


            // The grid repository item shares dt2 but uses AmbarKodu as its value. Detail rows
            // therefore store the warehouse code, while the header editor stores the numeric ID.
            repositoryItemGridLookUpAmbar.DataSource = dt2;
            repositoryItemGridLookUpAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpAmbar.ValueMember = "AmbarKodu";

            var dt3 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt3,
                "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dt3;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";


            var dt4 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt4,
                "SELECT ID,OdemeKodu,Aciklama FROM  OdemeTipleri where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY OdemeKodu");
            // Payment types are keyed by ID in the grid cells and displayed by their Aciklama
            // text.
            repositoryItemGridLookUpEditodemeKodu.DataSource = dt4;
            repositoryItemGridLookUpEditodemeKodu.DisplayMember = "Aciklama";
            repositoryItemGridLookUpEditodemeKodu.ValueMember = "ID";


            // The layout is adjusted only when the main menu's grid reset flag is off.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
                gridlayoutduzenle(false);


            SubeListele();

            // The currency lookup has no company filter. It displays MerkezBankasıKodu and stores
            // DovizTuru, which is the value the header's DovizTuru field is assigned to later.
            var dtdoviz = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtdoviz,
                "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  Dovizturleri      ORDER BY DovizTuru");
            gridLookUpEditDovizSecimi.Properties.DataSource = dtdoviz;
            gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";


            // Every query in this block is materialized with ToList while the context is still
            // open, because the bound lists must outlive the disposed context.
            using (var ent = new Erp_EntitiyEntities())
            {

                var selDoviz = from h in ent.Dovizturleri select h;
                // Clearing first keeps the combo from collecting duplicate currency codes if the
                // items already hold entries.
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (var liste in selDoviz.ToList())
                    repositoryItemComboBoxDoviz.Items.Add(liste.MerkezBankasıKodu);


                // The query is only composed here. The Aktif filter below is added to the same
                // expression before ToList sends it to the database.
                var selCarilerListe =
               from c in ent.Cariler
               where c.SirketKodu == FormMenu.SirketNo
               select new
               {
                   c.CariId,
                   c.Kodu,
                   c.Adi,
                   c.Adi2,
                   c.Aktif
               };


                // Only a negative gelenid restricts the list to active accounts. Zero and positive
                // ids keep inactive accounts, so a stored document can still show an account that
                // has since been deactivated.
                if (gelenid < 0)
                {
                    selCarilerListe = from ca in selCarilerListe where ca.Aktif == true select ca;
                }

                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember =
                    "CariId";
                lookUpEditCariHesaplar.Properties.DataSource = selCarilerListe.ToList();


                // Only project codes with Durumu 0 are offered in the grid.
                var selProjeler = from m in ent.ProjeKodlari
                                  where m.SirketKodu == FormMenu.SirketNo
                                  && m.Durumu == 0
                                  select new
                                  {
                                      m.Adi,
                                      m.Kodu,
                                      m.Ozelkod,
                                      m.Id
                                  };

                repositoryItemLookUpEditProjeKodu.DataSource = selProjeler.ToList();


                var selIsTanimlari = from m in ent.IsTanimlari
                                     where m.SirketKodu == FormMenu.SirketNo
                                     && m.Durumu == 0
                                     select new
                                     {
                                         m.Adi,
                                         m.Kodu,
                                         m.Ozelkod,
                                         m.Id
                                     };

                repositoryItemLookUpEditIstanimi.DataSource = selIsTanimlari.ToList();


                // The export and import slip lookups are not filtered by company. Both display the
                // slip No and store its Id.
                var selecetHIhracatFisleri = from l in ent.DisTicaretIhracatFisleri select new { l.Id, l.No, l.CariHesapAdi };
                gridLookUpEditIhracatFisi.Properties.DataSource = selecetHIhracatFisleri.ToList();
                gridLookUpEditIhracatFisi.Properties.DisplayMember = "No";
                gridLookUpEditIhracatFisi.Properties.ValueMember = "Id";


                var selecetHIthalatFisleri = from l in ent.DisTicaretIthalatFisleri select new { l.Id, l.No, l.CariHesapAdi };
                gridLookUpEditIthaletFisi.Properties.DataSource = selecetHIthalatFisleri.ToList();
                gridLookUpEditIthaletFisi.Properties.DisplayMember = "No";
                gridLookUpEditIthaletFisi.Properties.ValueMember = "Id";


                // Pay and Payda are carried in the list next to Kodu and Adi, although the editor
                // displays Adi and stores Kodu.
                var selectTevkifatKodlari = from m in ent.TevkifatKodlari select new { m.Kodu, m.Adi, m.Pay, m.Payda };
                repositoryItemLookUpEditTevkifatKodu.DataSource = selectTevkifatKodlari.ToList();
                repositoryItemLookUpEditTevkifatKodu.DisplayMember = "Adi";
                repositoryItemLookUpEditTevkifatKodu.ValueMember = "Kodu";


                // Serial items are shown by SeriNo and stored by Id, which matches the
                // TeknikServisMalzemeId column of the detail rows.
                var selecteSeriler = from m in ent.TeknikServisMalzemeler where m.SirketKodu == FormMenu.SirketNo select new { m.SeriNo, m.Kodu, m.Aciklama, m.Id };
                repositoryItemLookUpEditSeriler.DataSource = selecteSeriler.ToList();
                repositoryItemLookUpEditSeriler.DisplayMember = "SeriNo";
                repositoryItemLookUpEditSeriler.ValueMember = "Id";
            }

            UrunLookupDoldur();

            // A positive id means an existing quotation whose header fields are copied into the
            // editors.
            if (gelenid > 0)
            {
                using (var ent = new Erp_EntitiyEntities())
                {

                    // selQuery is an IQueryable, so each First() call below runs the query again.
                    // First throws when no quotation has this TeklifId, and .Value throws on a
                    // null Turu, Tarih, Durumu or CariId.
                    var selQuery = from belge in ent.Teklifler where belge.TeklifId == gelenid select belge;
                    // gelenbelgeturu is set here before it is used by the form title and by the
                    // Turu filter and price columns of the detail SQL.
                    gelenbelgeturu = selQuery.First().Turu.Value;
                    dateEditTarih.DateTime = selQuery.First().Tarih.Value;
                    textEditBelgeNo.Text = selQuery.First().BelgeNo;
                    textEditFisno.Text = selQuery.First().No;
                    memoEditAciklama.Text = selQuery.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = selQuery.First().AmbarId;
                    gridLookUpEditBolum.EditValue = selQuery.First().BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = selQuery.First().PlasiyerId;


                    // The currency and rate assignments are wrapped so that a failure here leaves
                    // those editors unchanged without stopping the load.
                    try
                    {
                        gridLookUpEditDovizSecimi.EditValue = selQuery.First().DovizTuru;
                        textEditDovizKuru.Text = selQuery.First().DovizKuru.ToString();
                    }
                    catch (Exception )
                    {
                    }



                    // The stored Durumu is used directly as a combo index. For example, Durumu 2
                    // selects the third status item.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)selQuery.First().Durumu.Value;
                    // The customer details are fetched before CariSubeId is assigned below.
                    cariId = selQuery.First().CariId.Value;

                    if (cariId > 0)
                        caribilgilerigetir(false);

                    try
                    {
                        gridLookUpEditSevkSube.EditValue = selQuery.First().CariSubeId;
                    }
                    catch
                    {
                    }

                    try
                    {
                        buttonEditYetkiKodu.Text = selQuery.First().YetkiKodu.ToString();
                    }
                    catch { }

                    {
                        // A positive GelenIthalatId replaces the customer with the import slip's
                        // account. A missing slip or a null CariHesapId throws, and the catch sets
                        // cariId to 0, which skips the lookup. Index 1 marks the foreign trade
                        // type as import.
                        if (GelenIthalatId > 0)
                        {
                            var thalatfisi = ent.DisTicaretIthalatFisleri.Where(f => f.Id == GelenIthalatId).FirstOrDefault();
                            try
                            {
                                cariId = thalatfisi.CariHesapId.Value;
                            }
                            catch
                            {
                                cariId = 0;
                            }
                            if (cariId > 0)
                                caribilgilerigetir(false);

                            checkEditdisTicaret.Checked = true;
                            comboBoxEditDisTicaretTuru.SelectedIndex = 1;
                            gridLookUpEditIthaletFisi.EditValue = GelenIthalatId;

                        }
                    }



                    try
                    {
                        // The export id is checked first, so when both IhracatId and IthalatId are
                        // positive the document shows as export. A null id compares as not greater
                        // than 0.
                        if (selQuery.First().DisTicaret == true)
                        {
                            checkEditdisTicaret.Checked = true;
                            if (selQuery.First().IhracatId > 0)
                            {

                                comboBoxEditDisTicaretTuru.SelectedIndex = 0;
                                gridLookUpEditIhracatFisi.EditValue = selQuery.First().IhracatId;
                            }
                            else
                            if (selQuery.First().IthalatId > 0)
                            {
                                comboBoxEditDisTicaretTuru.SelectedIndex = 1;
                                gridLookUpEditIthaletFisi.EditValue = selQuery.First().IthalatId;
                            }
                        }
                    }
                    catch (Exception)
                    {

                    }


                    // The title gets the slip number and the type name returned for
                    // gelenbelgeturu. Int16.Parse throws if the type does not fit in a short.
                    Text = Text + " ( " + textEditFisno.Text + " ) " +
                           Erp.TeklifFisi_Turu_SozelGetir(
                               Int16.Parse(gelenbelgeturu.ToString()));


                    // At this point the items grid has not been bound yet; totals are computed
                    // again once the detail table is bound below.
                    await ToplamlariHesapla(true);
                }

                // Inspection mode locks header editors, the items grid and the entry and save
                // buttons, so the document can only be viewed.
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
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    gridViewKalemler.OptionsBehavior.ReadOnly = false;
                    gridViewKalemler.OptionsBehavior.Editable = true;
                }
            }
            else
            {
                // A new document takes the next number for the Teklifler module and the current
                // type, and starts at status index 0.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu);
                Text = Text + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;

                using (var ent = new Erp_EntitiyEntities())
                {
                    // A positive GelenIhracatId links the new quotation to that export slip and
                    // takes its customer. A missing slip or a null account leaves cariId at 0.
                    if (GelenIhracatId > 0)
                    {
                        var ihracatfisi = ent.DisTicaretIhracatFisleri.Where(f => f.Id == GelenIhracatId).FirstOrDefault();
                        try
                        {
                            cariId = ihracatfisi.CariHesapId.Value;
                        }
                        catch
                        {
                            cariId = 0;
                        }
                        if (cariId > 0)
                            caribilgilerigetir(false);

                        checkEditdisTicaret.Checked = true;
                        comboBoxEditDisTicaretTuru.SelectedIndex = 0;
                        gridLookUpEditIhracatFisi.EditValue = GelenIhracatId;

                    }
                }


                // A non-empty active warehouse code for the user replaces the first-row default
                // chosen earlier. It is matched by company and code, and its ID is assigned
                // because the header editor's ValueMember is ID.
                if (FormMenu.AktifKullanici.AktifAmbarKodu != null)
                {
                    if (FormMenu.AktifKullanici.AktifAmbarKodu != "")
                    {

                        using (var ent1 = new Erp_EntitiyEntities())
                        {
                            var ambarQuery =
                               ent1.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == FormMenu.AktifKullanici.AktifAmbarKodu).FirstOrDefault();
                            if (ambarQuery != null)
                            {
                                gridLookUpEditAmbar.EditValue = ambarQuery.ID;
                            }
                        }
                    }
                }
            }

            // "N" plus the digit setting builds a numeric format. A setting of 2 gives "N2", which
            // shows 1234.567 as 1,234.57. Some of these columns are formatted again further down
            // with the general total digit setting.
            gridColumnbrmfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumngeneltutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnIsktutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnnettutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();



            #region Liste doldururuluyor
            var dtset = new DataSet();


            // Material code and name come from correlated subqueries on Malzemeler, so each detail
            // row carries them without a join.
            var tumTablolar = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            tumTablolar += "[MalzemeAdi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            tumTablolar += "Aciklama,TeklifId,Turu,MalzemeId,GirisCikisKodu,Miktar,GerceklesenMiktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,OdemeId,KdvOran,";

            // Type 1 follows the purchase setting and every other type follows the sales setting.
            // When prices include VAT, BrmFiyati is shown as BrmFiyati + BrmFiyati/100*KdvOran;
            // for example, 100 at rate 18 gives 118. The alias keeps the column name BrmFiyati, so
            // the grid binding does not change.
            if (gelenbelgeturu == 1)
            {
                if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    tumTablolar += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                else
                    tumTablolar += " BrmFiyati";
            }
            else
            {
                if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    tumTablolar += "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                else
                    tumTablolar += "BrmFiyati";
            }

            // BrmYeni joins the unit sequence and unit text with a dot. BrmSira 2 with Brm "Kg"
            // gives "2.Kg".
            tumTablolar += ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // The barcode is taken for the row's own unit sequence, 1 through 4. Any other
            // sequence yields an empty string.
            tumTablolar += "[Barkod] =(case BrmSira  ";
            tumTablolar += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            tumTablolar += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            tumTablolar += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            tumTablolar += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            tumTablolar += "else '' end)" + ",DetayAciklama,TeknikServisMalzemeId ";

            tumTablolar += ",DovizKuru,DovizTuru,DovizGenelTutar,DovizBirimFiyat,DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru) ";
            // These constant columns exist only so the DataTable has them. The 0.0000 literals
            // make the stock and last-price columns decimals with four places.
            tumTablolar += ",FiyatKdvDahileDondu=0 ,";

            tumTablolar += "ProjeId, ";

            tumTablolar += "SonStok=0.0000 ,StokOnceki=0.0000,SonSatisFiyati=0.0000,MusteriyeSonSatisFiyati=0.0000,SonAlisFiyati=0.0000,MusteridenSonAlisFiyati=0.0000, ";
            tumTablolar += "SonSatisFiyatiBrut=0.0000,MusteriyeSonSatisFiyatiBrut=0.0000,SonAlisFiyatiBrut=0.0000,MusteridenSonAlisFiyatiBrut=0.0000,   ";
            tumTablolar += "IsTanimId,VaryantMalzemeTabloId,VaryantMalzemeBarkodu,TevkifatKodu,TevfikatPay,TevfikatPayda,TevfikatTutar,  ";
            // Type 2 reads the FiyatS1–FiyatS5 price fields, and every other type reads
            // FiyatA1–FiyatA5. Both sets appear under the same names, SabitFiyat1–5.
            if (gelenbelgeturu == 2)
            {
                tumTablolar += "[SabitFiyat1]=(select FiyatS1 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat2]=(select FiyatS2 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat3]=(select FiyatS3 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat4]=(select FiyatS4 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat5]=(select FiyatS5 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId), ";
            }
            else
            {
                tumTablolar += "[SabitFiyat1]=(select FiyatA1 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat2]=(select FiyatA2 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat3]=(select FiyatA3 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat4]=(select FiyatA4 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
                tumTablolar += "[SabitFiyat5]=(select FiyatA5 FROM Malzemeler WHERE MalzemeId=DET.MalzemeId), ";
            }
            tumTablolar += "OlcuL,OlcuW,OlcuTh,OlcuOuthDim,OlcuIInnDim,OlcuRoll,OlcuPiech,OlcuCuttToler,OlcuScrapRate ";

            tumTablolar += "  FROM TeklifDetaylari DET";
            // The rows are restricted to the current gelenid and gelenbelgeturu and ordered by ID,
            // so lines keep their insertion order.
            tumTablolar += " WHERE TeklifId =" + gelenid + " and Turu=" + gelenbelgeturu + " ORDER BY ID";


            var urunSql = "";
            // The product list holds active materials of this company whose Turu is not 5, ordered
            // by code.
            urunSql = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1 and Turu<>5 and SirketKodu='" + FormMenu.SirketNo + "' ";
            urunSql += " ORDER BY Kodu";


            // Both statements fill one DataSet under the names "tablo" and "tablourunler". Only
            // "tablo" is bound to the items grid here.
            dtset = datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(tumTablolar, urunSql, "tablo", "tablourunler");
            gridControlKalemler.DataSource = dtset.Tables["tablo"];


            // Totals are recalculated now that the detail rows are bound.
            await ToplamlariHesapla(true);
            #endregion

            // In copy mode the source id is kept locally and gelenid becomes 0, so the form no
            // longer refers to the source record. The HTML snapshot further down is also skipped.
            if (gelenkopya)
            {
                var kopyalananId = gelenid;
                gelenid = 0;
                using (var ent4 = new Erp_EntitiyEntities())
                {
                    var selQuerty4 = from belge in ent4.Teklifler where belge.TeklifId == kopyalananId select belge;

                    var dtb = selQuerty4.FirstOrDefault();
                    if (dtb != null)
                    {
                        // A source document with a dynamic number template gets a number from that
                        // template. If the company turns off incrementing on copy, the standard
                        // module number is used instead; a missing source record or a template id
                        // of 0 or null also falls back to the standard number.
                        if (dtb.DinamikNumaraSablonuId > 0)
                        {
                            if (FormMenu.AktifSirket.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi == true)
                            {
                                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu);
                            }
                            else
                            {
                                yeninumaraSablonu = new FormNumaraSablonlariDinamik.NumaraSablon();

                                yeninumaraSablonu.SablonId = dtb.DinamikNumaraSablonuId.Value;
                                yeninumaraSablonu.Numara = Erp.YeniKayitNumarasiGetirDinamikVeArttir(yeninumaraSablonu.SablonId, false);
                                textEditFisno.Text = yeninumaraSablonu.Numara;
                            }
                        }
                        else
                        {
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu);
                        }
                    }
                    else
                    {
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu);
                    }


                    this.Text = this.Text + " Kopyalanıyor...";
                }
            }

            // These final formats replace the earlier ones. Unit prices and the currency rate use
            // the unit price digit setting, quantities use the quantity setting, and amounts use
            // the general total setting.
            gridColumnbrmfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnmiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumngeneltutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnIsktutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnnettutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizlibrmfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();



            // The grid's HTML snapshot in OncekiHaliHtml is taken only for an existing document
            // that is not being copied, after its rows and totals are loaded.
            if (gelenid > 0)
            {
                if (!gelenkopya)
                {
                    OncekiHaliHtml = Erp.GridControlToHtmlTexToHTMLTable(gridViewKalemler);
                }
            }




            // Each discount column from 1 to 6 is shown or hidden to match its main menu flag.
            if (FormMenu.Isk1Gorunuyor)
                gridColumnisk1.Visible = true;
            else
                gridColumnisk1.Visible = false;
            if (FormMenu.Isk2Gorunuyor)
                gridColumnisk2.Visible = true;
            else
                gridColumnisk2.Visible = false;
            if (FormMenu.Isk3Gorunuyor)
                gridColumnisk3.Visible = true;
            else
                gridColumnisk3.Visible = false;
            if (FormMenu.Isk4Gorunuyor)
                gridColumnisk4.Visible = true;
            else
                gridColumnisk4.Visible = false;
            if (FormMenu.Isk5Gorunuyor)
                gridColumnisk5.Visible = true;
            else
                gridColumnisk5.Visible = false;
            if (FormMenu.Isk6Gorunuyor)
                gridColumnisk6.Visible = true;
            else
                gridColumnisk6.Visible = false;



            // Widens the row indicator column to 30 pixels.
            gridViewKalemler.IndicatorWidth = 30;


            // Outside inspection mode the grid is made editable again and the column menu is
            // turned on; in inspection mode the locks set earlier stay.
            if (!geleninceleme)
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsMenu.EnableColumnMenu = true;
            }


            // The attached document list is refreshed last, after gelenid has its final value for
            // this load.
            DokumanBelgeleriListele();

            
        }

    }
}
