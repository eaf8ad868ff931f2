using System.Linq;

namespace ObroTia
{
    public partial class FormDemirBasYeni
    {
        /// <summary>save true stores the layout of the property grid and the form settings, false restores them.</summary>
        void gridlayoutduzenle(bool save)
        {
            var op = new DevExpress.Utils.OptionsLayoutGrid();
            op.Columns.StoreAllOptions = true;
            op.Columns.StoreLayout = true;
            string k = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            if (save)
            {
                gridViewOzellik.SaveLayoutToRegistry(k, op);
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                try
                {
                    gridViewOzellik.RestoreLayoutFromRegistry(k, op);
                }
                catch { }
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
            }
        }

        /// <summary>Code of the chart-of-accounts entry with the id; empty when there is none.</summary>
        private string MuhHesapKoduGetir(int id)
        {
            var hesap = FormMenu.erpsistem.MuhasebeHesapPlani.Where(h => h.Id == id).FirstOrDefault();
            return hesap == null ? "" : hesap.Kod;
        }
    }
}
