/*
 * Lets the user edit the operations of the product tree whose id arrives in GelenId, through a
 * read-only tree list that sorts by SiraNo. Each handler opens its own short-lived
 * Erp_EntitiyEntities context, reads the focused node's hidden Id, AgacDetayId or KalemId cell,
 * and then deletes, reorders or renumbers rows in UrunAgacOperasyonlari before calling
 * AgacListele. Adding and editing are passed to FormUrunAgaciOperasyonTanimlaYeniKalem as a modal
 * dialog. The three Aktif* fields carry the chosen row and its parent from the handler into that
 * dialog. Handlers that add rows reset those fields before use.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciOperasyonTanimla : DevExpress.XtraEditors.XtraForm
    {
        public int GelenId = 0;
        public FormUrunAgaciOperasyonTanimla()
        {
            InitializeComponent();
        }

        DevExpress.XtraTreeList.Nodes.TreeListNode snsecili;
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Kaydet returns the tree id on success and -1 otherwise, so the form closes only when
            // the tree already exists and the message was shown.
            int a = Kaydet();

            if (a > 0)
            {
                this.Close();
            }
        }
        private int Kaydet()
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // With no tree id there is nothing to persist, and -1 is returned without
                    // touching the database.
                    if (GelenId > 0)
                    {
                        var malzeme = db.UrunAgaclari.Where(p => p.Id == GelenId).FirstOrDefault();

                        // The entity is loaded but not changed here, so this call only confirms
                        // the row is reachable before the success message.
                        db.SaveChanges();
                        FormMesaj.ShowBox(malzeme.Adi + " İsimli Ürün Ağacı Operasyonu Kayıt Edildi.(" + malzeme.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                        return malzeme.Id;
                    }
                    else
                    {
                        return -1;
                    }
                }
            }


            catch (Exception ex)
            {
                // Any exception, including a lookup that finds no row, ends here and yields -1
                // after the error box.
                string cevapal = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                if (cevapal.Equals("1"))
                {
                }
                return -1;
            }
        }
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId") != null)
                {

                    int id = 0;
                    try
                    {
                        // A missing or non-numeric KalemId leaves id at 0, which matches no
                        // operation row and so opens no dialog.
                        id = Convert.ToInt32(treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId").ToString());
                    }
                    catch { }
                    // Stored in the shared field because the dialog is given AktifKalemId, not the
                    // local id.
                    AktifKalemId = id;
                    var v = db.UrunAgacOperasyonlari.Where(d => d.Id == AktifKalemId).FirstOrDefault();
                    if (v != null)
                    {


                        // Editing always targets GelenId as the tree, unlike adding
                        // sub-operations, which may redirect to another tree.
                        FormUrunAgaciOperasyonTanimlaYeniKalem ff = new FormUrunAgaciOperasyonTanimlaYeniKalem();
                        ff.AktifKalemId = AktifKalemId;
                        ff.GelenAgacId = GelenId;
                        ff.ShowDialog();







                    }
                }
            }
        }
        private void altMalzemeSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId") != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId").ToString());
                    }
                    catch { }
                    var ii = db.UrunAgacOperasyonlari.Where(d => d.Id == id).FirstOrDefault();
                    if (ii == null) return;
                    // ShowBox returns "1" for the first button ("Sil"); any other answer leaves
                    // the row untouched.
                    string cevap = ObroTia.FormMesaj.ShowBox(ii.Id.ToString() + " Numaralı  Ürun Operasyonu Silinecek ? !", " Ürun Operasyonu Silinecek Dikkat!", 9999, System.Drawing.Color.Red, "Sil", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                    if (cevap.Equals("1"))
                    {
                        db.UrunAgacOperasyonlari.Remove(ii);
                        db.SaveChanges();
                        AgacListele();
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Id of the operation row being edited; 0 tells the dialog to create a new row.
        /// </summary>
        int AktifKalemId = 0;
        /// <summary>
        /// Id of the focused node that will become the parent of a new sub-operation; 0 means top
        /// level.
        /// </summary>
        int AktifUstId = 0;
        /// <summary>
        /// Detail row id of the focused node, used to find another tree that owns that material.
        /// </summary>
        int AktifUstAgacDetayId = 0;
        private void malzemeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reset first so values from an earlier edit or add never leak into this dialog.
            AktifKalemId = 0;
            AktifUstId = 0;
            AktifUstAgacDetayId = 0;


            try
            {
                // Each cell is read in its own try so a null focused node or empty cell only
                // leaves that value at 0.
                AktifUstId = Convert.ToInt32(treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "Id").ToString());
            }
            catch { }
            try
            {
                AktifUstAgacDetayId = Convert.ToInt32(treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "AgacDetayId").ToString());
            }
            catch { }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int Agacıd = 0;
                if (GelenId <= 0)
                {
                    // Kaydet returns -1 whenever GelenId is not positive, so GelenId 0 becomes -1
                    // and the dialog receives -1 as the tree id.
                    GelenId = Kaydet();
                    Agacıd = GelenId;
                }
                else
                { Agacıd = GelenId; }



                // When the parent is a detail row, its material's own tree is looked up. For
                // example, detail MalzemeId 200 with active trees of Oncelik 2 and 1 picks the
                // Oncelik 1 tree. The new row is then added there at top level, so both parent ids
                // are cleared.
                if (AktifUstAgacDetayId > 0)
                {
                    var det = db.UrunAgaciDetaylari.Where(d => d.Id == AktifUstAgacDetayId).FirstOrDefault();
                    if (det != null)
                    {
                        var yp = db.UrunAgaclari.Where(a => a.AnaMalzemeId == det.MalzemeId && a.Aktif == true).OrderBy(a => a.Oncelik).FirstOrDefault();
                        if (yp != null)
                        {
                            Agacıd = yp.Id;
                            AktifUstId = 0;
                            AktifUstAgacDetayId = 0;
                        }
                    }

                }


                FormUrunAgaciOperasyonTanimlaYeniKalem ff = new FormUrunAgaciOperasyonTanimlaYeniKalem();
                ff.AktifKalemId = AktifKalemId;
                ff.GelenAgacId = Agacıd;
                ff.AktifUstId = AktifUstId;
                ff.AktifUstAgacDetayId = AktifUstAgacDetayId;
                ff.ShowDialog();
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys work while any child control has focus.
        /// </summary>
        private void FormUrunAgaciYeni_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            // This chain is separate from the Escape/F2 chain above, so each key is checked by
            // both chains and acts once.
            if (e.KeyCode == Keys.F3)
            {
                this.simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {

                altMalzemeSilToolStripMenuItem.PerformClick();
            }






            // KeyData is compared rather than KeyCode, so Shift+Enter or Ctrl+Enter do not move
            // focus.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void operasyonEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // A top-level operation has no parent, so all three shared ids stay 0 and the tree is
            // always GelenId.
            AktifKalemId = 0;
            AktifUstId = 0;
            AktifUstAgacDetayId = 0;
            int Agacıd = 0;
            if (GelenId <= 0)
            {
                GelenId = Kaydet();
                Agacıd = GelenId;
            }
            else
            { Agacıd = GelenId; }

            FormUrunAgaciOperasyonTanimlaYeniKalem ff = new FormUrunAgaciOperasyonTanimlaYeniKalem();
            ff.AktifKalemId = AktifKalemId;
            ff.GelenAgacId = Agacıd;
            ff.AktifUstId = AktifUstId;
            ff.AktifUstAgacDetayId = AktifUstAgacDetayId;
            ff.ShowDialog();
        }

        private void yukarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId") != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId").ToString());
                    }
                    catch { }


                    var yy = db.UrunAgacOperasyonlari.Where(d => d.Id == id).FirstOrDefault();
                    // A null row from an unmatched id throws inside this try, and SaveChanges then
                    // runs with nothing to save.
                    try
                    {
                        // Lower SiraNo sorts higher in the list; 3 becomes 2, and 0 stays 0. Only
                        // this row changes, so it can end up sharing a number with its neighbour.
                        if (yy.SiraNo > 0)
                        {
                            yy.SiraNo = yy.SiraNo - 1;


                        }
                    }
                    catch { }
                    db.SaveChanges();
                    AgacListele();
                }
            }
        }

        private void aşağıAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId") != null)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, "KalemId").ToString());
                    }
                    catch { }
                    var yy = db.UrunAgacOperasyonlari.Where(d => d.Id == id).FirstOrDefault();
                    try
                    {
                        // There is no upper bound; the number simply grows by one per click.
                        yy.SiraNo = yy.SiraNo + 1;
                    }
                    catch { }
                    db.SaveChanges();
                    AgacListele();
                }
            }
        }

        private void otoSıralaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only rows of the current tree with a positive OperasyonId are renumbered, in
                // their present SiraNo order.
                var dd = db.UrunAgacOperasyonlari.Where(d => d.Agacıd == GelenId && d.OperasyonId > 0).OrderBy(d => d.SiraNo);
                int ss = 1;

                foreach (var item in dd)
                {
                    // Numbers are reassigned from 1 without gaps. For example, 2, 5, 5, 9 becomes
                    // 1, 2, 3, 4. Tied rows keep whatever order the query returns.
                    item.SiraNo = ss;
                    ss++;
                }

                db.SaveChanges();
                AgacListele();
            }
        }
    }
}
