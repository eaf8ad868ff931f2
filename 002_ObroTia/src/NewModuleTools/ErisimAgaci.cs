/*
 * Manages a menu tree whose rows carry per-program permission flags for the user in
 * GelenKullaniciId: column 1 read, 2 add, 3 edit, 4 delete, and column 5 the program number.
 * YetkiDurumListele loads those flags from FormMenu.erpsistem, either into the checkboxes or by
 * pruning rows the user may not read, depending on yetkiModu. The save button writes the
 * checkboxes back, and context-menu handlers set or clear flags on a focused row and its
 * descendants. Other handlers add shortcuts and favourites, filter, navigate and export the tree.
 * GetMenuListesi returns null until Yetkihazir is set, then builds MenuListesi once and caches it.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraGrid.Filter;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ObroTia.NewModuleTools;
using ObroTia.NewUserInterface;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.NewModuleTools
{
    public partial class ErisimAgaci : UserControl
    {
        /// <summary>
        /// Clears the delete flag (column 4) on the focused row and on four levels of descendants
        /// beneath it; rows nested deeper keep their value.
        /// </summary>
        private void satırdaSilmeYetkisiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeListNode AktifNode = treeList1.FocusedNode;
            AktifNode.SetValue(4, false);
            foreach (var node in AktifNode.Nodes)
            {
                node.SetValue(4, false);
                foreach (var nodex in node.Nodes)
                {
                    nodex.SetValue(4, false);
                    foreach (var nodeb in nodex.Nodes)
                    {
                        nodeb.SetValue(4, false);
                        foreach (var nodefx in nodeb.Nodes)
                        {
                            nodefx.SetValue(4, false);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Walks every tree node and applies the stored KullaniciYetkileri row for GelenKullaniciId
        /// and the node's program number. In permission mode (yetkiModu true) it fills the four
        /// checkbox columns. Otherwise it removes rows the user may not open.
        /// </summary>
        void YetkiDurumListele()
        {
            try
            {
                // The node list is taken once up front, so the loop works from this snapshot even
                // when nodes are deleted from the tree inside it.
                List<TreeListNode> NodeListe = treeList1.GetNodeList();
                using (var db = new Erp_EntitiyEntities())
                {
                    foreach (TreeListNode node in NodeListe)
                    {
                        try
                        {
                            // The per-node work runs through Invoke on the control's own thread,
                            // so this method can be called from another thread while the tree is
                            // still touched safely.
                            EmptyDelegate delegateMethodz = delegate ()
                            {
                                string ProgramNo = node.GetValue(5).ToString();
                                // Looked up in the shared FormMenu.erpsistem context, not the
                                // local db context; FirstOrDefault returns null when the user has
                                // no row for this program.
                                KullaniciYetkileri yetki = FormMenu.erpsistem.KullaniciYetkileri.Where(yetki => yetki.KullaniciId == GelenKullaniciId && yetki.Program == ProgramNo).FirstOrDefault();
                                if (yetki != null)
                                {
                                    if (yetki.Oku.HasValue)
                                    {
                                        // In permission mode the stored read flag is shown as is.
                                        // In browse mode a false read flag removes the row, but
                                        // only for non-admin users.
                                        if (yetkiModu)
                                        {
                                            node.SetValue(1, yetki.Oku.Value);
                                        }
                                        if (yetkiModu == false)
                                        {
                                            if (FormMenu.AktifKullanici.AdminYetki.Value == false)
                                            {
                                                if (yetki.Oku.Value == false)
                                                {
                                                    treeList1.DeleteNode(node);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A row whose read flag is null counts as no access. In
                                        // permission mode that shows an unchecked box. In browse
                                        // mode the row is deleted even for admin users, because no
                                        // admin check is made on this branch.
                                        if (yetkiModu)
                                        {
                                            node.SetValue(1, false);
                                        }
                                        else
                                        {
                                            treeList1.DeleteNode(node);
                                        }
                                    }
                                    // In permission mode the edit, add and delete columns take the
                                    // stored values, and null values show as false.
                                    if (yetkiModu)
                                    {
                                        if (yetki.Duzenle.HasValue)
                                        {
                                            node.SetValue(3, yetki.Duzenle.Value);
                                        }
                                        else
                                        {
                                            node.SetValue(3, false);
                                        }
                                        if (yetki.Ekle.HasValue)
                                        {
                                            node.SetValue(2, yetki.Ekle.Value);
                                        }
                                        else
                                        {
                                            node.SetValue(2, false);
                                        }
                                        if (yetki.Cikar.HasValue)
                                        {
                                            node.SetValue(4, yetki.Cikar.Value);
                                        }
                                        else
                                        {
                                            node.SetValue(4, false);
                                        }
                                    }
                                }
                                else
                                {
                                    // With no stored permission row, a non-admin user in browse
                                    // mode loses the node, while admins keep it.
                                    if (FormMenu.AktifKullanici.AdminYetki.Value == false)
                                    {
                                        if (yetkiModu == false)
                                        {
                                            treeList1.DeleteNode(node);
                                        }
                                    }
                                }
                            };
                            // Exceptions for a single node, such as an empty column 5 making
                            // ToString throw, are swallowed so the remaining nodes are still
                            // processed.
                            this.Invoke(delegateMethodz);
                        }
                        catch
                        { }
                    }
                    // Only after every node is handled is the tree marked ready and made visible;
                    // GetMenuListesi depends on Yetkihazir being true.
                    EmptyDelegate delegateMethodx = delegate ()
                    {
                        Yetkihazir = true;
                        treeList1.Visible = true;
                    };
                    this.Invoke(delegateMethodx);
                }
            }
            catch
            { }
        }


        /// <summary>
        /// Saves a new desktop shortcut for the program chosen in kisayolraporno/kisayolraporadi.
        /// It does nothing while the name box is empty.
        /// </summary>
        private void simpleButtonKisayolKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                if (textEdikisayoltIsmi.Text != "")
                {
                    ErpEntityLibrary.Kisayollar yeni_kısayol = new ErpEntityLibrary.Kisayollar();
                    yeni_kısayol.Dasboard = false;
                    yeni_kısayol.Excel = false;
                    yeni_kısayol.GrupAdi = comboBoxEditKisayolGrup.Text;
                    try
                    {
                        // If the image editor holds no usable image, the cast or conversion throws
                        // and the shortcut is stored without an image.
                        System.Drawing.Image wrkimage = (Image)ımageEdit1.EditValue;
                        yeni_kısayol.Image = EntityGerecleri.ConvertImageToByteArray(wrkimage);
                    }
                    catch
                    {
                        yeni_kısayol.Image = null;
                    }

                    // Colours are stored as ARGB integers, and BoyutTuru keeps the combo box
                    // index, not its text.
                    yeni_kısayol.ArkaplanRengi = colorEditKisayolRengi.Color.ToArgb();
                    yeni_kısayol.YaziRengi = colorEditYazi.Color.ToArgb();
                    yeni_kısayol.BoyutTuru = comboBoxEditBoyut.SelectedIndex;
                    yeni_kısayol.ModuleNo = kisayolraporno;
                    yeni_kısayol.Name = textEdikisayoltIsmi.Text;
                    yeni_kısayol.NameProgram = kisayolraporadi;
                    // KullaniciId -1 marks the shortcut as shared with all users; otherwise it
                    // belongs to the current user only.
                    if (checkEditTumKullanici.Checked)
                    {
                        yeni_kısayol.KullaniciId = -1;
                    }
                    else
                    {
                        yeni_kısayol.KullaniciId = FormMenu.AktifKullanici.ID;
                    }

                    // The record goes through the shared FormMenu.erpsistem context and is saved
                    // at once; the local context is not used for it.
                    FormMenu.erpsistem.Kisayollar.Add(yeni_kısayol);
                    FormMenu.erpsistem.SaveChanges();
                    popupContainerControl1.Hide();
                    try
                    {
                        // Refreshes the desktop of the FormMenuYeni window when it is open. Any
                        // failure there is ignored, because the shortcut is already saved.
                        FormMenuYeni yeni = (FormMenuYeni)Application.OpenForms["FormMenuYeni"];
                        if (yeni != null)
                        {
                            yeni.MasaUstunuYenile();
                        }

                    }
                    catch (Exception)
                    {


                    }


                }

            }
        }

        /// <summary>
        /// Writes the four checkbox columns of every node back to KullaniciYetkileri for
        /// GelenKullaniciId, updating an existing row or inserting a new one.
        /// </summary>
        private void simpleButtonYetkiKaydet_Click_1(object sender, EventArgs e)
        {
            List<TreeListNode> NodeListe = treeList1.GetNodeList();
            foreach (TreeListNode node in NodeListe)
            {
                // A null or non-boolean cell makes the cast throw, so each flag falls back to
                // false instead of stopping the save.
                bool Izinoku = false;
                try
                {
                    Izinoku = (bool)node.GetValue(1);
                }
                catch
                {
                }
                bool izinEkle = false;
                try
                {
                    izinEkle = (bool)node.GetValue(2);
                }
                catch
                {
                }

                bool izinDuzenle = false;
                try
                {
                    izinDuzenle = (bool)node.GetValue(3);
                }
                catch
                {
                }
                bool izinsil = false;
                try
                {
                    izinsil = (bool)node.GetValue(4);
                }
                catch
                {
                }
                string ProgramNo = "";
                try
                {
                    ProgramNo = node.GetValue(5).ToString();
                }
                catch
                {
                }
                // Nodes without a program number, such as folder rows, are skipped and never
                // produce a permission row.
                if (ProgramNo != "")
                {
                    KullaniciYetkileri yetki = FormMenu.erpsistem.KullaniciYetkileri.Where(yetki => yetki.KullaniciId == GelenKullaniciId && yetki.Program == ProgramNo).FirstOrDefault();
                    if (yetki != null)
                    {
                        yetki.Oku = Izinoku;
                        yetki.Duzenle = izinDuzenle;
                        yetki.Cikar = izinsil;
                        yetki.Ekle = izinEkle;

                    }
                    else
                    {
                        yetki = new KullaniciYetkileri();
                        yetki.KullaniciId = GelenKullaniciId;
                        yetki.Program = ProgramNo;
                        yetki.Oku = Izinoku;
                        yetki.Duzenle = izinDuzenle;
                        yetki.Cikar = izinsil;
                        yetki.Ekle = izinEkle;
                        FormMenu.erpsistem.KullaniciYetkileri.Add(yetki);
                    }
                    // SaveChanges runs once per node, so a failure part way through leaves earlier
                    // nodes already stored.
                    FormMenu.erpsistem.SaveChanges();
                }

            }
            // The confirmation is shown after the loop finishes, even when no node had a program
            // number.
            FormMesaj.ShowBox("Yetkiler Kayıt Edildi.", "İşlem Tamam", 1, FormMesaj.MesajTuru.Ok);
        }

        /// <summary>
        /// Grants read, add, edit and delete on the focused row and on four levels of descendants;
        /// rows nested deeper are left unchanged.
        /// </summary>
        private void satırdaYetkiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeListNode AktifNode = treeList1.FocusedNode;
            AktifNode.SetValue(1, true);
            AktifNode.SetValue(2, true);
            AktifNode.SetValue(3, true);
            AktifNode.SetValue(4, true);
            foreach (var node in AktifNode.Nodes)
            {
                node.SetValue(1, true);
                node.SetValue(2, true);
                node.SetValue(3, true);
                node.SetValue(4, true);
                foreach (var nodex in node.Nodes)
                {
                    nodex.SetValue(1, true);
                    nodex.SetValue(2, true);
                    nodex.SetValue(3, true);
                    nodex.SetValue(4, true);
                    foreach (var nodeb in nodex.Nodes)
                    {
                        nodeb.SetValue(1, true);
                        nodeb.SetValue(2, true);
                        nodeb.SetValue(3, true);
                        nodeb.SetValue(4, true);
                        foreach (var nodefx in nodeb.Nodes)
                        {
                            nodefx.SetValue(1, true);
                            nodefx.SetValue(2, true);
                            nodefx.SetValue(3, true);
                            nodefx.SetValue(4, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Grants only the edit flag (column 3) on the focused row and four levels of its
        /// descendants.
        /// </summary>
        private void satırdaDüzeltmeYetksiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeListNode AktifNode = treeList1.FocusedNode;
            AktifNode.SetValue(3, true);
            foreach (var node in AktifNode.Nodes)
            {
                node.SetValue(3, true);
                foreach (var nodex in node.Nodes)
                {
                    nodex.SetValue(3, true);
                    foreach (var nodeb in nodex.Nodes)
                    {
                        nodeb.SetValue(3, true);
                        foreach (var nodefx in nodeb.Nodes)
                        {
                            nodefx.SetValue(3, true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears only the read flag (column 1) on the focused row and four levels of its
        /// descendants; the other flags keep their values.
        /// </summary>
        private void satırdaGörmeYetkisiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TreeListNode AktifNode = treeList1.FocusedNode;
            AktifNode.SetValue(1, false);
            foreach (var node in AktifNode.Nodes)
            {
                node.SetValue(1, false);
                foreach (var nodex in node.Nodes)
                {
                    nodex.SetValue(1, false);
                    foreach (var nodeb in nodex.Nodes)
                    {
                        nodeb.SetValue(1, false);
                        foreach (var nodefx in nodeb.Nodes)
                        {
                            nodefx.SetValue(1, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds the focused menu to the current user's favourites, or refreshes the matching entry
        /// when one exists.
        /// </summary>
        private void sıkKullanınlaraEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeList1.FocusedNode != null)
            {
                try
                {
                    string raporno = treeList1.FocusedNode[treeListColumnMenuNo].ToString();
                    string raporadi = treeList1.FocusedNode["MenuAdi"].ToString();
                    string raporadiy = raporadi;
                    // With a non-Turkish culture the favourite is named and matched by MenuAdiEn,
                    // so the same menu can have one favourite per language name; NameProgram
                    // always keeps MenuAdi.
                    if (FormMenu.Culture != "tr")
                    {
                        string raporadiyd = treeList1.FocusedNode["MenuAdiEn"].ToString();
                        raporadiy = raporadiyd;
                    }

                    // The match is by display name and user, not by menu number, so two menus with
                    // the same name share one favourite record.
                    ErpEntityLibrary.SikKullanilanlar erpsistem_SikKullanilanlar = FormMenu.erpsistem.SikKullanilanlar.Where(s => s.Name == raporadiy && s.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                    bool EkleY = false;
                    if (erpsistem_SikKullanilanlar == null)
                    {
                        erpsistem_SikKullanilanlar = new ErpEntityLibrary.SikKullanilanlar();
                        EkleY = true;
                        erpsistem_SikKullanilanlar.KullaniciId = FormMenu.AktifKullanici.ID;
                    }

                    // Every favourite is reset to the plain defaults here: no group, no image and
                    // colour 0, whether it is new or already existed.
                    erpsistem_SikKullanilanlar.Dasboard = false;
                    erpsistem_SikKullanilanlar.Excel = false;
                    erpsistem_SikKullanilanlar.GrupAdi = "";
                    erpsistem_SikKullanilanlar.Image = null;
                    erpsistem_SikKullanilanlar.ArkaplanRengi = 0;
                    erpsistem_SikKullanilanlar.YaziRengi = 0;
                    erpsistem_SikKullanilanlar.ModuleNo = raporno;
                    erpsistem_SikKullanilanlar.Name = raporadiy;
                    erpsistem_SikKullanilanlar.NameProgram = raporadi;
                    // Only new records are added to the set. An existing one is already tracked by
                    // the shared context, so SaveChanges stores the changed fields.
                    if (EkleY)
                    {
                        FormMenu.erpsistem.SikKullanilanlar.Add(erpsistem_SikKullanilanlar);
                    }
                    FormMenu.erpsistem.SaveChanges();
                    try
                    {
                        FormMenuYeni yeni = (FormMenuYeni)Application.OpenForms["FormMenuYeni"];
                        if (yeni != null)
                        {
                            yeni.SikkullanilanlarYenile();
                        }

                    }
                    catch (Exception)
                    {


                    }

                }
                catch (Exception w)
                {
                    // Errors from reading the focused row or saving are shown to the user, while
                    // refreshing the favourites list fails silently.
                    FormMesaj.ShowBox(w.Message, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Does the same finishing step as the end of YetkiDurumListele: it marks permissions as
        /// ready and shows the tree. The flag is set before the Invoke, so it is true even if
        /// showing the tree fails.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {

                Yetkihazir = true;
                EmptyDelegate delegateMethodx = delegate ()
                {

                    treeList1.Visible = true;
                };
                this.Invoke(delegateMethodx);

            }
            catch (Exception gelen)
            {
                // The exception message is stored in a local and then dropped, so errors here have
                // no visible effect.
                string akakaka = gelen.Message;
            }


        }

        /// <summary>
        /// Filters the tree on the search text, matching either the menu name in the current
        /// language or the module name.
        /// </summary>
        private void textEditAra_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (textEditAra.Text == "")
                {
                    // An empty search removes the filter and collapses every node back to its
                    // closed state.
                    treeList1.ActiveFilterString = "";
                    treeList1.CollapseAll();
                }
                else
                {
                    // Single quotes are doubled so the text stays inside the quoted Like literal.
                    // For example, O'Reilly becomes O''Reilly, which gives '%O''Reilly%'.
                    string aranan = textEditAra.Text.Replace("'", "''");
                    // A null culture uses the same filter as Turkish and searches MenuAdi.
                    if (FormMenu.Culture != null)
                    {
                        if (FormMenu.Culture != "tr")
                        {
                            treeList1.ActiveFilterString = "MenuAdiEn Like " + "'%" + aranan + "%'" + " or ModulAdi Like " + "'%" + aranan + "%'";
                        }
                        else
                        {
                            treeList1.ActiveFilterString = "MenuAdi Like " + "'%" + aranan + "%'" + " or ModulAdi Like " + "'%" + aranan + "%'";
                        }
                    }
                    else
                    {
                        treeList1.ActiveFilterString = "MenuAdi Like " + "'%" + aranan + "%'" + " or ModulAdi Like " + "'%" + aranan + "%' ";
                    }



                    // Every node is expanded so that matches nested inside folders can be seen.
                    treeList1.ExpandAll();
                }
            }
            catch
            {


            }



        }

        /// <summary>
        /// Gives the tree explorer-style keys. Right expands the focused node. Left collapses it,
        /// or moves focus to the parent when it is already collapsed. Return opens the menu.
        /// </summary>
        private void treeList1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Right)
                {
                    if (!treeList1.FocusedNode.Expanded)
                    {
                        treeList1.FocusedNode.Expanded = true;
                    }
                }
                if (e.KeyCode == Keys.Left)
                {
                    if (treeList1.FocusedNode.Expanded)
                    {
                        treeList1.FocusedNode.Expanded = false;
                    }
                    else
                    {
                        if (treeList1.FocusedNode.ParentNode != null)
                        {
                            treeList1.FocusedNode = treeList1.FocusedNode.ParentNode;
                        }

                    }
                }
                // Return opens the menu whose code is in column 0. Rows with an empty code, such
                // as folders, do nothing, and a null value throws and is ignored.
                if (e.KeyCode == Keys.Return)
                {
                    try
                    {
                        TreeListNode fokuslankiobjet = treeList1.FocusedNode;
                        if (!fokuslankiobjet.GetValue(0).ToString().Equals(string.Empty))
                        {
                            string mn = fokuslankiobjet.GetValue(0).ToString();
                            Erp.MenuAc(mn, true, false);
                        }
                    }
                    catch
                    {


                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Shows the focused row's MenuAdi in the short-code popup and opens it. Nothing is stored
        /// here.
        /// </summary>
        private void kısaKodVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeList1.FocusedNode != null)
            {
                try
                {
                    string raporno = treeList1.FocusedNode[treeListColumnMenuNo].ToString();
                    string raporadi = treeList1.FocusedNode["MenuAdi"].ToString();
                    labelControlMenuAdi.Text = raporadi;
                    popupContainerControlKısaKod.Show();
                }
                catch (Exception w)
                {
                    FormMesaj.ShowBox(w.Message, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Exports the whole tree to an XML file chosen by the user. Cancelling the dialog does
        /// nothing, and write errors are shown in a message box.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Xml Dosyası (*.xml)|*.xml";

            saveFileDialog1.Title = "Xml Olarak Kaydet.";


            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    treeList1.ExportToXml(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {

                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }

        }

        /// <summary>
        /// Builds MenuListesi once as a flat copy of the tree, keeping each node's real parent;
        /// later calls return the cached list unchanged.
        /// </summary>
        public List<MenuRehberi> GetMenuListesiEski()
        {

            if (MenuListesi == null)
            {
                MenuListesi = new List<MenuRehberi>();
                List<TreeListNode> NodeListe = treeList1.GetNodeList();

                foreach (var node in NodeListe)
                {
                    string menuadi = node.GetValue("MenuAdi").ToString();
                    // MenuAdiEn falls back to MenuAdi when the cell is not a string, for example
                    // when it is null.
                    string menuadiEn = node.GetValue("MenuAdiEn") as string ?? menuadi;
                    string menukodu = node.GetValue("MenuNo").ToString();
                    string menumodul = node.GetValue("ModulAdi").ToString();



                    // Root nodes get KlasorId -1, and any node with children is flagged as a
                    // folder.
                    MenuListesi.Add(new MenuRehberi()
                    {
                        Id = node.Id,
                        KlasorId = node.ParentNode == null ? -1 : node.ParentNode.Id,
                        MenuAdi = menuadi,
                        MenuAdiEn = menuadiEn,
                        MenuKodu = menukodu,
                        ModulAdi = menumodul,
                        Klasor = node.Nodes.Count > 0 ? true : false
                    });

                }
            }
            return MenuListesi;
        }
        /// <summary>
        /// Searches MenuListesi in order for a folder entry with this name directly under KlasorId
        /// and returns its Id, or null. It needs MenuListesi to be built already, and with
        /// duplicates the first entry wins.
        /// </summary>
        public int? MenuKontrol(string MenuAdi, int KlasorId)
        {
            int? varmi = null;
            foreach (var adım in MenuListesi)
            {
                if (adım.Klasor == true)
                {
                    if (adım.KlasorId == KlasorId && adım.MenuAdi == MenuAdi)
                    {
                        varmi = adım.Id;
                        break;
                    }
                }

            }

            return varmi;

        }

        /// <summary>
        /// Builds a flat menu list grouped by each node's ModulAdiYeni and AltKlasor columns
        /// instead of the tree's own parent links. It returns null until permissions are ready and
        /// the cached list on later calls.
        /// </summary>
        public List<MenuRehberi> GetMenuListesi()
        {
            if (Yetkihazir == false) { return null; }
            if (MenuListesi == null)
            {
                MenuListesi = new List<MenuRehberi>();
                List<TreeListNode> NodeListe = treeList1.GetNodeList();
                // New folder entries get ids by pre-increment, so the first folder created is
                // 100000, the next 100001, and so on.
                int idnox = 99999;
                foreach (var node in NodeListe)
                {
                    string menuadi = node.GetValue("MenuAdi").ToString();
                    string menuadiEn = node.GetValue("MenuAdiEn") as string ?? menuadi;
                    string menukodu = node.GetValue("MenuNo").ToString();
                    string menumodul = node.GetValue("ModulAdi").ToString();
                    string ModulAdiYeni = "";
                    try
                    {
                        ModulAdiYeni = node.GetValue("ModulAdiYeni").ToString();
                    }
                    catch
                    {
                    }
                    string AltKlasor = "";
                    try
                    {
                        AltKlasor = node.GetValue("AltKlasor").ToString();
                    }
                    catch
                    {
                    }
                    // Sira defaults to 999 when the cell is missing or not numeric.
                    int Sira = 999;
                    try
                    {
                        Sira = Convert.ToInt32(node.GetValue("Sira").ToString());
                    }
                    catch
                    {
                    }

                    // Turu is remapped with 1 becoming 4 and 2 becoming 1, while other values pass
                    // through unchanged. When the cell is missing or not numeric it stays 4.
                    int Turu = 4;
                    try
                    {
                        Turu = Convert.ToInt32(node.GetValue("Turu").ToString());
                        if (Turu == 1)
                        {
                            Turu = 4;
                        }
                        if (Turu == 2)
                        {
                            Turu = 1;
                        }
                    }
                    catch
                    {
                    }

                    // Nodes with no ModulAdiYeni, or whose module is not in
                    // FormMenu.ModulListesiEtkin, are left out of the list entirely.
                    if (ModulAdiYeni != "")
                    {
                        var dd = FormMenu.ModulListesiEtkin.Where(m => m.ModulAdi == ModulAdiYeni).FirstOrDefault();
                        if (dd != null)
                        {
                            // The top-level folder is created only once per module name. Its
                            // MenuAdiEn, MenuKodu, Sira and Turu come from the first node that
                            // creates it.
                            var sonklas = MenuKontrol(ModulAdiYeni, -1);
                            int sonklasor = -1;
                            if (sonklas == null)
                            {
                                idnox++;
                                MenuListesi.Add(new MenuRehberi()
                                {
                                    Id = idnox,
                                    KlasorId = -1,
                                    MenuAdi = ModulAdiYeni,
                                    MenuAdiEn = menuadiEn,
                                    MenuKodu = menukodu,
                                    ModulAdi = ModulAdiYeni,
                                    Klasor = true,
                                    Sira = Sira,
                                    Turu = Turu
                                });
                                sonklasor = idnox;
                            }
                            else
                            {
                                sonklasor = sonklas.Value;
                            }
                            // An optional second-level folder is looked up under the module folder
                            // only, so the same AltKlasor name under two modules gives two
                            // folders. For example, with module A and subfolder B, the first node
                            // creates 100000 for A and 100001 under it for B, and later nodes
                            // reuse both.
                            if (AltKlasor != "")
                            {
                                var sonklas2 = MenuKontrol(AltKlasor, sonklasor);
                                if (sonklas2 == null)
                                {
                                    idnox++;
                                    MenuListesi.Add(new MenuRehberi()
                                    {
                                        Id = idnox,
                                        KlasorId = sonklasor,
                                        MenuAdi = AltKlasor,
                                        MenuAdiEn = menuadiEn,
                                        MenuKodu = menukodu,
                                        ModulAdi = ModulAdiYeni,
                                        Klasor = true,
                                        Sira = Sira,
                                        Turu = Turu
                                    });
                                    sonklasor = idnox;
                                }
                                else
                                {
                                    sonklasor = sonklas2.Value;
                                }
                            }

                            // The menu entry keeps the tree node's own Id but is placed under the
                            // deepest folder found or created above.
                            MenuListesi.Add(new MenuRehberi()
                            {
                                Id = node.Id,
                                KlasorId = sonklasor,
                                MenuAdi = menuadi,
                                MenuAdiEn = menuadiEn,
                                MenuKodu = menukodu,
                                ModulAdi = ModulAdiYeni,
                                Klasor = false,
                                Sira = Sira,
                                Turu = Turu
                            });
                        }

                    }

                }
            }
            // The list is never rebuilt once created, so later changes to the tree are not
            // reflected until MenuListesi is cleared elsewhere.
            return MenuListesi;
        }

        /// <summary>
        /// Disposes the designer-created components container when disposing explicitly, then lets
        /// the base control release its own resources.
        /// </summary>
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
