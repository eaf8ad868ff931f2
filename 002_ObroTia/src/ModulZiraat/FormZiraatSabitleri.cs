/*
 * Edits one year's farm constants. On load, the cash-box lookup is filled and the current year is
 * shown, and leaving the year box with a different year replaces everything shown with that year's
 * saved values. YilYukle fills the editors from the general row and then calls BedelleriDoldur,
 * which rebuilds dtBedeller, the grid of fees. The neighbourhood checkbox rebuilds that grid too.
 * Saving writes the editors back into kayit and rewrites all the year's fees from dtBedeller. Both
 * are committed in a single SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulZiraat
{
    /// <summary>
    /// The farm constants of one year, as ZiraatHesaplamalar and FormZiraatTahsilat read them: the
    /// general row (ZiraatSabitleriGenel of the year), the fee per decare of each land type of the
    /// company (ZiraatSabitleriAraziTur) and the fee per head of each animal type
    /// (ZiraatSabitleriHayvan; per neighbourhood too when HayvanlarMahalleMahalleAyri is set).
    /// Typing a year loads what is saved for it.
    /// </summary>
    public partial class FormZiraatSabitleri : DevExpress.XtraEditors.XtraForm
    {
        public FormZiraatSabitleri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the year's general row, detached from any context. Its Id is 0 until the row has
        /// been saved.
        /// </summary>
        ZiraatSabitleriGenel kayit;
        /// <summary>
        /// Holds the grid's rows. Tur is "Arazi" or "Hayvan", and MahalleId and Bedel hold DBNull
        /// when they have no value. Saving reads from this table, not from the database.
        /// </summary>
        DataTable dtBedeller;
        /// <summary>
        /// Holds the year that YilYukle last loaded. BedelleriDoldur reads its fees for this year,
        /// and saving is refused unless the year box still shows it.
        /// </summary>
        int yuklenenYil;

        private void FormZiraatSabitleri_Load(object sender, EventArgs e)
        {
            comboBoxEditVadeSekli.Properties.Items.AddRange(new object[] { "Sabit Vade Tarihi", "Gün Sonra", "Yıl Sonu" });
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Lists only the company's cash boxes, ordered by code. ID is what gets stored and
                // Adi is what the user sees.
                lookUpEditTahsilatEntegreKasaId.Properties.DataSource = erp.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo).OrderBy(k => k.KasaKodu).Select(k => new { k.ID, k.KasaKodu, k.Adi }).ToList();
                lookUpEditTahsilatEntegreKasaId.Properties.ValueMember = "ID";
                lookUpEditTahsilatEntegreKasaId.Properties.DisplayMember = "Adi";
            }
            // Opens the form on the current year.
            YilYukle(DateTime.Today.Year);
        }

        /// <summary>Shows the general row and the fees saved for the year, with an empty fee for each type not priced yet.</summary>
        void YilYukle(int yil)
        {
            // Is set first because BedelleriDoldur, including the call from the checkbox handler
            // triggered while the editors are filled, reads this field.
            yuklenenYil = yil;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The row is read with AsNoTracking, so the context can be disposed here. Saving
                // later attaches the row to a new context.
                kayit = erp.ZiraatSabitleriGenel.AsNoTracking().Where(k => k.Yil == yil).FirstOrDefault();
            }
            if (kayit == null)
            {
                kayit = new ZiraatSabitleriGenel();
                kayit.Yil = yil;
                // A year with no saved row starts on index 2 of the due-date combo, which is "Yıl
                // Sonu" in the item order set on load.
                kayit.VadeSekli = 2;
            }
            textEditYil.Text = Convert.ToString(kayit.Yil);
            textEditBaskanAdi.Text = kayit.BaskanAdi;
            textEditAylikFaizOran.Text = Convert.ToString(kayit.AylikFaizOran);
            comboBoxEditVadeSekli.SelectedIndex = kayit.VadeSekli ?? 0;
            dateEditSabitVade.EditValue = kayit.SabitVade;
            textEditSabitVadeGun.Text = Convert.ToString(kayit.SabitVadeGun);
            textEditAraziAciklamaEki.Text = kayit.AraziAciklamaEki;
            textEditHayvanAciklamaEki.Text = kayit.HayvanAciklamaEki;
            lookUpEditTahsilatEntegreKasaId.EditValue = kayit.TahsilatEntegreKasaId;
            checkEditTahsilatlarKasayaEntegreEdilsin.Checked = kayit.TahsilatlarKasayaEntegreEdilsin ?? false;
            checkEditAraziDekarOlarakHesapla.Checked = kayit.AraziDekarOlarakHesapla ?? false;
            // Changing this value can fire the checkbox handler. On the first load dtBedeller is
            // still null, so only the call at the end of this method fills the grid.
            checkEditHayvanlarMahalleMahalleAyri.Checked = kayit.HayvanlarMahalleMahalleAyri ?? false;
            checkEditKurusYuvarlamasiOzelYapilacak.Checked = kayit.KurusYuvarlamasiOzelYapilacak ?? false;
            checkEditOtoTebligatUcreti1Var.Checked = kayit.OtoTebligatUcreti1Var ?? false;
            textEditOtoTebligatUcreti1Aciklama.Text = kayit.OtoTebligatUcreti1Aciklama;
            textEditOtoTebligatUcreti1Tutar.Text = Convert.ToString(kayit.OtoTebligatUcreti1Tutar);
            checkEditOtoTebligatUcreti2Var.Checked = kayit.OtoTebligatUcreti2Var ?? false;
            textEditOtoTebligatUcreti2Aciklama.Text = kayit.OtoTebligatUcreti2Aciklama;
            textEditOtoTebligatUcreti2Tutar.Text = Convert.ToString(kayit.OtoTebligatUcreti2Tutar);
            BedelleriDoldur();
        }

        /// <summary>One row per land type, and one per animal type (per animal type and neighbourhood when fees differ by neighbourhood), each with its saved fee of the year.</summary>
        void BedelleriDoldur()
        {
            dtBedeller = new DataTable();
            dtBedeller.Columns.Add("Tur", typeof(string));
            dtBedeller.Columns.Add("TurId", typeof(int));
            dtBedeller.Columns.Add("MahalleId", typeof(int));
            dtBedeller.Columns.Add("Adi", typeof(string));
            dtBedeller.Columns.Add("Mahalle", typeof(string));
            dtBedeller.Columns.Add("Bedel", typeof(decimal));
            int yil = yuklenenYil;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                foreach (var arz in erp.ZiraatAraziArzTurleri.Where(a => a.SirketKodu == FormMenu.SirketNo).OrderBy(a => a.Adi).ToList())
                {
                    // Runs one query per land type, for this type and year. A missing fee becomes
                    // DBNull, which leaves the cell empty.
                    decimal? bedel = erp.ZiraatSabitleriAraziTur.Where(s => s.ArzTurId == arz.Id && s.Yil == yil).Select(s => s.DekarBedeli).FirstOrDefault();
                    dtBedeller.Rows.Add("Arazi", arz.Id, DBNull.Value, arz.Adi, "", (object)bedel ?? DBNull.Value);
                }
                var mahalleler = erp.ZiraatMahalle.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Adi).ToList();
                foreach (var hayvan in erp.ZiraatHayvanTurleri.Where(h => h.SirketKodu == FormMenu.SirketNo).OrderBy(h => h.Adi).ToList())
                {
                    // When the checkbox is ticked, each animal type gets one row per
                    // neighbourhood. For example, 3 animal types and 4 neighbourhoods give 12
                    // rows. Otherwise each type gets a single row whose MahalleId is null.
                    if (checkEditHayvanlarMahalleMahalleAyri.Checked)
                    {
                        foreach (var mahalle in mahalleler)
                        {
                            decimal? bedel = erp.ZiraatSabitleriHayvan.Where(s => s.HayvanId == hayvan.Id && s.MahalleId == mahalle.Id && s.Yil == yil).Select(s => s.AdetBedeli).FirstOrDefault();
                            dtBedeller.Rows.Add("Hayvan", hayvan.Id, mahalle.Id, hayvan.Adi, mahalle.Adi, (object)bedel ?? DBNull.Value);
                        }
                    }
                    else
                    {
                        // Reads only the rows whose neighbourhood is null, so fees saved per
                        // neighbourhood do not show up here.
                        decimal? bedel = erp.ZiraatSabitleriHayvan.Where(s => s.HayvanId == hayvan.Id && s.MahalleId == null && s.Yil == yil).Select(s => s.AdetBedeli).FirstOrDefault();
                        dtBedeller.Rows.Add("Hayvan", hayvan.Id, DBNull.Value, hayvan.Adi, "", (object)bedel ?? DBNull.Value);
                    }
                }
            }
            gridControlKalemler.DataSource = dtBedeller;
        }

        private void textEditYil_Leave(object sender, EventArgs e)
        {
            int yil;
            // Reloads only when the text is a whole number different from the loaded year. Text
            // that does not parse leaves the form unchanged.
            if (int.TryParse(textEditYil.Text, out yil) && yil != yuklenenYil)
            {
                YilYukle(yil);
            }
        }

        private void checkEditHayvanlarMahalleMahalleAyri_CheckedChanged(object sender, EventArgs e)
        {
            // Skips the change made while the first year is loading, before any grid exists.
            if (dtBedeller != null)
            {
                BedelleriDoldur();
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited into dtBedeller, so a fee typed just before clicking
            // is saved.
            gridViewKalemler.CloseEditor();
            int yil;
            // The year box must still show yuklenenYil. Otherwise the editors and fees on screen
            // would be saved under a year they were not loaded for.
            if (!int.TryParse(textEditYil.Text, out yil) || yil != yuklenenYil)
            {
                FormMesaj.ShowBox("Yıl Hatalı!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // Index 0 is "Sabit Vade Tarihi", so that due-date choice needs a date.
            if (comboBoxEditVadeSekli.SelectedIndex == 0 && dateEditSabitVade.EditValue == null)
            {
                FormMesaj.ShowBox("Sabit Vade Tarihi Giriniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            if (checkEditTahsilatlarKasayaEntegreEdilsin.Checked && lookUpEditTahsilatEntegreKasaId.EditValue == null)
            {
                FormMesaj.ShowBox("Tahsilat Kasası Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.Yil = yil;
                kayit.BaskanAdi = textEditBaskanAdi.Text;
                // Empty text stores null. Text that does not parse throws into the catch below.
                // Fields assigned before that point keep their new values on kayit.
                kayit.AylikFaizOran = textEditAylikFaizOran.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditAylikFaizOran.Text);
                kayit.VadeSekli = comboBoxEditVadeSekli.SelectedIndex;
                kayit.SabitVade = dateEditSabitVade.EditValue == null ? (DateTime?)null : dateEditSabitVade.DateTime;
                kayit.SabitVadeGun = textEditSabitVadeGun.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditSabitVadeGun.Text);
                kayit.AraziAciklamaEki = textEditAraziAciklamaEki.Text;
                kayit.HayvanAciklamaEki = textEditHayvanAciklamaEki.Text;
                kayit.TahsilatEntegreKasaId = lookUpEditTahsilatEntegreKasaId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditTahsilatEntegreKasaId.EditValue);
                kayit.TahsilatlarKasayaEntegreEdilsin = checkEditTahsilatlarKasayaEntegreEdilsin.Checked;
                kayit.AraziDekarOlarakHesapla = checkEditAraziDekarOlarakHesapla.Checked;
                kayit.HayvanlarMahalleMahalleAyri = checkEditHayvanlarMahalleMahalleAyri.Checked;
                kayit.KurusYuvarlamasiOzelYapilacak = checkEditKurusYuvarlamasiOzelYapilacak.Checked;
                kayit.OtoTebligatUcreti1Var = checkEditOtoTebligatUcreti1Var.Checked;
                kayit.OtoTebligatUcreti1Aciklama = textEditOtoTebligatUcreti1Aciklama.Text;
                kayit.OtoTebligatUcreti1Tutar = textEditOtoTebligatUcreti1Tutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditOtoTebligatUcreti1Tutar.Text);
                kayit.OtoTebligatUcreti2Var = checkEditOtoTebligatUcreti2Var.Checked;
                kayit.OtoTebligatUcreti2Aciklama = textEditOtoTebligatUcreti2Aciklama.Text;
                kayit.OtoTebligatUcreti2Tutar = textEditOtoTebligatUcreti2Tutar.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditOtoTebligatUcreti2Tutar.Text);
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A positive Id means the row came from the database. It is attached and
                    // marked Modified, so every column is written. A new row with Id 0 is inserted
                    // instead.
                    if (kayit.Id > 0)
                    {
                        erp.ZiraatSabitleriGenel.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        erp.ZiraatSabitleriGenel.Add(kayit);
                    }
                    // The fees of the year are written again from the rows shown; an empty fee leaves its type unpriced.
                    var arziTurleri = erp.ZiraatAraziArzTurleri.Where(a => a.SirketKodu == FormMenu.SirketNo).Select(a => (int?)a.Id);
                    var hayvanTurleri = erp.ZiraatHayvanTurleri.Where(h => h.SirketKodu == FormMenu.SirketNo).Select(h => (int?)h.Id);
                    // These deletes cover every fee of the year for the company's types, both the
                    // per-neighbourhood and the null-neighbourhood rows. Saving in one mode
                    // therefore drops the fees saved in the other mode.
                    erp.ZiraatSabitleriAraziTur.RemoveRange(erp.ZiraatSabitleriAraziTur.Where(s => s.Yil == yil && arziTurleri.Contains(s.ArzTurId)));
                    erp.ZiraatSabitleriHayvan.RemoveRange(erp.ZiraatSabitleriHayvan.Where(s => s.Yil == yil && hayvanTurleri.Contains(s.HayvanId)));
                    foreach (DataRow satir in dtBedeller.Rows)
                    {
                        if (satir["Bedel"] == DBNull.Value)
                        {
                            continue;
                        }
                        if ((string)satir["Tur"] == "Arazi")
                        {
                            erp.ZiraatSabitleriAraziTur.Add(new ZiraatSabitleriAraziTur { Yil = yil, ArzTurId = (int)satir["TurId"], DekarBedeli = (decimal)satir["Bedel"] });
                        }
                        else
                        {
                            // A DBNull MahalleId is saved as null, which matches the rows read
                            // when neighbourhoods are not separated.
                            erp.ZiraatSabitleriHayvan.Add(new ZiraatSabitleriHayvan { Yil = yil, HayvanId = (int)satir["TurId"], MahalleId = satir["MahalleId"] == DBNull.Value ? (int?)null : (int)satir["MahalleId"], AdetBedeli = (decimal)satir["Bedel"] });
                        }
                    }
                    // The general row, the deletes and the inserts are committed by this single
                    // call. If it throws, none of them is saved.
                    erp.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The full exception text is shown, and the success message is skipped.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMesaj.ShowBox(yil + " Yılı Ziraat Sabitleri Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
