using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ErpEntityLibrary;
using ObroTia;

namespace ErpTests
{
    /// <summary>
    /// One test's surroundings for the main program: a fresh database, the program's shared
    /// context, and a watcher that answers the dialogs a person would answer. Every message box
    /// (FormMesaj or a plain MessageBox) is noted and closed; a form the test has work for gets
    /// that work once it is open; any other modal window is noted and closed so that no test hangs.
    /// Disposing closes every window and deletes the database.
    /// </summary>
    sealed class ObroTiaOrtami : IDisposable
    {
        const BindingFlags Uyeler = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        readonly string klasor;
        readonly System.Windows.Forms.Timer izleyici;
        /// <summary>The surroundings of the running test; an earlier one's watcher answers nothing more.</summary>
        static ObroTiaOrtami etkin;
        readonly Dictionary<Form, DateTime> gorulenFormlar = new Dictionary<Form, DateTime>();
        readonly HashSet<Form> okunanMesajlar = new HashSet<Form>();
        readonly Dictionary<Type, Action<Form>> islemler = new Dictionary<Type, Action<Form>>();

        /// <summary>Texts of the messages shown, in order; a modal window closed unasked is noted as [TypeName].</summary>
        public readonly List<string> Mesajlar = new List<string>();

        public ObroTiaOrtami()
        {
            // What the program's start sets up with its login window (the HTML encoder that keeps
            // the program's configuration), though a test may open no login.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FormLoginNew).TypeHandle);
            PencereYoneticisi();
            // Application.Exit (FormMenu's FormClosed, from any thread) posts a quit message to the
            // thread that first opened a window; a later test on that thread would have its first
            // dialog end at once, unseen. A pass of the queue takes it.
            Application.DoEvents();
            klasor = TestVeritabani.Yeni();
            Baglanti.ConnectionAdi = "Erp_EntitiyEntities";
            new Erp_EntitiyEntities().Dispose();
            FormMenu.erpsistem = new Erp_EntitiyEntities();
            // The menu keeps the windows it opened in statics that only their closing clears; a
            // new run of the program starts without them.
            foreach (FieldInfo alan in typeof(FormMenu).GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                if (typeof(Form).IsAssignableFrom(alan.FieldType) && !alan.IsInitOnly) alan.SetValue(null, null);
            etkin = this;
            ModalPencereler.Kur();
            izleyici = new System.Windows.Forms.Timer { Interval = 100 };
            izleyici.Tick += Izle;
            izleyici.Start();
        }

        static bool pencereYoneticisiVar;

        /// <summary>
        /// Mono reports the active window (Form.ActiveForm) from the window manager's
        /// _NET_ACTIVE_WINDOW; a bare Xvfb has none, so the code that reads the active form finds
        /// null. Once per run a window manager (openbox) is started on the display; where one is
        /// already running it stops by itself and the running one stays.
        /// </summary>
        static void PencereYoneticisi()
        {
            if (pencereYoneticisiVar || string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"))) return;
            pencereYoneticisiVar = true;
            string openbox = new[] { "/usr/bin/openbox", "/usr/local/bin/openbox" }.FirstOrDefault(File.Exists);
            if (openbox == null) return;
            var baslat = new System.Diagnostics.ProcessStartInfo(openbox, "--sm-disable") { UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true };
            var yonetici = System.Diagnostics.Process.Start(baslat);
            yonetici.OutputDataReceived += (s, e) => { };
            yonetici.ErrorDataReceived += (s, e) => { };
            yonetici.BeginOutputReadLine();
            yonetici.BeginErrorReadLine();
            yonetici.WaitForExit(1000);
        }

        Func<string, string> cevap;

        /// <summary>
        /// Runs the step with each question answered, not closed: the button pressed (buttonBir,
        /// buttonIki) is the one dugme names for the message's text.
        /// </summary>
        public void Cevaplayarak(Func<string, string> dugme, Action adim)
        {
            cevap = dugme;
            try { adim(); }
            finally { cevap = null; }
        }

        /// <summary>What a person does in a window of type T once it opens.</summary>
        public void Acilinca<T>(Action<T> islem) where T : Form
        {
            islemler[typeof(T)] = f => islem((T)f);
        }

        /// <summary>
        /// Mono lists a window in Application.OpenForms only once it is activated, which comes with
        /// the display's focus events; on a busy machine a message that closes itself after a second
        /// may be gone before that. ShowDialog puts every dialog into Form's list of modal dialogs
        /// before it shows it: this list, put in that one's place, notes each FormMesaj added to it
        /// for the running test.
        /// </summary>
        sealed class ModalPencereler : System.Collections.ArrayList
        {
            public static void Kur()
            {
                FieldInfo alan = typeof(Form).GetField("modal_dialogs", BindingFlags.NonPublic | BindingFlags.Static);
                var liste = alan?.GetValue(null) as System.Collections.ArrayList;
                if (liste == null || liste is ModalPencereler) return;
                var yeni = new ModalPencereler();
                yeni.AddRange(liste);
                alan.SetValue(null, yeni);
            }

            public override int Add(object deger)
            {
                if (deger is FormMesaj mesaj) etkin?.MesajiNotEt(mesaj);
                return base.Add(deger);
            }
        }

        void MesajiNotEt(Form f)
        {
            lock (okunanMesajlar)
                if (okunanMesajlar.Add(f)) Mesajlar.Add(Alan<Label>(f, "labelMesaj").Text);
        }

        void Izle(object sender, EventArgs e)
        {
            if (etkin != this) { izleyici.Stop(); return; }
            List<Form> mesajlar;
            lock (okunanMesajlar) mesajlar = okunanMesajlar.ToList();
            // The messages noted as they were shown are closed too, though not activated yet.
            foreach (Form f in Application.OpenForms.Cast<Form>().Union(mesajlar).ToList())
            {
                if (f.IsDisposed) continue;
                if (f is FormMesaj)
                {
                    MesajiNotEt(f);
                    if (f.Visible && cevap != null) Alan<Button>(f, cevap(Alan<Label>(f, "labelMesaj").Text)).PerformClick();
                    else if (f.Visible) f.Close();
                    continue;
                }
                if (!f.Visible) continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Mesajlar.Add(f.Text + ": " + Convert.ToString(AlanBul(f.GetType(), "msgbox_text")?.GetValue(f)));
                    f.Close();
                }
                else if (!gorulenFormlar.ContainsKey(f))
                {
                    gorulenFormlar[f] = DateTime.Now;
                    Action<Form> islem = islemler.Where(i => i.Key.IsInstanceOfType(f)).Select(i => i.Value).FirstOrDefault();
                    if (islem != null)
                        f.BeginInvoke((MethodInvoker)(() =>
                        {
                            try { islem(f); }
                            catch (Exception hata)
                            {
                                Mesajlar.Add("! " + f.GetType().Name + ": " + hata);
                                if (f.Modal && !f.IsDisposed) f.Close();
                            }
                        }));
                    else if (f.Modal)
                    {
                        Mesajlar.Add("[" + f.GetType().Name + "]");
                        f.Close();
                    }
                }
                else if (f.Modal && DateTime.Now - gorulenFormlar[f] > TimeSpan.FromSeconds(120))
                {
                    // A dialog the test's work did not close: closed so the test fails instead of hanging.
                    Mesajlar.Add("[süre doldu " + f.GetType().Name + "]");
                    f.Close();
                }
            }
        }

        /// <summary>True when a message containing the text was shown.</summary>
        public bool MesajVar(string parca)
        {
            // A message shown through the windows' queue may come a moment after the click.
            return Bekle(() => Mesajlar.Any(m => m.Contains(parca)), 3);
        }

        /// <summary>The open windows of type T.</summary>
        public static List<T> Acik<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Where(f => !f.IsDisposed).ToList();
        }

