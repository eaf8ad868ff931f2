/*
 * Edits one work-definition type and its list of stages through short-lived Entity Framework
 * contexts. The public gelenid field chooses the record: above zero, Load fills the three text
 * boxes from that type, and at zero a save inserts a new one. Load binds the department lookup for
 * the current company and then calls listele, which fills the grid with the stages whose
 * IsTanimTipId equals gelenid. Saving writes the type first, stores its Id back into gelenid, and
 * then inserts or updates each grid row as a stage. Delete removes the focused stage from both the
 * database and the grid.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulBanka.ModulIsTanimlari
{
    public partial class FormIsTanimTipYeni : Form
    {
        public FormIsTanimTipYeni()
        {
            InitializeComponent();
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {

        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {

        }


        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    IsTanimTipleri istipi = new IsTanimTipleri();
                    if (gelenid > 0)
                    {
                        istipi = (from es in db.IsTanimTipleri
                                  where es.Id == gelenid
                                  select es).FirstOrDefault();

                        istipi.Kodu = textEditKodu.Text;
                        istipi.Adi = textEditAdi.Text;
                        istipi.HizmetKodu = textEditHizmetKodu.Text;
                    }
                    else
                    {
                        // Only a new record takes the company number from FormMenu.SirketNo; an
                        // edited record keeps the company code it already has.
                        istipi.SirketKodu = FormMenu.SirketNo;
                        istipi.Kodu = textEditKodu.Text;
                        istipi.Adi = textEditAdi.Text;
                        istipi.HizmetKodu = textEditHizmetKodu.Text;
                        db.IsTanimTipleri.Add(istipi);
                    }

                    // The type is saved before the stages so a new type has its generated Id for
                    // IsTanimTipId. Copying that Id into gelenid makes a second click update the
                    // type instead of inserting it again.
                    db.SaveChanges();
                    gelenid = istipi.Id;
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        string Aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                        // SureDk and DepertmanId stay 0 when a cell is empty or not numeric,
                        // because the conversion error is swallowed. For example, a blank cell
                        // gives "", which Convert.ToInt32 rejects.
                        int SureDk = 0;
                        try
                        {
                            SureDk = Convert.ToInt32(gridView1.GetRowCellValue(i, "SureDk").ToString());
                        }
                        catch { }
                        int DepertmanId = 0;
                        try
                        {
                            DepertmanId = Convert.ToInt32(gridView1.GetRowCellValue(i, "DepertmanId").ToString());
                        }
                        catch { }
                        // An empty Id marks a row typed into the new-item row that is not yet
                        // stored. In a freshly built table the Id cell is DBNull, and its ToString
                        // gives "".
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                        {  
                            var Bankam = db.IsTanimTipAsamalari.Where(h => h.Aciklama == Aciklama && h.IsTanimTipId == istipi.Id);
                            // Aciklama must be unique within this type. On a clash the method
                            // shows the message, focuses the row and returns without closing. Rows
                            // before it have already been committed by their own SaveChanges.
                            if (Bankam.Count() == 0)
                            {
                                IsTanimTipAsamalari iasama = new IsTanimTipAsamalari();
                                iasama.Aciklama = Aciklama;
                                iasama.IsTanimTipId = istipi.Id;
                                iasama.SureDk = SureDk;
                                iasama.DepertmanId = DepertmanId;
                                db.IsTanimTipAsamalari.Add(iasama);
                                db.SaveChanges();
                                // Writing the new Id into the grid makes a later save of this row
                                // take the update branch instead of inserting a duplicate.
                                gridView1.SetRowCellValue(i, "Id", iasama.Id);
                            }
                            else
                            {
                                FormMesaj.ShowBox(Aciklama + " İş Akışı Zaten Kayıtlı Lütfen Etiket Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                gridView1.FocusedRowHandle = i;
                                return;
                            }

                        }
                        else
                        {
                            int id = Convert.ToInt32(gridView1.GetRowCellValue(i, "Id"));
                            IsTanimTipAsamalari banka = db.IsTanimTipAsamalari.Where(p => p.Id == id).FirstOrDefault();
                            // Uniqueness is checked again only when the description changed. The
                            // row itself is excluded by Id so it does not count as its own
                            // duplicate.
                            if (banka.Aciklama != Aciklama)
                            {
                                var Bankam = db.IsTanimTipAsamalari.Where(h => h.Aciklama == Aciklama && h.IsTanimTipId == istipi.Id && h.Id != id);
                                if (Bankam.Count() > 0)
                                {
                                    FormMesaj.ShowBox(Aciklama + " İş Akışı Banka Zaten Kayıtlı Lütfen Etiket Değiştirin!", "Dikkat!", 15, Color.Red, FormMesaj.MesajTuru.Hata);
                                    gridView1.FocusedRowHandle = i;
                                    return;
                                }
                            }

                            banka.Aciklama = Aciklama;
                            banka.SureDk = SureDk;
                            banka.DepertmanId = DepertmanId;
                        }

                        db.SaveChanges();

                    }
                }

                // The form closes only after every row has been saved. Any exception above shows
                // the full exception text and leaves the form open.
                this.Close();

            }
            catch (Exception x)
            {
                string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + x.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }


        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            // A negative handle, such as when no row is focused, skips the whole delete.
            if (gridView1.FocusedRowHandle > -1)
            {

                try
                {
                    int id = 0;
                    try
                    {
                        // The id stays 0 for a row whose Id cell is empty. Such a row was never
                        // stored, so only the grid row is removed.
                        id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id"));
                    }
                    catch { }
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            IsTanimTipAsamalari banka = db.IsTanimTipAsamalari.Where(p => p.Id == id).FirstOrDefault();
                            db.IsTanimTipAsamalari.Remove(banka);
                            db.SaveChanges();
                        }

                        gridView1.DeleteRow(gridView1.FocusedRowHandle);
                    }
                }
                catch (Exception x)
                {
                    string mesaj = FormMesaj.ShowBox("Hata Oluştu :" + x.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Id of the type being edited, with 0 meaning new. A caller sets it before the form loads,
        /// and a successful save overwrites it.
        /// </summary>
        public int gelenid = 0;

        private void FormBankaHareketEslemeYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The lookup shows Adi and stores ID into each row's DepertmanId cell, and it
                // lists only departments of the current company.
                var lpersonel = db.PersonelDepertman.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Adi, m.Kodu, m.ID }).ToList();
                repositoryItemLookUpEditDepertman.DataSource = lpersonel;

                if (gelenid > 0)
                {
                    var banka = (from es in db.IsTanimTipleri
                                 where es.Id == gelenid
                                 select es).FirstOrDefault();

                    textEditKodu.Text = banka.Kodu;
                    textEditAdi.Text = banka.Adi;
                    textEditHizmetKodu.Text = banka.HizmetKodu;
                }
            }

            listele();

        }

        private void listele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // When gelenid is 0, this matches stages whose IsTanimTipId is 0.
                var aciklama = db.IsTanimTipAsamalari.Where(banka => banka.IsTanimTipId == gelenid);
                DataTable dt = new DataTable();
                dt = EntityGerecleri.LINQToDataTable(aciklama);
                // An empty result gets the four columns added by hand. This keeps the grid's bound
                // fields and the save loop's cell reads working. Id is left as a string column, so
                // new rows read as "" in the save loop.
                if (dt.Rows.Count == 0)
                {
                    dt.Columns.Add("Id");
                    dt.Columns.Add("Aciklama");
                    dt.Columns.Add("SureDk", System.Type.GetType("System.Int32"));
                    dt.Columns.Add("DepertmanId", System.Type.GetType("System.Int32"));
                }
                gridControl.DataSource = dt;
            }
        }

    }
}
