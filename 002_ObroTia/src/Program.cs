using System;
using System.Windows.Forms;

namespace ObroTia
{
    static class Program
    {
        /// <summary>
        /// The login comes first; it opens FormMenu and keeps itself in FormMenu.frmLogin for
        /// "Şirket Değiştir". A panel user's login closes itself and leaves the panel open, so
        /// the program runs until Application.Exit (the menu's exit, the login's İptal).
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormMenu.frmLogin = new FormLoginNew();
            FormMenu.frmLogin.Show();
            Application.Run();
        }
    }
}
