/*
 * Edits one user and that user's department permissions. Load fills the company lookup, the user's
 * fields and an in-memory table with one row per department; Save must run after Load, since it
 * reads that table. Save checks the input and writes the user row, then saves once so a new user
 * gets an ID. It then updates the permission rows from the table, saves again and asks an open
 * user list to reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// User card. gelenid 0 opens an empty card, otherwise the Kullanicilar row with that ID.
    /// The password is kept the way the login checks it: encrypted with the user name as key. The
    /// grid lists every department of every company; a ticked row is a KullaniciBolumYetki row
    /// with YetkiVar true, which the login needs before it lets the user into that company.
    /// </summary>
    public partial class FormKullaniciYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form is shown; Save replaces it with the saved user's ID,
        /// which the permission rows then use.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// Grid source built in Load and read back in Save, with the columns YetkiVar, SirketKodu,
        /// BolumKodu and Adi.
        /// </summary>
        DataTable bolumYetkileri;

        public FormKullaniciYeni()
        {
            InitializeComponent();
        }

        private void FormKullaniciYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The lookup shows the company name but stores its code in EditValue.
                var sirketler = from sirket in erp.Sirketler orderby sirket.SirketKodu select new { sirket.SirketKodu, sirket.Adi };
                lookUpEditAktifSirket.Properties.DataSource = EntityGerecleri.LINQToDataTable(sirketler);
                lookUpEditAktifSirket.Properties.DisplayMember = "Adi";
                lookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";

                if (gelenid > 0)
                {
                    Kullanicilar kul = erp.Kullanicilar.Where(k => k.ID == gelenid).FirstOrDefault();
                    if (kul != null)
                    {
                        textEditKullaniciAdi.Text = kul.KullaniciAdi;
                        textEditAdiSoyadi.Text = kul.AdiSoyadi;
                        // AdminYetki may be null; null shows as unticked.
                        checkEditAdminYetki.Checked = kul.AdminYetki == true;
                        lookUpEditAktifSirket.EditValue = kul.AktifSirket;
                        textEditAktifBolum.Text = kul.AktifBolum;
                        this.Text = "Kullanıcı : " + kul.KullaniciAdi;
                    }
                }

                bolumYetkileri = new DataTable();
                bolumYetkileri.Columns.Add("YetkiVar", typeof(bool));
                bolumYetkileri.Columns.Add("SirketKodu", typeof(string));
                bolumYetkileri.Columns.Add("BolumKodu", typeof(string));
                bolumYetkileri.Columns.Add("Adi", typeof(string));
                // Only rows with YetkiVar true tick a department; a stored row with false shows
                // unticked.
                var yetkiler = erp.KullaniciBolumYetki.Where(y => y.KullaniciId == gelenid && y.YetkiVar == true).ToList();
                foreach (Bolumler bolum in erp.Bolumler.OrderBy(b => b.SirketKodu).ThenBy(b => b.BolumKodu).ToList())
                {
                    // Both codes must match: a row for company 01, department 02 ticks that
                    // department only in company 01.
                    bool yetkiVar = yetkiler.Any(y => y.SirketNo == bolum.SirketKodu && y.BolumNo == bolum.BolumKodu);
                    bolumYetkileri.Rows.Add(yetkiVar, bolum.SirketKodu, bolum.BolumKodu, bolum.Adi);
                }
                gridControlBolumYetki.DataSource = bolumYetkileri;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // A blank or space-only name is refused, but the name is stored as typed, without
            // trimming.
            if (textEditKullaniciAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Kullanıcı Adı Giriniz!", "Dikkat", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            try
            {
                // Pushes a tick that is still being edited in the grid into the DataTable before
                // the table is read below.
                gridViewBolumYetki.CloseEditor();
                gridViewBolumYetki.UpdateCurrentRow();
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The user's own row is left out of the count, so saving without renaming is
                    // not a clash; a new user has gelenid 0.
                    if (erp.Kullanicilar.Where(k => k.KullaniciAdi == textEditKullaniciAdi.Text && k.ID != gelenid).Count() != 0)
                    {
                        FormMesaj.ShowBox("Bu Kullanıcı Adı Kullanılıyor!", "Dikkat", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    Kullanicilar kul;
                    if (gelenid > 0)
                    {
                        kul = erp.Kullanicilar.Where(k => k.ID == gelenid).FirstOrDefault();
                    }
                    else
                    {
                        // A password is required only for a new user; an existing user with a
                        // blank password keeps the stored ParolaKey.
                        if (textEditParola.Text == "")
                        {
                            FormMesaj.ShowBox("Parola Giriniz!", "Dikkat", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        kul = new Kullanicilar();
                        erp.Kullanicilar.Add(kul);
                    }
                    if (textEditParola.Text == "" && kul.KullaniciAdi != textEditKullaniciAdi.Text)
                    {
                        // The key of the stored password is the user name, so a new name needs the
                        // password typed again.
                        FormMesaj.ShowBox("Kullanıcı Adı Değiştiğinde Parola Girilmelidir!", "Dikkat", 3, Color.Red, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    kul.KullaniciAdi = textEditKullaniciAdi.Text;
                    kul.AdiSoyadi = textEditAdiSoyadi.Text;
                    kul.AdminYetki = checkEditAdminYetki.Checked;
                    // If no company is chosen, null is stored.
                    kul.AktifSirket = lookUpEditAktifSirket.EditValue == null ? null : lookUpEditAktifSirket.EditValue.ToString();
                    kul.AktifBolum = textEditAktifBolum.Text;
                    if (textEditParola.Text != "")
                    {
                        // The key is the name just assigned, so a renamed user's password is
                        // encrypted under the new name.
                        _CryptoEngine crkullanici = new _CryptoEngine(kul.KullaniciAdi);
                        kul.ParolaKey = crkullanici.Encrypt(textEditParola.Text, true);
                    }
                    // This first save gives a new user its ID, which the permission rows need.
                    erp.SaveChanges();
                    gelenid = kul.ID;

                    // All of the user's rows are loaded, false ones too: an existing row is
                    // updated and never deleted, so unticking sets YetkiVar false, while an
                    // unticked department that has no row gets none.
                    var yetkiler = erp.KullaniciBolumYetki.Where(y => y.KullaniciId == gelenid).ToList();
                    foreach (DataRow satir in bolumYetkileri.Rows)
                    {
                        string sirketNo = satir["SirketKodu"].ToString();
                        string bolumNo = satir["BolumKodu"].ToString();
                        // An empty cell counts as no permission.
                        bool yetkiVar = satir["YetkiVar"] != DBNull.Value && (bool)satir["YetkiVar"];
                        KullaniciBolumYetki yetki = yetkiler.Where(y => y.SirketNo == sirketNo && y.BolumNo == bolumNo).FirstOrDefault();
                        if (yetki == null)
                        {
                            if (!yetkiVar)
                            {
                                continue;
                            }
                            yetki = new KullaniciBolumYetki();
                            yetki.KullaniciId = gelenid;
                            yetki.SirketNo = sirketNo;
                            yetki.BolumNo = bolumNo;
                            erp.KullaniciBolumYetki.Add(yetki);
                        }
                        yetki.YetkiVar = yetkiVar;
                    }
                    erp.SaveChanges();
                }
                try
                {
                    // If the user list isn't open, the lookup gives null, the call fails and the
                    // error is ignored, so saving still ends normally.
                    var frm = (FormKullanicilar)Application.OpenForms["FormKullanicilar"];
                    frm.listele();
                }
                catch { }
                FormMesaj.ShowBox("Kullanıcı Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            catch (Exception ex)
            {
                // On any error the full exception text is shown and the form stays open.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
