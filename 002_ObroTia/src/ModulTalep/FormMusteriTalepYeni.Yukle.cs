/*
 * Prepares the customer request form for a new request, an edit or a copy. Load first fills the
 * customer lookup and the request-type list. It then either reads the request given by gelenid or
 * assigns a fresh number and the current time. After the database context is closed, it loads the
 * selected customer through caribilgilerigetir. In copy mode it clears gelenid and takes a new
 * number. It lists the attached documents last. caribilgilerigetir keeps cariId, the code box and
 * the lookup selection in step with Aktifcari.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulTalep
{
    public partial class FormMusteriTalepYeni
    {
        private void FormTalepYeni_Load(object sender, EventArgs e)
        {
            // Documents added before the request has an Id are kept under this code.
            aktifSession = Guid.NewGuid().ToString();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                // ToList runs the query while db is open. The lookup therefore holds a plain list
                // that stays usable after the using block disposes the context.
                lookUpEditCariHesaplar.Properties.DataSource = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Aktif == true)
                    .Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                // The request types are those kept under "Talep Tipleri".
                comboBoxEditTalepTipi.Properties.Items.AddRange(db.TalepTipleri.OrderBy(t => t.Aciklama).Select(t => t.Aciklama).ToArray());
                if (gelenid > 0)
                {
                    // FirstOrDefault yields null for an unknown Id, and then every field keeps its
                    // empty default.
                    Talepler talep = db.Talepler.Where(x => x.Id == gelenid).FirstOrDefault();
                    if (talep != null)
                    {
                        textEditFisno.Text = talep.No;
                        // Tarih is nullable. A null date throws on .Value, and the picker keeps
                        // whatever value it had.
                        try { dateTimePickerTarih.DateTime = talep.Tarih.Value; } catch { }
                        memoEditAciklama.Text = talep.Aciklama;
                        textEditEmail.Text = talep.TalepEposta;
                        textEditYetkiliKisi.Text = talep.TalepYetkiliKisi;
                        textEditTel.Text = talep.TalepTelefon;
                        comboBoxEditTalepTipi.Text = talep.TalepTipi;
                        comboBoxEditTalepKanali.Text = talep.TalepKanali;
                        textEditDosyaAdi.Text = talep.DosyaAdi;
                        // A null IsteyenCariId becomes 0, so the customer load below is skipped.
                        cariId = talep.IsteyenCariId ?? 0;
                    }
                }
                else
                {
                    // The new number is generated from the Talep module's numbering. This branch
                    // also sets the date, which an edited request takes from its record instead.
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Talep, 5);
                    dateTimePickerTarih.DateTime = DateTime.Now;
                }
            }
            // This runs after the first context is disposed. caribilgilerigetir opens its own
            // context to read the customer.
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
            // This must come after the load, because the load reads gelenid. The copied fields
            // stay on screen, but the Id is cleared and the source request's number is replaced by
            // a new one.
            if (gelenkopya)
            {
                gelenid = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Talep, 5);
            }
            // This is called last, after gelenid has its final value for a copy.
            DokumanBelgeleriListele();
        }

        /// <summary>
        /// Loads the customer by the code typed in buttonEditCariKodu (kodagore) or by cariId into
        /// Aktifcari and shows it. With no match Aktifcari becomes null and the fields stay.
        /// </summary>
        private void caribilgilerigetir(bool kodagore)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (kodagore)
                {
                    // The lookup by code is limited to the active company. The lookup by cariId
                    // below has no company filter.
                    Aktifcari = db.Cariler.Where(p => p.Kodu == buttonEditCariKodu.Text && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                }
                else
                {
                    Aktifcari = db.Cariler.Where(p => p.CariId == cariId).FirstOrDefault();
                }
                if (Aktifcari != null)
                {
                    cariId = Aktifcari.CariId;
                    buttonEditCariKodu.Text = Aktifcari.Kodu;
                    // Setting EditValue selects the matching CariId among the customers loaded in
                    // FormTalepYeni_Load.
                    lookUpEditCariHesaplar.EditValue = Aktifcari.CariId;
                }
            }
        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            // The upload itself runs in xtraOpenFileDialog1_FileOk.
            xtraOpenFileDialog1.ShowDialog();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
