using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPlastikGeriDonusum
{
    /// <summary>
    /// A free production receipt: the material slip editor opened as a new Üretimden Giriş Fişi
    /// (Turu 26), whose lines bring the produced material into the chosen warehouse.
    /// </summary>
    public partial class FormSerbestUretimdenGiris : FormMalzemeFisiYeni
    {
        public FormSerbestUretimdenGiris()
        {
            InitializeComponent();
            gelenbelgeturu = 26;
        }
    }
}
