/*
 * Two WinForms dialogs. FormAsistan greets the user by voice on load, waits two seconds, then
 * calls Dinle, whose recognition step writes a microphone notice to a label and yields -1.
 * Gorevyap maps fixed phrases to spoken replies. A timer animates a mouth indicator while the
 * konusuyor flag is set, and Player_PlayStateChange sets that flag. FormAyarSqlListesi is a modal
 * picker: Showbox opens it, the Seç button stores the chosen entry in a static field, and Showbox
 * returns that field after the dialog is disposed.
 */
using DevExpress.XtraEditors;
using Google.Cloud.Speech.V1;
using Google.Cloud.TextToSpeech.V1;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Speech.Synthesis;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Windows.Forms;
using WMPLib;

namespace ObroTia
{
    public partial class FormAsistan : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge stateIndicatorGauge1;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent stateIndicatorComponentAgiz;
        private System.Windows.Forms.Timer timerAgizKipirdat;
        private DevExpress.XtraEditors.LabelControl labelControlKonusmaci;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private System.ComponentModel.IContainer components = null;

        public FormAsistan()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared by PlayerTest; it is replaced with a new instance only when stopping or closing
        /// it throws.
        /// </summary>
        private WMPLib.WindowsMediaPlayer player = new WMPLib.WindowsMediaPlayer();

        private void PlayerTest()
        {
            try
            {
                player.controls.stop();
                player.close();
            }
            catch
            {
                player = new WMPLib.WindowsMediaPlayer();
            }

            string dosyayonu = Application.StartupPath + "\\" + "sample" + ".mp3";

            player.URL = dosyayonu;
            player.controls.play();
        }
        private void GorevleriYapTestDosyadanRaw()
        {
            SpeechClient speech = SpeechClient.Create();
            // Sends the whole audio.raw file in one blocking request, declared as 16-bit linear
            // PCM at 16000 Hz in Turkish; the path is relative, unlike the startup-folder paths
            // used elsewhere.
            var response = speech.Recognize(new RecognitionConfig()
            {
                Encoding = RecognitionConfig.Types.AudioEncoding.Linear16,
                SampleRateHertz = 16000,
                LanguageCode = "tr",
            }, RecognitionAudio.FromFile("audio.raw"));

            foreach (var result in response.Results)
            {
                foreach (var alternative in result.Alternatives)
                {
                    Console.WriteLine(alternative.Transcript);
                }
            }

        }

        /// <summary>
        /// True while speech counts as playing; read by the mouth timer and written by
        /// Player_PlayStateChange.
        /// </summary>
        private bool konusuyor = false;
        private async void FormAsistan_Load(object sender, EventArgs e)
        {
            // Turns off the cross-thread check for the whole application, so controls touched from
            // other threads raise no InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;

            try
            {

                // Any failure loading credentials from this file is swallowed, so the greeting and
                // listening still run.
                string dosyayolu = Application.StartupPath + "\\" + "KtsSon.dllx";
                AuthExplicit(dosyayolu);
            }
            catch
            {

            }

            
            Konus("Hoş Geldiniz Ben Asistanınız Qua Size Nasıl Yardımcı Olabilirim.", SsmlVoiceGender.Female, "", 1.1);

            // This waits two seconds without blocking the UI thread before listening starts.
            await Task.Delay(2000);
            // Dinle is async void, so Load returns without waiting for listening to finish.
            Dinle(10);

           
        }

        /// <summary>
        /// Uses Windows Media Player numbering: 1 (stopped) clears the flag, 2 (paused) and 3
        /// (playing) set it, and any other state leaves it unchanged.
        /// </summary>
        private void Player_PlayStateChange(int NewState)
        {
            if ((NewState == 1))
            {

                konusuyor = false;

            }
            else if ((NewState == 2))
            {

                konusuyor = true;

            }
            else if ((NewState == 3))
            {

                konusuyor = true;
            }

           
        }
        private int agizdurumu = 0;

        /// <summary>
        /// Each tick flips the frame while speaking, giving 1, 0, 1, 0; otherwise the indicator
        /// shows state 2, and agizdurumu keeps its last value for the next speech.
        /// </summary>
        private void timerAgizKipirdat_Tick(object sender, EventArgs e)
        {
            if (konusuyor)
            {
                if (agizdurumu == 0)
                {
                    agizdurumu = 1;
                    stateIndicatorComponentAgiz.StateIndex = agizdurumu;
                }
                else if (agizdurumu == 1)
                {
                    agizdurumu = 0;
                    stateIndicatorComponentAgiz.StateIndex = agizdurumu;
                }
            }
            else
            {
                stateIndicatorComponentAgiz.StateIndex = 2;
            }
        }


