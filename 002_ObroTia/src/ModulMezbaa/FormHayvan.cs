/*
 * Loads one slaughterhouse animal row into the card's editors and writes the edited values back to
 * it. On load, the kind and account lookups are filled and the row is read by GelenId; if no row
 * is found, a new one is started. The entity stays detached between load and save, and each step
 * opens its own short-lived context. Saving checks the ear tag and copies every editor into the
 * entity, along with the kind name and the account code and name taken from the lookups. It then
 * updates an existing row or inserts a new one, and closes the card.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulMezbaa
{
    /// <summary>
    /// Card of one slaughterhouse animal (MezbaaHayvanlar) that FormHayvanKayitlari opens for the row with key GelenId; the kind name and the account code and name are kept with it as the list and the slaughterhouse reports read them. The list refreshes itself when the card closes.
    /// </summary>
    public partial class FormHayvan : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the row to edit; zero or less opens a blank card. After a successful save it
        /// holds the key the saved entity carries.
        /// </summary>
        public int GelenId;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// The entity being edited, set in FormHayvan_Load and changed by the save handler, so the
        /// Load event must run before Kaydet is clicked.
        /// </summary>
        MezbaaHayvanlar kayit;

        public FormHayvan()
        {
            InitializeComponent();
        }

        private void FormHayvan_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The lookup stores Id and shows Adi; the save handler reads the Adi column of the
                // selected row to fill Tur.
                lookUpEditTurId.Properties.DataSource = erp.MezbaaHayvanTurleri.OrderBy(t => t.Kodu).Select(t => new { t.Id, t.Kodu, t.Adi }).ToList();
                lookUpEditTurId.Properties.ValueMember = "Id";
                lookUpEditTurId.Properties.DisplayMember = "Adi";
                // Only accounts of the current company (FormMenu.SirketNo) are offered; Kodu and
                // Adi are read back at save time.
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                if (GelenId > 0)
                {
                    // The row is read untracked because this context is disposed at the end of the
                    // block; saving attaches it to a fresh context.
                    kayit = erp.MezbaaHayvanlar.AsNoTracking().Where(k => k.Id == GelenId).FirstOrDefault();
                }
            }
            // Reached when GelenId is not positive or no row matches it; the new entity has Id 0,
            // so saving inserts it.
            if (kayit == null)
            {
                kayit = new MezbaaHayvanlar();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.GirisTarihi = DateTime.Now;
            }
            textEditKupeNo.Text = kayit.KupeNo;
            lookUpEditTurId.EditValue = kayit.TurId;
            dateEditGirisTarihi.EditValue = kayit.GirisTarihi;
            dateEditResmiGirisTarihi.EditValue = kayit.ResmiGirisTarihi;
            lookUpEditCariId.EditValue = kayit.CariId;
            textEditBesiciAdiSoyadi.Text = kayit.BesiciAdiSoyadi;
            textEditBesiciTckNo.Text = kayit.BesiciTckNo;
            textEditBesiciIsletmeNo.Text = kayit.BesiciIsletmeNo;
            dateEditHayvanDogumTarihi.EditValue = kayit.HayvanDogumTarihi;
            // Convert.ToString of a null decimal gives an empty string, and an empty box is saved
            // back as null.
            textEditKucukbasAdet.Text = Convert.ToString(kayit.KucukbasAdet);
            textEditKalite.Text = kayit.Kalite;
            textEditBarkodNo.Text = kayit.BarkodNo;
            textEditResmiBarkodNo.Text = kayit.ResmiBarkodNo;
            textEditSicakTartimKg.Text = Convert.ToString(kayit.SicakTartimKg);
            textEditSogukTartimKg.Text = Convert.ToString(kayit.SogukTartimKg);
            // Null flags show as unchecked, and saving then writes false in their place.
            checkEditDurumKabulRed.Checked = kayit.DurumKabulRed ?? false;
            checkEditKesimYapildi.Checked = kayit.KesimYapildi ?? false;
            checkEditTartimYapildi.Checked = kayit.TartimYapildi ?? false;
            checkEditSevkEdildi.Checked = kayit.SevkEdildi ?? false;
            textEditAciklama.Text = kayit.Aciklama;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only the trimmed ear tag is checked; blank or whitespace-only text is refused, while
            // the saved value keeps any surrounding spaces.
            if (textEditKupeNo.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Küpe No Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.KupeNo = textEditKupeNo.Text;
                // An empty lookup stores null; otherwise the selected Id is converted to int.
                kayit.TurId = lookUpEditTurId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditTurId.EditValue);
                kayit.GirisTarihi = dateEditGirisTarihi.EditValue == null ? (DateTime?)null : dateEditGirisTarihi.DateTime;
                kayit.ResmiGirisTarihi = dateEditResmiGirisTarihi.EditValue == null ? (DateTime?)null : dateEditResmiGirisTarihi.DateTime;
                kayit.CariId = lookUpEditCariId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditCariId.EditValue);
                kayit.BesiciAdiSoyadi = textEditBesiciAdiSoyadi.Text;
                kayit.BesiciTckNo = textEditBesiciTckNo.Text;
                kayit.BesiciIsletmeNo = textEditBesiciIsletmeNo.Text;
                kayit.HayvanDogumTarihi = dateEditHayvanDogumTarihi.EditValue == null ? (DateTime?)null : dateEditHayvanDogumTarihi.DateTime;
                // Convert.ToDecimal parses with the current culture, so under a culture with a
                // decimal comma "12,5" gives 12.5. Text that is not a number throws, the catch
                // below shows the error, and the card stays open.
                kayit.KucukbasAdet = textEditKucukbasAdet.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditKucukbasAdet.Text);
                kayit.Kalite = textEditKalite.Text;
                kayit.BarkodNo = textEditBarkodNo.Text;
                kayit.ResmiBarkodNo = textEditResmiBarkodNo.Text;
                kayit.SicakTartimKg = textEditSicakTartimKg.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditSicakTartimKg.Text);
                kayit.SogukTartimKg = textEditSogukTartimKg.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditSogukTartimKg.Text);
                kayit.DurumKabulRed = checkEditDurumKabulRed.Checked;
                kayit.KesimYapildi = checkEditKesimYapildi.Checked;
                kayit.TartimYapildi = checkEditTartimYapildi.Checked;
                kayit.SevkEdildi = checkEditSevkEdildi.Checked;
                kayit.Aciklama = textEditAciklama.Text;
                // When a lookup is empty, the previous name and code are kept rather than cleared.
                kayit.Tur = lookUpEditTurId.EditValue == null ? kayit.Tur : Convert.ToString(lookUpEditTurId.GetColumnValue("Adi"));
                kayit.CariKodu = lookUpEditCariId.EditValue == null ? kayit.CariKodu : Convert.ToString(lookUpEditCariId.GetColumnValue("Kodu"));
                kayit.CariAdi = lookUpEditCariId.EditValue == null ? kayit.CariAdi : Convert.ToString(lookUpEditCariId.GetColumnValue("Adi"));
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Attach followed by Modified updates every column of the existing row; any
                    // other case resets Id to 0 and inserts a new row.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.MezbaaHayvanlar.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        kayit.Id = 0;
                        erp.MezbaaHayvanlar.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                GelenId = kayit.Id;
            }
            catch (Exception ex)
            {
                // The full exception text is shown. The card stays open and kayit keeps the edited
                // values, so the user can correct them and save again.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without saving.
            this.Close();
        }
    }
}
