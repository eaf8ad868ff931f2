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
    /// Summary of one staff member (Personel) beside the staff slips: the slip sets gelenpersonelid
    /// to the focused line's PersonelId and shows it, or calls PersonelBilgileriGetir to follow
    /// the focus. Shows the card's main fields and the balance of the staff movements (Borc -
    /// Alacak); nothing is edited here.
    /// </summary>
    public partial class FormPersonelBilgi : DevExpress.XtraEditors.XtraForm
    {
        public object gelenpersonelid;

        public FormPersonelBilgi()
        {
            InitializeComponent();
        }

        private void FormPersonelBilgi_Load(object sender, EventArgs e)
        {
            foreach (Control c in panelControlBilgi.Controls)
            {
                if (c is DevExpress.XtraEditors.BaseEdit)
                {
                    ((DevExpress.XtraEditors.BaseEdit)c).Properties.ReadOnly = true;
                }
            }
            PersonelBilgileriGetir();
        }

        public void PersonelBilgileriGetir()
        {
            int personelId;
            if (gelenpersonelid == null || !int.TryParse(gelenpersonelid.ToString(), out personelId))
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Personel kayit = erp.Personel.AsNoTracking().Where(p => p.PersonelId == personelId).FirstOrDefault();
                if (kayit == null)
                {
                    return;
                }
                decimal bakiye = erp.PersonelHareketleri.Where(h => h.PersonelId == personelId).Sum(h => (decimal?)((h.Borc ?? 0) - (h.Alacak ?? 0))) ?? 0;
                textEditKodu.Text = kayit.Kodu;
                textEditAdi.Text = kayit.Adi;
                textEditDepartmanKodu.Text = kayit.DepartmanKodu;
                textEditIsTanimi.Text = kayit.IsTanimi;
                dateEditIseBaslangicTarihi.EditValue = kayit.IseBaslangicTarihi;
                textEditMaasi.Text = Convert.ToString(kayit.Maasi);
                textEditCepTelNo.Text = kayit.CepTelNo;
                textEditEmailAdres.Text = kayit.EmailAdres;
                textEditBakiye.Text = bakiye.ToString("N2");
                memoEditAciklama.Text = kayit.Aciklama;
                this.Text = "Personel Bilgi - " + kayit.Adi;
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
