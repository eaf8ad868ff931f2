using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// The program's message dialog. ShowBox shows it modally and returns the pressed button's
    /// position as text: "1" for the first button, "2" for the second, "0" when the dialog is
    /// closed otherwise. A positive duration (seconds) closes the dialog by itself with "0".
    /// </summary>
    public partial class FormMesaj : Form
    {
        public enum MesajTuru { Hata, Soru, Ok, Bilinmeyen, Uyari, Basarili }
        public enum MesajTipi { Tamam }
        public enum MesajButonTuru { JustOk }
        public enum Tipi { Referans }

        string cevap = "0";

        public FormMesaj()
        {
            InitializeComponent();
        }

        static Color TurRengi(MesajTuru tur)
        {
            switch (tur)
            {
                case MesajTuru.Hata: return Color.Red;
                case MesajTuru.Soru: return Color.SteelBlue;
                case MesajTuru.Ok:
                case MesajTuru.Basarili: return Color.SeaGreen;
                case MesajTuru.Uyari: return Color.DarkOrange;
                default: return Color.Gray;
            }
        }

        static string TurBasligi(MesajTuru tur)
        {
            switch (tur)
            {
                case MesajTuru.Hata: return "Hata";
                case MesajTuru.Soru: return "Soru";
                case MesajTuru.Ok:
                case MesajTuru.Basarili: return "Bilgi";
                case MesajTuru.Uyari: return "Uyarı";
                default: return "Mesaj";
            }
        }

        /// <summary>
        /// The full form: message, title, seconds until it closes by itself (0 or less: never),
        /// band colour and the two button captions. An empty second caption shows one button.
        /// </summary>
        public static string ShowBox(string mesaj, string baslik, int sure, Color renk, string buton1, string buton2, MesajTuru tur)
        {
            // Background workers ask too; a thread running no message loop of its own shows its
            // dialog on the main menu's thread (the program's windows), and with no menu open a
            // thread with no window of its own uses the newest window's thread: a second thread's
            // dialog on Mono's one display connection and that thread wait on each other. A window
            // that closes before it takes the question leaves it unanswered.
            List<Form> acik = Application.OpenForms.Cast<Form>().Where(o => o.IsHandleCreated && !o.IsDisposed).ToList();
            Form ana = acik.FirstOrDefault(o => o is FormMenu);
            Form hedef = ana != null && !Application.MessageLoop ? ana : acik.Count > 0 && acik.All(o => o.InvokeRequired) ? acik.Last() : null;
            if (hedef != null && hedef.InvokeRequired)
            {
                IAsyncResult sonuc = hedef.BeginInvoke(new Func<string>(() => ShowBox(mesaj, baslik, sure, renk, buton1, buton2, tur)));
                while (!sonuc.AsyncWaitHandle.WaitOne(200))
                    if (hedef.IsDisposed) return "";
                return (string)hedef.EndInvoke(sonuc);
            }
            using (FormMesaj f = new FormMesaj())
            {
                f.Text = baslik;
                f.labelBaslik.Text = baslik;
                f.labelMesaj.Text = mesaj;
                f.panelRenk.BackColor = renk;
                f.buttonBir.Text = buton1;
                f.buttonIki.Text = buton2;
                f.buttonIki.Visible = !string.IsNullOrEmpty(buton2);
                if (sure > 0)
                {
                    f.timerKapat.Interval = (int)Math.Min(int.MaxValue, sure * 1000L);
                    f.timerKapat.Start();
                }
                f.ShowDialog();
                return f.cevap;
            }
        }

        public static string ShowBox(string mesaj, string baslik, int sure, Color renk, string buton1, string buton2)
        {
            return ShowBox(mesaj, baslik, sure, renk, buton1, buton2, MesajTuru.Soru);
        }

        public static string ShowBox(string mesaj, string baslik, int sure, Color renk, MesajTuru MesajTuru)
        {
            return MesajTuru == FormMesaj.MesajTuru.Soru
                ? ShowBox(mesaj, baslik, sure, renk, "Evet", "Hayır", MesajTuru)
                : ShowBox(mesaj, baslik, sure, renk, "Tamam", "", MesajTuru);
        }

        public static string ShowBox(string mesaj, string baslik, int sure, MesajTuru tur)
        {
            return ShowBox(mesaj, baslik, sure, TurRengi(tur), tur);
        }

        public static string ShowBox(string mesaj, string baslik, int sure)
        {
            return ShowBox(mesaj, baslik, sure, MesajTuru.Bilinmeyen);
        }

        public static string ShowBox(string mesaj, string baslik, MesajTuru tur)
        {
            return ShowBox(mesaj, baslik, 0, tur);
        }

        public static string ShowBox(string mesaj, MesajTuru tur)
        {
            return ShowBox(mesaj, TurBasligi(tur), tur);
        }

        // The button-kind forms have no duration: they wait for the user.
        public static string ShowBox(string mesaj, string baslik, MesajTipi tip, Color renk, MesajTuru tur) { return ShowBox(mesaj, baslik, 0, renk, tur); }
        public static string ShowBox(string mesaj, string baslik, MesajTipi tip, MesajTuru tur) { return ShowBox(mesaj, baslik, 0, tur); }
        public static string ShowBox(string mesaj, string baslik, MesajButonTuru tip, Color renk, MesajTuru tur) { return ShowBox(mesaj, baslik, 0, renk, tur); }
        public static string ShowBox(string mesaj, string baslik, MesajButonTuru tip, MesajTuru tur) { return ShowBox(mesaj, baslik, 0, tur); }
        public static string ShowBox(string mesaj, string baslik, Tipi tip, Color renk, MesajTuru tur) { return ShowBox(mesaj, baslik, 0, renk, tur); }
        public static string ShowBox(string mesaj, string baslik, Tipi tip, Color renk, string buton1, string buton2, MesajTuru tur) { return ShowBox(mesaj, baslik, 0, renk, buton1, buton2, tur); }

        public static string Show(string mesaj, string baslik, MesajTuru tur)
        {
            return ShowBox(mesaj, baslik, tur);
        }

        private void buttonBir_Click(object sender, EventArgs e)
        {
            cevap = "1";
            Close();
        }

        private void buttonIki_Click(object sender, EventArgs e)
        {
            cevap = "2";
            Close();
        }

        private void timerKapat_Tick(object sender, EventArgs e)
        {
            timerKapat.Stop();
            Close();
        }
    }
}
