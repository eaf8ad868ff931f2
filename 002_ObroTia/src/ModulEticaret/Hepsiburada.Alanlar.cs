/*
 * Private string fields shared by every part of the partial Hepsiburada class.
 */
namespace ObroTia.ModulEticaret
{
    partial class Hepsiburada
    {
        private string PazaryeriHepsiBuradaMerchantid;
        private string PazaryeriHepsiBuradaUserName;
        private string PazaryeriHepsiBuradaUserPass;
        private string SirketNo;
    }
}