        /// <summary>Lets the windows work (timers, invokes, workers' completions) until the condition holds.</summary>
        public static bool Bekle(Func<bool> kosul, int saniye = 30)
        {
            DateTime son = DateTime.Now.AddSeconds(saniye);
            while (!kosul())
            {
                if (DateTime.Now > son) return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// The state the login leaves in FormMenu's statics after a successful entry, for the given
        /// user and company (the online module list is empty: the licence service refuses).
        /// </summary>
        public static void OturumAc(string kullaniciAdi, string sirketKodu)
        {
            FormMenu.AktifKullanici = FormMenu.erpsistem.Kullanicilar.Where(k => k.KullaniciAdi == kullaniciAdi).First();
            FormMenu.SirketNo = sirketKodu;
            FormMenu.AktifSirket = FormMenu.erpsistem.Sirketler.Where(s => s.SirketKodu == sirketKodu).First();
            FormMenu.AktifSirketDovizTuru = Convert.ToInt32(FormMenu.AktifSirket.DovizTuru);
            FormMenu.BolumNo = FormMenu.AktifKullanici.AktifBolum ?? "0";
            FormMenu.KullaniciYetkiliSirketBolumleri = FormMenu.erpsistem.KullaniciBolumYetki.Where(y => y.KullaniciId == FormMenu.AktifKullanici.ID && y.SirketNo == sirketKodu && y.YetkiVar == true).Select(y => y.BolumNo).ToArray();
            FormMenu.KullaniciYetkiKodlari = FormMenu.erpsistem.KullaniciYetkiKodlari.Where(y => y.KullaniciId == FormMenu.AktifKullanici.ID && y.YetkiVar == true).Select(y => y.YetkiKodu).ToArray();
            FormMenu.Culture = "tr";
            FormMenu.ModulListesiEtkin = new List<ObroTia.NewUserInterface.ModuleList>();
            FormMenu.TerminalAdi = System.Net.Dns.GetHostName() + "-" + SystemInformation.UserName;
            ErpEntityLibrary.Baglanti.ConnectionAdi = "Erp_EntitiyEntities";
        }

        /// <summary>This terminal registered, as the login does before the menu opens; the menu's heartbeat looks for it.</summary>
        public static void TerminaliKaydet()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.ClientKayitlari.Add(new ClientKayitlari { TerminalName = FormMenu.TerminalAdi, EklemeTarihi = DateTime.Now, EkleyenKullanici = FormMenu.AktifKullanici.KullaniciAdi });
                erp.SaveChanges();
            }
        }

