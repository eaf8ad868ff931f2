/*
 * Lets the user assign ledger accounts to the rows of a grid, where each row carries an Id, a
 * KalemTuru row type, a HesapId and a HesapKodu. Editing either the account code or the account id
 * looks up the other in MuhasebeHesapPlani and rejects any account that has sub-accounts in the
 * current company. F10 opens the account-plan chooser and writes the picked code into a row.
 * Saving walks every grid row and stores its HesapId in a document or document-line column chosen
 * by the row's KalemTuru, then closes the form.
 */
using DevExpress.XtraGrid.Views.Base;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormBelgeMuhasebeKodlari : Form
    {
        public int Gelenbelgeıd = 0;
        public FormBelgeMuhasebeKodlari()
        {
            InitializeComponent();
        }
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Both the edited column and the focused column must match, so values this handler
            // writes into the other column (HesapId here, HesapKodu below) do not run the other
            // branch and the two branches cannot call each other back and forth.
            if (e.Column.FieldName == "HesapKodu" && gridViewKalemler.FocusedColumn.FieldName == "HesapKodu")
            {
                string kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu").ToString();
                using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The prefix match counts the account itself plus every code that starts with
                    // it, so a count above one means sub-accounts exist. With codes "120" and
                    // "120.01", typing "120" gives 2 and is rejected, while "120.01" gives 1. A
                    // count of 0 falls through to the exact lookup below, which then reports that
                    // the account was not found.
                    var Tanimlisi = Erp.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo);
                    int sayi = Tanimlisi.Count();
                    if (sayi > 1)
                    {
                        FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);
                        return;
                    }
                    // Exact code match within the current company; the first match's Id becomes
                    // the row's HesapId, and no match resets HesapId to 0.
                    var Tanimlisi2 = Erp.MuhasebeHesapPlani.Where(hsp => hsp.Kod == kodu && hsp.SirketKodu == FormMenu.SirketNo);
                    if (Tanimlisi2.Count() > 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", Tanimlisi2.First().Id);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);
                    }

                }
            }
            if (e.Column.FieldName == "HesapId" && gridViewKalemler.FocusedColumn.FieldName == "HesapId")
            {
                // A null or non-numeric HesapId leaves id at 0, so nothing is looked up.
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId").ToString());
                }
                catch
                {

                }
                if (id > 0)
                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var hesap = Erp.MuhasebeHesapPlani.Where(hsp => hsp.Id == id).FirstOrDefault();
                        if (hesap == null)
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Muhasebe Hesabı Bulunamadı!", "Hata Oluştu!");
                            return;
                        }
                        string kodu = hesap.Kod;
                        // Same sub-account rule as the HesapKodu branch, applied to the code of
                        // the chosen account.
                        int sayi = Erp.MuhasebeHesapPlani.Where(hsp => hsp.Kod.StartsWith(kodu) && hsp.SirketKodu == FormMenu.SirketNo).Count();
                        if (sayi > 1)
                        {
                            FormMesaj.ShowBox("Alt Hesap Seçilmelidir. Ana Hesap Kullanılamaz!", "Hesap Seçim Hatası", 999, FormMesaj.MesajTuru.Hata);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapAdi", "");
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapId", 0);
                            return;
                        }
                        // Focus is on the HesapId column here, so writing the code does not re-run
                        // the HesapKodu branch.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", kodu);
                    }
                }
            }
        }
        /// <summary>
        /// Opens the account-plan chooser, which returns the chosen account id; only a positive id
        /// changes the grid.
        /// </summary>
        void RehberGiris()
        {
            int hesapid = 0;
            hesapid = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Muhasebe Hesap Planı Rehberi", true);
            if (hesapid > 0)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var Tanimlisi2 = Erp.MuhasebeHesapPlani.Where(p => p.Id == hesapid).FirstOrDefault();
                    // A negative row handle, such as the new-item row, is not a data row, so the
                    // code is written to the last data row.
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", Tanimlisi2.Kod);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "HesapKodu", Tanimlisi2.Kod);
                    }
                }

            }
        }
        /// <summary>
        /// These keys reach the form before the focused control because the designer sets
        /// KeyPreview on the form.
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
        /// Each row's HesapId is written to the database column that its KalemTuru selects. Types
        /// 0, 1, 2, 5 and 6 update a BelgeDetaylari record found by ID, in the columns
        /// MuhasebeHesapId, MuhasebeHesapKdvId, MuhasebeHesapEkVergiId, MuhasebeHesapTevkifatId and
        /// MuhasebeHesapKKEGId. Types 3 and 4 update a Belgeler record found by BelgeId, in
        /// MuhasebeHesapId and MuhasebeHesapIhKayId.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Rows with a null Id are skipped entirely.
                    if (gridViewKalemler.GetRowCellValue(i, "Id") != null)
                    {
                        // Values that fail to parse keep these defaults (ID 0, tur -1, hesapid 0),
                        // and the checks below then skip the row.
                        int ID = 0;
                        try
                        {
                            ID = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "Id").ToString());
                        }
                        catch
                        {

                        }
                        int tur = -1;
                        try
                        {
                            tur = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KalemTuru").ToString());
                        }
                        catch
                        {

                        }
                        int hesapid = 0;
                        try
                        {
                            hesapid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "HesapId").ToString());
                        }
                        catch
                        {

                        }
                        // A row whose HesapId is 0 leaves the stored account unchanged rather than
                        // clearing it; a tur outside 0 to 6 is also ignored.
                        if (hesapid > 0)
                        {
                            if (ID > 0)
                            {
                                if (tur == 0)
                                {
                                    var Belge = erp.BelgeDetaylari.Where(d => d.ID == ID).FirstOrDefault();
                                    Belge.MuhasebeHesapId = hesapid;
                                    // SaveChanges runs once per row, so rows saved earlier stay
                                    // committed even if a later row throws.
                                    erp.SaveChanges();
                                }
                                else if (tur == 1)
                                {
                                    var Belge = erp.BelgeDetaylari.Where(d => d.ID == ID).FirstOrDefault();
                                    Belge.MuhasebeHesapKdvId = hesapid;
                                    erp.SaveChanges();
                                }
                                else if (tur == 2)
                                {
                                    var Belge = erp.BelgeDetaylari.Where(d => d.ID == ID).FirstOrDefault();
                                    Belge.MuhasebeHesapEkVergiId = hesapid;
                                    erp.SaveChanges();
                                }
                                else if (tur == 3)
                                {
                                    var Belge = erp.Belgeler.Where(d => d.BelgeId == ID).FirstOrDefault();
                                    Belge.MuhasebeHesapId = hesapid;
                                    erp.SaveChanges();
                                }
                                else if (tur == 4)
                                {
                                    var Belge = erp.Belgeler.Where(d => d.BelgeId == ID).FirstOrDefault();
                                    Belge.MuhasebeHesapIhKayId = hesapid;
                                    erp.SaveChanges();
                                }
                                else if (tur == 5)
                                {
                                    var Belge = erp.BelgeDetaylari.Where(d => d.ID== ID).FirstOrDefault();
                                    Belge.MuhasebeHesapTevkifatId = hesapid;
                                    erp.SaveChanges();
                                }
                                else if (tur == 6)
                                {
                                    var Belge = erp.BelgeDetaylari.Where(d => d.ID == ID).FirstOrDefault();
                                    Belge.MuhasebeHesapKKEGId = hesapid;
                                    erp.SaveChanges();
                                }
                            }
                        }


                    }


                }
                // The success message and Close run after the loop finishes, no matter how many
                // rows were actually updated.
                FormMesaj.ShowBox("Muhasebe Kodları Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                Close();
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                // BeginInvoke queues Close on the form's UI thread instead of closing inside the
                // tick handler; any exception it raises, for example when the window handle no
                // longer exists, is swallowed.
                this.BeginInvoke((MethodInvoker)delegate { Close(); });
            }
            catch
            {

            }
        }
    }
}
