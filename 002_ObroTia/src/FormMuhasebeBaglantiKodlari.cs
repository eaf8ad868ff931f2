/*
 * Shows the accounting link code records in an editable DevExpress grid, either as a modal picker
 * or as a modeless editor. ShowBox builds the form, and the text it puts on buttonSecVeKapat
 * ("Seç" or "Kapat") is the mode flag that the click, load, key and double-click handlers compare
 * against. In picking mode the chosen row's Id is written to the static Numarasablon, which
 * ShowBox returns after the dialog closes. The save button writes every grid row back through
 * Entity Framework, adding rows whose Id is empty and updating the others, and the context menu
 * deletes the focused row after a confirmation.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraEditors.Repository;

namespace ObroTia
{
    public partial class FormMuhasebeBaglantiKodlari : DevExpress.XtraEditors.XtraForm
    {
        // Form sınıfınız genel (global) düzeyinde newNumaraSablonlari örneğini koruyor
        static FormMuhasebeBaglantiKodlari newNumaraSablonlari;
        /// <summary>
        /// Selection result shared between ShowBox and the click handler: reset to 0 before the
        /// modal dialog opens and left at 0 unless a row's Id is read successfully.
        /// </summary>
        static int Numarasablon;
        // Seçili satır index'ini saklamak için değişken
        private int seciliindexsatiri;

        public FormMuhasebeBaglantiKodlari()
        {
            InitializeComponent();
            // Only the UI culture of the current thread is switched to Turkish; number parsing in
            // this form still uses CurrentCulture, which is left unchanged.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }

        // Bu metot sadece iki parametre alıyor
        public static int ShowBox(string text, bool Secmekicinac)
        {
            // Each call replaces the static instance, so only the most recently created form is
            // reachable through newNumaraSablonlari.
            newNumaraSablonlari = new FormMuhasebeBaglantiKodlari();

            if (text != "")
            {
                newNumaraSablonlari.Text = text;
            }
            

            if (Secmekicinac)
            {
                newNumaraSablonlari.buttonSecVeKapat.Text = "Seç";
                Numarasablon = 0;
                try
                {
                    // Any exception thrown while the dialog runs is ignored; the form is still
                    // disposed and the current Numarasablon, 0 when nothing was picked, is
                    // returned.
                    newNumaraSablonlari.ShowDialog();
                }
                catch { }
                newNumaraSablonlari.Dispose();

                return Numarasablon;
            }
            else
            {
                newNumaraSablonlari.buttonSecVeKapat.Text = "Kapat";
                // Modeless case: returns 0 at once and does not dispose the form, which stays open
                // for editing.
                newNumaraSablonlari.Show();
                return 0;
            }
        }

        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                // Negative row handles mean no data row is focused, so nothing happens and the
                // form stays open.
                if (gridView1.FocusedRowHandle > -1)
                {
                    try 
                    {
                        // The cast fails when the Id cell does not hold an int, as for a row not
                        // yet saved; the catch still closes the form and Numarasablon stays 0.
                        Numarasablon = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id");
                        // Close is posted through BeginInvoke so it runs after this click handler
                        // has returned.
                        this.BeginInvoke((MethodInvoker)(() => Close())); 
                    }
                    catch { this.BeginInvoke((MethodInvoker)(() => Close())); }
                }
            }
            else
            { 
                this.BeginInvoke((MethodInvoker)(() => Close())); 
            }
        }

        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            listele();
            
            // The context-menu pick item is shown only in picking mode, matching the button text
            // set by ShowBox.
            if (buttonSecVeKapat.Text == "Seç")
            {
                seçVeKapatToolStripMenuItem.Visible = true;
            }
            else
            {
                seçVeKapatToolStripMenuItem.Visible = false;
            }
        }

        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Rows are saved one at a time in grid order, each with its own SaveChanges
                    // call.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        // A null cell is read as an empty string.
                        string aciklama = Convert.ToString(gridView1.GetRowCellValue(i, "Aciklama"));
                        string AmbarKodu = Convert.ToString(gridView1.GetRowCellValue(i, "AmbarKodu"));
                        string MKategoriKodu = Convert.ToString(gridView1.GetRowCellValue(i, "MalzemeKategoriKodu"));
                        string cariGrupKodu = Convert.ToString(gridView1.GetRowCellValue(i, "CariGrupKodu"));
                        
                        // tipikodu stays 0 when ModulAdi is null or the text
                        // stringislem.karekterekadar returns for '-' is not an integer; the error
                        // is shown and the continue below skips the row, so it is neither added
                        // nor updated.
                        int tipikodu = 0;
                        try
                        {
                            string modulAdi = gridView1.GetRowCellValue(i, "ModulAdi").ToString();
                            tipikodu = Convert.ToInt32(stringislem.karekterekadar(modulAdi, Convert.ToChar("-")));
                        }
                        catch (Exception ex)
                        {
                            messageboxlarım.hata_mesaj(ex.ToString(), "");
                        }
                        if (tipikodu == 0) continue;
                        // KdvOrani, ProjeId and HesapId fall back to 0 when the cell is null or
                        // does not parse; KdvOrani is parsed with the thread's CurrentCulture.
                        decimal kdvValue = 0;
                        try
                        {
                            kdvValue = Convert.ToDecimal(gridView1.GetRowCellValue(i, "KdvOrani").ToString());
                        }
                        catch { }

                        int projeIdValue = 0;
                        try
                        {
                            projeIdValue = Convert.ToInt32(gridView1.GetRowCellValue(i, "ProjeId").ToString());
                        }
                        catch { }
                        int hesapIdValue = 0;
                        try
                        {
                            hesapIdValue = Convert.ToInt32(gridView1.GetRowCellValue(i, "HesapId").ToString());
                        }
                        catch { }
                            // An empty Id string marks a row that is not yet in the database and
                            // is added; any other value is cast to int and the stored record is
                            // updated.
                            string Id = gridView1.GetRowCellValue(i, "Id").ToString();
                        if (Id == "")
                        {

                            MuhasebeBaglantiKodlari newSablon = new MuhasebeBaglantiKodlari();
                            newSablon.Aciklama = aciklama;
                            newSablon.TurKodu = tipikodu; // TurKodu değerini ata
                            newSablon.AmbarKodu = AmbarKodu;
                            newSablon.MalzemeKategoriKodu = MKategoriKodu;
                            // SirketKodu is always taken from FormMenu.SirketNo, on updates as
                            // well as inserts.
                            newSablon.SirketKodu = FormMenu.SirketNo;
                            newSablon.CariGrupKodu = cariGrupKodu;
                            newSablon.KdvOrani = kdvValue;
                            newSablon.ProjeId = projeIdValue;
                            newSablon.HesapId = hesapIdValue;

                            db.MuhasebeBaglantiKodlari.Add(newSablon);
                        }
                        else
                        {
                            int id = (int)gridView1.GetRowCellValue(i, "Id");
                            // If no record has this Id, FirstOrDefault gives null and the next
                            // assignment throws into the outer catch.
                            MuhasebeBaglantiKodlari newSablon = db.MuhasebeBaglantiKodlari.Where(p => p.Id == id).FirstOrDefault();
                            newSablon.Aciklama = aciklama;
                            newSablon.TurKodu = tipikodu; // TurKodu değerini ata
                            newSablon.AmbarKodu = AmbarKodu;
                            newSablon.MalzemeKategoriKodu = MKategoriKodu;
                            newSablon.SirketKodu = FormMenu.SirketNo;
                            newSablon.CariGrupKodu = cariGrupKodu;
                            newSablon.KdvOrani = kdvValue;
                            newSablon.ProjeId = projeIdValue;
                            newSablon.HesapId = hesapIdValue;

                        }
                        // Because SaveChanges runs once per row, when a later row throws, the rows
                        // before it are already committed and stay saved.
                        db.SaveChanges();
                    }
                }
                // listele is called only after every row has been processed without an exception.
                listele();
            }
            catch (Exception hata)
            {
                // Shows the full exception text of whichever row stopped the loop.
                string ad = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                if (ad.Equals("1"))
                {
                }
                if (ad.Equals("2"))
                {
                }
            }

        }

        private void gridView1_KeyDown(Object sender, KeyEventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                // In picking mode Enter on the grid acts like pressing the pick button.
                if (e.KeyCode == Keys.Return)
                {
                    buttonSecVeKapat.PerformClick();
                }
            }
        }
        #region sağtusmenuları

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    // Throws into the catch below when the Id cell does not hold an int, as for an
                    // unsaved row.
                    int id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id");
                    // The using covers only the following if statement, so the context lives for
                    // the lookup, the question and the delete.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        // A missing record gives null here, and reading its fields in the question
                        // then throws into the catch.
                        MuhasebeBaglantiKodlari sablonum = db.MuhasebeBaglantiKodlari.Where(p => p.Id == id).FirstOrDefault();
                        string ad = FormMesaj.ShowBox(sablonum.TurKodu+ " Tipindeki " + sablonum.Aciklama + " Muhasebe Bağlantısı Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // Only the answer "1" removes the record; any other return leaves it in
                        // place.
                        if (ad == "1")
                        {
                            db.MuhasebeBaglantiKodlari.Remove(sablonum);
                            db.SaveChanges();
                            // listele is called only after a confirmed delete has been saved.
                            listele();
                        }
                    }
                }
                catch (Exception hata)
                {
                    string ad = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    if (ad.Equals("1"))
                    {
                    }
                    if (ad.Equals("2"))
                    {
                    }
                }
            }
        }

        private void gridView1_DoubleClick(Object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                // In picking mode a double click picks the focused row, the same as the button.
                buttonSecVeKapat.PerformClick();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // components starts null and is disposed only when it has been set.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private System.Windows.Forms.Button btnDuzenle;
        private System.Windows.Forms.Button buttonKaydet;
        /// <summary>
        /// Its Text, set by ShowBox, is the mode flag the handlers compare against "Seç".
        /// </summary>
        private System.Windows.Forms.Button buttonSecVeKapat;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçVeKapatToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditMuhasebeHesabi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colKategorikodu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditProjeKodu;
        private System.Windows.Forms.ToolStripMenuItem projeKoduTemizleToolStripMenuItem;
        /// <summary>
        /// Container disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
