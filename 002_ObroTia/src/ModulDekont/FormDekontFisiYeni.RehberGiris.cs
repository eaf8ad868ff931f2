/*
 * Lets the user fill a voucher item row by choosing a record from a picker, and handles several
 * small form events. RehberGiris reads the focused row's type name and opens the matching
 * selection dialog. It loads the chosen record through a short-lived entity context and writes
 * code, description, currency and rate into that same focused row. The other handlers copy the
 * focused row back into the bound DataTable, show how long the two number fields are, reset a new
 * voucher's date when the company only allows dates inside department periods, and fill the
 * voucher number from a template picker.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraEditors.Controls;

namespace ObroTia.ModulDekont
{
    public partial class FormDekontFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// A negative focused handle means no data row is focused, so the first call only adds a
        /// row and focuses handle 0, then returns without opening a picker. The user has to trigger
        /// it again on that row to pick a record. Every write below targets the row focused at the
        /// moment each SetRowCellValue call runs.
        /// </summary>
        void RehberGiris()
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                gridViewKalemler.AddNewRow();
                gridViewKalemler.FocusedRowHandle = 0;
            }
            else
            {
            // A single context serves whichever branch runs and is disposed when the method ends,
            // so entities read here are not kept by the form.
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {

                int bulunanid = -1;
                string hangiisim = "";
                // A null TurAdi cell makes ToString throw. The empty catch then leaves hangiisim
                // as "", no branch below matches, and the row is left unchanged.
                try
                {
                    hangiisim = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "TurAdi").ToString();
                }
                catch { }
                // Each branch matches the exact display text of the type. Any other type name, or
                // a difference in case or spacing, falls through every branch and does nothing.
                if (hangiisim == "Cari Hesap")
                {
                    // The picker returns the chosen id. Any value that is zero or below is treated
                    // as nothing chosen, so cancelling leaves the row untouched.
                    bulunanid = FormCariler.ShowBox("Cari Hesaplar", true);
                    if (bulunanid > 0)
                    {
                        Cari selectEdilenGelen = entity.Cariler.Where(p => p.CariId == bulunanid).FirstOrDefault();
                        if (selectEdilenGelen != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", selectEdilenGelen.Kodu);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", selectEdilenGelen.Adi);

                            // The currency is looked up by the account's own DovizTuru. If no
                            // currency row matches, code and description are still written, but
                            // the currency text, currency and rate columns keep whatever values
                            // the row already had.
                            Dovizturleri honveren = entity.Dovizturleri.Where(d => d.DovizTuru == selectEdilenGelen.DovizTuru).FirstOrDefault();
                            if (honveren != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuruYazi", honveren.MerkezBankasıKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuru", honveren.DovizTuru);
                                // The buying rate is taken for the voucher date with the time
                                // stripped off. It is fetched only at pick time, so changing the
                                // date afterwards does not refresh rates already written to rows.
                                decimal honverenkur = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, honveren.DovizTuru, 5);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizKuru", honverenkur);
                            }

                        }

                    }
                }
                else if (hangiisim == "Kasa")
                {
                    // The cash-box branch works like the account branch: it writes code and name,
                    // then the box's own currency and its dated rate.
                    bulunanid = FormKasalar.ShowBox("Kasa Kartları", true);
                    if (bulunanid > 0)
                    {
                        KasaKarti selectedkasa = entity.KasaKartlari.Where(p => p.ID == bulunanid).FirstOrDefault();
                        if (selectedkasa != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", selectedkasa.KasaKodu);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", selectedkasa.Adi);

                            Dovizturleri kasahonveren = entity.Dovizturleri.Where(d => d.DovizTuru == selectedkasa.DovizTuru).FirstOrDefault();
                            if (kasahonveren != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuruYazi", kasahonveren.MerkezBankasıKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuru", kasahonveren.DovizTuru);
                                decimal kasahonverenkur = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, kasahonveren.DovizTuru, 5);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizKuru", kasahonverenkur);
                            }

                        }

                    }
                }
                else if (hangiisim == "Banka")
                {

                    // The bank picker is given a fixed array of values along with the title. The
                    // rest of the branch writes the account's code, name, currency and dated rate,
                    // just as for cash boxes.
                    bulunanid = FormBankaHesaplari.ShowBox("Banka Hesap", true, new int[] { 0,1,2,3,4,5,6,7,8 });
                    if (bulunanid > 0)
                    {
                        BankaHesaplari selectedbankhesap = entity.BankaHesaplari.Where(p => p.ID == bulunanid).FirstOrDefault();
                        if (selectedbankhesap != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", selectedbankhesap.HesapKodu);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", selectedbankhesap.HesapAdi);

                            Dovizturleri bankahonveren = entity.Dovizturleri.Where(d => d.DovizTuru == selectedbankhesap.DovizTuru).FirstOrDefault();
                            if (bankahonveren != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuruYazi", bankahonveren.MerkezBankasıKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuru", bankahonveren.DovizTuru);
                                decimal bankahonverenkur = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, bankahonveren.DovizTuru, 5);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizKuru", bankahonverenkur);
                            }

                        }

                    }
                }
                else if (hangiisim == "Muhasebe Hesabı")
                {

                    // From this branch on, the selected record's own currency is not used. Each of
                    // these branches fixes the row to currency 1.
                    bulunanid = ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Muhasebe Hesapları", true);
                    if (bulunanid > 0)
                    {
                        MuhasebeHesapPlani selectmuhasebehesap = entity.MuhasebeHesapPlani.Where(p => p.Id == bulunanid).FirstOrDefault();
                        if (selectmuhasebehesap != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", selectmuhasebehesap.Kod);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", selectmuhasebehesap.Adi);

                            // The currency row is looked up by the constant 1. If that row is
                            // missing, only code and description are written.
                            Dovizturleri bankahonveren = entity.Dovizturleri.Where(d => d.DovizTuru == 1).FirstOrDefault();
                            if (bankahonveren != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuruYazi", bankahonveren.MerkezBankasıKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuru", bankahonveren.DovizTuru);
                                // The rate is set to the literal 1 and not fetched through
                                // KurAlisGetir. For example, picking any ledger account gives
                                // DovizTuru 1 and DovizKuru 1 whatever the voucher date is.
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizKuru", 1);
                            }

                        }

                    }

                }
                else if (hangiisim == "Malzeme")
                {
                    // Materials and services share one picker and the Malzemeler table. Only the
                    // title and the value array differ: {0,1,2,3} here and {4} in the Hizmet
                    // branch.
                    bulunanid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1,2,3 });
                    if (bulunanid > 0)
                    {
                    Malzeme selected = entity.Malzemeler.Where(p => p.MalzemeId == bulunanid).FirstOrDefault();
                        if (selected != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", selected.Kodu);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", selected.Adi);

                            Dovizturleri bankahonveren = entity.Dovizturleri.Where(d => d.DovizTuru == 1).FirstOrDefault();
                            if (bankahonveren != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuruYazi", bankahonveren.MerkezBankasıKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuru", bankahonveren.DovizTuru);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizKuru",1);
                            }

                        }

                    }
                   
                }
                else if (hangiisim == "Hizmet")
                {
                    // Service cards are looked up by MalzemeId, the same as materials, and they
                    // also get the fixed currency 1 with rate 1.
                    bulunanid = FormMalzemeler.ShowBox("Hizmet Kartları", true, new int[] { 4 });
                    if (bulunanid > 0)
                    {
                        Malzeme selected = entity.Malzemeler.Where(p => p.MalzemeId == bulunanid).FirstOrDefault();
                        if (selected != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", selected.Kodu);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", selected.Adi);

                            Dovizturleri bankahonveren = entity.Dovizturleri.Where(d => d.DovizTuru == 1).FirstOrDefault();
                            if (bankahonveren != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuruYazi", bankahonveren.MerkezBankasıKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuru", bankahonveren.DovizTuru);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizKuru", 1);
                            }

                        }

                    }

                }
                else if (hangiisim == "Personel")
                {

                    // Staff records supply code and name. Like the other fixed-currency branches,
                    // the currency is set to 1 with rate 1.
                    bulunanid = FormPersoneller.ShowBox("Personel Kartları", true);
                    if (bulunanid > 0)
                    {
                        Personel selected = entity.Personel.Where(p => p.PersonelId == bulunanid).FirstOrDefault();
                        if (selected != null)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemKodu", selected.Kodu);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "KalemAciklamasi", selected.Adi);

                            Dovizturleri bankahonveren = entity.Dovizturleri.Where(d => d.DovizTuru == 1).FirstOrDefault();
                            if (bankahonveren != null)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuruYazi", bankahonveren.MerkezBankasıKodu);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizTuru", bankahonveren.DovizTuru);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "DovizKuru", 1);
                            }

                        }

                    }
              
                }
               

            }
            }

        }
        /// <summary>
        /// The button inside the grid cell editor is the entry point for the lookup, so the
        /// row-adding and type-matching rules of RehberGiris apply to every click.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            RehberGiris();
        }

        /// <summary>
        /// Appends a copy of the focused row's values as a new row in the bound DataTable. This
        /// works only while the grid is bound to a DataTable. A failed cast, a null focused DataRow
        /// or a constraint violation, such as a duplicate key value copied through ItemArray,
        /// throws. The empty catch then swallows it and no row is added.
        /// </summary>
        private void satırıKopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (gridViewKalemler.FocusedRowHandle > -1)
                {
                    DataRow row = gridViewKalemler.GetFocusedDataRow();
                    DataTable dt = (DataTable)gridControlKalemler.DataSource;
                    // ItemArray copies every column, key columns included. The new row therefore
                    // repeats the source row's identifying values as well as its data.
                    dt.Rows.Add(row.ItemArray);
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Shows the current character count of the voucher number and highlights the label when it
        /// is exactly 16. For example, "ABC" shows "3" on a transparent label, and a 16-character
        /// number shows "16" in white on green.
        /// </summary>
        private void textEditFisno_EditValueChanged(object sender, EventArgs e)
        {
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();

            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = Color.Green;
                labelControlNumaraUzunluk.ForeColor = Color.White;

            }
            else
            {
                labelControlNumaraUzunluk.BackColor = Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = Color.Black;

            }
        }

        /// <summary>
        /// Checks the date only when the form is not opened for inspection and the active company
        /// restricts entries to department dates.
        /// </summary>
        private void dateTimePickerTarih_Leave(object sender, EventArgs e)
        {
            if (geleninceleme == false)
            {

                if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi == true)
                {
                    // Starts from the menu's department number and switches to the lookup's value
                    // when one is set. A null EditValue throws, and the catch keeps the default.
                    string bolumnosu = FormMenu.BolumNo;
                    try
                    {
                        bolumnosu = gridLookUpEditBolum.EditValue.ToString();
                    }
                    catch
                    {

                    }
                    bool guncelmi = Erp.FisTarihUygunmu(dateTimePickerTarih.DateTime, bolumnosu);
                    if (guncelmi == false)
                    {
                        // An out-of-range date is replaced with the current date and time only for
                        // a voucher without a positive loaded id. An existing voucher keeps the
                        // date the user typed.
                        if (!(gelenid > 0))
                        {
                            dateTimePickerTarih.DateTime = DateTime.Now;
                        }
                    }
                }
             

            }

        }

        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            // The chosen template is kept in yeninumaraSablonu for later use by the form. A null
            // result, such as a cancelled picker, leaves both that field and the number text
            // unchanged.
            yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("Dekont Fişi Dinamik Numara Listesi",38, gelenbelgeturu);
            if (yeninumaraSablonu != null)
            {
                // Setting Text raises textEditFisno_EditValueChanged, so the length label updates
                // for the template number too.
                textEditFisno.Text = yeninumaraSablonu.Numara;
            }
        }

        /// <summary>
        /// Same length display as the voucher number, applied to the document number field with its
        /// own label. The highlight again turns on only at exactly 16 characters.
        /// </summary>
        private void textEditBelgeNo_EditValueChanged(object sender, EventArgs e)
        {
            labelControlNumaraUzunlukBelgeNo.Text = textEditBelgeNo.Text.Length.ToString();

            if (textEditBelgeNo.Text.Length == 16)
            {
                labelControlNumaraUzunlukBelgeNo.BackColor = Color.Green;
                labelControlNumaraUzunlukBelgeNo.ForeColor = Color.White;

            }
            else
            {
                labelControlNumaraUzunlukBelgeNo.BackColor = Color.Transparent;
                labelControlNumaraUzunlukBelgeNo.ForeColor = Color.Black;

            }
        }

        /// <summary>
        /// Releases the designer components only on an explicit dispose. Then the base form
        /// releases its own resources in either case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
