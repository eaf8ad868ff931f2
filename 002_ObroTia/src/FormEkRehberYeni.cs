/*
 * Edits one extra guide record and its parameter list in two steps. Load reads the guide with a
 * short-lived context and builds an in-memory parameter table for the grid, always ending in an
 * empty row for entry. Save writes the guide first, so a new or copied guide has its Id. It then
 * deletes every stored parameter of that Id and re-adds the grid's named rows. Because that record
 * object is detached between load and save, the form, not a context, holds the edited state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using ObroTia.ModulDinamikEntegrasyon;

namespace ObroTia
{
    /// <summary>
    /// Card of one extra guide (OzelRehber): its name, the guide kind the account (0) and material (1) / service (2) lists offer it under, the menu shortcut number, its SQL and the parameters FormEkRehberGoster asks for; gelenid 0 opens an empty card, GelenKopya saves the row as a new guide; saving refreshes FormEkRehberListesi.
    /// </summary>
    public partial class FormEkRehberYeni : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public bool GelenKopya;
        OzelRehber kayit;

        public FormEkRehberYeni()
        {
            InitializeComponent();
        }

        private void FormEkRehberYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                comboBoxEditRehberTurKodu.Properties.Items.AddRange(new object[] { "0-Cari Rehberi", "1-Malzeme Rehberi", "2-Hizmet Rehberi" });
                if (gelenid > 0)
                {
                    // AsNoTracking leaves the record detached, which is why saving attaches it to
                    // a new context rather than reusing this one.
                    kayit = erp.OzelRehber.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new OzelRehber();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.RehberTurKodu = 0;
            }
            textEditRehberAdi.Text = kayit.RehberAdi;
            // The list items are in code order, so the stored code doubles as the index; a null
            // code shows as the account guide.
            comboBoxEditRehberTurKodu.SelectedIndex = kayit.RehberTurKodu ?? 0;
            textEditKisayolTusNo.Text = Convert.ToString(kayit.KisayolTusNo);
            memoEditSorgu.Text = kayit.Sorgu;
            DataTable parametreler = new DataTable();
            parametreler.Columns.Add("Name");
            parametreler.Columns.Add("Caption");
            parametreler.Columns.Add("Type");
            parametreler.Columns.Add("SqlIcParametre", typeof(bool));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // For a new card gelenid is 0, so this yields no parameters; for a copy it loads
                // the source guide's parameters, which saving stores under the new Id.
                foreach (OzelRehberParametre p in erp.OzelRehberParametre.Where(p => p.OzelRehberId == gelenid).OrderBy(p => p.Id))
                {
                    parametreler.Rows.Add(p.Name, p.Caption, p.Type, p.SqlIcParametre ?? false);
                }
            }
            // The blank trailing row is the entry line; rows left with an empty name are skipped
            // on save.
            parametreler.Rows.Add(parametreler.NewRow());
            gridControlKalemler.DataSource = parametreler;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditRehberAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Rehber Adı Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // Commits the cell still being edited into the DataTable, otherwise the last typed
            // value would be missing from the rows read below.
            gridViewKalemler.CloseEditor();
            gridViewKalemler.UpdateCurrentRow();
            try
            {
                kayit.RehberAdi = textEditRehberAdi.Text;
                kayit.RehberTurKodu = comboBoxEditRehberTurKodu.SelectedIndex;
                // An empty field stores null; non-numeric text makes Convert.ToInt32 throw, which
                // the catch shows as an error and the form stays open.
                kayit.KisayolTusNo = textEditKisayolTusNo.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditKisayolTusNo.Text);
                kayit.Sorgu = memoEditSorgu.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (kayit.Id > 0 && !GelenKopya)
                    {
                        // Marking the attached entity Modified writes all its columns, not just
                        // the changed ones.
                        erp.OzelRehber.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Zeroing the Id makes a copy insert as a new row instead of overwriting
                        // the source guide.
                        kayit.Id = 0;
                        erp.OzelRehber.Add(kayit);
                    }
                    // This first save assigns the new Id that the parameter rows below reference.
                    erp.SaveChanges();
                    // Parameters are replaced wholesale: old rows are removed and the grid's rows
                    // re-added, so their new Ids follow grid order, the order loading uses.
                    erp.OzelRehberParametre.RemoveRange(erp.OzelRehberParametre.Where(p => p.OzelRehberId == kayit.Id));
                    foreach (DataRow satir in ((DataTable)gridControlKalemler.DataSource).Rows)
                    {
                        // Values of a deleted DataRow cannot be read, and a blank name marks an
                        // unused line such as the trailing entry row.
                        if (satir.RowState == DataRowState.Deleted || Convert.ToString(satir["Name"]).Trim() == "")
                        {
                            continue;
                        }
                        // An unticked new row holds DBNull, which the as-cast turns into null and
                        // then false.
                        erp.OzelRehberParametre.Add(new OzelRehberParametre { OzelRehberId = kayit.Id, Name = Convert.ToString(satir["Name"]).Trim(), Caption = Convert.ToString(satir["Caption"]), Type = Convert.ToString(satir["Type"]), SqlIcParametre = satir["SqlIcParametre"] as bool? ?? false });
                    }
                    erp.SaveChanges();
                }
                // Keeps the form pointing at the saved row.
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Only refreshes the list if that form is open; otherwise nothing is updated.
            FormEkRehberListesi liste = (FormEkRehberListesi)Application.OpenForms["FormEkRehberListesi"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>A name typed on the last parameter line opens a new line under it.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataTable parametreler = (DataTable)gridControlKalemler.DataSource;
            DataRow satir = gridViewKalemler.GetDataRow(e.RowHandle);
            // Only the Name column of the table's last row triggers this, so edits elsewhere never
            // add rows.
            if (satir != null && e.Column.FieldName == "Name" && parametreler.Rows.IndexOf(satir) == parametreler.Rows.Count - 1)
            {
                parametreler.Rows.Add(parametreler.NewRow());
                gridControlKalemler.RefreshDataSource();
            }
        }
    }
}
