/*
 * Fills the carrier staff, carrier company and scale location lookups from the database, connects
 * the scale chosen in the scale lookup, and turns each serial reading into weight values on the
 * form. When an existing weighing is open (gelenid > 0), the lookups also keep rows that are not
 * Aktif; for a new weighing only Aktif rows are listed. Depending on the chosen scale's record, a
 * SerialPort is built from its settings with OkumaFonksiyonum attached, or timer1 is started
 * instead. Each reading sets AktifKg and the gauge, fills the first or second weighing field and
 * the mixture fields, then calls NetHesapla. The methods share the port, AktifKg, karisimlitartim,
 * gelenid and the Kapatiliyor flag.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Printing;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using System;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulKantar
{
    public partial class FormKantarTartimYeni : Form
    {
        /// <summary>
        /// Limits carrier staff to the current company (FormMenu.SirketNo). The Aktif filter is
        /// dropped while an existing weighing is edited, so a saved reference to an inactive person
        /// can still be resolved.
        /// </summary>
        void TasiyiciPersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (gelenid > 0)
                {
                    gridLookUpEditTasiyiciPersonel.Properties.DataSource = (from x in db.TasiyiciPersoneller
                                                                            where x.SirketKodu == FormMenu.SirketNo
                                                                            select new { x.Id, x.Plaka, x.TckNo, x.Adi, x.Soyadi }).ToList();
                }
                else
                {
                    gridLookUpEditTasiyiciPersonel.Properties.DataSource = (from x in db.TasiyiciPersoneller
                                                                            where x.SirketKodu == FormMenu.SirketNo && x.Aktif == true
                                                                            select new { x.Id, x.Plaka, x.TckNo, x.Adi, x.Soyadi }).ToList();
                }
                // The strings must match the anonymous type's property names: the editor shows the
                // plate and stores Id as its EditValue.
                gridLookUpEditTasiyiciPersonel.Properties.DisplayMember = "Plaka";
                gridLookUpEditTasiyiciPersonel.Properties.ValueMember = "Id";
            }
        }
        /// <summary>
        /// Rebinds the mixture list and sets the mixture start field. With rows present it shows
        /// the last row's sonTartim in N0 format, so 8250 becomes "8,250" under a comma-grouping
        /// culture. With no rows it copies the first weighing text.
        /// </summary>
        void KarisimliTartimListele()
        {
            gridControl1.DataSource = karisimlitartim;
            gridViewKarisim.RefreshData();
            gridViewKarisim.BestFitColumns();
            if (karisimlitartim.Count > 0)
            {
                textEditKarisimIlk.Text = karisimlitartim.LastOrDefault().sonTartim.ToString("N0");
            }
            else
            {
                textEditKarisimIlk.Text = textEditilkTartim.Text;
            }
        }
        /// <summary>
        /// Same company and Aktif rules as the carrier staff lookup. Here the lookup shows the
        /// company name and stores Id.
        /// </summary>
        void TasiyiciFirmaListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (gelenid > 0)
                {
                    gridLookUpEditTasiyici.Properties.DataSource = (from x in db.TasiyiciFirma
                                                                    where x.SirketKodu == FormMenu.SirketNo
                                                                    select new { x.Id, x.Kodu, x.Adi }).ToList();
                }
                else
                {
                    gridLookUpEditTasiyici.Properties.DataSource = (from x in db.TasiyiciFirma
                                                                    where x.SirketKodu == FormMenu.SirketNo && x.Aktif == true
                                                                    select new { x.Id, x.Kodu, x.Adi }).ToList();
                }
                gridLookUpEditTasiyici.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyici.Properties.ValueMember = "Id";
            }
        }
        /// <summary>
        /// Unlike the other lookups, locations are not filtered by company. The query is composed
        /// first and runs once at ToList, with the Aktif condition added only for a new weighing
        /// (gelenid &lt; 1).
        /// </summary>
        void KantarYeriListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var yerler = from x in db.KantarYerleri
                             select new { x.Id, x.Kodu, x.Adi, x.Aktif };
                if (gelenid < 1)
                {
                    yerler = from x in yerler
                             where x.Aktif == true
                             select x;
                }
                gridLookUpEditYerTanimlari.Properties.DataSource = yerler.ToList();
                gridLookUpEditYerTanimlari.Properties.DisplayMember = "Kodu";
                gridLookUpEditYerTanimlari.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// A null EditValue does nothing, so clearing the lookup leaves the current connection as
        /// it is.
        /// </summary>
        private void gridLookUpEditKantarlar_EditValueChanged(object sender, EventArgs e)
        {
            if (gridLookUpEditKantarlar.EditValue != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {

                    int Id = 0;
                    try
                    {
                        // A non-numeric value, or a missing Kantarlar row, throws into the outer
                        // catch, which shows the error; the screen has no new reading source.
                        Id = Convert.ToInt32(gridLookUpEditKantarlar.EditValue.ToString());
                        var kantarDb = db.Kantarlar.Where(k => k.Id == Id).FirstOrDefault();
                        try
                        {
                            // The previous port is closed before a new one is built. The empty
                            // catch also absorbs the case where port is null, so a new connection
                            // is still attempted.
                            if (port.IsOpen)
                            {
                                port.Close();
                                port = null;
                            }
                        }
                        catch { }
                        // Any value but true takes the serial path; true hands reading over to
                        // timer1.
                        if (kantarDb.TartimServisiAktif != true)
                        {
                            port = new SerialPort(kantarDb.Port);
                            port.BaudRate = Convert.ToInt32(kantarDb.BoundRate);
                            port.DataBits = Convert.ToInt32(kantarDb.DataBits);
                            // Exact, case-sensitive string match; any other text, including null,
                            // falls back to Parity.None.
                            if (kantarDb.Parity == "None")
                            {
                                port.Parity = Parity.None;
                            }
                            else if (kantarDb.Parity == "Even")
                            {
                                port.Parity = Parity.Even;
                            }
                            else if (kantarDb.Parity == "Mark")
                            {
                                port.Parity = Parity.Mark;
                            }
                            else if (kantarDb.Parity == "Space")
                            {
                                port.Parity = Parity.Space;
                            }
                            else if (kantarDb.Parity == "Odd")
                            {
                                port.Parity = Parity.Odd;
                            }
                            else
                            {
                                port.Parity = Parity.None;
                            }
                            port.Handshake = Handshake.None;
                            // "None", like any unknown text, is mapped to StopBits.One.
                            if (kantarDb.StopBit == "One")
                            {
                                port.StopBits = StopBits.One;
                            }
                            else if (kantarDb.StopBit == "None")
                            {
                                port.StopBits = StopBits.One;
                            }
                            else if (kantarDb.StopBit == "OnePointFive")
                            {
                                port.StopBits = StopBits.OnePointFive;
                            }
                            else if (kantarDb.StopBit == "Two")
                            {
                                port.StopBits = StopBits.Two;
                            }
                            else
                            {
                                port.StopBits = StopBits.One;
                            }
                            port.Open();
                            // The handler is attached to the port object just created, so each
                            // scale change subscribes the new port once.
                            port.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(OkumaFonksiyonum);

                        }
                        else
                        {
                            try
                            {
                                // Errors from starting the timer are ignored, and no error message
                                // is shown for this path.
                                timer1.Enabled = true;
                                timer1.Start();
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }


                }
            }

        }
        /// <summary>
        /// Runs on each DataReceived event from the active serial port.
        /// </summary>
        private void OkumaFonksiyonum(object s, SerialDataReceivedEventArgs e)
        {
            if (!Kapatiliyor)
            {

                // DataReceived fires off the UI thread, so the port is read and the controls are
                // updated inside this delegate, which runs through BeginInvoke. While the form is
                // closing, nothing is marshalled.
                EmptyDelegate updateIt = delegate
                {
                    try
                    {
                        // Takes whatever the port has buffered, so a reading split across events
                        // arrives in pieces.
                        string okunanDeger = port.ReadExisting();
                        string title = "";
                        string[] tartim;
                        try
                        {
                            // The first character is treated as a delimiter, and the text up to
                            // its next occurrence is the value. For example, "= 4520@" splits on
                            // '=' into "", " 4520@". Removing '@' and spaces then gives "4520". An
                            // empty reading throws here and is left unchanged.
                            title = okunanDeger.Substring(0, 1);
                            tartim = okunanDeger.Split(title.ToCharArray());
                            okunanDeger = tartim[1];
                        }
                        catch { }
                        okunanDeger = okunanDeger.Replace("@", "");
                        okunanDeger = okunanDeger.Replace(" ", "");
                        textEditreport.Text = okunanDeger;
                        try
                        {
                            // Text that is not a number, including an empty string, gives 0, and 0
                            // never fills any weighing field below.
                            AktifKg = Convert.ToDecimal(okunanDeger);
                        }
                        catch
                        {
                            AktifKg = 0;
                        }
                        digitalGaugeTartimi.Text = AktifKg.ToString("N0");
                        // For an existing weighing, a positive reading only updates the second
                        // weighing field. This happens while the stored SonTartimKg is not
                        // positive, or when the record cannot be found, so a completed weighing is
                        // not overwritten. Each reading opens its own database context.
                        if (gelenid > 0)
                        {
                            if (AktifKg > 0)
                            {
                                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                                {
                                    KantarTartim kantardb = db.KantarTartim.Where(t => t.Id == gelenid).FirstOrDefault();
                                    if (kantardb != null)
                                    {
                                        if (kantardb.SonTartimKg > 0)
                                        {

                                        }
                                        else
                                        {
                                            textEditikincitartim.Text = AktifKg.ToString("N0");
                                        }
                                    }
                                    else
                                    {
                                        textEditikincitartim.Text = AktifKg.ToString("N0");
                                    }
                                }
                            }
                        }
                        else
                        {
                            // For a new weighing, a positive tare on aktifpers sends the reading
                            // to the second weighing field; otherwise it goes to the first.
                            if (aktifpers.Dara > 0)
                            {
                                if (AktifKg > 0)
                                {
                                    textEditikincitartim.Text = AktifKg.ToString("N0");
                                }
                            }
                            else
                            {
                                if (AktifKg > 0)
                                {
                                    textEditilkTartim.Text = AktifKg.ToString("N0");
                                }
                            }
                        }
                        // Unless quantities are being typed by hand, the mixture end field follows
                        // the live weight. The start field uses the same rule as
                        // KarisimliTartimListele.
                        if (ElileMiktarGirisi == false)
                        {
                            textEditKarisimSon.Text = AktifKg.ToString("N0");
                            if (karisimlitartim.Count > 0)
                            {
                                textEditKarisimIlk.Text = karisimlitartim.LastOrDefault().sonTartim.ToString("N0");
                            }
                            else
                            {
                                textEditKarisimIlk.Text = textEditilkTartim.Text;
                            }

                        }
                        // Runs after all fields above have been set from this reading. Any
                        // exception in the delegate is swallowed by the catch below.
                        NetHesapla();
                    }
                    catch
                    {
                    }
                };

                // Kapatılmadıysa formun ana thread'inde çalıştır.
                BeginInvoke(updateIt);
            }


        }
        private void simpleButtonTasiyiciPersonel_Click(object sender, EventArgs e)
        {
            // The list is reloaded before the returned id is assigned, so a person added in the
            // dialog is already in the data source. A result of 0 or less leaves the selection
            // unchanged.
            int id = FormTasiyiciPersonel.ShowBox("Taşıyıcı Personeller", true);
            TasiyiciPersonelListele();
            if (id > 0)
            {
                gridLookUpEditTasiyiciPersonel.EditValue = id;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Saving goes through Kaydet with these fixed arguments.
            Kaydet(false, 0, false);
        }
    }
}
