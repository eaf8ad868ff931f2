/*
 * Lists every KullaniciYetkiKodlari row with its user's name, adds a row for the user picked in
 * the lookup, and deletes the focused row after a confirmation. Each change opens its own context,
 * saves, then calls listele to reload both the lookup and the grid. In picker mode, set only by
 * the static ShowBox, a double-click or Seç stores the focused row's code and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Yetki Kodları: the authority codes given to users (KullaniciYetkiKodlari; the login reads a
    /// user's codes with YetkiVar set). Ekle gives the chosen user the typed code, Sil takes the
    /// row away. Its ShowBox opens it as a picker and returns the chosen row's code.
    /// </summary>
    public partial class FormYetkiKodlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// True only when opened through ShowBox; it decides whether a double-click selects.
        /// </summary>
        bool secimModu;
        /// <summary>
        /// Stays null unless a row was chosen; ShowBox turns null into "".
        /// </summary>
        string secilenKod;

        public FormYetkiKodlari()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Bound to ID and AdiSoyadi, matching the ValueMember and DisplayMember set in the
                // designer.
                var kullanicilar = erp.Kullanicilar.Select(k => new { k.ID, k.AdiSoyadi }).ToList();
                lookUpEditKullanici.Properties.DataSource = kullanicilar;
                var sorgu = from kod in erp.KullaniciYetkiKodlari
                            orderby kod.YetkiKodu, kod.Id
                            select new
                            {
                                kod.Id,
                                kod.YetkiKodu,
                                kod.YetkiVar,
                                KullaniciAdiSoyadi = erp.Kullanicilar.Where(k => k.ID == kod.KullaniciId).Select(k => k.AdiSoyadi).FirstOrDefault()
                            };
                // ToList runs the query before the context is disposed at the end of the using
                // block.
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormYetkiKodlari_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            // A code of only spaces counts as missing; the saved code is trimmed the same way, so
            // " A1 " is stored as "A1".
            if (lookUpEditKullanici.EditValue == null || textEditYetkiKodu.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Kullanıcı ve yetki kodu seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // EditValue holds the chosen user's ID; every new row starts with YetkiVar set.
                erp.KullaniciYetkiKodlari.Add(new KullaniciYetkiKodlari { KullaniciId = Convert.ToInt32(lookUpEditKullanici.EditValue), YetkiKodu = textEditYetkiKodu.Text.Trim(), YetkiVar = true });
                erp.SaveChanges();
            }
            textEditYetkiKodu.Text = "";
            listele();
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            // The Id is read before the dialog, from the row focused at click time.
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            string sonuc = FormMesaj.ShowBox("Dikkat Yetki Kodu Silinecek ? !", "Yetki Kodu Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Any answer other than "1" leaves the row in place.
            if (sonuc != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                KullaniciYetkiKodlari kod = erp.KullaniciYetkiKodlari.Where(k => k.Id == id).FirstOrDefault();
                // If the row is already gone nothing is saved, but the grid still reloads.
                if (kod != null)
                {
                    erp.KullaniciYetkiKodlari.Remove(kod);
                    erp.SaveChanges();
                }
            }
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (secimModu)
            {
                // Outside picker mode a double-click does nothing.
                simpleButtonSec_Click(sender, e);
            }
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            secilenKod = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "YetkiKodu"));
            this.Close();
        }

        public static string ShowBox(string p1)
        {
            return ShowBox(p1, true);
        }

        public static string ShowBox(string text, bool Secmekicinac)
        {
            FormYetkiKodlari frm = new FormYetkiKodlari();
            // An empty text keeps the designer's caption.
            if (text != "")
            {
                frm.Text = text;
            }
            frm.secimModu = true;
            frm.simpleButtonSec.Visible = true;
            frm.ShowDialog();
            // The fields are read after ShowDialog returns, once the form has closed.
            return frm.secilenKod ?? "";
        }
    }
}
