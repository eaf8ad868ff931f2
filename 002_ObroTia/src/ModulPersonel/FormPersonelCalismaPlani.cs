/*
 * Loads a staff work plan header and its per-employee lines into an in-memory DataTable shown in a
 * grid, and writes them back on save. Load builds the table's columns and fills the shift and
 * staff lookups. It then either reads the stored plan and its lines (GelenId above 0) or seeds one
 * line per eligible staff member, dated today. Picking an employee in a grid row refills that
 * row's code, name, department and duty through PersonelBilgileri. Saving writes the header first
 * so it has an Id, deletes the plan's stored lines, re-adds one per grid row, refreshes the
 * listing form and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulPersonel
{
    /// <summary>
    /// A staff work plan (PersonelCalismaMain) and its lines (PersonelCalisma, one per employee),
    /// as FormPersonelCalismaPlanlari opens it: without GelenId a new plan with a line for each of
    /// the company's staff shown in work plans, with GelenId that plan, and with gelenkopya a copy
    /// of it saved as a new plan.
    /// </summary>
    public partial class FormPersonelCalismaPlani : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the plan to load; 0 or less starts a new plan. After a successful save it holds
        /// the saved header's Id.
        /// </summary>
        public int GelenId;
        /// <summary>
        /// Only matters when GelenId is above 0: the loaded header and lines are shown, but saving
        /// creates a new header instead of updating the loaded one. It is cleared after saving.
        /// </summary>
        public bool gelenkopya;

        /// <summary>
        /// Backing table of the grid; the save loop reads every column back by these names, so grid
        /// field names and these names must match.
        /// </summary>
        DataTable satirlar;

        public FormPersonelCalismaPlani()
        {
            InitializeComponent();
        }

        private void FormPersonelCalismaPlani_Load(object sender, EventArgs e)
        {
            satirlar = new DataTable();
            satirlar.Columns.Add("PersonelId", typeof(int));
            satirlar.Columns.Add("PKodu", typeof(string));
            satirlar.Columns.Add("PAdi", typeof(string));
            satirlar.Columns.Add("Tarih", typeof(DateTime));
            satirlar.Columns.Add("GirisSaati", typeof(string));
            satirlar.Columns.Add("CikisSaati", typeof(string));
            satirlar.Columns.Add("VardiyaId", typeof(int));
            satirlar.Columns.Add("Depertman", typeof(string));
            satirlar.Columns.Add("DepertmanAdi", typeof(string));
            satirlar.Columns.Add("GorevAdi", typeof(string));
            satirlar.Columns.Add("EksikCalismaSaat", typeof(int));
            satirlar.Columns.Add("FazlaCalismaSaat", typeof(int));
            satirlar.Columns.Add("Aciklama", typeof(string));

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The same shift list feeds both the header lookup and the grid's per-line shift
                // lookup.
                var vardiyalar = erp.PersonelVardiya.OrderBy(v => v.Id).Select(v => new { v.Id, v.Aciklama }).ToList();
                lookUpEditVardiya.Properties.DataSource = vardiyalar;
                lookUpEditVardiya.Properties.DisplayMember = "Aciklama";
                lookUpEditVardiya.Properties.ValueMember = "Id";
                repositoryItemLookUpEditVardiya.DataSource = vardiyalar;
                repositoryItemLookUpEditVardiya.DisplayMember = "Aciklama";
                repositoryItemLookUpEditVardiya.ValueMember = "Id";
                repositoryItemLookUpEditPersonel.DataSource = erp.Personel.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).Select(p => new { p.PersonelId, p.Kodu, p.Adi }).ToList();
                repositoryItemLookUpEditPersonel.DisplayMember = "Adi";
                repositoryItemLookUpEditPersonel.ValueMember = "PersonelId";

                if (GelenId > 0)
                {
                    PersonelCalismaMain main = erp.PersonelCalismaMain.Where(p => p.Id == GelenId).FirstOrDefault();
                    if (main != null)
                    {
                        dateEditTarih.DateTime = main.Tarih ?? DateTime.Today;
                        lookUpEditVardiya.EditValue = main.VardiyaId;
                        // Durumu 1 selects index 1; any other value, null included, selects index
                        // 0.
                        comboBoxEditDurumu.SelectedIndex = main.Durumu == 1 ? 1 : 0;
                        textEditAciklama.Text = main.Aciklama;
                    }
                    foreach (PersonelCalisma c in erp.PersonelCalisma.Where(c => c.MainId == GelenId).OrderBy(c => c.Id).ToList())
                    {
                        // One staff query per line; a missing staff record leaves code and name
                        // empty instead of failing the load.
                        Personel p = erp.Personel.Where(k => k.PersonelId == c.PersonelId).FirstOrDefault();
                        satirlar.Rows.Add(c.PersonelId, p == null ? "" : p.Kodu, p == null ? "" : p.Adi, c.Tarih, c.GirisSaati, c.CikisSaati, c.VardiyaId, c.Depertman, c.DepertmanAdi, c.GorevAdi, c.EksikCalismaSaat, c.FazlaCalismaSaat, c.Aciklama);
                    }
                    this.Text = gelenkopya ? "Çalışma Planı (Kopya)" : "Çalışma Planı ( " + GelenId.ToString() + " )";
                }
                else
                {
                    dateEditTarih.DateTime = DateTime.Today;
                    comboBoxEditDurumu.SelectedIndex = 0;
                    // A new plan starts with the company's staff who still work and are not kept
                    // out of work plans on their cards.
                    var personeller = erp.Personel.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Aktif != false && p.IstenAyrildi != true && p.CalismaPlanindaGorunmez != true).OrderBy(p => p.Kodu).ToList();
                    foreach (Personel p in personeller)
                    {
                        DataRow r = satirlar.NewRow();
                        r["PersonelId"] = p.PersonelId;
                        // At this point the date field was just set to today, so every seeded line
                        // is dated today.
                        r["Tarih"] = dateEditTarih.DateTime.Date;
                        PersonelBilgileri(erp, r, p);
                        satirlar.Rows.Add(r);
                    }
                }
            }
            gridControlSatirlar.DataSource = satirlar;
        }

        /// <summary>Code, name, department and duty of the line's employee, as the staff card holds them.</summary>
        void PersonelBilgileri(Erp_EntitiyEntities erp, DataRow r, Personel p)
        {
            r["PKodu"] = p.Kodu;
            r["PAdi"] = p.Adi;
            r["Depertman"] = p.DepartmanKodu;
            // The department is matched by code within the current company only.
            r["DepertmanAdi"] = erp.PersonelDepertman.Where(d => d.Kodu == p.DepartmanKodu && d.SirketKodu == FormMenu.SirketNo).Select(d => d.Adi).FirstOrDefault();
            r["GorevAdi"] = p.IsTanimi;
        }

        private void gridViewSatirlar_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the employee column on real data rows are handled; negative handles
            // are not data rows.
            if (e.Column.FieldName != "PersonelId" || e.RowHandle < 0)
            {
                return;
            }
            DataRow r = gridViewSatirlar.GetDataRow(e.RowHandle);
            if (r == null)
            {
                return;
            }
            // A cleared cell becomes 0; when no staff record has that Id, the row's other columns
            // keep their previous values.
            int personelId = Convert.ToInt32(e.Value ?? 0);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Personel p = erp.Personel.Where(k => k.PersonelId == personelId).FirstOrDefault();
                if (p != null)
                {
                    PersonelBilgileri(erp, r, p);
                }
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Pushes any cell still being edited into satirlar, so the save loop reads the latest
            // values.
            gridViewSatirlar.CloseEditor();
            gridViewSatirlar.UpdateCurrentRow();
            if (dateEditTarih.EditValue == null || dateEditTarih.Text == "")
            {
                FormMesaj.ShowBox("Tarih Giriniz!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                return;
            }
            DateTime tarih = dateEditTarih.DateTime.Date;
            int vardiyaId = 0;
            // A shift value that cannot be converted leaves vardiyaId at 0.
            try { vardiyaId = Convert.ToInt32(lookUpEditVardiya.EditValue ?? 0); } catch { }
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    PersonelCalismaMain main = null;
                    // In copy mode the loaded header is not fetched, so the branch below creates a
                    // new one.
                    if (GelenId > 0 && !gelenkopya)
                    {
                        main = erp.PersonelCalismaMain.Where(p => p.Id == GelenId).FirstOrDefault();
                    }
                    if (main == null)
                    {
                        main = new PersonelCalismaMain();
                        // Onay is set only on new headers; an existing header keeps its approval
                        // value.
                        main.Onay = false;
                        erp.PersonelCalismaMain.Add(main);
                    }
                    main.Tarih = tarih;
                    main.VardiyaId = vardiyaId;
                    // No selection (-1) is stored as 0; DurumYazi keeps the visible text next to
                    // the index.
                    main.Durumu = comboBoxEditDurumu.SelectedIndex < 0 ? 0 : comboBoxEditDurumu.SelectedIndex;
                    main.DurumYazi = comboBoxEditDurumu.Text;
                    main.Aciklama = textEditAciklama.Text;
                    // This first save gives a new header its Id, which the lines below need for
                    // MainId.
                    erp.SaveChanges();

                    // The plan's lines are written anew from the grid.
                    foreach (PersonelCalisma eski in erp.PersonelCalisma.Where(c => c.MainId == main.Id).ToList())
                    {
                        erp.PersonelCalisma.Remove(eski);
                    }
                    // Rows deleted in the grid and rows with no employee are skipped. For example,
                    // of 10 rows with one deleted and one blank employee, 8 lines are written.
                    foreach (DataRow r in satirlar.Rows)
                    {
                        if (r.RowState == DataRowState.Deleted || r["PersonelId"] == DBNull.Value)
                        {
                            continue;
                        }
                        PersonelCalisma c = new PersonelCalisma();
                        c.MainId = main.Id;
                        c.PersonelId = Convert.ToInt32(r["PersonelId"]);
                        // A blank line date falls back to the header date, and a blank line shift
                        // falls back to the header shift; header shift 3 with a blank line shift
                        // stores 3.
                        c.Tarih = r["Tarih"] == DBNull.Value ? tarih : Convert.ToDateTime(r["Tarih"]);
                        c.GirisSaati = r["GirisSaati"] as string;
                        c.CikisSaati = r["CikisSaati"] as string;
                        c.VardiyaId = r["VardiyaId"] == DBNull.Value ? vardiyaId : Convert.ToInt32(r["VardiyaId"]);
                        c.Depertman = r["Depertman"] as string;
                        c.DepertmanAdi = r["DepertmanAdi"] as string;
                        c.GorevAdi = r["GorevAdi"] as string;
                        // Blank hour counts are stored as 0.
                        c.EksikCalismaSaat = r["EksikCalismaSaat"] == DBNull.Value ? 0 : Convert.ToInt32(r["EksikCalismaSaat"]);
                        c.FazlaCalismaSaat = r["FazlaCalismaSaat"] == DBNull.Value ? 0 : Convert.ToInt32(r["FazlaCalismaSaat"]);
                        c.Aciklama = r["Aciklama"] as string;
                        erp.PersonelCalisma.Add(c);
                    }
                    // Removal of the old lines and insertion of the new ones are committed
                    // together here. If this call throws, the header written by the earlier save
                    // stays stored.
                    erp.SaveChanges();
                    GelenId = main.Id;
                    gelenkopya = false;
                }
            }
            catch (Exception hata)
            {
                // The full exception text and inner exception are shown, and the form stays open
                // with its grid intact so saving can be tried again.
                FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + (hata.InnerException == null ? "" : hata.InnerException.ToString()), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMesaj.ShowBox(GelenId.ToString() + " Referanslı Çalışma Planı Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            try
            {
                // When the listing form is not open, OpenForms yields null and the resulting
                // exception is swallowed.
                FormPersonelCalismaPlanlari frm = (FormPersonelCalismaPlanlari)Application.OpenForms["FormPersonelCalismaPlanlari"];
                frm.listele();
            }
            catch { }
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without saving; grid edits since the last save are discarded.
            this.Close();
        }
    }
}
