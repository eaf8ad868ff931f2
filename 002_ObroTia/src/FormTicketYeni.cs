/*
 * Shows the message history of one ticket as a column of chat bubbles and lets the user add a
 * reply. The caller sets the ticket id, subject and detail fields before showing the form, and the
 * load handler fills the header fields and does a full reload. SohbetiYukle fetches every message
 * for the ticket and stacks one NotificationBox per message: the active user's messages go on the
 * right and everyone else's on the left. Sending a reply posts it through Erp and then rebuilds
 * the whole window. Both timers are stopped while a reload runs and restarted when it ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace ObroTia
{
    public partial class FormTicketYeni : Form
    {
        /// <summary>
        /// These must be set before the form loads, because the load handler copies the subject and
        /// detail into the header editors and every fetch and send uses the ticket id.
        /// </summary>
        public int GelenTicketId;
        public string GelenKonu;
        public string GelenDetay;

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControlSohbetPenceresi;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGonder;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlMesaj;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge linearGauge1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent5;
        private System.Windows.Forms.Timer timer1;
        private NotificationBox notificationBox1;
        private DevExpress.XtraEditors.CheckEdit checkEditSes;
        private System.Windows.Forms.Timer timer2;
        private DevExpress.XtraEditors.TextEdit textEditKonu;
        private DevExpress.XtraEditors.MemoEdit memoEditDetay;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.ComponentModel.IContainer components = null;

        public FormTicketYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the Y offset for the next bubble. A full reload resets it to 0, and it is
        /// recomputed from the last child before each bubble is placed.
        /// </summary>
        private int yposition = 0;

        /// <summary>
        /// With false, this does a full reload that disposes every existing bubble first. With
        /// true, it runs in append mode: existing bubbles stay, the fetched messages are added
        /// after them, and a sound can play for messages from other users.
        /// </summary>
        private void SohbetiYukle(Boolean sadecealinmayaniekle)
        {
            // timer2 is stopped and restarted only on a full reload, so an append pass leaves its
            // state unchanged.
            if (!sadecealinmayaniekle)
            {
                timer2.Enabled = false;
                timer2.Stop();
            }
           
            // timer1 stays off while the bubbles are rebuilt and is restarted at the end with a
            // 10000 ms (10 s) interval.
            timer1.Enabled = false;
            timer1.Stop();

            // If setting the gauge throws, the gauge is set to 100 and the method returns before
            // fetching, which leaves both timers stopped.
            try
            {
                linearScaleComponent1.Value = 0;
            }
            catch (Exception)
            {
                linearScaleComponent1.Value = 100;

                return;
            }

       
            try
            {

                if (sadecealinmayaniekle)
                {
                   

                }

                else
                {
                    // The children are copied into an array before Clear so that each removed
                    // bubble can still be disposed, since removing a control from the collection
                    // does not dispose it.
                    Control[] eskiBalonlar = new Control[xtraScrollableControlSohbetPenceresi.Controls.Count];
                    xtraScrollableControlSohbetPenceresi.Controls.CopyTo(eskiBalonlar, 0);
                    xtraScrollableControlSohbetPenceresi.Controls.Clear();
                    foreach (Control eskiBalon in eskiBalonlar)
                        eskiBalon.Dispose();
                    yposition = 0;

                }
                
                
                // If the fetch or the layout throws, the exception text is shown in a message box,
                // and the scroll-to-bottom and timer restart after the catch still run.
                List<LisansService.TicketIslemler> c = Erp.MerkezTicketGorusmeGetir(GelenTicketId);

                foreach (var item in c)
                {
                    try
                    {

                        // Each bubble is placed 11 px below the bottom of the last child. For
                        // example, a child at Y 3 with height 50 puts the next one at 64. When the
                        // panel is empty, Controls[Count - 1] throws and the catch starts at 3.
                        yposition = xtraScrollableControlSohbetPenceresi.Controls[xtraScrollableControlSohbetPenceresi.Controls.Count - 1].Location.Y
                                    + xtraScrollableControlSohbetPenceresi.Controls[xtraScrollableControlSohbetPenceresi.Controls.Count - 1].Size.Height + 11;
                    }
                    catch (Exception)
                    {
                        yposition = 3;


                    }


                    // This local hides the designer field of the same name, and each message gets
                    // a new box.
                    NotificationBox notificationBox1 = new NotificationBox();

                    String aciklama = "";
                    try
                    {
                        aciklama = item.Aciklama;
                    }
                    catch (Exception)
                    {
                        aciklama = " ";
                    }


                    notificationBox1.Text = aciklama;
                    // Height grows with the text length. For 100 characters, 100/70 = 1 gives
                    // topla 2 and eksilt 0, so the height is 50. For 150 characters, topla is 3,
                    // eksilt is 22 and the height is 72. Empty text counts as 25 characters, which
                    // gives a height of 50.
                    int length = aciklama.Length;
                    if (length == 0)
                        length = 25;

                    int eksilt = 0;

                    int topla = length / 70;
                    topla = topla + 1;
                    try
                    {
                        if (topla >= 2)
                        {
                            eksilt = 22 * (topla - 2);
                        }
                    }
                    catch (Exception)
                    {
                    }

                    // Messages are told apart by comparing the sender's display name with the
                    // logged-in user's full name. Other users' messages are Success boxes at x 3,
                    // anchored left.
                    if (item.Kullanici != FormMenu.AktifKullanici.AdiSoyadi)
                    {
                        notificationBox1.NotifiCationTextYeni = item.Kullanici + " " + (item.Tarih.HasValue ? item.Tarih.Value.ToShortDateString() + " " + item.Tarih.Value.ToShortTimeString() : "");
                        notificationBox1.NotificationType = NotificationBox.Type.Success;
                        notificationBox1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));

                        notificationBox1.Size = new Size(350, 50 + eksilt);
                        notificationBox1.Location = new Point(3, yposition);
                        notificationBox1.ShowCloseButton = false;

                        // The sound plays only in append mode with the sound checkbox ticked, once
                        // for each message from another user in that pass.
                        if (sadecealinmayaniekle)
                        {
                            if (checkEditSes.Checked)
                            {
                                System.Media.SoundPlayer sp = new System.Media.SoundPlayer();
                                string dosyayolu = Application.StartupPath + "\\\\m1.w";
                                sp.SoundLocation = dosyayolu;
                                sp.Play();
                            }

                        }

                    }
                    else
                    {
                        String adl = "";
                        try
                        {
                            adl = " ( √ ) ";
                        }
                        catch (Exception)
                        {


                        }
                        // Own messages carry a check-mark marker, use the Notice style and sit at
                        // x 350, anchored right, so they form the right-hand column.
                        notificationBox1.NotifiCationTextYeni = item.Kullanici + adl + " " + (item.Tarih.HasValue ? item.Tarih.Value.ToShortDateString() + " " + item.Tarih.Value.ToShortTimeString() : "");
                        notificationBox1.NotificationType = NotificationBox.Type.Notice;
                        notificationBox1.Location = new Point(350, yposition);
                        notificationBox1.ShowCloseButton = false;

                        notificationBox1.Size = new Size(350, 50 + eksilt);
                        notificationBox1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));

                    }

                    xtraScrollableControlSohbetPenceresi.Controls.Add(notificationBox1);

                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
            ((DevExpress.XtraEditors.XtraScrollProperties)xtraScrollableControlSohbetPenceresi.VerticalScroll).Value = ((DevExpress.XtraEditors.XtraScrollProperties)xtraScrollableControlSohbetPenceresi.VerticalScroll).Maximum;
            // The panel has just been scrolled to its maximum so the newest message is visible,
            // and now polling resumes.
            timer1.Enabled = true;
            timer1.Interval = 10000;
            timer1.Start();
            // timer2 is resumed here only when this call stopped it above.
            if (!sadecealinmayaniekle)
            {
                timer2.Enabled = true;
                timer2.Start();
            }
        }

        /// <summary>
        /// Posts the typed text as a new message on the current ticket under the active user's
        /// name.
        /// </summary>
        private void simpleButtonGonder_Click(object sender, EventArgs e)
        {
            try
            {
                simpleButtonGonder.Enabled = false;
                // The button stays disabled while the call runs so a second click cannot send
                // twice. On success the editor is cleared, the chat is fully rebuilt and the gauge
                // goes back to 0.
                if (Erp.MerkezeTicketIslemOlustur(this.GelenTicketId,richEditControlMesaj.Text, FormMenu.AktifKullanici.AdiSoyadi))
                {
                    richEditControlMesaj.Text = "";
                    simpleButtonGonder.Enabled = true;
                   

                   SohbetiYukle(false);

                    linearScaleComponent1.Value = 0;




                }
                else
                {
                    simpleButtonGonder.Enabled = true;
                }

            

            }

            catch (Exception)
            {


                // On an exception the gauge is set to 100 and the button is re-enabled so the user
                // can retry.
                linearScaleComponent1.Value = 100;
                simpleButtonGonder.Enabled = true;
            }


        }

        /// <summary>
        /// The header editors are filled from the fields the caller set, and then a full reload
        /// builds the chat and starts both timers.
        /// </summary>
        private void FrmSohbetYeni_Load(object sender, EventArgs e)
        {
            Control.CheckForIllegalCrossThreadCalls = false;
            textEditKonu.Text = GelenKonu;
            memoEditDetay.Text = GelenDetay;
            SohbetiYukle(false);


        }

        private void richEditControlMesaj_KeyUp(object sender, KeyEventArgs e)
        {
            // Return takes the same path as clicking Send, including the disabled-button guard.
            if (e.KeyCode == Keys.Return)
            {
                simpleButtonGonder.PerformClick();
            }

        }

        /// <summary>
        /// Releases the designer's component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
