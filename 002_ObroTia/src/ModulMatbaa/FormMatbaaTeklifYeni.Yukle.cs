/*
 * Sets up the quote form when it loads and fills it either for a new record or from an existing
 * one. It first fills lookup editors and combo items from SQL queries and entity queries, most of
 * them filtered by FormMenu.SirketNo. When gelenid is positive, it reads the Teklifler header into
 * the editors and, if geleninceleme is set, locks the form. Otherwise it asks Erp for a new
 * number. It then loads the TeklifDetaylari lines and the product list together, binds them to the
 * grid and recomputes totals. Copy mode, display formats and 20 blank rows come last, and
 * SubeListele refills the branch lookup from Aktifcari.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraBars;
using ErpEntityLibrary;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using System.Speech.Synthesis;
using System.Web.UI;
using System.Data.Common;
using System.Data.Entity;
using DevExpress.XtraVerticalGrid.Rows;

using System.Runtime;

using DevExpress.XtraTreeList.Columns;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraGrid.Columns;

using System.ServiceModel.Configuration;
using DevExpress.XtraEditors.Repository;

using System.Drawing.Imaging;

namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Load handler; gelenid, gelenbelgeturu, geleninceleme and gelenkopya must be set before
        /// the form loads, because every branch below reads them.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // Win32 SetClipboardViewer adds this window to the clipboard viewer chain and returns
            // the next window in that chain, which is kept in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            dateTimePickerTarih.DateTime = DateTime.Now;


            DataTable tablobolum = new DataTable();
            string Where_Bolum = "";
            // Non-admin users only see Bolumler rows whose ID has YetkiVar=1 in
            // KullaniciBolumYetki for their user ID; for admins Where_Bolum stays empty and no
            // restriction is appended.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            { Where_Bolum=" AND  ID in (Select BolumId from "+FormMenu.SqlSistemDatabaseName+".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId ="+FormMenu.AktifKullanici.ID.ToString()+")"; }
            // Bolumler and KullaniciBolumYetki are qualified with FormMenu.SqlSistemDatabaseName
            // and dbo, while the later tables are queried in the current database.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablobolum,  "SELECT ID,BolumKodu,Adi FROM  "+FormMenu.SqlSistemDatabaseName+".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' "+ Where_Bolum+"  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = tablobolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // ValueMember is BolumKodu, so EditValue holds the code string, which is the same kind
            // of value assigned from Teklifler.BolumKodu when an existing record loads.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            if (gelenid == 0)
            {
                // New records preselect the first department's BolumKodu (column 1); on an empty
                // table Rows[0] throws IndexOutOfRangeException, which is swallowed and leaves no
                // selection.
                try
                {
                    gridLookUpEditBolum.EditValue = tablobolum.Rows[0][1].ToString();

                }
                catch
                {

                }

            }


            DataTable tablo = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = tablo;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            // The header lookup stores the warehouse ID, matching the AmbarId written back from
            // Teklifler, whereas the grid repository below stores AmbarKodu.
            gridLookUpEditAmbar.Properties.ValueMember = "ID";



            repositoryItemComboBoxAmbar.Items.Clear();
            for (int i = 0; i < tablo.Rows.Count; i++)
            {

                // The first row, the lowest AmbarKodu, becomes the default warehouse; an existing
                // record overwrites it with its own AmbarId later.
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = tablo.Rows[i][0];
                }




                // The combo gets the AmbarKodu text of each warehouse, in the same order as the
                // lookup rows.
                repositoryItemComboBoxAmbar.Items.Add((string)tablo.Rows[i][1].ToString());
            }



            repositoryItemGridLookUpAmbar.DataSource = tablo;
            repositoryItemGridLookUpAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpAmbar.ValueMember = "AmbarKodu";





            DataTable tabloplasiyer = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tabloplasiyer, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = tabloplasiyer;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";




            DataTable tablodemetipleri = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablodemetipleri, "SELECT ID,OdemeKodu,Aciklama FROM  OdemeTipleri where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY OdemeKodu");
            // This repository item has ValueMember ID, so the grid column that uses it stores an
            // OdemeTipleri ID while showing Aciklama.
            repositoryItemGridLookUpEditodemeKodu.DataSource = tablodemetipleri;
            repositoryItemGridLookUpEditodemeKodu.DisplayMember = "Aciklama";
            repositoryItemGridLookUpEditodemeKodu.ValueMember = "ID";

            


            // gridlayoutduzenle(false) is called only when FormMenu.GridKolonlarınıYenidenAyarla
            // is false.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

            // If Aktifcari is still null at this point, the branch lookup is bound to an empty
            // table until a cari is chosen.
            SubeListele();




            DataTable tablodoviz = new DataTable();
            // Dovizturleri is read without a SirketKodu filter, so every currency row is listed.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tablodoviz, "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  Dovizturleri      ORDER BY DovizTuru");
            gridLookUpEditDovizSecimi.Properties.DataSource = tablodoviz;
            gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            // The value is DovizTuru, the same column that Teklifler.DovizTuru is assigned from
            // when an existing record loads.
            gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";

            using (Erp_EntitiyEntities db0 = new Erp_EntitiyEntities())
            {
                // Only the categories of the current company are loaded, and each Kategorikodu
                // becomes a plain text item.
                var ara0 = from s0 in db0.MalzemeKategorileri
                           where s0.SirketKodu == FormMenu.SirketNo
                           select s0;
                repositoryItemComboBoxKategori.Items.Clear();
                foreach (MalzemeKategorileri kayit in ara0.ToList())
                {
                    repositoryItemComboBoxKategori.Items.Add((string)kayit.Kategorikodu);

                }
            }


            using (Erp_EntitiyEntities db01 = new Erp_EntitiyEntities())
            {
                // The currency combo lists MerkezBankasıKodu texts from the same table as the
                // lookup above, but with no ORDER BY.
                var ara01 = from s0 in db01.Dovizturleri
                            select s0;
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (Dovizturleri kayit in ara01.ToList())
                {
                    repositoryItemComboBoxDoviz.Items.Add((string)kayit.MerkezBankasıKodu);

                }
            }


            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // If no Teklifler row has this TeklifId, First() throws
                    // InvalidOperationException; a null Turu, Tarih, Durumu or CariId makes .Value
                    // throw as well.
                    var ara = from s2 in db.Teklifler
                              where s2.TeklifId == gelenid
                              select s2;

                    // gelenbelgeturu is replaced by the stored type here, and the detail query
                    // further down filters lines by this value.
                    gelenbelgeturu = (int)ara.First().Turu.Value;
                    dateTimePickerTarih.DateTime = ara.First().Tarih.Value;
                    textEditBelgeNo.Text = ara.First().BelgeNo;
                    textEditFisno.Text = ara.First().No;
                    memoEditAciklama.Text = ara.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = ara.First().AmbarId;
                    gridLookUpEditBolum.EditValue = ara.First().BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = ara.First().PlasiyerId;
                    // Any exception while setting the currency fields is ignored, so the rest of
                    // the header still loads.
                    try
                    {
                        gridLookUpEditDovizSecimi.EditValue = ara.First().DovizTuru;
                        textEditDovizKuru.Text = ara.First().DovizKuru.ToString();
                    }
                    catch
                    {

                    }

                 



                    // The stored Durumu is used directly as an item index of
                    // comboBoxEditBelgeDurumu; new records use index 0.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)ara.First().Durumu.Value;
                    cariId = (int)ara.First().CariId.Value;
                    // caribilgilerigetir(false) runs only for a positive CariId, so a record with
                    // CariId 0 loads without cari details.
                    if (cariId > 0)
                    {
                        caribilgilerigetir(false);
                    }

                    // A failure to select the stored CariSubeId is swallowed, leaving the branch
                    // empty instead of aborting the load.
                    try
                    {
                        gridLookUpEditSevkSube.EditValue = ara.First().CariSubeId;
                    }
                    catch
                    {

                    }


                    textEditMatbaaBaski.Text = ara.First().MatbaaBaski;
                    textEditMatbaaCilt.Text = ara.First().MatbaaCilt;
                    textEditMatbaaBaski.Text = ara.First().MatbaaBaski;
                    textEditMatbaaEbat1.Text = ara.First().MatbaaEbat;
                    textEditMatbaaIsAdi.Text = ara.First().MatbaaIsAdi;
                    textEditMatbaaKagit1.Text = ara.First().MatbaaKagit1;
                    textEditMatbaaKagit2.Text = ara.First().MatbaaKagit2;
                    textEditMatbaaMiktar.Text = ara.First().MatbaaMiktar;
                    textEditMatbaaMiktar2.Text = ara.First().MatbaaMiktar2;



                    // The title gains the record number and the type text that
                    // Erp.TeklifFisi_Turu_SozelGetir returns for gelenbelgeturu.
                    this.Text = this.Text + " ( " + textEditFisno.Text + " ) " + Erp.TeklifFisi_Turu_SozelGetir((short)gelenbelgeturu);
                }


                // Inspection mode makes the totals and header fields read-only, disables the
                // pickers and save or entry buttons, and stops grid editing.
                if (geleninceleme == true)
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



                    dateTimePickerTarih.Enabled = false;
                    textEditCariHesapAdi.Enabled = false;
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
                // The new number comes from Erp.YeniKayitNumarasiGetir for the Teklifler module
                // and the gelenbelgeturu the form was opened with.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu);
                this.Text = this.Text + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
             }
            
            


             // Totals columns get the unit-price precision here; for example, a setting of 4 gives
             // "N4". The block further down sets them again with the general-totals precision, and
             // that later value is the one that stays.
             gridColumnbrmfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
             gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();


             gridColumngeneltutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
             gridColumnIsktutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
             gridColumnnettutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();


            DataSet myds = new DataSet();
            // Product Kodu, KategoriKodu and Adi come from Malzemeler through correlated
            // subqueries on each line's MalzemeId.
            string query = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),[KategoriKodu]=(select Kategorikodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            query = query + "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            query = query + "Aciklama,TeklifId,Turu,MalzemeId,GirisCikisKodu,Miktar,GerceklesenMiktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,OdemeId,KdvOran,";

            if (gelenbelgeturu == 1)  //Alis Teklifi
            {

                if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                {
                    // With VAT-inclusive prices the column is BrmFiyati + BrmFiyati/100*KdvOran;
                    // for example, 100 with KdvOran 18 gives 100 + 1*18 = 118.
                    query = query + "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                }
                else
                {
                    query = query + @" BrmFiyati";
                }

            }
            else
            {
                // Every type other than 1 follows the sales setting SatisBelgelerindeFiyatKdvDahil
                // instead.
                if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                {
                    query = query + "[BrmFiyati]=(BrmFiyati + (BrmFiyati/100*KdvOran))";
                }
                else
                {
                    query = query + "BrmFiyati";
                }
                
                
            }

            // BrmYeni joins BrmSira and Brm with a dot; for example, BrmSira 2 and Brm "KG" give
            // "2.KG".
            query = query + ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // Barkod takes one MalzemeBarkodlari row whose BirimSira equals the line's BrmSira for
            // values 1 to 4; any other BrmSira yields an empty string.
            query = query + "[Barkod] =(case BrmSira  ";
            query = query + "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            query = query + "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            query = query + "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            query = query + "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            query = query + "else '' end)";
            query = query + ",DetayAciklama ";
            query = query + ",DovizKuru,DovizTuru,DovizGenelTutar,DovizBirimFiyat,DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru) ";
            // Lines are filtered by both TeklifId and Turu and ordered by ID; with gelenid 0, only
            // rows stored with TeklifId 0 would match.
            query = query + "  FROM TeklifDetaylari DET WHERE TeklifId =" + gelenid.ToString() + " and Turu=" + gelenbelgeturu.ToString() + " ORDER BY ID";
            string queryurun = "";
            // The product list keeps active items of the current company whose Turu is not 5.
            queryurun = "SELECT Kodu,Adi, Brm1,Kategorikodu FROM Malzemeler WHERE Aktif=1 and Turu<>5 and SirketKodu='" + FormMenu.SirketNo + "' ";
            queryurun = queryurun + " ORDER BY Kodu";


            // Both queries fill one DataSet under the names "tablo" and "tablourunler", and the
            // next lines read the tables back by those names.
            myds = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(query, queryurun, "tablo", "tablourunler");

            gridControlKalemler.DataSource = myds.Tables["tablo"];
            gridViewKalemler.BestFitColumns();
            repositoryItemGridLookUpEditUrun.DataSource = myds.Tables["tablourunler"];
            repositoryItemGridLookUpEditUrun.DisplayMember = "Adi";
            // ValueMember Kodu means the product lookup stores the product code in the grid cell.
            repositoryItemGridLookUpEditUrun.ValueMember = "Kodu";

            // Totals are computed only after the lines are bound, so they reflect the loaded rows.
            toplamlarihesapla();



            // In copy mode gelenid is reset to 0 after the header and lines are loaded, so the
            // loaded values stay on screen under a fresh record number.
            if (gelenkopya == true)
            {
                gelenid= 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Teklifler, gelenbelgeturu);
                this.Text = this.Text + " Kopyalanıyor...";
            }








            gridColumnbrmfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnmiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();

            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumngeneltutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnIsktutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnnettutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizlibrmfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            // Column isk1 is visible only when FormMenu.Isk1Gorunuyor is true.
            if (FormMenu.Isk1Gorunuyor == true)
            {
                gridColumnisk1.Visible = true;
            }
            else
            {
                gridColumnisk1.Visible = false;
            }


            // Twenty empty rows are appended after the loaded lines, so even an existing record
            // opens with blank rows ready for entry.
            for (int i = 0; i < 20; i++)
            {
                gridViewKalemler.AddNewRow();
            }
        }
        /// <summary>
        /// Fills the branch lookup with the CariSube rows of Aktifcari for the current company,
        /// ordered by Adi; when Aktifcari is null, the lookup is rebound to an empty table, which
        /// clears any earlier branch list.
        /// </summary>
        private void SubeListele()
        {
            DataTable tabloSube = new DataTable();

            if (Aktifcari != null)
            { Datatable_islem.data_tablo_doldur_sql_d_source_met(tabloSube, "SELECT CariSubeId,Adi,Ilgili,Il,Ilce,Tel1,Adres,Not1,Email FROM  CariSube where CariId='" + Aktifcari.CariId.ToString() + "' and SirketKodu='" + FormMenu.SirketNo + "'  ORDER BY Adi"); }
            gridLookUpEditSevkSube.Properties.DataSource = tabloSube;
            gridLookUpEditSevkSube.Properties.DisplayMember = "Adi";
            // The value is CariSubeId, matching the Teklifler.CariSubeId assigned to
            // gridLookUpEditSevkSube when a record loads.
            gridLookUpEditSevkSube.Properties.ValueMember = "CariSubeId";
        }
    }
    
}
