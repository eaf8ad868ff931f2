/*
 * Queries NumaraSablonu for FormMenu.SirketNo and projects each template with a ModulAdi label,
 * then copies the result into a DataTable bound to gridControl. The focused row handle is read
 * before the rebinding and written back after it. gridView1 is made editable or read-only from
 * buttonSecVeKapat's caption.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormNumaraSablonlari
    {
        /// <summary>
        /// Reloads this company's templates into the grid. It keeps the focused row position; the
        /// grid is edited in place (buttonKaydet_Click saves its rows) unless it is opened to pick.
        /// </summary>
        public void listele()
        {
            // This read is inside a try, so if it fails seciliindexsatiri keeps its previous
            // value.
            try
            {
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch
            {

            }

            using (Erp_EntitiyEntities em = new Erp_EntitiyEntities())
            {
                // The label is chosen by ModulNo, for example 3 gives "3-Belgeler (Fatura İrsaliye
                // Sipariş)". 13, 22 to 26 and anything above 29 get an empty string, and 10 and 12
                // get the same text.
                var sablonlar = em.NumaraSablonu.Where(sablon =>sablon.SirketKodu==FormMenu.SirketNo).Select(sablon => new { sablon.Aciklama, sablon.ID,sablon.Islemtipi,sablon.ModulNo,sablon.No,sablon.Onek,sablon.SirketKodu,sablon.Uzunluk,sablon.BolumKodu,

                ModulAdi= sablon.ModulNo == 1
                    ? "1-Malzemeler"
                    : sablon.ModulNo == 2
                    ? "2-Cariler"
                    : sablon.ModulNo == 3
                    ? "3-Belgeler (Fatura İrsaliye Sipariş)"
                    : sablon.ModulNo == 4
                    ? "4-Kasa"
                    : sablon.ModulNo == 5
                    ? "5-Sipariş"
                    : sablon.ModulNo == 6
                    ? "6-Çek Senet"
                    : sablon.ModulNo == 7
                    ? "7-Banka"
                    : sablon.ModulNo == 8
                    ? "8-Kredi Kartı"
                    : sablon.ModulNo == 9
                    ? "9-Üretim"
                    : sablon.ModulNo == 10
                    ? "10-Duran Varlık Yönetimi"
                    : sablon.ModulNo == 11
                    ? "11-Genel Muhasebe"
                    : sablon.ModulNo == 12
                    ? "12-Duran Varlık Yönetimi"
                    : sablon.ModulNo == 13
                    ? ""
                    : sablon.ModulNo == 14
                    ? "14-Teklifler"
                    : sablon.ModulNo == 15
                    ? "15-Mobil Satış"
                    : sablon.ModulNo == 16
                    ? "16-Web Satış"
                    : sablon.ModulNo == 17
                    ? "17-Muhtelif"
                    : sablon.ModulNo == 18
                    ? "18-Personel"
                    : sablon.ModulNo == 19
                    ? "19-Depo Yönetimi"
                    : sablon.ModulNo == 20
                    ? "20-Masraf Merkezi"
                     : sablon.ModulNo == 21
                    ? "21-Proje Merkezi"

                     : sablon.ModulNo == 27
                    ? "27-Palet "

                    : sablon.ModulNo == 28
                    ? "28-Ziraat"
                    : sablon.ModulNo == 29
                    ? "29-Teknik Servis"
                    : ""

                });


                var dataTablo = new DataTable();

                dataTablo = Kutuphanem.EntityGerecleri.LINQToDataTable(sablonlar);
                // With no rows, columns are added by hand so the grid still has its fields. No,
                // Uzunluk and Islemtipi are Int32 and the rest are strings; SablonAdi exists only
                // in this case.
                if (dataTablo.Rows.Count == 0)
                {
                    dataTablo.Columns.Add("ID");
                    dataTablo.Columns.Add("No", Type.GetType("System.Int32"));
                    dataTablo.Columns.Add("Uzunluk", Type.GetType("System.Int32"));
                    dataTablo.Columns.Add("Aciklama");
                    dataTablo.Columns.Add("SablonAdi");
                    dataTablo.Columns.Add("ModulAdi");
                    dataTablo.Columns.Add("Onek");
                    dataTablo.Columns.Add("BolumKodu");
                    dataTablo.Columns.Add("Islemtipi", Type.GetType("System.Int32"));

                }

                // The DataTable holds its own rows, so the binding stays valid after the context
                // is disposed at the end of the using block.
                gridControl.DataSource = dataTablo;
            }
            // The caption "Seç" means the form was opened to pick a template, so the grid is
            // read-only; any other caption leaves it editable.
            gridView1.OptionsBehavior.Editable = buttonSecVeKapat.Text != "Seç";
            try
            {
                // If setting the handle throws, the row above is tried, then the last row. With 0
                // rows, DataRowCount - 1 gives -1.
                gridView1.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridView1.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
            }
          
           
        }
    }
}
