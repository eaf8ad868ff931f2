using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPlastikGeriDonusum
{
    /// <summary>
    /// A free consumption slip: the material slip editor opened as a new Sarf Fişi (Turu 25),
    /// whose lines take the material out of the chosen warehouse.
    /// </summary>
    public partial class FormSerbestSarfFisi : FormMalzemeFisiYeni
    {
        public FormSerbestSarfFisi()
        {
            InitializeComponent();
            gelenbelgeturu = 25;
        }
    }
}
