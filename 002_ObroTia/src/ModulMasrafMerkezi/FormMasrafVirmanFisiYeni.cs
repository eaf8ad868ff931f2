/*
 * A Windows Forms dialog for entering or viewing a cost-centre transfer voucher. On load it fills
 * the lookup editors for departments, warehouses, cost centres and materials. For an existing
 * voucher it reads the header fields through Entity Framework and can lock the form for read-only
 * inspection. It then loads the voucher's lines and the product list with plain SQL into one
 * DataSet and binds the lines to the grid. The gelenid, geleninceleme and gelenkopya fields decide
 * whether the form edits, shows or copies a voucher.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Linq.Expressions;
using DevExpress.XtraEditors;

namespace ObroTia.ModulMasrafMerkezi
{
    public partial class FormMasrafVirmanFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Doubles each single quote, so a value can sit inside a '...' SQL literal without ending
        /// it early; for example O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlMetin(object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }

        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {          
            MasmerLookupDoldur();
            MalzemeLookupdoldur();

            // Adds this window to the Win32 clipboard viewer chain and keeps the handle of the
            // next viewer, which is needed to pass clipboard messages along the chain.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            // Lets the form receive key events before the focused control, so the F2 and F3
            // shortcuts in controlum_KeyDown work from any field.
            this.KeyPreview = true;

            DataTable dt = new DataTable();
          
           string ekbolumsql = "";
            // Users without admin rights only see departments whose ID has a KullaniciBolumYetki
            // row with YetkiVar=1 for their user ID.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
               ekbolumsql = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId ="+ FormMenu.AktifKullanici.ID.ToString()+")";
           }
        Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + SqlMetin(FormMenu.SirketNo) + "' " + ekbolumsql + "  ORDER BY BolumKodu");
              gridLookUpEditBolum.Properties.DataSource = dt;
              gridLookUpEditBolum.Properties.DisplayMember = "Adi";
              gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
              if (gelenid == 0)
              {
                  try
                  {
                      // Column 1 is BolumKodu, which matches the ValueMember. If no department is
                      // returned, Rows[0] throws, the empty catch swallows the error, and the
                      // lookup stays blank.
                      gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString();
                  }
                  catch
                  {

                  }
              }

            DataTable dt2 = new DataTable();
          
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  WHERE SirketKodu='" + SqlMetin(FormMenu.SirketNo) + "' ORDER BY AmbarKodu");
                gridLookUpEditAmbar.Properties.DataSource = dt2;
                gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
                gridLookUpEditAmbar.Properties.ValueMember = "ID";
                // Only row 0 is assigned, so the first warehouse by AmbarKodu becomes the default.
                // An empty table leaves the editor unset.
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                    gridLookUpEditAmbar.EditValue = dt2.Rows[i][0];

                    }
                }

            // The entry-warehouse lookup shares the same DataTable as the source-warehouse lookup,
            // so both list the same warehouses.
            gridLookUpEditAmbarGiris.Properties.DataSource = dt2;
            gridLookUpEditAmbarGiris.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbarGiris.Properties.ValueMember = "ID";
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbarGiris.EditValue = dt2.Rows[i][0];

                }
            }





            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
       

            if (gelenid > 0)

            {

                using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
                {





                    var qy = from fis in entitiyEntities.MasrafDagilimFisleri
                             where fis.Id == gelenid
                             select fis;

                    // First() throws if no MasrafDagilimFisleri row has this Id. Tarih and Durumu
                    // are nullable, and .Value throws when they are null.
                    dateTimePickerTarih.Value = qy.First().Tarih.Value;
                    textEditBelgeNo.Text = qy.First().BelgeNo;
                    textEditFisno.Text = qy.First().No;

                    memoEditAciklama.Text = qy.First().Aciklama;

                   gridLookUpEditAmbar.EditValue = qy.First().AmbarId;
                    gridLookUpEditBolum.EditValue = qy.First().BolumKodu;
                    gridLookUpEditAmbarGiris.EditValue = qy.First().HedefAmbarId;
                  // The stored status number is used directly as the combo index, so the combo's
                  // item order must match the status values.
                  comboBoxEditBelgeDurumu.SelectedIndex= (int)qy.First().Durumu.Value;

                }


                // Inspection mode disables the header editors, the line grid and the save, barcode
                // and catalogue buttons. The fields are already filled above, so the user can read
                // the voucher but not change it.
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
                    simpleButtonKaydet.Enabled = false;
                    simpleButtonRehberGiris.Enabled = false;
                    comboBoxEditBelgeDurumu.Enabled=false;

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
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                // A new voucher starts at status index 0 and gets its next number from the shared
                // numbering helper. The helper uses type 51, the same type code that filters the
                // line query below.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.MasrafMerkezi, 51);
            }

            // The column format is built from the configured decimal count; for example, 2 gives
            // "N2", so 1234.5 displays as 1,234.50.
            gridColumnbrmbiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();         
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            DataSet ds = new DataSet();

            string str = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            str = str + "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";

           str = str + "Aciklama,BelgeId,Turu,MalzemeId,GirisCikisKodu,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,BrmFiyati,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,";
            str = str + "[KdvOran]=(select AlisKdv FROM Malzemeler WHERE MalzemeId=DET.MalzemeId) ";

           // Joins the unit order and unit name into one text; for example, BrmSira 2 with Brm
           // "KG" gives "2.KG".
           str = str + ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // Picks the first barcode stored for the line's unit order 1 to 4. Any other order
            // gives an empty string.
            str = str + "[Barkod] =(case BrmSira  ";
            str = str + "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            str = str + "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            str = str + "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            str = str + "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            str = str + "else '' end),";
            str = str + "MasrafMerkeziId,ProjeId,MasrafMerkeziIdKarsi,Aciklama  ";
            // Only rows of this voucher with type 51 are read, and rows flagged with a non-zero
            // AmbarFisAltSatiri are left out. For a new voucher, gelenid is 0, so the query runs
            // with BelgeId 0.
            str = str + "  FROM BelgeDetaylari DET WHERE BelgeId =" + gelenid.ToString() + " and Turu=51 and ( AmbarFisAltSatiri IS NULL OR AmbarFisAltSatiri=0)  ORDER BY ID";

            string strurun = "";
            strurun = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and Turu<>5 and SirketKodu='" + SqlMetin(FormMenu.SirketNo) + "' ";
            strurun = strurun + " ORDER BY Kodu";
            // Both queries fill one DataSet, as tables "tablo" (voucher lines) and "tablourunler"
            // (active products, excluding type 5).
            ds = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(str, strurun, "tablo", "tablourunler");
            gridControlKalemler.DataSource = ds.Tables["tablo"];

            // Totals are computed only after the grid is bound, so they reflect the loaded lines.
            toplamlarihesapla();



            // Copy mode keeps the loaded header and lines on screen but clears the id and the
            // voucher number, so the form no longer points to the source voucher.
            if (gelenkopya == true)
            {
                gelenid = 0;
                textEditFisno.Text = "";
            }



        }

      
        private void controlum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick(); ;

            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();

            }
        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
             Kaydet();
        }

        /// <summary>
        /// ToList() runs the query while the context is still open. A lazy query bound to the
        /// editor would run only after the using block has disposed the context.
        /// </summary>
        private void MasmerLookupDoldur()
        {
            using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
            {
                var qy = from m in entitiyEntities.MasrafMerkezleri
                         where m.SirketKodu == FormMenu.SirketNo
                         select new { m.Adi, m.Kodu, m.GrupKodu, m.Id };


                repositoryItemLookUpEditMasrafMerkezi.DataSource = qy.ToList();


            }
        }

        private void MalzemeLookupdoldur()
        {
            using (Erp_EntitiyEntities entitiyEntities = new Erp_EntitiyEntities())
            {
                // Only materials of type 4 for the current company are listed, and only their
                // names are loaded.
                var qy = from m in entitiyEntities.Malzemeler
                         where m.SirketKodu == FormMenu.SirketNo && m.Turu==4
                         select new { m.Adi };


                repositoryItemLookUpEditMalzemeAdi.DataSource = qy.ToList();


            }
        }
    }
}
