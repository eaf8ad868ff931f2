/*
 * Edits one product tree's header and its material lines in a DevExpress tree list. On load, the
 * header fields are filled from the saved tree, or from the chosen material when the tree is new,
 * and then the lines are listed. Kaydet writes the header and stores the new Id back into GelenId.
 * Because of that, a new tree is saved before any line can be added, and every later save updates
 * that same row. Lines are opened in child dialogs and the list is reloaded after each one.
 * Deleting walks down and removes every descendant of the focused line.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using ObroTia.ModulUrunAgaci;

namespace ObroTia
{
    /// <summary>
    /// Card of one product tree (UrunAgaclari) with its material lines (UrunAgaciDetaylari) as a
    /// tree: GelenId 0 opens a new tree for the material GelenMalzemeId, otherwise the tree with
    /// that Id. Lines are added and edited through FormUrunAgaciYeniKalem and
    /// FormUrunAgaciYeniKalemHizli, which call AgacListele when they save.
    /// </summary>
    public partial class FormUrunAgaciYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form is shown. Kaydet overwrites it with the saved Id, so a
        /// second save updates the row instead of inserting again.
        /// </summary>
        public int GelenId;
        public int GelenMalzemeId;

        public FormUrunAgaciYeni()
        {
            InitializeComponent();
        }

        private void FormUrunAgaciYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only the current company's materials, ordered by code. ToList runs the query
                // while the context is still open.
                lookUpEditAnaMalzemeId.Properties.DataSource = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu).Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();
                lookUpEditAnaMalzemeId.Properties.ValueMember = "MalzemeId";
                lookUpEditAnaMalzemeId.Properties.DisplayMember = "Adi";
                // The GelenId > 0 guard skips the query for a new tree. An Id that matches no row
                // falls through to the new-tree defaults below.
                UrunAgaclari agac = GelenId > 0 ? erp.UrunAgaclari.Where(a => a.Id == GelenId).FirstOrDefault() : null;
                if (agac != null)
                {
                    textEditNo.Text = agac.No;
                    textEditAdi.Text = agac.Adi;
                    lookUpEditAnaMalzemeId.EditValue = agac.AnaMalzemeId;
                    textEditAnaMiktar.Text = Convert.ToString(agac.AnaMiktar);
                    textEditBirim.Text = agac.Birim;
                    checkEditAktif.Checked = agac.Aktif ?? false;
                    memoEditAciklama.Text = agac.Aciklama;
                }
                else
                {
                    // If GelenMalzemeId matches no material (for example 0), the text fields stay
                    // empty. Only quantity 1 and the active tick are set.
                    Malzeme malzeme = erp.Malzemeler.Where(m => m.MalzemeId == GelenMalzemeId).FirstOrDefault();
                    if (malzeme != null)
                    {
                        lookUpEditAnaMalzemeId.EditValue = malzeme.MalzemeId;
                        textEditNo.Text = malzeme.Kodu;
                        textEditAdi.Text = malzeme.Adi;
                        textEditBirim.Text = malzeme.Brm1;
                    }
                    textEditAnaMiktar.Text = "1";
                    checkEditAktif.Checked = true;
                }
            }
            // Runs for new trees too. With GelenId 0 it lists lines whose AgacId is 0.
            AgacListele();
        }

        /// <summary>
        /// Loads the tree's lines; a line sits under the line of its UstAgacDetayId.
        /// </summary>
        public void AgacListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A left join, so a line whose MalzemeId matches no material still shows, with its
                // own Malzeme text as the name. Lines are sorted by Sira, then by Id.
                var liste = (from d in erp.UrunAgaciDetaylari
                             where d.AgacId == GelenId
                             join m in erp.Malzemeler on d.MalzemeId equals m.MalzemeId into malzemeler
                             from m in malzemeler.DefaultIfEmpty()
                             orderby d.Sira, d.Id
                             select new
                             {
                                 // Id feeds KeyFieldName and KalemId is the same value read by
                                 // SeciliDeger. A null parent becomes 0, so all top lines share
                                 // one parent value.
                                 d.Id,
                                 UstId = d.UstAgacDetayId ?? 0,
                                 KalemId = d.Id,
                                 d.MalzemeId,
                                 m.Kodu,
                                 Adi = m != null ? m.Adi : d.Malzeme,
                                 d.Brm,
                                 d.BrutMiktar,
                                 d.FireMiktar,
                                 d.NetMiktar,
                                 d.Aciklama
                             }).ToList();
                // Key and parent field names are set before DataSource, so the list builds the
                // hierarchy when it binds.
                treeListUrunAgaci.KeyFieldName = "Id";
                treeListUrunAgaci.ParentFieldName = "UstId";
                treeListUrunAgaci.DataSource = liste;
                treeListUrunAgaci.ExpandAll();
            }
        }

        /// <summary>
        /// Writes the tree's header and returns its Id, or -1 when a check fails or saving throws.
        /// </summary>
        private int Kaydet()
        {
            if (lookUpEditAnaMalzemeId.EditValue == null || textEditAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Ana Malzeme ve Ürün Ağacı İsmi Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return -1;
            }
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // GelenId 0 finds no row, so a new header is built with fixed defaults and the
                    // current user as creator.
                    UrunAgaclari agac = erp.UrunAgaclari.Where(a => a.Id == GelenId).FirstOrDefault();
                    if (agac == null)
                    {
                        agac = new UrunAgaclari();
                        agac.SirketKodu = FormMenu.SirketNo;
                        agac.BolumKodu = FormMenu.BolumNo;
                        agac.AgacTipi = 0;
                        agac.Oncelik = 0;
                        agac.BirimSira = 1;
                        agac.BaslangicTarihi = DateTime.Today;
                        agac.Tarih = DateTime.Today;
                        agac.EklemeTarihi = DateTime.Now;
                        agac.Ekleyen = FormMenu.AktifKullanici.KullaniciAdi;
                        agac.EkleyenAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        erp.UrunAgaclari.Add(agac);
                    }
                    if (agac.AmbarId == null)
                    {
                        // The card shows no warehouse: the tree takes the company's first one, as the import does.
                        agac.AmbarId = erp.MalzemeAmbarlari.Where(am => am.SirketKodu == FormMenu.SirketNo).Select(am => (int?)am.ID).FirstOrDefault();
                    }
                    agac.No = textEditNo.Text;
                    agac.Adi = textEditAdi.Text;
                    agac.AnaMalzemeId = Convert.ToInt32(lookUpEditAnaMalzemeId.EditValue);
                    // Empty text gives 1. Text that is not a number makes Convert throw, and the
                    // catch below returns -1.
                    agac.AnaMiktar = textEditAnaMiktar.Text.Trim() == "" ? 1 : Convert.ToDecimal(textEditAnaMiktar.Text);
                    // Miktar and BirimCarpan always follow AnaMiktar. For example, 2.5 sets all
                    // three to 2.5.
                    agac.Miktar = agac.AnaMiktar;
                    agac.BirimCarpan = agac.AnaMiktar;
                    agac.Birim = textEditBirim.Text;
                    agac.Aktif = checkEditAktif.Checked;
                    agac.Aciklama = memoEditAciklama.Text;
                    erp.SaveChanges();
                    // Stored back so the line dialogs and any later save use this Id.
                    GelenId = agac.Id;
                    return agac.Id;
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return -1;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Kaydet returns -1 on failure and the row Id on success, so only a real save shows
            // the message and closes the form.
            if (Kaydet() > 0)
            {
                FormMesaj.ShowBox(textEditAdi.Text + " İsimli Ürün Ağacı Kayıt Edildi.(" + GelenId.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the line card for a new line; ustDetayId 0 puts it at the top of the tree. A new
        /// tree is saved first so the line has its AgacId.
        /// </summary>
        private void KalemAc(int kalemId, int ustDetayId, int ustMalzemeId)
        {
            // Short-circuits. An existing tree opens the dialog without saving, so header edits
            // are not written here. A new tree is saved first, and if that save fails no dialog
            // opens.
            if (GelenId <= 0 && Kaydet() <= 0)
            {
                return;
            }
            // kalemId 0 means a new line, and any other value edits that line. ShowDialog blocks,
            // and the list is reloaded afterwards whatever the dialog did.
            FormUrunAgaciYeniKalem frm = new FormUrunAgaciYeniKalem();
            frm.AktifKalemId = kalemId;
            frm.AktifAgacId = GelenId;
            frm.AktifUstId = ustDetayId;
            frm.AktifUstMalzemeId = ustMalzemeId;
            frm.ShowDialog();
            AgacListele();
        }

        /// <summary>
        /// Reads a field of the focused row. A null value gives 0, which callers treat as no
        /// selection.
        /// </summary>
        private int SeciliDeger(string alan)
        {
            object deger = treeListUrunAgaci.GetRowCellValue(treeListUrunAgaci.FocusedNode, alan);
            return deger == null ? 0 : Convert.ToInt32(deger);
        }

        private void malzemeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            KalemAc(0, 0, 0);
        }

        private void altMalzemeEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SeciliDeger("KalemId") > 0)
            {
                // The new child line gets the focused line's Id as its parent and that line's
                // material Id.
                KalemAc(0, SeciliDeger("KalemId"), SeciliDeger("MalzemeId"));
            }
        }

        private void hizliEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (GelenId <= 0 && Kaydet() <= 0)
            {
                return;
            }
            FormUrunAgaciYeniKalemHizli frm = new FormUrunAgaciYeniKalemHizli();
            frm.AktifAgacId = GelenId;
            frm.ShowDialog();
            AgacListele();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (SeciliDeger("KalemId") > 0)
            {
                // Editing passes no parent or parent material, only the line's own Id.
                KalemAc(SeciliDeger("KalemId"), 0, 0);
            }
        }

        /// <summary>
        /// Deletes the focused line and the lines under it.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = SeciliDeger("KalemId");
            if (id <= 0)
            {
                return;
            }
            // The line is deleted only when the answer is "1".
            string cevap = FormMesaj.ShowBox(id.ToString() + " Numaralı Ürün Ağacı Satırı Alt Satırlarıyla Silinecek ? !", "Ürün Ağacı Satırı Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            if (!cevap.Equals("1"))
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                List<int> silinecek = new List<int> { id };
                // Breadth-first walk over a list that grows while it is read. For example,
                // deleting 5, whose children are 7 and 8, where 7 has child 9: the list goes 5 →
                // 5,7,8 → 5,7,8,9. The Contains check keeps Ids unique, so a loop in the parent
                // links still ends.
                for (int i = 0; i < silinecek.Count; i++)
                {
                    int ust = silinecek[i];
                    silinecek.AddRange(erp.UrunAgaciDetaylari.Where(d => d.AgacId == GelenId && d.UstAgacDetayId == ust).Select(d => d.Id).ToList().Where(x => !silinecek.Contains(x)));
                }
                // All collected lines are removed in one SaveChanges call.
                erp.UrunAgaciDetaylari.RemoveRange(erp.UrunAgaciDetaylari.Where(d => silinecek.Contains(d.Id)));
                erp.SaveChanges();
            }
            AgacListele();
        }

        private void treeListUrunAgaci_DoubleClick(object sender, EventArgs e)
        {
            // A double click behaves like the edit menu item and does nothing when no line is
            // focused.
            düzenleToolStripMenuItem_Click(sender, e);
        }
    }
}
