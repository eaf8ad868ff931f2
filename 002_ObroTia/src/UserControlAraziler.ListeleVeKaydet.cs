/*
 * Lists, edits, deletes and carries forward the land-parcel records (ZiraatAraziler) of one
 * registry id (GelenSicilId) and one year (GelenYil) for the current company, in a DevExpress
 * grid. Listele restores the grid layout, fills the lookup and combo editors, loads the rows into
 * a DataTable and binds it. When the year's settings row asks for it, Listele divides Miktari by
 * 1000, and Kaydet multiplies it back before writing each row. Kaydet saves the layout, inserts or
 * updates every grid row, then calls Listele again. The year combo, delete and copy-forward
 * handlers change the stored data or GelenYil and then also reload through Listele, so
 * GelenSicilId and GelenYil must be set before any of them run.
 */
using ErpEntityLibrary;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class UserControlAraziler : UserControl
    {
        /// <summary>
        /// Holds the focused row handle. Listele reads it before replacing the grid's data source
        /// and puts it back afterwards.
        /// </summary>
        private int seciliindexsatiri = 0;
        /// <summary>
        /// Filters every query on this control and is written into each inserted or updated record.
        /// It stays 0 until a caller sets it.
        /// </summary>
        public int GelenSicilId = 0;
        /// <summary>
        /// Record year used by every query. It also picks the ZiraatSabitleriGenel row that decides
        /// whether Miktari is shown divided by 1000. The caller or the year combo sets it.
        /// </summary>
        public int GelenYil = 0;
        public UserControlAraziler()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Saves the grid layout when save is true and restores it otherwise.
        /// FormMenu.FormRehberGorunumleriniSqldeSakla chooses the store: either the
        /// KullaniciRehberGorunum table, keyed by form name, grid name and user id, or a registry
        /// key under HKEY_CURRENT_USER.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // An int's text is never empty, so only the inner test decides. Because this runs
            // before a save, the stored layout carries no active filter unless the user keeps form
            // filters.
            if (string.IsNullOrEmpty(GelenSicilId.ToString()) == false)
            {
                if (gridControl.DataSource != null && FormMenu.AktifKullanici.FormFiltreleriSakla == false)
                {
                    gridViewAraziler.ActiveFilter.Clear();
                }
            }

            // The same options object is used for saving and for restoring, so both sides handle
            // the same parts. These are columns, appearance, data settings such as sorting and
            // filtering, visual options and format rules.
            OptionsLayoutGrid layOptionZimmet = new OptionsLayoutGrid();
            layOptionZimmet.Reset();
            layOptionZimmet.Columns.StoreAllOptions = true;
            layOptionZimmet.Columns.StoreAppearance = true;
            layOptionZimmet.Columns.StoreLayout = true;
            layOptionZimmet.StoreAllOptions = true;
            layOptionZimmet.StoreAppearance = true;
            layOptionZimmet.StoreDataSettings = true;
            layOptionZimmet.StoreVisualOptions = true;
            layOptionZimmet.StoreFormatRules = true;

            // The key ends with the control's Name, so controls with different names keep separate
            // layouts.
            string keyName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (ErpEntityLibrary.Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            // The layout is serialized into memory first and stored as a byte
                            // array in LayoutStream.
                            MemoryStream layOutStream = new MemoryStream();
                            gridViewAraziler.SaveLayoutToStream(layOutStream, layOptionZimmet);

                            // When several records match, the one with the highest Id is taken and
                            // only that one is updated.
                            KullaniciRehberGorunum kGorunum = dc.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControl.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kGorunum != null)
                            {
                                kGorunum.LayoutStream = layOutStream.ToArray();
                            }
                            else
                            {
                                // Only a newly created record gets Versiyon. An existing record
                                // keeps the value it already had.
                                kGorunum = new KullaniciRehberGorunum();
                                kGorunum.LayoutStream = layOutStream.ToArray();
                                kGorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                kGorunum.GridName = gridControl.Name;
                                kGorunum.FormName = this.Name;
                                kGorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                dc.KullaniciRehberGorunum.Add(kGorunum);
                            }
                            dc.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed save is only shown in a message box and is not rethrown, so
                            // Kaydet goes on to write the rows.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewAraziler.SaveLayoutToRegistry(keyName, layOptionZimmet);
                    }

                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // Restoring uses the same highest-Id lookup. With no SQL record, it falls
                        // back to the registry key, the store used when the SQL setting is off.
                        KullaniciRehberGorunum kGorunum = dc.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControl.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kGorunum != null)
                        {
                            MemoryStream gridLayoutStream = new MemoryStream(kGorunum.LayoutStream);
                            gridViewAraziler.RestoreLayoutFromStream(gridLayoutStream, layOptionZimmet);
                        }
                        else
                        {
                            gridViewAraziler.RestoreLayoutFromRegistry(keyName, layOptionZimmet);

                        }
                    }
                    else
                    {
                        gridViewAraziler.RestoreLayoutFromRegistry(keyName, layOptionZimmet);
                    }

                }
            }
        }
        /// <summary>
        /// Reloads the grid for GelenSicilId and GelenYil in this order: layout, editor sources,
        /// focus capture, row query, binding, focus restore.
        /// </summary>
        public void Listele()
        {
            // The layout is restored on every call, including the reload at the end of Kaydet and
            // after a delete.
            gridlayoutduzenle(false);

            // Errors while filling the editors are swallowed, so the rows are still loaded even
            // when a lookup list is left empty.
            try
            {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    // The mahalle editor displays Adi and stores Id, so the grid's MahalleId
                    // column holds an int while the cell shows a name.
                    var MahLinq = dc.ZiraatMahalle.Where(mah => mah.SirketKodu == FormMenu.SirketNo);
                    System.Data.DataTable MahTable = new DataTable();
                    MahTable = EntityGerecleri.LINQToDataTable(MahLinq);
                    repositoryItemGridLookUpEditMahalleler.DataSource = MahTable;
                    repositoryItemGridLookUpEditMahalleler.DisplayMember = "Adi";
                    repositoryItemGridLookUpEditMahalleler.ValueMember = "Id";

                    var SahipLinq = dc.ZiraatAraziSahiplikSekli.Where(arzsah => arzsah.SirketKodu == FormMenu.SirketNo);
                    // Clearing first keeps repeated Listele calls from adding the same names
                    // again. SahiplikTuru is stored as the chosen text, not as an id.
                    repositoryItemComboBoxSahiplikturu.Items.Clear();
                    foreach (var item in SahipLinq)
                    {
                        repositoryItemComboBoxSahiplikturu.Items.Add(item.Adi);
                    }

                    var ArzTurLinq = dc.ZiraatAraziArzTurleri.Where(arzsah => arzsah.SirketKodu == FormMenu.SirketNo);
                    // Filled the same way as the ownership list: cleared, then one text item per
                    // ArzTuru record of the company.
                    repositoryItemComboBoxArzTuru.Items.Clear();
                    foreach (var item in ArzTurLinq)
                    {
                        repositoryItemComboBoxArzTuru.Items.Add(item.Adi);
                    }

                }
            }
            catch
            {
            }

            try
            {
                // The handle is captured before the data source is replaced, because rebinding
                // moves the focus.
                seciliindexsatiri = gridViewAraziler.FocusedRowHandle;
            }
            catch
            {
            }

            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                // Stays false when GelenYil has no settings row, because FirstOrDefault gives
                // null, or when the flag is null, because .Value throws. Both exceptions are
                // caught, so such a year shows stored amounts unchanged.
                bool ZIRAAT_AraziDonumHesap = false;
                try
                {
                    ZIRAAT_AraziDonumHesap = dc.ZiraatSabitleriGenel.Where(sab => sab.Yil == GelenYil).FirstOrDefault().AraziDekarOlarakHesapla.Value;
                }
                catch
                {
                }
                DataTable araziTablosu = new DataTable();
                if (ZIRAAT_AraziDonumHesap)
                {
                    // The columns are listed one by one so that Miktari can be replaced by the
                    // divided value. For example, a stored 2500 is shown as 2.5 under the caption
                    // "Dekar".
                    var araziLinq = dc.ZiraatAraziler.Where(arazi => arazi.SirketKodu == FormMenu.SirketNo && arazi.SicilId == GelenSicilId && arazi.Yil == GelenYil).Select(arazi => new
                    {
                        arazi.Aciklama,
                        arazi.AdaNo,
                        arazi.ArzTuru,
                        arazi.DuzenlemeTarihi,
                        arazi.Duzenleyen,
                        arazi.EklemeTarihi,
                        arazi.Ekleyen,
                        arazi.HisseDurumu,
                        arazi.HisseOranPay,
                        arazi.HisseOranPayda,
                        arazi.Id,
                        arazi.KiraBaslangici,
                        arazi.KiraBitisi,
                        arazi.KiraYakinligi,
                        arazi.MahalleId,
                        arazi.MernisNo,
                        arazi.Mevki,
                        Miktari = arazi.Miktari / 1000,
                        arazi.ParselDk,
                        arazi.ParselM2,
                        arazi.ParselNo,
                        arazi.SahiplikTuru,
                        arazi.SicilId,
                        arazi.SirketKodu,
                        arazi.SuluKuru,
                        arazi.TahakkukEdilenMiktar,
                        arazi.Yil
                    });
                    araziTablosu = EntityGerecleri.LINQToDataTable(araziLinq);
                    gridColumnmiktar.Caption = "Dekar";
                }
                else
                {
                    // Without the flag, the entity columns are bound as stored and the amount
                    // column is captioned "MetreKare".
                    var araziLinq = dc.ZiraatAraziler.Where(arazi => arazi.SirketKodu == FormMenu.SirketNo && arazi.SicilId == GelenSicilId && arazi.Yil == GelenYil);
                    araziTablosu = EntityGerecleri.LINQToDataTable(araziLinq);
                    gridColumnmiktar.Caption = "MetreKare";
                }

                // For an empty result, the columns that Kaydet reads are added by hand so the user
                // can still enter new rows. Id is typed int and stays DBNull on new rows.
                if (araziTablosu.Rows.Count == 0)
                {
                    araziTablosu.Columns.Add("Id", typeof(int));
                    araziTablosu.Columns.Add("SahiplikTuru");
                    araziTablosu.Columns.Add("SuluKuru");
                    araziTablosu.Columns.Add("Miktari", typeof(decimal));
                    araziTablosu.Columns.Add("Mevki");
                    araziTablosu.Columns.Add("ArzTuru");
                    araziTablosu.Columns.Add("MahalleId", typeof(int));
                    araziTablosu.Columns.Add("HisseDurumu");
                    araziTablosu.Columns.Add("HisseOranPay", typeof(int));
                    araziTablosu.Columns.Add("HisseOranPayda", typeof(int));
                    araziTablosu.Columns.Add("MernisNo");
                    araziTablosu.Columns.Add("KiraBaslangici");
                    araziTablosu.Columns.Add("AdaNo", typeof(int));
                    araziTablosu.Columns.Add("ParselDk", typeof(int));
                    araziTablosu.Columns.Add("ParselM2", typeof(int));
                    araziTablosu.Columns.Add("ParselNo", typeof(int));
                    araziTablosu.Columns.Add("Ekleyen");
                    araziTablosu.Columns.Add("Aciklama");

                }
                // The whole table is replaced, so unsaved edits in the previous table are dropped.
                gridControl.DataSource = araziTablosu;

            }



            // The earlier focus is restored. If setting it throws, the row above is tried, and
            // then the last data row.
            try
            {
                gridViewAraziler.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridViewAraziler.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridViewAraziler.FocusedRowHandle = gridViewAraziler.DataRowCount - 1;
                }
            }
        }

        /// <summary>
        /// Selects the combo entry whose text equals the year. If nothing matches, the selection is
        /// unchanged. Entries exist only after UserControlAraziler_Load has filled the list, and
        /// changing the index can raise the combo's SelectedIndexChanged event.
        /// </summary>
        public void YilBelirle(int yil)
        {
            for (int i = 0; i < comboBoxEditHesapToplamlariYil.Properties.Items.Count; i++)
            {
                if (comboBoxEditHesapToplamlariYil.Properties.Items[i].ToString() == yil.ToString())
                {
                    comboBoxEditHesapToplamlariYil.SelectedIndex = i;
                }
            }
        }
        /// <summary>
        /// Saves the layout, then writes every grid data row to the database, then reloads. A
        /// record is inserted or updated depending on whether its Id cell is empty.
        /// </summary>
        public void Kaydet()
        {
            gridlayoutduzenle(true);

            try
            {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {

                    // Row handles 0 to DataRowCount-1 are the grid's data rows, and this loop
                    // visits each of them.
                    for (int i = 0; i < gridViewAraziler.DataRowCount; i++)
                    {
                        // An empty cell holds DBNull, whose ToString gives "", so text fields are
                        // saved as empty strings.
                        string sahipliktur = gridViewAraziler.GetRowCellValue(i, "SahiplikTuru").ToString();
                        string suluKuru = gridViewAraziler.GetRowCellValue(i, "SuluKuru").ToString();
                        string Aciklama = gridViewAraziler.GetRowCellValue(i, "Aciklama").ToString();
                        string Mevki = gridViewAraziler.GetRowCellValue(i, "Mevki").ToString();
                        string AdaNo = gridViewAraziler.GetRowCellValue(i, "AdaNo").ToString();
                        string HisseDurum = gridViewAraziler.GetRowCellValue(i, "HisseDurumu").ToString();
                        string ArzTuru = gridViewAraziler.GetRowCellValue(i, "ArzTuru").ToString();


                        // Amount in its stored unit. It stays 0 when the cell text is not a
                        // number.
                        decimal Miktarheccar = 0;
                        try
                        {
                            bool ZIRAAT_AraziDonumHesap = false;
                            try
                            {
                                // The flag is read again from the same settings row Listele used,
                                // so as long as GelenYil has not changed, saving reverses exactly
                                // what loading applied.
                                ZIRAAT_AraziDonumHesap = dc.ZiraatSabitleriGenel.Where(sab => sab.Yil == GelenYil).FirstOrDefault().AraziDekarOlarakHesapla.Value;
                            }
                            catch
                            {

                            }
                            Miktarheccar = Convert.ToDecimal(gridViewAraziler.GetRowCellValue(i, "Miktari").ToString());
                            if (ZIRAAT_AraziDonumHesap)
                            {
                                // Reverses the division done in Listele. For example, 2.5 in the
                                // grid is stored as 2500.
                                Miktarheccar = Miktarheccar * 1000;
                            }
                            else
                            {
                                // Parses the same cell again, giving the same value already held.
                                Miktarheccar = Convert.ToDecimal(gridViewAraziler.GetRowCellValue(i, "Miktari").ToString());
                            }

                        }
                        catch
                        {

                        }


                        // Unboxing with (int) only works when the cell holds an Int32. An empty
                        // cell or any other type throws, and the field is saved as 0. The same
                        // applies to the following integer fields.
                        int MahalleId = 0;
                        try
                        {
                            MahalleId = (int)gridViewAraziler.GetRowCellValue(i, "MahalleId");
                        }
                        catch
                        { }

                        int HisseOranPay = 0;
                        try
                        {
                            HisseOranPay = (int)gridViewAraziler.GetRowCellValue(i, "HisseOranPay");
                        }
                        catch
                        {
                        }

                        int HisseOranPayda = 0;
                        try
                        {
                            HisseOranPayda = (int)gridViewAraziler.GetRowCellValue(i, "HisseOranPayda");
                        }
                        catch
                        {
                        }
                        int ParselDk = 0;
                        try
                        {
                            ParselDk = (int)gridViewAraziler.GetRowCellValue(i, "ParselDk");
                        }
                        catch
                        {
                        }
                        int ParselM2 = 0;
                        try
                        {
                            ParselM2 = (int)gridViewAraziler.GetRowCellValue(i, "ParselM2");
                        }
                        catch
                        {
                        }

                        int ParselNo = 0;
                        try
                        {
                            ParselNo = (int)gridViewAraziler.GetRowCellValue(i, "ParselNo");
                        }
                        catch
                        {
                        }
                        // A row with an empty Id has never been saved and is inserted. Any other
                        // Id is loaded and overwritten from the grid, keeping its EklemeTarihi,
                        // Ekleyen and KiraYakinligi.
                        if (gridViewAraziler.GetRowCellValue(i, "Id").ToString() == "")
                        {
                            ZiraatAraziler ziraatArazi = new ZiraatAraziler();
                            ziraatArazi.SirketKodu = FormMenu.SirketNo;
                            ziraatArazi.SuluKuru = suluKuru;
                            ziraatArazi.Aciklama = Aciklama;
                            ziraatArazi.AdaNo = AdaNo;
                            ziraatArazi.EklemeTarihi = DateTime.Now;
                            ziraatArazi.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            ziraatArazi.HisseDurumu = HisseDurum;
                            ziraatArazi.HisseOranPay = HisseOranPay;
                            ziraatArazi.HisseOranPayda = HisseOranPayda;
                            // New records start with empty KiraYakinligi and MernisNo and take no
                            // Kira dates from the grid.
                            ziraatArazi.KiraYakinligi = "";
                            ziraatArazi.MahalleId = MahalleId;
                            ziraatArazi.MernisNo = "";
                            ziraatArazi.Mevki = Mevki;

                            ziraatArazi.Miktari = Miktarheccar;
                            ziraatArazi.ParselDk = ParselDk;
                            ziraatArazi.ParselM2 = ParselM2;
                            ziraatArazi.ParselNo = ParselNo;
                            ziraatArazi.SahiplikTuru = sahipliktur;
                            ziraatArazi.SicilId = GelenSicilId;
                            ziraatArazi.ArzTuru = ArzTuru;
                            ziraatArazi.Yil = GelenYil;
                            dc.ZiraatAraziler.Add(ziraatArazi);
                            // Saving right away makes the generated Id available. Writing it into
                            // the grid turns this row into an update if Kaydet runs again before a
                            // reload.
                            dc.SaveChanges();
                            gridViewAraziler.SetRowCellValue(i, "Id", ziraatArazi.Id);
                        }
                        else
                        {
                            // The unboxing works for Ids loaded from the table and for Ids written
                            // back after an insert, since both are ints.
                            int id = (int)gridViewAraziler.GetRowCellValue(i, "Id");
                            // The record is found by Id alone. When none exists, FirstOrDefault
                            // returns null, the next assignment throws, and the outer handler
                            // stops the loop.
                            ZiraatAraziler ziraatArazi = dc.ZiraatAraziler.Where(p => p.Id == id).FirstOrDefault();
                            ziraatArazi.SirketKodu = FormMenu.SirketNo;
                            ziraatArazi.SuluKuru = suluKuru;
                            ziraatArazi.Aciklama = Aciklama;
                            ziraatArazi.AdaNo = AdaNo;
                            ziraatArazi.DuzenlemeTarihi = DateTime.Now;
                            ziraatArazi.Duzenleyen = FormMenu.AktifKullanici.AdiSoyadi;
                            ziraatArazi.HisseDurumu = HisseDurum;
                            ziraatArazi.HisseOranPay = HisseOranPay;
                            ziraatArazi.HisseOranPayda = HisseOranPayda;
                            // The existing value is kept, with null turned into "".
                            ziraatArazi.KiraYakinligi = ziraatArazi.KiraYakinligi ?? "";
                            ziraatArazi.MahalleId = MahalleId;
                            // Unlike inserts, updates take MernisNo from the grid. The Kira dates
                            // and TahakkukEdilenMiktar are not touched.
                            ziraatArazi.MernisNo = gridViewAraziler.GetRowCellValue(i, "MernisNo").ToString();
                            ziraatArazi.Mevki = Mevki;
                            ziraatArazi.Miktari = Miktarheccar;
                            ziraatArazi.ParselDk = ParselDk;
                            ziraatArazi.ParselM2 = ParselM2;
                            ziraatArazi.ParselNo = ParselNo;
                            ziraatArazi.SahiplikTuru = sahipliktur;
                            ziraatArazi.SicilId = GelenSicilId;
                            ziraatArazi.ArzTuru = ArzTuru;
                            ziraatArazi.Yil = GelenYil;

                        }

                        // Each row is committed separately. If a later row throws, the earlier
                        // rows stay saved, the error box is shown and Listele is skipped, so the
                        // grid keeps its unreloaded state, with inserted rows holding their Ids.
                        dc.SaveChanges();

                    }

                }
                // Reloading shows the rows as they are stored.
                Listele();
            }
            catch (Exception hata)
            {

                // Shows the full exception text. Both answer branches are empty, so the result of
                // the box changes nothing.
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (sonuc.Equals("1"))
                {
                }
                if (sonuc.Equals("2"))
                {
                }
            }
        }

        /// <summary>
        /// Fills the year combo with 21 entries in ascending order. With Y as the current year, the
        /// first loop adds Y-10 to Y-1 and the second adds Y to Y+10.
        /// </summary>
        private void UserControlAraziler_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < 10; i++)
            {
                comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year - 10 + i).ToString());
            }
            for (int i = 0; i < 10 + 1; i++)
            {
                comboBoxEditHesapToplamlariYil.Properties.Items.Add((DateTime.Today.Year + i).ToString());
            }

        }

        /// <summary>
        /// Deletes the focused saved record after confirmation. Negative handles, such as the
        /// new-item row, are skipped.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewAraziler.FocusedRowHandle > -1)
            {

                try
                {

                    int Idara = 0;
                    try
                    {
                        // Id stays 0 when the cell is empty or not numeric, so an unsaved row
                        // makes the handler do nothing.
                        Idara = Convert.ToInt32(gridViewAraziler.GetRowCellValue(gridViewAraziler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }

                    Erp_EntitiyEntities dc = new Erp_EntitiyEntities();
                    if (Idara != 0)
                    {
                        // The lookup also requires the current company. If no record is found, the
                        // null dereference in the prompt is caught and shown as an error.
                        ZiraatAraziler silinecekRow = dc.ZiraatAraziler.Where(p => p.Id == Idara && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        string sonuc = FormMesaj.ShowBox(silinecekRow.ArzTuru + " Tür Arazi Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (sonuc == "1")
                        {
                            // The record is removed only when the answer is "1", which is the
                            // first button, "Sil". Listele then reloads the grid.
                            dc.ZiraatAraziler.Remove(silinecekRow);
                            dc.SaveChanges();
                            Listele();
                        }
                    }
                }
                catch (Exception hata)
                {
                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    if (sonuc.Equals("1"))
                    {
                    }
                    if (sonuc.Equals("2"))
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Shift+Delete inside the grid runs the same path as the delete menu item.
        /// </summary>
        private void gridControl_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// If the combo text is not a number, GelenYil keeps its previous value, but the grid is
        /// reloaded anyway.
        /// </summary>
        private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);
            }
            catch
            {

            }
            Listele();
        }

        /// <summary>
        /// Copies the previous year's parcels into the selected year, then reloads.
        /// </summary>
        private void simpleButtonOncekiYildanAktar_Click(object sender, EventArgs e)
        {
            try
            {
                GelenYil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text);
            }
            catch
            {

            }
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                // Every parcel of the year before the selected one is copied into the selected
                // year. Nothing is copied when the selected year already has parcels.
                if (dc.ZiraatAraziler.Any(arazi => arazi.SirketKodu == FormMenu.SirketNo && arazi.SicilId == GelenSicilId && arazi.Yil == GelenYil))
                {
                    return;
                }
                // With Y selected, the records of year Y-1 for the same company and registry id
                // are the source.
                var sonucarazilistesi = dc.ZiraatAraziler.Where(arazi => arazi.SirketKodu == FormMenu.SirketNo && arazi.SicilId == GelenSicilId && arazi.Yil == GelenYil - 1);

                foreach (var item in sonucarazilistesi)
                {
                    // Miktari is copied in its stored unit, so no conversion applies.
                    // TahakkukEdilenMiktar starts at 0, Ekleyen marks the row as carried forward,
                    // and EklemeTarihi and the editor fields are not set.
                    ZiraatAraziler yeniArazi = new ZiraatAraziler
                    {
                        Aciklama = item.Aciklama,
                        AdaNo = item.AdaNo,
                        ArzTuru = item.ArzTuru,
                        Ekleyen = "Bir Önceki Yıldan Aktarım",
                        HisseDurumu = item.HisseDurumu,
                        HisseOranPay = item.HisseOranPay,
                        HisseOranPayda = item.HisseOranPayda,
                        KiraBaslangici = item.KiraBaslangici,
                        KiraBitisi = item.KiraBitisi,
                        KiraYakinligi = item.KiraYakinligi,
                        MahalleId = item.MahalleId,
                        MernisNo = item.MernisNo,
                        Mevki = item.Mevki,
                        Miktari = item.Miktari,
                        ParselDk = item.ParselDk,
                        ParselM2 = item.ParselM2,
                        ParselNo = item.ParselNo,
                        SahiplikTuru = item.SahiplikTuru,
                        SicilId = item.SicilId,
                        SirketKodu = item.SirketKodu,
                        SuluKuru = item.SuluKuru,
                        TahakkukEdilenMiktar = 0,
                        Yil = GelenYil
                    };
                    dc.ZiraatAraziler.Add(yeniArazi);
                }

                // All copies are committed by this one SaveChanges call after the loop. If nothing
                // was found for Y-1, nothing is written.
                dc.SaveChanges();
            }

            // Listele also runs when the early return skipped the copy.
            Listele();
        }
    }
}