        private void Gorevyap(string cumle)
        {
            // Matching is exact and case-sensitive, so extra spaces or other casing match no case
            // and nothing is said.
            switch (cumle)
            {
                case "cari hesaplar":
                    Konus("Cari Hesaplar Açılıyor..", SsmlVoiceGender.Female, "", 1.1);
                    break;
                case "cari hesapları aç":
                    Konus("Cari Hesapları Açıyorum Efendim.", SsmlVoiceGender.Female, "", 1.1);

                    break;
                case "":
                    break;
            }
        }
        /// <summary>
        /// The result is discarded and any exception is swallowed; escaping an async void method,
        /// it would be raised on the synchronization context.
        /// </summary>
        public async void Dinle(int Saniye)
        {
            try
            {
                object responses = await StreamingMicRecognizeAsync(Saniye);
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs synchronously despite async: it sets the label and returns -1 boxed as object.
        /// </summary>
        async Task<object> StreamingMicRecognizeAsync(int seconds)
        {


            labelControlKonusmaci.Text = "Sizi Dinlemem İçin Mikrofon Gerekli!";

            return -1;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Speaks the text box contents with 1.0 as the last argument, where the greeting and
            // replies pass 1.1.
            Konus(textEdit1.Text, SsmlVoiceGender.Female, "", 1.0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }


    public partial class FormAyarSqlListesi : System.Windows.Forms.Form
    {
        #region Form Code

        private System.Windows.Forms.ListBox listBoxSql;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private System.ComponentModel.IContainer components = null;

        public FormAyarSqlListesi()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAyarSqlListesi));
            this.listBoxSql = new System.Windows.Forms.ListBox();
            this.simpleButtonSec = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYenile = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // listBoxSql
            // 
            this.listBoxSql.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxSql.FormattingEnabled = true;
            this.listBoxSql.Location = new System.Drawing.Point(3, 12);
            this.listBoxSql.Name = "listBoxSql";
            this.listBoxSql.Size = new System.Drawing.Size(277, 199);
            this.listBoxSql.TabIndex = 1;
            // 
            // simpleButtonSec
            // 
            this.simpleButtonSec.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonSec.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButtonSec.Location = new System.Drawing.Point(193, 217);
            this.simpleButtonSec.Name = "simpleButtonSec";
            this.simpleButtonSec.Size = new System.Drawing.Size(87, 36);
            this.simpleButtonSec.TabIndex = 2;
            this.simpleButtonSec.Text = "Seç";
            this.simpleButtonSec.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButtonYenile
            // 
            this.simpleButtonYenile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonYenile.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonYenile.ImageOptions.Image")));
            this.simpleButtonYenile.Location = new System.Drawing.Point(3, 217);
            this.simpleButtonYenile.Name = "simpleButtonYenile";
            this.simpleButtonYenile.Size = new System.Drawing.Size(87, 36);
            this.simpleButtonYenile.TabIndex = 2;
            this.simpleButtonYenile.Text = "Yenile";
            this.simpleButtonYenile.Click += new System.EventHandler(this.simpleButtonYenile_Click);
            // 
            // FormAyarSqlListesi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.simpleButtonYenile);
            this.Controls.Add(this.simpleButtonSec);
            this.Controls.Add(this.listBoxSql);
            this.Name = "FormAyarSqlListesi";
            this.Text = "Ayar Sql Server Listesi";
            this.Load += new System.EventHandler(this.FormAyarSqlListesi_Load);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Static so the choice outlives the disposed dialog; it also persists between calls, so
        /// closing without choosing returns the previous choice, or null the first time.
        /// </summary>
        private static FormAyarSqlListesi newsqllistele;
        private static string AktifSql;
        public static string Showbox()
        {

            newsqllistele = new FormAyarSqlListesi();


            try
            {
                newsqllistele.ShowDialog();
            }
            catch
            {

            }
            finally
            {
                // Runs even if ShowDialog throws; only AktifSql is read afterwards.
                newsqllistele.Dispose();
            }









            return AktifSql;
        }
        /// <summary>
        /// Clearing first makes a refresh replace the list rather than append to it.
        /// </summary>
        private void Listele()
        {
            var AllServers = SqlBulucu.GetServers();
            listBoxSql.Items.Clear();
            foreach (var Ssunucu in AllServers)
            {
                listBoxSql.Items.Add(Ssunucu);
            }



        }


        /// <summary>
        /// Wired to the Seç button; with nothing selected the click is ignored and the dialog stays
        /// open.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {

            if (listBoxSql.SelectedItem != null)
            {
                AktifSql = listBoxSql.SelectedItem.ToString();
                // Close is posted with BeginInvoke so it runs after this click handler returns.
                this.BeginInvoke(new MethodInvoker(() =>
                {
                    this.Close();
                }
                  ));
                
            }
        }
    }

}
