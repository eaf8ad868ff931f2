/*
 * Reads weights from a serial-port scale and stores the latest reading in the ERP database. On
 * load, the lookup is filled with the Kantarlar rows and the first one is selected. Each selection
 * loads that row's serial settings, closes any open port, and opens a new SerialPort with the
 * DataReceived handler attached. Each received chunk runs on the UI thread, where it is cleaned
 * according to the scale's KantarTipi and text markers, parsed into AktifKg, shown on the gauge,
 * and written to the selected row with a timestamp; the port is closed when the form closes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Kantar_Tartim_Servisi
{
    public partial class FormKantarServisi : Form
    {
        public FormKantarServisi()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The one serial port in use. It is replaced on every scale selection and closed on form
        /// closing; it stays null until the first selection succeeds.
        /// </summary>
        SerialPort port;
        /// <summary>
        /// Row of the selected scale, holding its port settings and KantarTipi; the read handler
        /// uses KantarTipi to pick the parsing path for every chunk.
        /// </summary>
        Kantarlar aktifkantar;
        private void Form1_Load(object sender, EventArgs e)
        {
            // Turns off the WinForms check that throws when controls are touched from another
            // thread.
            CheckForIllegalCrossThreadCalls = false;
            // The lookup shows KantarAdi and yields Id as its EditValue, which the selection and
            // read handlers convert back to an int.
            using (Erp_EntitiyEntities _erp = new Erp_EntitiyEntities())
            {
                ((RepositoryItemLookUpEditBase)gridLookUpEditKantarlar.Properties).DataSource = (from h in _erp.Kantarlar select new { h.Id, h.KantarAdi }).ToList();
                ((RepositoryItemLookUpEditBase)gridLookUpEditKantarlar.Properties).DisplayMember = "KantarAdi";
                ((RepositoryItemLookUpEditBase)gridLookUpEditKantarlar.Properties).ValueMember = "Id";


                // Selecting the first row's Id raises EditValueChanged, which opens that scale's
                // port. With an empty table, FirstOrDefault returns null, reading Id throws, and
                // the empty catch leaves nothing selected.
                try
                {
                    ((BaseEdit)gridLookUpEditKantarlar).EditValue = (from h in _erp.Kantarlar select new { h.Id, h.KantarAdi }).FirstOrDefault().Id;
                }
                catch
                {
                }



            }
        }
        /// <summary>
        /// Last parsed weight, written by whichever parsing branch ran and then read for the gauge
        /// and the database save.
        /// </summary>
        decimal AktifKg;
        private void gridLookUpEditKantarlar_EditValueChanged(object sender, EventArgs e)
        {
            if (((BaseEdit)gridLookUpEditKantarlar).EditValue != null)
            {
                using (Erp_EntitiyEntities _erp = new Erp_EntitiyEntities())
                {
                    // Any failure in this block, such as an id with no matching row, a bad port
                    // name or a failed Open, is shown in a message box, and no new handler is
                    // attached.
                    int Id = 0;
                    try
                    {
                        Id = Convert.ToInt32(((BaseEdit)gridLookUpEditKantarlar).EditValue.ToString());
                        aktifkantar = _erp.Kantarlar.Where(k => k.Id == Id).FirstOrDefault();
                        try
                        {
                            // Closes the previous scale's port before a new one is opened. On the
                            // first selection port is still null, so the check throws and the
                            // empty catch moves on.
                            if (port.IsOpen)
                            {
                                port.Close();
                                port = null;
                            }
                        }
                        catch
                        {

                        }
                        port = new System.IO.Ports.SerialPort(aktifkantar.Port);
                        port.BaudRate = Convert.ToInt32(aktifkantar.BoundRate);
                        port.DataBits = Convert.ToInt32(aktifkantar.DataBits);
                        // Parity text is matched exactly; any other value, including null, falls
                        // back to None.
                        if (aktifkantar.Parity == "None")
                        { port.Parity = Parity.None; }
                        else if (aktifkantar.Parity == "Even")
                        { port.Parity = Parity.Even; }
                        else if (aktifkantar.Parity == "Mark")
                        { port.Parity = Parity.Mark; }
                        else if (aktifkantar.Parity == "Space")
                        { port.Parity = Parity.Space; }
                        else if (aktifkantar.Parity == "Odd")
                        { port.Parity = Parity.Odd; }
                        else
                        { port.Parity = Parity.None; }

                        port.Handshake = Handshake.None;


                        // A stored "None" and any unknown text both map to one stop bit.
                        if (aktifkantar.StopBit == "One")
                        { port.StopBits = StopBits.One; }
                        else if (aktifkantar.StopBit == "None")
                        { port.StopBits = StopBits.One; }
                        else if (aktifkantar.StopBit == "OnePointFive")
                        { port.StopBits = StopBits.OnePointFive; }
                        else if (aktifkantar.StopBit == "Two")
                        { port.StopBits = StopBits.Two; }
                        else
                        { port.StopBits = StopBits.One; }

                        port.Open();
                        // The handler is attached after Open, so a chunk only reaches
                        // OkumaFonksiyonum once the port is open.
                        port.DataReceived += OkumaFonksiyonum;

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

                }

            }
            else
            {


            }
        }
        /// <summary>
        /// Raised on the serial port's worker thread for each DataReceived event. The body is
        /// passed to BeginInvoke, so parsing, display and saving run on the UI thread.
        /// </summary>
        private void OkumaFonksiyonum(object s, SerialDataReceivedEventArgs e)
        {
            var del = new EmptyDelegate(delegate ()
            {
                try
                {
                    // ReadExisting returns only what is buffered at this moment, so one chunk can
                    // hold part of a frame or several frames.
                    string gelenveri = port.ReadExisting();


                    // Type 2 scales use their own path; all other types go through the marker
                    // checks in the else branch.
                    if (aktifkantar.KantarTipi == 2)
                    {

                        // Only a chunk of exactly 20 characters counts as a frame. For example,
                        // "ST,GS,+0001234.5kg\r\n" is 20 characters and reduces to "0001234.5", or
                        // 1234.5. Chunks of any other length are dropped with no display or save.
                        if (gelenveri.Length == 20)
                        {
                            gelenveri = gelenveri.Replace("ST,GS,+", "");
                            gelenveri = gelenveri.Replace("T,GS,+", "");
                            gelenveri = gelenveri.Replace("\r\n L=(18) ", "");
                            gelenveri = gelenveri.Replace("\r\n L=(18)", "");
                            gelenveri = gelenveri.Replace(",", "");
                            gelenveri = gelenveri.Replace(" ", "");
                            gelenveri = gelenveri.Replace("@", "");
                            gelenveri = gelenveri.Replace("+", "");
                            gelenveri = gelenveri.Replace("kg", "");
                            gelenveri = gelenveri.Replace("L=(18)", "");
                            gelenveri = gelenveri.Replace("=", "");
                            gelenveri = gelenveri.Replace("ST,GS,", "");
                            gelenveri = gelenveri.Replace("STGS", "");
                            gelenveri = gelenveri.Trim();
                            gelenveri = gelenveri.Replace("(kg)", "");
                            textEditreport.Text = gelenveri;
                            try
                            {
                                // A dot is the decimal point. Text that does not parse as a decimal
                                // is shown and saved as 0.
                                AktifKg = Convert.ToDecimal(gelenveri, CultureInfo.InvariantCulture);
                            }
                            catch
                            {
                                AktifKg = 00;
                            }
                            // N0 shows the weight rounded to a whole number, using the current
                            // culture's group separator.
                            digitalGaugeTartimi.Text = AktifKg.ToString("N0");

                            // A new context per frame re-reads the row by the lookup's current Id
                            // and stores the weight with the local time.
                            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                            {
                                var Id = Convert.ToInt32(((BaseEdit)gridLookUpEditKantarlar).EditValue.ToString());
                                var kantar = erp.Kantarlar.Where(k => k.Id == Id).FirstOrDefault();
                                kantar.TartimZamani = DateTime.Now;
                                kantar.Tartim = AktifKg;
                                erp.SaveChanges();

                            }

                        }

                    }
                    else
                    {

                        // At and space characters are removed first, so the later Contains checks
                        // and replacements see compact text.
                        gelenveri = gelenveri.Replace("@", "");
                        gelenveri = gelenveri.Replace(" ", "");
                        // Branch order matters: "qp" is tested before "ST,GS", and that before
                        // "A", so a chunk with several markers follows the first match.
                        if (gelenveri.Contains("qp"))
                        {
                            gelenveri = gelenveri.Replace("qp0", "");
                            gelenveri = gelenveri.Replace("qp", "");
                            gelenveri = gelenveri.Replace("L=(18)", "");
                            gelenveri = gelenveri.Replace("?", "");
                            gelenveri = gelenveri.Replace("(kg)", "");
                            gelenveri = gelenveri.Replace("=", "");
                            gelenveri = gelenveri.Replace("\x002", "");
                            gelenveri = gelenveri.Replace("\x004", "");

                            gelenveri = gelenveri.Replace("\x003", "");
                            gelenveri = gelenveri.Replace("\x005", "");

                            gelenveri = gelenveri.Replace("\x006", "");
                            gelenveri = gelenveri.Trim();
                            // Only digits are kept, so any separators or leftover characters are
                            // dropped before parsing.
                            var karakterler = gelenveri.ToCharArray();
                            string kgg = "";
                            foreach (char harf in karakterler)
                            {
                                if (Char.IsDigit(harf))
                                {
                                    kgg += harf.ToString();
                                }
                            }
                            textEditreport.Text = kgg;
                            try
                            {
                                // The digit string is read as tenths. For example, "012345" gives
                                // 12345, then 1234.5. An empty string throws and becomes 0.
                                AktifKg = Convert.ToDecimal(kgg);
                                AktifKg = AktifKg / 10;
                            }
                            catch
                            {
                                AktifKg = 0;
                            }

                        }

                        else if (gelenveri.Contains("ST,GS"))
                        {

                            // Same cleanup as the type 2 path, but without a length check, and it
                            // runs on text that has already lost its spaces.
                            gelenveri = gelenveri.Replace("ST,GS,+", "");
                            gelenveri = gelenveri.Replace("T,GS,+", "");
                            gelenveri = gelenveri.Replace("\r\n L=(18) ", "");
                            gelenveri = gelenveri.Replace("\r\n L=(18)", "");
                            gelenveri = gelenveri.Replace(",", "");
                            gelenveri = gelenveri.Replace("+", "");
                            gelenveri = gelenveri.Replace("kg", "");
                            gelenveri = gelenveri.Replace("L=(18)", "");
                            gelenveri = gelenveri.Replace("=", "");
                            gelenveri = gelenveri.Replace("STGS", "");
                            gelenveri = gelenveri.Trim();
                            gelenveri = gelenveri.Replace("(kg)", "");
                            textEditreport.Text = gelenveri;
                            try
                            {
                                // Parsed with the invariant culture, so a dot is the decimal point
                                // here.
                                AktifKg = Convert.ToDecimal(gelenveri, CultureInfo.InvariantCulture);
                            }
                            catch
                            {
                                AktifKg = 00;
                            }
                        }
                        else if (gelenveri.Contains("A"))
                        {

                            gelenveri = gelenveri.Replace("(kg)", "");
                            gelenveri = gelenveri.Replace("A", "");
                            gelenveri = gelenveri.Trim();
                            textEditreport.Text = gelenveri;
                            try
                            {
                                // With no culture given, the machine's current culture decides the
                                // decimal separator in this branch and the next one.
                                AktifKg = Convert.ToDecimal(gelenveri);
                            }
                            catch
                            {
                                AktifKg = 00;
                            }
                        }
                        else
                        {

                            gelenveri = gelenveri.Replace("=", "");
                            gelenveri = gelenveri.Replace("(kg)", "");
                            textEditreport.Text = gelenveri;
                            try
                            {
                                AktifKg = Convert.ToDecimal(gelenveri);
                            }
                            catch
                            {
                                AktifKg = 00;
                            }


                        }
                        // Reached for all four marker branches, so every non-type-2 chunk updates
                        // the gauge and the database, even when the parse fell back to 0.
                        digitalGaugeTartimi.Text = AktifKg.ToString("N0");

                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        {
                            // The Id comes from the lookup's current value, not from aktifkantar;
                            // a null EditValue throws here, and the outer catch shows the message.
                            var Id = Convert.ToInt32(((BaseEdit)gridLookUpEditKantarlar).EditValue.ToString());
                            var kantar = erp.Kantarlar.Where(k => k.Id == Id).FirstOrDefault();
                            kantar.TartimZamani = DateTime.Now;
                            kantar.Tartim = AktifKg;
                            erp.SaveChanges();

                        }



                    }

                }
                catch (Exception ex)
                {
                    // Errors are written to the report box instead of a dialog, so a failing
                    // stream does not open a message box for every chunk.
                    textEditreport.Text = ex.Message;
                }


            });


            // BeginInvoke queues the body on the UI thread without blocking the serial thread, so
            // closing the port on the UI thread does not wait on a blocked handler.
            if (InvokeRequired)
            { this.BeginInvoke(del); }
            else
            { del(); }








        }
        /// <summary>
        /// Closes the port if it is open. When no port was ever created, the null check throws and
        /// the empty catch lets the form close.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (port.IsOpen)
                {
                    port.Close();
                    port = null;
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Parameterless delegate so the anonymous read body can be passed to Control.BeginInvoke.
        /// </summary>
        private delegate void EmptyDelegate();
    }
}
