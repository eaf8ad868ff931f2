/*
 * Creates or edits one UretimOperasyonlari row and its machine-workbench link rows, opening a
 * fresh Erp_EntitiyEntities context for each action. GelenId picks the mode: zero inserts a new
 * operation, while a positive value updates that Id and also allows links to be added. Kaydet
 * writes the header fields and returns the Id, or -1 on failure. In the popup, choosing a machine
 * pre-fills its setup time, and saving inserts a link row. Both adding and removing links then
 * call MakineTezgahListele to refresh the grid.
 */
using DevExpress.Utils.DragDrop;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormOperasyonTanimiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Zero or less means a new operation. A positive value is the Id of the row being edited,
        /// and the popup's link save does nothing unless it is positive.
        /// </summary>
        public int GelenId = 0;
        public FormOperasyonTanimiYeni()
        {
            InitializeComponent();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Kaydet returns -1 both for a duplicate No and for any exception, so the form stays
            // open for the user to correct the input.
            int CevapId = Kaydet();
            if (CevapId > 0) { this.Close(); }
        }

        private void simpleButtonMakineKaldir_Click(object sender, EventArgs e)
        {
            // Only acts when the focused row has an Id value. If the conversion fails, Id stays 0
            // and the delete looks up that value; the grid is reloaded either way.
            if (gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id") != null)
            {
                using (Erp_EntitiyEntities kContext = new Erp_EntitiyEntities())
                {
                    int Id = 0; try { Id = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Id").ToString()); } catch { }
                    UretimOperasyonMakineTezgahBaglanti Eleman = kContext.UretimOperasyonMakineTezgahBaglanti.Where(d => d.Id == Id).FirstOrDefault();
                    if (Eleman != null)
                    {
                        kContext.UretimOperasyonMakineTezgahBaglanti.Remove(Eleman);
                        kContext.SaveChanges();
                    }
                    MakineTezgahListele();
                }
            }
        }

        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities kContext = new Erp_EntitiyEntities())
            {
                // A cleared lookup gives a null EditValue, which Convert.ToInt32 turns into 0.
                // Only the setup time is copied from the machine, and the other popup fields are
                // left as typed.
                int Id = 0; try { Id = Convert.ToInt32(lookUpEditMakineTezgah.EditValue); } catch { }
                Makineler Makine = kContext.Makineler.Where(m => m.Id == Id).FirstOrDefault();
                if (Makine != null)
                {
                    textEditHazirlikSuresi.Text = Makine.HazirlikSuresiDk.ToString();
                }
            }
        }

        private void simpleButtonMakineKaydet_Click(object sender, EventArgs e)
        {
            // Becomes the distribution weight when that box cannot be parsed. For example, an
            // empty box saves 100.
            int i100 = 100;
            // A new operation has no Id yet, so it must be saved with Kaydet before any link can
            // be stored.
            if (GelenId > 0)
            {
                using (Erp_EntitiyEntities kContext = new Erp_EntitiyEntities())
                {
                    UretimOperasyonMakineTezgahBaglanti Eleman = new UretimOperasyonMakineTezgahBaglanti();
                    Eleman.OperasyonId = GelenId;
                    Eleman.MakineTezgahId = Convert.ToInt32(lookUpEditMakineTezgah.EditValue);
                    try
                    {
                        // Convert.ToDecimal parses using the current culture. Empty or non-numeric
                        // text throws, and the value falls back to 0.
                        Eleman.HazirlikSuresiDk = Convert.ToDecimal(textEditHazirlikSuresi.Text);
                    }
                    catch { Eleman.HazirlikSuresiDk = 0; }
                    try
                    {
                        Eleman.BirimIslemSuresiDk = Convert.ToDecimal(textEditBirimIslemSuresi.Text);
                    }
                    catch { Eleman.BirimIslemSuresiDk = 0; }
                    try
                    {
                        Eleman.DagitimAgirligi = Convert.ToDecimal(textEditIsDagitimAgirligi.Text);                        
                    }
                    catch { Eleman.DagitimAgirligi = i100; }
                    try
                    {
                        // If parsing fails, SiraNo keeps the default value of the new entity.
                        Eleman.SiraNo = Convert.ToInt32(textEditSira.Text);
                    }
                    catch { }
                    kContext.UretimOperasyonMakineTezgahBaglanti.Add(Eleman);
                    kContext.SaveChanges();

                    // Clears the popup so the next link starts blank. Sira goes back to "0"
                    // because its mask does not allow null.
                    textEditBirimIslemSuresi.Text = "";
                    textEditHazirlikSuresi.Text = "";
                    textEditIsDagitimAgirligi.Text = "";
                    textEditSira.Text = "0";
                    popupContainerControl1.Hide();

                    MakineTezgahListele();
                }
            }
        }

        /// <summary>
        /// Returns the saved operation's Id. Returns -1 when a new record's No is already used in
        /// the current company, or when anything inside the try throws.
        /// </summary>
        private int Kaydet()
        {
            try
            {
                using (Erp_EntitiyEntities kContext = new Erp_EntitiyEntities())
                {
                    UretimOperasyonlari Eleman;

                    if (GelenId > 0)
                    {
                        // If no row matches, Eleman is null. The property assignments below then
                        // throw, and the outer catch returns -1.
                        Eleman = kContext.UretimOperasyonlari.Where(p => p.Id == GelenId).FirstOrDefault();

                    }
                    else
                    {
                        Eleman = new UretimOperasyonlari();
                        string Adi = textEditAdi.Text;
                        string No = textEditNo.Text;
                        // Only runs for new records. Count executes the query, and any existing
                        // row with the same No and SirketKodu stops the insert.
                        var Operasyon = kContext.UretimOperasyonlari.Where(h => h.No == No && h.SirketKodu == FormMenu.SirketNo);

                        if (Operasyon != null)
                        {
                            if (Operasyon.Count() != 0)
                            {
                                var Cevap = FormMesaj.ShowBox(No + " No lu  Zaten Başka Bir Kartta Kullanılmış.\nLütfen No Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Operasyon Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                // After the duplicate warning, focus moves to the name box rather
                                // than the No box.
                                this.ActiveControl = textEditAdi; textEditAdi.Focus();
                                return -1;
                            }
                        }

                        Eleman.BolumKodu = FormMenu.BolumNo; ;
                        Eleman.SirketKodu = FormMenu.SirketNo;
                    }

                    try
                    {
                        Eleman.DkBasiMaliyet = Convert.ToDecimal(textEditDkBasiGider.Text);
                    }
                    catch { Eleman.DkBasiMaliyet = 0; }
                    try
                    {
                        Eleman.DkBasiMaliyetHazirlik = Convert.ToDecimal(textEditDkBasiGiderHazirlik.Text);
                    }
                    catch { Eleman.DkBasiMaliyetHazirlik = 0; }
                    Eleman.SonucOperasyonu = checkEditSonucOperasyonu.Checked;
                    Eleman.Aktif = checkEditAktif.Checked;
                    Eleman.MakineTezgahIsDagilimTipi = comboBoxEditGönderimTuru.SelectedIndex;
                    Eleman.OperasyonTipi = comboBoxEditOperasyonTipi.SelectedIndex;
                    Eleman.OperasyonTipiYazi = comboBoxEditOperasyonTipi.Text;
                    try
                    {
                        Eleman.OperasyonGrubu = comboBoxEditOperasyonGrubu.Text;
                    }
                    catch { }
                    Eleman.Adi = textEditAdi.Text;
                    Eleman.Aciklama = memoEditAciklama.Text;
                    // Insert path: the first SaveChanges makes the database assign Id. No is then
                    // overwritten with that Id as text, so a new row with Id 42 gets No "42". The
                    // typed No only served the duplicate check. The edit path never changes No.
                    if (GelenId <= 0)
                    {
                        Eleman.Ekleyen = FormMenu.AktifKullanici.KullaniciAdi;
                        Eleman.EklemeTarihi = DateTime.Now;
                        Eleman.EkleyenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        kContext.UretimOperasyonlari.Add(Eleman);
                        kContext.SaveChanges();
                        Eleman.No = Eleman.Id.ToString();
                    }
                    else
                    {
                        Eleman.Degistiren = FormMenu.AktifKullanici.KullaniciAdi;
                        Eleman.DegistirmeTarihi = DateTime.Now;
                        Eleman.DegistirenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    }

                    Eleman.SecenekliOparasyon = checkEditSecenekliOparasyon.Checked;
                    // Persists No for a new row, or every field change for an existing one.
                    kContext.SaveChanges();

                    FormMesaj.ShowBox(Eleman.Adi + " İsimli Üretim Operasyonu Kayıt Edildi.(" + Eleman.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                    return Eleman.Id;
                }

            }
            catch (Exception cError)
            {
                // Shows the full exception text. The returned answer does not change the outcome,
                // which is always -1.
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + cError.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                if (sonuc.Equals("1"))
                {
                }
                return -1;
            }
        }

        private void FormOperasyonTanimiYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and F3 go through PerformClick, so the keys run the same handlers as the Kaydet
            // and Kapat buttons.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }

            // KeyData must equal Enter exactly, so Enter with a modifier key is not turned into a
            // Tab that moves to the next control.
            if (e.KeyData == Keys.Enter)
                SendKeys.Send("{TAB}");
        }
    }
}
