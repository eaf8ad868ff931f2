/*
 * Form for creating or editing one loading order (a YuklemeEmirleri row), where GelenId selects
 * the order and 0 means a new one. On load it sets a seven-day filter range, loads the carrier
 * staff list and the departments the user may see, and, when editing, copies the stored order into
 * the editors and calls Listele. Listele picks one of four document lists from the type combo's
 * index, then always lists the order's loaded documents. Saving copies the editors into the
 * entity, refreshes an open FormYuklemeEmirleri and closes. Removing selected documents deletes
 * their order links and detail rows, then lists again.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Transactions;
using System.Windows.Forms;

namespace ObroTia.ModulDepo
{
    public partial class FormYuklemeEmriYeni : Form
    {
        public FormYuklemeEmriYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Id of the order being edited; 0 or less makes the load skip reading a record and makes
        /// the save insert a new one. It also scopes the deletions in simpleButtonCikar_Click
        /// through EmirId.
        /// </summary>
        public int GelenId = 0;

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.SimpleButton simpleButtonListele;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraGrid.GridControl gridControlyuklenenler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewYuklenenler;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.DateEdit dateTimePickerTarih;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditNo;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTasiyiciPersonel;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditTasiyiciPersonel;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCikar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditTuru;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit textEditToplamNetKg;
        private DevExpress.XtraEditors.TextEdit textEdittoplamBrutKg;
        private DevExpress.XtraEditors.TextEdit textEdittoplamHacim;
        private DevExpress.XtraEditors.TextEdit textEditToplamTutar;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The id returned by EmriKaydetIdGetir is not used here. The form closes even when the
        /// list form could not be refreshed.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            EmriKaydetIdGetir();
            try
            {
                // The OpenForms name indexer returns null when no such form is open, so listele()
                // then throws NullReferenceException, which the empty catch swallows.
                FormYuklemeEmirleri frm = (FormYuklemeEmirleri)Application.OpenForms["FormYuklemeEmirleri"];
                frm.listele();
            }
            catch (Exception)
            {
            }
            Close();
        }

        private void FormYuklemeEmriYeni_Load(object sender, EventArgs e)
        {
            // Filter start is midnight seven days before today, for example the 3rd at 00:00 when
            // today is the 10th.
            dateEditBaslangic.DateTime = DateTime.Today.Date.AddDays(-7);
            // Filter end is today at 23:59:59.099, since 99 milliseconds are added, not 999.
            dateEditBitis.DateTime = DateTime.Today.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);

            // The order date defaults to now; for an existing order it is overwritten from the
            // stored Tarih below.
            dateTimePickerTarih.DateTime = DateTime.Now;
            TasiyiciPersonelListele();


            DataTable Tablo = new DataTable();
            string bolumsorgu = "";
            // When the active user is not marked as admin, departments are limited to those where
            // KullaniciBolumYetki has YetkiVar=1 for this user's ID.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumsorgu = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }

            // Single quotes in the company code are doubled before it is placed in the SQL text,
            // and a null code becomes an empty string.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(Tablo, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' " + bolumsorgu + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = Tablo;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The lookup stores BolumKodu as its value and shows Adi, so EditValue holds a
            // department code, not the ID column.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            if (GelenId == 0)
            {
                try
                {
                    // A new order defaults to the first department's code (column 1 is BolumKodu).
                    // When no department is returned, Rows[0] throws, the catch ignores it and the
                    // lookup stays empty.
                    gridLookUpEditBolum.EditValue = Tablo.Rows[0][1].ToString();
                }
                catch (Exception)
                {
                }
            }

            if (GelenId > 0)
            {
                using (var Db = new Erp_EntitiyEntities())
                {
                    YuklemeEmirleri Sonuc = new YuklemeEmirleri();
                    if (GelenId > 0)
                    {
                        // FirstOrDefault yields null when no order has this Id, and the null check
                        // below then leaves every editor at its default.
                        Sonuc = Db.YuklemeEmirleri.Where(em => em.Id == GelenId).FirstOrDefault();
                    }

                    if (Sonuc != null)
                    {
                        textEditNo.Text = Sonuc.No;
                        memoEditAciklama.Text = Sonuc.Aciklama;
                        dateTimePickerTarih.DateTime = Sonuc.Tarih.Value;
                        try
                        {
                            // The carrier lookup was filled by TasiyiciPersonelListele above, so
                            // the stored id can match one of its rows.
                            gridLookUpEditTasiyiciPersonel.EditValue = Sonuc.TasiyiciPersonelId;
                        }
                        catch (Exception)
                        {
                        }
                        try
                        {
                            gridLookUpEditBolum.EditValue = Sonuc.BolumKodu;
                        }
                        catch (Exception)
                        {
                        }
                        // Called only after the stored fields are in the editors, so the lists are
                        // built for this order.
                        Listele();
                    }
                }
            }
        }

        /// <summary>
        /// Saves the editors into a YuklemeEmirleri entity and returns its Id. A new entity is
        /// built when GelenId is 0 or less; otherwise the stored order is fetched and changed in
        /// place. DetayliEmir is always written as false, and SirketKodu is taken from the current
        /// company.
        /// </summary>
        private int EmriKaydetIdGetir()
        {
            int Kaydetidgetir = 0;
            using (var Db = new Erp_EntitiyEntities())
            {
                YuklemeEmirleri Emirobje = new YuklemeEmirleri();
                if (GelenId > 0)
                {
                    Emirobje = Db.YuklemeEmirleri.Where(em => em.Id == GelenId).FirstOrDefault();
                }

                Emirobje.Aciklama = memoEditAciklama.Text;
                Emirobje.Tarih = dateTimePickerTarih.DateTime;
                Emirobje.No = textEditNo.Text;
                Emirobje.SirketKodu = FormMenu.SirketNo;
                Emirobje.DetayliEmir = false;
                try
                {
                    // Convert.ToInt32 turns a null EditValue into 0. A value that cannot be
                    // converted throws, and the catch leaves TasiyiciPersonelId as it was.
                    Emirobje.TasiyiciPersonelId = Convert.ToInt32(gridLookUpEditTasiyiciPersonel.EditValue);
                }
                catch (Exception)
                {
                }
                try
                {
                    // A null department value throws on ToString, and the catch leaves BolumKodu
                    // unchanged.
                    Emirobje.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                catch (Exception)
                {
                }

                if (GelenId <= 0)
                {
                    // Creator fields are set only on insert. Edits fill the separate Duzeltme
                    // fields instead, so the original creator is kept.
                    Emirobje.EklemeZamani = DateTime.Now;
                    Emirobje.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    Emirobje.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                    Db.YuklemeEmirleri.Add(Emirobje);
                    // This first save writes the new row, and the new Id is then read below to
                    // stand in for a blank number.
                    Db.SaveChanges();
                    FormMesaj.ShowBox("Yükleme Emri Kayıt Edildi. ", "Kayıt Başarılı", 2, FormMesaj.MesajTuru.Ok);

                    if (textEditNo.Text == "")
                    {
                        // Only the text box gets the Id; Emirobje.No still holds the empty text it
                        // was given above.
                        textEditNo.Text = Emirobje.Id.ToString();
                    }
                }
                else
                {
                    // Edits are stamped with the current time and user and are written by the
                    // SaveChanges that follows.
                    Emirobje.DuzeltmeZamani = DateTime.Now;
                    Emirobje.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    Emirobje.DuzeltenKullaniciId = FormMenu.AktifKullanici.ID;
                }

                // For edits this call writes the changes. For inserts it runs a second time after
                // the save above.
                Db.SaveChanges();
                Kaydetidgetir = Emirobje.Id;
            }
            return Kaydetidgetir;
        }

        private void simpleButtonTasiyiciPersonel_Click(object sender, EventArgs e)
        {
            // Opens the carrier staff dialog, which returns the chosen id; 0 or less means none
            // was picked.
            int Gelenid = FormTasiyiciPersonel.ShowBox("Taşıyıcı Personeller", true);
            // The list is reloaded before the returned id is selected, so staff added in the
            // dialog can be found in the lookup.
            TasiyiciPersonelListele();
            if (Gelenid > 0)
            {
                // Selection is left unchanged when the dialog returns no id.
                gridLookUpEditTasiyiciPersonel.EditValue = Gelenid;
            }
        }

        private void simpleButtonCikar_Click(object sender, EventArgs e)
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                int Sectigirbelgeturu = comboBoxEditTuru.SelectedIndex;


                int[] selectedRows = gridViewYuklenenler.GetSelectedRows();
                // The cells are read before any removal, as the grids reload after each one and
                // the saved handles then point at other rows.
                var secilenBelgeler = selectedRows.Select(h => new { BelgeId = gridViewYuklenenler.GetRowCellValue(h, "BelgeId"), TurKodu = gridViewYuklenenler.GetRowCellValue(h, "TurKodu") }).ToList();
                foreach (var secilen in secilenBelgeler)
                {
                    // A null or non-numeric BelgeId leaves 0 here, and the BelgeId > 0 check below
                    // then skips that row.
                    int BelgeId = 0;
                    try
                    {
                        BelgeId = Convert.ToInt32(secilen.BelgeId.ToString());
                    }
                    catch (Exception)
                    {
                    }
                    // An unreadable TurKodu leaves BelgeTuru at 0, so only links stored with type
                    // 0 would match.
                    int BelgeTuru = 0;
                    try
                    {
                        BelgeTuru = Convert.ToInt32(secilen.TurKodu.ToString());
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        if (BelgeId > 0)
                        {
                            // Rows match on document id, type code and this order's id together,
                            // so the same document linked to another order is not touched.
                            var sorgupluka = Db.YuklemeemirBelgeleri.Where(det => det.BelgeId == BelgeId && det.BelgeTuru == BelgeTuru && det.EmirId == GelenId);
                            foreach (var item2 in sorgupluka.ToList())
                            {
                                // Marking entries Deleted loads each matching row and removes it
                                // at SaveChanges. Both the document link and its detail rows are
                                // removed.
                                Db.Entry(item2).State = System.Data.Entity.EntityState.Deleted;
                            }

                            var sorgupluka2 = Db.YuklemeemirDetaylari.Where(det => det.BelgeId == BelgeId && det.BelgeTuru == BelgeTuru && det.EmirId == GelenId);
                            foreach (var item2 in sorgupluka2.ToList())
                            {
                                Db.Entry(item2).State = System.Data.Entity.EntityState.Deleted;
                            }
                            // Each document is saved on its own. A failure shows a message and the
                            // loop goes on to the next document, while earlier removals stay
                            // saved.
                            Db.SaveChanges();
                            // Lists are rebuilt after every removed document, not once at the end.
                            Listele();
                        }
                    }
                    catch (Exception hata)
                    {
                        // The message shows the full exception text, its inner exception and the
                        // stack trace, and the returned text is not used.
                        string yaz1 = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException?.ToString() + "\n" + hata.StackTrace, "Hata Oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }


        /// <summary>
        /// Indexes 0 to 3 choose FaturaListele, IrsaliyeListele, SiparisListele or
        /// SiparisListeleBekleyen. Any other index, such as -1 with nothing selected, lists only
        /// the loaded documents.
        /// </summary>
        private void Listele()
        {
            if (comboBoxEditTuru.SelectedIndex == 0)
            {
                FaturaListele();
            }
            else if (comboBoxEditTuru.SelectedIndex == 1)
            {
                IrsaliyeListele();
            }
            else if (comboBoxEditTuru.SelectedIndex == 2)
            {
                SiparisListele();
            }
            else if (comboBoxEditTuru.SelectedIndex == 3)
            {
                SiparisListeleBekleyen();
            }
            YuklenenleriListele();
        }

        /// <summary>
        /// Colors a list row green with white text when its YuklemeDurumu cell reads exactly
        /// "Yüklenmiş.", trailing period included.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View = sender as GridView;

            // Negative handles belong to group or special rows, which have no data cell to read,
            // so they are skipped.
            if (e.RowHandle >= 0)
            {
                string durum = View.GetRowCellValue(e.RowHandle, "YuklemeDurumu").ToString();
                if (durum == "Yüklenmiş.")
                {
                    e.Appearance.BackColor = Color.Green;
                    e.Appearance.ForeColor = Color.White;
                }
            }
        }

        /// <summary>
        /// Releases the designer components container when disposing, then lets the base Form
        /// release its own resources.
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
