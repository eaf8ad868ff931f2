/*
 * Odemeal copies its arguments into the form's fields before ShowDialog, so the Load handler and
 * the payment button read them from there. odendi starts false and becomes true only after a cash
 * slip id above 0 comes back, and Odemeal returns it once the dialog closes. Load shows the slip
 * number, the customer name and the currency amount, and it lists the cash boxes. The button reads
 * the slip again and hands the amounts to ErpModulKasa.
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
    /// Takes the payment of a saved quick sale slip (Belgeler) into a cash box of the active
    /// company: a collection from the slip's customer (cash slip with its customer movement), or,
    /// for a slip without a customer, a miscellaneous cash receipt, both numbered with the slip's
    /// No as their document number. Odemeal returns true once the cash slip is saved.
    /// </summary>
    public partial class FormRestaurantOdemeAl : DevExpress.XtraEditors.XtraForm
    {
        decimal tutar;
        int belgeId;
        bool tahsilat;
        int dovizTuru;
        decimal dovizTutar;
        bool gizliBelge;
        bool odendi;

        public FormRestaurantOdemeAl()
        {
            InitializeComponent();
        }

        public static bool Odemeal(decimal tutar, object belgeId, bool tahsilat, int dovizTuru, decimal dovizTutar, bool gizliBelge)
        {
            FormRestaurantOdemeAl frm = new FormRestaurantOdemeAl();
            frm.tutar = tutar;
            // Convert.ToInt32 unboxes the id; a null id gives 0, which matches no slip.
            frm.belgeId = Convert.ToInt32(belgeId);
            frm.tahsilat = tahsilat;
            frm.dovizTuru = dovizTuru;
            frm.dovizTutar = dovizTutar;
            frm.gizliBelge = gizliBelge;
            frm.ShowDialog();
            return frm.odendi;
        }

        private void FormRestaurantOdemeAl_Load(object sender, EventArgs e)
        {
            labelControlTutar.Text = dovizTutar.ToString("n2");
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Belgeler belge = erp.Belgeler.Where(b => b.BelgeId == belgeId).FirstOrDefault();
                if (belge != null)
                {
                    labelControlBelge.Text = belge.No;
                    labelControlCari.Text = erp.Cariler.Where(c => c.CariId == belge.CariId).Select(c => c.Adi).FirstOrDefault();
                }
                // Only boxes of the active company whose currency is the given one, or that have
                // no currency set, are offered, ordered by box code, and the first is preselected.
                var kasalar = erp.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && (k.DovizTuru == dovizTuru || k.DovizTuru == null)).OrderBy(k => k.KasaKodu).Select(k => new { k.ID, k.KasaKodu, k.Adi }).ToList();
                lookUpEditKasa.Properties.DataSource = kasalar;
                lookUpEditKasa.Properties.ValueMember = "ID";
                lookUpEditKasa.Properties.DisplayMember = "Adi";
                if (kasalar.Count > 0)
                {
                    lookUpEditKasa.EditValue = kasalar[0].ID;
                }
            }
        }

        private void simpleButtonOdemeAl_Click(object sender, EventArgs e)
        {
            if (lookUpEditKasa.EditValue == null)
            {
                FormMesaj.ShowBox("Kasa Seçilmemiş!", "Eksik Bilgi", FormMesaj.MesajTuru.Hata);
                return;
            }
            int kasaId = Convert.ToInt32(lookUpEditKasa.EditValue);
            int fisId = 0;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Belgeler belge = erp.Belgeler.Where(b => b.BelgeId == belgeId).FirstOrDefault();
                if (belge == null)
                {
                    FormMesaj.ShowBox("Belge Bulunamadı!", "Hata", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // A slip without a date is paid with today's date, which is passed for both date
                // arguments below.
                DateTime tarih = belge.Tarih ?? DateTime.Today;
                // The rate is local amount over currency amount: tutar 300 and dovizTutar 10 give
                // 30, and a currency amount of 0 gives a rate of 1.
                decimal kur = dovizTutar != 0 ? tutar / dovizTutar : 1;
                string aciklama = "Satış Tahsilatı " + belge.No;
                ErpModulKasa modulKasa = new ErpModulKasa();
                // CariId is nullable and a null id fails this comparison, so a slip with no
                // customer, or customer id 0, takes the miscellaneous branch.
                if (belge.CariId > 0)
                {
                    // Both calls pass the inverse of tahsilat as their first argument.
                    fisId = modulKasa.KasaFisiKaydetCari(!tahsilat, belge.BolumKodu, belge.CariId.Value, kasaId, tarih, "", belge.No, tutar, dovizTutar, dovizTuru, kur, aciklama, true, gizliBelge, tarih, FormMenu.SirketNo, 0);
                }
                else
                {
                    fisId = modulKasa.KasaFisiKaydetMuhtelif(!tahsilat, belge.BolumKodu, kasaId, tarih, "", belge.No, tutar, dovizTutar, dovizTuru, kur, aciklama, true, gizliBelge, tarih, FormMenu.SirketNo, 0);
                }
            }
            // A slip id of 0 or less leaves odendi false and keeps the dialog open, so the user
            // can pick another box or cancel.
            if (fisId <= 0)
            {
                return;
            }
            odendi = true;
            this.Close();
        }

        private void simpleButtonVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
