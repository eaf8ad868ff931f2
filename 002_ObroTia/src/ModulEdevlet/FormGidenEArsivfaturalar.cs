using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// The e-archive invoices the company sent through "E-Arşiv Fatura Gönder", as their Efaturalar records keep them.
    /// </summary>
    public partial class FormGidenEArsivfaturalar : DevExpress.XtraEditors.XtraForm
    {
        public FormGidenEArsivfaturalar()
        {
            // As on the send screens: a non-admin user without the menu permission gets no window.
            if (FormMenu.AktifKullanici.AdminYetki != true)
                if (!Erp.MenuYetkileriniKontrolEt("FormGidenEArsivfaturalar", 0)) { Dispose(); return; }
            InitializeComponent();
        }

        private void FormGidenEArsivfaturalar_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>The Efaturalar rows of the active company (e-archive), the latest first.</summary>
        public void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridControlListe.DataSource = db.Efaturalar.Where(f => f.SirketKodu == FormMenu.SirketNo && f.Earsiv == true)
                    .OrderByDescending(f => f.TarihSaat).ThenByDescending(f => f.Id)
                    .Select(f => new { f.Id, f.FaturaNo, f.IssueDate, f.AliciUnvani, f.AliciVkno, f.ProfileID, f.InvoiceTypeCode, f.GibeGonderildi, f.DurumKodu, f.DurumYazi, f.UUID, f.TarihSaat })
                    .ToList();
                // Each column as wide as its longest shown text: the integrator's state ("Belge alındı: …") reads in full.
                gridViewliste.BestFitColumns();
            }
        }
    }
}
