using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Material code 1 picker: the first special codes (Malzeme.Ozelkod1) the material cards of the
    /// active company hold; the report filter's "Malzeme Kod1" row takes the chosen one.
    /// </summary>
    public partial class FormMalzemeKod1 : DevExpress.XtraEditors.XtraForm
    {
        string secilenKod;

        public FormMalzemeKod1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens modally; returns the chosen code, null when closed without a choice.
        /// </summary>
        public static string ShowBox(string text, bool Secmekicinac, int p3)
        {
            FormMalzemeKod1 frm = new FormMalzemeKod1();
            if (text != "")
            {
                frm.Text = text;
            }
            frm.ShowDialog();
            return frm.secilenKod;
        }

        private void FormMalzemeKod1_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = (from m in erp.Malzemeler
                             where m.SirketKodu == FormMenu.SirketNo && m.Ozelkod1 != null && m.Ozelkod1 != ""
                             group m by m.Ozelkod1 into g
                             orderby g.Key
                             select new { Ozelkod1 = g.Key, MalzemeSayisi = g.Count() }).ToList();
                gridControlListe.DataSource = liste;
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenKod = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Ozelkod1"));
            this.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonSec_Click(sender, e);
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
