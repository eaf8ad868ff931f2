using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende
{
    /// <summary>
    /// The currency a sale is priced in, picked at the start of the sale from the currency types
    /// (Dovizturleri); Sec returns the chosen DovizTuru, 0 when none was chosen.
    /// </summary>
    public partial class FormPerakendeDovizSecimi : DevExpress.XtraEditors.XtraForm
    {
        int secilenDovizTuru;

        public FormPerakendeDovizSecimi()
        {
            InitializeComponent();
        }

        public static int Sec()
        {
            FormPerakendeDovizSecimi frm = new FormPerakendeDovizSecimi();
            frm.ShowDialog();
            return frm.secilenDovizTuru;
        }

        private void FormPerakendeDovizSecimi_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                gridControlListe.DataSource = erp.Dovizturleri.OrderBy(d => d.DovizTuru).ToList();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonSec_Click(sender, e);
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            Dovizturleri doviz = gridViewliste.GetFocusedRow() as Dovizturleri;
            if (doviz == null)
            {
                return;
            }
            secilenDovizTuru = doviz.DovizTuru;
            this.Close();
        }

        private void simpleButtonVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
