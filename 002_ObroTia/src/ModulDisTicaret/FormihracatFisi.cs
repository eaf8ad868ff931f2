/*
 * Loads one export record into the form's editors and writes them back on save. Load fills the
 * three lookup editors in one database context, then reads the record detached when gelenid is
 * positive, or builds a new one. kayit is the state shared by Load and the save handler, so Load
 * must have run before Kaydet is clicked. Saving checks the required fields and that the number is
 * unique in the company, copies every editor into kayit, and then either attaches it as modified
 * or adds it as new in a second context. On success it refreshes an open list form and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDisTicaret
{
    /// <summary>
    /// Card of one export file (DisTicaretIhracatFisleri): gelenid 0 opens an empty open one, otherwise the row with that key (gelenkopya saves it as a new file); the customer code, name and address and the delivery and transport texts are kept with it as FormihracatFisleri lists them, and saving refreshes that list. gelenSipariSevkiDondurme is kept for its callers.
    /// </summary>
    public partial class FormihracatFisi : DevExpress.XtraEditors.XtraForm
    {
        public int gelenid;
        public bool gelenkopya;
        public bool gelenSipariSevkiDondurme;
        /// <summary>
        /// Detached entity that lives across both database contexts; Load always leaves it
        /// non-null.
        /// </summary>
        DisTicaretIhracatFisleri kayit;

        public FormihracatFisi()
        {
            InitializeComponent();
        }

        private void FormihracatFisi_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only the current company's customers, sorted by Kodu; the Kodu, Adi and Adres
                // columns are read back on save through GetColumnValue, so they must stay in this
                // projection.
                lookUpEditCariHesapId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi, c.Adres }).ToList();
                lookUpEditCariHesapId.Properties.ValueMember = "CariId";
                lookUpEditCariHesapId.Properties.DisplayMember = "Adi";
                lookUpEditTeslimatSekli.Properties.DataSource = erp.DisTicaretTeslimSekli.OrderBy(t => t.Kodu).Select(t => new { t.Id, t.Kodu, t.Aciklama }).ToList();
                lookUpEditTeslimatSekli.Properties.ValueMember = "Id";
                lookUpEditTeslimatSekli.Properties.DisplayMember = "Aciklama";
                lookUpEditTasimaSekli.Properties.DataSource = erp.DisTicaretTasimaTipi.OrderBy(t => t.Kodu).Select(t => new { t.Id, t.Kodu, t.Aciklama }).ToList();
                lookUpEditTasimaSekli.Properties.ValueMember = "Id";
                lookUpEditTasimaSekli.Properties.DisplayMember = "Aciklama";
                // A gelenid of 0 or below skips the read; an id that matches no row also leaves
                // kayit null, so the card opens as a new record instead of failing.
                if (gelenid > 0)
                {
                    // AsNoTracking keeps the entity unattached once this context is disposed,
                    // which lets the save handler attach it to a fresh context.
                    kayit = erp.DisTicaretIhracatFisleri.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new DisTicaretIhracatFisleri();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Tarih = DateTime.Today;
                kayit.Kapandi = false;
                kayit.YonetimOnayladi = false;
            }
            textEditNo.Text = kayit.No;
            dateEditTarih.EditValue = kayit.Tarih;
            lookUpEditCariHesapId.EditValue = kayit.CariHesapId;
            textEditUlke.Text = kayit.Ulke;
            textEditTeslimUlkesi.Text = kayit.TeslimUlkesi;
            textEditTeslimVergiNo.Text = kayit.TeslimVergiNo;
            lookUpEditTeslimatSekli.EditValue = kayit.TeslimatSekli;
            lookUpEditTasimaSekli.EditValue = kayit.TasimaSekli;
            textEditBankaAdi.Text = kayit.BankaAdi;
            textEditBankaHesapNo.Text = kayit.BankaHesapNo;
            // A null amount gives an empty string here, and saving turns empty text back into
            // null, so unset amounts round-trip as null rather than 0.
            textEditDovizliNetTutar.Text = Convert.ToString(kayit.DovizliNetTutar);
            textEditDovizliKdvTutar.Text = Convert.ToString(kayit.DovizliKdvTutar);
            textEditDovizliGenelTutar.Text = Convert.ToString(kayit.DovizliGenelTutar);
            textEditNetTutar.Text = Convert.ToString(kayit.NetTutar);
            textEditGenelTutar.Text = Convert.ToString(kayit.GenelTutar);
            // A null Kapandi shows as unchecked and is saved back as false.
            checkEditKapandi.Checked = kayit.Kapandi ?? false;
            textEditAciklama1.Text = kayit.Aciklama1;
            textEditAciklama2.Text = kayit.Aciklama2;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only the trimmed number and the customer are required; every other field may be
            // empty.
            if (textEditNo.Text.Trim() == "" || lookUpEditCariHesapId.EditValue == null)
            {
                FormMesaj.ShowBox("Fiş No ve Cari Hesap Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                string no = textEditNo.Text.Trim();
                // In copy mode id is 0, so every row with this number blocks, the source row
                // included. Example: copying record 5 without changing its number finds record 5
                // and stops, while editing record 5 excludes itself and is blocked only by another
                // row in the same company.
                int id = gelenkopya ? 0 : kayit.Id;
                if (erp.DisTicaretIhracatFisleri.Any(f => f.No == no && f.SirketKodu == FormMenu.SirketNo && f.Id != id))
                {
                    FormMesaj.ShowBox(no + " Numaralı Kayıtlı Bir İhracat Fişi Var!", "Kayıtlı Numara", FormMesaj.MesajTuru.Uyari);
                    return;
                }
            }
            try
            {
                kayit.No = textEditNo.Text;
                kayit.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                kayit.CariHesapId = lookUpEditCariHesapId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditCariHesapId.EditValue);
                kayit.Ulke = textEditUlke.Text;
                kayit.TeslimUlkesi = textEditTeslimUlkesi.Text;
                kayit.TeslimVergiNo = textEditTeslimVergiNo.Text;
                kayit.TeslimatSekli = lookUpEditTeslimatSekli.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditTeslimatSekli.EditValue);
                kayit.TasimaSekli = lookUpEditTasimaSekli.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditTasimaSekli.EditValue);
                kayit.BankaAdi = textEditBankaAdi.Text;
                kayit.BankaHesapNo = textEditBankaHesapNo.Text;
                // Blank boxes become null; other text goes through Convert.ToDecimal with the
                // current culture, and non-numeric text throws before any database call, landing
                // in the catch below.
                kayit.DovizliNetTutar = textEditDovizliNetTutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditDovizliNetTutar.Text);
                kayit.DovizliKdvTutar = textEditDovizliKdvTutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditDovizliKdvTutar.Text);
                kayit.DovizliGenelTutar = textEditDovizliGenelTutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditDovizliGenelTutar.Text);
                kayit.NetTutar = textEditNetTutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditNetTutar.Text);
                kayit.GenelTutar = textEditGenelTutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditGenelTutar.Text);
                kayit.Kapandi = checkEditKapandi.Checked;
                kayit.Aciklama1 = textEditAciklama1.Text;
                kayit.Aciklama2 = textEditAciklama2.Text;
                // These values come from the lookup rows loaded on Load that match the current
                // edit values, so they reflect the selections made on this form.
                kayit.CariHesapKodu = Convert.ToString(lookUpEditCariHesapId.GetColumnValue("Kodu"));
                kayit.CariHesapAdi = Convert.ToString(lookUpEditCariHesapId.GetColumnValue("Adi"));
                kayit.CariHesapAdresi = Convert.ToString(lookUpEditCariHesapId.GetColumnValue("Adres"));
                kayit.TeslimatSekliAciklama = Convert.ToString(lookUpEditTeslimatSekli.GetColumnValue("Aciklama"));
                kayit.TasimaSekliAciklama = Convert.ToString(lookUpEditTasimaSekli.GetColumnValue("Aciklama"));
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // For an existing record outside copy mode, marking the whole entity Modified
                    // writes every column, not only the changed ones.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.DisTicaretIhracatFisleri.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Resetting the key lets the database assign a new one; a copy keeps all
                        // loaded and edited values but never overwrites its source row.
                        kayit.Id = 0;
                        erp.DisTicaretIhracatFisleri.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                // After SaveChanges the generated key is in kayit.Id, so gelenid now points at the
                // stored row.
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                // The full exception text is shown, and returning here keeps the form open with
                // the user's edits intact.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list form is looked up by name among the open forms and refreshed only if it is
            // open.
            FormihracatFisleri liste = (FormihracatFisleri)Application.OpenForms["FormihracatFisleri"];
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
    }
}
