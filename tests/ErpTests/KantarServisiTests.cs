/*
 * Runs the scale service form against a simulated serial scale and checks what a received frame
 * writes to the Kantarlar row and the form's gauge. Each case stores one scale on a fresh
 * database, with its port path inside the test folder. It then starts the simulator script on that
 * path, waits for it, and opens the form, which holds its own port. Once bytes arrive, the test
 * raises the port's data event itself through VeriGeldi and reads Tartim back in a new context.
 * The simulator is stopped in finally, even when an assert fails.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using ErpEntityLibrary;
using Kantar_Tartim_Servisi;
using Xunit;

namespace ErpTests
{
    public class KantarServisiTests
    {
        /// <summary>
        /// Reads a private instance field by name. If the field does not exist, GetField returns
        /// null and the call throws.
        /// </summary>
        static T Alan<T>(object nesne, string ad) =>
            (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);

        // Mono never raises SerialPort.DataReceived; its internal OnDataReceived raises the event
        // to the subscribed handler exactly as the port's event would.
        static void VeriGeldi(SerialPort port)
        {
            var args = (SerialDataReceivedEventArgs)Activator.CreateInstance(typeof(SerialDataReceivedEventArgs),
                BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { SerialData.Chars }, null);
            typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null).Invoke(port, new object[] { args });
        }

        /// <summary>
        /// Each case gives the scale type, the frame the simulator sends and the Tartim expected.
        /// Null means the frame must leave Tartim unset, and "+000123.40kg" expects 123.
        /// </summary>
        [Theory]
        [InlineData(2, @"ST,GS,+000012340kg\r\n", 12340)]
        [InlineData(1, @"ST,GS,+0012340kg\r\n", 12340)]
        [InlineData(2, @"ST,GS,+00012340kg\r\n", null)]
        [InlineData(2, @"ST,GS,+000123.40kg\r\n", 123)]
        public void KantarCercevesiGostergeyeVeTartimaYazilir(int kantarTipi, string cerceve, int? beklenen)
        {
            string klasor = TestVeritabani.Yeni();
            string portYolu = Path.Combine(klasor, "kantar0");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Kantarlar.Add(new Kantarlar { KantarAdi = "Kantar 1", Port = portYolu, BoundRate = "9600", DataBits = "8", Parity = "None", StopBit = "One", KantarTipi = kantarTipi });
                erp.SaveChanges();
            }
            string betik = Path.Combine(TestVeritabani.Klasor("ErpSuite.sln"), "stubs", "Scale", "kantar-simulator.sh");
            // setsid puts the simulator in a session of its own, and pkill -f on the port path in
            // finally stops it.
            using (var kantar = Process.Start(new ProcessStartInfo("setsid", $"bash {betik} {portYolu} '{cerceve}'") { UseShellExecute = false }))
            {
                try
                {
                    // Waits up to 100 × 100 ms for the simulator's .scale file before the form
                    // tries to open the port.
                    for (int i = 0; i < 100 && !File.Exists(portYolu + ".scale"); i++) Thread.Sleep(100);
                    var form = new FormKantarServisi();
                    form.Show();
                    var port = Alan<SerialPort>(form, "port");
                    Assert.True(port.IsOpen);
                    // Drops bytes already buffered, then waits up to 5 s for a fresh frame, plus
                    // 200 ms more so the whole frame is buffered before the event is raised.
                    port.DiscardInBuffer();
                    for (int i = 0; i < 50 && port.BytesToRead == 0; i++) Thread.Sleep(100);
                    Thread.Sleep(200);
                    VeriGeldi(port);

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var satir = erp.Kantarlar.Single();
                        Assert.Equal(beklenen, (int?)satir.Tartim);
                    }
                    if (beklenen != null)
                        {
                        var gosterge = Alan<object>(form, "digitalGaugeTartimi");
                        // The gauge must show the expected weight formatted as N0 in the current
                        // culture.
                        Assert.Equal(((decimal)beklenen).ToString("N0"), gosterge.GetType().GetProperty("Text").GetValue(gosterge));
                    }
                    form.Close();
                }
                finally
                {
                    Process.Start("pkill", "-f " + portYolu).WaitForExit();
                }
            }
        }
    }
}
