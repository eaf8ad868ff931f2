/*
 * Sets up a production recipe form when it loads. It fills the lookup editors from company-scoped
 * queries, then either assigns a new record number or loads an existing recipe header through
 * Entity Framework by gelenid, and sets display formats on the numeric grid columns. It then binds
 * the component, expense and packaging grids with SQL keyed by gelenid and calls toplamlarihesapla
 * once all three are bound. Last it applies the mode flags: copy, new revision of an old recipe,
 * automatic price update with a 3-second timer, and read-only inspection. gelenid is reset to 0
 * only after the grids are filled, so the copied rows come from the source recipe.
 */
using System;
using System.Windows.Forms;
using System.Data;


using System.Data.OleDb;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using System.Linq;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars.Ribbon;
using Kutuphanem;
using System.Web;
using System.Speech.Synthesis;
using System.Management;
using System.ServiceModel;
using System.Transactions;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormUretimRecetesiKg : DevExpress.XtraEditors.XtraForm
    {

    
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // Set before anything else and never cleared in this method, so the check after the
            // grid layout step always hides the packaging kg-usage column.
            ReceteAmbalajlarOtomatikHesaplamaDevreDisi = true;
            dosya_in.path = FormMenu.inifile_path;
            dateEditTarih.DateTime = DateTime.Now;


            #region CariBolumDoldur
            DataTable dtCariBolum = new DataTable();
            // Departments of the active company only, ordered by code, so row 0 is the lowest
            // BolumKodu.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtCariBolum, "SELECT ID,BolumKodu,Adi FROM  Bolumler  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");

            gridLookUpEditBolum.Properties.DataSource = dtCariBolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // ValueMember is BolumKodu, not ID. So EditValue holds the code string, which matches
            // column 1 used for the default below and the BolumKodu read from a stored recipe.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            #endregion


            // gelenid 0 means a new recipe, and any positive value is the ReceteId to load.
            if (gelenid == 0)
            {
                // Rows[0] throws when the company has no departments. The empty catch then leaves
                // the department unselected instead of stopping the load.
                try
                {
                    gridLookUpEditBolum.EditValue = dtCariBolum.Rows[0][1].ToString();
                }
                catch
                {
                }
                
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim,1);
            }
            else
            {
                // An existing recipe opened as a copy also gets a fresh number. The copy branch
                // near the end of the method requests one again after the grids are loaded.
                if (gelenkopya)
                {
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);
                }
            }



            #region ComboAdmamBölümleriDoldur
            // Cleared first so a repeated load does not append the warehouse codes a second time.
            repositoryItemComboBoxAmbar.Items.Clear();
            DataTable dtambarlar = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtambarlar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");

            gridLookUpEditAmbar.Properties.DataSource = dtambarlar;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            // The header lookup is keyed by ID (column 0), while the combo repository below
            // collects AmbarKodu strings (column 1).
            gridLookUpEditAmbar.Properties.ValueMember = "ID";

            for (int i = 0; i < dtambarlar.Rows.Count; i++)
            {

                if (i == 0)
                {
                    // Only the first row, the lowest AmbarKodu, becomes the default input
                    // warehouse. With no warehouses the loop never runs and no default is set.
                    gridLookUpEditAmbar.EditValue = dtambarlar.Rows[i][0];
                }

                repositoryItemComboBoxAmbar.Items.Add(dtambarlar.Rows[i][1].ToString());

            }

         
            // The output warehouse lookup shares the same DataTable and key, but gets no default
            // here.
            gridLookUpEditAmbarCikti.Properties.DataSource = dtambarlar;
            gridLookUpEditAmbarCikti.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbarCikti.Properties.ValueMember = "ID";

            #endregion


            #region Malzemeleri  Doldur

            string sorgu;

            // Material type codes placed straight into the IN clause below. The company setting
            // TicariMalzemelerdeUretilebilsin widens the list from "2,3" to "2,3,0".
            sorgu = "2,3";
            if (FormMenu.AktifSirket.TicariMalzemelerdeUretilebilsin==true)
            {
                sorgu = "2,3,0";
            }



            DataTable dtmalzemeler = new DataTable();
            // Only active materials of those types from the active company can be picked as the
            // produced item. The lookup stores MalzemeId.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtmalzemeler, "SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN (" + sorgu +")  and SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");

            gridLookUpEditUretilecekMalzeme.Properties.DataSource = dtmalzemeler;
            gridLookUpEditUretilecekMalzeme.Properties.DisplayMember = "Adi";
            gridLookUpEditUretilecekMalzeme.Properties.ValueMember = "MalzemeId";


            #endregion



            #region Döviz Türlerini  Grid için Doldur

            DataTable dtdovizgrid = new DataTable();
            // Currencies are not filtered by company. The lookup shows MerkezBankasıKodu but
            // stores DovizTuru, which is the value read from and written to the recipe header.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtdovizgrid, "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  Dovizturleri      ORDER BY DovizTuru");

            gridLookUpEditDovizSecimi.Properties.DataSource = dtdovizgrid;
            gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";

            #endregion

            #region Fiyat Listelerini Doldur
            DataTable dtfiyatlistesi = new DataTable();
            // Lists the other recipes of the company as candidate pricing recipes. ReceteId Not in
            // (gelenid) keeps a recipe from choosing itself. For a new record (gelenid 0) it
            // excludes only a recipe whose id is 0.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtfiyatlistesi, "SELECT ReceteId,No,MalzemeId,Aciklama,BrmMaliyet,[MalzemeAdi]=(select Adi FROM Malzemeler WHERE Malzemeler.MalzemeId=UretimReceteleri.MalzemeId) FROM  UretimReceteleri   where SirketKodu='" + FormMenu.SirketNo + "'  and ReceteId Not in (" + gelenid.ToString() +")  ORDER BY ReceteId");
          

            // Repository editor used in a grid cell. Its value is the chosen ReceteId and it shows
            // the recipe description.
            repositoryItemGridLookUpEditFiyatlamaRecetesi.DataSource = dtfiyatlistesi;
            repositoryItemGridLookUpEditFiyatlamaRecetesi.DisplayMember = "Aciklama";
            repositoryItemGridLookUpEditFiyatlamaRecetesi.ValueMember = "ReceteId";

            #endregion








            // The layout call runs unless the global FormMenu flag GridKolonlarınıYenidenAyarla is
            // true.
            if (!(FormMenu.GridKolonlarınıYenidenAyarla == true))
            {
                gridlayoutduzenle(false);
            }

            if (ReceteAmbalajlarOtomatikHesaplamaDevreDisi == true)
            {
                gridColumnambalajkgkullanim.Visible = false;
            }



            #region Panelleri Kapat


         
            // The profitability and commission tab starts hidden unless the caller passed type 2.
            // A loaded recipe of type 2 reopens it below, and the admin check near the end can
            // hide it again.
            if (gelenTur!=2)
            {
                xtraTabPageKarlilikVeKomisyon.PageVisible = false;
            }


            #endregion





            if (gelenid > 0)
            {
                // The context is disposed at the end of the block. fistablo is a query, so each
                // First() call runs its own database query. First throws InvalidOperationException
                // if no recipe has this id.
                using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var fistablo = from fis in entities.UretimReceteleri where fis.ReceteId == gelenid select fis;


                    if (fistablo.First().ReceteTuru==2)
                    {
                        xtraTabPageKarlilikVeKomisyon.PageVisible = true;
                    }



                    dateEditTarih.DateTime = fistablo.First().Tarih.Value;
                    textEditFisno.Text = fistablo.First().No;
                    memoEditAciklama.Text = fistablo.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = fistablo.First().AmbarId;
                    gridLookUpEditBolum.EditValue = fistablo.First().BolumKodu;
                    gridLookUpEditAmbarCikti.EditValue = fistablo.First().AmbarCiktiId;
                    gridLookUpEditUretilecekMalzeme.EditValue = fistablo.First().MalzemeId;
                    // Called right after the produced material is set, before the quantity is
                    // written into textEditMiktar.
                    UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
                    textEditMiktar.Text = fistablo.First().Miktar.ToString();
                    textEditOzelKodu.Text = fistablo.First().Ozelkod;

                    // An empty catch keeps a failure on these extra special-code fields from
                    // stopping the rest of the header load.
                    try
                    {
                        textEditOzelKodu2.Text = fistablo.First().Ozelkod2;
                        textEditOzelKodu3.Text = fistablo.First().Ozelkod3;
                        textEditOzelKodu4.Text = fistablo.First().Ozelkod4;
                    }
                    catch
                    {
                          
                    }

                 
              


                    gridLookUpEditDovizSecimi.EditValue = fistablo.First().DovizTuru;

                    try
                    {
                        checkAktif.Checked = fistablo.First().Aktif.Value;
                    }
                    catch
                    {
                    }

                    // A null DovizKuru makes .Value throw, and the catch leaves the field as it
                    // was. With a unit-price setting of 4 the format is "N4", so 32.5 is shown as
                    // 32.5000.
                    try
                    {
                        textEditDovizKuru.Text = fistablo.First().DovizKuru.Value.ToString("N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString());
                    }
                    catch
                    {
                    }

                    // Each cost pair has its own try, so a null in one pair does not block the
                    // others. Inside a pair, a null rate also skips its amount, because the amount
                    // line is never reached.
                    try
                    {
                        textEditMasrafGumruklemeOran.Text = fistablo.First().GumrukOran.Value.ToString("N3");
                        textEditMasrafGumruklemeTutar.Text = fistablo.First().GumrukTutar.Value.ToString("N3");
                    }
                    catch
                    {
                    }

                    try
                    {
                        textEditMasrafFobOran.Text = fistablo.First().FobMasrafOran.Value.ToString("N3");
                        textEditMasrafFobTutar.Text = fistablo.First().FobMasrafTutar.Value.ToString("N3");
                    }
                    catch
                    {
                    }

                    try
                    {
                        textEditMasrafDigerOran.Text = fistablo.First().Diger1Oran.Value.ToString("N3");
                        textEditMasrafDigerTutar.Text = fistablo.First().Diger1Tutar.Value.ToString("N3");
                    }
                    catch
                    {
                    }

                    try
                    {
                        textEditMasrafFDiger2Oran.Text = fistablo.First().Diger2Oran.Value.ToString("N3");
                        textEditMasrafFDiger2Tutar.Text = fistablo.First().Diger2Tutar.Value.ToString("N3");
                    }
                    catch
                    {
                    }

                    try
                    {
                        textEditKarlilıkOrani.Text = fistablo.First().KarlilikOran.Value.ToString("N3");
                        textEditKarTutar.Text = fistablo.First().KarlilikTutar.Value.ToString("N3");
                    }
                    catch
                    {
                    }

                    try
                    {
                        textEditKomisyonOran.Text = fistablo.First().KomisyonOran.Value.ToString("N3");
                        textEditKomisyonTutar.Text = fistablo.First().KomisyonTutar.Value.ToString("N3");
                    }
                    catch
                    {
                    }


                    #region DegişiklikleriIzle
                    // A positive EskiReceteId marks this recipe as a revision. It shows the
                    // old-recipe id, label and view button and turns on coloured change tracking.
                    // A null or non-positive value turns tracking off.
                    if (fistablo.First().EskiReceteId.HasValue)
                    {
                        if (fistablo.First().EskiReceteId > 0)
                        {
                            textEditEskiREceteId.Text = fistablo.First().EskiReceteId.ToString();
                            textEditEskiREceteId.Visible = true;
                            labelControlEskiRecete.Visible = true;
                            simpleButtonEskiReceteGoruntule.Visible = true;

                            DegisiklikleriRenkliIzle = true;
                        }
                        else
                        {
                            DegisiklikleriRenkliIzle = false;
                        }
                    }
                    else
                    {
                        DegisiklikleriRenkliIzle = false;
                    }
                 #endregion




                    // FirstOrDefault cannot return null here, because First already succeeded on
                    // the same query above. A type-2 recipe gets the price-recipe title, and every
                    // other type gets the production-recipe title.
                    if (fistablo.FirstOrDefault().ReceteTuru==2)
                    {
                        this.Text = "Maliyet (Fİyat) Reçetesi ( " + textEditFisno.Text + " )";
                    }
                    else
                    {
                        this.Text = "Üretim Reçetesi ( " + textEditFisno.Text + " )";
                    }
                }
               

            }
            else
            {
                // gelenid is not positive, so no header is read and a new record number is
                // requested.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);
            }








            // Runs after every path that may show the profitability tab, so users without admin
            // rights never see it, whatever the recipe type.
            if (FormMenu.AktifKullanici.AdminYetki!=true)
            {
                xtraTabPageKarlilikVeKomisyon.PageVisible = false;
            }



          

            #region Decimal Ve Miktar Formatları

            // Three precision settings are used. Quantity and rate columns use the quantity
            // digits, price columns use the unit-price digits, and total columns use the
            // grand-total digits. With 2 quantity digits the string is "N2", and 1234.5 shows as
            // 1,234.50 in an English culture.
            gridColumnFireMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnFireMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnFireOran.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnFireOran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnMiktar.DisplayFormat.FormatType =  DevExpress.Utils.FormatType.Numeric;

     

            gridColumnOran.DisplayFormat.FormatString =  "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnOran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;







            gridColumnDovizliFiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;



            gridColumnBrmFiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnBrmFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

         

            gridColumnToplamTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnToplamTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;



            gridColumnambalajbirimfiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnambalajbirimfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;



            gridColumnambalajToplamtutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnambalajToplamtutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnambalajkgkullanim.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnambalajkgkullanim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnambalajkgoran.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnambalajkgoran.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnambalajmiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnambalajmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnGidermaliyet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnGidermaliyet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumngidertutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumngidertutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;



            gridColumnKontrolFiyati.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnKontrolFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            #endregion





            #region Kalemler Grid Doldur
            DataSet ds = new DataSet();



            string sorgukalem;

            // Component rows of the recipe. Code and name come from Malzemeler through subqueries,
            // and DovizTurum turns the stored currency into its central bank code. BrmYeni joins
            // unit order and unit, so BrmSira 1 and Brm "KG" give "1.KG". Barkod takes the first
            // barcode whose BirimSira matches BrmSira 1 to 4, and any other order gives an empty
            // string.
            sorgukalem = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgukalem += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgukalem += "Aciklama,ReceteId,Turu,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Oran,FireMiktar,FireOran,AmbarId ,";
            sorgukalem += "[DovizTurum]=(select MerkezBankasıKodu FROM Dovizturleri WHERE DovizTuru=DET.DovizTuru), ";
            sorgukalem += "DovizliFiyat,ToplamTutar,BrmFiyati,DovizliTutar,";
            sorgukalem += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            sorgukalem += "[Barkod] =(case BrmSira  ";
            sorgukalem += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sorgukalem += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sorgukalem += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sorgukalem += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sorgukalem += "else '' end),KontrolFiyati ,FiyatRecetesiId,EskiRecetedenFiyatDegisti,EskiRecetedenMiktarDegisti,EskiReceteyeYeniEklendi,FireHesaplanmayacak ";
            // With gelenid 0 the WHERE matches no recipe with a positive id. The grid is then
            // bound to an empty table that still has every column, ready for new rows.
            sorgukalem += "  FROM UretimReceteDetaylari DET WHERE ReceteId =" + gelenid.ToString() + "     ORDER BY ID";





            sorgu = "";
              // Picker list for component codes: active materials of types 0, 1, 2 and 9 from the
              // active company. Turu<>5 adds nothing beyond the IN list.
              sorgu = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and Turu<>5 and SirketKodu='" + FormMenu.SirketNo + "' ";
               sorgu += " AND Turu IN(0,1,2,9) ";
                sorgu += " ORDER BY Kodu";


            // One call fills both queries into a single DataSet under the names "tablo" and
            // "tablourunler". The two lookups below depend on those exact names.
            ds = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgukalem, sorgu, "tablo", "tablourunler");

            gridControlKalemler.DataSource = ds.Tables["tablo"];

            repositoryItemGridLookUpEditUrun.DataSource = ds.Tables["tablourunler"];

            repositoryItemGridLookUpEditUrun.DisplayMember = "Kodu";
            // Display and value are both Kodu, so the grid cell holds the material code, not
            // MalzemeId.
            repositoryItemGridLookUpEditUrun.ValueMember = "Kodu";


          //ambarlar   


            repositoryItemGridLookUpEditAmbar.DataSource = dtambarlar;
            // The row-level warehouse editor reuses dtambarlar, so a cell value is a warehouse ID,
            // the same key as the header lookups.
            repositoryItemGridLookUpEditAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpEditAmbar.ValueMember = "ID";



            #endregion

            #region UretimGiderleri Grid Doldur
            // Production expense rows follow the same pattern as the components, but from
            // UretimReceteGiderleri and without the rate, waste and price-tracking columns.
            DataSet dsG = new DataSet();



            string sorgukalemG;

            sorgukalemG = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgukalemG += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgukalemG += "ReceteId,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,AmbarId ,";
            sorgukalemG += "[DovizTurum]=(select MerkezBankasıKodu FROM Dovizturleri WHERE DovizTuru=DET.DovizTuru), ";
            sorgukalemG += "DovizliFiyat,ToplamTutar,BrmFiyati,DovizliTutar,";
            sorgukalemG += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            sorgukalemG += "[Barkod] =(case BrmSira  ";
            sorgukalemG += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sorgukalemG += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sorgukalemG += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sorgukalemG += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sorgukalemG += "else '' end),Aciklama ";
            sorgukalemG += "  FROM UretimReceteGiderleri DET WHERE ReceteId =" + gelenid.ToString() + "     ORDER BY ID";



            sorgu = "";
            // Only active materials of type 4 from the active company can be picked as expense
            // items.
            sorgu = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1 and Turu<>5  and SirketKodu='" + FormMenu.SirketNo + "' ";
           sorgu += " AND Turu IN(4) ";
                sorgu += " ORDER BY Kodu";


            dsG = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgukalemG, sorgu, "tablo", "tablourunler");

            gridControlUretimGideri.DataSource = dsG.Tables["tablo"];

            repositoryItemGridLookUpEditHizmetGider.DataSource = dsG.Tables["tablourunler"];

            repositoryItemGridLookUpEditHizmetGider.DisplayMember = "Kodu";
            repositoryItemGridLookUpEditHizmetGider.ValueMember = "Kodu";

            #endregion



            #region UretimAmbalaj Grid Doldur
            // Packaging rows also carry KgOran, KgKullanim, ToplamAgirligaEkle, AmbalajAdi and
            // KontrolFiyati. The kg-usage column that shows KgKullanim is hidden earlier in this
            // method.
            DataSet dsAmbalaj = new DataSet();



            string sorgukalemAmbalaj;

            sorgukalemAmbalaj = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgukalemAmbalaj += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgukalemAmbalaj += "ReceteId,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,AmbarId ,KgOran,AmbalajAdi,";
            sorgukalemAmbalaj += "[DovizTurum]=(select MerkezBankasıKodu FROM Dovizturleri WHERE DovizTuru=DET.DovizTuru), ";
            sorgukalemAmbalaj += "DovizliFiyat,ToplamTutar,BrmFiyati,DovizliTutar,";
            sorgukalemAmbalaj += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm),KgKullanim,ToplamAgirligaEkle, ";
            sorgukalemAmbalaj += "[Barkod] =(case BrmSira  ";
            sorgukalemAmbalaj += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sorgukalemAmbalaj += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sorgukalemAmbalaj += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sorgukalemAmbalaj += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sorgukalemAmbalaj += "else '' end),Aciklama,KontrolFiyati ";
            sorgukalemAmbalaj += "  FROM UretimReceteAmbalaj DET WHERE ReceteId =" + gelenid.ToString() + "     ORDER BY ID";





            sorgu = "";
            // Only active materials of types 1 and 2 from the active company can be picked as
            // packaging.
            sorgu = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1 and Turu<>5 and SirketKodu='" + FormMenu.SirketNo + "' ";
           sorgu += " AND Turu IN(1,2) ";
                sorgu += " ORDER BY Kodu";


            dsAmbalaj = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgukalemAmbalaj, sorgu, "tablo", "tablourunler");

            gridControlAmbalajlar.DataSource = dsAmbalaj.Tables["tablo"];

            repositoryItemGridLookUpEditAmbalajKodu.DataSource = dsAmbalaj.Tables["tablourunler"];

            repositoryItemGridLookUpEditAmbalajKodu.DisplayMember = "Kodu";
            repositoryItemGridLookUpEditAmbalajKodu.ValueMember = "Kodu";

            #endregion





            // Runs once all three grids are bound, so the totals are computed from the loaded
            // rows.
            toplamlarihesapla();






            // Copy mode. The rows loaded under the source id stay in the grids, while gelenid
            // becomes 0 and a new number replaces the copied one, so the form no longer points at
            // the source record.
            if (gelenkopya)
            {
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor...";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);

            }

            // New revision of an old recipe. The old id is kept in the form, the compare controls
            // are shown and coloured change tracking is switched on. The date is also reset to
            // now.
            if (gelenEskiReceteId > 0)
            {
                textEditEskiREceteId.Text = gelenEskiReceteId.ToString();
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor Yeni Talep Açılıyor...";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);
                dateEditTarih.DateTime = DateTime.Now;
                textEditEskiREceteId.Visible = true;
                labelControlEskiRecete.Visible = true;
                simpleButtonEskiReceteGoruntule.Visible = true;
                DegisiklikleriRenkliIzle = true;
            }


            // Automatic price update. A positive incoming rate replaces the stored one first, and
            // the date becomes today. PerformClick then raises the price-update button's Click
            // before the 3-second timer is started.
            if (gelenOtoGuncelleme == true)
            {

                if (GelenOtoGuncellemeKuru > 0)
                {
                    textEditDovizKuru.Text = GelenOtoGuncellemeKuru.ToString();
                }
                dateEditTarih.DateTime = DateTime.Today;
                simpleButtonFiyatGuncelle.PerformClick();




                timerkapatici = new Timer();
                timerkapatici.Interval = 3000;
                timerkapatici.Tick += new EventHandler(timerkapatici_Tick);
                timerkapatici.Start();

            }


            // Same pattern for the recipe-linked price update: the button's Click is raised, then
            // a 3000 ms timer calls timerkapatici_Tick.
            if (gelenOtoRecetedenGuncelleme == true)
            {
                simpleButtonReceteBagliFiyatGuncelle.PerformClick();




                timerkapatici = new Timer();
                timerkapatici.Interval = 3000;
                timerkapatici.Tick += new EventHandler(timerkapatici_Tick);
                timerkapatici.Start();

            }


            // Inspection mode disables the entry, save and price buttons and makes all three grids
            // read-only. It runs after the automatic updates above, so those clicks have already
            // been raised before the buttons are disabled.
            if (gelenInceleme == true)
            {
                simpleButtonBarkodGiris.Enabled = false;
                simpleButtonFiyatGuncelle.Enabled = false;
                this.satırSilToolStripMenuItem.Enabled = false;
                this.simpleButtonKaydet.Enabled = false;
                this.simpleButtonRehberGiris.Enabled = false;
                this.simpleButtonReceteBagliFiyatGuncelle.Enabled = false;

                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
                gridViewAmbalajlar.OptionsBehavior.Editable = false;
                gridViewAmbalajlar.OptionsBehavior.ReadOnly = true;
                gridViewGiderKalemleri.OptionsBehavior.Editable = false;
                gridViewGiderKalemleri.OptionsBehavior.ReadOnly = true;

            }
            else
            {
                // Outside inspection mode, editing is set on all three grids explicitly, so they
                // do not rely on the designer settings.
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewAmbalajlar.OptionsBehavior.Editable = true;
                gridViewAmbalajlar.OptionsBehavior.ReadOnly = false;
                gridViewGiderKalemleri.OptionsBehavior.Editable = true;
                gridViewGiderKalemleri.OptionsBehavior.ReadOnly = false;


            }

        }
    }
}
