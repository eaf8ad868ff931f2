/*
 * Lists and records follow-up actions for one CRM meeting, whose Id must be placed in GelenId
 * before the form loads data. Listele reads that meeting to build the group caption and binds all
 * of its CrmGorusmeAksiyon rows to the grid as a DataTable. The save and delete handlers each open
 * their own short-lived entity context, change the action set, call SaveChanges and then call
 * Listele, so the grid always reflects the database after a change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulCrm
{
    public partial class FormCrmGorusmeAksiyon : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the CrmMusteriGorusme record; it becomes CrmGorusmeId on every new action and is
        /// the filter Listele uses.
        /// </summary>
        public int GelenId;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.RatingControl ratingControl1;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAksiyonTipi;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemRatingControl repositoryItemRatingControl2;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private System.ComponentModel.IContainer components = null;

        public FormCrmGorusmeAksiyon()
        {
            InitializeComponent();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities _Erp_EntitiyEntities = new Erp_EntitiyEntities())
            {

                // Only an empty action type blocks saving; date, rating and description may be
                // left blank.
                if (comboBoxEditAksiyonTipi.Text == "" )
                {
                    FormMesaj.ShowBox("Aksiyon Tipi Girilmelidir.!", FormMesaj.MesajTuru.Hata);
                    return;
                }
           
                CrmGorusmeAksiyon YeniKayit = new CrmGorusmeAksiyon();
                YeniKayit.CrmGorusmeId = GelenId;
                YeniKayit.Tarih = dateEdit1.DateTime;
                // If the rating's EditValue cannot be converted to Int16, the error is ignored and
                // GorusmeMemnuniyeti keeps the entity's default value.
                try
                {
                    YeniKayit.GorusmeMemnuniyeti =Convert.ToInt16(ratingControl1.EditValue);
                }
                catch{ }
                YeniKayit.AksiyonTipi = comboBoxEditAksiyonTipi.Text;
                // The creator is the name of the user held in FormMenu.AktifKullanici.
                YeniKayit.Olusturan = FormMenu.AktifKullanici.AdiSoyadi;
                YeniKayit.OlusturmaZamani = System.DateTime.Now;
                YeniKayit.Aciklama = memoEdit1.Text;
                _Erp_EntitiyEntities.CrmGorusmeAksiyon.Add(YeniKayit);
                _Erp_EntitiyEntities.SaveChanges();
                // The grid is reloaded after SaveChanges so the new row appears. The inputs are
                // then cleared for the next entry, while the date keeps its value.
                Listele();
                comboBoxEditAksiyonTipi.Text = "";
                memoEdit1.Text = "";
                ratingControl1.EditValue = 0;
            }
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so the button does nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // Reads the Id cell of the focused row. A missing or non-numeric value throws,
                    // and the outer catch reports it with the message text only.
                    int silinecekId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // The using covers the if statement that follows, so the context is
                        // disposed once the delete and refresh finish.
                        using (Erp_EntitiyEntities _Erp_EntitiyEntities = new Erp_EntitiyEntities())
                        if (silinecekId > 0)
                        {

                            CrmGorusmeAksiyon Silinecek = _Erp_EntitiyEntities.CrmGorusmeAksiyon.Where(p => p.Id == silinecekId).SingleOrDefault();
                            // The user confirms before anything is removed. Only the answer "1"
                            // (the first button, "Sil") leads to Remove and SaveChanges.
                            string YesNo = FormMesaj.ShowBox(" Görüşme Aksiyon Kaydı Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (YesNo == "1")
                            {
                                _Erp_EntitiyEntities.CrmGorusmeAksiyon.Remove(Silinecek);
                                _Erp_EntitiyEntities.SaveChanges();
                               
                                  Listele();
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures during the lookup, delete or save show the full exception text,
                        // not just its message.
                        string Cevap = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string Cevap = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (Cevap.Equals("1"))
                    { }
                    if (Cevap.Equals("2"))
                    { }
                }
            }
        }
        /// <summary>
        /// Builds the caption from the meeting's customer and contact names, then rebinds the grid
        /// to that meeting's actions.
        /// </summary>
        public void Listele()
        {
            using (Erp_EntitiyEntities _Erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                var gorusmeAdi = _Erp_EntitiyEntities.CrmMusteriGorusme.Where(g=>g.Id==this.GelenId).FirstOrDefault();
                groupControl1.Text = gorusmeAdi.CariAdi + " " + gorusmeAdi.GorusulenKisi + " Aksiyonları - Yeni Ekle";
                
                // The query is deferred and runs when it is converted below, while the context is
                // still open.
                var bak = _Erp_EntitiyEntities.CrmGorusmeAksiyon.Where(crm => crm.CrmGorusmeId == this.GelenId);
                System.Data.DataTable dt = new DataTable();
                // The converted table replaces the empty DataTable created on the line above and
                // becomes the grid's data source.
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(bak);

                this.gridControlListe.DataSource = dt;
                
            }
        }

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
