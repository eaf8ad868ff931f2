/*
 * Lets the user pick a SicilKartlari record and then shows its details, its land and animal lists
 * and its operations list for a chosen year. buttonEditCariKodu_ButtonClick loads the record into
 * AktifSicil and passes its Id to the three user controls; the year combo passes the chosen year
 * to those same controls. The other handlers read AktifSicil to save the Aciklama text, add fee
 * records or open report and tracking forms, and they do nothing until a record has been picked.
 * Each database step opens its own short-lived Erp_EntitiyEntities context.
 */
using ObroTia.ModulKooperatif;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using ObroTia.ModulKooperatif;

namespace ObroTia
{
    public partial class FormCmkIslemMerkezi : DevExpress.XtraEditors.XtraForm
    {
        public int GelenId = 0;
        /// <summary>
        /// Looked up by name among the open forms when this form is built; it stays null if no open
        /// form is registered under that name. It is used as the MDI parent for FormTebligatTakip.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// The record currently shown. It is null until a record is picked, and the handlers that
        /// read it return early while it is null.
        /// </summary>
        SicilKartlari AktifSicil;
        public FormCmkIslemMerkezi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FormSiciller.ShowBox returns the picked Id, and only a value above zero counts as a
        /// choice. Every field and user control is cleared first and refilled only if the Id
        /// matches a record, so a missing record leaves a blank form instead of the previous
        /// record's data. A record whose Aktif is false is painted red, and its operations and save
        /// button are disabled.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int id = FormSiciller.ShowBox("Sicil Kartı Seçimi", true);
            if (id > 0) {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {

                    // FirstOrDefault gives null when no row has this Id; the reset below runs in
                    // either case.
                    AktifSicil = dc.SicilKartlari.Where(sic => sic.Id == id).FirstOrDefault();
                    buttonEditCariAdi.Text = "";
                    // Each user control is reset to Id 0 and relisted, so no rows from the
                    // previous record stay visible.
                    userControlAraziler1.GelenSicilId = 0;
                    userControlAraziler1.Listele();
                    userControlHayvan1.GelenSicilId = 0;
                    userControlHayvan1.Listele();
                    userControlıslemler1.GelenSicilId = 0;
                    userControlıslemler1.GelenYil = DateTime.Today.Year;
                    userControlıslemler1.Listele();
                    textEditBabaAdi.Text = "";
                    textEditAnneAdi.Text = "";
                    textEditDogumTarihi.Text = "";
                    memoEditaciklama.Text = "";
                    textEditMahalle.Text = "";
                    textEditTckNo.Text = "";
                    if (AktifSicil != null)
                    {
                        if (AktifSicil.Aktif==false)
                        {
                            buttonEditCariKodu.BackColor = Color.Red;
                            buttonEditCariKodu.ForeColor = Color.White;
                            buttonEditCariAdi.BackColor = Color.Red;
                            buttonEditCariAdi.ForeColor = Color.White;
                            userControlıslemler1.Enabled = false;
                            simpleButtonHayvanAraziKaydet.Enabled = false;
                        } else
                        {
                            userControlıslemler1.Enabled = true;
                            simpleButtonHayvanAraziKaydet.Enabled = true;
                            buttonEditCariKodu.BackColor = Color.White;
                            buttonEditCariKodu.ForeColor = Color.Black;
                            // This colour matches the one set for buttonEditCariAdi in
                            // InitializeComponent, undoing the red used for inactive records.
                            buttonEditCariAdi.BackColor = Color.FromArgb(245, 245, 247);
                            buttonEditCariAdi.ForeColor = Color.Black;
                        }
                        buttonEditCariKodu.Text = AktifSicil.Kodu;
                        buttonEditCariAdi.Text = AktifSicil.Adi + " " + AktifSicil.Soyadi;
                        userControlAraziler1.GelenSicilId = AktifSicil.Id;
                        userControlAraziler1.Listele();
                        userControlHayvan1.GelenSicilId = AktifSicil.Id;
                        userControlHayvan1.Listele();
                        // The operations list is not reloaded yet, because it also needs the year
                        // that is read from the combo further down.
                        userControlıslemler1.GelenSicilId = AktifSicil.Id;
                        // Each field is filled inside its own try block, so one failing field
                        // stays blank and the others are still filled.
                        try
                        { textEditBabaAdi.Text = AktifSicil.BabaAdi; }
                        catch { }
                        try
                        { textEditAnneAdi.Text = AktifSicil.AnneAdi; }
                        catch { }
                        // DogumTarihi is read through .Value, which throws when it has no value;
                        // the date field then stays blank.
                        try
                        { textEditDogumTarihi.Text = AktifSicil.DogumTarihi.Value.Date.ToShortDateString(); }
                        catch { }
                        try
                        { memoEditaciklama.Text = AktifSicil.Aciklama; }
                        catch { }
                        // When no ZiraatMahalle row matches MahalleId, FirstOrDefault returns null
                        // and reading .Adi throws; the catch leaves the field blank.
                        try
                        { textEditMahalle.Text = dc.ZiraatMahalle.Where(mah => mah.Id == AktifSicil.MahalleId).FirstOrDefault().Adi; }
                        catch { }
                        try
                        { textEditTckNo.Text = AktifSicil.TckNo; }
                        catch { }
                        // The combo text is used as the year when it parses as an integer, so
                        // "2023" gives 2023. Text that does not parse, such as "abc", throws, and
                        // the current year is kept.
                        int yil = DateTime.Today.Year;
                        try { yil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); }
                        catch { }
                        userControlıslemler1.GelenYil = yil;
                        userControlıslemler1.Listele();
                    }
                }
            }
        }

        /// <summary>
        /// Lands are saved before animals, and each list is reloaded right after its save so the
        /// grids show the stored state.
        /// </summary>
        private void simpleButtonHayvanAraziKaydet_Click(object sender, EventArgs e)
        {
            userControlAraziler1.Kaydet();
            userControlAraziler1.Listele();
            userControlHayvan1.Kaydet();
            userControlHayvan1.Listele();         
        }

        /// <summary>
        /// The year is parsed with the same fallback to the current year and passed to all three
        /// user controls.
        /// </summary>
        private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            int yil = DateTime.Today.Year;
            try { yil= Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); } catch { }
                userControlıslemler1.GelenYil= yil;
                userControlAraziler1.GelenYil = yil;
                userControlAraziler1.YilBelirle(yil);
                userControlHayvan1.YilBelirle(yil);
                userControlHayvan1.GelenYil = yil;
        }

        /// <summary>
        /// The record is fetched again by Id in a new context because the context that loaded
        /// AktifSicil has already been disposed. Only the stored row gets the new Aciklama; the
        /// AktifSicil object in memory is not updated.
        /// </summary>
        private void memoEditaciklama_Leave(object sender, EventArgs e)
        {            
            if (AktifSicil != null)
            {
                using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
                {
                    var Sicil = dc.SicilKartlari.Where(sic => sic.Id == AktifSicil.Id).FirstOrDefault();
                    Sicil.Aciklama = memoEditaciklama.Text;
                    dc.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Prints a document for the selected record and year. If the ZiraatSabitleriGenel row for
        /// that year has both fee flags set and at least one flag is true, the user is asked first
        /// whether to add the fees. The print dialog opens whether or not any fees were added.
        /// </summary>
        private void simpleButtonTebligatyaz_Click(object sender, EventArgs e)
        {
            if (AktifSicil == null) return;
            FormYazdirDizayn frm = new FormYazdirDizayn();
            int yil = DateTime.Today.Year;
            try { yil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); } catch { }
            using (var dc = new Erp_EntitiyEntities())
            {
                // A null par means no settings row exists for that year. In that case the fee step
                // is skipped and only the report opens.
                var par = dc.ZiraatSabitleriGenel.Where(sic => sic.Yil == yil).FirstOrDefault();
                if (par != null && par.OtoTebligatUcreti1Var != null && par.OtoTebligatUcreti2Var != null)
                {
                    if (par.OtoTebligatUcreti1Var == true || par.OtoTebligatUcreti2Var == true)
                    {
                        string sonuc = FormMesaj.ShowBox("Sicile Tebligat Ek Ücretleri Atansın mı ?", "Dikkat ?", 100, Color.Red, "Evet", "İptal", FormMesaj.MesajTuru.Soru);
                        // The fees are added only when FormMesaj.ShowBox returns "1"; any other
                        // result skips to reloading the list.
                        if (sonuc == "1")
                        {
                            // The due date starts as today. VadeSekli 0 uses SabitVade, 1 adds
                            // SabitVadeGun days to today, and 2 uses 31 December of the chosen
                            // year. For example, VadeSekli 1 with SabitVadeGun 30 on 10 March
                            // gives 9 April. If a value is missing, the read throws and today is
                            // kept.
                            DateTime VadeTarihi = DateTime.Now.Date;
                            int VadeSekli = 0;
                            try
                            {
                                VadeSekli = dc.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == yil).FirstOrDefault().VadeSekli.Value;
                                if (VadeSekli == 0) { VadeTarihi = dc.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == yil).FirstOrDefault().SabitVade.Value; }
                                else if (VadeSekli == 1) { VadeTarihi = VadeTarihi.AddDays(dc.ZiraatSabitleriGenel.Where(erppar => erppar.Yil == yil).FirstOrDefault().SabitVadeGun.Value); }
                                else if (VadeSekli == 2) { VadeTarihi = new DateTime(yil, 12, 31); }
                            }
                            catch { }
                            if (par.OtoTebligatUcreti1Var == true)
                            {
                                // A debt row is built from the first fee's description and amount
                                // and numbered with the next Ziraat module number for 19. That
                                // counter is then advanced so the next fee gets a different
                                // number.
                                SicilKartHareketleri sicilHareket = new SicilKartHareketleri();
                                sicilHareket.Aciklama = par.OtoTebligatUcreti1Aciklama;
                                sicilHareket.Alacak = 0;
                                sicilHareket.Borc = par.OtoTebligatUcreti1Tutar;
                                sicilHareket.Durumu = 0;
                                sicilHareket.EklemeTarihi = DateTime.Now;
                                sicilHareket.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                                sicilHareket.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 19);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 19);
                                sicilHareket.SicilId = AktifSicil.Id;
                                sicilHareket.SirketKodu = FormMenu.SirketNo;
                                sicilHareket.Tarih = DateTime.Today;
                                sicilHareket.Tur = 9;
                                dc.SicilKartHareketleri.Add(sicilHareket);
                                // The debt row is saved before the ZiraatIslemler row is built, so
                                // sicilHareket.Id holds the stored Id that BorcId links to.
                                dc.SaveChanges();

                                // This ZiraatIslemler row mirrors the debt row: it has the same
                                // No, amount and description, and its total due equals the fee
                                // amount because interest and rounding are zero.
                                ZiraatIslemler Islem = new ZiraatIslemler();
                                Islem.SirketKodu = FormMenu.SirketNo;
                                Islem.VadeTarihi = VadeTarihi;
                                Islem.SicilId = AktifSicil.Id;
                                Islem.Aciklama = par.OtoTebligatUcreti1Aciklama;
                                Islem.Tur = 9;
                                Islem.EklemeTarihi = DateTime.Now;
                                Islem.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                                Islem.TahsilatTutar = 0;
                                Islem.BorcId = sicilHareket.Id;
                                Islem.No = sicilHareket.No;
                                Islem.Tarih = DateTime.Today;
                                Islem.Tutar = par.OtoTebligatUcreti1Tutar;
                                Islem.GecikmeFaizi = 0;
                                Islem.ToplamOdenecek = par.OtoTebligatUcreti1Tutar;
                                Islem.Yil = yil;
                                Islem.YuvarlamaTutari = 0;
                                dc.ZiraatIslemler.Add(Islem);
                            }
                            // The second fee follows the same steps as the first and gets its own
                            // number, debt row and operation row.
                            if (par.OtoTebligatUcreti2Var == true)
                            {
                                SicilKartHareketleri sicilHareket = new SicilKartHareketleri();
                                sicilHareket.Aciklama = par.OtoTebligatUcreti2Aciklama;
                                sicilHareket.Alacak = 0;
                                sicilHareket.Borc = par.OtoTebligatUcreti2Tutar;
                                sicilHareket.Durumu = 0;
                                sicilHareket.EklemeTarihi = DateTime.Now;
                                sicilHareket.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                                sicilHareket.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Ziraat, 19);
                                Erp.YeniKayitNumaraArtir(Erp.Modul.Ziraat, 19);
                                sicilHareket.SicilId = AktifSicil.Id;
                                sicilHareket.SirketKodu = FormMenu.SirketNo;
                                sicilHareket.Tarih = DateTime.Today;
                                sicilHareket.Tur = 9;
                                dc.SicilKartHareketleri.Add(sicilHareket);
                                dc.SaveChanges();

                                ZiraatIslemler Islem = new ZiraatIslemler();
                                Islem.SirketKodu = FormMenu.SirketNo;
                                Islem.VadeTarihi = VadeTarihi;
                                Islem.SicilId = AktifSicil.Id;
                                Islem.Aciklama = par.OtoTebligatUcreti2Aciklama;
                                Islem.Tur = 9;
                                Islem.EklemeTarihi = DateTime.Now;
                                Islem.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                                Islem.TahsilatTutar = 0;
                                Islem.BorcId = sicilHareket.Id;
                                Islem.No = sicilHareket.No;
                                Islem.Tarih = DateTime.Today;
                                Islem.Tutar = par.OtoTebligatUcreti2Tutar;
                                Islem.GecikmeFaizi = 0;
                                Islem.ToplamOdenecek = par.OtoTebligatUcreti2Tutar;
                                Islem.Yil = yil;
                                Islem.YuvarlamaTutari = 0;
                                dc.ZiraatIslemler.Add(Islem);
                            }
                            // This save stores the ZiraatIslemler rows added above; the debt rows
                            // were already saved.
                            dc.SaveChanges();
                        }
                        // The operations list is reloaded whenever the fee question was shown,
                        // even when the user cancelled.
                        userControlıslemler1.Listele();
                    }
                }
            }
            // The report settings differ between the three print buttons only in GelenTur: 1 here,
            // 5 for the envelope button and 7 for the declaration button.
            frm.ReportGelenYil = yil;
            frm.ReportGelenZiraatSicil = AktifSicil.Id;
            frm.Gelenmodul = 28;
            frm.ReportGelenZiraatTebligTumBorclar = true;
            frm.GelenTur = 1;
            frm.ShowDialog();                        
        }

        /// <summary>
        /// Uses the same year parsing and report settings as simpleButtonTebligatyaz_Click but
        /// without the fee step, with GelenTur 5.
        /// </summary>
        private void simpleButtonZarfyaz_Click(object sender, EventArgs e)
        {
            if (AktifSicil == null) return;
            FormYazdirDizayn frm = new FormYazdirDizayn();
            int yil = DateTime.Today.Year;
            try { yil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); } catch { }
            frm.ReportGelenYil = yil;
            frm.ReportGelenZiraatSicil = AktifSicil.Id;
            frm.Gelenmodul = 28;
            frm.ReportGelenZiraatTebligTumBorclar = true;
            frm.GelenTur = 5;
            frm.ShowDialog();
        }

        /// <summary>
        /// Same report settings again, with GelenTur 7.
        /// </summary>
        private void simpleButtonBeyanYaz_Click(object sender, EventArgs e)
        {
            if (AktifSicil == null) return;
            FormYazdirDizayn frm = new FormYazdirDizayn();
            int yil = DateTime.Today.Year;
            try { yil = Convert.ToInt32(comboBoxEditHesapToplamlariYil.Text); } catch { }
            frm.ReportGelenYil = yil;
            frm.ReportGelenZiraatSicil = AktifSicil.Id;
            frm.Gelenmodul = 28;
            frm.ReportGelenZiraatTebligTumBorclar = true;
            frm.GelenTur = 7;
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens FormTebligatTakip for the selected record as a modeless child of frmana, so this
        /// form stays usable while it is open.
        /// </summary>
        private void simpleButtonEskiTebligatlar_Click(object sender, EventArgs e)
        {
            if (AktifSicil == null) return;
            FormTebligatTakip frm = new FormTebligatTakip();
            frm.gelensicilid = AktifSicil.Id;
            frm.MdiParent = frmana;
            frm.Show();
        }
    }
}
