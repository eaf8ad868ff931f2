/*
 * Lets a user import orders and products through the Ticimax class and push product stock and
 * price updates, either by button or on a repeating timer. Each action first requires that the
 * active company has a non-blank Ticimax URL or member code, then creates a new Ticimax instance
 * and passes it the current checkbox, warehouse and date choices. Progress lines go to the rich
 * text log through LogYaz. The Start button arms timerZamanla, and each tick replays the order and
 * product-update buttons according to their auto checkboxes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObroTia.ModulEticaret
{
    public partial class FormTicimaxEntegrasyon : Form
    {
        public FormTicimaxEntegrasyon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Set true by each LogYaz call and false by TamamlamaYaz; both writes happen on the UI
        /// thread through Invoke.
        /// </summary>
        public bool AktifGorevVar = false;
        public void LogYaz(string Log)
        {


            // Goes through Invoke so worker threads can log; Invoke blocks the caller until the UI
            // thread has appended the line. Moving the caret to the end before ScrollToCaret keeps
            // the newest line in view.
            EmptyDelegate UpdateCallback = delegate()
            {
                this.richTextBoxRapor.Text = this.richTextBoxRapor.Text + Log + "\n";
                this.richTextBoxRapor.SelectionStart = this.richTextBoxRapor.Text.Length;
                this.richTextBoxRapor.ScrollToCaret();
                AktifGorevVar = true;
            };

            this.Invoke(UpdateCallback);
        }

        public void TamamlamaYaz(string Log)
        {
            // Shows the completion box on the UI thread and clears AktifGorevVar.
            EmptyDelegate UpdateCallback = delegate()
            {
                FormMesaj.ShowBox(Log, "Görev Tamamlandı.", 3, FormMesaj.MesajTuru.Ok);
                AktifGorevVar = false;
            };
            this.Invoke(UpdateCallback);
        }
        private void FormTicimaxEntegrasyon_Load(object sender, EventArgs e)
        {
            this.dateEditSiparistarihi.Enabled = true;
            // Defaults the order date to midnight five days back, so on the 10th it shows the 5th.
            this.dateEditSiparistarihi.DateTime = DateTime.Today.AddDays(-5);

            DataTable dataTabledepo = new DataTable();

            // Apostrophes in the company code are doubled so one cannot end the SQL string literal
            // early.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dataTabledepo, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari " +
                " where   SirketKodu='" + Convert.ToString((object)FormMenu.AktifSirket.SirketKodu).Replace("'", "''") + "' ORDER BY AmbarKodu");

            this.gridLookUpEditAmbar.Properties.DataSource = dataTabledepo;
            this.gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            this.gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // Only the i == 0 pass acts, so the first warehouse row's ID (column 0) is
            // preselected; an empty table leaves EditValue as "".
            for (int i = 0; i < dataTabledepo.Rows.Count; i++)
            {
                if (i == 0)
                {
                    this.gridLookUpEditAmbar.EditValue = dataTabledepo.Rows[i][0];
                }
            }
        }

        private void simpleButtonOtoGuncelleBaslat_Click(object sender, EventArgs e)
        {
            // Either value alone is enough to pass, because the test uses OR.
            if (!string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUrl) || !string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUyeKodu))
            {
                marqueeProgressBarControl1.Properties.Paused = false;
                simpleButtonDurdur.Enabled = true;

                try
                {
                    // Stopping first means a running timer restarts its countdown with the new
                    // period instead of keeping the old one.
                    timerZamanla.Stop();
                    timerZamanla.Enabled = false;
                }
                catch
                {

                }

                // Minutes become milliseconds: the control's range of 5 to 999 gives 300000 to
                // 59940000, which fits in an int.
                this.timerZamanla.Interval = 60000 * Convert.ToInt32(this.numericUpDownZaman.Value.ToString());
                try
                {
                    timerZamanla.Enabled = true;
                    timerZamanla.Start();
                }
                catch
                {

                }
            }
            else
            {
                FormMesaj.ShowBox("Lütfen Ticimax Parametrelerini Girin", "Hata!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonDurdur_Click(object sender, EventArgs e)
        {
            try
            {
                timerZamanla.Stop();
                timerZamanla.Enabled = false;
            }
            catch
            {

            }

            try
            {
                this.backgroundWorkerUrunGuncelle.CancelAsync();
            }
            catch
            {

            }

            simpleButtonDurdur.Enabled = false;
            marqueeProgressBarControl1.Properties.Paused = true;
        }
      

        private void simpleButtonSiparisleriAl_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUrl) || !string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUyeKodu))
            {
                LogYaz("***** Sipariş alma işlemi başlatıldı. *****\n");
                // Stays 1 when the lookup value cannot be converted, such as the empty string left
                // when no warehouse exists.
                int AMbarid = 1;


                try
                {
                    AMbarid = Convert.ToInt32(this.gridLookUpEditAmbar.EditValue);
                }
                catch
                {

                }

                Ticimax t = new Ticimax();

                // Runs synchronously on the UI thread, so the closing log line is written only
                // after the import returns.
                t.SiparisleriSorgulaVeAl(this.checkEditBulunmayanStokAc.Checked, checkEditCariAc.Checked, AMbarid, this.checkEditErpTarihiEntegraTarihiOlsun.Checked, this.dateEditSiparistarihi.DateTime,checkVirmanControl.Checked, this.checkEditBarkodKullan.Checked);
                LogYaz("\n***** Sipariş alma işlemi tamamlandı. *****");
            }
            else
            {
                FormMesaj.ShowBox("Lütfen Ticimax Parametrelerini Girin", "Hata!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void timerZamanla_Tick(object sender, EventArgs e)
        {
            // Orders are taken before products are updated; PerformClick routes both through the
            // same parameter checks as a manual click.
            if (checkEditOtoSiparis.Checked)
            {
                simpleButtonSiparisleriAl.PerformClick();
            }

            if (checkEditOtoUrunGuncelle.Checked)
            {
                simpleButtonUrunGuncelle.PerformClick();
            }
        }

               

        private void simpleButtonUrunGuncelle_Click_1(object sender, EventArgs e)
        {
            // The single | evaluates both sides but gives the same result as ||.
            if (!string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUrl) | !string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUyeKodu))
            {
                Ticimax t = new Ticimax();
                t.TicimaxUrunAktarim(this.checkEditUrunStokGuncelle.Checked, this.checkEditFiyatlariGuncelle.Checked, this.checkEditBarkodKullan.Checked);

                LogYaz("***** Ürün Güncelleme işlemi tamamlandı. *****");
            }
            else
            {
                FormMesaj.ShowBox("Lütfen Ticimax Parametrelerini Girin", "Hata!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonUrunGetir_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUrl) || !string.IsNullOrWhiteSpace(FormMenu.AktifSirket.TicimaxUyeKodu))
            {
                LogYaz("***** Ürünleri getirme işlemi başlatıldı. *****\n");
                Ticimax t = new Ticimax();
                // Only the barcode option is passed; warehouse, date and stock flags play no part
                // here.
                t.UrunleriSorgulaVeKaydet(this.checkEditBarkodKullan.Checked);

                LogYaz("***** Ürünleri getirme  işlemi tamamlandı. *****\n");
            }
            else
            {
                FormMesaj.ShowBox("Lütfen Ticimax Parametrelerini Girin", "Hata!", 999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
