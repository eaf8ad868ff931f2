/*
 * Runs the account check on a BackgroundWorker. The button starts it, DoWork calls
 * TumcarileriKontrolEt off the UI thread, closing requests cancellation, and closed clears the
 * form reference held in FormMenu.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    partial class FormCariHesapEfaturaKontrol
    {
        private void simpleButtonKontrolet_Click(object sender, EventArgs e)
        {
            try
            {
                // RunWorkerAsync throws while the worker is still busy. The catch turns that into
                // a busy message instead of a second run.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
                FormMesaj.ShowBox("Görev Meşgul Çalışıyor..", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            TumcarileriKontrolEt();
        }

        private void FormCariHesapEfaturaKontrol_FormClosing(object sender, FormClosingEventArgs e)
        {
            backgroundWorker1.CancelAsync();
        }

        private void FormCariHesapEfaturaKontrol_FormClosed(object sender, FormClosedEventArgs e)
        {
            FormMenu.frmefatuacarihesakontrol = null;
        }
    }
}
