/*
 * Adds and removes contract lines and totals the payment grids. Adding a line needs a chosen
 * material and a saved contract, so Kaydet runs first when GelenId is not positive. Add and remove
 * each write through their own short-lived context and then call KalemListele to reload the lines
 * grid. ToplamlariHesapla reads whatever DataTable each payment grid shows at that moment, so it
 * runs after those grids are filled, as PesinatOdemeleriListele does.
 */
using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulCrm
{
    partial class FormSozlesmeYeni
    {
        /// <summary>
        /// Totals the instalment plan, down payment and other payment grids into their boxes.
        /// </summary>
        private void ToplamlariHesapla()
        {
            // The setting gives the decimal count, e.g. 2 makes "N2", so totals show two decimals
            // with group separators.
            string bicim = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            // A grid whose DataSource is not a DataTable gives null here, and its box shows a
            // total of 0.
            textEditTaksitTutariPlanlanan.Text = SutunToplami(gridControlPlan.DataSource as DataTable, "TaksitTutari").ToString(bicim);
            textEditPesinatGerceklesen.Text = SutunToplami(gridControlPesinatlar.DataSource as DataTable, "Tutar").ToString(bicim);
            textEditDigerOdemeler.Text = SutunToplami(gridControlDiger.DataSource as DataTable, "Tutar").ToString(bicim);
        }

        /// <summary>
        /// Adds the chosen material as one line (quantity 1) at the typed price, currency and rate.
        /// Lines are stored under the contract's Id, so an unsaved contract is saved first, as the
        /// payment plan does.
        /// </summary>
        private void simpleButtonKalemEkle_Click(object sender, EventArgs e)
        {
            // Convert.ToString turns a null EditValue into "", so no selection at all is caught
            // too.
            if (Convert.ToString(lookUpEditMalzeme.EditValue) == "")
            {
                FormMesaj.ShowBox("Malzeme Seçimi Yapılmamıştır.", "Malzeme Seçilmemiş!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            if (GelenId <= 0)
            {
                FormMesaj.ShowBox("Önce Kayıt Oluşturulmalı Kayıt Ediliyor...", "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                Kaydet();
            }
            // Kaydet is expected to assign GelenId; if it is still not positive, no line is
            // written.
            if (GelenId <= 0) return;
            decimal fiyat = 0, kur = 1;
            int doviz = 1;
            // Text that does not convert leaves the defaults: price 0, rate 1, currency 1.
            try { fiyat = Convert.ToDecimal(textEditFiyat.Text); } catch { }
            try { kur = Convert.ToDecimal(textEditDovizKuru.Text); } catch { }
            try { doviz = Convert.ToInt32(buttonEditDovizTuru.Text); } catch { }
            // A rate of 0 is raised to 1 so Tutar is not zeroed.
            if (kur == 0) kur = 1;
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Quantity is 1, so DovizliTutar equals the price; Tutar is price times rate, e.g.
                // 100 at rate 30 gives 3000.
                db.SatisSozlesmeDetaylari.Add(new ErpEntityLibrary.SatisSozlesmeDetaylari { SozlesmeId = GelenId, MalzemeId = Convert.ToInt32(lookUpEditMalzeme.EditValue), Miktar = 1, DovizTuru = doviz, DovizKuru = kur, DovizliFiyat = fiyat, DovizliTutar = fiyat, Tutar = fiyat * kur, RezerveEdilsin = checkEdit1.Checked, Faturalandi = false, FaturaId = 0, BelgeDetayId = 0 });
                db.SaveChanges();
            }
            KalemListele();
        }

        /// <summary>Removes the focused line; an invoiced line stays.</summary>
        private void simpleButtonKalemSil_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0) return;
            int id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id"));
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var sil = db.SatisSozlesmeDetaylari.Where(p => p.Id == id).FirstOrDefault();
                // A row already removed elsewhere ends here without refreshing the list.
                if (sil == null) return;
                if (sil.Faturalandi == true)
                {
                    FormMesaj.ShowBox("Faturalanmış Kalem Silinemez!", "Dikkat!", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                db.SatisSozlesmeDetaylari.Remove(sil);
                db.SaveChanges();
            }
            KalemListele();
        }

        /// <summary>
        /// Null table or missing column gives 0; values that do not convert, such as DBNull, add
        /// nothing, so 100, DBNull and 50 give 150.
        /// </summary>
        static decimal SutunToplami(DataTable tablo, string sutun)
        {
            decimal toplam = 0;
            if (tablo == null || !tablo.Columns.Contains(sutun)) return 0;
            foreach (DataRow satir in tablo.Rows)
            {
                // Reading a deleted row's value throws, so such rows are skipped before the read.
                if (satir.RowState == DataRowState.Deleted) continue;
                try { toplam += Convert.ToDecimal(satir[sutun]); } catch { }
            }
            return toplam;
        }
    }
}
