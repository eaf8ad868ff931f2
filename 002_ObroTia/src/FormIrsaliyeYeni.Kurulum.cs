/*
 * Sets up the irsaliye entry form's language, grid layout, cari and plasiyer selection, product
 * lookups and branch list. The constructor switches the UI culture and, for any culture other than
 * "tr", passes visible captions through ErpDil.Cevir. gridlayoutduzenle saves or restores the
 * gridViewKalemler layout in the KullaniciRehberGorunum table or the registry, then sets the price
 * column caption from gelenbelgeturu. The cari handlers fill cariId and Aktifcari, which
 * PlasiyerGuncellemeSor and SubeListele then read. UrunLookupDoldur builds the SQL for the product
 * and deposit lookups, and the save button clears grid filters before calling Kaydet.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.LookAndFeel;
using System.IO;
using DevExpress.XtraEditors.Repository;
using System.Threading;
using System.Globalization;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.Utils;


namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components = null;
        public FormIrsaliyeYeni()
        {
            // Must run before the translation below, because the loops read the captions and child
            // controls that InitializeComponent creates.
            InitializeComponent();
            // Clears cached culture data, then sets the current thread's UI culture from
            // FormMenu.Culture, so resource lookups on this thread use that language.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);
            // For "tr" every caption keeps its designed text and no ErpDil.Cevir call is made.
            if (FormMenu.Culture != "tr")
            {
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Only ToolStripMenuItem entries are translated; separators and any other item
                    // types keep their text.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }

                for (int i = 0; i < gridViewKalemler.Columns.Count; i++)
                {
                    gridViewKalemler.Columns[i].Caption = ErpDil.Cevir(gridViewKalemler.Columns[i].Caption);
                }

                // Reaches two levels only: the form's direct labels and buttons, plus labels and
                // buttons directly inside a GroupControl, GroupBox or Panel; deeper controls and
                // the containers' own captions are not changed here.
                foreach (Control item in this.Controls)
                {
                    if (item is LabelControl || item is Label || item is Button || item is SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }
                    if (item is GroupControl || item is GroupBox || item is Panel || item is GroupControl)
                    {
                        foreach (Control itemx in item.Controls)
                        {
                            if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        }
                    }
                }

                // Each page of xtraTabControl1 gets its own caption translated, then its direct
                // labels and buttons, then those one level down inside group or panel containers
                // (PanelControl counts as a container at this level).
                foreach (DevExpress.XtraTab.XtraTabPage item in xtraTabControl1.TabPages)
                {
                    item.Text = ErpDil.Cevir(item.Text);
                    foreach (Control itemx in item.Controls)
                    {

                        if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        if (itemx is GroupControl || itemx is GroupBox || itemx is Panel || itemx is PanelControl || itemx is GroupControl)
                        {
                            foreach (Control itemxy in itemx.Controls)
                            {
                                if (itemxy is LabelControl || itemxy is Label || itemxy is Button || itemxy is SimpleButton) { itemxy.Text = ErpDil.Cevir(itemxy.Text); }
                            }
                        }
                    }
                }

                // Same two-level walk as for xtraTabControl1, applied to the pages of
                // xtraTabControl2.
                foreach (DevExpress.XtraTab.XtraTabPage item in xtraTabControl2.TabPages)
                {
                    item.Text = ErpDil.Cevir(item.Text);
                    foreach (Control itemx in item.Controls)
                    {

                        if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        if (itemx is GroupControl || itemx is GroupBox || itemx is Panel || itemx is PanelControl || itemx is GroupControl)
                        {
                            foreach (Control itemxy in itemx.Controls)
                            {
                                if (itemxy is LabelControl || itemxy is Label || itemxy is Button || itemxy is SimpleButton) { itemxy.Text = ErpDil.Cevir(itemxy.Text); }
                            }
                        }
                    }
                }

                // These group controls are handled by name, so their captions and their direct and
                // one-level-nested labels and buttons are translated wherever the groups sit in
                // the control tree.
                groupControl5.Text = ErpDil.Cevir(groupControl5.Text);
                foreach (Control item in groupControl5.Controls)
                {
                    if (item is LabelControl || item is Label || item is Button || item is SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }
                    if (item is GroupControl || item is GroupBox || item is Panel || item is PanelControl)
                    {
                        foreach (Control itemx in item.Controls)
                        {
                            if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        }
                    }
                }
                groupControl6.Text = ErpDil.Cevir(groupControl6.Text);
                foreach (Control item in groupControl6.Controls)
                {
                    if (item is LabelControl || item is Label || item is Button || item is SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }
                    if (item is GroupControl || item is GroupBox || item is Panel || item is PanelControl)
                    {
                        foreach (Control itemx in item.Controls)
                        {
                            if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        }
                    }
                }

                groupControl3.Text = ErpDil.Cevir(groupControl3.Text);
                foreach (Control item in groupControl3.Controls)
                {
                    if (item is LabelControl || item is Label || item is Button || item is SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }
                    if (item is GroupControl || item is GroupBox || item is Panel || item is PanelControl)
                    {
                        foreach (Control itemx in item.Controls)
                        {
                            if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        }
                    }
                }


                groupControl1.Text = ErpDil.Cevir(groupControl1.Text);
                foreach (Control item in groupControl1.Controls)
                {
                    if (item is LabelControl || item is Label || item is Button || item is SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }
                    if (item is GroupControl || item is GroupBox || item is Panel || item is PanelControl)
                    {
                        foreach (Control itemx in item.Controls)
                        {
                            if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        }
                    }
                }

                groupControl4.Text = ErpDil.Cevir(groupControl4.Text);
                foreach (Control item in groupControl4.Controls)
                {
                    if (item is LabelControl || item is Label || item is Button || item is SimpleButton) { item.Text = ErpDil.Cevir(item.Text); }
                    if (item is GroupControl || item is GroupBox || item is Panel || item is PanelControl)
                    {
                        foreach (Control itemx in item.Controls)
                        {
                            if (itemx is LabelControl || itemx is Label || itemx is Button || itemx is SimpleButton) { itemx.Text = ErpDil.Cevir(itemx.Text); }
                        }
                    }
                }
                // The form's title bar text is translated last.
                this.Text = ErpDil.Cevir(this.Text);



            }
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it when false; both paths use the
        /// same layout options and the same lookup keys, so a restore reads back exactly what a
        /// save wrote.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user's FormFiltreleriSakla setting is false, the active filter is cleared
            // before either path, so no filter is stored on save.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Reset first, then turns on columns, appearance, data settings, visual options and
            // format rules, so all of these go into the stream or registry.
            OptionsLayoutGrid layoutOpt = new OptionsLayoutGrid();
            layoutOpt.Reset();
            layoutOpt.Columns.StoreAllOptions = true;
            layoutOpt.Columns.StoreAppearance = true;
            layoutOpt.Columns.StoreLayout = true;

            layoutOpt.StoreAllOptions = true;
            layoutOpt.StoreAppearance = true;
            layoutOpt.StoreDataSettings = true;
            layoutOpt.StoreVisualOptions = true;
            layoutOpt.StoreFormatRules = true;
            // The registry key depends only on the form name, with no language suffix, so registry
            // layouts are shared across cultures.
            String layoutKeyx = "HKEY_CURRENT_USER\\Software\\GardalorSoft\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The culture code is appended to the grid name for any culture but "tr", so each
                // language keeps its own database row; for example culture "en" gives
                // "gridControlKalemleren".
                string languageKodu = "";
                if (FormMenu.Culture != "tr")
                {
                    languageKodu += FormMenu.Culture;
                }
                var GridNameYeni = gridControlKalemler.Name + languageKodu;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            MemoryStream str = new MemoryStream();

                            gridViewKalemler.SaveLayoutToStream(str, layoutOpt);

                            // Picks the newest row (highest Id) for this form, grid name and user.
                            // An existing row gets its layout bytes overwritten; otherwise a new
                            // row is added with the program version.
                            var gor = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (gor != null)
                            {
                                gor.LayoutStream = str.ToArray();
                            }
                            else
                            {
                                gor = new KullaniciRehberGorunum();
                                gor.LayoutStream = str.ToArray();
                                gor.KullaniciId = FormMenu.AktifKullanici.ID;
                                gor.GridName = GridNameYeni;
                                gor.FormName = this.Name;
                                gor.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(gor);
                            }
                            // Any exception from the stream or database work is only shown in a
                            // message box. No registry save follows, but the form settings below
                            // are still written.
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {

                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }


                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(layoutKeyx, layoutOpt);
                    }
                    // Form settings go to the registry in both storage modes.
                    Utilty.FormAyarlariniRegeditteSakla("GardalorSoft\\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Uses the same query as the save path; when no row exists, the restore
                        // falls back to the registry key.
                        var gor = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gor != null)
                        {
                            MemoryStream str = new MemoryStream(gor.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(str, layoutOpt);
                        }
                        else
                        {
                            gridViewKalemler.RestoreLayoutFromRegistry(layoutKeyx, layoutOpt);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(layoutKeyx, layoutOpt);
                    }
                   
                    // Form settings are read back from the registry after the grid layout,
                    // whichever storage mode is used.
                    Utilty.FormAyarlariniRegedittenGetir("GardalorSoft\\ErpEntity", this, true);
                }
            }


            // Runs after the layout block, so this caption replaces whatever the restore left.
            // Types 18 and 13 follow the sales KDV-inclusive setting; every other type follows the
            // purchase setting. The caption text is not passed through ErpDil.Cevir.
            if (gelenbelgeturu == 18 || gelenbelgeturu == 13)
            {
                if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                {
                    gridColumnbrmfiyat.Caption = "Fiyat (Kdv Dahil)";
                }
                else
                {
                    gridColumnbrmfiyat.Caption = "Fiyat";
                }
            }
            else
            {
                if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                {
                    gridColumnbrmfiyat.Caption = "Fiyat (Kdv Dahil)";
                }
                else
                {
                    gridColumnbrmfiyat.Caption = "Fiyat";
                }
            }
        }



        /// <summary>
        /// cariId is overwritten with the selection result even when nothing valid is chosen; cari
        /// details are loaded, with false as the argument, only for an id above zero.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            };
        }

        /// <summary>
        /// Fills or offers to change the plasiyer from Aktifcari's PlasiyerId unless the company's
        /// BelgePlasiyerBosGelsin is true (null counts as false). An empty editor is filled without
        /// asking; a different value prompts only once per form instance.
        /// </summary>
        public void PlasiyerGuncellemeSor()
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    if (FormMenu.AktifSirket.BelgePlasiyerBosGelsin.GetValueOrDefault() == false)
                    {
                        if (Aktifcari != null)
                        {
                            var cr = db.Plasiyer.Where(dov => dov.PlasiyerId == Aktifcari.PlasiyerId).FirstOrDefault();
                            if (cr != null)
                            {
                                if (gridLookUpEditPlasiyer.EditValue == null || gridLookUpEditPlasiyer.EditValue == "")
                                {

                                    gridLookUpEditPlasiyer.EditValue = cr.PlasiyerId;

                                }
                                else
                                {
                                    // The editor value is parsed as an int; a non-numeric value
                                    // throws and ends up in the catch below.
                                    int PlasiyerId = Convert.ToInt32(gridLookUpEditPlasiyer.EditValue.ToString());
                                    if (PlasiyerId != cr.PlasiyerId)
                                    {
                                        if (plasiyerguncellesoruldu == false)
                                        {
                                            string msj = FormMesaj.ShowBox("Satış Temsilcisi Plasiyer Güncellensin mi?", "Dikkat!", 9999, Color.Red, "Güncelle", "Vazgeç", FormMesaj.MesajTuru.Soru);
                                            // "1" is the result of the first button, "Güncelle";
                                            // any other answer leaves the current plasiyer in
                                            // place.
                                            if (msj == "1")
                                            {
                                                gridLookUpEditPlasiyer.EditValue = cr.PlasiyerId;
                                            }
                                            // Set whatever the answer, so later cari changes on
                                            // this form change a differing plasiyer silently only
                                            // if the editor is empty, and never ask again.
                                            plasiyerguncellesoruldu = true;

                                        }
                                    }
                                }

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported with the current cariId and the full exception text, and are
                // not rethrown.
                FormMesaj.ShowBox("Cari Okumada Hata Oluştu!(" + cariId.ToString() + ") Hata Detayı :" + ex.ToString(), "Hata.", 3, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Leaving the cari code field loads the cari by code, with true as the argument, and only
        /// then runs the plasiyer check, which reads whatever Aktifcari that load leaves. An empty
        /// code clears Aktifcari and the cari lookup editor.
        /// </summary>
        private void buttonEditCariKodu_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
            if (buttonEditCariKodu.Text != "")
            {
                caribilgilerigetir(true);
                PlasiyerGuncellemeSor();
            }
            else
            {
                Aktifcari = null;
                lookUpEditCariHesaplar.EditValue = null;

            }
        }

        /// <summary>
        /// Returns "" for null; otherwise the text with each single quote doubled for use inside a
        /// quoted SQL literal, e.g. O'Neil becomes O''Neil.
        /// </summary>
        private static string SqlMetni(object deger)
        {
            return deger == null ? "" : deger.ToString().Replace("'", "''");
        }

        /// <summary>
        /// Builds the product lookup query as text, binds it to the product-name grid lookup, and
        /// then binds a separate deposit-product list to both deposit editors.
        /// </summary>
        void UrunLookupDoldur()
        {
            String sql = "";
            sql = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif,UreticiKodu ";
            // Stock and price columns are added only when the user or company setting asks for
            // them; otherwise the matching popup columns are hidden and the query has only the
            // base fields.
            if (FormMenu.AktifKullanici.BelgedeUrunPopupStokGoster == true || FormMenu.AktifSirket.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun == true)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    int GenelAmbarId = 0;
                    string AmbarKodu = "0";
                    // With no warehouse selected, the balance is filtered on AmbarKodu "0". A
                    // selected ID is looked up to get its AmbarKodu.
                    if (gridLookUpEditAmbar.EditValue != null)
                    {
                        GenelAmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        MalzemeAmbarlari Depolar = db.MalzemeAmbarlari.Where(a => a.ID == GenelAmbarId).FirstOrDefault();
                        AmbarKodu = Depolar.AmbarKodu;
                    }

                    // Bakiye sums GirisCikisKodu*AnaMiktari over this product's detail rows in
                    // that warehouse; rows giving 1*10 and -1*4 yield 6. With no rows the sum is
                    // NULL.
                    sql += " ,Bakiye=(select sum(GirisCikisKodu*AnaMiktari) from BelgeDetaylari where AmbarKodu='" + SqlMetni(AmbarKodu) + "'  and BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ), ";
                    // Types 17, 18 and 13 read Turu=0 price rows and the FiyatS1-3 fields. Every
                    // other type reads Turu=1 rows and FiyatA1-3. Type 17 is grouped here but not
                    // in the caption logic of gridlayoutduzenle.
                    if (gelenbelgeturu == 17 || gelenbelgeturu == 18 || gelenbelgeturu == 13)
                    {
                        // GenelFiyat is the newest (highest Id) active, non-cari-specific ('*')
                        // price valid today. When DovizTuru > 1 it is multiplied by the latest
                        // SatisKuru for that currency, e.g. price 10 at rate 30 gives 300.
                        sql += "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari  where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where  Aktif=1  and Turu=0 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId  Order By Id Desc ) ,";
                        sql += "[SabitF1]=FiyatS1,[SabitF2]=FiyatS2,[SabitF3]=FiyatS3 ";
                    }
                    else
                    {
                        sql += "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari  where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where  Aktif=1  and Turu=1 And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId  Order By Id Desc ) ,";
                        sql += "[SabitF1]=FiyatA1,[SabitF2]=FiyatA2,[SabitF3]=FiyatA3 ";
                    }
                }
            }
            else
            {
                gridColummPopupBakiye.Visible = false;
                gridColumnpopupGenelFiyat.Visible = false;
                gridColumnPopupSFiyat1.Visible = false;
                gridColumnPopupSFiyat2.Visible = false;
                gridColumnPopupSFiyat3.Visible = false;

            }

            // Product types 4, 5 and 6 are left out, and only the current company's products are
            // listed.
            sql += " FROM Malzemeler WHERE Turu NOT IN(4,5,6) AND  SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "' ";
            // Inactive products are filtered out only for a new document or order invoicing, and
            // only when the company setting is on. Otherwise they stay in the list, and the ORDER
            // BY puts active products first.
            if (gelenSiparisFaturalama == true || gelenid == 0)
            {
                if (FormMenu.AktifSirket.BelgeYeniGiristeKullanimDisiMalzemelerGelmesin == true)
                {
                    sql += " AND Aktif=1 ";
                }
            }

            sql += " ORDER BY Aktif desc, Adi ";

            DataTable dtk = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtk, sql);
            // ValueMember is "Adi", so the grid cell stores the product name, not MalzemeId.
            repositoryItemGridLookUpEditMazemeAdi.DataSource = dtk;
            repositoryItemGridLookUpEditMazemeAdi.DisplayMember = "Adi";
            repositoryItemGridLookUpEditMazemeAdi.ValueMember = "Adi";
            // Active type-7 products form one DataTable shared by both deposit editors, which
            // store MalzemeId and show Adi.
            String sqld = "SELECT Kodu,Adi, Brm1,MalzemeId FROM Malzemeler WHERE Turu =7 and Aktif=1 AND  SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "'";
            DataTable dtkd = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtkd, sqld);
            repositoryItemLookUpEditDepozito1.DataSource = dtkd;
            repositoryItemLookUpEditDepozito1.DisplayMember = "Adi";
            repositoryItemLookUpEditDepozito1.ValueMember = "MalzemeId";
            repositoryItemLookUpEditDepozito2.DataSource = dtkd;
            repositoryItemLookUpEditDepozito2.DisplayMember = "Adi";
            repositoryItemLookUpEditDepozito2.ValueMember = "MalzemeId";

        }
        /// <summary>
        /// Without an active cari an empty table is bound, which clears the branch list rather than
        /// keeping the previous cari's branches.
        /// </summary>
        private void SubeListele()
        {
            DataTable dt = new DataTable();
            if (Aktifcari != null)
            {
                Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT CariSubeId,Kodu,Adi,Ilgili,Il,Ilce,Tel1,Adres,Not1,Email FROM  CariSube where CariId='" + Aktifcari.CariId.ToString() + "' and SirketKodu='" + SqlMetni(FormMenu.SirketNo) + "'  ORDER BY Adi");

            }

            gridLookUpEditSevkSube.Properties.DataSource = dt;
            gridLookUpEditSevkSube.Properties.DisplayMember = "Adi";
            gridLookUpEditSevkSube.Properties.ValueMember = "CariSubeId";
        }

        /// <summary>
        /// Clears the find panel text and all column filters so the view shows every row before
        /// Kaydet runs.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }
    }
}
