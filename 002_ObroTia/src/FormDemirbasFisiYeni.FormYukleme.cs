/*
 * Fills a document form's lookup lists when it loads, then either prepares a new document or loads
 * an existing one by gelenid, and finally binds its line grid and recalculates totals. The steps
 * must run in order: gelenbelgeturu may be replaced from the stored header before it is used to
 * build the line query and choose the KdvOran column. The form fields gelenid, gelenbelgeturu,
 * geleninceleme and gelenkopya decide the path. cariId is set from the header before
 * caribilgilerigetir runs. Copy mode runs last, after the source document's data is already on
 * screen.
 */
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Cells;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;

namespace ObroTia
{
    public partial class FormDemirbasFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null is returned as null.
        /// </summary>
        private static string SqlTirnakKacir(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // SetClipboardViewer adds this window to the Win32 clipboard viewer chain and returns
            // the handle of the next viewer, which is kept here.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            // Lets the form receive key events before the focused control does.
            this.KeyPreview = true;

            System.Data.DataTable tablobolum = new System.Data.DataTable();

            string aktifkullanicivarsa = "";
            // Users without AdminYetki only see sections listed for them in KullaniciBolumYetki
            // with YetkiVar=1; admins get every section of the company.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                aktifkullanicivarsa = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }

            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablobolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' " + aktifkullanicivarsa + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = tablobolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The value member is BolumKodu, not ID, so EditValue holds the section code; the
            // default below reads column 1 and the stored header supplies BolumKodu.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            // For a new document the date is the pinned working date if one is set, otherwise the
            // current time.
            if (gelenid == 0)
            {
                if (FormMenu.CalismaTarihiSabitlendi)
                {
                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                }
                else
                {
                    dateEditTarih.DateTime = DateTime.Now;
                }

                // With no section rows, Rows[0] throws and the empty catch leaves the section
                // unselected.
                try
                {
                    gridLookUpEditBolum.EditValue = tablobolum.Rows[0][1].ToString();
                }
                catch
                {
                }
            }

            DataTable tabloisyeri = new DataTable();

            // Currencies show MerkezBankasıKodu but store DovizTuru as the value.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tabloisyeri, "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  Dovizturleri      ORDER BY DovizTuru");

            gridLookUpEditDovizSecimi.Properties.DataSource = tabloisyeri;
            gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";

            System.Data.DataTable tabloAmbarTanimlari = new System.Data.DataTable();

            Datatable_islem.data_tablo_doldur_sql_d_source_met(tabloAmbarTanimlari, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  WHERE SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' ORDER BY AmbarKodu");

            gridLookUpEditAmbar.Properties.DataSource = tabloAmbarTanimlari;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            // The storage lookup stores the ID, while the grid's combo below is filled with the
            // AmbarKodu text from column 1.
            gridLookUpEditAmbar.Properties.ValueMember = "ID";

            repositoryItemComboBoxAmbar.Items.Clear();
            //Ambarları ekleyelim
            for (int ii = 0; ii < tabloAmbarTanimlari.Rows.Count; ii++)
            {
                // The first storage row becomes the default; for an existing document the header's
                // AmbarId replaces it later.
                if (ii == 0)
                {
                    gridLookUpEditAmbar.EditValue = tabloAmbarTanimlari.Rows[ii][0];
                }
                repositoryItemComboBoxAmbar.Items.Add(tabloAmbarTanimlari.Rows[ii][1].ToString());
            }

            // The saved grid layout is applied only when the column reset flag is off.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }


            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                // Only company project codes with Durumu 0 are listed; ToList runs the query while
                // the context is still open, before the using block disposes it.
                var anatabloP = (from m in db.ProjeKodlari
                                where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0
                                select new
                                {
                                    m.Adi,
                                    m.Kodu,
                                    m.Ozelkod,
                                    m.Id
                                }).ToList();

                repositoryItemLookUpEditProjeKodu.DataSource = anatabloP;

                // This query is deferred and runs only at the ToList call below, inside the using
                // block.
                var anatabloI = from m in db.KdvIstisnaKodlari
                                    select new
                                    {
                                        m.Kodu,
                                        m.Adi,
                                        m.TamIstisna
                                    };

                lookUpEditKdvMuafiyet.Properties.DataSource = anatabloI.ToList();
                lookUpEditKdvMuafiyet.Properties.DisplayMember = "Adi";
                lookUpEditKdvMuafiyet.Properties.ValueMember = "Kodu";


                var anatabloE = from m in db.EkVergiKodlari
                                select new
                                {
                                    m.Kodu,
                                    m.Adi,
                                    m.Oran
                                };

                repositoryItemLookUpEditeKvEkVergi.DataSource = anatabloE.ToList();
                repositoryItemLookUpEditeKvEkVergi.DisplayMember = "Adi";
                repositoryItemLookUpEditeKvEkVergi.ValueMember = "Kodu";


                // The combo is cleared first, then given one MerkezBankasıKodu entry per currency
                // row.
                var anatabloh = from h in db.Dovizturleri
                                select h;
                repositoryItemComboBoxDovizTuru.Items.Clear();
                foreach (var sec in anatabloh.ToList())
                {
                    this.repositoryItemComboBoxDovizTuru.Items.Add(sec.MerkezBankasıKodu);
                }

            }


            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {

                    // The query is not materialized, so each First() call below sends its own
                    // database query, and First throws if no row has this BelgeId.
                    var fis = (from belge in db.DemirbasBelgeleri
                               where belge.BelgeId == gelenid
                               select belge);

                    // The stored type replaces the one passed in; the line query below filters on
                    // it and uses it to pick the VAT column.
                    gelenbelgeturu = fis.First().Turu.Value;
                    dateEditTarih.DateTime = fis.First().Tarih.Value;
                    textEditBelgeNo.Text = fis.First().BelgeNo;
                    textEditFisno.Text = fis.First().No;
                    memoEditAciklama.Text = fis.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = fis.First().AmbarId;
                    gridLookUpEditBolum.EditValue = fis.First().BolumKodu;
                    // The stored Durumu is used directly as the combo's item index.
                    comboBoxEditBelgeDurumu.SelectedIndex = fis.First().Durumu.Value;

                    // CariId.Value throws when the header has no customer id.
                    this.cariId = fis.FirstOrDefault().CariId.Value;
                    caribilgilerigetir(false, false);
                    // Vade.Value throws when the due date is null, and the catch then leaves the
                    // date editor as it was.
                    try
                    {
                        dateEditVade.DateTime = fis.First().Vade.Value;
                    }
                    catch
                    {
                    }

                    // Each optional currency field has its own try block, so one failed assignment
                    // does not skip the others.
                    try
                    {
                        gridLookUpEditDovizSecimi.EditValue = fis.First().DovizTuru;
                    }
                    catch
                    {
                    }

                    try
                    {
                        textEditDovizKuru.Text = fis.First().DovizKuru.ToString();
                    }
                    catch
                    {
                    }

                    try
                    {
                        textEditDovizliToplam.Text = fis.First().DovizGenelToplam.ToString();
                    }
                    catch
                    {
                    }
                }


                // Inspection mode makes the header fields and the line grid read-only and disables
                // saving, guide entry and the status combo.
                if (geleninceleme == true)
                {
                    textEditBelgeNo.Properties.ReadOnly = true;
                    textEditGenel.Properties.ReadOnly = true;
                    textEditBrutkg.Properties.ReadOnly = true;
                    textEditFisno.Properties.ReadOnly = true;
                    textEditHacimds.Properties.ReadOnly = true;
                    textEditnetkg.Properties.ReadOnly = true;
                    textEditOzelkod.Properties.ReadOnly = true;

                    dateEditTarih.Enabled = false;
                    memoEditAciklama.Enabled = false;
                    gridLookUpEditAmbar.Enabled = false;
                    gridLookUpEditBolum.Enabled = false;

                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
                    gridViewKalemler.OptionsBehavior.Editable = false;
                    gridViewKalemler.OptionsBehavior.ReadOnly = true;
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
                // A new document starts at status index 0 and gets the next record number for this
                // module and the type that was passed in.
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.DuranVarlikYonetimi, gelenbelgeturu);
            }


