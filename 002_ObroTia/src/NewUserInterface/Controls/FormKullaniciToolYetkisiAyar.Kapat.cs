using System;

namespace ObroTia.NewUserInterface.Controls
{
    public partial class FormKullaniciToolYetkisiAyar
    {
        /// <summary>Kapat: closes the window without saving.</summary>
        private void simpleButton2AyarKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
