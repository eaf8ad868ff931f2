/*
 * Loads one SerbestRaporSorgulari row by gelenid into three editors, or starts a new row stamped
 * with the current company code when none is found. The save button copies the editors back and
 * then either updates that row or inserts it. The row is read with AsNoTracking and kept in kayit
 * for the form's life, so saving attaches it to a fresh context. GelenKopya forces the insert path
 * and stamps the row as added rather than edited.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulDinamikEntegrasyon
{
    /// <summary>
    /// Card of one free report query (SerbestRaporSorgulari): its name (RehberAdi), description and SQL, with who added and last changed it; gelenid 0 opens an empty card, GelenKopya saves the row as a new query.
    /// </summary>
    public partial class FormSerbestRaporSorguYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the row to open; 0 or less opens an empty card.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, save inserts the loaded row as a new one instead of updating it.
        /// </summary>
        public bool GelenKopya;

        public FormSerbestRaporSorguYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Detached row set in Load and read by save, so Load must have run before the save button
        /// is used.
        /// </summary>
        SerbestRaporSorgulari kayit;

        private void FormSerbestRaporSorguYeni_Load(object sender, EventArgs e)
        {
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    kayit = erp.SerbestRaporSorgulari.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // An Id with no matching row also ends up here and opens an empty card.
            if (kayit == null)
            {
                kayit = new SerbestRaporSorgulari();
                kayit.SirketKodu = FormMenu.SirketNo;
            }
            textEditAdi.Text = kayit.RehberAdi;
            textEditAciklama.Text = kayit.Aciklama;
            memoEditSorgu.Text = kayit.Sorgu;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                kayit.RehberAdi = textEditAdi.Text;
                kayit.Aciklama = textEditAciklama.Text;
                kayit.Sorgu = memoEditSorgu.Text;
                // A copy keeps the source row's Duzenleyen values, because only the added stamps
                // are set on this path.
                if (GelenKopya || kayit.Id == 0)
                {
                    kayit.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    kayit.EklemeTarihi = DateTime.Now;
                }
                else
                {
                    kayit.Duzenleyen = FormMenu.AktifKullanici.AdiSoyadi;
                    kayit.DuzenlemeTarihi = DateTime.Now;
                }
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Attach plus Modified marks every column of the detached row for writing, not
                    // only the changed ones.
                    if (kayit.Id > 0 && !GelenKopya)
                    {
                        erp.SerbestRaporSorgulari.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // For a copy, Id still holds the source row's key, so it is zeroed before
                        // Add.
                        kayit.Id = 0;
                        erp.SerbestRaporSorgulari.Add(kayit);
                    }
                    erp.SaveChanges();
                }
                FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
                this.Close();
            }
            catch (Exception ex)
            {
                // On any failure the full exception text is shown and the form stays open with the
                // edits kept.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
