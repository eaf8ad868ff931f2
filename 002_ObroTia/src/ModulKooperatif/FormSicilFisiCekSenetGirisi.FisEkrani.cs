/*
 * Edits one member's cheque or note batch slip in a DevExpress form and writes it through an
 * Entity Framework context. Load fills the section, salesperson, project, payment-type and member
 * lookups, binds the row grid to a DataTable read from the slip's detail rows, and copies the
 * header of an existing slip into the editors. Kaydet checks the header, inserts or updates the
 * slip, then walks the grid rows: a saved row first loses its old portfolio movements, and each
 * row with Tutar above zero gets a detail, a cheque or note with a portfolio number from the Erp
 * counters, and one movement. One member account entry is then rebuilt from the slip total. The
 * hidden Id column ties grid rows to detail Ids, while gelenid, Kayitedildi and
 * kalemdegisikligivar carry state between Load, Kaydet, row deletion and closing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Data.SqlClient;

namespace ObroTia.ModulKooperatif
{
    /// <summary>
    /// Cheque or note batch slip for one member. GelenCek picks the kind. Saving writes the slip,
    /// one detail plus one portfolio cheque or note and one movement per row, and one credit entry
    /// on the member account.
    /// </summary>
    public partial class FormSicilFisiCekSenetGirisi : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Id of the slip to open. Zero or less means a new slip, and it is set to the saved Id
        /// after a save.
        /// </summary>
        public int gelenid;

        /// <summary>
        /// Preselects the member on a new slip when above zero.
        /// </summary>
        public int gelensicilid;

        /// <summary>
        /// True for cheques, false for notes. It drives the title, Turu 7/8, OdemeSekliTuru 7/8 and
        /// the Cek flag on each detail.
        /// </summary>
        public bool GelenCek;
        /// <summary>
        /// View-only mode: the inputs and the save button are disabled.
        /// </summary>
        public bool GelenInceleme;

        /// <summary>
        /// Set when a saved row was deleted from the database; closing then demands a save. Cleared
        /// after a save.
        /// </summary>
        bool kalemdegisikligivar;
        /// <summary>
        /// True after a successful save, which lets the form close without asking.
        /// </summary>
        bool Kayitedildi;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer3;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Header date. Kaydet copies it into the slip and into each detail's Tarih, and uses it as
        /// the due date for rows whose Vade cell is empty or can't be read.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditTarih;
        /// <summary>
        /// Hidden-document flag. Load sets its visibility from the user's rights, and Kaydet copies
        /// its state to the slip, from there to each cheque or note, and to the account entry.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditBelgeNo;
        /// <summary>
        /// Slip number. Load fills it with the next counter value for a new slip, and Kaydet checks
        /// it for uniqueness within the company before writing it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditFisno;
        private SplitContainer splitContainer4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        /// <summary>
        /// Its items are "Geçerli" and "İptal Edildi". The selected index is stored as the slip's
        /// Durumu and copied into the account entry.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBelgeDurumu;
        /// <summary>
        /// Its text is copied into the slip's Ozelkod.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOzelkodu;
        private Label label1;
        private Label label5;
        private Label label2;
        /// <summary>
        /// Section lookup keyed by BolumKodu. An empty value blocks the save, and the chosen code
        /// goes to the slip, to each movement and to the account entry.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditBolum;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private SplitContainer splitContainer2;
        private SplitContainer splitContainer6;
        private SplitContainer splitContainer5;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        /// <summary>
        /// Project lookup keyed by the project Id. It lists only projects of the company whose
        /// Durumu is 0.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        /// <summary>
        /// Salesperson lookup keyed by PlasiyerId. Its value goes to the slip, to each movement and
        /// to the account entry.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditPlasiyer;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private Label labelDovizTutari;
        /// <summary>
        /// Read-only slip total. Kaydet parses its text into the slip's Tutar, which the account
        /// entry's Tutar and Alacak then copy.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textDovizTutar;
        private DevExpress.XtraEditors.CheckEdit checkEditTahsilatTediyeyaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        /// <summary>
        /// Member lookup keyed by the member card Id, listing only active cards of the company. The
        /// save stops with a message when it holds no matching member.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditSicilNo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private Label label10;
        private FormAssistant formAssistant1;
        private ContextMenuStrip contextMenuStripYenuNumara;
        private ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        /// <summary>
        /// Detail grid. Its DataTable comes from SicilKartTopluFisDetaylari and is edited in place,
        /// and new rows are entered through the new-item row at the bottom.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlKalemler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKalemler;
        /// <summary>
        /// Aciklama column. For cheques Kaydet also copies this text into the cheque's Banka field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        /// <summary>
        /// Grid context menu with row delete (Shift+Delete), layout reset and row copy (Ctrl+D).
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem satırSilToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private ToolStripMenuItem sıralıEvrakYapToolStripMenuItem;
        /// <summary>
        /// OdemeTipi column, edited through the payment-type lookup, so its cells hold a payment
        /// type Id and not its description.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        /// <summary>
        /// Payment-type editor for the grid. The cell value is the KooperatifOdemeTipleri Id that
        /// Kaydet converts to int for each detail.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditOdemeTipi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// Date editor for the Vade column.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// Read-only No column. Kaydet writes the portfolio number of each new cheque or note into
        /// it, so the user sees the number right after saving.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the controls. Callers set gelenid, gelensicilid, GelenCek
        /// and GelenInceleme afterwards and before the form is shown, because Load reads them.
        /// </summary>
        public FormSicilFisiCekSenetGirisi()
        {
            InitializeComponent();
        }

        private void splitContainer6_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Runs in this order: hidden-document box, title, lookups, detail grid, edit mode, and
        /// then the header values, taken from the saved slip or from defaults for a new one.
        /// </summary>
        private void FormSicilFisi_Load(object sender, EventArgs e)
        {
            // Admins always see the hidden-document box. It is pre-checked only for new slips and
            // only when the user's default says so.
            if (FormMenu.AktifKullanici.AdminYetki ==true)
            {
                checkEditGizliBelge.Visible = true;
                if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                {
                    if (gelenid <= 0)
                    {
                        checkEditGizliBelge.Checked = true;
                    }
                }
            }
            else
            {
                // The try covers the settings read from FormMenu.AktifKullanici. Any exception
                // there hides the box.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                        if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                        {
                            if (gelenid <= 0)
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                        }
                    }
                    else { checkEditGizliBelge.Visible = false; }
                }
                catch { checkEditGizliBelge.Visible = false; }
            }

            // Sets only the title. The kind that gets saved comes from GelenCek itself.
            if (GelenCek == true)
            {
                this.Text = "Sicil Çek Bordrosu";
            }
            else
            {
                this.Text = "Sicil Senet Bordrosu";
            }

            // Section rows carry ID, BolumKodu and Adi. The lookup keeps BolumKodu as its value,
            // matching the slip's BolumKodu column.
            DataTable dtbolum = new DataTable();
            string q = "";
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // Non-admins see only the sections granted to them.
                q = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            // Single quotes are doubled so the company code stays one SQL string literal.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' " + q + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dtbolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // Only a new slip with gelenid exactly 0 gets a default section: column 1 of the first
            // row, which is BolumKodu. With no sections visible to the user, Rows[0] throws and
            // the lookup keeps the designer's empty value, which Kaydet later rejects.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = dtbolum.Rows[0][1].ToString();
                }
                catch { }
            }

            // Salespeople are filtered by company code only, with no per-user restriction like the
            // one on sections.
            DataTable dtplasiyer = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtplasiyer, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where SirketKodu='" + (FormMenu.SirketNo ?? "").Replace("'", "''") + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dtplasiyer;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";


            // ToList runs each query inside this block, so the lists bound to the editors are
            // complete before the context is disposed.
            using (var SqlYaz = new Erp_EntitiyEntities())
            {

                var ProjeTanimAdlari = SqlYaz.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new { m.Adi, m.Kodu, m.Ozelkod, m.Id }).ToList();
                lookUpEditProje.Properties.DataSource = ProjeTanimAdlari;
                lookUpEditProje.Properties.DisplayMember = "Adi";
                lookUpEditProje.Properties.ValueMember = "Id";

                // Payment types of the company. The grid stores the Id and shows
                // OdemeTipiAciklamasi.
                var OdemeTipleri = SqlYaz.KooperatifOdemeTipleri.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.OdemeTipiAciklamasi, m.OdemeTuru, m.Id }).ToList();
                repositoryItemLookUpEditOdemeTipi.DataSource = OdemeTipleri;
                repositoryItemLookUpEditOdemeTipi.ValueMember = "Id";
                repositoryItemLookUpEditOdemeTipi.DisplayMember = "OdemeTipiAciklamasi";

                // AdiSoyadi is built in the query so that the lookup can show first and last name
                // together while keeping the card Id as its value.
                var SicilAranan = SqlYaz.SicilKartlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true).Select(m => new { AdiSoyadi = m.Adi + " " + m.Soyadi, m.Adi, m.Soyadi, m.Kodu, m.Id }).ToList();
                gridLookUpEditSicilNo.Properties.DataSource = SicilAranan;
                gridLookUpEditSicilNo.Properties.ValueMember = "Id";
                gridLookUpEditSicilNo.Properties.DisplayMember = "AdiSoyadi";
            }


            // For a new slip gelenid is 0, which returns no rows but still gives the table its
            // columns, so the grid columns bind. The Id column holds the detail Id that Kaydet
            // uses to tell updates from inserts.
            string ssql = "SELECT Id, ";
            ssql += "Aciklama,OdemeTipi, ";
            ssql += "Tutar   ,";
            ssql += "Vade, EvrakNo,EvrakAsilBorclu,OdemeYeri,Tarih,No ";
            // gelenid is an int, so only a plain number is joined into the query text.
            ssql += "  FROM SicilKartTopluFisDetaylari DET WHERE TopluOdemeFisId =" + gelenid.ToString() + "    ORDER BY Id";


            DataTable dtkalemler = new DataTable();
            // The returned table replaces the empty one created just before. Its column names
            // match the FieldNames of the grid columns, including the hidden Id.
            dtkalemler = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(ssql);
            gridControlKalemler.DataSource = dtkalemler;

            // View-only mode locks the header editors, the grid and the save button. Row deletion
            // checks the same flag on its own.
            if (GelenInceleme == true)
            {
                textEditBelgeNo.Properties.ReadOnly = true;
                textEditFisno.Properties.ReadOnly = true;
                textDovizTutar.Properties.ReadOnly = true;
                dateEditTarih.Enabled = false;
                gridLookUpEditBolum.Enabled = false;
                gridLookUpEditPlasiyer.Enabled = false;
                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
                gridViewKalemler.OptionsBehavior.Editable = false;
                simpleButtonKaydet.Enabled = false;
                comboBoxEditBelgeDurumu.Enabled = false;
            }
            else
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
            }
            // Puts the cursor on the new-item row so typing starts a row.
            gridViewKalemler.AddNewRow();
            // For a saved slip the header editors are filled from the database row.
            if (gelenid > 0)
            {
                using (var SqlYazila = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    // Each First() below runs this query again against the database.
                    var Kasafisi = SqlYazila.SicilKartTopluFisler.Where(kasa => kasa.Id == gelenid);

                    try
                    {
                        // A failure here leaves the project lookup on its null text.
                        lookUpEditProje.EditValue = Kasafisi.First().ProjeId;
                    }
                    catch { }

                    textEditBelgeNo.Text = Kasafisi.First().BelgeNo;
                    textEditFisno.Text = Kasafisi.First().No;
                    dateEditTarih.DateTime = Kasafisi.First().Tarih.Value;
                    // The section is set by its code, which matches the lookup's ValueMember.
                    gridLookUpEditBolum.EditValue = Kasafisi.First().BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = Kasafisi.First().PlasiyerId;
                    // The index follows the combo items: 0 is "Geçerli", 1 is "İptal Edildi".
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)Kasafisi.First().Durumu.Value;
                    // The saved Tutar appears as plain decimal text, and Kaydet parses it back
                    // with Convert.ToDecimal.
                    textDovizTutar.Text = Kasafisi.First().Tutar.ToString();
                    dateEditTarih.DateTime = Kasafisi.First().Tarih.Value;
                    try { if (Kasafisi.First().GizliBelge == true) { checkEditGizliBelge.Checked = true; } else { checkEditGizliBelge.Checked = false; } } catch { }
                    // A null SicilId leaves the member lookup empty, and a later save then stops
                    // and asks for a member.
                    if (Kasafisi.First().SicilId != null) { gridLookUpEditSicilNo.EditValue = Kasafisi.First().SicilId; }

                }
            }
            else
            {
                // A new slip takes the fixed working date when FormMenu has one set, and the
                // current time otherwise.
                if (FormMenu.CalismaTarihiSabitlendi == true)
                {
                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                }
                else
                {
                    dateEditTarih.DateTime = DateTime.Now;
                }
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                // gelensicilid preselects the member only on a new slip. An existing slip takes
                // its member from the database row.
                if (gelensicilid > 0 ) { gridLookUpEditSicilNo.EditValue = gelensicilid; }
                // Shows the next slip number without reserving it. The counter moves only after a
                // successful save (see Kaydet).
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 3);
            }

        }

        private void buttonEditPos_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// FormClosing also reaches Kaydet, through PerformClick on this button.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {

            Kaydet();
        }

        

        /// <summary>
        /// Close goes through FormClosing, which may prompt and cancel.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
        /// <summary>
        /// Writes the slip and everything attached to it through one context, calling SaveChanges
        /// in several steps so that each new slip, detail, cheque or note has its database Id
        /// before another record refers to it. The checks that return early all run before the slip
        /// is first saved. After that point the slip, details, portfolio records and movements are
        /// committed step by step.
        /// </summary>
        private void Kaydet()
        {
            
            // Recomputed first so that the saved slip total matches the grid rows even if the grid
            // was never left.
            toplamlarihesapla();
            if (textDovizTutar.Text == "")
            {
                FormMesaj.ShowBox("Dikkat Tutar Girilmemiş", "Dikkat", 99, System.Drawing.Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
                this.ActiveControl = textDovizTutar;
                textDovizTutar.Focus();
            }

            decimal tutar = 0;
            // Convert.ToDecimal accepts the group separators that the "N" format writes, so the
            // formatted total parses back. Text that doesn't parse leaves tutar at 0.
            try { tutar = Convert.ToDecimal(textDovizTutar.Text); } catch { }

            
            using (var SqlYaz = new Erp_EntitiyEntities())
            {

                SicilKartTopluFisler kasafis;
                // Update path. The tracked slip is loaded here, and its fields are overwritten
                // further down.
                if (gelenid > 0)
                {
                    
                    kasafis = SqlYaz.SicilKartTopluFisler.Where(p => p.Id == gelenid).FirstOrDefault();

                    // The uniqueness check runs only when the number was changed, and it skips
                    // this slip itself.
                    if (kasafis.No != textEditFisno.Text)
                    {
                        // Example: renaming slip Id 10 to a number that another slip of the same
                        // company already has shows the message and returns with nothing written.
                        var paket2 = SqlYaz.SicilKartTopluFisler.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo && h.Id != gelenid);
                        if (paket2.Count() != 0)
                        {
                            string soru22 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);


                            this.ActiveControl = textEditFisno;
                            textEditFisno.Focus();
                            return;
                        }
                    }
                    
                    // Edit audit fields. The creation fields set on insert stay as they were.
                    kasafis.DuzeltmeZamani = System.DateTime.Now;
                    kasafis.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                }
                else
                {
                    
                    // Insert path. The new slip is added to the context only after all header
                    // checks have passed.
                    kasafis = new SicilKartTopluFisler();
                    kasafis.EklemeZamani = System.DateTime.Now;
                    kasafis.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;

                    // Numbers are unique per company.
                    var paket2 = SqlYaz.SicilKartTopluFisler.Where(h => h.No == textEditFisno.Text && h.SirketKodu == FormMenu.SirketNo);
                    if (paket2.Count() != 0)
                    {
                        string soru22 = FormMesaj.ShowBox(textEditFisno.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);


                        this.ActiveControl = textEditFisno;
                        textEditFisno.Focus();
                        return;
                    }
                }

                try
                {
                    // Convert.ToInt32(null) gives 0. An unselected member or an unknown Id
                    // therefore makes FirstOrDefault return null and .Adi throw, and this catch
                    // reports both cases as "no member selected".
                    kasafis.SicilId = Convert.ToInt32(gridLookUpEditSicilNo.EditValue);
                    // The member's first and last name become the slip's Aciklama, which the
                    // account entry copies later.
                    kasafis.Aciklama = SqlYaz.SicilKartlari.Where(s => s.Id == kasafis.SicilId).FirstOrDefault().Adi + " " + SqlYaz.SicilKartlari.Where(s => s.Id == kasafis.SicilId).FirstOrDefault().Soyadi;

                }
                catch
                {
                    FormMesaj.ShowBox("Sicil Kart Seçimi Yapılmamış.", "Sicil Kart Seçilmemiş", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = gridLookUpEditSicilNo;
                    gridLookUpEditSicilNo.Focus();
                    return;
                }

                // The state is copied even when the box is hidden, so a hidden box saves whatever
                // Load put into it.
                if (checkEditGizliBelge.Checked == true)
                {
                    kasafis.GizliBelge = true;
                }
                else
                {
                    kasafis.GizliBelge = false;
                }
                try
                {
                    // A null EditValue throws on ToString, and the project becomes 0.
                    kasafis.ProjeId = Convert.ToInt32(lookUpEditProje.EditValue.ToString());
                }
                catch
                {
                    kasafis.ProjeId = 0;
                }
                // ProjeId of 0 or null counts as no project. It blocks the save only when the
                // company setting requires a project.
                if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu == true & ((kasafis.ProjeId == 0) || (kasafis.ProjeId == null)))
                {

                    FormMesaj.ShowBox("Proje Kodu Seçilmesi Gerekli ", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                    this.ActiveControl = lookUpEditProje;
                    lookUpEditProje.Focus();
                    return;
                }

                // BelgeNo is free text and is copied to the account entry as well.
                kasafis.BelgeNo = textEditBelgeNo.Text;

                
                kasafis.Tutar = tutar;

                // The section lookup starts as "" in the designer, so an empty string means no
                // section was picked.
                if (gridLookUpEditBolum.EditValue != null && gridLookUpEditBolum.EditValue.ToString() != "")
                {
                    kasafis.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                }
                else
                {
                    string soru2256 = FormMesaj.ShowBox("Şb/Bölüm Seçimi Yapılmamıştır.\nLütfen Şb/Bölüm  Seçimi Yapınız.!", "Şb/Bölüm  Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);


                    this.ActiveControl = gridLookUpEditBolum;
                    gridLookUpEditBolum.Focus();
                    return;
                }

                // The salesperson check is skipped while the lookup is disabled, which is the
                // view-only state. When no salesperson is chosen and none is required, PlasiyerId
                // is not touched, so an edited slip keeps its earlier value.
                if (gridLookUpEditPlasiyer.Enabled == true)
                {
                    int plasiyerid = 0;
                    try
                    {
                        // A non-int EditValue, such as the designer's "", fails the cast and
                        // leaves 0, meaning no salesperson.
                        plasiyerid = (int)gridLookUpEditPlasiyer.EditValue;
                    }
                    catch { }
                    if (plasiyerid == 0)
                    {
                        if (FormMenu.AktifSirket.BelgelerdePlasiyerSecimiZorunlu == true)
                        {
                            FormMesaj.ShowBox("Plasiyer Seçimi Yapılmamış.", "Plasiyer Seçilmemiş", 15, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = gridLookUpEditPlasiyer;
                            gridLookUpEditPlasiyer.Focus();
                            return;
                        }
                    }
                    else
                    {
                        kasafis.PlasiyerId = (int)gridLookUpEditPlasiyer.EditValue;
                    }

                }

                kasafis.Tutar = tutar;
                // Index 0 or 1 from the status combo.
                kasafis.Durumu = (short)comboBoxEditBelgeDurumu.SelectedIndex;
                
                // Written only after the uniqueness checks above have passed.
                kasafis.No = textEditFisno.Text;

                kasafis.Ozelkod = textEditOzelkodu.Text;
                kasafis.SirketKodu = FormMenu.SirketNo;
                // The editor's full DateTime, including the time part its mask shows.
                kasafis.Tarih = dateEditTarih.DateTime;



                // Turu 7 marks a cheque slip and 8 a note slip, and it is set only on insert.
                // SaveChanges here gives kasafis.Id, which every detail and movement below refers
                // to.
                if (gelenid <= 0)
                {
                    if (GelenCek == true)
                    {
                        kasafis.Turu = 7;

                    }
                    else
                    {
                        kasafis.Turu = 8;
                    }
                    SqlYaz.SicilKartTopluFisler.Add(kasafis);
                    SqlYaz.SaveChanges();
                    // The counter is advanced only when the saved number still equals the next
                    // number. A number typed in by hand leaves the counter alone.
                    if (textEditFisno.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 3))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 3);
                    }
                }


                // Declared outside the loop on purpose: after the loop it holds the last row
                // handled, and its OdemeTipi goes onto the member account entry below. With no
                // rows it stays a blank entity.
                SicilKartTopluFisDetaylari belgedetay = new SicilKartTopluFisDetaylari();


                // An edited slip drops its earlier account entry here, even when none of its
                // saved rows remain in the grid.
                var eskihareket = SqlYaz.SicilKartHareketleri.Where(b => b.TopluOdemeFisId == kasafis.Id).FirstOrDefault();
                if (eskihareket != null) { SqlYaz.SicilKartHareketleri.Remove(eskihareket); SqlYaz.SaveChanges(); }

                // DataRowCount excludes the new-item row.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Each row starts with a fresh entity. For a saved row it is replaced by the
                    // tracked detail loaded below.
                    belgedetay = new SicilKartTopluFisDetaylari();

                    int KalemId = 0;
                    try
                    {
                        // A new row's Id cell is DBNull, whose ToString is "", so Convert.ToInt32
                        // throws and KalemId stays 0. A saved row gives its detail Id, for example
                        // 57, and takes the update path.
                        KalemId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "Id").ToString());
                    }
                    catch { }
                    // A saved row is cleaned first: its old portfolio movements are removed before
                    // new ones are written, so saving again does not pile up movements for the
                    // same cheque or note.
                    if (KalemId > 0)
                    {
                        // Each already saved row removes at most one account entry carrying this
                        // slip's Id. The entry is rebuilt from the slip total after the loop, so
                        // an edited slip ends up with one fresh entry.
                        var mdls = SqlYaz.SicilKartHareketleri.Where(b => b.TopluOdemeFisId == kasafis.Id);
                        var silinecek = mdls.FirstOrDefault();
                        if (silinecek != null) { SqlYaz.SicilKartHareketleri.Remove(silinecek); }

                        // The detail is loaded through this context, so edits below are saved
                        // without Add.
                        belgedetay = SqlYaz.SicilKartTopluFisDetaylari.Where(b => b.Id == KalemId).FirstOrDefault();
                        // The detail's own Cek flag, as stored, picks which portfolio table to
                        // clean.
                        if (belgedetay.Cek == true)
                        {
                            Cekler cekimorj;
                            cekimorj = SqlYaz.Cekler.Where(cekim => cekim.Id == belgedetay.CekId).FirstOrDefault();

                            // Drops every movement of this cheque so that the single movement
                            // added below stays the only one. The Cek flag is part of the filter
                            // because cheque and note movements share CekSenetId and one table.
                            var mdlsA = SqlYaz.CekSenetHareketleri.Where(det => det.CekSenetId == cekimorj.Id && det.Cek == true);
                            // The query is deferred, so cekimorj.Id is read only when ToList runs.
                            // The null check in front of the loop keeps that from happening when
                            // CekId matches no cheque.
                            if (cekimorj != null)
                            foreach (var item in mdlsA.ToList())
                            {
                                SqlYaz.Entry(item).State = EntityState.Deleted;
                            }
                        }
                        if (belgedetay.Cek == false)
                        {
                            Senetler senetorj;
                            // Same cleanup for a note, reached through SenetId.
                            senetorj = SqlYaz.Senetler.Where(cekim => cekim.Id == belgedetay.SenetId).FirstOrDefault();

                            // Filtered by the Senet flag for the same reason the cheque query uses
                            // Cek.
                            var mdlsA = SqlYaz.CekSenetHareketleri.Where(det => det.CekSenetId == senetorj.Id && det.Senet == true);
                            if (senetorj != null)
                            foreach (var item in mdlsA.ToList())
                            {
                                SqlYaz.Entry(item).State = EntityState.Deleted;
                            }
                        }
                        // Commits this row's removals before its detail and portfolio record are
                        // rewritten.
                        SqlYaz.SaveChanges();
                    }

                    // Empty cells come back as DBNull, whose ToString is empty.
                    string No = gridViewKalemler.GetRowCellValue(i, "No").ToString();
                    string Evrakno = gridViewKalemler.GetRowCellValue(i, "EvrakNo").ToString();
                    string Evrakborclu = gridViewKalemler.GetRowCellValue(i, "EvrakAsilBorclu").ToString();
                    string Yer = gridViewKalemler.GetRowCellValue(i, "OdemeYeri").ToString();
                    // Each detail takes the header date. Vade falls back to that date when the
                    // cell is empty or doesn't parse.
                    DateTime Tarih = dateEditTarih.DateTime;
                    DateTime vade = Tarih;
                    try
                    {

                        // Example: an empty cell gives "", Convert.ToDateTime throws, and vade
                        // stays equal to the header date. A valid date string replaces it.
                        vade = Convert.ToDateTime(gridViewKalemler.GetRowCellValue(i, "Vade").ToString());
                    }
                    catch { }
                    // The kind comes from the form and not from the row, so every row of a slip
                    // gets the same Cek flag.
                    if (GelenCek == true)
                    {
                        belgedetay.Cek = true;
                    }
                    else
                    {
                        belgedetay.Cek = false;
                    }
                    belgedetay.No = No;
                    belgedetay.Tarih = Tarih;
                    // Read without a try. A DBNull cell gives "".
                    belgedetay.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama").ToString();
                    try
                    {
                        // A cell that does not parse leaves Tutar as it was: its default for a new
                        // detail, or the stored value for a saved one.
                        belgedetay.Tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString());
                    }
                    catch { }
                    // Rows with Tutar zero or less write nothing further: no detail, cheque, note
                    // or movement. For a saved row the movements were already removed above.
                    if (belgedetay.Tutar > 0)
                    {
                        try
                        {
                            // The payment type Id from the lookup cell. An empty cell keeps the
                            // detail's current value.
                            belgedetay.OdemeTipi = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "OdemeTipi").ToString());
                        }
                        catch { }
                        belgedetay.Vade = vade;
                        belgedetay.OdemeYeri = Yer;
                        belgedetay.EvrakNo = Evrakno;
                        belgedetay.EvrakAsilBorclu = Evrakborclu;
                        // Member, company and slip Id tie the detail to the header saved earlier.
                        belgedetay.SicilId = kasafis.SicilId;
                        belgedetay.SirketKodu = kasafis.SirketKodu;
                        belgedetay.TopluOdemeFisId = kasafis.Id;
                        // Only new details are added. Existing ones were loaded through this
                        // context and are tracked, so the later SaveChanges calls write the
                        // changed fields.
                        if (KalemId <= 0)
                        {
                            SqlYaz.SicilKartTopluFisDetaylari.Add(belgedetay);
                            SqlYaz.SaveChanges();
                            // Writing the new detail Id back to the grid means a second save from
                            // the same open form takes the update path for this row instead of
                            // inserting it again.
                            gridViewKalemler.SetRowCellValue(i, "Id", belgedetay.Id);
                        }

                        if (belgedetay.Cek == true)
                        {

                            // A new row always creates a cheque. A saved row reuses its linked
                            // cheque, and falls back to a new one when CekId points at nothing.
                            bool cekyeni = true;
                            CekSenetHareketleri cekhareketi = new CekSenetHareketleri();
                            Cekler cekimorj = new Cekler();
                            if (KalemId > 0)
                            {
                                cekimorj = SqlYaz.Cekler.Where(c => c.Id == belgedetay.CekId).FirstOrDefault();
                                if (cekimorj == null)
                                {
                                    cekimorj = new Cekler();
                                }
                                else
                                {
                                    cekyeni = false;
                                }
                            }
                            // The member lookup throws when no member matches, and the description
                            // is then left as it was.
                            try { cekimorj.Aciklama = "Sicil Kart Kayıt " + SqlYaz.SicilKartlari.Where(s => s.Id == kasafis.SicilId).FirstOrDefault().Adi + " " + SqlYaz.SicilKartlari.Where(s => s.Id == kasafis.SicilId).FirstOrDefault().Soyadi; } catch { }
                            // Banka takes the row's Aciklama text, whose grid caption names it as
                            // the payment channel or bank.
                            try { cekimorj.Banka = belgedetay.Aciklama; } catch { }
                            try { cekimorj.BankaHesapNo = ""; } catch { }
                            try { cekimorj.BankaIBAN = ""; } catch { }
                            try { cekimorj.BankaId = 0; } catch { }
                            try { cekimorj.BorcluAdi = belgedetay.EvrakAsilBorclu; } catch { }
                            try { cekimorj.GizliBelge = kasafis.GizliBelge; } catch { }

                            try { cekimorj.Ciro = true; } catch { }
                            // With no drawer name on the row, the member is the drawer and the
                            // cheque is marked not endorsed (Ciro false). A named third party
                            // keeps Ciro true.
                            if (cekimorj.BorcluAdi == null || cekimorj.BorcluAdi == "")
                            {
                                var MusteriAdi = SqlYaz.SicilKartlari.Where(cari => cari.Id == kasafis.SicilId).FirstOrDefault();
                                if (MusteriAdi != null)
                                {

                                    cekimorj.BorcluAdi = MusteriAdi.Adi + " " + MusteriAdi.Soyadi;
                                    cekimorj.BorcluVergiNoTckNo = MusteriAdi.TckNo;
                                    cekimorj.Ciro = false;
                                }
                            }
                            // DovizTuru starts at 1 and DovizTutari takes the row amount. The
                            // catch is the only place where the company currency type is used.
                            cekimorj.DovizTuru = 1;
                            try
                            {
                                cekimorj.DovizTutari = belgedetay.Tutar;
                            }
                            catch
                            {
                                cekimorj.DovizTuru = FormMenu.AktifSirketDovizTuru;
                            }

                            // Tur 1 feeds the counter key below and becomes CekSenetTuru on the
                            // movement.
                            cekimorj.Tur = 1;
                            // Durumu 0 is also copied into the movement's SonrakiDurumu.
                            cekimorj.Durumu = 0;

                            
                            try { cekimorj.VerenCariId = 0; } catch { }
                            // Only a new cheque gets a portfolio number. A reused cheque keeps its
                            // own number, and the grid's No column keeps the value loaded from the
                            // detail.
                            if (cekyeni == true)
                            {

                                if (cekimorj.GizliBelge == true)
                                {
                                    // The counter key is derived from Tur. With Tur = 1 the key is
                                    // 21, or 25 for a hidden document. The increment below must
                                    // use the same key, or the next cheque gets the same number.
                                    cekimorj.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 24 + (int)cekimorj.Tur);
                                }
                                else
                                {
                                    cekimorj.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 20 + (int)cekimorj.Tur);
                                }
                                belgedetay.No = cekimorj.No;
                                // Writes the new number back so the read-only No column shows it.
                                gridViewKalemler.SetRowCellValue(i, "No", belgedetay.No);
                            }
                            
                            try { cekimorj.OdemeYeri = belgedetay.OdemeYeri; } catch { }
                            
                            try
                            {
                                // A fixed Ozelkod text marks the cheques written from this slip.
                                cekimorj.Ozelkod = "Sicil Kart Kooperatif";
                            }
                            catch { }
                            // The row's EvrakNo becomes the cheque's SeriNo.
                            try { cekimorj.SeriNo = belgedetay.EvrakNo; } catch { }
                            try
                            {
                                cekimorj.SirketKodu = FormMenu.SirketNo;
                            }
                            catch { }

                            try { cekimorj.Tutar = belgedetay.Tutar; }
                            catch { }


                            
                            try { cekimorj.Vade = belgedetay.Vade; } catch { }


                            if (cekimorj.Tutar > 0)
                            {
                                // Tutar is copied from belgedetay.Tutar, which is already above
                                // zero inside this branch. A new cheque is therefore always added,
                                // and its counter advanced, right after its number was read.
                                if (cekyeni == true)
                                {
                                    SqlYaz.Cekler.Add(cekimorj);
                                    if (cekimorj.GizliBelge == true)
                                    {
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 24 + (int)cekimorj.Tur);
                                    }
                                    else
                                    {
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 20 + (int)cekimorj.Tur);
                                    }
                                }
                            }
                            // This save must come before CekId is read: a newly added cheque has
                            // no database Id until SaveChanges runs. The movement below also needs
                            // that Id.
                            SqlYaz.SaveChanges();
                            // The detail takes back the drawer, due date and place from the
                            // cheque, so a drawer filled in from the member card also appears on
                            // the detail.
                            belgedetay.EvrakAsilBorclu = cekimorj.BorcluAdi;
                            belgedetay.Vade = cekimorj.Vade;
                            belgedetay.OdemeYeri = cekimorj.OdemeYeri;
                            // Links the detail to its cheque, which is saved by the SaveChanges
                            // right after.
                            belgedetay.CekId = cekimorj.Id;
                            SqlYaz.SaveChanges();
                            // The movement records the cheque's entry into the portfolio from this
                            // slip.
                            try { cekhareketi.Aciklama = "Kooperatif Sicil Kartından Giriş"; } catch { }
                            
                            // The cheque Id is available here because of the SaveChanges above.
                            cekhareketi.CekSenetId = cekimorj.Id;
                            
                            cekhareketi.SonrakiDurumu = cekimorj.Durumu;
                            
                            try { cekhareketi.Banka = cekimorj.Banka; } catch { }
                            try { cekhareketi.BankaHesapNo = ""; } catch { }
                            try { cekhareketi.BankaIBAN = ""; } catch { }

                            cekhareketi.BankaId = 0;
                            try { cekhareketi.BorcluAdi = cekimorj.BorcluAdi; } catch { }
                            try { cekhareketi.BorcluVergiNoTckNo = cekimorj.BorcluVergiNoTckNo; } catch { }
                            cekhareketi.Tarih = belgedetay.Tarih;

                            // Salesperson, company and section come from the slip header and not
                            // from the cheque.
                            cekhareketi.PlasiyerId = kasafis.PlasiyerId;
                            cekhareketi.SirketKodu = kasafis.SirketKodu;
                            cekhareketi.BolumKodu = kasafis.BolumKodu;
                            // BordroId stays 0, so the cheque Id is the movement's only link.
                            cekhareketi.BordroId = 0;
                            
                            cekhareketi.CekSenetTuru = (int?)cekimorj.Tur;
                            // These flags are what the cleanup queries filter on, so the next save
                            // of this slip finds and removes this movement through Cek == true.
                            cekhareketi.Senet = false;
                            cekhareketi.Cek = true;

                            SqlYaz.CekSenetHareketleri.Add(cekhareketi);
                            SqlYaz.SaveChanges();

                        }


                        // The note branch follows the cheque branch with these differences: Ciro
                        // ends up false, no Banka is copied and the movement's Banka is empty, the
                        // counter keys are fixed, the movement sets CariId to 0, and Ozelkod is
                        // "Mobil".
                        if (belgedetay.Cek == false)
                        {

                            bool senetyeni = true;
                            CekSenetHareketleri senethareketi = new CekSenetHareketleri();
                            Senetler senetmorj = new Senetler();
                            if (KalemId > 0)
                            {
                                senetmorj = SqlYaz.Senetler.Where(c => c.Id == belgedetay.SenetId).FirstOrDefault();
                                if (senetmorj == null)
                                {
                                    senetmorj = new Senetler();
                                }
                                else
                                {
                                    senetyeni = false;
                                }
                            }
                            // As with cheques, the description names the member, and a failed
                            // member lookup leaves it unchanged.
                            try { senetmorj.Aciklama = "Sicil Kart Kayıt " + SqlYaz.SicilKartlari.Where(s => s.Id == kasafis.SicilId).FirstOrDefault().Adi + " " + SqlYaz.SicilKartlari.Where(s => s.Id == kasafis.SicilId).FirstOrDefault().Soyadi; } catch { }

                            try { senetmorj.BorcluAdi = belgedetay.EvrakAsilBorclu; } catch { }
                            if (senetmorj.BorcluAdi == null || senetmorj.BorcluAdi == "")
                            {
                                var MusteriAdi = SqlYaz.SicilKartlari.Where(cari => cari.Id == kasafis.SicilId).FirstOrDefault();
                                if (MusteriAdi != null)
                                {

                                    senetmorj.BorcluAdi = MusteriAdi.Adi + " " + MusteriAdi.Soyadi;
                                    senetmorj.BorcluVergiNoTckNo = MusteriAdi.TckNo;
                                    senetmorj.Ciro = false;
                                }
                            }
                            try { senetmorj.GizliBelge = kasafis.GizliBelge; } catch { }
                            // Runs after the drawer block, so a note's Ciro is false whether or
                            // not a drawer name was given.
                            try { senetmorj.Ciro = false; } catch { }

                            senetmorj.DovizTuru = 1;
                            try
                            {
                                senetmorj.DovizTutari = belgedetay.Tutar;
                            }
                            catch {
                                senetmorj.DovizTuru = FormMenu.AktifSirketDovizTuru;
                            }
                            // Tur is 1 here too, but notes take their numbers from the fixed keys
                            // below and not from a Tur-based key.
                            senetmorj.Tur = 1;
                            senetmorj.Durumu = 0;
                            
                            try { senetmorj.VerenCariId = 0; } catch { }
                            if (senetyeni == true)
                            {

                                // Notes use fixed counter keys 27 (hidden) and 23. The increment
                                // below must match the key used here.
                                if (senetmorj.GizliBelge == true)
                                {
                                    senetmorj.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 27);
                                }
                                else
                                {
                                    senetmorj.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, 23);
                                }
                                belgedetay.No = senetmorj.No;
                                gridViewKalemler.SetRowCellValue(i, "No", belgedetay.No);
                            }
                            try { senetmorj.OdemeYeri = belgedetay.OdemeYeri; } catch { }
                            try
                            {
                                // A fixed Ozelkod text for notes written from this slip.
                                senetmorj.Ozelkod = "Mobil";
                            }
                            catch { }
                            // The row's EvrakNo becomes the note's SeriNo.
                            try { senetmorj.SeriNo = belgedetay.EvrakNo; } catch { }
                            try
                            {
                                senetmorj.SirketKodu = FormMenu.SirketNo;
                            }
                            catch { }
                            try { senetmorj.Tutar = belgedetay.Tutar; }
                            catch { }

                            try { senetmorj.Vade = belgedetay.Vade; } catch { }


                            if (senetmorj.Tutar > 0)
                            {
                                if (senetyeni == true)
                                {
                                    SqlYaz.Senetler.Add(senetmorj);
                                    if (senetmorj.GizliBelge == true)
                                    {
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 27);
                                    }
                                    else
                                    {
                                        Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, 23);
                                    }
                                }
                            }
                            // Commits the new or edited note so that its Id can be linked.
                            SqlYaz.SaveChanges();
                            // senetmorj.Id is only filled in after the SaveChanges above.
                            belgedetay.SenetId = senetmorj.Id;
                            belgedetay.EvrakAsilBorclu = senetmorj.BorcluAdi;
                            try
                            {
                                // Vade on the note is nullable. .Value throws when it is null, and
                                // the catch keeps the detail's own due date.
                                belgedetay.Vade = senetmorj.Vade.Value;
                            }
                            catch { }
                            belgedetay.OdemeYeri = senetmorj.OdemeYeri;
                            // Saves the detail with its SenetId link and the copied drawer and
                            // place.
                            SqlYaz.SaveChanges();
                            try { senethareketi.Aciklama = "Kooperatif Sicil Kartından Giriş"; } catch { }
                            
                            senethareketi.CekSenetId = senetmorj.Id;
                            senethareketi.SonrakiDurumu = senetmorj.Durumu;
                            try { senethareketi.Banka = ""; } catch { }
                            try { senethareketi.BankaHesapNo = ""; } catch { }
                            try { senethareketi.BankaIBAN = ""; } catch { }

                            senethareketi.BankaId = 0;
                            try { senethareketi.BorcluAdi = senetmorj.BorcluAdi; } catch { }
                            try { senethareketi.BorcluVergiNoTckNo = senetmorj.BorcluVergiNoTckNo; } catch { }
                            senethareketi.Tarih = belgedetay.Tarih;
                            // CariId is set to 0 for note movements.
                            senethareketi.CariId = 0;
                            senethareketi.PlasiyerId = kasafis.PlasiyerId;
                            senethareketi.SirketKodu = kasafis.SirketKodu;
                            senethareketi.BolumKodu = kasafis.BolumKodu;
                            senethareketi.BordroId = 0;

                            senethareketi.CekSenetTuru = (int?)senetmorj.Tur;
                            // The Senet flag matches the note cleanup filter, so the next save
                            // removes this movement.
                            senethareketi.Senet = true;
                            senethareketi.Cek = false;

                            SqlYaz.CekSenetHareketleri.Add(senethareketi);
                            SqlYaz.SaveChanges();
                        }


                    }

                }



                // The member account gets one credit (Alacak) equal to the slip total, with Borc
                // 0. It is rebuilt on every save.
                SicilKartHareketleri haraktbord = new SicilKartHareketleri();
                // Tutar and Alacak both take the slip total and Borc stays 0, so the entry only
                // credits the member, for example 1500 in Alacak for two rows of 1000 and 500.
                haraktbord.Tutar = kasafis.Tutar;
                // Durumu is 0 or 1 from the combo, which fits in a byte.
                haraktbord.Durumu = Convert.ToByte(kasafis.Durumu);
                haraktbord.SirketKodu = kasafis.SirketKodu;
                haraktbord.BolumKodu = kasafis.BolumKodu;
                haraktbord.Aciklama = kasafis.Aciklama;
                haraktbord.Alacak = kasafis.Tutar;
                haraktbord.BankaHesapId = 0;
                haraktbord.BelgeNo = kasafis.BelgeNo;
                haraktbord.Borc = 0;
                // The same fixed text for both cheque and note slips.
                haraktbord.CekBorclu = "Toplu Çek";

                // An edited slip keeps its original creator and creation time on the rebuilt
                // entry.
                haraktbord.Ekleyen = kasafis.EkleyenKullaniciAdiSoyadi;
                haraktbord.EklemeTarihi = kasafis.EklemeZamani;

                haraktbord.No = kasafis.No;
                // Project and salesperson follow the slip, including a salesperson kept from an
                // earlier save.
                haraktbord.ProjeId = kasafis.ProjeId;
                haraktbord.PlasiyerId = kasafis.PlasiyerId;
                haraktbord.GizliBelge = kasafis.GizliBelge;


                haraktbord.OdemeTipi = belgedetay.OdemeTipi;
                if (GelenCek == true)
                {
                    // Same 7/8 split as the slip's Turu.
                    haraktbord.OdemeSekliTuru = 7;
                }
                else
                {
                    haraktbord.OdemeSekliTuru = 8;
                }

                // Member and slip Id link the entry. The next save finds it through
                // TopluOdemeFisId and removes it before adding a fresh one.
                haraktbord.SicilId = kasafis.SicilId;
                haraktbord.Tarih = kasafis.Tarih;
                haraktbord.TopluOdemeFisId = kasafis.Id;
                SqlYaz.SicilKartHareketleri.Add(haraktbord);
                // Final commit. The flags below are set only after it succeeds.
                SqlYaz.SaveChanges();
                // Lets FormClosing pass its last prompt without asking.
                Kayitedildi = true;
                kalemdegisikligivar = false;
                

                // The answer "1" stands for the Kapat button.
                string soru = FormMesaj.ShowBox(kasafis.No + " Numaralı Sicil Fişi Kayıt Edildi.(" + kasafis.Id + ") Kapatılsın mı ? ", "Kayıt Başarılı.", 999, System.Drawing.Color.Red, "Kapat", "Vazgeç", ObroTia.FormMesaj.MesajTuru.Soru);

                // Later saves from this same form open update the slip instead of inserting a new
                // one.
                gelenid = kasafis.Id;


                if (soru == "1")
                {
                    try
                    {
                        // A missing list form casts to null, and the resulting exception is
                        // swallowed.
                        FormSicilHareketleri formunyazisi = (FormSicilHareketleri)System.Windows.Forms.Application.OpenForms["FormSicilHareketleri"];
                        // Refreshes an open FormSicilHareketleri list so that it shows the saved
                        // slip.
                        formunyazisi.listele();
                    }
                    catch { }

                    // Close raises FormClosing, which lets the form go without prompts because
                    // Kayitedildi is now true and kalemdegisikligivar is false.
                    this.Close();
                }


            }
        }

        private void gridLookUpEditOdemeTipi_EditValueChanged(object sender, EventArgs e)
        {
            


        }
        
        private void gridLookUpEditSicilNo_EditValueChanged(object sender, EventArgs e)
        {
            


        }

        /// <summary>
        /// Advances the counter first and then shows the new next number, so the number that was
        /// shown before stays unused.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 3);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 3);
        }

        /// <summary>
        /// Copies the focused unsaved row as a new grid row. Saved rows are refused because their
        /// copy would carry the same detail Id.
        /// </summary>
        private void sıralıEvrakYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The new-item row has a negative handle, so a copy is made only from a data row.
            if (gridViewKalemler.FocusedRowHandle > -1)
            {
                int kalemid = 0;
                try
                {
                    // An unsaved row's DBNull Id becomes 0 through the catch, the same way Kaydet
                    // tells new rows apart.
                    kalemid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id").ToString());
                }
                catch { }
                if (kalemid == 0)
                {
                    DataRow drow = gridViewKalemler.GetFocusedDataRow();
                    // The table bound in Load. Adding to it shows the copy as a new grid row.
                    DataTable dtfaturayiciekle = (DataTable)gridControlKalemler.DataSource;
                    // ItemArray copies every column, including the empty Id, so the copy is saved
                    // as its own new detail and gets its own portfolio number.
                    dtfaturayiciekle.Rows.Add(drow.ItemArray);
                }
                else
                {
                    FormMesaj.ShowBox("Sadece Yeni Evraklarda  kullanılabilir!!!", ObroTia.FormMesaj.MesajTuru.Hata);

                }
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Saved rows lose their detail, cheque or note and its movements in the database at once.
        /// kalemdegisikligivar is then set so that closing asks for a save, which rebuilds the
        /// account entry. Unsaved rows are only removed from the grid, and any failure is
        /// swallowed.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is deleted in view-only mode.
            if (GelenInceleme == true) { return; }
            try
            {
                using (var SqlYaz = new Erp_EntitiyEntities())
                {
                    // Row handles start at 0, so the prompt shows handle + 1.
                    string sort = FormMesaj.ShowBox((gridViewKalemler.FocusedRowHandle + 1).ToString() + " Numaralı Satır Silinecek  ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                    // Any answer other than "1", the Sil button, cancels.
                    if (sort != "1") { return; }

                    int KalemId = 0;
                    try
                    {
                        // DBNull on an unsaved row gives 0 through the catch, so only rows with a
                        // detail Id touch the database.
                        KalemId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id").ToString());
                    }
                    catch { }
                    if (KalemId > 0)
                    {
                        // Set before the database work, so the close prompt asks for a save even
                        // if a later step in this block fails.
                        kalemdegisikligivar = true;
                        // The detail is loaded to reach its linked cheque or note through CekId or
                        // SenetId.
                        SicilKartTopluFisDetaylari belgedetay = SqlYaz.SicilKartTopluFisDetaylari.Where(b => b.Id == KalemId).FirstOrDefault();
                        if (belgedetay.Cek == true)
                        {
                            Cekler cekimorj;
                            
                            cekimorj = SqlYaz.Cekler.Where(cekim => cekim.Id == belgedetay.CekId).FirstOrDefault();

                            // Only movements flagged as cheque movements are removed, since notes
                            // share CekSenetId values in the same table.
                            var mdls = SqlYaz.CekSenetHareketleri.Where(det => det.CekSenetId == cekimorj.Id && det.Cek == true);
                            foreach (var item in mdls.ToList())
                            {
                                SqlYaz.Entry(item).State = EntityState.Deleted;
                            }

                            // The cheque record is removed too, while Kaydet keeps a saved row's
                            // cheque and reuses it.
                            SqlYaz.Cekler.Remove(cekimorj);

                        }
                        if (belgedetay.Cek == false)
                        {
                            Senetler senetorj;
                            
                            senetorj = SqlYaz.Senetler.Where(cekim => cekim.Id == belgedetay.SenetId).FirstOrDefault();

                            // The note counterpart, filtered by the Senet flag.
                            var mdls = SqlYaz.CekSenetHareketleri.Where(det => det.CekSenetId == senetorj.Id && det.Senet == true);
                            foreach (var item in mdls.ToList())
                            {
                                SqlYaz.Entry(item).State = EntityState.Deleted;
                            }

                            // The note record is removed along with its movements.
                            SqlYaz.Senetler.Remove(senetorj);
                        }
                        SqlYaz.SicilKartTopluFisDetaylari.Remove(belgedetay);
                        // One SaveChanges commits the movements, the cheque or note and the detail
                        // together.
                        SqlYaz.SaveChanges();
                    }
                    // The row leaves the grid only after the database deletion. A failure above
                    // jumps to the outer catch and leaves the row where it is.
                    gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                    // Refreshes the totals for the remaining rows.
                    toplamlarihesapla();
                }
            }
            catch { }
        }
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            
            // Recalculates only for edits made while the Tutar column has focus. Values written
            // from code to other columns, like No, do not trigger it. Leaving the grid
            // recalculates too.
            if (e.Column.FieldName == "Tutar" && gridViewKalemler.FocusedColumn.FieldName == "Tutar")
            {
                toplamlarihesapla();
            }
        }
        private void gridControlKalemler_Leave(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }


        private void FormSicilFisiCekSenetGirisi_HelpButtonClicked(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Pending row deletions first offer a save. PerformClick runs Kaydet synchronously, and
        /// after a successful save Kayitedildi is true, so the second prompt is skipped.
        /// </summary>
        private void FormSicilFisiCekSenetGirisi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (kalemdegisikligivar == true)
            {
                string soru22 = FormMesaj.ShowBox("Toplu Tahsilat Fişi Kapatılamaz  Kalem Değişikliği Var Kayıt Edip Çıkınız !!", "Dikkat", 9999, Color.Red, "Kaydet", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                if (soru22 != "1")
                {
                    e.Cancel = true;
                }
                else
                {
                    // If Kaydet stops on a validation message, Kayitedildi stays false and the
                    // next prompt still asks.
                    simpleButtonKaydet.PerformClick();
                }
            }

            // Until one save succeeds, closing asks for confirmation. Cancelling keeps the form
            // open.
            if (Kayitedildi == false)
            {
                string soru22 = FormMesaj.ShowBox("Toplu Tahsilat Fişi Kapatılsın mı?", "Dikkat", 9999, Color.Red, "Çık", "İptal", ObroTia.FormMesaj.MesajTuru.Soru);
                if (soru22 != "1")
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// components owns the two context menus created with it, so disposing it releases them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: header group with number, date, document number and hidden box;
        /// member group; status, special code and section; the detail grid; project and
        /// salesperson; the total; and the buttons. It also sets values the code above depends on:
        /// the section and salesperson lookups start with EditValue "", textDovizTutar and the No
        /// column are read-only, and the Id column is bound but not visible. The event handlers
        /// used above are wired here too.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.dateEditTarih = new DevExpress.XtraEditors.DateEdit();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBelgeNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditFisno = new DevExpress.XtraEditors.TextEdit();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.gridLookUpEditSicilNo = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.label10 = new System.Windows.Forms.Label();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditBelgeDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditOzelkodu = new DevExpress.XtraEditors.TextEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gridLookUpEditBolum = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.gridControlKalemler = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.satırSilToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sıralıEvrakYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewKalemler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditOdemeTipi = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.lookUpEditProje = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditPlasiyer = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.labelDovizTutari = new System.Windows.Forms.Label();
            this.textDovizTutar = new DevExpress.XtraEditors.TextEdit();
            this.checkEditTahsilatTediyeyaz = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.contextMenuStripYenuNumara = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditSicilNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelkodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditOdemeTipi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPlasiyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textDovizTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTahsilatTediyeyaz.Properties)).BeginInit();
            this.contextMenuStripYenuNumara.SuspendLayout();
            this.SuspendLayout();

            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer3);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1153, 702);
            this.splitContainer1.SplitterDistance = 152;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;

            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer3.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer3.Size = new System.Drawing.Size(1153, 152);
            this.splitContainer3.SplitterDistance = 326;
            this.splitContainer3.TabIndex = 0;
            this.splitContainer3.TabStop = false;

            this.groupControl1.Controls.Add(this.dateEditTarih);
            this.groupControl1.Controls.Add(this.checkEditGizliBelge);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditBelgeNo);
            this.groupControl1.Controls.Add(this.textEditFisno);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(326, 152);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Fiş Bilgileri";

            this.dateEditTarih.EditValue = null;
            this.dateEditTarih.Location = new System.Drawing.Point(73, 61);
            this.dateEditTarih.Name = "dateEditTarih";
            this.dateEditTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditTarih.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditTarih.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTarih.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            this.dateEditTarih.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEditTarih.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dateEditTarih.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.dateEditTarih.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dateEditTarih.Properties.MaskSettings.Set("mask", "dd.MM.yyyy HH:mm:ss");
            this.dateEditTarih.Size = new System.Drawing.Size(139, 20);
            this.dateEditTarih.TabIndex = 1;

            this.checkEditGizliBelge.Location = new System.Drawing.Point(73, 107);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            this.checkEditGizliBelge.Size = new System.Drawing.Size(85, 20);
            this.checkEditGizliBelge.TabIndex = 3;
            this.checkEditGizliBelge.Visible = false;

            this.labelControl2.Location = new System.Drawing.Point(9, 87);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Belge No";

            this.labelControl3.Location = new System.Drawing.Point(9, 65);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(49, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Tarih Saat";

            this.labelControl1.Location = new System.Drawing.Point(9, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(29, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Fiş No";

            this.textEditBelgeNo.Location = new System.Drawing.Point(73, 84);
            this.textEditBelgeNo.Name = "textEditBelgeNo";
            this.textEditBelgeNo.Size = new System.Drawing.Size(139, 20);
            this.textEditBelgeNo.TabIndex = 2;

            this.textEditFisno.Location = new System.Drawing.Point(73, 37);
            this.textEditFisno.Name = "textEditFisno";
            this.textEditFisno.Size = new System.Drawing.Size(139, 20);
            this.textEditFisno.TabIndex = 0;

            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Panel1.Controls.Add(this.groupControl2);
            this.splitContainer4.Panel2.Controls.Add(this.groupControl3);
            this.splitContainer4.Size = new System.Drawing.Size(823, 152);
            this.splitContainer4.SplitterDistance = 521;
            this.splitContainer4.TabIndex = 0;
            this.splitContainer4.TabStop = false;

            this.groupControl2.Controls.Add(this.gridLookUpEditSicilNo);
            this.groupControl2.Controls.Add(this.label10);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(521, 152);
            this.groupControl2.TabIndex = 0;

            this.gridLookUpEditSicilNo.Location = new System.Drawing.Point(74, 37);
            this.gridLookUpEditSicilNo.Name = "gridLookUpEditSicilNo";
            this.gridLookUpEditSicilNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditSicilNo.Properties.NullText = "Sicil No Seçiniz";
            this.gridLookUpEditSicilNo.Properties.PopupView = this.gridView5;
            this.gridLookUpEditSicilNo.Size = new System.Drawing.Size(269, 20);
            this.gridLookUpEditSicilNo.TabIndex = 2;
            this.gridLookUpEditSicilNo.EditValueChanged += new System.EventHandler(this.gridLookUpEditSicilNo_EditValueChanged);

            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ColumnAutoWidth = false;
            this.gridView5.OptionsView.ShowAutoFilterRow = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;

            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 40);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 71;
            this.label10.Text = "Sicil No";

            this.groupControl3.Controls.Add(this.comboBoxEditBelgeDurumu);
            this.groupControl3.Controls.Add(this.textEditOzelkodu);
            this.groupControl3.Controls.Add(this.label1);
            this.groupControl3.Controls.Add(this.label5);
            this.groupControl3.Controls.Add(this.label2);
            this.groupControl3.Controls.Add(this.gridLookUpEditBolum);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl3.Location = new System.Drawing.Point(0, 0);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(298, 152);
            this.groupControl3.TabIndex = 0;

            this.comboBoxEditBelgeDurumu.Location = new System.Drawing.Point(81, 52);
            this.comboBoxEditBelgeDurumu.Name = "comboBoxEditBelgeDurumu";
            this.comboBoxEditBelgeDurumu.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.comboBoxEditBelgeDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditBelgeDurumu.Properties.Items.AddRange(new object[] {
            "Geçerli",
            "İptal Edildi"});
            this.comboBoxEditBelgeDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditBelgeDurumu.Size = new System.Drawing.Size(99, 20);
            this.comboBoxEditBelgeDurumu.TabIndex = 72;

            this.textEditOzelkodu.Location = new System.Drawing.Point(81, 77);
            this.textEditOzelkodu.Name = "textEditOzelkodu";
            this.textEditOzelkodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textEditOzelkodu.Properties.Appearance.Options.UseFont = true;
            this.textEditOzelkodu.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditOzelkodu.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textEditOzelkodu.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.textEditOzelkodu.Properties.DisplayFormat.FormatString = "C";
            this.textEditOzelkodu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditOzelkodu.Size = new System.Drawing.Size(99, 20);
            this.textEditOzelkodu.TabIndex = 74;

            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 71;
            this.label1.Text = "Şb / Bölüm";

            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 75;
            this.label5.Text = "Özel Kodu";

            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 13);
            this.label2.TabIndex = 71;
            this.label2.Text = "Belge Durumu";

            this.gridLookUpEditBolum.EditValue = "";
            this.gridLookUpEditBolum.Location = new System.Drawing.Point(81, 26);
            this.gridLookUpEditBolum.Name = "gridLookUpEditBolum";
            this.gridLookUpEditBolum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditBolum.Properties.NullText = "0";
            this.gridLookUpEditBolum.Properties.PopupView = this.gridView1;
            this.gridLookUpEditBolum.Size = new System.Drawing.Size(99, 20);
            this.gridLookUpEditBolum.TabIndex = 70;

            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn13});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;

            this.gridColumn9.Caption = "Bölüm Kodu";
            this.gridColumn9.FieldName = "BolumKodu";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;

            this.gridColumn13.Caption = "Bölüm Adı";
            this.gridColumn13.FieldName = "Adi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;

            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.gridControlKalemler);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer2.Size = new System.Drawing.Size(1153, 546);
            this.splitContainer2.SplitterDistance = 353;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;

            this.gridControlKalemler.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlKalemler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlKalemler.Location = new System.Drawing.Point(0, 0);
            this.gridControlKalemler.MainView = this.gridViewKalemler;
            this.gridControlKalemler.Name = "gridControlKalemler";
            this.gridControlKalemler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditOdemeTipi,
            this.repositoryItemDateEdit1});
            this.gridControlKalemler.Size = new System.Drawing.Size(1153, 353);
            this.gridControlKalemler.TabIndex = 0;
            this.gridControlKalemler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewKalemler});
            this.gridControlKalemler.Leave += new System.EventHandler(this.gridControlKalemler_Leave);

            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.satırSilToolStripMenuItem,
            this.toolStripSeparator1,
            this.rehberDüzeniSıfırlaToolStripMenuItem,
            this.sıralıEvrakYapToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(170, 76);

            this.satırSilToolStripMenuItem.Name = "satırSilToolStripMenuItem";
            this.satırSilToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete)));
            this.satırSilToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.satırSilToolStripMenuItem.Text = "Satır Sil";
            this.satırSilToolStripMenuItem.Click += new System.EventHandler(this.satırSilToolStripMenuItem_Click);

            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(166, 6);

            this.rehberDüzeniSıfırlaToolStripMenuItem.Image = global::ObroTia.Properties.Resources.kexi_kexi___Kopya;
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);

            this.sıralıEvrakYapToolStripMenuItem.Name = "sıralıEvrakYapToolStripMenuItem";
            this.sıralıEvrakYapToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.sıralıEvrakYapToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.sıralıEvrakYapToolStripMenuItem.Text = "Sıralı Evrak Yap";
            this.sıralıEvrakYapToolStripMenuItem.Click += new System.EventHandler(this.sıralıEvrakYapToolStripMenuItem_Click);

            this.gridViewKalemler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn5,
            this.gridColumn12,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn1,
            this.gridColumn7,
            this.gridColumn2});
            this.gridViewKalemler.GridControl = this.gridControlKalemler;
            this.gridViewKalemler.Name = "gridViewKalemler";
            this.gridViewKalemler.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewKalemler.OptionsCustomization.AllowSort = false;
            this.gridViewKalemler.OptionsMenu.EnableColumnMenu = false;
            this.gridViewKalemler.OptionsView.ColumnAutoWidth = false;
            this.gridViewKalemler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewKalemler.OptionsView.ShowFooter = true;
            this.gridViewKalemler.OptionsView.ShowGroupPanel = false;
            this.gridViewKalemler.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridViewKalemler_CellValueChanged);

            this.gridColumn8.Caption = "gridColumn8";
            this.gridColumn8.FieldName = "Id";
            this.gridColumn8.Name = "gridColumn8";

            this.gridColumn5.Caption = "Açıklama /Ödeme Kanalı /Banka";
            this.gridColumn5.FieldName = "Aciklama";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 221;

            this.gridColumn12.Caption = "Tutar";
            this.gridColumn12.DisplayFormat.FormatString = "N2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "Tutar";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Tutar", "{0:N2}")});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            this.gridColumn12.Width = 98;

            this.gridColumn15.Caption = "Evrak Seri No";
            this.gridColumn15.FieldName = "EvrakNo";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 3;
            this.gridColumn15.Width = 91;

            this.gridColumn16.FieldName = "EvrakAsilBorclu";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 6;
            this.gridColumn16.Width = 127;

            this.gridColumn17.ColumnEdit = this.repositoryItemDateEdit1;
            this.gridColumn17.FieldName = "Vade";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 1;
            this.gridColumn17.Width = 106;

            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.MaskSettings.Set("useAdvancingCaret", true);
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";

            this.gridColumn1.FieldName = "OdemeYeri";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 7;
            this.gridColumn1.Width = 136;

            this.gridColumn7.ColumnEdit = this.repositoryItemLookUpEditOdemeTipi;
            this.gridColumn7.FieldName = "OdemeTipi";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            this.gridColumn7.Width = 116;

            this.repositoryItemLookUpEditOdemeTipi.AutoHeight = false;
            this.repositoryItemLookUpEditOdemeTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditOdemeTipi.Name = "repositoryItemLookUpEditOdemeTipi";
            this.repositoryItemLookUpEditOdemeTipi.NullText = "Ödeme Tipi Seçiniz";

            this.gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.gridColumn2.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn2.Caption = "No (Portföy Sistem)";
            this.gridColumn2.FieldName = "No";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 113;

            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer6.Panel1.Controls.Add(this.splitContainer5);
            this.splitContainer6.Panel2.Controls.Add(this.checkEditTahsilatTediyeyaz);
            this.splitContainer6.Panel2.Controls.Add(this.simpleButtonKapat);
            this.splitContainer6.Panel2.Controls.Add(this.simpleButtonKaydet);
            this.splitContainer6.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer6_Panel2_Paint);
            this.splitContainer6.Size = new System.Drawing.Size(1153, 189);
            this.splitContainer6.SplitterDistance = 147;
            this.splitContainer6.TabIndex = 0;
            this.splitContainer6.TabStop = false;

            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Panel1.Controls.Add(this.groupControl5);
            this.splitContainer5.Panel2.Controls.Add(this.groupControl4);
            this.splitContainer5.Size = new System.Drawing.Size(1153, 147);
            this.splitContainer5.SplitterDistance = 539;
            this.splitContainer5.TabIndex = 0;
            this.splitContainer5.TabStop = false;

            this.groupControl5.Controls.Add(this.lookUpEditProje);
            this.groupControl5.Controls.Add(this.labelControl24);
            this.groupControl5.Controls.Add(this.gridLookUpEditPlasiyer);
            this.groupControl5.Controls.Add(this.labelControl4);
            this.groupControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl5.Location = new System.Drawing.Point(0, 0);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(539, 147);
            this.groupControl5.TabIndex = 0;

            this.lookUpEditProje.Location = new System.Drawing.Point(61, 52);
            this.lookUpEditProje.Name = "lookUpEditProje";
            this.lookUpEditProje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEditProje.Properties.NullText = "Proje Seçimi";
            this.lookUpEditProje.Size = new System.Drawing.Size(266, 20);
            this.lookUpEditProje.TabIndex = 81;

            this.labelControl24.Location = new System.Drawing.Point(5, 55);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(52, 13);
            this.labelControl24.TabIndex = 80;
            this.labelControl24.Text = "Proje Kodu";

            this.gridLookUpEditPlasiyer.EditValue = "";
            this.gridLookUpEditPlasiyer.Location = new System.Drawing.Point(62, 26);
            this.gridLookUpEditPlasiyer.Name = "gridLookUpEditPlasiyer";
            this.gridLookUpEditPlasiyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditPlasiyer.Properties.NullText = "";
            this.gridLookUpEditPlasiyer.Properties.PopupView = this.gridView2;
            this.gridLookUpEditPlasiyer.Size = new System.Drawing.Size(207, 20);
            this.gridLookUpEditPlasiyer.TabIndex = 71;

            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;

            this.gridColumn3.Caption = "Kodu";
            this.gridColumn3.FieldName = "Kodu";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;

            this.gridColumn4.Caption = "Adı";
            this.gridColumn4.FieldName = "Adi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;

            this.labelControl4.Location = new System.Drawing.Point(5, 30);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(37, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "Plasiyer";

            this.groupControl4.Controls.Add(this.labelDovizTutari);
            this.groupControl4.Controls.Add(this.textDovizTutar);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl4.Location = new System.Drawing.Point(0, 0);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(610, 147);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "Toplamlar";

            this.labelDovizTutari.AutoSize = true;
            this.labelDovizTutari.Location = new System.Drawing.Point(31, 53);
            this.labelDovizTutari.Name = "labelDovizTutari";
            this.labelDovizTutari.Size = new System.Drawing.Size(33, 13);
            this.labelDovizTutari.TabIndex = 75;
            this.labelDovizTutari.Text = "Tutar";

            this.textDovizTutar.Location = new System.Drawing.Point(96, 50);
            this.textDovizTutar.Name = "textDovizTutar";
            this.textDovizTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textDovizTutar.Properties.Appearance.Options.UseFont = true;
            this.textDovizTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textDovizTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.textDovizTutar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.textDovizTutar.Properties.ReadOnly = true;
            this.textDovizTutar.Size = new System.Drawing.Size(158, 20);
            this.textDovizTutar.TabIndex = 2;

            this.checkEditTahsilatTediyeyaz.Location = new System.Drawing.Point(556, 8);
            this.checkEditTahsilatTediyeyaz.Name = "checkEditTahsilatTediyeyaz";
            this.checkEditTahsilatTediyeyaz.Properties.Caption = "Kayıt Edilince Tahsilat Tediye Makbuzu Yaz";
            this.checkEditTahsilatTediyeyaz.Size = new System.Drawing.Size(234, 20);
            this.checkEditTahsilatTediyeyaz.TabIndex = 9;

            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(1065, 3);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);

            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(975, 3);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 0;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);

            this.contextMenuStripYenuNumara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem});
            this.contextMenuStripYenuNumara.Name = "contextMenuStrip2";
            this.contextMenuStripYenuNumara.ShowImageMargin = false;
            this.contextMenuStripYenuNumara.Size = new System.Drawing.Size(137, 26);

            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1153, 702);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FormSicilFisiCekSenetGirisi";
            this.Text = "Sicil Toplu Çek Senet Bordrosu";
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.FormSicilFisiCekSenetGirisi_HelpButtonClicked);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSicilFisiCekSenetGirisi_FormClosing);
            this.Load += new System.EventHandler(this.FormSicilFisi_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFisno.Properties)).EndInit();
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditSicilNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgeDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelkodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditBolum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlKalemler)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewKalemler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditOdemeTipi)).EndInit();
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
            this.splitContainer6.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPlasiyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textDovizTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTahsilatTediyeyaz.Properties)).EndInit();
            this.contextMenuStripYenuNumara.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
