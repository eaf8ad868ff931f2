/*
 * Lists one account's waiting jobs and lets the user open or delete them. On load, the account is
 * read to set the window title, and then listele fills the grid. The edit button and a
 * double-click open the focused job's card as an MDI child of the main menu. Delete asks for
 * confirmation, counts how many document lines and account movements use the job, removes it only
 * when both counts are zero, and then refreshes the grid. GelenCariId must be set before the form
 * loads, because both the title and the list filter use it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulIsTanimlari
{
    /// <summary>
    /// Waiting jobs of one account (GelenCariId): the company's job records (not quotes) of that
    /// account that are not invoiced yet. Düzenle opens the job card, Sil deletes a job no document
    /// or account line uses, as the job list does.
    /// </summary>
    public partial class FormCariIsler : DevExpress.XtraEditors.XtraForm
    {
        public int GelenCariId;
        /// <summary>
        /// This is read once, when this form is created, and becomes the MDI parent of each job
        /// card opened from here.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormCariIsler()
        {
            InitializeComponent();
        }

        private void FormCariIsler_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var cari = erp.Cariler.Where(c => c.CariId == GelenCariId).FirstOrDefault();
                if (cari != null)
                {
                    this.Text = "Bekleyen İşler : " + cari.Kodu + " " + cari.Adi;
                }
            }
            listele();
        }

        public void listele()
        {
            // The focus is restored only while the old handle still fits the new data. For
            // example, if handle 5 was focused in 6 rows and one row is deleted, only handles 0–4
            // remain, so handle 5 is not restored.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The rows are ordered by start date, with Id breaking ties. ToList runs the query
                // before the context is disposed.
                var liste = erp.IsTanimlari.Where(i => i.SirketKodu == FormMenu.SirketNo && i.CariHesapId == GelenCariId && i.Teklif != true && i.Faturalandi != true)
                    .OrderBy(i => i.BaslamaTarihi).ThenBy(i => i.Id)
                    .Select(i => new
                    {
                        i.Id,
                        i.Kodu,
                        i.Adi,
                        i.TurAdi,
                        i.TipAdi,
                        i.DurumAciklamasi,
                        i.BaslamaTarihi,
                        i.BitirmeTarihi,
                        i.TerminGun,
                        i.IlgiliKisi,
                        i.Onaylandi,
                        i.DetayliTextNote
                    }).ToList();
                gridControlListe.DataSource = liste;
            }
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.DataRowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a data row is focused.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                FormIsTanimiYeni frm = new FormIsTanimiYeni();
                // "Id" must match the property name in the projection that listele binds.
                frm.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                // The card opens without blocking, so this list is not refreshed after the card
                // saves; the Yenile button does that.
                frm.MdiParent = frmana;
                frm.Show();
            }
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int secilenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
                try
                {
                    using (var context = new Erp_EntitiyEntities())
                    {
                        var anakayit = context.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();
                        // The job is read again here; if it no longer exists, the method returns
                        // without a message.
                        if (anakayit == null) return;
                        // Deletion continues only when the dialog returns "1"; any other answer
                        // cancels.
                        if (FormMesaj.ShowBox(anakayit.Kodu + " Kodlu  İş Tanımı Silinecek ? !", " İş Tanımı Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru) != "1") return;
                        // The usage counts are taken only after confirmation. The message shows
                        // their sum, so 2 document lines and 1 account movement are reported as 3.
                        int belgede = context.BelgeDetaylari.Count(det => det.IsTanimId == secilenid);
                        int caride = context.CariHareketleri.Count(det => det.IsTanimId == secilenid);
                        if (belgede > 0 || caride > 0)
                        {
                            FormMesaj.ShowBox(anakayit.Kodu + " Kodlu İş Tanımı " + (belgede + caride) + " Adet Harekette Kullanılmış. Silinemez.", " İş Tanımı Silinemez Dikkat!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        context.IsTanimlari.Remove(anakayit);
                        context.SaveChanges();
                    }
                    // The grid is refreshed only after a successful save; an exception skips the
                    // refresh and shows its full text instead.
                    listele();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            simpleButtonDuzenle_Click(sender, e);
        }
    }
}
