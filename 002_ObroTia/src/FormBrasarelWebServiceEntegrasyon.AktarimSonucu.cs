using System.ComponentModel;

namespace ObroTia
{
    public partial class FormBrasarelWebServiceEntegrasyon
    {
        // The send button, disabled while the worker runs, is enabled again when it ends; a failed
        // run is reported.
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            simpleButtonGonder.Enabled = true;
            if (e.Error != null)
            {
                FormMesaj.ShowBox("Brasarel Aktarım Hatası! " + e.Error.Message, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
