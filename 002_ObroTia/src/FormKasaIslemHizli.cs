/*
 * Lines typed into a grid backed by an in-memory table are saved one by one as cash slips of the
 * cash box gelenkasaid. Typing a code fills that line's account id and name. Saving first checks
 * every line, then reads the cash box currency, then saves each line in turn and removes it from
 * the grid once saved. If every line saves, the open cash list is refreshed and the form closes.
 * Load must run first, because it builds the table that the grid and the save use.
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
    /// Bulk cash slips of one cash box (gelenkasaid): gelenbelgeturu 1 is "Toplu Nakit Tahsilat"
    /// (a collection from each account), 2 is "Toplu Cari Ödeme" (a payment to each account).
    /// Each line (account code, amount, description) is saved as its own cash slip with its
    /// customer movement, as the quick cash entry saves one.
    /// </summary>
    public partial class FormKasaIslemHizli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Only the value 2 makes a payment. Any other value sets the collection title and saves
        /// collections.
        /// </summary>
        public int gelenbelgeturu;
        public int gelenkasaid;
        /// <summary>
        /// Created in Load. CariId stays DBNull until a typed code matches an account.
        /// </summary>
        DataTable kalemler;

        public FormKasaIslemHizli()
        {
            InitializeComponent();
        }

        private void FormKasaIslemHizli_Load(object sender, EventArgs e)
        {
            this.Text = gelenbelgeturu == 2 ? "Toplu Cari Ödeme" : "Toplu Nakit Tahsilat";
            dateEditTarih.DateTime = DateTime.Today;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var kasa = db.KasaKartlari.Where(k => k.ID == gelenkasaid).FirstOrDefault();
                if (kasa != null)
                {
                    labelControlKasa.Text = kasa.KasaKodu + " - " + kasa.Adi;
                }
            }
            kalemler = new DataTable();
            kalemler.Columns.Add("CariId", typeof(int));
            kalemler.Columns.Add("Kodu", typeof(string));
            kalemler.Columns.Add("Adi", typeof(string));
            kalemler.Columns.Add("Tutar", typeof(decimal));
            kalemler.Columns.Add("Aciklama", typeof(string));
            gridControlKalemler.DataSource = kalemler;
        }

        /// <summary>A code typed on a line is looked up among the company's accounts and fills the line's account.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only edits to the Kodu column trigger the lookup. Changes to any other column return
            // here.
            if (e.Column == null || e.Column.FieldName != "Kodu")
            {
                return;
            }
            string kod = Convert.ToString(e.Value);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Cari cari = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == kod).FirstOrDefault();
                // An unknown code sets CariId to DBNull and clears the name, so saving rejects
                // that line. The search is limited to the current company's accounts.
                gridViewKalemler.SetRowCellValue(e.RowHandle, "CariId", cari != null ? (object)cari.CariId : DBNull.Value);
                gridViewKalemler.SetRowCellValue(e.RowHandle, "Adi", cari != null ? cari.Adi : "");
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // The cell still being edited and any row in edit mode are committed first, so the
            // filter below sees current values and row states.
            gridViewKalemler.CloseEditor();
            gridViewKalemler.UpdateCurrentRow();
            foreach (DataRowView yeniSatir in kalemler.DefaultView.Cast<DataRowView>().ToList())
            {
                yeniSatir.EndEdit();
            }
            // Lines with an empty code, such as a blank new row, are skipped without any message.
            var satirlar = kalemler.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Convert.ToString(r["Kodu"]) != "").ToList();
            if (satirlar.Count == 0)
            {
                FormMesaj.ShowBox("Kalem Girilmemiş!", "Eksik Bilgi", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Every line is checked before any is saved. The first bad line shows a message and
            // stops the save, so nothing is written.
            foreach (DataRow satir in satirlar)
            {
                if (satir["CariId"] == DBNull.Value)
                {
                    FormMesaj.ShowBox(satir["Kodu"] + " Cari Hesap Seçimi Hatalı!", "Cari Hatalı!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // An empty amount, or an amount such as 0 or -5, is rejected.
                if (satir["Tutar"] == DBNull.Value || Convert.ToDecimal(satir["Tutar"]) <= 0)
                {
                    FormMesaj.ShowBox(satir["Kodu"] + " Tutar Girilmemiş!", "Tutar Hatalı!", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }
            int dovizTuru = 1;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var kasa = db.KasaKartlari.Where(k => k.ID == gelenkasaid).FirstOrDefault();
                if (kasa == null)
                {
                    FormMesaj.ShowBox("Kasa Seçimi Hatalı!", "Kasa Hatalı!", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // A cash box with no currency counts as currency 1. That one currency is used for
                // every line.
                dovizTuru = kasa.DovizTuru ?? 1;
            }
            ErpModulKasa modulKasa = new ErpModulKasa();
            bool odeme = gelenbelgeturu == 2;
            // A saved line leaves the grid, so a line that fails stays with the unsaved ones after it.
            int kaydedilen = 0;
            foreach (DataRow satir in satirlar)
            {
                decimal tutar = Convert.ToDecimal(satir["Tutar"]);
                // Each line becomes its own slip. All of them share the form's date, document
                // number and hidden flag.
                int fisId = modulKasa.KasaFisiKaydetCari(odeme, FormMenu.BolumNo, Convert.ToInt32(satir["CariId"]), gelenkasaid, dateEditTarih.DateTime, "", textEditBelgeNo.Text, tutar, tutar, dovizTuru, 1, Convert.ToString(satir["Aciklama"]), true, checkEditGizliBelge.Checked, dateEditTarih.DateTime, FormMenu.SirketNo, 0);
                if (fisId <= 0)
                {
                    // Lines before this one are already saved. This line and the ones after it are
                    // not attempted.
                    break;
                }
                satir.Delete();
                kaydedilen++;
            }
            // This drops the deleted, saved rows, so only unsaved lines stay in the grid. For
            // example, if the second of three lines fails, the first line disappears, two lines
            // remain, and the form stays open without a success message.
            kalemler.AcceptChanges();
            gridViewKalemler.RefreshData();
            if (kaydedilen < satirlar.Count)
            {
                return;
            }
            FormKasaIslemleri liste = Application.OpenForms["FormKasaIslemleri"] as FormKasaIslemleri;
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

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so nothing is deleted.
            if (gridViewKalemler.FocusedRowHandle > -1)
            {
                gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            }
        }
    }
}
