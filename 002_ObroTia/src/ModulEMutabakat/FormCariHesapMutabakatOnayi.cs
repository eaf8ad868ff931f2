/*
 * The form works on one record whose Id must be put in gelenId before it is shown. Load reads that
 * record and fills the labels and editors. Kaydet reads it again in a fresh context, copies the
 * three editor values back and saves. The two handlers share nothing but gelenId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulEMutabakat
{
    /// <summary>
    /// Records the account's answer to one online reconciliation (gelenId is its
    /// OnlineCariHesapMutabakati Id) by hand: agreed (OnayRedDurum 1) or not agreed (-1), with
    /// the answer's date and note, the same fields the web answers fill in.
    /// </summary>
    public partial class FormCariHesapMutabakatOnayi : DevExpress.XtraEditors.XtraForm
    {
        public object gelenId;

        public FormCariHesapMutabakatOnayi()
        {
            InitializeComponent();
        }

        private void FormCariHesapMutabakatOnayi_Load(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(gelenId);
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                var kayit = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();
                if (kayit == null)
                {
                    return;
                }
                labelControlCari.Text = kayit.CariKodu + " - " + kayit.CariAdi;
                labelControlMutabakat.Text = (kayit.MutabakatTarihi.HasValue ? kayit.MutabakatTarihi.Value.ToShortDateString() : "") + "   " + (kayit.MutabakatBakiye ?? 0).ToString("N2");
                // A stored -1 selects index 1 (Mutabık Değiliz); any other value, including none,
                // shows index 0.
                comboBoxEditOnayRedDurum.SelectedIndex = kayit.OnayRedDurum == -1 ? 1 : 0;
                // With no answer date stored, the editor starts at the current time, and Kaydet
                // saves that time if it is left unchanged.
                dateEditOnayRedZamani.DateTime = kayit.OnayRedZamani ?? DateTime.Now;
                memoEditOnayRedAciklamasi.Text = kayit.OnayRedAciklamasi;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            int id = Convert.ToInt32(gelenId);
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                var kayit = ctx.OnlineCariHesapMutabakati.Where(p => p.Id == id).FirstOrDefault();
                if (kayit == null)
                {
                    // A missing record ends silently: no message is shown and the form stays open.
                    return;
                }
                // This is the inverse of the Load mapping: index 1 stores -1, and anything else,
                // including no selection, stores 1.
                kayit.OnayRedDurum = comboBoxEditOnayRedDurum.SelectedIndex == 1 ? -1 : 1;
                kayit.OnayRedZamani = dateEditOnayRedZamani.DateTime;
                kayit.OnayRedAciklamasi = memoEditOnayRedAciklamasi.Text;
                ctx.SaveChanges();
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
