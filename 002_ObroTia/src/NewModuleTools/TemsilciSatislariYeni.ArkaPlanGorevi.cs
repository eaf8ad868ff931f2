using System.ComponentModel;

namespace ObroTia.NewModuleTools
{
    public partial class TemsilciSatislariYeni
    {
        /// <summary>Wired in InitializeComponent; the charts are filled on the UI thread by DoWork.</summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }
    }
}
