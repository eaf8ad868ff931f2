namespace ObroTia
{
    /// <summary>
    /// The login window the menu keeps in FormMenu.frmLogin. Its layout and code are those of
    /// FormLoginNewEski2024, whose designer already names the form "FormLoginNew".
    /// </summary>
    public class FormLoginNew : FormLoginNewEski2024
    {
        /// <summary>
        /// Set before the first login: HTML encoding (the mails' HtmlTextWriter, HttpUtility) takes
        /// this encoder. Left unset, Mono's System.Web looks for one in a web configuration, which
        /// then stands in for the program's own, and the connection strings are lost.
        /// </summary>
        static FormLoginNew()
        {
            System.Web.Util.HttpEncoder.Current = new System.Web.Util.HttpEncoder();
        }
    }
}