        /// <summary>
        /// An administrator with the right to the central department of a company, saved as the
        /// first start and the user card leave them.
        /// </summary>
        public static void YoneticiVeSirket(string kullaniciAdi, string parola, string sirketKodu)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var yonetici = new Kullanicilar { KullaniciAdi = kullaniciAdi, AdiSoyadi = "Yönetici", AdminYetki = true, ParolaKey = new Kutuphanem._CryptoEngine(kullaniciAdi).Encrypt(parola, true), AktifSirket = sirketKodu, AktifBolum = "0" };
                erp.Kullanicilar.Add(yonetici);
                erp.Sirketler.Add(new Sirketler { SirketKodu = sirketKodu, Adi = "Deneme Şirketi", TicariUnvani = "Deneme Ticaret A.Ş.", VNo = "1234567890", Vdairesi = "Merkez", Yıl = DateTime.Today.Year, DovizTuru = 1 });
                erp.Bolumler.Add(new Bolumler { SirketKodu = sirketKodu, BolumKodu = "0", Adi = "Merkez" });
                erp.SaveChanges();
                erp.KullaniciBolumYetki.Add(new KullaniciBolumYetki { KullaniciId = yonetici.ID, SirketNo = sirketKodu, BolumNo = "0", YetkiVar = true });
                erp.SaveChanges();
            }
        }

        public static T Alan<T>(object nesne, string ad)
        {
            return (T)AlanBul(nesne.GetType(), ad).GetValue(nesne);
        }

        static FieldInfo AlanBul(Type tur, string ad)
        {
            for (; tur != null; tur = tur.BaseType)
            {
                FieldInfo alan = tur.GetField(ad, Uyeler | BindingFlags.DeclaredOnly);
                if (alan != null) return alan;
            }
            return null;
        }

        /// <summary>
        /// A step whose service calls the form makes on the window thread, run without that thread's
        /// context: Mono's HTTP client can post part of reading a reply to it, which the waiting call
        /// blocks, so on a loaded machine the call ends in its timeout.
        /// </summary>
        public static void Baglamsiz(Action adim)
        {
            var baglam = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try { adim(); }
            finally { SynchronizationContext.SetSynchronizationContext(baglam); }
        }

        /// <summary>Calls a (private) method of the window as its control's event would, or a static of a type.</summary>
        public static object Cagir(object nesne, string ad, params object[] args)
        {
            Type tur = nesne as Type ?? nesne.GetType();
            for (; tur != null; tur = tur.BaseType)
            {
                MethodInfo yontem = tur.GetMethods(Uyeler | BindingFlags.DeclaredOnly).Where(m => m.Name == ad && m.GetParameters().Length == args.Length).FirstOrDefault();
                if (yontem != null)
                {
                    try
                    {
                        return yontem.Invoke(nesne is Type ? null : nesne, args);
                    }
                    catch (TargetInvocationException hata)
                    {
                        System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(hata.InnerException).Throw();
                    }
                }
            }
            throw new MissingMethodException(nesne.ToString(), ad);
        }

        /// <summary>A type of the program that the tests cannot name (internal).</summary>
        public static Type ProgramTuru(string ad)
        {
            return typeof(FormMenu).Assembly.GetType("ObroTia." + ad, true);
        }

        public void Dispose()
        {
            // The windows' timers stop and their background workers finish (their questions still
            // answered) before the windows go, so no worker asks into the next test.
            var acik = Application.OpenForms.Cast<Form>().ToList();
            var alanlar = acik.SelectMany(f => f.GetType().GetFields(Uyeler & ~BindingFlags.Static).Select(a => a.GetValue(f))).ToList();
            foreach (var zamanlayici in alanlar.OfType<System.Windows.Forms.Timer>()) zamanlayici.Stop();
            // A window built but never shown (the login's menu when the login stops) is no open
            // form, yet its timers run on this thread and its heartbeat would ask into the next
            // test: every other timer of this thread (Mono's X11 queue keeps them) stops too.
            Type surucu = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            object kuyruk = surucu?.GetMethod("ThreadQueue", Uyeler)?.Invoke(surucu.GetField("Instance", Uyeler)?.GetValue(null), new object[] { Thread.CurrentThread });
            var zamanlayicilar = kuyruk?.GetType().GetField("timer_list", Uyeler)?.GetValue(kuyruk) as System.Collections.IList;
            if (zamanlayicilar != null)
                foreach (var zamanlayici in zamanlayicilar.OfType<System.Windows.Forms.Timer>().Where(z => z != izleyici).ToList()) zamanlayici.Stop();
            Bekle(() => alanlar.OfType<System.ComponentModel.BackgroundWorker>().All(w => !w.IsBusy));
            // The shared context goes with the test: a heartbeat already under way finds nothing
            // to ask about.
            FormMenu.erpsistem?.Dispose();
            FormMenu.erpsistem = null;
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList())
            {
                try { f.Dispose(); } catch { }
            }
            Application.DoEvents();
            izleyici.Stop();
            // A main window closed before the window manager maximized it has saved that size as
            // the user's (FormClosing): the key goes, so the program's next start is maximized.
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel\ErpEntity\FormMenu", false);
            TestVeritabani.Sil(klasor);
        }
    }
}
