/*
 * Lets the user transfer treatment or collection records through Medicasimple for a chosen start
 * date. On load it fills each bank, cash-box and Visa POS lookup from the database, filtered by
 * the current company, and preselects the first row of each. The transfer button reads the
 * transfer type, token, date and hidden-document flag. For "Tahsilat" it also gathers the selected
 * IDs, and every one of them must be non-zero. LogYaz writes progress lines into the log box
 * through the form's UI thread.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Kutuphanem;
using System.Net.NetworkInformation;
using System.Management;
using System.ServiceModel.Channels;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using System.ServiceModel.Dispatcher;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.Parameters;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormMedicaEntegrasyon : DevExpress.XtraEditors.XtraForm
    {

        public FormMedicaEntegrasyon()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Each lookup's first row is preselected here, so a collection transfer can run without
        /// the user picking anything, provided every table has at least one row for the company.
        /// </summary>
        private void FormMedicaEntegrasyon_Load(object sender, EventArgs e)
        {



            LookupDoldur(gridLookUpTl, "BankaHesaplari", 1);   // TL
            LookupDoldur(gridLookUpUsd, "BankaHesaplari", 2);  // USD
            LookupDoldur(gridLookUpEuro, "BankaHesaplari", 3); // EUR
            LookupDoldur(gridLookUpGbp, "BankaHesaplari", 5);  // GBP

            // Shape differs from LookupDoldur: PosId is both the value column and the column
            // GetSelectedValue later reads for this lookup.
            DataTable dtvisapos = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtvisapos ,
                "SELECT PosId,Kodu,Adi FROM  VisaPoslar  where   SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "'   ORDER BY PosId");

            this.gridLookUpVisa.Properties.DataSource = dtvisapos;
            this.gridLookUpVisa.Properties.DisplayMember = "Adi";
            this.gridLookUpVisa.Properties.ValueMember = "PosId";
            try
            {

                if (dtvisapos.Rows.Count > 0)
                    this.gridLookUpVisa.EditValue = dtvisapos.Rows[0][this.gridLookUpVisa.Properties.ValueMember];
            }
            catch
            { }


            //KasaKartlari
            LookupDoldur(gridLookUpEditKasaTL, "KasaKartlari", 1);  // TL
            LookupDoldur(gridLookUpEditKasaUsd, "KasaKartlari", 2); // USD
            LookupDoldur(gridLookUpEditKasaEuro, "KasaKartlari", 3); // EUR
            LookupDoldur(gridLookUpEditKasaGbp, "KasaKartlari", 5); // GBP


            // The date editor's designer value is replaced by today's date on every load.
            dateEditTarih.DateTime = DateTime.Now;

            // Setting the index and then the text and item leaves "Tedavi" selected. The click
            // handler calls SelectedItem.ToString(), so it depends on an item being selected.
            comboBoxAktarimTur.SelectedIndex = 0;

            comboBoxAktarimTur.Text = "Tedavi";
            comboBoxAktarimTur.SelectedItem = "Tedavi";




        }

        private void btnAktar_Click_1(object sender, EventArgs e)
        {

            string selectedText = comboBoxAktarimTur.SelectedItem.ToString();
            bool gizlibelge = false;

            // The token is read as typed and passed to Medicasimple once per click.
            Medicasimple medicasimple = new Medicasimple(textEditToken.Text);

            try
            {
                gizlibelge = checkBoxGizliBelge.Checked;
            }
            catch
            {
                gizlibelge = false;
            }

            DateTime tarih1 = dateEditTarih.DateTime;
            //"Tedavi", "Tahsilat"

            LogYaz("Medicasimple Aktarımı Başladı");

            // Only the exact strings "Tedavi" and "Tahsilat" start work; any other text logs start
            // and completion with nothing in between.
            if (selectedText == "Tedavi")
            {
                
                medicasimple.MedicaTedavileriGetir(tarih1, gizlibelge);
            }
            else if (selectedText == "Tahsilat")
            {
                int visapos = GetSelectedValue(gridLookUpVisa, "PosId");

                int kasatl = GetSelectedValue(gridLookUpEditKasaTL, "ID");
                int kasausd = GetSelectedValue(gridLookUpEditKasaUsd, "ID");
                int kasaeuro = GetSelectedValue(gridLookUpEditKasaEuro, "ID");
                int kasagbp = GetSelectedValue(gridLookUpEditKasaGbp, "ID");

                int bankatl = GetSelectedValue(gridLookUpTl, "ID");
                int bankausd = GetSelectedValue(gridLookUpUsd, "ID");
                int bankaeuro = GetSelectedValue(gridLookUpEuro, "ID");
                int bankagbp = GetSelectedValue(gridLookUpGbp, "ID");

                // Zero comes from GetSelectedValue when a lookup has no matching row. If any one
                // of the nine IDs is zero, the handler shows an error and returns, so the start
                // line is logged but the completion line is not.
                if (visapos == 0 || bankatl == 0 || bankausd == 0 || bankaeuro == 0 || bankagbp == 0 || kasatl == 0 || kasausd == 0 || kasaeuro == 0 || kasagbp == 0)
                {
                    FormMesaj.ShowBox("Lütfen tüm Kasa, Pos ve Banka alanlarını seçiniz.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // Arguments follow a fixed order: POS, then banks TL/USD/EUR/GBP, then cash boxes
                // in the same currency order.
                medicasimple.MedicaTahsilatlariGetir(tarih1, gizlibelge, visapos, bankatl, bankausd, bankaeuro, bankagbp, kasatl, kasausd, kasaeuro, kasagbp);

            }


             
           
            LogYaz("Medica  Aktarımı Tamamlandı");
        }


        /// <summary>
        /// Reads the column from the data row that matches the lookup's EditValue. Returns 0 when no
        /// row matches or the value is missing or not numeric, so 0 always means "not chosen".
        /// </summary>
        private int GetSelectedValue(DevExpress.XtraEditors.GridLookUpEdit lookup, string columnName)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = lookup.Properties.View as DevExpress.XtraGrid.Views.Grid.GridView;
                // Reading through the selected data row, not EditValue, means a stale EditValue
                // with no matching row also yields 0. A DBNull cell makes Convert.ToInt32 throw,
                // and the catch turns that into 0.
                DataRowView dr = lookup.GetSelectedDataRow() as DataRowView;
                if (dr != null)
                    return Convert.ToInt32(dr[columnName]);
            }
            catch { }
            return 0;
        }


        // Lookup'ları doldurma fonksiyonu
        private void LookupDoldur(DevExpress.XtraEditors.GridLookUpEdit grid, string tabloAdi, int dovizTuru = 0)
            {
                // Varsayılan alan isimleri
                string kodAlani = "HesapKodu";
                string adAlani = "HesapAdi";

                // KasaKartlari tablosu özel durumu
                if (tabloAdi.Equals("KasaKartlari", StringComparison.OrdinalIgnoreCase))
                {
                    // Cash-box cards keep their code and name in different columns from the
                    // bank-account default.
                    kodAlani = "KasaKodu";
                    adAlani = "Adi";
                }

                string sirketNo = (FormMenu.SirketNo + "").Replace("'", "''");
                string filtre = $"WHERE SirketKodu='{sirketNo}' AND DovizTuru={dovizTuru}";
                // The name column is aliased to Ad so one DisplayMember fits both tables. For
                // example, ("KasaKartlari", 2) yields SELECT ID, KasaKodu, Adi AS Ad FROM
                // KasaKartlari WHERE SirketKodu='…' AND DovizTuru=2 ORDER BY ID.
                string sorgu = $"SELECT ID, {kodAlani}, {adAlani} AS Ad FROM {tabloAdi} {filtre} ORDER BY ID";

                DataTable dt = new DataTable();
                Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, sorgu);

                grid.Properties.DataSource = dt;
                // ID is the column name GetSelectedValue reads for every bank and cash-box lookup.
                grid.Properties.ValueMember = "ID";
                grid.Properties.DisplayMember = "Ad";

                // İlk kayıt varsa seçili gelsin
                try
                {
                    // An empty result leaves EditValue unset, which later reads as 0 and blocks a
                    // collection transfer.
                    if (dt.Rows.Count > 0)
                        grid.EditValue = dt.Rows[0][grid.Properties.ValueMember];
                }
                catch { }
            }


       

        public void LogYaz(string Log)
        {
           
            // Invoke runs the update on the thread that owns the form. Calling LogYaz from that
            // thread runs it right away.
            EmptyDelegate outputUpdate = new EmptyDelegate(
              delegate ()
              {
                 
                  this.richTextBoxRapor.Text = this.richTextBoxRapor.Text + Log + "\n";
                  this.richTextBoxRapor.SelectionStart = this.richTextBoxRapor.Text.Length;
                  this.richTextBoxRapor.ScrollToCaret();
                  // Every log write marks a task as active, and nothing in this class resets the
                  // flag.
                  AktifGorevVar = true;
              }

            );
            this.Invoke(outputUpdate);

        }

       

        public bool AktifGorevVar = false;
    }

    
}
