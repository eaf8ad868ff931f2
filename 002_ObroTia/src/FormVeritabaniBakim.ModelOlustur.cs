using System.ComponentModel;

namespace ObroTia
{
    public partial class FormVeritabaniBakim
    {
        // The model build runs off the UI thread; completion is reported by RunWorkerCompleted.
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            ModelBuild();
        }
    }
}
