/*
 * Holds the form's event handlers. Most of them are empty. The Akinsoft button asks for
 * confirmation and then runs AkinsoftAktar on a background worker, and the Firebird button reports
 * whether fbConn succeeded. The DoWork handlers of both the Akinsoft and Enziraat workers call
 * AkinsoftAktar. Only the Enziraat worker has a completion handler here, and it resets the
 * progress bar and shows a done message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    partial class FormDisprogramImporting
    {
        private void navBarControl1_Click(object sender, EventArgs e)
        {
        }

        private void navBarItemListele_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
        }

        private void navBarItemAktar_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {
        }

        private void xtraTabPageCari_Paint(object sender, PaintEventArgs e)
        {
        }

        private void xtraTabPage6_Paint(object sender, PaintEventArgs e)
        {
        }

        private void simpleButtonAkinsoftVeriAl_Click(object sender, EventArgs e)
        {
            string Dur = FormMesaj.ShowBox("Aktarım Başlansın mı?.", "Aktarım", 999, Color.Blue, "Başla", "İptal", FormMesaj.MesajTuru.Soru);
            // A result of "2" returns before the worker starts, and any other result starts the
            // import.
            if (Dur == "2")
            {
                return;
            }
            // RunWorkerAsync returns at once while AkinsoftAktar runs on a worker thread, and
            // calling it again while the worker is still busy throws InvalidOperationException.
            backgroundWorkerAkinsoft.RunWorkerAsync();
        }

        private void backgroundWorkerAkinsoft_DoWork(object sender, DoWorkEventArgs e)
        {
            AkinsoftAktar();
        }

        // The members (UYE) and their movements (CARI_HRK) of the farming program go to the registry tables.
        private void backgroundWorkerEnziraat_DoWork(object sender, DoWorkEventArgs e)
        {
            AkinsoftAktar();
        }

        private void backgroundWorkerEnziraat_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This runs after DoWork has finished, so the bar is cleared back to 0 before the
            // completion message appears.
            progressBarControl1.EditValue = 0;
            FormMesaj.ShowBox("Aktarım Tamamlandı", "Tamam", 99, FormMesaj.MesajTuru.Ok);
        }

        private void simpleButtonFirebirdBaglan_Click(object sender, EventArgs e)
        {
            if (fbConn())
                FormMesaj.ShowBox("Bağlantı Başarılı.", "Bağlan", 99, FormMesaj.MesajTuru.Ok);
            else
                FormMesaj.ShowBox("Bağlantı Kurulamadı!", "Bağlan", 99, FormMesaj.MesajTuru.Hata);
        }
    }
}
