// Kinds of records a print layout is chosen for within the general voucher module (11).
namespace ObroTia
{
    public enum NesneTur
    {
        MuhasebeFisi = 1
    }
}
