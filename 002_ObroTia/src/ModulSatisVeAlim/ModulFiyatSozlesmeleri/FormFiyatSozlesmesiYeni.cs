/*
 * Edits one price contract. Load puts the contract header into the editors, and its material-price
 * lines and linked accounts into two DataTables bound to grids. Each table ends with a blank row
 * for new entry. The two CellValueChanged handlers turn a typed code into its record for the
 * current company, and they open another blank row when the last one is filled. Save checks the
 * header and writes it, then deletes and re-adds the contract's lines and accounts under its
 * FıyatSozlesmeId. Finally it refreshes an open list form and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulSatisVeAlim.ModulFiyatSozlesmeleri
{
    /// <summary>
    /// One price contract (FiyatSozlesmeleri) with its material prices (FİyatSozlesmeDetaylari)
    /// and the accounts it is tied to (FiyatSozlesmeCariBaglanti), as Erp.SozlesmeFiyatiGetirSatis
    /// reads them: Turu 1 is a sales contract, valid from BaslangicTarihi to BitisTarihi once the
    /// list approves it. FormFiyatSozlesmeleri opens it with GelenId 0 (new) or the row's Id; an
    /// approved contract is not changed.
    /// </summary>
    public partial class FormFiyatSozlesmesiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Zero or less means a new contract. A positive value is looked up as a FiyatSozlesmeleri
        /// Id in Load. Save sets it to the saved row's Id.
        /// </summary>
        public int GelenId;

        public FormFiyatSozlesmesiYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The header shown in the editors. It is loaded without tracking, so Save reads the row
        /// again by its Id in a new context instead of attaching this object.
        /// </summary>
        FiyatSozlesmeleri kayit;
        /// <summary>
        /// Bound to gridControlKalemler. Columns are added in Load, so the handlers and Save
        /// require Load to have run first.
        /// </summary>
        DataTable dtKalemler;
        DataTable dtCariler;

        private void FormFiyatSozlesmesiYeni_Load(object sender, EventArgs e)
        {
            // The list order must match the stored Turu values: index 0 is 0 and index 1 is 1.
            // Load sets SelectedIndex from Turu, and Save stores SelectedIndex back as Turu.
            comboBoxEditTuru.Properties.Items.AddRange(new object[] { "0-Alış Sözleşmesi", "1-Satış Sözleşmesi" });
            dtKalemler = new DataTable();
            dtKalemler.Columns.Add("MalzemeId", typeof(int));
            dtKalemler.Columns.Add("MalzemeKodu", typeof(string));
            dtKalemler.Columns.Add("MalzemeAdi", typeof(string));
            dtKalemler.Columns.Add("Fiyat", typeof(decimal));
            dtKalemler.Columns.Add("DovizTuru", typeof(int));
            dtCariler = new DataTable();
            dtCariler.Columns.Add("CariId", typeof(int));
            dtCariler.Columns.Add("CariKodu", typeof(string));
            dtCariler.Columns.Add("CariAdi", typeof(string));
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (GelenId > 0)
                {
                    kayit = erp.FiyatSozlesmeleri.AsNoTracking().Where(k => k.Id == GelenId).FirstOrDefault();
                }
                if (kayit != null)
                {
                    // Lines and accounts are keyed by FıyatSozlesmeId, which falls back to the
                    // row's own Id. Example: Id 15 with a null FıyatSozlesmeId reads lines keyed
                    // 15.
                    int sozlesmeId = kayit.FıyatSozlesmeId ?? kayit.Id;
                    // Code and name come from subqueries on Malzemeler. A line whose material is
                    // missing shows an empty code and name but keeps its MalzemeId and price.
                    var kalemler = from d in erp.FİyatSozlesmeDetaylari
                                   where d.FıyatSozlesmeId == sozlesmeId
                                   orderby d.Id
                                   select new { d.MalzemeId, MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Kodu).FirstOrDefault(), MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).Select(m => m.Adi).FirstOrDefault(), d.Fiyat, d.DovizTuru };
                    foreach (var s in kalemler.ToList())
                    {
                        dtKalemler.Rows.Add(s.MalzemeId, s.MalzemeKodu, s.MalzemeAdi, s.Fiyat, s.DovizTuru);
                    }
                    var cariler = from b in erp.FiyatSozlesmeCariBaglanti
                                  where b.FıyatSozlesmeId == sozlesmeId
                                  orderby b.Id
                                  select new { b.CariId, CariKodu = erp.Cariler.Where(c => c.CariId == b.CariId).Select(c => c.Kodu).FirstOrDefault(), CariAdi = erp.Cariler.Where(c => c.CariId == b.CariId).Select(c => c.Adi).FirstOrDefault() };
                    foreach (var s in cariler.ToList())
                    {
                        dtCariler.Rows.Add(s.CariId, s.CariKodu, s.CariAdi);
                    }
                }
            }
            // Reached for a new contract, or when GelenId names a row that no longer exists.
            // Because this new object has Id 0, Save inserts a new contract in that case.
            if (kayit == null)
            {
                kayit = new FiyatSozlesmeleri();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Turu = 1;
                kayit.Onaylandi = false;
                kayit.BaslangicTarihi = DateTime.Today;
                kayit.BitisTarihi = DateTime.Today.AddYears(1);
            }
            // Each grid starts with one blank row for typing a new line. The handlers add the next
            // blank row.
            dtKalemler.Rows.Add(dtKalemler.NewRow());
            dtCariler.Rows.Add(dtCariler.NewRow());
            gridControlKalemler.DataSource = dtKalemler;
            gridControlCariler.DataSource = dtCariler;
            textEditKodu.Text = kayit.Kodu;
            textEditAciklama.Text = kayit.Aciklama;
            // A null Turu is shown as a sales contract.
            comboBoxEditTuru.SelectedIndex = kayit.Turu ?? 1;
            dateEditBaslangicTarihi.EditValue = kayit.BaslangicTarihi;
            dateEditBitisTarihi.EditValue = kayit.BitisTarihi;
            // An approved contract can be viewed but not saved. Only Onaylandi true disables the
            // button; null and false leave it enabled.
            simpleButtonKaydet.Enabled = kayit.Onaylandi != true;
        }

        /// <summary>A material code fills the line's material and name; a new line is opened under the last one.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow satir = gridViewKalemler.GetDataRow(e.RowHandle);
            // Only an edit to the code column triggers a lookup. Price and currency edits are left
            // as typed.
            if (satir == null || e.Column.FieldName != "MalzemeKodu")
            {
                return;
            }
            string kodu = Convert.ToString(e.Value);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The lookup is limited to the current company. If several materials share a code,
                // the first match is used.
                Malzeme malzeme = erp.Malzemeler.Where(m => m.Kodu == kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (malzeme == null)
                {
                    FormMesaj.ShowBox(kodu + " Kodlu Malzeme Bulunamadı!", "Malzeme Yok", FormMesaj.MesajTuru.Uyari);
                    // The typed code stays in the row. With MalzemeId cleared, Save skips the row.
                    satir["MalzemeId"] = DBNull.Value;
                    satir["MalzemeAdi"] = DBNull.Value;
                    return;
                }
                satir["MalzemeId"] = malzeme.MalzemeId;
                satir["MalzemeAdi"] = malzeme.Adi;
            }
            // Example: with 3 rows, editing index 2 adds a fourth, empty row. Editing an earlier
            // row adds nothing.
            if (dtKalemler.Rows.IndexOf(satir) == dtKalemler.Rows.Count - 1)
            {
                dtKalemler.Rows.Add(dtKalemler.NewRow());
                gridControlKalemler.RefreshDataSource();
            }
        }

        /// <summary>An account code fills the account and its name; a new line is opened under the last one.</summary>
        private void gridViewCariler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            DataRow satir = gridViewCariler.GetDataRow(e.RowHandle);
            if (satir == null || e.Column.FieldName != "CariKodu")
            {
                return;
            }
            string kodu = Convert.ToString(e.Value);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The lookup is limited to the current company, as for materials.
                Cari cari = erp.Cariler.Where(c => c.Kodu == kodu && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (cari == null)
                {
                    FormMesaj.ShowBox(kodu + " Kodlu Cari Bulunamadı!", "Cari Yok", FormMesaj.MesajTuru.Uyari);
                    satir["CariId"] = DBNull.Value;
                    satir["CariAdi"] = DBNull.Value;
                    return;
                }
                satir["CariId"] = cari.CariId;
                satir["CariAdi"] = cari.Adi;
            }
            // Keeps one blank account row at the end, in the same way as the line grid.
            if (dtCariler.Rows.IndexOf(satir) == dtCariler.Rows.Count - 1)
            {
                dtCariler.Rows.Add(dtCariler.NewRow());
                gridControlCariler.RefreshDataSource();
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, so the last typed value is in the DataTables
            // before they are filtered.
            gridViewKalemler.CloseEditor();
            gridViewCariler.CloseEditor();
            // A line is kept only if it has both a resolved material and a price. The trailing
            // blank row and unresolved codes are dropped without a message, and a repeated
            // material stays as separate lines.
            var kalemler = dtKalemler.AsEnumerable().Where(r => r["MalzemeId"] != DBNull.Value && r["Fiyat"] != DBNull.Value).ToList();
            // Accounts are optional; a contract with no linked account can be saved.
            var cariler = dtCariler.AsEnumerable().Where(r => r["CariId"] != DBNull.Value).ToList();
            if (textEditKodu.Text.Trim() == "" || dateEditBaslangicTarihi.EditValue == null || dateEditBitisTarihi.EditValue == null)
            {
                FormMesaj.ShowBox("Sözleşme Kodu, Başlangıç ve Bitiş Tarihi Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // Equal dates pass, so a one-day contract is allowed.
            if (dateEditBitisTarihi.DateTime < dateEditBaslangicTarihi.DateTime)
            {
                FormMesaj.ShowBox("Bitiş Tarihi Başlangıç Tarihinden Önce Olamaz!", "Hatalı Tarih", FormMesaj.MesajTuru.Uyari);
                return;
            }
            if (kalemler.Count == 0)
            {
                FormMesaj.ShowBox("Sözleşmede Fiyatlı Malzeme Satırı Yok!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // If the row was deleted after Load, sozlesme is null and a new contract is
                    // inserted instead.
                    FiyatSozlesmeleri sozlesme = kayit.Id > 0 ? erp.FiyatSozlesmeleri.Where(f => f.Id == kayit.Id).FirstOrDefault() : null;
                    if (sozlesme == null)
                    {
                        sozlesme = new FiyatSozlesmeleri();
                        sozlesme.SirketKodu = FormMenu.SirketNo;
                        sozlesme.Onaylandi = false;
                        erp.FiyatSozlesmeleri.Add(sozlesme);
                    }
                    sozlesme.Kodu = textEditKodu.Text.Trim();
                    sozlesme.Aciklama = textEditAciklama.Text;
                    sozlesme.Turu = comboBoxEditTuru.SelectedIndex;
                    // Time parts are dropped so the range covers whole days.
                    sozlesme.BaslangicTarihi = dateEditBaslangicTarihi.DateTime.Date;
                    sozlesme.BitisTarihi = dateEditBitisTarihi.DateTime.Date;
                    // This first save is what gives a new contract its Id, which the next step
                    // needs.
                    erp.SaveChanges();
                    // The lines and accounts key a contract by FıyatSozlesmeId, and the list deletes
                    // them by the row's Id; a new contract takes its own Id.
                    if (sozlesme.FıyatSozlesmeId == null)
                    {
                        sozlesme.FıyatSozlesmeId = sozlesme.Id;
                    }
                    int sozlesmeId = sozlesme.FıyatSozlesmeId.Value;
                    // Lines and accounts are replaced in full, not merged. The removals and the
                    // new rows are written together by the second SaveChanges.
                    erp.FİyatSozlesmeDetaylari.RemoveRange(erp.FİyatSozlesmeDetaylari.Where(d => d.FıyatSozlesmeId == sozlesmeId));
                    erp.FiyatSozlesmeCariBaglanti.RemoveRange(erp.FiyatSozlesmeCariBaglanti.Where(b => b.FıyatSozlesmeId == sozlesmeId));
                    foreach (DataRow r in kalemler)
                    {
                        // An empty currency cell is stored as null. MalzemeId and Fiyat are known
                        // to be non-null from the filter above.
                        erp.FİyatSozlesmeDetaylari.Add(new FİyatSozlesmeDetaylari { FıyatSozlesmeId = sozlesmeId, MalzemeId = (int)r["MalzemeId"], Fiyat = (decimal)r["Fiyat"], DovizTuru = r["DovizTuru"] == DBNull.Value ? (int?)null : (int)r["DovizTuru"] });
                    }
                    foreach (DataRow r in cariler)
                    {
                        erp.FiyatSozlesmeCariBaglanti.Add(new FiyatSozlesmeCariBaglanti { FıyatSozlesmeId = sozlesmeId, CariId = (int)r["CariId"] });
                    }
                    erp.SaveChanges();
                    kayit = sozlesme;
                    // Keeps the form's state in step with the saved row, even though the form
                    // closes right after.
                    GelenId = sozlesme.Id;
                }
            }
            catch (Exception ex)
            {
                // On any failure the form stays open with its edits, so the user can correct them
                // and save again.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list form is found by name and refreshed only if it is open.
            FormFiyatSozlesmeleri liste = (FormFiyatSozlesmeleri)Application.OpenForms["FormFiyatSozlesmeleri"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without saving; unsaved grid and header edits are discarded.
            this.Close();
        }
    }
}
