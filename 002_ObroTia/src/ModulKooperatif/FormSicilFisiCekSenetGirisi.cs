using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilFisiCekSenetGirisi : XtraForm
    {
        public int gelenid;
        public int gelensicilid;
        public bool GelenCek;
        public bool GelenInceleme;
        private bool kalemdegisikligivar;
        private bool Kayitedildi;

        public FormSicilFisiCekSenetGirisi()
        {
            InitializeComponent();
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The counter is increased before reading, so the field shows the new number.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Kooperatif, 3);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 3);
        }

        private void sıralıEvrakYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <= -1)
                return;

            int kalemId = 0;
            try
            {
                kalemId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id").ToString());
            }
            catch
            {
            }

            // Id 0 means the row is not stored yet, or its Id could not be read; the copy is added
            // with the same values, including Id 0.
            if (kalemId == 0)
            {
                DataRow satir = gridViewKalemler.GetFocusedDataRow();
                DataTable tablo = (DataTable)gridControlKalemler.DataSource;
                tablo.Rows.Add(satir.ItemArray);
            }
            else
            {
                FormMesaj.ShowBox("Sadece Yeni Evraklarda  kullanılabilir!!!", FormMesaj.MesajTuru.Hata);
            }
        }

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    string cevap = FormMesaj.ShowBox((gridViewKalemler.FocusedRowHandle + 1).ToString() + " Numaralı Satır Silinecek  ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                    // "1" is the answer for the first button, "Sil".
                    if (cevap != "1")
                        return;

                    int kalemId = 0;
                    try
                    {
                        kalemId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id").ToString());
                    }
                    catch
                    {
                    }

                    // Only stored rows touch the database; a row with Id 0 is removed from the
                    // grid alone.
                    if (kalemId > 0)
                    {
                        // Setting this makes closing the form demand a save first.
                        kalemdegisikligivar = true;
                        SicilKartTopluFisDetaylari belgedetay = db.SicilKartTopluFisDetaylari.FirstOrDefault(b => b.Id == kalemId);

                        // Cek true means the row holds a cheque and false a note; a null flag
                        // matches neither branch, so only the row's database record is left.
                        if (belgedetay.Cek == true)
                        {
                            Cekler cekimorj = db.Cekler.FirstOrDefault(cekim => cekim.Id == belgedetay.CekId);
                            // Movements are filtered by the Cek flag because CekSenetId alone can
                            // match both a cheque and a note with the same Id.
                            foreach (CekSenetHareketleri hareket in db.CekSenetHareketleri.Where(det => det.CekSenetId == cekimorj.Id && det.Cek == true).ToList())
                            {
                                db.Entry(hareket).State = EntityState.Deleted;
                            }
                            db.Cekler.Remove(cekimorj);
                        }

                        if (belgedetay.Cek == false)
                        {
                            Senetler senetorj = db.Senetler.FirstOrDefault(senet => senet.Id == belgedetay.SenetId);
                            foreach (CekSenetHareketleri hareket in db.CekSenetHareketleri.Where(det => det.CekSenetId == senetorj.Id && det.Senet == true).ToList())
                            {
                                db.Entry(hareket).State = EntityState.Deleted;
                            }
                            db.Senetler.Remove(senetorj);
                        }

                        // A single SaveChanges applies the movement deletions and the cheque or
                        // note removal together.
                        db.SaveChanges();
                    }

                    gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                    toplamlarihesapla();
                }
            }
            catch
            {
            }
        }

        private void toplamlarihesapla()
        {
            double toplam = 0d;
            // Rows whose Tutar is empty or unparsable add nothing to the total.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                int satirNo = gridViewKalemler.GetVisibleRowHandle(i);
                try
                {
                    toplam += Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirNo, "Tutar").ToString());
                }
                catch
                {
                }
            }
            // With the setting at 2, the format is "N2" and 1234.5 shows as 1,234.50 under a
            // culture that groups with commas.
            textDovizTutar.Text = toplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }

        private void gridViewKalemler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The total is recalculated only when the focused cell being edited is Tutar.
            if (e.Column.FieldName == "Tutar" && gridViewKalemler.FocusedColumn.FieldName == "Tutar")
            {
                toplamlarihesapla();
            }
        }

        private void FormSicilFisiCekSenetGirisi_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (kalemdegisikligivar)
            {
                string cevap = FormMesaj.ShowBox("Toplu Tahsilat Fişi Kapatılamaz  Kalem Değişikliği Var Kayıt Edip Çıkınız !!", "Dikkat", 9999, Color.Red, "Kaydet", "İptal", FormMesaj.MesajTuru.Soru);
                // "1" is the "Kaydet" button, which runs the save; any other answer keeps the form
                // open.
                if (cevap != "1")
                    e.Cancel = true;
                else
                    simpleButtonKaydet.PerformClick();
            }

            if (!Kayitedildi)
            {
                string cevap = FormMesaj.ShowBox("Toplu Tahsilat Fişi Kapatılsın mı?", "Dikkat", 9999, Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                if (cevap != "1")
                    e.Cancel = true;
            }
        }
    }
}
