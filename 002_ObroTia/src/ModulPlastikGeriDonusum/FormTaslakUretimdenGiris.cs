using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPlastikGeriDonusum
{
    /// <summary>
    /// A draft production receipt: the material slip editor opened as a new Üretimden Giriş Fişi
    /// (Turu 26), whose lines bring the produced material into the chosen warehouse. The draft
    /// productions a slip could name (TaslakUretimId) hold only an Id, so the slip names none.
    /// </summary>
    public partial class FormTaslakUretimdenGiris : FormMalzemeFisiYeni
    {
        public FormTaslakUretimdenGiris()
        {
            InitializeComponent();
            gelenbelgeturu = 26;
        }
    }
}
