/*
 * Load copies one KrediKartlari record into the editors. Kaydet writes the editors back into that
 * same object and saves it as an update or as a new row. Kaydet depends on the `kayit` object that
 * Load creates, so a save before Load has run has nothing to write to. The caller sets gelenid and
 * gelenkopya before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulFirmaKrediKarti
{
    /// <summary>
    /// Card of one company credit card (KrediKartlari): gelenid 0 opens an empty card, otherwise the row with that key (gelenkopya saves it as a new card); saving refreshes FormFirmaKrediKartlari.
    /// </summary>
    public partial class FormFirmaKrediKartiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller sets this before Load. After a successful save it holds the saved record's
        /// Id.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, a loaded card takes the Add branch in Kaydet with its Id reset to 0.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// Set in Load, either loaded or new, and changed in place by Kaydet. Loaded records come
        /// in detached, so Kaydet can attach them to a fresh context.
        /// </summary>
        KrediKartlari kayit;

        public FormFirmaKrediKartiYeni()
        {
            InitializeComponent();
        }

        private void FormFirmaKrediKartiYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // ToList runs the query while the context is still open. The lookup shows
                // HesapAdi, stores ID, and lists only accounts of FormMenu.SirketNo.
                lookUpEditBankaHesapId.Properties.DataSource = erp.BankaHesaplari.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.HesapKodu).Select(b => new { b.ID, b.HesapKodu, b.HesapAdi }).ToList();
                lookUpEditBankaHesapId.Properties.ValueMember = "ID";
                lookUpEditBankaHesapId.Properties.DisplayMember = "HesapAdi";
                if (gelenid > 0)
                {
                    // AsNoTracking leaves the entity detached for the later Attach. If no row has
                    // this Id, kayit stays null and the form falls back to a blank card.
                    kayit = erp.KrediKartlari.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // Reached when gelenid is 0 or the Id was not found. Id stays 0, so Kaydet will insert
            // the card.
            if (kayit == null)
            {
                kayit = new KrediKartlari();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.OdemeHesapKesimGunSayisi = 0;

            }
            textEditKartAdi.Text = kayit.KartAdi;
            textEditKartSon4No.Text = kayit.KartSon4No;
            textEditCariKodu.Text = kayit.CariKodu;
            lookUpEditBankaHesapId.EditValue = kayit.BankaHesapId;
            // Convert.ToString of a null value gives an empty string, so unset numbers show as
            // blank boxes.
            textEditLimit.Text = Convert.ToString(kayit.Limit);
            textEditHesapKesimGunu.Text = Convert.ToString(kayit.HesapKesimGunu);
            textEditOdemeHesapKesimGunSayisi.Text = Convert.ToString(kayit.OdemeHesapKesimGunSayisi);
            dateEditSktTarihi.EditValue = kayit.SktTarihi;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only the card name is required. A name of spaces alone counts as empty.
            if (textEditKartAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Kart Adı Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // A bad number, such as "abc" in Limit, throws in the conversions below and is caught.
            // The form stays open, but any fields assigned before the failing one are already
            // changed on kayit.
            try
            {
                kayit.KartAdi = textEditKartAdi.Text;
                kayit.KartSon4No = textEditKartSon4No.Text;
                kayit.CariKodu = textEditCariKodu.Text;
                kayit.BankaHesapId = lookUpEditBankaHesapId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditBankaHesapId.EditValue);
                // Blank numeric boxes become null, except the day count, which becomes 0. The text
                // is parsed with the current culture.
                kayit.Limit = textEditLimit.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditLimit.Text);
                kayit.HesapKesimGunu = textEditHesapKesimGunu.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditHesapKesimGunu.Text);
                kayit.OdemeHesapKesimGunSayisi = textEditOdemeHesapKesimGunSayisi.Text.Trim() == "" ? 0 : Convert.ToInt32(textEditOdemeHesapKesimGunSayisi.Text);
                kayit.SktTarihi = dateEditSktTarihi.EditValue == null ? (DateTime?)null : dateEditSktTarihi.DateTime;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // An existing card that is not a copy is attached and marked Modified, so
                    // every column is written.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.KrediKartlari.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Clearing Id turns a copied card into a fresh insert.
                        kayit.Id = 0;
                        erp.KrediKartlari.Add(kayit);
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
            // Finds the list form by its Name among the open forms. If it is not open, only the
            // refresh is skipped.
            FormFirmaKrediKartlari liste = (FormFirmaKrediKartlari)Application.OpenForms["FormFirmaKrediKartlari"];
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
