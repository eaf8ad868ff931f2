/*
 * Loads lookup lists and a KasaFisleri record, lets the user pick an accounting-plan account for
 * each grid row, and writes the chosen account IDs back into KasaFisleri. Gelenbelgeıd must be set
 * before the form loads, because the Load handler uses it to find the record and fill the header.
 * The HesapKodu and HesapId cells of a row mirror each other through the CellValueChanged handler,
 * which accepts only accounts that have no sub-accounts. Saving walks every data row and stores
 * HesapId in MuhasebeHesapId or MuhasebeHesapId2, chosen by the row's KalemTuru.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ObroTia.ModulMuhasebe;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormMuhasebeKodlariKasaFisi : Form
    {
        public FormMuhasebeKodlariKasaFisi()
        {
            InitializeComponent();        
        }
        /// <summary>
        /// Row type for the grid; each property is matched to a column by its FieldName. Only
        /// HesapKodu and HesapId are user-editable; KalemTuru is bound to a hidden column and only
        /// steers which field the save writes.
        /// </summary>
        public class MuhasebeKodlariTemp

        {
            public int Id { get; set; }
            /// <summary>
            /// Read during save: 0 selects MuhasebeHesapId, 1 through 5 select MuhasebeHesapId2,
            /// and any other value leaves the row unsaved.
            /// </summary>
            public int KalemTuru { get; set; }
            public string HesapKodu { get; set; }
            public string HesapAdi { get; set; }
            public int HesapId { get; set; }
            public string Tipi { get; set; }
            public string Aciklama { get; set; }
            public decimal Borc { get; set; }
            public decimal Alacak { get; set; }
            public string DovizTuru { get; set; }
            public decimal DovizTutari { get; set; }
            public int? ProjeKoduId { get; set; }
            public int? MasrafMerkeziId { get; set; }
        }
        /// <summary>
        /// ID of the KasaFisleri record to show; the caller sets it before Load runs. If no record
        /// has this ID, the header stays empty and FisiDoldur is not called.
        /// </summary>
        public int Gelenbelgeıd = 0;
        private void FormBelgeMuhasebeKodlari_Load(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // All lookups are limited to the current company (FormMenu.SirketNo); project
                // codes are further limited to those with Durumu 0.
                var masraflar = from m in db.MasrafMerkezleri
                                where m.SirketKodu == FormMenu.SirketNo
                                select new { Adi = m.Adi, Kodu = m.Kodu, GrupKodu = m.GrupKodu, Id = m.Id };
                repositoryItemLookUpEditMasrafMerkezi.DataSource = masraflar.ToList();


                var ProjeKodlari = from m in db.ProjeKodlari
                                    where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0
                                    select new { Adi = m.Adi, Kodu = m.Kodu, Ozelkod = m.Ozelkod, Id = m.Id };
                repositoryItemLookUpEditProjeKodu.DataSource = ProjeKodlari.ToList();


                var dovizturleri = from h in db.Dovizturleri
                                   select h;

                // Cleared first so the combo lists each currency code once, even if Load runs
                // again.
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (var k in dovizturleri.ToList())
                {
                    repositoryItemComboBoxDoviz.Items.Add(k.MerkezBankasıKodu);
                }

                // The account lookup is bound before the record's rows are filled, so HesapId
                // values have a list to resolve their names against.
                HesapPlaniniDoldur();

                var Tablokayitlar = new List<MuhasebeKodlariTemp>();
                var BelgeMuhasebe = db.KasaFisleri.Where(b => b.ID == Gelenbelgeıd).FirstOrDefault();
                if (BelgeMuhasebe != null)
                {
                    textEditFisno.Text = BelgeMuhasebe.No;
                    textEditTarih.Text = BelgeMuhasebe.Tarih.Value.ToShortDateString();



                    FisiDoldur();
                }
            }
        }

        void HesapPlaniniDoldur()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var sorgu = from m in db.MuhasebeHesapPlani
                            where m.SirketKodu == FormMenu.SirketNo
                            select new { Adi = m.Adi, Kod = m.Kod, Id = m.Id };
                // The cell stores the account Id and shows its Adi; the popup lets the user search
                // by both name and code.
                repositoryItemGridLookUpEditHesapAdi.DataSource = sorgu.ToList();
                repositoryItemGridLookUpEditHesapAdi.ValueMember = "Id";
                repositoryItemGridLookUpEditHesapAdi.DisplayMember = "Adi";
            }

        }
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {

        }

        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

            // Two branches keep HesapKodu and HesapId in step. Each acts only when the focused
            // column is its own field, so the value it writes into the other column raises this
            // event again without re-entering the other branch.
            if (e.Column.FieldName == "HesapKodu")
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "HesapKodu")
                {
                    string kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu").ToString();
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {

                        var sorgu = from hsp in db.MuhasebeHesapPlani
                                    where hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo
                                    select hsp;
                        // Counts accounts whose code begins with the typed text; more than one
                        // match means the code is a parent account. For example, with accounts
                        // 100, 100.01 and 100.02, typing 100 counts 3 and is rejected, while
                        // 100.01 counts 1 and is accepted.
                        int sayi = sorgu.Count();
                        if (sayi > 1)
                        {
                            FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);

                        }
                        else
                        {
                            // Reached when the prefix count is 0 or 1; a count of 0 also fails
                            // this exact match and ends in the not-found message.
                            var sorgu2 = from hsp in db.MuhasebeHesapPlani
                                         where hsp.Kod == kodu && hsp.SirketKodu == FormMenu.SirketNo
                                         select hsp;
                            // Only an exact code match fills HesapId. Any other input clears it.
                            if (sorgu2.Count() > 0)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", sorgu2.First().Id);
                            }
                            else
                            {
                                Kutuphanem.messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);
                            }

                        }



                    }

                }
            }

            if (e.Column.FieldName == "HesapId")
            {


                if (gridViewKalemler.FocusedColumn.FieldName == "HesapId")
                {
                    int id = 0;
                    try
                    {
                        // A null or non-numeric cell leaves id at 0, and the branch does nothing.
                        id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId").ToString());
                    }
                    catch { }
                    if (id > 0)
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {
                            // The same parent-account check as the code branch, run on the code of
                            // the chosen account.
                            string kodu = db.MuhasebeHesapPlani.Where(hsp => hsp.Id == id).FirstOrDefault().Kod;


                            var sorgu = from hsp in db.MuhasebeHesapPlani
                                        where hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo
                                        select hsp;
                            int sayi = sorgu.Count();
                            if (sayi > 1)
                            {
                                FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);

                            }
                            else
                            {
                                // Copies the accepted account's code into the row so both cells
                                // show the same account.
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", kodu);



                            }


                        }

                    }
                }

            }
        }

        /// <summary>
        /// The form has KeyPreview set, so these keys work while the grid or another control has
        /// focus. F2 and F3 go through the buttons so that their Click handlers stay the only save
        /// and close paths.
        /// </summary>
        private void FormBelgeMuhasebeKodlari_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                RehberGiris();

            }
        }

        /// <summary>
        /// The button inside the code cell opens the same account picker as F10.
        /// </summary>
        private void repositoryItemButtonEditHesapKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            RehberGiris();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                // Rows are read by visible index from 0 to DataRowCount minus 1; each row is saved
                // on its own with a separate SaveChanges.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i += 1)
                {

                    if (gridViewKalemler.GetRowCellValue(i, "Id") != null)
                    {
                         // The defaults mark a value as missing: a failed parse leaves id or
                         // hesapid at 0, or kalemtip at -1, and such a row is skipped by the
                         // checks below.
                         int id = 0, kalemtip = -1,hesapid=0;
                        try
                        {
                            id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "Id").ToString());
                        }
                        catch { }
                         try
                        {
                            kalemtip= Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KalemTuru").ToString());
                        }
                        catch { }
                         try
                        {
                            hesapid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "HesapId").ToString());
                        }
                        catch { }
                        // Rows without a valid account (HesapId 0, as left after a rejected parent
                        // code) or without a record Id are not written.
                        if(hesapid>0)
                        {
                        if (id > 0)
                        {
                            // For example, a row with Id 57, KalemTuru 2 and HesapId 310 sets
                            // MuhasebeHesapId2 to 310 on KasaFisleri record 57; with KalemTuru 0
                            // the same row would set MuhasebeHesapId instead.
                            if (kalemtip == 0)
                            {
                                var islem = db.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                islem.MuhasebeHesapId = hesapid;
                                db.SaveChanges();
                            }
                            else if (kalemtip == 1)
                            {
                                var islem = db.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                islem.MuhasebeHesapId2 = hesapid;
                                db.SaveChanges();
                            }
                                else if (kalemtip == 2)
                            {
                                var islem = db.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                islem.MuhasebeHesapId2 = hesapid;
                                db.SaveChanges();
                            }
                                else if (kalemtip == 3)
                            {
                                var islem = db.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                islem.MuhasebeHesapId2 = hesapid;
                                db.SaveChanges();
                            }
                                else if (kalemtip == 4)
                            {
                                var islem = db.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                islem.MuhasebeHesapId2 = hesapid;
                                db.SaveChanges();
                            }
                                else if (kalemtip == 5)
                            {
                                var islem = db.KasaFisleri.Where(kasaislem => kasaislem.ID == id).FirstOrDefault();
                                islem.MuhasebeHesapId2 = hesapid;
                                db.SaveChanges();
                            }
                        }
                        }
                    }
                }


                // The message and the close run after the loop, whatever number of rows was
                // written.
                FormMesaj.ShowBox("Muhasebe Kodları Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                Close();
            }

        }

        /// <summary>
        /// Closes without saving; edits not yet saved are lost.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
