/*
 * Lets the user split an incoming amount across customer accounts in a modal dialog, each part
 * optionally tied to a project. Showbox stores the amount, fills a header with the operation
 * number, date and amount, and waits for the dialog to close. Ekle and Sil add to or remove from
 * the in-memory parcalar list. After every change, listele redraws the grid and the distributed
 * and remaining totals. Tamam accepts only when the parts sum exactly to the amount, and only then
 * does Showbox map them into BankaEftHavaleParcalama objects; any other close yields null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulCeksenet
{
    /// <summary>
    /// Splits an amount (a live bank movement's) over customer accounts and projects. Showbox
    /// returns the parts, whose amounts add up to the amount, when confirmed with Tamam; null when
    /// closed otherwise.
    /// </summary>
    public partial class FormCariProjeParcalama : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by Showbox before the dialog opens; the add check, the remaining total and the Tamam
        /// check all measure against it.
        /// </summary>
        decimal GelenTutar;
        /// <summary>
        /// Grid rows are built from this list in the same order, so Sil can use the focused row
        /// handle as a list index.
        /// </summary>
        readonly List<EvrakParcalama> parcalar = new List<EvrakParcalama>();
        /// <summary>
        /// Only Tamam sets this, after the sum check passes. Closing any other way leaves it false,
        /// and Showbox then returns null.
        /// </summary>
        bool onaylandi;

        public FormCariProjeParcalama()
        {
            InitializeComponent();
        }

        public static List<ErpEntityLibrary.BankaEftHavaleParcalama> Showbox(int modul, object hareketId, int tur, decimal tutar, DateTime tarih, object islemNo)
        {
            FormCariProjeParcalama frm = new FormCariProjeParcalama();
            frm.GelenTutar = tutar;
            frm.labelControlBilgi.Text = "İşlem No: " + Convert.ToString(islemNo) + "   Tarih: " + tarih.ToString("dd.MM.yyyy") + "   Tutar: " + tutar.ToString("n2");
            frm.ShowDialog();
            if (!frm.onaylandi)
                return null;
            // The caller books every part in TL at rate 1, so the parts carry currency 1.
            return frm.parcalar.Select(p => new BankaEftHavaleParcalama { CariId = p.CariId, ProjeId = p.ProjeId, DovizTutar = p.DovizTutar, DovizTuru = 1 }).ToList();
        }

        private void FormCariProjeParcalama_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The lookups are filled before listele runs, because listele turns stored ids
                // into names through these lookups.
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                lookUpEditProjeId.Properties.DataSource = erp.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new { m.Adi, m.Kodu, m.Id }).ToList();
                lookUpEditProjeId.Properties.ValueMember = "Id";
                lookUpEditProjeId.Properties.DisplayMember = "Adi";
            }
            listele();
        }

        void listele()
        {
            // The grid is rebuilt from parcalar on every call, so it always mirrors the list. A
            // part with ProjeId 0 shows no project name.
            gridControlParcalar.DataSource = parcalar.Select(p => new
            {
                p.CariId,
                CariAdi = lookUpEditCariId.Properties.GetDisplayValueByKeyValue(p.CariId),
                ProjeAdi = p.ProjeId > 0 ? lookUpEditProjeId.Properties.GetDisplayValueByKeyValue(p.ProjeId) : null,
                p.DovizTutar
            }).ToList();
            // With an amount of 1000 and parts of 600 and 250, kalan is 150.
            decimal kalan = GelenTutar - parcalar.Sum(p => p.DovizTutar);
            labelControlKalan.Text = "Dağıtılan: " + parcalar.Sum(p => p.DovizTutar).ToString("n2") + "   Kalan: " + kalan.ToString("n2");
            // The amount box is prefilled with the remainder, so pressing Ekle right away assigns
            // whatever is left. ToString and the TryParse in Ekle both use the current culture.
            textEditTutar.Text = kalan.ToString();
        }

        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            // With no customer chosen, EditValue is null, becomes 0 and is rejected below.
            int cariId = Convert.ToInt32(lookUpEditCariId.EditValue ?? 0);
            decimal tutar;
            if (cariId <= 0)
            {
                FormMesaj.ShowBox("Cari hesap seçiniz!", "Hata", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Each part must be positive and fit in what is left. With 1000 and a 600 part already
            // added, 500 is rejected and 400 is accepted.
            if (!decimal.TryParse(textEditTutar.Text, out tutar) || tutar <= 0 || tutar > GelenTutar - parcalar.Sum(p => p.DovizTutar))
            {
                FormMesaj.ShowBox("Tutar sıfırdan büyük olmalı ve kalan tutarı aşmamalı!", "Hata", FormMesaj.MesajTuru.Hata);
                return;
            }
            // The project is optional; with none chosen the part gets ProjeId 0.
            parcalar.Add(new EvrakParcalama { CariId = cariId, ProjeId = Convert.ToInt32(lookUpEditProjeId.EditValue ?? 0), DovizTutar = tutar, DovizTuru = 1 });
            listele();
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            // Rows outside the list range, such as negative handles, are ignored.
            if (gridViewParcalar.FocusedRowHandle > -1 && gridViewParcalar.FocusedRowHandle < parcalar.Count)
            {
                parcalar.RemoveAt(gridViewParcalar.FocusedRowHandle);
                listele();
            }
        }

        private void simpleButtonTamam_Click(object sender, EventArgs e)
        {
            // The sum must match exactly, so a single remaining cent blocks confirmation. An empty
            // list is rejected even when the amount is zero.
            if (parcalar.Count == 0 || parcalar.Sum(p => p.DovizTutar) != GelenTutar)
            {
                FormMesaj.ShowBox("Parçaların toplamı " + GelenTutar.ToString("n2") + " tutarına eşit olmalı!", "Hata", FormMesaj.MesajTuru.Hata);
                return;
            }
            onaylandi = true;
            this.Close();
        }

        private void simpleButtonVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
