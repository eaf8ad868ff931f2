using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Bulk SMS to accounts: lists the company's active accounts with a mobile number, the user ticks the recipients (Seç), types the message and sends it with Erp.SmsGonder through the SMS service set on FormTopluMesajAyarlari (which records a sent message in BildirimMerkezi).
    /// </summary>
    public partial class FormTopluMesajGonderme : DevExpress.XtraEditors.XtraForm
    {
        public FormTopluMesajGonderme()
        {
            InitializeComponent();
        }

        private void FormTopluMesajGonderme_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Fills the grid with the company's active accounts that have a mobile number, none ticked.
        /// </summary>
        public void listele()
        {
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Aktif == true && c.CepTel != null && c.CepTel != "")
                    .OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi, c.CepTel }).ToList();
                DataTable tablo = EntityGerecleri.LINQToDataTable(liste);
                tablo.Columns.Add("Sec", typeof(bool)).SetOrdinal(0);
                foreach (DataRow satir in tablo.Rows)
                {
                    satir["Sec"] = false;
                }
                gridControlListe.DataSource = tablo;
            }
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        /// <summary>Sends the message to the mobile numbers of the ticked accounts in one request.</summary>
        private void simpleButtonSmsGonder_Click(object sender, EventArgs e)
        {
            gridViewliste.CloseEditor();
            gridViewliste.UpdateCurrentRow();
            string[] numaralar = ((DataTable)gridControlListe.DataSource).Rows.Cast<DataRow>()
                .Where(r => r["Sec"] as bool? == true).Select(r => Convert.ToString(r["CepTel"]).Replace(" ", "")).ToArray();
            if (memoEditMesaj.Text.Trim() == "" || numaralar.Length == 0)
            {
                FormMesaj.ShowBox("Mesaj Yazınız Ve Alıcı Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            if (Erp.SmsGonder(memoEditMesaj.Text, numaralar))
            {
                FormMesaj.ShowBox(numaralar.Length + " Alıcıya Mesaj Gönderildi.", "Gönderildi", 3, FormMesaj.MesajTuru.Ok);
            }
        }
    }
}