            // Builds format strings from the configured decimal places, e.g. 2 gives "N2", so
            // 1234.5 shows as 1,234.50 in an en-US culture.
            gridColumnbrmbiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGenelTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnKdvtutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            var ds = new DataSet();
            // Code and name are not stored on the line rows; correlated subqueries take them from
            // Demirbaslar by DemirbasId.
            string kalemsorgusu = "SELECT ID,";

            kalemsorgusu += "[Kodu]=(select Kodu FROM Demirbaslar WHERE Id=DET.DemirbasId),";
            kalemsorgusu +=  "[Adi]=(select Adi FROM Demirbaslar WHERE Id=DET.DemirbasId),";

            kalemsorgusu += "Aciklama,BelgeId,Turu,DemirbasId,GirisCikisKodu,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,BrmFiyati,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,";

            // Type 1 reads the Kdv rate of the item, and every other type reads AlisKdv.
            if (gelenbelgeturu == 1)
            {
                kalemsorgusu += "[KdvOran]=(select Kdv FROM Demirbaslar WHERE Id=DET.DemirbasId) ";
            }
            else
            {
                kalemsorgusu += "[KdvOran]=(select AlisKdv FROM Demirbaslar WHERE Id=DET.DemirbasId) ";
            }
            // BrmYeni joins the unit order and the unit name with a dot, e.g. BrmSira 2 and Brm KG
            // give "2.KG".
            kalemsorgusu += ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // Barkod is always returned as an empty string column.
            kalemsorgusu += "[Barkod] =(''),MasrafMerkeziId, ";
            kalemsorgusu += "ProjeId,EkVergiOrani,EkVergiTutari,EkVergiKodu,TevfikatPay,TevfikatPayda,TevfikatTutar, ";
            // DovizTuruYazi takes the first MerkezBankasıKodu found for the line's currency.
            kalemsorgusu += "DovizKuru,DovizTuru,DovizGenelTutar,DovizBirimFiyat,DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru) ";

