/*
 * Sets up the material count slip form when it loads. It picks the date, then fills the department
 * and warehouse lookups from SQL text built around the company number, and fills the category
 * checklist through the entity model. When gelenid is positive it loads the saved count header and
 * its lines into the editors and grid, and locks everything if geleninceleme is set. Otherwise it
 * asks for a new slip number. Company, user, database name and decimal places come from static
 * FormMenu members.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit.Commands;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormMalzemeSayimFisiYeni : XtraForm
    {
        #region Olaylar
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // A fixed working date set in the menu takes priority over the current clock time.
            if (FormMenu.CalismaTarihiSabitlendi == true)
            {
                dateTimePickerTarih.Value = FormMenu.CalismaSabitTarih;
            }
            else dateTimePickerTarih.Value = DateTime.Now;

            // Lets the form receive key events before the focused control does.
            this.KeyPreview = true;

            // Doubles each single quote so the company number fits inside the quoted SQL literals
            // below; null becomes an empty string.
            string sirketNoSql = (FormMenu.SirketNo ?? "").Replace("'", "''");

            DataTable dtCari = new DataTable();
            dtCari.Clear();
            string bolumFiltresi = "";
            // Non-admin users only see departments whose ID appears in KullaniciBolumYetki with
            // YetkiVar=1 for their own user ID. Admins get no extra condition.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumFiltresi = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }

            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtCari, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + sirketNoSql + "' " + bolumFiltresi + "  ORDER BY BolumKodu");

            gridLookUpEditBolum.Properties.DataSource = dtCari;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The value member is BolumKodu, so EditValue holds the department code rather than
            // the ID. This matches the column read on the next assignment and the saved BolumKodu
            // loaded later.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            // A new slip preselects the first department, column 1 being BolumKodu. With no rows
            // the indexer throws, and the empty catch leaves the lookup blank.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = dtCari.Rows[0][1].ToString();
                }
                catch
                {
                }
            }
            DataTable dtCarikategori = new DataTable();
            dtCarikategori.Clear();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtCarikategori, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  WHERE SirketKodu='" + sirketNoSql + "' ORDER BY AmbarKodu");

            gridLookUpEditAmbar.Properties.DataSource = dtCarikategori;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            // Here the value member is the warehouse ID, column 0 of the query.
            gridLookUpEditAmbar.Properties.ValueMember = "ID";

            // Only the first row is used, so the loop just selects the first warehouse. An empty
            // table leaves the lookup unset.
            for (int i = 0; i < dtCarikategori.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbar.EditValue = dtCarikategori.Rows[i][0];
                }
            }

            if (!FormMenu.GridKolonlarınıYenidenAyarla) { gridlayoutduzenle(false); }

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Groups the company's materials by category code and the name found in
                // MalzemeKategorileri. This gives one entry per category actually used by some
                // material.
                var Kategoriler = (from malz in erp.Malzemeler
                                   where malz.SirketKodu == FormMenu.SirketNo
                                   group malz by new { malz.Kategorikodu, KategoriAdi = erp.MalzemeKategorileri.Where(k => k.Kategorikodu == malz.Kategorikodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi } into g
                                   select g.Key).ToList();
                checkedComboBoxEditKategori.Properties.Items.Clear();

                // Each category is added already checked, so by default none is filtered out.
                Kategoriler.ForEach(g => checkedComboBoxEditKategori.Properties.Items.Add(g.Kategorikodu, g.KategoriAdi, CheckState.Checked, true));

            }


            // For an existing slip, First throws if no MalzemeSayimları row has this Id. The
            // header values then overwrite the defaults chosen above, including department and
            // warehouse.
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    var Belge = (from fis in erp.MalzemeSayimları
                                 where fis.Id == gelenid
                                 select fis);

                    dateTimePickerTarih.Value = Belge.First().Tarih.Value;
                    textEditBelgeNo.Text = Belge.First().BelgeNo;
                    textEditFisno.Text = Belge.First().No;
                    memoEditAciklama.Text = Belge.First().Aciklama;

                    gridLookUpEditAmbar.EditValue = Belge.First().AmbarId;
                    gridLookUpEditBolum.EditValue = Belge.First().BolumKodu;

                    try
                    {
                        textEditOzelkod.Text = Belge.First().Ozelkod;
                    }
                    catch
                    {
                    }

                    // Material code, name and category are looked up per line by MalzemeId. Eksik
                    // and Fazla start at 0.0. Stock is the base-unit stock stored at counting
                    // time.
                    var dtKalemler = from detay in erp.MalzemeSayimDetaylari
                                     where detay.SayimId == gelenid
                                     select new
                                     {
                                         detay.Id,
                                         Kodu = erp.Malzemeler.Where(m => m.MalzemeId == detay.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                         Adi = erp.Malzemeler.Where(m => m.MalzemeId == detay.MalzemeId).Select(m => m.Adi).FirstOrDefault(),
                                         Kategori = erp.Malzemeler.Where(m => m.MalzemeId == detay.MalzemeId).Select(m => m.Kategorikodu).FirstOrDefault(),
                                         detay.Brm,
                                         detay.BrmSira,
                                         detay.BrmCarpani,
                                         detay.Sayim1AnaMiktari,
                                         Eksik = 0.0,
                                         Fazla = 0.0,
                                         detay.SayimYapanAdi,
                                         detay.SayimTarihi,
                                         detay.Barkodu,
                                         Stok = detay.SayimAniStokAnaBirim,
                                     };
                    System.Data.DataTable dtKalem = new System.Data.DataTable();
                    // The query result replaces the empty table created on the line before and
                    // becomes the grid's data source.
                    dtKalem = Kutuphanem.EntityGerecleri.LINQToDataTable(dtKalemler);

                    gridControlKalemler.DataSource = dtKalem;
                    // Inspection mode makes the header editors read-only or disabled, stops grid
                    // editing and disables saving.
                    if (geleninceleme)
                    {
                        this.textEditBelgeNo.Properties.ReadOnly = true;
                        this.textEditFark.Properties.ReadOnly = true;
                        this.textEditEksikMiktar.Properties.ReadOnly = true;
                        this.textEditFisno.Properties.ReadOnly = true;
                        this.textEditFalzaMiktar.Properties.ReadOnly = true;
                        this.textEditOzelkod.Properties.ReadOnly = true;
                        this.dateTimePickerTarih.Enabled = false;
                        this.memoEditAciklama.Enabled = false;
                        this.gridLookUpEditAmbar.Enabled = false;
                        this.gridLookUpEditBolum.Enabled = false;
                        this.gridViewKalemler.OptionsBehavior.Editable = false;
                        this.gridViewKalemler.OptionsBehavior.ReadOnly = true;
                        this.gridViewKalemler.OptionsBehavior.Editable = false;
                        this.gridViewKalemler.OptionsBehavior.ReadOnly = true;
                        simpleButtonKaydet.Enabled = false;

                    }
                    else
                    {
                        // In edit mode the grid stays editable.
                        this.gridViewKalemler.OptionsBehavior.Editable = true;
                        this.gridViewKalemler.OptionsBehavior.ReadOnly = false;
                        this.gridViewKalemler.OptionsBehavior.Editable = true;
                    }
                }
            }
            else
            {
                // A new slip gets its next number from Erp for the Malzeme module with code 201.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 201);
            }



            // The format string is "N" followed by the configured decimal places. For example, 3
            // gives "N3", which shows 12.5 as 12.500 with group separators from the current
            // culture.
            gridColumnSayimMiktari.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnStokMiktari.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnEksikMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            gridColumnFazlaMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
        }
        #endregion
    }
}
