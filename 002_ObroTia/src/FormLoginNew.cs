namespace ObroTia
{
    /// <summary>
    /// The login window the menu keeps in FormMenu.frmLogin. Its layout and code are those of
    /// FormLoginNewEski2024, whose designer already names the form "FormLoginNew".
    /// </summary>
    public class FormLoginNew : FormLoginNewEski2024
    {
    }
}
