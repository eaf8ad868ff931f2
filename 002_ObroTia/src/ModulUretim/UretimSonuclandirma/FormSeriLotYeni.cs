/*
 * Creates a production serial lot for one work order. Load proposes a lot number and the quantity
 * the order has not yet split into lots. Saving validates both values and re-reads the order. It
 * rejects a number already used on that order, then adds a lot that copies the order's material
 * and quality-check ids, with all state flags off. Failures show a message and keep the form open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    /// <summary>
    /// Makes a serial lot (UretimSeriLot) for the work order gelenIsemriId, as FormUretimSonuc's
    /// Seri Lot Oluştur opens it: the lot carries the order's material and quality check and is
    /// produced and checked from FormUretimSonuc's lot list.
    /// </summary>
    public partial class FormSeriLotYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Converted with Convert.ToInt32, so null gives 0; when no order matches, Load leaves both
        /// boxes empty.
        /// </summary>
        public object gelenIsemriId;

        public FormSeriLotYeni()
        {
            InitializeComponent();
        }

        private void FormSeriLotYeni_Load(object sender, EventArgs e)
        {
            int isEmriId = Convert.ToInt32(gelenIsemriId);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                UretimIsEmirleri isemri = erp.UretimIsEmirleri.Where(i => i.IsEmriId == isEmriId).FirstOrDefault();
                if (isemri != null)
                {
                    // The next lot is numbered after the order's lots, for the quantity not yet in a lot.
                    int lotSayisi = erp.UretimSeriLot.Count(s => s.IsEmriId == isEmriId);
                    // Summing nullable quantities yields null when the order has no lots yet,
                    // hence the ?? 0.
                    decimal lotMiktari = erp.UretimSeriLot.Where(s => s.IsEmriId == isEmriId).Sum(s => s.Miktar) ?? 0;
                    textEditSeriLotNo.Text = isemri.No + "-" + (lotSayisi + 1).ToString();
                    // Example: an order quantity of 100 with lots of 30 and 50 gives a count of 2
                    // and a sum of 80, so the proposal is lot No-3 for 20. If the lots total 120,
                    // the difference of -20 is clamped to 0.
                    textEditMiktar.Text = Math.Max((isemri.Miktar ?? 0) - lotMiktari, 0).ToString();
                }
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            int isEmriId = Convert.ToInt32(gelenIsemriId);
            decimal miktar;
            // A proposed quantity of 0 is also rejected here, since only positive decimals parsed
            // in the current culture pass.
            if (textEditSeriLotNo.Text.Trim() == "" || !decimal.TryParse(textEditMiktar.Text, out miktar) || miktar <= 0)
            {
                FormMesaj.ShowBox("Seri Lot No ve Miktar Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Read again rather than kept from Load, so an order that no longer exists is
                    // reported instead of having a lot saved against it.
                    UretimIsEmirleri isemri = erp.UretimIsEmirleri.Where(i => i.IsEmriId == isEmriId).FirstOrDefault();
                    if (isemri == null)
                    {
                        FormMesaj.ShowBox("İş Emri Bulunamadı!", "Hata", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    string seriLotNo = textEditSeriLotNo.Text.Trim();
                    // Lot numbers must be unique only within one work order, compared after
                    // trimming; the same number may exist on other orders.
                    if (erp.UretimSeriLot.Any(s => s.IsEmriId == isEmriId && s.SeriLotNo == seriLotNo))
                    {
                        FormMesaj.ShowBox(seriLotNo + " Numaralı Seri Lot Bu İş Emrinde Zaten Var!", "Mükerrer Kayıt", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    UretimSeriLot lot = new UretimSeriLot();
                    lot.IsEmriId = isEmriId;
                    lot.MalzemeId = isemri.MalzemeId;
                    lot.KaliteKontrolId = isemri.KaliteKontrolId;
                    lot.SeriLotNo = seriLotNo;
                    lot.Miktar = miktar;
                    lot.Tamamlandi = false;
                    lot.HazirlikCalisiyor = false;
                    lot.UretimCalisiyor = false;
                    erp.UretimSeriLot.Add(lot);
                    erp.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Closes only after the lot is saved.
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
