namespace ObroTia
{
    partial class FormCariZiyaretHaritasi
    {
        // Window position and size are kept per form in the registry, as on the customer map form.
        void gridlayoutduzenle(bool save)
        {
            if (save == true)
            {
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }
    }
}
