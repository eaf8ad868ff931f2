using System;
using System.Windows.Forms;

namespace ObroTia
{
    static class Program
    {
        /// <summary>
        /// The login comes first; it opens FormMenu and keeps itself in FormMenu.frmLogin for
        /// "Şirket Değiştir".
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            FormMenu.frmLogin = new FormLoginNew();
            Application.Run(FormMenu.frmLogin);
        }
    }
}
