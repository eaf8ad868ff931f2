using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormBankaCanliHareketlerOb
    {
        // The live bank movement being matched (focused row).
        BankaHareketCanliTempOb AktifbankaPosHareketCanliHareket;
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
    }
}
