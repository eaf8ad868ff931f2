/*
 * Event handlers for a weighing form that reads live weights from a serial device and fills in a
 * weighing record. A timer keeps a `SerialPort` open on a background thread. The save handlers set
 * `Kapatiliyor` and close that port so the timer stops reopening it. Choosing a carrier person
 * fills in their account, stored tare and carrier firm. Two transport boxes derive each other
 * through the `fiyataktif` flag. A separate panel collects mixture weighings into the
 * `karisimlitartim` list, and several selections are written straight to the INI file under the
 * `KantarTartim` section.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObroTia.ModulDepo;
using ObroTia.Properties;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace ObroTia.ModulKantar
{
    public partial class FormKantarTartimYeni : Form
    {
        /// <summary>
        /// Looks up the chosen carrier person by Id. It copies their predefined account into the
        /// account lookup and, when they have a stored tare, puts it in the first-weighing box. It
        /// then selects the current company's carrier firm whose predefined person code equals the
        /// person's `TckNo`.
        /// </summary>
        private void gridLookUpEditTasiyiciPersonel_EditValueChanged(object sender, EventArgs e)
        {
            if (gridLookUpEditTasiyiciPersonel.EditValue != null)
            {
                using (var erp=new Erp_EntitiyEntities())
                {

                    int personid = 0;
                    // A non-numeric `EditValue` leaves `personid` at 0, and the query then runs
                    // with Id 0.
                    try { personid = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue.ToString()); } catch { }
                    // `aktifpers` is a field, so the found person, or null, stays set after this
                    // handler returns.
                    aktifpers = erp.TasiyiciPersoneller.Where(t => t.Id == personid).FirstOrDefault();
                    if (aktifpers != null)
                    {
                        try
                        {
                            gridLookUpEditCariHesap.EditValue = aktifpers.OnTanimliCariId;
                            // A null or zero tare leaves the first-weighing box and the type label
                            // as they were. This tare is shown with one decimal (`N1`), while live
                            // weights elsewhere use whole numbers.
                            if ((aktifpers.Dara != null) && (aktifpers.Dara > 0))
                            {
                                textEditilkTartim.Text = aktifpers.Dara.Value.ToString("N1");
                                labelControlTartımTuru.Text = "Tartım Sabit Daralı";
                            }
                        }
                        catch { }

                        try
                        {
                            // If several firms match, `FirstOrDefault` takes the first one.
                            var fir = erp.TasiyiciFirma.Where(f => f.SirketKodu == FormMenu.SirketNo && f.OnTanimliTasiciPersonelKodu == aktifpers.TckNo).FirstOrDefault();
                            if (fir != null)
                            {
                                gridLookUpEditTasiyici.EditValue = fir.Id;
                            }
                        }
                        catch { }

                    }
                }
            }
        }

        private void textEditreport_Click(object sender, EventArgs e)
        {
            textEditreport.Text = "";
        }

        private void simpleButtonTartim2ok_Click(object sender, EventArgs e)
        {
            // `N0` rounds the live weight to a whole number with group separators. For example,
            // 12345.6 becomes 12,346 under a comma-grouping culture.
            textEditikincitartim.Text = AktifKg.ToString("N0");
        }

        private void simpleButtonTartim1_Click(object sender, EventArgs e)
        {
            // Same as the second-weighing button, but it overwrites the first weighing, including
            // a tare filled in from the carrier person.
            textEditilkTartim.Text = AktifKg.ToString("N0");
        }

        /// <summary>
        /// Each tick resets the four indicator labels to a grey "0" and, unless a port is already
        /// open, builds a serial port for the selected scale and opens it on a background thread.
        /// Kapatiliyor stops this once a save has begun. A missing scale selection throws, and the
        /// outer catch swallows it.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
         
            try
            {
                if (!Kapatiliyor)
                {
                   
                    using (var erp=new Erp_EntitiyEntities())
                    {
                        int Id = Convert.ToInt32(gridLookUpEditKantarlar.EditValue.ToString());
                        // If no row matches, `kantar` is null and building the port inside
                        // `Invoke` throws. `Invoke` passes that exception back here to the outer
                        // catch.
                        var kantar = erp.Kantarlar.Where(k => k.Id == Id).FirstOrDefault();

                        // `Invoke` runs the block on the thread that owns the form, so the labels
                        // and the `port` field are updated there, whatever thread raises the tick.
                        this.Invoke(new EmptyDelegate(delegate ()
                        {

                            try
                            {
                                labelDorecoAgirlık.ForeColor = Color.SlateGray;
                                labelDorecoAgirlık.Text = "0";
                            }
                            catch { }
                            try
                            {
                                labelCambridgeAgirlık.ForeColor = Color.SlateGray;
                                labelCambridgeAgirlık.Text = "0";
                            }
                            catch { }
                            try
                            {
                                labelIndikator1Agirlik.ForeColor = Color.SlateGray;
                                labelIndikator1Agirlik.Text = "0";
                            }
                            catch { }
                            try
                            {
                                labelIndikator2Agirlık.ForeColor = Color.SlateGray;
                                labelIndikator2Agirlık.Text  = "0";
                            }
                            catch { }
                            
                            // An open port is kept and goes on reading. Only a missing or closed one is
                            // released and replaced, so no open port is ever left behind.
                            if (port == null || !port.IsOpen)
                            {
                                try { if (port != null) { port.DataReceived -= Port_DataReceived; port.Dispose(); } } catch { }
                                // The constructor already gets name, baud rate and 8-N-1 framing.
                                // The thread below sets them again before opening.
                                port = new SerialPort(kantar.ComPort, kantar.Baundrate, Parity.None, 8, StopBits.One);
                            }
                            // This runs on every tick that sees a connection, each time writing
                            // the same path again.
                            if (InternetSorgu.InternetVarMi())
                            {

                                //  Google API Lisans Anahtarı For Text-To-Speech
                                Environment.SetEnvironmentVariable("GOOGLE_APPLICATION_CREDENTIALS", Application.StartupPath + "\\GOOGLE_CREDENTIALS_FILE.json");
                            }

                                // A thread is started on every tick but does nothing while the
                                // port is open. Running `Open` off the UI thread keeps a slow or
                                // failing open from freezing the form. A failed open is swallowed,
                                // and the next tick replaces the still-closed port and tries
                                // again.
                                Thread thdSeri = new Thread((() =>
                            {
                                if (!port.IsOpen)
                                {

                                    try
                                    {
                                        port.PortName = kantar.ComPort;
                                        port.BaudRate = kantar.Baundrate;
                                        port.Parity = Parity.None;
                                        port.DataBits = 8;
                                        port.StopBits = StopBits.One;
                                        port.DiscardNull = false;
                                        // `Port_DataReceived` is attached only to a closed port
                                        // just before opening. If `Open` fails, the handler stays
                                        // attached and is removed when the next tick releases that
                                        // port.
                                        port.DataReceived += Port_DataReceived;
                                        port.Open();



                                    }
                                    catch { }
                                }

                            }));
                            try
                            {
                                thdSeri.IsBackground = true;
                                thdSeri.Priority = ThreadPriority.Highest;
                                thdSeri.Start();
                            }
                            catch { }
                        }));

                    }
                }
            }
            catch
            {

            }
        
        }

        private void simpleButtonKaydetAlimIrsaliyesi_Click(object sender, EventArgs e)
        {
            // `Kapatiliyor` must be set before the port closes, or the next tick would build and
            // open a new one. With a null port, `IsOpen` throws, the catch skips the close, and
            // the save still runs.
            Kapatiliyor = true;
            try { if (port.IsOpen) { port.Close(); port = null; } } catch { }
            Kaydet(true, 11,false);
        }

        private void simpleButtonTasiyiciFirma_Click(object sender, EventArgs e)
        {
            // The firm list is reloaded even when the dialog returns no id, so firms added there
            // show up. The new firm is selected only for a positive id.
            var id = FormTasiyiciFirmalar.ShowBox("Taşıyıcı Firmalar", true);
            TasiyiciFirmaListele();
            if (id > 0)
            {
                gridLookUpEditTasiyici.EditValue = id;
            }
        }

        private void checkEditEirsaliyeGonder_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Each toggle is written immediately as "1" or "0".
                dosya_in.IniWriteValue("KantarTartim", "EIrsaliyegonder", checkEditEirsaliyeGonder.Checked==true?"1":"0");

            }
            catch { }
        }
        private void checkEditGizliBelge_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Stored in the same INI section as the e-waybill flag, also as "1" or "0".
                dosya_in.IniWriteValue("KantarTartim", "GizliBelge", checkEditGizliBelge.Checked == true ? "1" : "0");

            }
            catch { }
        }

        private void simpleButtonKaydetYaz_Click(object sender, EventArgs e)
        {
            // Unlike the purchase-waybill save, this does not set `Kapatiliyor` or close the port
            // first.
            Kaydet(false, 0, true);
        }

        /// <summary>
        /// Without an account, every account code is passed as an empty string. With one, its code,
        /// group codes and five special codes are passed. The -1 and currency 0 are passed in both
        /// cases. When no price record is found, the result is 0.
        /// </summary>
        decimal SatisFiyatGetir(int malzemeid, DateTime tarih, decimal kdvoran, Cari Aktifcari)
        {

            var kur = 0;
            Fiyatlar fiyat;
            if (Aktifcari == null)
            {
                fiyat = Erp.SatisFiyatGetirNesne(malzemeid, tarih, -1, "", "", "", kur, "", "", "", "", "");
            }
            else
            {
                fiyat = Erp.SatisFiyatGetirNesne(malzemeid, tarih, -1, Aktifcari.Kodu, Aktifcari.GrupKodu, Aktifcari.AltGrupKodu, kur, Aktifcari.Ozelkod1, Aktifcari.Ozelkod2, Aktifcari.Ozelkod3, Aktifcari.Ozelkod4, Aktifcari.Ozelkod5);
            }
            if (fiyat != null) { return fiyat.Fiyat.Value; } else { return 0; }
        }

        /// <summary>
        /// Same lookup as `SatisFiyatGetir`, but through the purchase-price query.
        /// </summary>
        decimal AlisFiyatgetir(int malzemeid, DateTime tarih, decimal kdvoran, Cari Aktifcari)
        {

            var kur = 0;
            Fiyatlar fiyat;
            if (Aktifcari == null)
            {
                fiyat = Erp.AlisFiyatGetirNesne(malzemeid, tarih, -1, "", "", "", kur, "", "", "", "", "");
            }
            else
            {
                fiyat = Erp.AlisFiyatGetirNesne(malzemeid, tarih, -1, Aktifcari.Kodu, Aktifcari.GrupKodu, Aktifcari.AltGrupKodu, kur, Aktifcari.Ozelkod1, Aktifcari.Ozelkod2, Aktifcari.Ozelkod3, Aktifcari.Ozelkod4, Aktifcari.Ozelkod5);
            }
            if (fiyat != null) { return fiyat.Fiyat.Value; } else { return 0; }
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            try
            {
                // The save timer is stopped before clicking, so the delayed save runs once until
                // something restarts it.
                timerIrsaliyeKaydet.Stop();
                timerIrsaliyeKaydet.Enabled = false;

            }
            catch { }
            // `PerformClick` runs the chosen button's Click handlers, so this path saves exactly
            // as a manual click would.
            if (SatisIrsaiyeKaydet)
            {

                simpleButtonKaydetIrsaliye.PerformClick();
            }
            else
            {

                simpleButtonKaydetAlimIrsaliyesi.PerformClick();
            }
        }



        /// <summary>
        /// `fiyataktif` picks the direction. While the unit-price box was entered last, the unit
        /// price drives the total: 0.50 × 12000 net kg gives 6,000.00. The flag stops the total's
        /// handler from writing back and looping.
        /// </summary>
        private void textEditNakliyeBrmFiyati_EditValueChanged(object sender, EventArgs e)
        {
            if (fiyataktif)
            {
                decimal tartimkg = 0;
                try { tartimkg = Convert.ToDecimal(textEditnetKg.Text); } catch { };
                decimal nakliyefiyat = 0;
                try { nakliyefiyat = Convert.ToDecimal(textEditNakliyeBrmFiyati.Text); } catch { }
                try
                {
                    textEditNakliyeTutari.Text = (nakliyefiyat * tartimkg).ToString("N2");
                }
                catch { }
            }
        }

        /// <summary>
        /// Reverse direction: unit price = total ÷ net kg, so 6000 ÷ 12000 gives 0.50. A net of 0
        /// throws `DivideByZeroException`, which is caught and leaves the unit price unchanged.
        /// </summary>
        private void textEditNakliyeTutari_EditValueChanged(object sender, EventArgs e)
        {
            if (!fiyataktif)
            {
                decimal tartimkg = 0;
                try { tartimkg = Convert.ToDecimal(textEditnetKg.Text); } catch { };
                decimal nakliyefiyat = 0;
                try { nakliyefiyat = Convert.ToDecimal(textEditNakliyeTutari.Text); } catch { }
                try
                {
                    textEditNakliyeBrmFiyati.Text = (nakliyefiyat / tartimkg).ToString("N2");
                }
                catch { }
            }
        }

        private void textEditNakliyeBrmFiyati_Enter(object sender, EventArgs e)
        {
            // The flag stays set until the other box is entered; leaving this box does not change
            // it.
            fiyataktif = true;
        }

        private void textEditNakliyeBrmFiyati_Leave(object sender, EventArgs e)
        {

        }

        private void textEditNakliyeTutari_Enter(object sender, EventArgs e)
        {
            fiyataktif = false;
        }

        private void gridLookUpEditAmbar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // `Convert.ToInt32(null)` gives 0, so clearing the selection stores "0". A value
                // that cannot be converted throws, and nothing is written.
                dosya_in.IniWriteValue("KantarTartim", "Ambar", Convert.ToInt32(gridLookUpEditAmbar.EditValue).ToString());

            }
            catch { }
        }
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The counter for `DepoYonetimi` type 3 is advanced before the number is read, so the
            // box shows the number after the increment.
            Erp.YeniKayitNumaraArtir(Erp.Modul.DepoYonetimi, 3);
            textEditNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.DepoYonetimi, 3);

        }

        private void simpleButtonKarisimUretim_Click(object sender, EventArgs e)
        {
            // Shows or hides the mixture panel and sets the form width to 1200 or 645 to match.
            // The height stays 653.
            if (splitContainer1.Panel2Collapsed)
            {
                splitContainer1.Panel2Collapsed = false;
                this.Size = new Size(1200, 653);
            }
            else
            {
                splitContainer1.Panel2Collapsed = true;
                this.Size = new Size(645, 653);
            }
        }

        /// <summary>
        /// Adds one mixture row. A material must be chosen and the net must be positive. Otherwise
        /// an error is shown and nothing is added.
        /// </summary>
        private void simpleButtonKarisimEkle_Click(object sender, EventArgs e)
        {
            using (var erp=new Erp_EntitiyEntities())
            {
                int MalzemeId = 0;
                // An empty selection converts to 0, so the lookup searches for material 0 and
                // normally reaches the error message.
                try { MalzemeId = Convert.ToInt32(gridLookUpEditKarisimMalzeme.EditValue); } catch { }
                var kym = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                if (kym == null)
                {
                    FormMesaj.ShowBox("Malzeme Seçimi Yapılmamış!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                KarisimliTartim kr=new KarisimliTartim();
                kr.Zaman = DateTime.Now;
                try { kr.sonTartim = Convert.ToDecimal(textEditKarisimSon.Text); } catch { }
                try { kr.IlkTartim = Convert.ToDecimal(textEditKarisimIlk.Text); } catch { }
                try { kr.Miktar = Convert.ToDecimal(textEditKarisimNet.Text); } catch { }
                // The net is read from its own box, which may have been typed by hand, and is not
                // checked against first minus last here.
                if (kr.Miktar <= 0)
                {
                    FormMesaj.ShowBox("Tartım Miktarı Hatalı veya Tartım Yapılmamış!", FormMesaj.MesajTuru.Hata);
                    ElileMiktarGirisi=false;
                    return;
                }
                kr.MalzemeAdi = kym.Adi;
                kr.MalzemeId = kym.MalzemeId;
                // `Sira` is the position after the existing rows. With two rows already in the
                // list, the new row gets 3.
                kr.Sira = karisimlitartim.Count + 1;
                karisimlitartim.Add(kr);
                gridLookUpEditKarisimMalzeme.EditValue = null;
                // Resetting the first and last boxes also triggers `NetHesaplaKarisim` through
                // their change handlers, which writes a net of 0 as well.
                textEditKarisimNet.Text = "0";
                textEditKarisimIlk.Text = "0";
                textEditKarisimSon.Text = "0";

                KarisimliTartimListele();
                // `ElileMiktarGirisi` is cleared both after a successful add and on rejection.
                // Entering the net box sets it again.
                ElileMiktarGirisi = false;

            }
        }

        private void textEditKarisimIlk_EditValueChanged(object sender, EventArgs e)
        {
            NetHesaplaKarisim();
        }

     

        private void textEditKarisimSon_EditValueChanged(object sender, EventArgs e)
        {
            NetHesaplaKarisim();
        }
        /// <summary>
        /// Net = last − first. For example, 15200 − 3400 gives 11,800, rounded to a whole number by
        /// `N0`. A box that fails to parse counts as 0, so filling only the first box gives a
        /// negative net.
        /// </summary>
        void NetHesaplaKarisim()
        {
            decimal dgr1 = 0, dgr2 = 0;

            try { dgr1 = Convert.ToDecimal(textEditKarisimSon.Text); } catch { }
            try { dgr2 = Convert.ToDecimal(textEditKarisimIlk.Text); } catch { }

            decimal hpl = dgr1 - dgr2;
            textEditKarisimNet.Text = hpl.ToString("N0");
        }

        private void textEditKarisimNet_Enter(object sender, EventArgs e)
        {
            ElileMiktarGirisi = true;
        }

        private void textEditKarisimNet_Validated(object sender, EventArgs e)
        {
          
        }

        private void textEditKarisimNet_Leave(object sender, EventArgs e)
        {
             
        }

        private void simpleButtonKarisimSil_Click(object sender, EventArgs e)
        {
            try
            {
                // This assumes grid row order matches list order. With no focused row the handle
                // is negative, `RemoveAt` throws, and the catch leaves the list unchanged.
                karisimlitartim.RemoveAt(gridViewKarisim.FocusedRowHandle);
                KarisimliTartimListele();
            }
            catch { }
        }

        private void gridLookUpEditYerTanimlari_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Like the warehouse selection, a cleared value is stored as "0".
                dosya_in.IniWriteValue("KantarTartim", "KantarYeri", Convert.ToInt32(gridLookUpEditYerTanimlari.EditValue).ToString());

            }
            catch { }
        }

        private void gridLookUpEditTasiyici_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The carrier firm is stored here too when the carrier-person handler selects it
                // automatically.
                dosya_in.IniWriteValue("KantarTartim", "Tasiyici", Convert.ToInt32(gridLookUpEditTasiyici.EditValue).ToString());

            }
            catch { }
        }

        /// <summary>
        /// Saves the first-weighing box as the selected person's tare. A missing or non-numeric
        /// person selection does nothing.
        /// </summary>
        private void simpleButtondaraGuncelle_Click(object sender, EventArgs e)
        {
            int Tasiyicipersonel=0;
            try { Tasiyicipersonel = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue.ToString()); } catch { }
            if (Tasiyicipersonel > 0)
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    var tsp=erp.TasiyiciPersoneller.Where(p=>p.Id==Tasiyicipersonel).FirstOrDefault();
                    if(tsp!=null)
                    {
                        decimal dara = 0;
                        // Text that cannot be parsed saves a tare of 0. The person handler skips a
                        // 0 tare, so the saved value will not be filled in again.
                        try { dara = Convert.ToDecimal(textEditilkTartim.Text); } catch { }
                        tsp.Dara = dara;
                        erp.SaveChanges();
                        // Green marks a successful save. Nothing in these handlers resets the
                        // colour.
                        simpleButtondaraGuncelle.ForeColor = Color.Green;
                    }
                }
            }

        }
    }
}
