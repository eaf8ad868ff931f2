/*
 * Lists type 2 orders for the active company and opens them in FormSiparisYeni as MDI children of
 * the main menu form. listele rebinds the grid on load and on refresh. The new and edit buttons
 * each check a permission keyed by this.Name before opening the editor. Double-clicking a row goes
 * through the edit handler, so the same check applies there.
 */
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
    /// List of Siparisler.
    /// </summary>
    public partial class FormSiparislerAlinanlar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by form name among the open forms when this form is constructed; it becomes
        /// the MDI parent of every editor opened here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormSiparislerAlinanlar()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Customer code and name are correlated subqueries in the same SQL, so an order
                // whose CariId matches no Cariler row still appears, with a null code and name.
                var sorgu = from kayit in erp.Siparisler where kayit.SirketKodu == FormMenu.SirketNo && kayit.Turu == 2 orderby kayit.CariId
                            select new
                            {
                                kayit.SiparisId, kayit.GizliBelge, kayit.Tarih, kayit.No, kayit.Net, kayit.Kdv, kayit.GenelToplam, kayit.Aciklama, kayit.Ozelkod, kayit.BelgeNo,
                                kayit.Brut, kayit.Isk, kayit.DovizKuru, kayit.DovizGenelToplam, kayit.YazdirmaZamani, kayit.YazdirlimaSayisi, kayit.Onaylandi, kayit.Onaylayan,
                                kayit.OnayTarihi, kayit.OdemePlanlandi, kayit.OdemePlanlananTarih, kayit.TevfikatTutar, kayit.DisTicaret, kayit.Turu, kayit.Durumu, kayit.DovizTuru, kayit.Masraf, kayit.EkKdv,
                                CariKodu = erp.Cariler.Where(c => c.CariId == kayit.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == kayit.CariId).Select(c => c.Adi).FirstOrDefault()
                            };
                // ToList runs the query before the using block disposes the context, so the grid
                // gets a plain list of anonymous rows.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormSiparislerAlinanlar_Load(object sender, EventArgs e)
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
            FormSiparisYeni yeni = new FormSiparisYeni();
            // A new record gets gelenid 0 and document type 2, the same type this list filters on.
            yeni.gelenbelgeturu = 2;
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
                // The id comes from the SiparisId column of the focused row; Convert.ToInt32 turns
                // a null cell into 0.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId"));
                FormSiparisYeni yeni = new FormSiparisYeni();
                yeni.gelenid = id;
                yeni.MdiParent = frmana;
                yeni.Show();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonDuzenle_Click(sender, e);
        }
    }
}
