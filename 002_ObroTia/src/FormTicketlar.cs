/*
 * Lists the tickets from the central service in a grid, opens a chat window for the chosen ticket
 * and creates new tickets from a popup. listele rebuilds the grid from scratch on each call: it
 * stops timer1, refills every row, restores the previous selection by index and restarts the timer
 * at 100000 ms. A double-click on a row and simpleButton1 both open a FormTicketYeni with the
 * row's id, subject and detail. The save button validates the popup fields, creates the ticket and
 * then refreshes the list. One bold font is shared by every highlighted cell and is released when
 * the form is disposed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;

namespace ObroTia
{
    public partial class FormTicketlar : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.Integration.ElementHost elementHost1;
        private System.Windows.Forms.ImageList ımageList3;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge linearGauge1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent5;
        private System.Windows.Forms.DataGridView dataGridKisisler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonGorusmeyebasla;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewImageColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This is created once on first use, shared by all bold cells across refreshes and
        /// disposed with the form.
        /// </summary>
        private Font kalinFont;

        public FormTicketlar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// timer1 is armed at 100000 ms (100 s) before the first listing, and listele then stops
        /// and restarts it itself.
        /// </summary>
        private void FormSohbet_Load(object sender, EventArgs e)
        {
            timer1.Interval = 100000;
            timer1.Enabled = true;
            timer1.Start();
            listele();
        }

        /// <summary>
        /// timer1 is held off during the rebuild, and any exception inside, including a failed
        /// fetch, is swallowed silently, leaving the grid as far as it got.
        /// </summary>
        private void listele()
        {

            timer1.Enabled = false;
            try
            {
                // If there is no current row, CurrentRow is null, the access throws, and the saved
                // index stays 0.
                int seciliindex = 0;
                try
                {
                    seciliindex = dataGridKisisler.CurrentRow.Index;
                }
                catch (Exception)
                {
                }

                // Rows are cleared and re-added, so per-cell styles are set again on each refresh
                // instead of carrying over.
                dataGridKisisler.Rows.Clear();
              List<  LisansService.Tickets> gelen = Erp.MerkezTicketlariGetir();

              foreach (var item in gelen)
              {
                  dataGridKisisler.Rows.Add();
                  // The cells are laid out as follows: 0 holds the id, 1 the status icon, 3 the
                  // subject, 4 the date, 5 the handler, 6 the detail and 7 the status text. Cell 2
                  // only receives styling.
                  dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[0].Value = item.Id;
                  dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[3].Value = item.Konu;
                  // A ticket without a date gets an empty date cell.
                  dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[4].Value = item.Tarih.HasValue ? item.Tarih.Value.ToShortDateString() + " " + item.Tarih.Value.ToShortTimeString() : "";
                  dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[5].Value = item.IslemYapan;
                  dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[6].Value = item.Detaylar;
                  dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[7].Value = item.DurumYazi;

                  // A ticket with status code 0 gets a red bold cell 2 and bold subject, date and
                  // handler cells.
                  if (item.DurumKodu == 0)
                  {
                      if (kalinFont == null)
                          kalinFont = new Font(dataGridKisisler.DefaultCellStyle.Font, FontStyle.Bold);
                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[2].Style.Font = kalinFont;
                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[2].Style.ForeColor = Color.Red;

                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[3].Style.Font = kalinFont;
                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[5].Style.Font = kalinFont;
                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[4].Style.Font = kalinFont;

                  }


                  // Status code 0 maps to image 0 and code 1 to image 1, and any other code falls
                  // back to image 2.
                  if (item.DurumKodu == 0)
                  {
                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[1].Value = ımageList3.Images[0];
                  }
                  else if (item.DurumKodu == 1)
                  {
                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[1].Value = ımageList3.Images[1];
                  }
                  else
                  {
                      dataGridKisisler.Rows[dataGridKisisler.Rows.Count - 1].Cells[1].Value = ımageList3.Images[2];
                  }

              }

                // The selection is restored by position, not by id. If the new list is shorter
                // than the saved index, the exception is swallowed and the current cell stays
                // where the refresh left it.
                dataGridKisisler.CurrentCell = dataGridKisisler.Rows[seciliindex].Cells[1];
            }
            catch (Exception)
            {
            }


            // The timer is restarted outside the try, so polling continues even after a failed
            // refresh.
            timer1.Interval = 100000;
            timer1.Enabled = true;
            timer1.Start();
        }

        /// <summary>
        /// The chat form is opened for the current row, which a double-click has just set.
        /// </summary>
        private void dataGridKisisler_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridKisisler.CurrentRow != null)
            {
                FormTicketYeni frm = new FormTicketYeni();
                // These values come from cells 0, 3 and 6 as filled by listele, and the id is
                // parsed back from its string form.
                frm.GelenTicketId = Convert.ToInt32(dataGridKisisler.CurrentRow.Cells[0].Value.ToString());
                frm.GelenKonu = dataGridKisisler.CurrentRow.Cells[3].Value.ToString();
                frm.GelenDetay = dataGridKisisler.CurrentRow.Cells[6].Value.ToString();


                // Show is non-modal, so several chat windows can be open at once, each with its
                // own timers.
                frm.Show();

            }
        }

        /// <summary>
        /// Subject and email are required, and an empty one shows an error and stops before any
        /// call. The detail memo may be empty.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEdit1.Text == "")
            {
                FormMesaj.ShowBox("Konu Boş Bırakılamaz!", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (textEditEmail.Text == "")
            {
                FormMesaj.ShowBox("Email İletişim Adresi Boş Bırakılamaz!", FormMesaj.MesajTuru.Hata);
                return;
            }
            simpleButtonKaydet.Enabled = false;
            // The arguments are passed as detail, subject, a fixed source string and contact
            // email. The button stays disabled until the call returns, whether it succeeds or
            // fails.
            if (Erp.MerkezeTicketOlustur(memoEdit1.Text, textEdit1.Text, "Quantum Erp",textEditEmail.Text))
            {
                simpleButtonKaydet.Enabled = true;
                // On success the popup is hidden, the grid is refreshed and the subject and detail
                // are cleared. The email is kept for the next ticket.
                popupContainerControl1.Hide();
                listele();
                textEdit1.Text = "";
                memoEdit1.Text = "";
                simpleButtonKaydet.Enabled = true;
            }
            else
                simpleButtonKaydet.Enabled = true;

        }

        /// <summary>
        /// This does the same as the row double-click and opens the chat for the selected row,
        /// doing nothing when no row is current.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (dataGridKisisler.CurrentRow != null)
            {
                FormTicketYeni frm = new FormTicketYeni();
                frm.GelenTicketId = Convert.ToInt32(dataGridKisisler.CurrentRow.Cells[0].Value.ToString());
                frm.GelenKonu = dataGridKisisler.CurrentRow.Cells[3].Value.ToString();
                frm.GelenDetay = dataGridKisisler.CurrentRow.Cells[6].Value.ToString();


                frm.Show();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The shared bold font is not owned by the component container, so it is disposed here
            // separately.
            if (disposing && kalinFont != null)
            {
                kalinFont.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
