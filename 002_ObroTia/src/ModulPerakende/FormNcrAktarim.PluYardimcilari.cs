/*
 * Holds the receipt line type and the state objects that the row-by-row PLU export steps run
 * against. ias carries the form, output path, table and progress value. iat adds the current row
 * index, iau the product code and material, and iav the price text, and each reaches the earlier
 * state through its reference. iav.aoqx turns one table row into two text lines appended to the
 * output file, while aoqr and aoqv only update controls.
 */
using System;
using System.Data;
using System.Text;

namespace ObroTia.ModulPerakende
{
    public partial class FormNcrAktarim
    {
        /// <summary>
        /// Parameterless lambdas wrapped in this type are passed to Invoke, so control updates run
        /// on the form's UI thread.
        /// </summary>
        delegate void EmptyDelegate();

        // Kasa dosyasından okunan bir satış fişi kalemi.
        public class FisKalemi
        {
            public string MalzemeKodu { get; set; }
            public decimal Miktar { get; set; }
            public decimal Fiyat { get; set; }
            public decimal KdvOrani { get; set; }
            public decimal GenelTutar { get; set; }
            public string Aciklama { get; set; }
        }

        // Barkodu bulunan ama aktif malzemesi olmayan kalem günlüğe yazılır.
        void yoket()
        {
            richTextBoxAktarimLog.Text += "\nBarkodun Malzemesi Aktif Değil.";
            // Moving the caret to the end and scrolling keeps the newest log line visible.
            richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
            richTextBoxAktarimLog.ScrollToCaret();
        }

        // MalzemeAktar'ın tablo ve ilerleme durumu; arayüz işleri Invoke ile bu nesnelerden çalışır.
        class ias
        {
            public FormNcrAktarim aoqq;
            public string urunyolu;
            public DataTable tablo;
            /// <summary>
            /// Convert.ToInt32 rounds a decimal half to even, so 12.5 shows as 12 on the progress
            /// bar.
            /// </summary>
            public decimal deger;

            // Aktarılacak PLU tablosu ekranda gösterilir.
            public void aoqr()
            {
                aoqq.gridControlMalzemeler.DataSource = tablo;
            }
        }

        class iat
        {
            public ias aoqs;
            /// <summary>
            /// This is the zero-based row index into tablo. The status text shows i + 1, so row 0
            /// of 40 reads "1 / 40".
            /// </summary>
            public int i;
        }

        class iau
        {
            public iat aoqt;
            public string Urunkodu;
            public ErpEntityLibrary.Malzeme mlz;

            // Fiyatı olmayan ürün dosyaya yazılmaz; durum satırında gösterilir.
            public void aoqv()
            {
                ias s = aoqt.aoqs;
                s.aoqq.labelControlDurumMalzemePlu.Text = "Fiyatı Yok : " + Urunkodu + "  " + (aoqt.i + 1) + " / " + s.tablo.Rows.Count;
                s.aoqq.progressBarControlMalzemeAktarim.EditValue = Convert.ToInt32(s.deger);
            }
        }

        class iav
        {
            public iau aoqw;
            public string FiyatS;

            // Satırın U1 alanları ilk kaydı, U2 alanları (U2FIYAT1 yerine fiyat) ikinci kaydı oluşturur.
            public void aoqx()
            {
                ias s = aoqw.aoqt.aoqs;
                DataRow satir = s.tablo.Rows[aoqw.aoqt.i];
                StringBuilder u1 = new StringBuilder();
                StringBuilder u2 = new StringBuilder();
                foreach (DataColumn kolon in s.tablo.Columns)
                {
                    // Field order in each line follows the table's column order, and columns with
                    // neither prefix are skipped.
                    string deger = kolon.ColumnName == "U2FIYAT1" ? FiyatS : satir[kolon].ToString();
                    if (kolon.ColumnName.StartsWith("U1")) u1.Append(deger);
                    else if (kolon.ColumnName.StartsWith("U2")) u2.Append(deger);
                }
                // The file is opened and closed on each call. Any non-ASCII character left after
                // TRdonustur is written as '?'.
                System.IO.File.AppendAllText(s.urunyolu, s.aoqq.TRdonustur(u1.ToString()) + Environment.NewLine, Encoding.ASCII);
                System.IO.File.AppendAllText(s.urunyolu, s.aoqq.TRdonustur(u2.ToString()) + Environment.NewLine, Encoding.ASCII);
                s.aoqq.labelControlDurumMalzemePlu.Text = "Durum Malzeme :  " + (aoqw.aoqt.i + 1) + " / " + s.tablo.Rows.Count;
                s.aoqq.progressBarControlMalzemeAktarim.EditValue = Convert.ToInt32(s.deger);
            }
        }
    }
}
