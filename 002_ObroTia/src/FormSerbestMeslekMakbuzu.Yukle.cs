/*
 * Sets up and runs a receipt-style document form built on DevExpress controls. The Load handler
 * first fills the lookups for department, warehouse, currency and accounts. It then either reads
 * an existing document's header by gelenid or prepares a new one with a fresh number. After that
 * it builds the line-item SQL, binds the item grid and computes the totals. A copy request is
 * handled last, after the source document has been loaded. Function keys map to the Save and Close
 * buttons, and saving clears any grid filtering before calling Kaydet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System.Data.SqlClient;
using System.Transactions;
using System.Data.Entity;
using static Kutuphanem.datasetislem;
using System.Data.Entity.Validation;
using System.Security.Policy;
using DevExpress.Printing.Native;
using DevExpress.XtraLayout;
using System.Drawing.Printing;
using System.Media;
using DevExpress.Data.ChartDataSources;
using DevExpress.XtraCharts;
using RestSharp;

namespace ObroTia
{
    public partial class FormSerbestMeslekMakbuzu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The lookup data sources are bound before an existing document's values are assigned, so
        /// that each EditValue set later can match a ValueMember that is already loaded.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {



            // Passes this form's window handle to SetClipboardViewer and keeps the returned handle
            // in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);

            dateTimePickerTarih.DateTime = System.DateTime.Now;
            dateEditVade.DateTime = System.DateTime.Now;

            // With KeyPreview on, the form receives key events before the focused control does.
            KeyPreview = true;

            DataTable dtBoluum = new DataTable();
            string sqlAdmin = "";
            // Users without admin rights see only the departments that have a KullaniciBolumYetki
            // row with YetkiVar=1 for their ID. For admins, sqlAdmin stays empty and every
            // department of the company is listed.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                sqlAdmin = " AND " +
                                   " " + " ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki " +
                                   " where   YetkiVar=1 And " +
                                   " " + " KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")"
                                   + "";

            }
            // The result columns are ID, BolumKodu and Adi, so column index 1 used below is
            // BolumKodu, which matches the ValueMember.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtBoluum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where " +
                                        " SirketKodu='" + FormMenu.SirketNo + "' " + sqlAdmin + "  " + " ORDER BY BolumKodu");

            gridLookUpEditBolum.Properties.DataSource = dtBoluum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            if (gelenid == 0)
            {
                // A new document preselects the first department. If the table has no rows, the
                // index throws, the exception is caught, and the field stays empty.
                try
                {
                    gridLookUpEditBolum.EditValue = dtBoluum.Rows[0][1].ToString();
                }
                catch
                {

                }
            }

            DataTable dtAmbarlar = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtAmbarlar, "SELECT ID,AmbarKodu,Adi FROM " +
                                       " " + " MalzemeAmbarlari " +
                                       " WHERE SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");


            gridLookUpEditAmbar.Properties.DataSource = dtAmbarlar;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";


            // Only the iteration with sd equal to 0 acts, so this selects the first warehouse's
            // ID. With no rows, nothing is selected.
            for (int sd = 0; sd < dtAmbarlar.Rows.Count; sd++)
            {
                if (sd == 0)
                {
                    gridLookUpEditAmbar.EditValue = dtAmbarlar.Rows[sd][0];
                }
            }

            DataTable dtDovizler = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtDovizler, "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  " +
                                                                                          " " + "Dovizturleri " +
                                                                                          "     " + "ORDER BY DovizTuru");

            // The currency lookup shows the central bank code but stores DovizTuru as its value.
            gridLookUpEditDovizSecimi.Properties.DataSource = dtDovizler;
            gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";

            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                var query = from h in ent.Dovizturleri
                            select h;




                // Only the current company's accounts are listed. ToList materializes them before
                // the context is disposed at the end of the using block.
                var query2 = from c in ent.Cariler
                             where c.SirketKodu == FormMenu.SirketNo
                             select new { c.CariId, c.Kodu, c.Adi };


                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember = "CariId";

                lookUpEditCariHesaplar.Properties.DataSource = query2.ToList();

            }


            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }

            // Editing or viewing an existing document: its header row is read by BelgeId.
            if (gelenid > 0)
            {

                using (Erp_EntitiyEntities gelenfis = new Erp_EntitiyEntities())
                {
                    IQueryable<Belgeler> gelenb = from fis in gelenfis.Belgeler
                                                  where fis.BelgeId == gelenid
                                                  select fis;

                    // Turu is read first because gelenbelgeturu later drives the title, the VAT
                    // column choice and the material filter.
                    gelenbelgeturu = gelenb.ToList().FirstOrDefault().Turu.Value;

                    dateTimePickerTarih.DateTime = gelenb.ToList().FirstOrDefault().Tarih.Value;
                    textEditBelgeNo.Text = gelenb.ToList().FirstOrDefault().BelgeNo;
                    textEditFisno.Text = gelenb.ToList().FirstOrDefault().No;

                    memoEditAciklama.Text = gelenb.ToList().FirstOrDefault().Aciklama;
                    gridLookUpEditAmbar.EditValue = gelenb.ToList().FirstOrDefault().AmbarId;
                    gridLookUpEditBolum.EditValue = gelenb.ToList().FirstOrDefault().BolumKodu;
                    // Durumu is used directly as an index into the status combo's items.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)gelenb.ToList().FirstOrDefault().Durumu.Value;




                    // Account details are loaded only when CariId is set and greater than zero.
                    if (gelenb.ToList().FirstOrDefault().CariId != null)
                    {
                        cariId = gelenb.ToList().FirstOrDefault().CariId.Value;
                        if (cariId > 0) { caribilgilerigetir(false); }




                    }


                    // If Vade is null, the exception is swallowed and the date set at the start of
                    // Load stays in place.
                    try { dateEditVade.DateTime = gelenb.ToList().FirstOrDefault().Vade.Value; } catch { }
                }

                // Inspection mode locks the header fields, the item grid and the entry and save
                // buttons.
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

                // The title combines the type's name with the document number, for example "name
                // (123)".
                string turuadi = Erp.Fatura_Turu_SozelGetir((Int16)gelenbelgeturu);
                this.Text = turuadi + " (" + textEditFisno.Text + ")";
            }
            else
            {
                string turuadi = Erp.Fatura_Turu_SozelGetir((Int16)gelenbelgeturu);
                this.Text = turuadi + " (Yeni)";

                // A new document always starts at the first status entry.
                comboBoxEditBelgeDurumu.SelectedIndex = 0;



                // Companies flagged as e-producer users take numbers from the Efatura module with
                // type 12. Others use the FaturaIrsaliye module with the document's own type.
                if (FormMenu.AktifSirket.EmustahsilKullanicisi == true)
                {
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 12);
                }
                else
                {
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                }
            }





            // Builds a .NET numeric format string. A setting of 2 gives "N2", which shows two
            // decimals with group separators.
            gridColumnbrmbiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();

            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();


            DataSet ds = new DataSet();




            // Material code and name come from per-row subqueries on Malzemeler rather than from a
            // join.
            string sql = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId)," +
         "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId)," +
         "Aciklama,BelgeId,Turu,MalzemeId,GirisCikisKodu,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,BrmFiyati,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,";

            // Type 1 takes the material's Kdv rate, and every other type takes AlisKdv.
            if (gelenbelgeturu == 1)
            {
                sql = sql + "[KdvOran]=(select Kdv FROM Malzemeler WHERE MalzemeId=DET.MalzemeId) ";
            }
            else
            {
                sql = sql + "[KdvOran]=(select AlisKdv FROM Malzemeler WHERE MalzemeId=DET.MalzemeId) ";
            }

            // Joins unit order and unit name. For example, BrmSira 2 with Brm "KG" gives "2.KG".
            sql = sql + ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // Picks the first barcode whose BirimSira equals the line's unit order for orders 1 to
            // 4. Any other order yields an empty string.
            sql = sql + "[Barkod] =(case BrmSira  " +
            "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) " +
            "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) " +
            "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) " +
            "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) " +
            "else '' end)";

            sql += ",GvStopajKodu,GvStopajOrani,GvStopajTutari,MeraFonuOrani,MeraFonuTutari,SgkPrimKesintisiOrani,SgkPrimKesintisiTutari";
            sql += ",BorsaTescilUcretOrani, BorsaTescilUcretTutari ";
            sql += ",KunyeNumarasi ";
            // For a new document gelenid is 0, so the filter reads BelgeId =0.
            sql = sql + "  FROM BelgeDetaylari DET WHERE BelgeId =" + gelenid + " and Turu=" + gelenbelgeturu + "    ORDER BY ID";


            string sql2 = "";

            // The material list holds active, non-type-5 materials of the company. Type 999
            // narrows it to type 4 and disables quick entry, while all other types exclude type 4.
            sql2 = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and Turu<>5 and SirketKodu='" + FormMenu.SirketNo + "' ";


            if (gelenbelgeturu == 999)
            {
                sql2 += " AND Turu=4 ";
                simpleButtonHızlıGiris.Enabled = false;
            }
            else
            {
                sql2 += " AND Turu<>4 ";
            }


            sql2 += " ORDER BY Kodu";


            // Both queries land in one DataSet as "tablo" for the lines and "tablourunler" for the
            // materials, and the grid is bound to "tablo".
            ds = datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sql, sql2, "tablo", "tablourunler");


            gridControlKalemler.DataSource = ds.Tables["tablo"];

            // MalzemeLookupdoldur runs only after the DataSet and the grid binding exist.
            MalzemeLookupdoldur();


            // Totals are computed once the loaded lines are in the grid.
            toplamlarihesapla();


            // Copying keeps the loaded header and lines but resets gelenid to 0 and clears the
            // number, so the form now holds them as a new document. This runs last so that every
            // load above uses the source document's ID.
            if (gelenkopya == true)
            {
                this.Text = this.Text + " Kopyalanıyor...";
                gelenid = 0;
                textEditFisno.Text = "";
            }
            gridViewKalemler.IndicatorWidth = 30;
        }



        private void controlum_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // F2 triggers the Save button's click, so saving by key goes through the same handler
            // as clicking.
            if (e.KeyCode == System.Windows.Forms.Keys.F2) //kayıt
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.F3) // kapatma
            {
                // F3 and Escape both trigger the Close button.
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape) // çıkış
            {
                simpleButtonKapat.PerformClick();
            }

        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Clearing the find filter and the column filters means the grid no longer hides rows
            // that fail a search or filter when Kaydet runs.
            gridViewKalemler.ApplyFindFilter(""); // arama varsa iptal et 
            gridViewKalemler.ClearColumnsFilter();

            Kaydet();
        }
    }
}
