/*
 * Prepares a form for creating, copying or viewing a production recipe. On load it hides cost
 * fields from users without cost rights and fills the department, warehouse and
 * producible-material lookups with SQL filtered by company. When gelenid is positive it reads the
 * recipe header through the entity model, then fills the unit combo for the produced material.
 * Every load binds the input-line grid and the by-product grid to two-table datasets. Copy mode
 * keeps the loaded content but clears gelenid and takes a fresh number, and review mode locks
 * editing. Saving closes the form only when Kaydet returns a positive value.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormUretimRecetesiYeni : DevExpress.XtraEditors.XtraForm
    {

        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
           
            // Only non-admin users without UretimMaliyetGorebilir lose the cost panel and price
            // columns; GetValueOrDefault treats an unset flag as false.
            if (!FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault())
            {
                if (!FormMenu.AktifKullanici.UretimMaliyetGorebilir.GetValueOrDefault())
                {
                    panelControlMaliyet.Visible = false;
                    gridColumnBrmFiyat.Visible = false;
                    gridColumnToplamTutar.Visible = false;

                }
            }
            dateEditTarih.DateTime = DateTime.Now;
            //BOLUM SEÇENEKLERİ ALIYORUM
            DataTable dtbolum = new DataTable();
            // The value member is BolumKodu, so the department EditValue holds the code and not
            // the ID column.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbolum, "SELECT ID,BolumKodu,Adi FROM  Bolumler  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");

            gridLookUpEditBolum.Properties.DataSource = dtbolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            
          
            if (gelenid == 0)
            {
                try
                {
                    // Column index 1 is BolumKodu, so a new recipe defaults to the first
                    // department by code; an empty table throws here and the catch leaves the
                    // lookup empty.
                    gridLookUpEditBolum.EditValue = dtbolum.Rows[0][1].ToString();
                }
                catch
                {

                }

                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);

            }
            else
            {
                if (gelenkopya)
                {
                    // The number may be overwritten by the header load below; the copy-mode step
                    // near the end sets the number that remains.
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);
                }
            }

            DataTable dtAmbar = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtAmbar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");

            gridLookUpEditAmbar.Properties.DataSource = dtAmbar;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";


            // The loop acts only when i is 0, so it sets the first warehouse ID as the default;
            // with no rows the input warehouse stays unset.
            for (int i = 0; i < dtAmbar.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = dtAmbar.Rows[i][0];
                }
            }

            // The output warehouse shares the same table but gets no default here, so a new recipe
            // starts with it empty.
            gridLookUpEditAmbarCikti.Properties.DataSource = dtAmbar;
            gridLookUpEditAmbarCikti.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbarCikti.Properties.ValueMember = "ID";


            // These type codes go straight into the IN clause; with trade materials allowed,
            // "2,3,0" lets type 0 items be chosen as the product.
            string gelenkisitliTurular = "2,3";
            if (FormMenu.AktifSirket.TicariMalzemelerdeUretilebilsin.GetValueOrDefault()) {
                gelenkisitliTurular = "2,3,0";
            }

            // URUN LİSTESİNİ DOLDURUYORUM
            DataTable dtreceteler = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtreceteler, "SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN ("+gelenkisitliTurular+")  and SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");

            gridLookUpEditUretilecekMalzeme.Properties.DataSource = dtreceteler;
            gridLookUpEditUretilecekMalzeme.Properties.DisplayMember = "Adi";
            gridLookUpEditUretilecekMalzeme.Properties.ValueMember = "MalzemeId";

            //GELEN ID 0 DEGİL İSE

            if (gelenid > 0)
            {
                // Each First() call on the IQueryable runs its own database query, and First
                // throws if no recipe has this ID.
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                    IQueryable<UretimReceteleri> fisid = from fis in entities.UretimReceteleri where fis.ReceteId == gelenid select fis;

                    // Tarih.Value throws when the stored date is null, and no catch is in place
                    // here.
                    dateEditTarih.DateTime = fisid.First().Tarih.Value;
                    textEditFisno.Text = fisid.First().No;
                    memoEditAciklama.Text = fisid.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = fisid.First().AmbarId;
                    gridLookUpEditBolum.EditValue = fisid.First().BolumKodu;
                    gridLookUpEditAmbarCikti.EditValue = fisid.First().AmbarCiktiId;
                    gridLookUpEditUretilecekMalzeme.EditValue = fisid.First().MalzemeId;
                    textEditOzelKodu.Text = fisid.First().Ozelkod;

                    // This must run after the material EditValue is set above, because it reads
                    // that value to build the unit list.
                    UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();

                    // BrmSira counts from 1 while combo indexes count from 0: BrmSira 2 selects
                    // index 1, the material's Brm2. A null BrmSira or an out-of-range index is
                    // swallowed by the catch.
                    try { comboBoxEditBirimi.SelectedIndex = (int)fisid.First().BrmSira - 1; } catch { }
                    textEditMiktar.Text = fisid.First().Miktar.ToString();
                    try { textEditYogunluk.Text = fisid.First().Yogunluk.ToString(); } catch { }

                    try { textEditMasrafDigerOran.Text = fisid.First().Diger1Oran.ToString(); } catch { }
                    try { textEditMasrafFDiger2Oran.Text = fisid.First().Diger2Oran.ToString(); } catch { }
                    try { textEditKarlilıkOrani.Text = fisid.First().KarlilikOran.ToString(); } catch { }
                   
                }

                // The title shows the recipe number; in copy mode it is extended below with a
                // copying marker.
                this.Text = "Üretim Reçetesi ( " + textEditFisno.Text + " )";
                
            }
            else
            {
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);
            }


            // The digit counts come from global settings; a setting of 2 builds "N2", which shows
            // 1234.5 as 1,234.50.
            gridColumnOran.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            
            gridColumnDovizliFiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnBrmFiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnBrmFiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            gridColumnToplamTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnToplamTutar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;

            DataSet ds = new DataSet();

            // Material code and name come from subqueries on MalzemeId, and the currency column
            // comes from Dovizturleri. The same query runs even when gelenid is 0, so a new
            // recipe's grid still gets its full column set.
            string sorgu = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgu += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgu += "Aciklama,ReceteId,Turu,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Oran,FireMiktar,FireOran,AmbarId ,";
            sorgu += "[DovizTurum]=(select MerkezBankasıKodu FROM Dovizturleri WHERE DovizTuru=DET.DovizTuru), ";
            sorgu += "DovizliFiyat,ToplamTutar,BrmFiyati,DovizliTutar,";
            // BrmYeni joins unit order and unit name, so BrmSira 2 with Brm "KG" gives "2.KG".
            sorgu += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";

            // Barkod takes one barcode whose BirimSira matches the line's unit order; orders
            // outside 1 to 4 yield an empty string.
            sorgu += "[Barkod] =(case BrmSira  ";
            sorgu += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sorgu += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sorgu += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sorgu += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sorgu += "else '' end)";
            sorgu = sorgu + "  FROM UretimReceteDetaylari DET WHERE ReceteId =" + gelenid.ToString() + "     ORDER BY ID";


            String sorgu2 = "";
            // Materials for the line-cell lookup come from types 0, 1, 2, 4 and 9, which is wider
            // than the product list above.
            sorgu2 = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and SirketKodu='" + FormMenu.SirketNo + "' ";

            sorgu2 += " AND Turu IN(0,1,2,4,9) ";

            sorgu2 += " ORDER BY Kodu";

            // The helper fills both queries into one DataSet under the table names "tablo" and
            // "tablourunler", which the bindings below read by name.
            ds = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgu, sorgu2, "tablo", "tablourunler");


            gridControlKalemler.DataSource = ds.Tables["tablo"];
            repositoryItemGridLookUpEditUrun.DataSource = ds.Tables["tablourunler"];

            repositoryItemGridLookUpEditUrun.DisplayMember = "Kodu";
            // Kodu is both display and value member, so a cell stores the material code and not
            // MalzemeId.
            repositoryItemGridLookUpEditUrun.ValueMember = "Kodu";




            DataSet ds2 = new DataSet();


            // By-product lines use the same shape as input lines but read
            // UretimReceteCikanYanUrunler and drop the type, currency, price and scrap columns.
            string sorgu3 = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgu3 += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgu3 += "Aciklama,ReceteId,MalzemeId,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,Oran,AmbarId ,";
            sorgu3 += "[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";

            sorgu3 += "[Barkod] =(case BrmSira  ";
            sorgu3 += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sorgu3 += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sorgu3 += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sorgu3 += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sorgu3 += "else '' end)";
            sorgu3 = sorgu3 + "  FROM UretimReceteCikanYanUrunler DET WHERE ReceteId =" + gelenid.ToString() + "     ORDER BY ID";


            String sorgu4 = "";
            sorgu4 = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and SirketKodu='" + FormMenu.SirketNo + "' ";

            sorgu4 += " AND Turu IN(0,1,2,4,9) ";

            sorgu4 += " ORDER BY Kodu";

            // A second DataSet is needed because the helper uses the same two table names again.
            ds2 = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgu3, sorgu4, "tablo", "tablourunler");
  

            repositoryItemGridLookUpEditCiktiUrun.DataSource = ds2.Tables["tablourunler"];

            repositoryItemGridLookUpEditCiktiUrun.DisplayMember = "Kodu";
            repositoryItemGridLookUpEditCiktiUrun.ValueMember = "Kodu";

            gridControlUretimdenCikanlar.DataSource = ds2.Tables["tablo"];


            // The warehouse cell lookup reuses dtAmbar, so cells hold the warehouse ID just like
            // the header lookups.
            repositoryItemGridLookUpEditAmbar.DataSource = dtAmbar;
            repositoryItemGridLookUpEditAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpEditAmbar.ValueMember = "ID";

            // Totals are computed only after both grids are bound, since they depend on the loaded
            // lines.
            toplamlarihesapla();


            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                // The saved grid layout is applied only when the global re-layout flag is off.
                gridlayoutduzenle(false);
            }

            if (gelenkopya)
            {
                // Clearing gelenid after all data was read under the source ID leaves the form
                // with the source content but without an ID of its own.
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor...";
                // In copy mode this runs after the header load put the source recipe's number in
                // place, so the copy ends with a fresh number.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);
                
            }

            // Review mode disables the entry and save buttons and makes only gridViewKalemler
            // read-only; the by-product grid's view is not changed here.
            if (gelenInceleme)
            {
                simpleButtonBarkodGiris.Enabled = false;
                satırSilToolStripMenuItem.Enabled = false;
                simpleButtonKaydet.Enabled = false;
                simpleButtonRehberGiris.Enabled = false;
               
                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
            }
            else
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
            }
            AsamalariListele();

        }

        /// <summary>
        /// Rebuilds the unit combo for the chosen product and stores the loaded entity in
        /// AktifUretilecekMalzeme. Units are added in order from Brm1 and stop at the first empty
        /// string, so combo index i always matches unit order i+1. For example, Brm1 "ADET", Brm2
        /// "KOLI" and Brm3 "" give two items. With no selection or no matching material, the combo
        /// is left empty and AktifUretilecekMalzeme keeps its old value.
        /// </summary>
        private void UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla()
        {
            comboBoxEditBirimi.Properties.Items.Clear();

            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if(gridLookUpEditUretilecekMalzeme.EditValue!=null){
                    // EditValue holds MalzemeId because the product lookup's value member is
                    // MalzemeId.
                    int gelenmalzemeid = Convert.ToInt32(gridLookUpEditUretilecekMalzeme.EditValue.ToString());
                    IQueryable<Malzeme> fisid = from urun in entities.Malzemeler where urun.MalzemeId == gelenmalzemeid select urun;
                    if (fisid.Count() > 0)
                    {
                        AktifUretilecekMalzeme=fisid.First();
                        if (fisid.First().Brm1 != "")
                        {
                            comboBoxEditBirimi.Properties.Items.Add(fisid.First().Brm1);
                            if (fisid.First().Brm2 != "")
                            {
                                comboBoxEditBirimi.Properties.Items.Add(fisid.First().Brm2);
                                if (fisid.First().Brm3 != "")
                                {
                                    comboBoxEditBirimi.Properties.Items.Add(fisid.First().Brm3);
                                    if (fisid.First().Brm4 != "")
                                    {
                                        comboBoxEditBirimi.Properties.Items.Add(fisid.First().Brm4);
                                    }

                                }

                            }

                        }
                    }
                }
            }
        }


        
        
        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // A positive result from Kaydet means success; on zero or less, the form stays open.
            if (Kaydet() > 0)
            {
                try
                {
                    // The list form is refreshed only if it is open; when it is missing, the null
                    // reference is swallowed by the empty catch so closing still goes ahead.
                    FormUretimReceteleri frm = (FormUretimReceteleri)Application.OpenForms["FormUretimReceteleri"];
                    frm.listele();
                }
                catch
                {
                }


                this.Close();
            }
        }
      
   }
}
