/*
 * Lets an administrator turn main-menu panels on or off and set their order for the user whose ID
 * is in GelenKullaniciId. On load, the user's record is read from the shared FormMenu.erpsistem
 * context into thirteen check boxes and thirteen text boxes. Apply writes those values back onto
 * the record and saves it through the same context. If the edited user is the one logged in,
 * FormMenu.AktifKullanici is then replaced with the updated record. Each handler fetches the
 * record separately by ID.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.NewUserInterface.Controls
{
    public partial class FormKullaniciToolYetkisiAyar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// ID of the user being edited. The caller must set it before the form is shown, because
        /// both Load and Apply look the record up by this value.
        /// </summary>
        public int GelenKullaniciId;
        public FormKullaniciToolYetkisiAyar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the flags first and the orders second. A failed order parse reloads the record,
        /// which also drops the flag values copied a moment earlier. Only when all thirteen orders
        /// parse is SaveChanges reached.
        /// </summary>
        private void simpleButtonAyarUygula_Click(object sender, EventArgs e)
        {
            // Fetches the record anew from the context instead of keeping the one read on load.
            // Because the context tracks it, the assignments below become pending changes that
            // SaveChanges later writes.
            Kullanicilar secilenKullanicilarim = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == GelenKullaniciId).FirstOrDefault();

            try
            {
                // Checked is a plain bool stored into a nullable flag. After a save, each flag
                // therefore holds an explicit true or false, and the null default shown on load no
                // longer applies to it.
                secilenKullanicilarim.Yeni2025AnaMenuSikKullanilanAktif = checkEditSikKullanilanlar.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuLogAkisAktif = checkEditKullaniciLoglari.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuDurumGostergeAktif = checkEditDurumGosterge.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuSatisGostergeAktif = checkEditSatisGosterge.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuAlimGostergeAktif = checkEditAlimGosterge.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuFinansalHaberAktif = checkEditFinansalHaberler.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuTemsilciRaporuAktif = checkEditTemsilciRapor.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuTop10MalzemeAktif = checkEditTop10Malzeme.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuTop10CariAktif = checkEditTop10Cari.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuKategoriPay = checkEditKategoriPayi.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuSatisAlimDengeAktif = checkEditSatisAlimDenge.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuTahsilatTuruAktif = checkEditTahsilatTuruDagilim.Checked;
                secilenKullanicilarim.Yeni2025AnaMenuDashboardAktif = checkEditDashboardFavorileri.Checked;
            }
            catch { }

            // Each text is parsed in the order listed. If a box holds text that is not a whole
            // number (for example, the third box holds "x"), the user is told, the record goes
            // back to its stored values and nothing is saved; the form stays open. Empty text
            // fails the same way.
            try
            {
                // Convert.ToInt32 accepts surrounding spaces and a sign, so " 3" gives 3 and "-2"
                // gives -2. "3.5" fails, as does a number too large for an int, such as
                // "99999999999".
                secilenKullanicilarim.Yeni2025AnaMenuSikKullanilanSira = Convert.ToInt32(textEditYeni2025AnaMenuSikKullanilanSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuLogAkisSira = Convert.ToInt32(textEditYeni2025AnaMenuLogAkisSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuDurumGostergeSira = Convert.ToInt32(textEditYeni2025AnaMenuDurumGostergeSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuSatisGostergeSira = Convert.ToInt32(textEditYeni2025AnaMenuSatisGostergeSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuAlimGostergeSira = Convert.ToInt32(textEditYeni2025AnaMenuAlimGostergeSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuFinansalHaberSira = Convert.ToInt32(textEditYeni2025AnaMenuFinansalHaberSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuTemsilciRaporSira = Convert.ToInt32(textEditYeni2025AnaMenuTemsilciRaporSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuTop10MalzemeSira = Convert.ToInt32(textEditYeni2025AnaMenuTop10MalzemeSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuTop10CariSira = Convert.ToInt32(textEditYeni2025AnaMenuTop10CariSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuKategoriSira = Convert.ToInt32(textEditYeni2025AnaMenuKategoriSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuSatisAlimSira = Convert.ToInt32(textEditYeni2025AnaMenuSatisAlimSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuTahsilatTuruSira = Convert.ToInt32(textEditYeni2025AnaMenuTahsilatTuruSira.Text);
                secilenKullanicilarim.Yeni2025AnaMenuDashboardSira = Convert.ToInt32(textEditYeni2025AnaMenuDashboardSira.Text);
            }
            catch
            {
                // Reload undoes this click's flag assignments as well as any orders already
                // assigned before the failing box.
                FormMenu.erpsistem.Entry(secilenKullanicilarim).Reload();
                FormMesaj.ShowBox("Sıra Değerleri Tam Sayı Olmalıdır.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }

            // SaveChanges writes every pending change the shared context holds, not only this
            // record's, in one call.
            FormMenu.erpsistem.SaveChanges();

            // The IDs are compared, so editing a different user leaves the session object
            // untouched. Editing oneself swaps in the tracked instance, so AktifKullanici carries
            // the values just saved.
            if (FormMenu.AktifKullanici.ID == GelenKullaniciId)
                FormMenu.AktifKullanici = secilenKullanicilarim;

            // The form closes once the orders are applied, even when a flag was not.
            Close();
        }

        /// <summary>
        /// Runs before the form is first shown. It overwrites the designer's "1" in every order box
        /// with the stored value and replaces the designer caption of the name label.
        /// </summary>
        private void FormKullaniciToolYetkisiAyar_Load(object sender, EventArgs e)
        {
            // Same lookup as Apply, keyed by GelenKullaniciId, so that field must already be set
            // when the form loads.
            Kullanicilar secilenKullanicilarim = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == GelenKullaniciId).FirstOrDefault();
            // Puts the user's full name in the bold label beside the heading, so it is clear whose
            // settings are open.
            labelControlKullanici.Text = secilenKullanicilarim.AdiSoyadi;

            // A null flag shows checked, as the main menu shows that panel, and the boxes after
            // it are still filled.
            try
            {
                checkEditSikKullanilanlar.Checked = secilenKullanicilarim.Yeni2025AnaMenuSikKullanilanAktif.GetValueOrDefault(true);
                checkEditKullaniciLoglari.Checked = secilenKullanicilarim.Yeni2025AnaMenuLogAkisAktif.GetValueOrDefault(true);
                checkEditDurumGosterge.Checked = secilenKullanicilarim.Yeni2025AnaMenuDurumGostergeAktif.GetValueOrDefault(true);
                checkEditSatisGosterge.Checked = secilenKullanicilarim.Yeni2025AnaMenuSatisGostergeAktif.GetValueOrDefault(true);
                checkEditAlimGosterge.Checked = secilenKullanicilarim.Yeni2025AnaMenuAlimGostergeAktif.GetValueOrDefault(true);
                checkEditFinansalHaberler.Checked = secilenKullanicilarim.Yeni2025AnaMenuFinansalHaberAktif.GetValueOrDefault(true);
                checkEditTemsilciRapor.Checked = secilenKullanicilarim.Yeni2025AnaMenuTemsilciRaporuAktif.GetValueOrDefault(true);
                checkEditTop10Malzeme.Checked = secilenKullanicilarim.Yeni2025AnaMenuTop10MalzemeAktif.GetValueOrDefault(true);
                checkEditTop10Cari.Checked = secilenKullanicilarim.Yeni2025AnaMenuTop10CariAktif.GetValueOrDefault(true);
                checkEditKategoriPayi.Checked = secilenKullanicilarim.Yeni2025AnaMenuKategoriPay.GetValueOrDefault(true);
                checkEditSatisAlimDenge.Checked = secilenKullanicilarim.Yeni2025AnaMenuSatisAlimDengeAktif.GetValueOrDefault(true);
                checkEditTahsilatTuruDagilim.Checked = secilenKullanicilarim.Yeni2025AnaMenuTahsilatTuruAktif.GetValueOrDefault(true);
                checkEditDashboardFavorileri.Checked = secilenKullanicilarim.Yeni2025AnaMenuDashboardAktif.GetValueOrDefault(true);
            }
            catch { }

            // A null order shows "1", the designer default, and the boxes after it are still
            // filled.
            try
            {
                // Each stored integer is shown with ToString, so 12 appears as "12" and parses
                // back to 12 on Apply unless the user edits the box.
                textEditYeni2025AnaMenuSikKullanilanSira.Text = secilenKullanicilarim.Yeni2025AnaMenuSikKullanilanSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuLogAkisSira.Text = secilenKullanicilarim.Yeni2025AnaMenuLogAkisSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuDurumGostergeSira.Text = secilenKullanicilarim.Yeni2025AnaMenuDurumGostergeSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuSatisGostergeSira.Text = secilenKullanicilarim.Yeni2025AnaMenuSatisGostergeSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuAlimGostergeSira.Text = secilenKullanicilarim.Yeni2025AnaMenuAlimGostergeSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuFinansalHaberSira.Text = secilenKullanicilarim.Yeni2025AnaMenuFinansalHaberSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuTemsilciRaporSira.Text = secilenKullanicilarim.Yeni2025AnaMenuTemsilciRaporSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuTop10MalzemeSira.Text = secilenKullanicilarim.Yeni2025AnaMenuTop10MalzemeSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuTop10CariSira.Text = secilenKullanicilarim.Yeni2025AnaMenuTop10CariSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuKategoriSira.Text = secilenKullanicilarim.Yeni2025AnaMenuKategoriSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuSatisAlimSira.Text = secilenKullanicilarim.Yeni2025AnaMenuSatisAlimSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuTahsilatTuruSira.Text = secilenKullanicilarim.Yeni2025AnaMenuTahsilatTuruSira.GetValueOrDefault(1).ToString();
                textEditYeni2025AnaMenuDashboardSira.Text = secilenKullanicilarim.Yeni2025AnaMenuDashboardSira.GetValueOrDefault(1).ToString();
            }
            catch { }
        }
    }
}
