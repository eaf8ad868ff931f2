/*
 * Edits one ProjeKodlari row through an Entity Framework context. On load, the form fills the
 * department lookup with the current company's departments. It then reads the row keyed by gelenid
 * without tracking, or builds a new entity with defaults, and copies each field into an editor.
 * Saving checks the code and department and rejects a code another row of the same company already
 * uses. It then writes the editors back into the detached entity and either attaches it as
 * modified or adds it as new, refreshes an open FormProjeler and closes. The public flags must be
 * set before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulProje
{
    /// <summary>
    /// Card of one project code (ProjeKodlari): gelenid 0 opens an empty card, otherwise the row with that key (gelenkopya saves it as a new project, geleninceleme only shows it); saving refreshes FormProjeler, which lists a project under its department (BolumKodu).
    /// </summary>
    public partial class FormProjeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the row to open; zero or less starts a blank card. After a save it is set to the
        /// saved entity's Id.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, the loaded row is inserted as a new record instead of updated.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// When true, Load disables the save button so the card is read-only.
        /// </summary>
        public bool geleninceleme;
        /// <summary>
        /// Detached entity shared by Load and the save handler; each opens its own short-lived
        /// context.
        /// </summary>
        ProjeKodlari kayit;

        public FormProjeYeni()
        {
            InitializeComponent();
        }

        private void FormProjeYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                lookUpEditBolumKodu.Properties.DataSource = erp.Bolumler.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.BolumKodu).Select(b => new { b.BolumKodu, b.Adi }).ToList();
                lookUpEditBolumKodu.Properties.ValueMember = "BolumKodu";
                lookUpEditBolumKodu.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    // Loaded without tracking because this context is disposed right after; the
                    // save handler re-attaches or adds the entity in a new context.
                    kayit = erp.ProjeKodlari.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // Null when gelenid is not positive or no row has that key; the new entity gets the
            // current company, today's start date and status 0.
            if (kayit == null)
            {
                kayit = new ProjeKodlari();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.BaslamaTarihi = DateTime.Today;
                kayit.Durumu = 0;
            }
            textEditKodu.Text = kayit.Kodu;
            textEditAdi.Text = kayit.Adi;
            lookUpEditBolumKodu.EditValue = kayit.BolumKodu;
            textEditOzelkod.Text = kayit.Ozelkod;
            // Convert.ToString turns a null int? into an empty string, and the save handler turns
            // a blank box back into null.
            textEditTuru.Text = Convert.ToString(kayit.Turu);
            textEditTurAdi.Text = kayit.TurAdi;
            textEditDurumu.Text = Convert.ToString(kayit.Durumu);
            textEditDurumAciklamasi.Text = kayit.DurumAciklamasi;
            dateEditBaslamaTarihi.EditValue = kayit.BaslamaTarihi;
            dateEditBitirmeTarihi.EditValue = kayit.BitirmeTarihi;
            textEditHarcamaButcesi.Text = Convert.ToString(kayit.HarcamaButcesi);
            textEditKazancButcesi.Text = Convert.ToString(kayit.KazancButcesi);
            textEditInsaatSirket.Text = kayit.InsaatSirket;
            textEditInsaatUlke.Text = kayit.InsaatUlke;
            textEditInsaatSehir.Text = kayit.InsaatSehir;
            textEditInsaatIlce.Text = kayit.InsaatIlce;
            textEditInsaatMahalle.Text = kayit.InsaatMahalle;
            textEditInsaatAda.Text = kayit.InsaatAda;
            textEditInsaatParsel.Text = kayit.InsaatParsel;
            memoEditDetayliTextNote.Text = kayit.DetayliTextNote;
            simpleButtonKaydet.Enabled = !geleninceleme;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditKodu.Text.Trim() == "" || lookUpEditBolumKodu.EditValue == null)
            {
                FormMesaj.ShowBox("Proje Kodu ve Bölüm Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                string kodu = textEditKodu.Text.Trim();
                // Example: editing row 5 with its own code passes, since row 5 is excluded. In
                // copy mode id is 0, so the source row's code counts as taken and the copy needs a
                // new code.
                int id = gelenkopya ? 0 : kayit.Id;
                if (erp.ProjeKodlari.Any(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo && p.Id != id))
                {
                    FormMesaj.ShowBox(kodu + " Kodlu Proje Zaten Var!", "Kayıtlı Kod", FormMesaj.MesajTuru.Uyari);
                    return;
                }
            }
            try
            {
                kayit.Kodu = textEditKodu.Text;
                kayit.Adi = textEditAdi.Text;
                kayit.BolumKodu = Convert.ToString(lookUpEditBolumKodu.EditValue);
                kayit.Ozelkod = textEditOzelkod.Text;
                // Convert.ToInt32 throws on non-numeric text; the catch below shows the error and
                // nothing is saved.
                kayit.Turu = textEditTuru.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditTuru.Text);
                kayit.TurAdi = textEditTurAdi.Text;
                kayit.Durumu = textEditDurumu.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditDurumu.Text);
                kayit.DurumAciklamasi = textEditDurumAciklamasi.Text;
                kayit.BaslamaTarihi = dateEditBaslamaTarihi.EditValue == null ? (DateTime?)null : dateEditBaslamaTarihi.DateTime;
                kayit.BitirmeTarihi = dateEditBitirmeTarihi.EditValue == null ? (DateTime?)null : dateEditBitirmeTarihi.DateTime;
                kayit.HarcamaButcesi = textEditHarcamaButcesi.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditHarcamaButcesi.Text);
                kayit.KazancButcesi = textEditKazancButcesi.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditKazancButcesi.Text);
                kayit.InsaatSirket = textEditInsaatSirket.Text;
                kayit.InsaatUlke = textEditInsaatUlke.Text;
                kayit.InsaatSehir = textEditInsaatSehir.Text;
                kayit.InsaatIlce = textEditInsaatIlce.Text;
                kayit.InsaatMahalle = textEditInsaatMahalle.Text;
                kayit.InsaatAda = textEditInsaatAda.Text;
                kayit.InsaatParsel = textEditInsaatParsel.Text;
                kayit.DetayliTextNote = memoEditDetayliTextNote.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A positive Id outside copy mode means an existing row, so it is attached and
                    // marked Modified and SaveChanges writes every column from kayit.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.ProjeKodlari.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Cleared so a copy does not carry the source row's key into the insert.
                        kayit.Id = 0;
                        erp.ProjeKodlari.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Looked up by form name; null when the list is not open, and then no refresh is done.
            FormProjeler liste = (FormProjeler)Application.OpenForms["FormProjeler"];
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
