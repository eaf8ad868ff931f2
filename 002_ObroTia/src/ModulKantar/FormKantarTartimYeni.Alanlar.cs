using System;
using System.Collections.Generic;
using System.IO.Ports;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulKantar
{
    public partial class FormKantarTartimYeni
    {
        public FormKantarTartimYeni()
        {
            InitializeComponent();
        }

        /// <summary>The weighing opened for editing; 0 for a new one.</summary>
        public int gelenid;
        /// <summary>
        /// Set by the caller to save the weighing with a sales (Satis) or purchase (Alis) waybill
        /// as soon as the form has loaded it.
        /// </summary>
        public bool SatisIrsaiyeKaydet;
        public bool AlisIrsaiyeKaydet;
        /// <summary>The scale's serial port while it is read directly.</summary>
        SerialPort port;
        /// <summary>The last weight read from the scale, in kg.</summary>
        decimal AktifKg;
        List<KarisimliTartim> karisimlitartim;
        IniFile dosya_in = new IniFile();
        /// <summary>The chosen carrier's driver; without one there is no tare.</summary>
        TasiyiciPersoneller aktifpers = new TasiyiciPersoneller();
        /// <summary>true while the transport unit price is being typed, false for the total.</summary>
        bool fiyataktif;
        /// <summary>true while a mixed-load net is typed by hand instead of weighed.</summary>
        bool ElileMiktarGirisi;
        /// <summary>Set once a save has begun, so no reading is taken and no port reopened.</summary>
        bool Kapatiliyor;

        /// <summary>
        /// Data from a scale port opened by timer1 is read the same way as from the port opened on
        /// choosing the scale.
        /// </summary>
        private void Port_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            OkumaFonksiyonum(sender, e);
        }

        /// <summary>
        /// Kaydet Satış Fat.Oluştur (F8): the port is released and the weighing saved with a sales
        /// invoice (type 8) made from it.
        /// </summary>
        private void simpleButtonSatisFaturasi_Click(object sender, EventArgs e)
        {
            Kapatiliyor = true;
            try { if (port.IsOpen) { port.Close(); port = null; } } catch { }
            Kaydet(true, (short)FaturaTurleri.SatisFaturasi, false);
        }

        /// <summary>Wired by the designer; the unit price is read when the document is made.</summary>
        private void textEditBirimFiyati_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>Wired by the designer; the material is read when the weighing is saved.</summary>
        private void gridLookUpEditMalzeme_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>Wired by the designer; the account is read when the weighing is saved.</summary>
        private void gridLookUpEditCariHesap_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
