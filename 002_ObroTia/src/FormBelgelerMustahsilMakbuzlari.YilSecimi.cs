/*
 * A change of the year combo's selection reruns the listing.
 */
using System;

namespace ObroTia
{
    partial class FormBelgelerMustahsilMakbuzlari
    {
        private void comboBoxEditYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }
    }
}
