namespace ObroTia.ModulEMutabakat
{
    partial class FormOnlineBaBsMutabakatiYeni
    {
        // The recipients picked from the list (tablo) in the recipient grid.
        private void AlicilariListele()
        {
            gridControlAlicilar.DataSource = null;
            gridControlAlicilar.DataSource = tablo;
            gridViewAlicilar.BestFitColumns();
        }
    }
}
