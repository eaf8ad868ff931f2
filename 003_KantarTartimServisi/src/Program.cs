using System;
using System.Windows.Forms;

namespace Kantar_Tartim_Servisi
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The form's Load handler selects the first scale and opens its port.
            Application.Run(new FormKantarServisi());
        }
    }
}
