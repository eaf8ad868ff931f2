namespace ObroTia.ModulIsTanimlari
{
    partial class FormIsTanimlari
    {
        /// <summary>
        /// Opens the job list as a picker and returns the id chosen with the select button, 0 when
        /// the window is closed without a choice.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            RehberDonenId = 0;
            newIstanimlari = new FormIsTanimlari();
            if (text != "")
            {
                newIstanimlari.Text = text;
            }
            newIstanimlari.buttonSecveKapat.Visible = Secmekicinac;
            newIstanimlari.ShowDialog();
            return RehberDonenId;
        }
    }
}
