/*
 * Drives the periodic refresh and the filter controls of a sales comparison form. timer1 fires
 * once per chosen number of minutes to show an update splash and rerun the report, while timer2
 * counts down the shared topzamansaniye field and writes the remaining minutes and seconds into a
 * text box. Changing the minute setting or finishing a refresh resets both timers and the
 * countdown together so they stay in step. The date pickers are kept in this-year and last-year
 * pairs, and the chosen company is saved to an INI file.
 */
using Kutuphanem;
using System;
using System.Threading;
using System.Windows.Forms;
namespace ObroTia.ModulRapor.Yonetici_Raporlari
{
    public partial class FormRaporlamaYoneticiKonsoluSatisMukayese : Form
    {
        private void radioButtonUrun_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonUrun.Checked == true)
            {
                dataGridViewTop25.Columns[0].HeaderText = "Ürün";
                dataGridViewTop25.Columns[3].HeaderText = "Bu Yıl Nokta";
                dataGridViewTop25.Columns[4].HeaderText = "Geçen Yıl Nokta";
            }
            else
            {
                dataGridViewTop25.Columns[0].HeaderText = "Cari Hesap";
                dataGridViewTop25.Columns[3].HeaderText = "Bu Yıl Ürün Çeşidi";
                dataGridViewTop25.Columns[4].HeaderText = "Geç Yıl Ürün Çeşidi";
            }
            // The listing runs on its own thread, so the handler returns right after relabelling
            // the columns.
            Thread top100listeleme = new Thread(Top100Listele);
            top100listeleme.Start();
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // Converts the minute setting for the two counters, e.g. 5 gives a 300000 ms interval
            // and a 300 second countdown.
            timer1.Interval = Convert.ToInt32(numericUpDown1.Value) * 60000;
            topzamansaniye = Convert.ToInt32(numericUpDown1.Value) * 60;

            // Stopping and starting both timers makes the refresh and the countdown begin again
            // from the new value.
            timer1.Stop();
            timer1.Start();

            timer2.Stop();
            timer2.Start();

            kalanzamansaniye = "00";
            kalanzamandakika = "00";
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            // Each tick takes one off the shared countdown before it is split into minutes and
            // seconds.
            topzamansaniye = topzamansaniye - 1;
            try
            {
                if (topzamansaniye < 60)
                {
                    kalanzamansaniye = topzamansaniye.ToString();
                    kalanzamandakika = "0";
                }

                else
                {
                    // For 124 seconds, the integer quotient 2 becomes the minutes and 124 - 2*60 =
                    // 4 the seconds, which the switch below pads to "04" for a display of " 2:04
                    // ".
                    kalanzamandakika = stringislem.karekterekadar((topzamansaniye / 60).ToString(), ',');
                    kalanzamansaniye = (topzamansaniye - ((Convert.ToInt32(kalanzamandakika)) * 60)).ToString();
                }

                if (kalanzamansaniye == "60")
                {
                    kalanzamansaniye = "00";
                }
                // Pads a single-digit seconds value to two digits; two-digit values pass through
                // unchanged.
                switch (kalanzamansaniye)
                {
                    case "9":
                        kalanzamansaniye = "09";
                        break;
                    case "8":
                        kalanzamansaniye = "08";
                        break;
                    case "7":
                        kalanzamansaniye = "07";
                        break;
                    case "6":
                        kalanzamansaniye = "06";
                        break;
                    case "5":
                        kalanzamansaniye = "05";
                        break;
                    case "4":
                        kalanzamansaniye = "04";
                        break;
                    case "3":
                        kalanzamansaniye = "03";
                        break;
                    case "2":
                        kalanzamansaniye = "02";
                        break;
                    case "1":
                        kalanzamansaniye = "01";
                        break;
                    case "0":
                        kalanzamansaniye = "00";
                        break;
                }
            }
            catch (Exception ex)
            {
                // A failed conversion is reported, and the text box still shows the last values.
                messageboxlarım.hata_mesaj(ex.Message, "Hata Oluştu !");
            }

            textBoxGuncelleme.Text = " " + kalanzamandakika + ":" + kalanzamansaniye + " ";
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            FormSplassGuncelleniyor splass = new FormSplassGuncelleniyor();
            splass.zamansaniye = 10;
            // ShowDialog blocks until the splash closes, so the report refresh starts only after
            // that.
            splass.ShowDialog();

            tumunuraporla();

            timer2.Stop();
            timer2.Start();
            timer1.Interval = (Decimal.ToInt32(60000 * numericUpDown1.Value));
            topzamansaniye = Decimal.ToInt32(60 * numericUpDown1.Value);
            kalanzamansaniye = "0";
            kalanzamandakika = "0";
            // Recomputes the same seconds from the interval, e.g. 300000 / 1000 = 300, so the
            // countdown matches the next timer1 tick.
            topzamansaniye = timer1.Interval / 1000;
        }

        private void gridLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {

            // A cleared selection writes nothing, so the last saved company stays in the INI file.
            if (gridLookUpEdit1.EditValue == null) return;
            dosya_in.IniWriteValue("YoneticikonsMukayese", "Sirket", gridLookUpEdit1.EditValue.ToString());

        }

        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Each date is kept exactly one year from its partner. Setting the partner raises its
            // own handler, which leaves this date alone when it is already a year on, so a leap
            // day stays: 2024-02-29 gives 2023-02-28 and stays 2024-02-29.
            dateEdit3.DateTime = dateEdit1.DateTime.AddYears(-1);
        }

        private void dateEdit4_EditValueChanged(object sender, EventArgs e)
        {
            // Same rule for the 2/4 pair: without this check, 2024-02-29 in dateEdit2 would give
            // 2023-02-28 here and then be set back to 2024-02-28.
            if (dateEdit2.DateTime.AddYears(-1) == dateEdit4.DateTime) return;
            dateEdit2.DateTime = dateEdit4.DateTime.AddYears(1);
        }

        private void dateEdit2_EditValueChanged(object sender, EventArgs e)
        {
            dateEdit4.DateTime = dateEdit2.DateTime.AddYears(-1);
        }

        private void dateEdit3_EditValueChanged(object sender, EventArgs e)
        {
            if (dateEdit1.DateTime.AddYears(-1) == dateEdit3.DateTime) return;
            dateEdit1.DateTime = dateEdit3.DateTime.AddYears(1);
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer-created components before the base form disposes itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
