using System;

namespace ObroTia.NewModuleTools
{
    public partial class SikkullanilanlarDikeyYeni
    {
        /// <summary>The favourites are listed when the control loads.</summary>
        private void Sikkullanilanlar_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>The main menu calls this after a favourite is added, to rebuild the list.</summary>
        public void Yenile()
        {
            listele();
        }

        /// <summary>Wired by the designer; the items are rebuilt by listele, so a saved layout is
        /// allowed as it is.</summary>
        private void navBarControlSikkullanilanlar_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
        {
        }
    }
}
