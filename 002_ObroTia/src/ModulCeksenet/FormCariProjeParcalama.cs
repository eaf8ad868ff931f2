using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulCeksenet
{
    /// <summary>
    /// Holds what its callers set and call.
    /// </summary>
    public partial class FormCariProjeParcalama : DevExpress.XtraEditors.XtraForm
    {
        public FormCariProjeParcalama()
        {
            InitializeComponent();
        }

        public static List<ErpEntityLibrary.BankaEftHavaleParcalama> Showbox(int modul, object hareketId, int tur, decimal tutar, DateTime tarih, object islemNo)
        {
            return null;
        }
    }
}
