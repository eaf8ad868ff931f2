/*
 * Runs long data-transfer jobs on BackgroundWorker threads and opens a Firebird database chosen by
 * the user. Each job follows the same pattern: DoWork calls one transfer method off the UI thread,
 * ProgressChanged copies the reported percentage into progressBarControl1, and RunWorkerCompleted
 * shows a finish message and resets the bar. All jobs share that one progress bar. Four DoWork
 * handlers rethrow their exception, and their completion handlers check e.Error; the other eight
 * catch the exception without rethrowing it, so their completion message always appears. fbConn
 * builds a connection string from the form's text boxes and keeps the opened connection in the
 * fbcnn field for later use.
 */
using System;
using System.Windows.Forms;

using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using Kutuphanem; 
using ErpEntityLibrary;

using System.Management;
using System.Web;
 
using DevExpress.XtraMap;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraScheduler;
using DevExpress.XtraReports.UI;
using ErpEntityLibraryCopyTarget;
using FirebirdSql.Data.FirebirdClient;
using RestSharp;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shows the finish message without looking at e.Error, so the same text appears whether or
        /// not the work failed.
        /// </summary>
        private void backgroundWorkerMuhasebeFisiAktarLogo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Logo Muhasebe Fişi Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            // Resetting to 0 leaves the shared bar empty for whichever transfer runs next.
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Lets the user pick the database file whose path fbConn later reads from
        /// textEditFirebirdYol.
        /// </summary>
        private void simpleButtonFirebirdAc_Click(object sender, EventArgs e)
        {
         
           OpenFileDialog file = new OpenFileDialog();
            // Only one file can be chosen, because the path box holds a single database path.
            file.Multiselect = false;
            // The path box is only updated when the user confirms the dialog, so cancelling keeps
            // the path already entered.
            if (file.ShowDialog() == DialogResult.OK)
                textEditFirebirdYol.Text = file.FileName;
        }

        /// <summary>
        /// Opens a Firebird connection from the user id, password and path boxes, stores it in
        /// fbcnn, and reports success as a bool instead of throwing.
        /// </summary>
        private bool fbConn()
        {
     
            // The server part is fixed to localhost and the path box supplies the file, so a path
            // of C:\data\a.fdb gives "Database=localhost:C:\data\a.fdb". Charset=NONE asks the
            // provider to do no character-set conversion.
            string strConn = "User ID=" + textEditFirebirdUserId.Text + ";Password=" +textEditFirebirdUserPass.Text+ ";Database=localhost:"+textEditFirebirdYol.Text+ ";Charset=NONE;";
           try
            {
              
                // fbcnn is assigned before Open, so after a failed Open the field still holds the
                // new connection object, which is not open.
                fbcnn = new FbConnection(strConn);
                fbcnn.Open();
                // Open normally throws on failure, so this check is a second guard; any state
                // other than Open is reported as false.
                if (fbcnn.State==ConnectionState.Open)
                {
                   
                    return true;
                    
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {

                // Concatenating the exception calls its ToString, so the box shows the type,
                // message and stack trace, not just the message.
                MessageBox.Show("Hata :" + ex);
                // Callers only get false, so they must check the return value before they use
                // fbcnn.
                return false;
            }

        }

        private void backgroundWorkerVegaFaturaAktar_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread. The exception is shown and then rethrown, so it reaches
            // RunWorkerCompleted as e.Error and the completion message is skipped after a failed
            // transfer. Several other DoWork handlers below catch the exception without rethrowing it.
            try
            {
                FaturaAktarVega();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
                throw;
            }
        }

        /// <summary>
        /// BackgroundWorker raises ProgressChanged through the context captured by RunWorkerAsync,
        /// normally the UI thread, so setting the control here is allowed. It fires only when the
        /// worker's WorkerReportsProgress is true and the work calls ReportProgress.
        /// </summary>
        private void backgroundWorkerVegaFaturaAktar_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerVegaFaturaAktar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // e.Error is non-null only because the DoWork handler above rethrows. Reading e.Result
            // is not needed here, so the error does not surface a second time.
            if (e.Error == null)
                FormMesaj.ShowBox("Vega Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            // The bar goes back to 0 so the next transfer starts from an empty bar. This also
            // happens after a failure.
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Same pattern as the invoice worker above: the exception is shown and rethrown, so the
        /// completion handler can skip its message.
        /// </summary>
        private void backgroundWorkerKasaFisiAktarVega_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                KasaFisiAktarVega();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
                throw;
            }
        }

        private void backgroundWorkerKasaFisiAktarVega_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerKasaFisiAktarVega_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The finish message appears only when KasaFisiAktarVega returned without throwing.
            if (e.Error == null)
                FormMesaj.ShowBox("Vega Kasa Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            // The bar resets even after a failure, so a failed run does not leave a partial
            // percentage showing.
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Shows and rethrows like the other handlers that check e.Error, keeping the failure
        /// visible to RunWorkerCompleted.
        /// </summary>
        private void backgroundWorkerBankaAktarVega_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                BankaHesapHareketiAktarVega();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
                throw;
            }
        }

        private void backgroundWorkerBankaAktarVega_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerBankaAktarVega_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
                FormMesaj.ShowBox("Vega Banka Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Fourth and last handler that rethrows. The remaining DoWork handlers below catch the
        /// exception without rethrowing it.
        /// </summary>
        private void backgroundWorkerMalzemeAkar_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                MalzemeAktar();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
                throw;
            }
        }

        private void backgroundWorkerMalzemeAkar_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerMalzemeAkar_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
                FormMesaj.ShowBox("Malzeme Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// The exception is caught and not rethrown, so the worker ends normally with e.Error null.
        /// </summary>
        private void backgroundWorkerFiyatAktarLogo_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                FiyatlariAktarLogo();
            }
            catch (Exception Hata)
            {
                // Because the exception stops here, the completion handler below cannot tell
                // success from failure and shows "Fiyat Aktarım Tamamlandı" in both cases.
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerFiyatAktarLogo_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerFiyatAktarLogo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Always shown, because the DoWork handler never lets an exception reach e.Error.
            FormMesaj.ShowBox("Fiyat Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Swallows exceptions like the price worker, so its completion message follows both
        /// success and failure.
        /// </summary>
        private void backgroundWorkerMuhasebefisiAktarNetsis_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                MuhasebeFisiAktarNetsis();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerMuhasebefisiAktarNetsis_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerMuhasebefisiAktarNetsis_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // No e.Error check is possible here in practice, since DoWork catches everything.
            FormMesaj.ShowBox("Muhasebe Fişi Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Catches without rethrowing, so the worker always completes as if it succeeded.
        /// </summary>
        private void backgroundWorkerKasaFisiAktarLogo_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                KasaFisiAktarLogo();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);

            }
        }

        private void backgroundWorkerKasaFisiAktarLogo_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerKasaFisiAktarLogo_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Kasa Fişi Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Same catch-and-continue handling, so the invoice completion message below always
        /// appears.
        /// </summary>
        private void backgroundWorkerFaturaVio_DoWork(object sender, DoWorkEventArgs e)
        {

            try
            {
                FaturaAktarVio();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerFaturaVio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerFaturaVio_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The text names no target system, unlike the Vega invoice message, and is shown
            // whatever the outcome.
            FormMesaj.ShowBox("Fatura Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// The error box is the only sign of failure, because the completion handler below always
        /// reports success.
        /// </summary>
        private void backgroundWorkerMuhasebeFisiAktarMikro_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                MuhasebeFisiAktarMikro();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerMuhasebeFisiAktarMikro_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerMuhasebeFisiAktarMikro_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Mikro Muhasebe Fişi Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// Follows the catch-only pattern, so DekontFisiAktarNetsis failures reach the user only
        /// through the error box.
        /// </summary>
        private void backgroundWorkerDekontfisiAktarNetsis_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                DekontFisiAktarNetsis();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerDekontfisiAktarNetsis_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerDekontfisiAktarNetsis_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            FormMesaj.ShowBox("Dekont Fişi Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }

        /// <summary>
        /// This handler comes before its DoWork handler in the file. The order of methods has no
        /// effect, because the events are bound to the worker, not looked up by position.
        /// </summary>
        private void backgroundWorkerIrsaliyeAktarMikro_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Catches and does not rethrow, so the completion handler below runs with e.Error null
        /// even after a failure.
        /// </summary>
        private void backgroundWorkerIrsaliyeAktarMikro_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                IrsaliyeAktarMikro();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerIrsaliyeAktarMikro_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Always shown, because the exception never reaches e.Error.
            FormMesaj.ShowBox("İrsaliye Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }







        /// <summary>
        /// Last transfer worker in the file. It uses the catch-only pattern, so a failure is
        /// followed by the error box and then the completion message.
        /// </summary>
        private void backgroundWorkerUrunAgaciAktarVio_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                UrunAgaciAktarVio();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata oluştu", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void backgroundWorkerUrunAgaciAktarVio_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorkerUrunAgaciAktarVio_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Shown regardless of outcome, after any error box raised in DoWork.
            FormMesaj.ShowBox("Ürün Ağacı Aktarım Tamamlandı", "Tamam", 9999, FormMesaj.MesajTuru.Ok);
            progressBarControl1.EditValue = 0;
        }



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is checked for null because a form with no designer-created container
            // components can leave it unset. It is disposed only on the managed path (disposing
            // true), not when called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's dispose runs in every case, so window handles and child controls are
            // released even when components is null.
            base.Dispose(disposing);
        }
      
    }

}
