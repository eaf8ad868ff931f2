/*
 * Loads and drives a list of material or service cards with an optional class tree beside it. On
 * load it fills the active-company lookup, fills missing expense fields on Turu 4 records in
 * service mode, loads the special guide names, decides whether the tree panel shows, and lists the
 * rows. listele reads the focused tree node and picks one of three filters: none, a
 * category/subcategory code, or a class id, whose records are walked recursively into the shared
 * malzemeler list before listeleIc receives them. Menu, key and mouse handlers check permissions
 * and open edit, copy, movement or label forms for the focused row. In picker mode, where
 * buttonSecveKapat is visible, most of them also close this form.
 */
using DevExpress.Charts.Native;
using DevExpress.Data.Extensions;
using DevExpress.Printing.Native;
using DevExpress.Utils;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        #region Baslangıc

        /// <summary>
        /// RehberAciliyor is true from here until the last line, so
        /// comboBoxEditDurumu_SelectedIndexChanged does not relist while the load itself changes
        /// controls. Steps that read comboBoxEditOzelRehber.SelectedIndex depend on the combo
        /// having been filled earlier in this method.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            DataTable dtPlasiyerSirketler = new DataTable();
            // Birlesmis joins code and name with a dash, so a company with code "01" and name
            // "Merkez" shows as "01-Merkez". Rows are ordered by Yıl, then Adi. ValueMember is
            // SirketKodu, so the editor's value is the code, not the ID.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtPlasiyerSirketler, @"SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " + FormMenu.SqlSistemDatabaseName + @".dbo.Sirketler ORDER BY Yıl,Adi");
            gridLookUpEditAktifSirket.Properties.DataSource = dtPlasiyerSirketler;
            gridLookUpEditAktifSirket.Properties.DisplayMember = "Birlesmis";
            gridLookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";
            RehberAciliyor = true;
            // When the user setting is off, category mode is turned off, and both the tree fill
            // below and listele take the class id path.
            if (FormMenu.AktifKullanici.SinifAgaciKategoriyeGoreOlussun == false)
            {
                checkEditSinifAgaciKategoriAltKategori.Checked = false;
            }
            // Turns off the WinForms check for control access from other threads.
            // Threadliste(false) runs listele on a worker thread.
            Control.CheckForIllegalCrossThreadCalls = false;
            // Selects which OzelRehber rows fill the combo: type 1 normally, type 2 in service
            // mode.
            int ozelrehberturu = 1;
            if (gelenhizmet)
            {
                this.Text = "Hizmet Kartları";
                ozelrehberturu = 2;
                //Giderler Için Atama olursa
                using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // Only Turu 4 records of the current company whose GiderTuru is null get the
                    // default. Records that already have a value keep it, so repeated loads change
                    // nothing once every record is filled.
                    var hizmetkartlari = context.Malzemeler.Where(m => m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo && m.GiderTuru == null);
                    foreach (var item in hizmetkartlari)
                    {
                        item.GiderTuru = "Operasyonel Giderler(Opex)";
                    }
                    context.SaveChanges();
                    // This second pass is independent of the first. A record missing both fields
                    // gets both defaults, each saved by its own SaveChanges.
                    var hizmetkayitlari = context.Malzemeler.Where(m => m.Turu == 4 && m.SirketKodu == FormMenu.SirketNo && m.GiderKategorisi == null);
                    foreach (var item in hizmetkayitlari)
                    {
                        item.GiderKategorisi = "Genel Giderler";
                    }
                    context.SaveChanges();
                }


            }
            using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Only RehberAdi is added to the combo, so selections are known by index and text
                // only.
                var OzelRehberListesi = context.OzelRehber.Where(r => r.RehberTurKodu == ozelrehberturu && r.SirketKodu == FormMenu.SirketNo);
                foreach (var item in OzelRehberListesi)
                {
                    comboBoxEditOzelRehber.Properties.Items.Add(item.RehberAdi);
                }
            }
            // gridlayoutduzenle is called with false here and with true on closing, unless
            // GridLayoutKaydedilmeyecek is set.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);

            }

            // SelectedIndex <= 1 covers no selection (-1) and the first two items. Any later item
            // hides the tree panel, leaving only the list.
            if (comboBoxEditOzelRehber.SelectedIndex <= 1)
            {

                // With the tree shown, it is filled either as a category/subcategory hierarchy or
                // as a class tree, matching how listele later reads the focused node.
                if (FormMenu.AktifKullanici.MalzemeSinifAgaciniGoster == false)
                {
                    splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
                }
                else
                {
                    if (checkEditSinifAgaciKategoriAltKategori.Checked)
                    {
                        KategoriAltKategoriSinifiListele();
                    }
                    else
                    {
                        SinifAgaciListele();
                    }
                }

            }
            else
            {
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel2;
            }
            // Reset so that a caller reading RehberDonenMalzemeid after the form closes sees 0
            // unless buttonSecveKapat stored a picked id.
            RehberDonenMalzemeid = 0;
            this.gridViewliste.Focus();
            // Focuses a negative row handle, which is not a data row. The next lines put the Adi
            // column in focus and open its editor, so typing starts in that cell.
            gridViewliste.FocusedRowHandle = -2147483646;
            if (comboBoxEditOzelRehber.SelectedIndex <= 1)
            {

                gridViewliste.FocusedColumn = gridViewliste.Columns.ColumnByFieldName("Adi");
                gridViewliste.ShowEditor();
                // Service mode shows both price columns with service captions and the two expense
                // columns. Otherwise all four are hidden and the captions are reset to the plain
                // ones.
                if (!gelenhizmet)
                {

                    gridColumn37.Visible = false;
                    gridColumn37.Caption = "Tutar";
                    gridColumn51.Visible = false;
                    gridColumn51.Caption = "Tutar Kdv Dahil";
                    gridColumnGiderKategorisi.Visible = false;
                    gridColumnGiderTuru.Visible = false;
                }
                else
                {

                    gridColumn37.Visible = true;
                    gridColumn37.Caption = "Hizmet Tutarı";
                    gridColumn51.Visible = true;
                    gridColumn51.Caption = "Hizmet Tutarı Kdv Dahil";
                    gridColumnGiderKategorisi.Visible = true;
                    gridColumnGiderTuru.Visible = true;
                }
            }
            try
            {
                // True runs listele directly on this thread. The catch lets the load finish even
                // if listing throws.
                Threadliste(true);
            }
            catch
            {

            }

            // Several rows can be selected, but every action in this file uses only
            // FocusedRowHandle.
            gridViewliste.OptionsSelection.MultiSelect = true;
            if (comboBoxEditOzelRehber.SelectedIndex <= 1)
            {
                if (FormMenu.AktifSirket.SirketSektor != 5)
                {
                    //Sanayi Seçilmemiş Sirkete Ait Kullanıcı için Sanayi Kolonları görmesin
                    gridColumn42.Visible = false;
                    gridColumn43.Visible = false;
                    gridColumn44.Visible = false;
                    gridColumn45.Visible = false;
                    gridColumn46.Visible = false;
                    gridColumn47.Visible = false;
                    gridColumn48.Visible = false;
                    gridColumn49.Visible = false;
                    gridColumn50.Visible = false;
                }

            }
            // Clears any find-panel text so the first list is shown unfiltered by search.
            gridViewliste.ClearFindFilter();
            RehberAciliyor = false;
        }

        /// <summary>
        /// With true, listele runs on the caller's thread. With false, a new thread is started, but
        /// listele still sends its work back to the form's thread through Invoke.
        /// </summary>
        void Threadliste(bool normal)
        {
            if (normal)
            {
                listele();
            }
            else
            {
                Thread T = new Thread(listele);
                T.Start();
            }
        }
        //Burada Tüm Veriler Ekrana Getirilir..                    
        public void listele()
        {
            // The body reads the tree, the checkbox and the split panel. It runs through
            // this.Invoke below, so it always executes on the form's thread.
            EmptyDelegate EmptyDelInstance = delegate ()
            {
                // tablo is replaced on every run. The previous DataTable is not reused.
                tablo = new DataTable();
                int SinifId = 0;
                string SinifKodu = "";
                string altSinifKodu = "";
                try
                {
                    // In category mode, a level 0 node's ID is the category code and the
                    // subcategory stays empty. A deeper node's ID is the subcategory and its
                    // parent's ID is the category. For example, focusing subcategory "B" under
                    // category "A" gives SinifKodu "A" and altSinifKodu "B".
                    if (checkEditSinifAgaciKategoriAltKategori.Checked)
                    {
                        if (treeListSinifAgaci.FocusedNode.Level == 0)
                        {
                            SinifKodu = treeListSinifAgaci.FocusedNode.GetValue("ID").ToString();
                            altSinifKodu = "";
                        }
                        else
                        {
                            altSinifKodu = treeListSinifAgaci.FocusedNode.GetValue("ID").ToString();
                            SinifKodu = treeListSinifAgaci.FocusedNode.ParentNode.GetValue("ID").ToString();
                        }
                    }
                    else
                    {
                        // In class mode, the node ID must be numeric. When no node is focused or
                        // the ID does not convert, the empty catch keeps SinifId 0 and SinifKodu
                        // "", which leads to the unfiltered branch below.
                        SinifId = Convert.ToInt32(treeListSinifAgaci.FocusedNode.GetValue("ID").ToString());
                    }
                }
                catch
                {

                }
                // When only the list panel shows, the tree's focus is ignored. altSinifKodu is not
                // cleared, but it is only used when SinifKodu is non-empty.
                if (splitContainerControl1.PanelVisibility == SplitPanelVisibility.Panel2)
                {
                    SinifId = 0;
                    SinifKodu = "";
                }
                // Both parts must hold: no class id, and a category code that is empty or "-1".
                // For example, SinifId 0 with SinifKodu "-1" reaches listeleIc(null), which passes
                // null instead of an id array.
                if (SinifId == 0 & (SinifKodu == "" || SinifKodu == "-1"))
                {
                    listeleIc(null);
                }
                else
               if (SinifKodu != "")
                {
                    // A non-empty category code takes precedence over SinifId, which stays 0 in
                    // category mode anyway.
                    MainCategoryGetAllKategori(SinifKodu, altSinifKodu);
                }
                else
                if (SinifId > 0)
                {
                    // Reached only in class mode with a positive numeric node ID.
                    MainCategoryGetAll(SinifId);
                }


            };

            try
            {
                // Invoke waits until the delegate finishes. Any exception from the delegate is
                // swallowed here, so callers such as the delete handler continue normally.
                this.Invoke(EmptyDelInstance);
            }
            catch
            {
            }

        }



        /// <summary>
        /// malzemeler is replaced, not appended to. All records with the category code are loaded,
        /// then narrowed in memory to the subcategory when one is given. For example, "A" with ""
        /// keeps every record in A, and "A" with "B" keeps only the B records.
        /// </summary>
        void MainCategoryGetAllKategori(string KategoriKodu, string AltKategori)
        {
            malzemeler = new List<int>();
            using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // ToList runs the query here, so the subcategory filter below works on objects in
                // memory, not in SQL.
                var Malzemeler = context.Malzemeler.Where(x => x.Kategorikodu == KategoriKodu).ToList();
                if (AltKategori != "")
                {
                    Malzemeler = Malzemeler.Where(x => x.AltKategorikodu == AltKategori).ToList();
                }


                foreach (var item in Malzemeler)
                {

                    malzemeler.Add(item.MalzemeId);

                }
            }
            // When nothing matches, this passes an empty array, not null. The null case is kept
            // for the unfiltered branch in listele.
            listeleIc(malzemeler.ToArray());
        }

        /// <summary>
        /// Collects every record in the class. Records whose Turu marks them as a group are
        /// descended into through subCategoryGetList, which appends to the same malzemeler list
        /// before it becomes an array.
        /// </summary>
        void MainCategoryGetAll(int sinifid)
        {
            malzemeler = new List<int>();
            using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var Malzemeler = context.Malzemeler.Where(x => x.MalzemeSinifId == sinifid).ToList();
                foreach (var item in Malzemeler)
                {
                    malzemeler.Add(item.MalzemeId);
                    // Which Turu counts as a group: 6 in service mode, 5 in normal mode, and both
                    // when opened as a guide. For example, in normal mode a Turu 5 record with
                    // MalzemeId 12 adds every record whose MalzemeSinifId is 12.
                    if (!gelenrehber)
                    {
                        if (gelenhizmet)
                        {
                            if (item.Turu == 6)
                            {
                                subCategoryGetList(item.MalzemeId);
                            }
                        }
                        else
                        {
                            if (item.Turu == 5)
                            {
                                subCategoryGetList(item.MalzemeId);
                            }
                        }
                    }
                    else
                    {
                        if (item.Turu == 5 || item.Turu == 6)
                        {
                            subCategoryGetList(item.MalzemeId);
                        }
                    }
                }
            }
            // The array holds direct members and all nested members in discovery order, each group
            // record before its children.
            listeleIc(malzemeler.ToArray());
        }

        /// <summary>
        /// Recursive. It treats the given MalzemeId as a MalzemeSinifId and appends the records
        /// found, applying the same group rule at each level. Each level opens its own context. The
        /// group record itself was already added by the caller.
        /// </summary>
        void subCategoryGetList(int sinifid)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var Malzemeler = context.Malzemeler.Where(x => x.MalzemeSinifId == sinifid).ToList();
                foreach (var item in Malzemeler)
                {
                    malzemeler.Add(item.MalzemeId);
                    if (!gelenrehber)
                    {
                        if (gelenhizmet)
                        {
                            if (item.Turu == 6)
                            {
                                subCategoryGetList(item.MalzemeId);
                            }
                        }
                        else
                        {
                            if (item.Turu == 5)
                            {
                                subCategoryGetList(item.MalzemeId);
                            }
                        }
                    }
                    else
                    {
                        if (item.Turu == 5 || item.Turu == 6)
                        {
                            subCategoryGetList(item.MalzemeId);
                        }
                    }
                }
            }

        }


        /// <summary>
        /// The layout is stored unless GridLayoutKaydedilmeyecek is set. Outside guide mode, the
        /// FormMenu field for this kind of form is cleared, so it no longer refers to a closed
        /// form: frmhizmetler in service mode, frmmalzemeler otherwise.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
            if (gelenrehber == false)
            {
                if (gelenhizmet)
                {
                    FormMenu.frmhizmetler = null;

                }
                else
                {
                    FormMenu.frmmalzemeler = null;
                }
            }
        }

        #endregion
        #region Menü İşlemleri...
        /// <summary>
        /// Requires add permission. The new card form inherits service mode and becomes an MDI
        /// child only when frmana is visible. In picker mode this form closes after opening it.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Burada Yetkiler Kontrol Edilir
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMalzemeYeni frm = new FormMalzemeYeni();
            if (gelenhizmet)
            {
                frm.gelenhizmet = true;
            }
            else
            {
                frm.gelenhizmet = false;
            }
            if (frmana.Visible)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();

            frm.BringToFront();

            if (buttonSecveKapat.Visible)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Requires edit permission. A handle above -1 is a data row; its MalzemeId is passed as
        /// gelenid. Conversion failures are swallowed, so nothing opens. In picker mode this form
        /// closes even when no row was focused.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Burada Yetkiler Kontrol Edilir
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    FormMalzemeYeni frm = new FormMalzemeYeni();
                    frm.gelenid = id;
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();
                }
                catch
                {
                }
            }
            if (buttonSecveKapat.Visible)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Requires delete permission. Only a record whose Aktif is false gets the confirmation.
        /// For an active record the handler ends with no message.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Burada Yetkiler Kontrol Edilir
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    try
                    {
                        // The using statement covers the following if block, so the context is
                        // disposed after the delete attempt. An id of 0 or less does nothing.
                        using (ErpEntityLibrary.Erp_EntitiyEntities yeni = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var hsp = yeni.Malzemeler.Where(p => p.MalzemeId == id).FirstOrDefault();
                            var hsr = yeni.MalzemeResimleri.Where(r => r.MalzemeId == id).FirstOrDefault();
                            // If no record has this id, hsp is null and reading Aktif throws. The
                            // inner catch below then shows the exception text.
                            if (hsp.Aktif == false)
                            {
                                string cevap = FormMesaj.ShowBox(hsp.Kodu + " Kodlu " + hsp.Adi + " İsimli Malzeme Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    // The list is rebuilt only when MalzemeSil reports success.
                                    // Answers other than "1" leave the data untouched.
                                    if (ErpSil.MalzemeSil(hsp.MalzemeId, true))
                                    {
                                        listele();
                                    }
                                }
                                return;
                            }


                        }
                    }
                    catch (Exception hata)
                    {
                        // Shows the full exception text. Neither answer leads to any further
                        // action.
                        string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (cevap.Equals("1"))
                        {

                        }
                        if (cevap.Equals("2"))
                        {



                        }
                    }
                }
                catch (Exception hata)
                {
                    // Reached when reading or converting the focused row's MalzemeId fails.
                    string cevap = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }



        }

        /// <summary>
        /// When the dialog is cancelled, FileName stays empty and no export happens. Export errors
        /// are shown by message, not thrown.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog fdyeniad = new SaveFileDialog();
            fdyeniad.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            fdyeniad.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            fdyeniad.ShowDialog();
            if (!string.IsNullOrEmpty(fdyeniad.FileName))
            {
                try
                {
                    gridControlListe.ExportToPdf(fdyeniad.FileName);
                }
                catch (Exception HATA)
                {

                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        /// <summary>
        /// Same flow as the PDF export, writing the grid as an .xlsx workbook.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog fdyeniad = new SaveFileDialog();
            fdyeniad.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            fdyeniad.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            fdyeniad.ShowDialog();
            if (!string.IsNullOrEmpty(fdyeniad.FileName))
            {
                try
                {
                    gridControlListe.ExportToXlsx(fdyeniad.FileName);
                }
                catch (Exception HATA)
                {

                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");

                }
            }
        }

        /// <summary>
        /// Copying requires add permission. It opens the chosen card with gelenkopya set. Unlike
        /// edit, picker mode closes this form only when a row was focused.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Burada Yetkiler Kontrol Edilir
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    FormMalzemeYeni frm = new FormMalzemeYeni();
                    frm.gelenid = id;
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.gelenkopya = true;
                    frm.Show();
                }
                catch
                {
                }
                if (buttonSecveKapat.Visible)
                {
                    this.Close();
                }
            }

        }
        #endregion


        #region GridView ve Özellikleri...

        /// <summary>
        /// Runs only when the global setting is on, and only for data rows. Each check has its own
        /// try, so a null or DBNull in Aktif or Turu does not stop the other style. An inactive row
        /// gets a salmon background.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    try
                    {

                        bool deaktif = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                        if (deaktif == false)
                        {
                            e.Appearance.BackColor = Color.LightSalmon;
                        }
                    }
                    catch
                    {

                    }
                    try
                    {
                        int malzemeturu = Convert.ToInt32(View.GetRowCellValue(e.RowHandle, "Turu").ToString());
                        // The single | evaluates both comparisons, with the same result as ||.
                        // Turu 5 and 6, the group types used in MainCategoryGetAll, are shown in
                        // bold.
                        if (malzemeturu == 5 | malzemeturu == 6)
                        {
                            e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);

                        }
                    }
                    catch
                    {

                    }
                }
            }
        }
        /// <summary>
        /// Keys are mapped to existing actions: Enter picks or edits, Delete deletes, F9 opens the
        /// context menu at the cursor, Escape closes, and F5 relists. Navigation keys set Handled
        /// so the grid's own handling of them is skipped.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
            {
                if (buttonSecveKapat.Visible)
                {
                    buttonSecveKapat.PerformClick();
                }
                else
                {
                    düzenleToolStripMenuItem.PerformClick();
                }
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if ((e.Control && e.KeyCode == Keys.Right))
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if ((e.KeyCode == Keys.Home))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if ((e.Control && e.KeyCode == Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }

        }
        /// <summary>
        /// Double-click follows the same rule as Enter. Any exception from the performed click is
        /// swallowed.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (buttonSecveKapat.Visible)
                {
                    buttonSecveKapat.PerformClick();
                }
                else
                {
                    düzenleToolStripMenuItem.PerformClick();
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// In picker mode, a row with Turu "5" is refused. Any other row stores its MalzemeId in
        /// RehberDonenMalzemeid and closes newMalzemeler. When Turu is null, ToString throws and
        /// the catch path stores the id and closes all the same.
        /// </summary>
        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {

                    try
                    {
                        if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString() == "5")
                        {
                            FormMesaj.ShowBox("Malzeme,Hizmet Türü Uygun Değil!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                            return;


                        }
                        RehberDonenMalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        newMalzemeler.Close();
                    }
                    catch
                    {
                        // This fallback repeats the pick without the Turu check. If reading
                        // MalzemeId fails here too, the outer catch ignores it.
                        RehberDonenMalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        newMalzemeler.Close();
                    }




                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Requires only general menu permission. MalzemeId is cast directly to int, and a failure
        /// is swallowed, so no form opens. Picker mode closes this form afterwards.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Burada Yetkiler Kontrol Edilir
            if (Erp.MenuYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    FormMalzemeHareketleri frm = new FormMalzemeHareketleri();
                    frm.gelenmalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                    if (frmana.Visible)
                    {
                        frm.MdiParent = frmana;
                    }
                    frm.Show();
                }
                catch
                {
                }
                if (buttonSecveKapat.Visible)
                {
                    this.Close();
                }
            }


        }
        /// <summary>
        /// When no data row is focused, Belgeid stays -1 and the print form still opens with it. A
        /// conversion failure returns before anything opens.
        /// </summary>
        private void etiketYazdırmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int Belgeid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                }
                catch
                {
                    return;
                }
            }


            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 1;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = Belgeid;
            frm.hizliyazdir = false;
            if (frmana.Visible)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();

        }

        /// <summary>
        /// Identical to the label handler above except that hizliyazdir is true.
        /// </summary>
        private void hızlıEtiketVeBarkodYazdırmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int Belgeid = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Belgeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                }
                catch
                {
                    return;
                }
            }


            FormYazdirDizayn frm = new FormYazdirDizayn();
            frm.Gelenmodul = 1;
            frm.GelenTur = 1;
            frm.GelenYazdırilacakBelgeFisId = Belgeid;
            frm.hizliyazdir = true;
            if (frmana.Visible)
            {
                frm.MdiParent = frmana;
            }
            frm.Show();

        }

        /// <summary>
        /// Skipped while the load is running, because RehberAciliyor is true then.
        /// </summary>
        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RehberAciliyor == false)
            {
                listele();
            }
        }

        /// <summary>
        /// A right-click outside a row cell hides the context menu. A right-click on a cell shows
        /// it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView grid = (GridView)sender;
            GridHitInfo hit;
            hit = grid.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (hit.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }


        #endregion

    }
}
