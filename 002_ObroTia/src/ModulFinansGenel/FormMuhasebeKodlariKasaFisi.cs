using System;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraVerticalGrid;
using System.Linq;
using ErpEntityLibrary;
using ObroTia.ModulMuhasebe;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormMuhasebeKodlariKasaFisi : Form
    {
        public int Gelenbelgeıd = 0;
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSatirId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnhesapkod;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnHesapAciklama;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditHesapAdi;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditKarsiHesapKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAciklama;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBORC;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnALACAK;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMasrafMerkezi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditHesapAdi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private DevExpress.XtraEditors.TextEdit textEditTarih;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.ComponentModel.IContainer components = null;

        public FormMuhasebeKodlariKasaFisi()
        {
            InitializeComponent();
        }
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Both the changed column and the focused column must match, so values written by code
            // into another column do not re-run this branch. Without this, setting HesapId here
            // and HesapKodu below would trigger each other.
            if (e.Column.FieldName == "HesapKodu" &&
              gridViewKalemler.FocusedColumn.FieldName == "HesapKodu")
            {
                string kodu = (gridViewKalemler.GetRowCellValue(
                    gridViewKalemler.FocusedRowHandle, "HesapKodu")).ToString();

                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {
                    // StartsWith matches the typed code plus every longer code that begins with it
                    // in the current company, so a count above one means sub-accounts exist. For
                    // example, "100" with "100.01" also in the plan counts 2 and is rejected,
                    // while a code with no sub-accounts counts 1.
                    var query = from hsp in entity.MuhasebeHesapPlani
                                where hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo
                                select hsp;
                    // A count of exactly one can still be a longer code rather than the typed one.
                    // For example, typing "10" when only "100" exists counts 1 and then fails the
                    // exact match below.
                    if (query.Count() > 1)
                    {
                        FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                    }
                    else
                    {
                        var query2 = from hsp in entity.MuhasebeHesapPlani
                                     where hsp.Kod == kodu && hsp.SirketKodu == FormMenu.SirketNo
                                     select hsp;
                        if (query2.Count() > 0)
                        {
                            // Save reads only HesapId, so a typed code is stored only once this
                            // resolves it.
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", query2.First().Id);
                        }
                        else
                        {
                            messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                        }
                    }
                }

            }
            if (e.Column.FieldName == "HesapId" &&
              gridViewKalemler.FocusedColumn.FieldName == "HesapId")
            {
                Int32 id = 0;
                try
                {
                    // A null or non-numeric cell leaves id at 0, which the check below skips.
                    id = Convert.ToInt32((gridViewKalemler.GetRowCellValue(
                        gridViewKalemler.FocusedRowHandle, "HesapId")).ToString());
                }
                catch
                {

                }
                if (id > 0)
                {


                    using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                    {
                        // The lookup by Id has no company filter; the sub-account check below is
                        // limited to the current company.
                        var query3 = from hsp in entity.MuhasebeHesapPlani
                                     where hsp.Id == id
                                     select hsp;
                        String kodu = query3.FirstOrDefault().Kod;
                        var query = from hsp in entity.MuhasebeHesapPlani
                                    where hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo
                                    select hsp;
                        if (query.Count() > 1)
                        {
                            FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                        }
                        else
                        {
                            // This write raises CellValueChanged again for HesapKodu, but the
                            // focused column is still HesapId, so the first branch does not run.
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", kodu);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the chart-of-accounts picker; only a positive returned id is applied to the grid.
        /// </summary>
        private void RehberGiris()
        {
            int hesapid = 0;
            hesapid =
                FormMuhasebeHesapPlani.ShowBox("Muhasebe Hesap Planı Rehberi", true);
            if (hesapid > 0)
            {
                // When the focused row has no code yet (null or empty), a new row is added and
                // focus is moved to the last data row before the code is written.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu") == null)
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        // A failure to move focus is swallowed; the handle may then be negative,
                        // which the check below handles.
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch
                    {

                    }
                }
                else if ((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu")).ToString() == "")
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch
                    {

                    }
                }

                Erp_EntitiyEntities entity = new Erp_EntitiyEntities();
                try
                {

                    MuhasebeHesapPlani query;
                    query = (from p in entity.MuhasebeHesapPlani
                             where p.Id == hesapid
                             select p).FirstOrDefault();
                    // A negative handle is not a data row, so the code is written to a data row
                    // index instead.
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        // Only HesapKodu is set; HesapId is filled by CellValueChanged when that
                        // handler's column conditions hold.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", query.Kod);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "HesapKodu", query.Kod);
                    }
                }
                finally
                {
                    if (entity != null)
                        ((IDisposable)entity).Dispose();
                }
            }
        }


        /// <summary>
        /// F2 saves, F3 closes and F10 opens the account picker, through the same paths as the
        /// buttons.
        /// </summary>
        private void FormBelgeMuhasebeKodlari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                RehberGiris();
            }
        }

        /// <summary>
        /// A row is written only when it has a positive Id and a positive HesapId. KalemTuru 0 goes
        /// to MuhasebeHesapId, 1 to 5 go to MuhasebeHesapId2, and any other value leaves the record
        /// untouched.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erpentities = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    if ((gridViewKalemler.GetRowCellValue(i, "Id")) != null)
                    {
                        // A missing or unparsable Id stays 0 and the row is skipped.
                        Int32 id = 0;
                        try
                        {
                            id = Convert.ToInt32((gridViewKalemler.GetRowCellValue(i, "Id")).ToString());
                        }
                        catch
                        {

                        }
                        // Starts at -1 so that a missing or unparsable KalemTuru matches no
                        // branch.
                        Int32 kalemtipi = -1;
                        try
                        {
                            kalemtipi = Convert.ToInt32((gridViewKalemler.GetRowCellValue(i, "KalemTuru")).ToString());
                        }
                        catch
                        {

                        }
                        Int32 hesapid = 0;
                        try
                        {
                            hesapid = Convert.ToInt32((gridViewKalemler.GetRowCellValue(i, "HesapId")).ToString());
                        }
                        catch
                        {

                        }
                        if (hesapid > 0)
                        {
                            if (id > 0)
                            {
                                if (kalemtipi == 0)
                                {
                                    // SaveChanges runs per row, so an exception partway through
                                    // leaves the earlier rows already stored.
                                    KasaFisi kasaisilemik = erpentities.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                    kasaisilemik.MuhasebeHesapId = hesapid;
                                    erpentities.SaveChanges();
                                }
                                else if (kalemtipi == 1)
                                {
                                    KasaFisi kasaisilemik = erpentities.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                    kasaisilemik.MuhasebeHesapId2 = hesapid;
                                    erpentities.SaveChanges();
                                }
                                else if (kalemtipi == 2)
                                {
                                    KasaFisi kasaisilemik = erpentities.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                    kasaisilemik.MuhasebeHesapId2 = hesapid;
                                    erpentities.SaveChanges();
                                }
                                else if (kalemtipi == 3)
                                {
                                    KasaFisi kasaisilemik = erpentities.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                    kasaisilemik.MuhasebeHesapId2 = hesapid;
                                    erpentities.SaveChanges();
                                }
                                else if (kalemtipi == 4)
                                {
                                    KasaFisi kasaisilemik = erpentities.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                    kasaisilemik.MuhasebeHesapId2 = hesapid;
                                    erpentities.SaveChanges();
                                }
                                else if (kalemtipi == 5)
                                {
                                    KasaFisi kasaisilemik = erpentities.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                    kasaisilemik.MuhasebeHesapId2 = hesapid;
                                    erpentities.SaveChanges();
                                }
                            }
                        }
                    }
                }
                // Shown and the form closed after the loop, whether or not any row was written.
                FormMesaj.ShowBox("Muhasebe Kodları Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