            // For a new document gelenid is 0, so the query returns no rows but still gives the
            // grid its columns; rows with a nonzero AmbarFisAltSatiri are left out, and rows come
            // in ID order.
            kalemsorgusu += "  FROM DemirbasBelgeDetaylari DET WHERE BelgeId =" + gelenid.ToString() + " and Turu=" + gelenbelgeturu.ToString() + " and ( AmbarFisAltSatiri IS NULL OR AmbarFisAltSatiri=0)  ORDER BY ID";

            string urunsorgusu = "";
                // The item lookup lists only active items of the current company, ordered by code.
                urunsorgusu = "SELECT Kodu,Adi, Brm1 FROM Demirbaslar WHERE Aktif=1  and SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' ";
                urunsorgusu += " ORDER BY Kodu";

            // Both queries are loaded into one DataSet under the table names "tablo" and
            // "tablourunler", which the bindings below look up.
            ds = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(kalemsorgusu, urunsorgusu, "tablo", "tablourunler");

            gridControlKalemler.DataSource = ds.Tables["tablo"];


            repositoryItemGridLookUpEditUrun.DataSource = ds.Tables["tablourunler"];
            repositoryItemGridLookUpEditUrun.DisplayMember = "Kodu";
            // Kodu is both the display and the value member, so a line's item cell stores the
            // code.
            repositoryItemGridLookUpEditUrun.ValueMember = "Kodu";

            MasmerLookupDoldur();
            // Totals are calculated only after the line table is bound to the grid.
            toplamlarihesapla();

            //kopyalamada fiş numarası sıfırlanır
            if (gelenkopya == true)
            {
                // gelenid is reset only after the header and lines are loaded, so the copied data
                // stays on screen but the form no longer holds the source document's id.
                gelenid = 0;
                textEditFisno.Text = "";
            }
        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {
        }

    }
}
