namespace ObroTia.NewUserInterface
{
    /// <summary>
    /// The licence as the licence service returned it (FormMenu.LisansBilgisiOnline). Nothing in the
    /// program reads its contents; it stays null while no licence is confirmed.
    /// </summary>
    public class LisansBilgi
    {
    }
}
