/*
 * Prepares the receipt form when it opens by filling the department, warehouse, currency and
 * current-account pickers from SQL and Entity Framework queries. If gelenid is positive it loads
 * that document's header and can lock the form for inspection; otherwise it sets up a new document
 * with a fresh number. It then builds one detail query with subselects for each line's material
 * code, name, VAT rate, unit label and barcode. That query and a material list are loaded into a
 * single DataSet, and the lines go to the grid. When a tüccar/plasiyer flag is set, the form is
 * hidden and a 500 ms auto-save timer starts; copy mode clears gelenid and the number only after
 * lines and totals are loaded.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using Kutuphanem;
using ErpEntityLibrary;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example a'b becomes a''b.
        /// </summary>
        private static string SqlMetniKacir(string deger)
        {
            return (deger ?? "").Replace("'", "''");
        }

        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // Keeps the handle returned for this window in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);

            dateTimePickerTarih.DateTime = DateTime.Now;
            dateEditVade.DateTime = DateTime.Now;
            this.KeyPreview = true;

            DataTable dtbl_Bolumler = new DataTable();
            string bolumkodlari = "";
            // Admins get an empty filter, so every department of the company is listed; others
            // only see department IDs with YetkiVar=1 for the active user.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumkodlari = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbl_Bolumler, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + SqlMetniKacir(FormMenu.SirketNo) + "' " + bolumkodlari + "  ORDER BY BolumKodu");

            this.gridLookUpEditBolum.Properties.DataSource = dtbl_Bolumler;
            this.gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            this.gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // Only a new document gets a default department: the BolumKodu (column 1) of the first
            // row. With no rows the index throws, and the empty catch leaves the picker
            // unselected.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = dtbl_Bolumler.Rows[0][1].ToString();
                }
                catch { }
            }
            DataTable dtbl_Ambarlar = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbl_Ambarlar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  WHERE SirketKodu='" + SqlMetniKacir(FormMenu.SirketNo) + "' ORDER BY AmbarKodu");
            this.gridLookUpEditAmbar.Properties.DataSource = dtbl_Ambarlar;
            this.gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            this.gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // The loop only acts when i is 0, so it selects the first warehouse's ID; with no rows
            // nothing is selected.
            for (int i = 0; i < dtbl_Ambarlar.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = dtbl_Ambarlar.Rows[i][0];
                }
            }
            DataTable dtbl_Dovizler = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbl_Dovizler, "SELECT ID,MerkezBankasıKodu,DovizTuru,Aciklama FROM  Dovizturleri      ORDER BY DovizTuru");
            this.gridLookUpEditDovizSecimi.Properties.DataSource = dtbl_Dovizler;
            this.gridLookUpEditDovizSecimi.Properties.DisplayMember = "MerkezBankasıKodu";
            this.gridLookUpEditDovizSecimi.Properties.ValueMember = "DovizTuru";
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                // ToList runs the query before the context is disposed, so the lookup holds plain
                // objects rather than a query on a closed context.
                var cariler = entities.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).Select(c => new { c.CariId, c.Kodu, c.Adi });
                this.lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                this.lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                this.lookUpEditCariHesaplar.Properties.DataSource = cariler.ToList();
            }
            if (!FormMenu.GridKolonlarınıYenidenAyarla) { gridlayoutduzenle(false); }
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    // kriter1 is a query, so each First() call runs it again; it throws if no
                    // document has this BelgeId.
                    var kriter1 = context.Belgeler.Where(fis => fis.BelgeId == gelenid);
                    // The stored type replaces gelenbelgeturu, which later picks the detail rows'
                    // Turu filter and the VAT column.
                    gelenbelgeturu = kriter1.First().Turu.Value;
                    dateTimePickerTarih.DateTime = kriter1.First().Tarih.Value;
                    textEditBelgeNo.Text = kriter1.First().BelgeNo;
                    textEditFisno.Text = kriter1.First().No;
                    memoEditAciklama.Text = kriter1.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = kriter1.First().AmbarId;
                    gridLookUpEditBolum.EditValue = kriter1.First().BolumKodu;
                    // The stored Durumu value is used directly as the combo index.
                    comboBoxEditBelgeDurumu.SelectedIndex = kriter1.First().Durumu.Value;

                    if (kriter1.First().CariId != null)
                    {
                        cariId = kriter1.First().CariId.Value;
                        // Account details are fetched only for a positive CariId.
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false);
                        }

                    }
                    // A null Vade or flag makes .Value throw, and the empty catch keeps the
                    // defaults set earlier (today's date, unchecked).
                    try { dateEditVade.DateTime = kriter1.First().Vade.Value; }
                    catch { }
                    try { checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked = kriter1.First().TuccarPlasiyerFaturasi.Value; }
                    catch { }
                    try { checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked = kriter1.First().TuccarPlasiyerFaturasiCariEtkisiz.Value; }
                    catch { }

                }
                // Inspection mode makes the header fields read-only and disables the pickers, grid
                // editing, entry buttons and Save.
                if (geleninceleme)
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
                    checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Enabled = false;
                    checkEditTuccarPlasiyerFaturasiCariEtkisiz.Enabled = false;
                }
                else
                {
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    gridViewKalemler.OptionsBehavior.ReadOnly = false;
                    gridViewKalemler.OptionsBehavior.Editable = true;
                }

                this.Text = "Müstahsil Makbuzu (" + textEditFisno.Text + ")";
            }
            else
            {
                this.Text = "Müstahsil Makbuzu  (Yeni)";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;

                // The number comes from the Efatura module with 12 when the company uses
                // e-müstahsil; otherwise it comes from FaturaIrsaliye with the current document
                // type.
                if (FormMenu.AktifSirket.EmustahsilKullanicisi == true) { textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 12); }
                else { textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu); }

                // A caller-supplied account is preselected for a new document.
                if (GelenCariId > 0)
                {
                    cariId = GelenCariId;
                    caribilgilerigetir(false);
                }
            }
            // The decimal count becomes a numeric format; with 2 digits "N2" shows 1234.5 as
            // 1,234.50, with separators that depend on the culture.
            gridColumnbrmbiyat.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnbrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();

            DataSet dataset_Fisdetay = new DataSet();
            string sorgu_Fisdetay = "SELECT ID,[Kodu]=(select Kodu FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgu_Fisdetay += "[Adi]=(select Adi FROM Malzemeler WHERE MalzemeId=DET.MalzemeId),";
            sorgu_Fisdetay += "Aciklama,BelgeId,Turu,MalzemeId,GirisCikisKodu,Miktar,Brm,BrmCarpani,BrmSira,AnaMiktari,BrmFiyati,Brut,Isk1 ,Isk2,Isk3,Isk4,Isk5,Isk6,Isk7,Isk8,IskTutari,Net,Masraf,Kdv,EkKdv,GenelTutar,Aciklama,AmbarKodu,";

            // Type 1 takes the material's Kdv rate; every other type takes AlisKdv.
            if (gelenbelgeturu == 1) { sorgu_Fisdetay += "[KdvOran]=(select Kdv FROM Malzemeler WHERE MalzemeId=DET.MalzemeId) "; }
            else { sorgu_Fisdetay += "[KdvOran]=(select AlisKdv FROM Malzemeler WHERE MalzemeId=DET.MalzemeId) "; }
            // BrmYeni joins unit order and unit name, so BrmSira 2 and Brm KG give "2.KG".
            sorgu_Fisdetay += ",[BrmYeni]=(CONVERT(VARCHAR,BrmSira ,0)+'.'+Brm), ";
            // Barkod is the first barcode whose BirimSira equals the line's BrmSira for orders 1
            // to 4; any other order gives an empty string.
            sorgu_Fisdetay += "[Barkod] =(case BrmSira  ";
            sorgu_Fisdetay += "when 1 then (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=1  ) ";
            sorgu_Fisdetay += "when 2 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=2  ) ";
            sorgu_Fisdetay += "when 3 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=3  ) ";
            sorgu_Fisdetay += "when 4 then  (select TOP 1 Barkod FROM MalzemeBarkodlari WHERE MalzemeId=DET.MalzemeId AND BirimSira=4  ) ";
            sorgu_Fisdetay += "else '' end)";
            sorgu_Fisdetay += ",GvStopajKodu,GvStopajOrani,GvStopajTutari,MeraFonuOrani,MeraFonuTutari,SgkPrimKesintisiOrani,SgkPrimKesintisiTutari";
            sorgu_Fisdetay += ",BorsaTescilUcretOrani, BorsaTescilUcretTutari ";
            sorgu_Fisdetay += ",KunyeNumarasi ";
            // For a new document gelenid is 0, so the grid gets the full column set but only rows
            // stored with BelgeId 0.
            sorgu_Fisdetay += "  FROM BelgeDetaylari DET WHERE BelgeId =" + gelenid.ToString() + " and Turu=" + gelenbelgeturu.ToString() + "    ORDER BY ID";

            string sorguMalzemeler = "";
            // Lists active materials whose Turu is not 5. Type 999 narrows this to Turu 4 and
            // disables quick entry; every other type excludes Turu 4.
            sorguMalzemeler = "SELECT Kodu,Adi, Brm1 FROM Malzemeler WHERE Aktif=1  and Turu<>5 and SirketKodu='" + SqlMetniKacir(FormMenu.SirketNo) + "' ";
            if (gelenbelgeturu == 999)
            {
                sorguMalzemeler += " AND Turu=4 ";
                simpleButtonHızlıGiris.Enabled = false;

            }
            else { sorguMalzemeler += " AND Turu<>4 "; }
            sorguMalzemeler += " ORDER BY Kodu";
            // Both queries fill one DataSet, as tables "tablo" (lines) and "tablourunler"
            // (materials).
            dataset_Fisdetay = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgu_Fisdetay, sorguMalzemeler, "tablo", "tablourunler");

            gridControlKalemler.DataSource = dataset_Fisdetay.Tables["tablo"];

            MalzemeLookupdoldur();

            // Any of the three tüccar/plasiyer requests hides the form, so the timer can save
            // without user interaction.
            if (GelenTuccarPlasiyerYap == true || GelenTuccarPlasiyerIptalEt == true || GelenTuccarPlasiyerYapCariEtkisiz == true)
            {
                this.Visible = false;//ekran gözükmesin kaydet
            }
            if (GelenTuccarPlasiyerYap == true)
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked = true;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Enabled = true;
                timerOtoKaydet.Start();
            }
            if (GelenTuccarPlasiyerYapCariEtkisiz == true)
            {
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked = true;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Enabled = true;
                timerOtoKaydet.Start();
            }
            // This block runs last and clears both boxes, so if it is combined with either "Yap"
            // flag, both boxes end unchecked.
            if (GelenTuccarPlasiyerIptalEt == true)
            {
                checkEditTuccarPlasiyerFaturasiStokCariEtkisiz.Checked = false;
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked = false;
                timerOtoKaydet.Interval = 500;
                timerOtoKaydet.Enabled = true;
                timerOtoKaydet.Start();
            }
            // Totals are computed only after the lines are bound to the grid.
            toplamlarihesapla();

            // Zeroing gelenid and the number after loading keeps the source lines and header, but
            // leaves the form without the original document id.
            if (gelenkopya == true)
            {
                this.Text += " Kopyalanıyor...";
                gelenid = 0;
                textEditFisno.Text = "";
            }
            // Widens the row indicator column to 30 pixels.
            gridViewKalemler.IndicatorWidth = 30;
        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {

        }
    }

}
