using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    /// <summary>
    /// List of MuhasebeHesapPlani. Its ShowBox opens it as a picker and returns the chosen row.
    /// </summary>
    public partial class FormMuhasebeHesapPlani : DevExpress.XtraEditors.XtraForm
    {
        bool secimModu;
        object secilenDeger;

        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormMuhasebeHesapPlani()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.MuhasebeHesapPlani where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.Id select kayit;
                gridControlListe.DataSource = sorgu.ToList();
                gridViewliste.BestFitColumns();
            }
        }

        private void FormMuhasebeHesapPlani_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMuhasebeHesapPlanYeni yeni = new FormMuhasebeHesapPlanYeni();
            yeni.gelenid = 0;
            yeni.MdiParent = frmana;
            yeni.Show();
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                FormMuhasebeHesapPlanYeni yeni = new FormMuhasebeHesapPlanYeni();
                yeni.gelenid = id;
                yeni.MdiParent = frmana;
                yeni.Show();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (secimModu)
            {
                simpleButtonSec_Click(sender, e);
            }
            else
            {
                simpleButtonDuzenle_Click(sender, e);
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenDeger = gridViewliste.GetFocusedRow();
            this.Close();
        }

        static MuhasebeHesapPlani secimAc(string text)
        {
            FormMuhasebeHesapPlani frm = new FormMuhasebeHesapPlani();
            if (text != "")
            {
                frm.Text = text;
            }
            frm.secimModu = true;
            frm.simpleButtonSec.Visible = true;
            frm.ShowDialog();
            return frm.secilenDeger as MuhasebeHesapPlani;
        }

        public static int ShowBox(string text, bool Secmekicinac)
        {
            MuhasebeHesapPlani secilen = secimAc(text);
            if (secilen == null)
            {
                return 0;
            }
            return secilen.Id;
        }

        public static int ShowBox(string text, bool Secmekicinac, string p3)
        {
            MuhasebeHesapPlani secilen = secimAc(text);
            if (secilen == null)
            {
                return 0;
            }
            return secilen.Id;
        }
    }
}
