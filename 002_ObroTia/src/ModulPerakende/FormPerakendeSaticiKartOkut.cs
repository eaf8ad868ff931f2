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
    /// The salesperson's card read (or typed) at the start of a sale: the code is a salesperson
    /// (Plasiyer) code of the active company; Sec returns its PlasiyerId, 0 when no card matched.
    /// </summary>
    public partial class FormPerakendeSaticiKartOkut : DevExpress.XtraEditors.XtraForm
    {
        int saticiId;

        public FormPerakendeSaticiKartOkut()
        {
            InitializeComponent();
        }

        public static int Sec()
        {
            FormPerakendeSaticiKartOkut frm = new FormPerakendeSaticiKartOkut();
            frm.ShowDialog();
            return frm.saticiId;
        }

        private void textEditKart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                simpleButtonTamam_Click(sender, e);
            }
        }

        private void simpleButtonTamam_Click(object sender, EventArgs e)
        {
            string kart = textEditKart.Text.Trim();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                saticiId = erp.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == kart).Select(p => p.PlasiyerId).FirstOrDefault();
            }
            this.Close();
        }

        private void simpleButtonVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
