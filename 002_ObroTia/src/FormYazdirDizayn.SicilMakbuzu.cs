/*
 * Builds a receipt for one register-card movement and sends it to the printer, a preview or email.
 * The method reads the record id from the form's state and queries the movement with its card and
 * payment type. It turns numeric codes into Turkish labels, copies the rows into a DataTable and
 * adds the amount in words. It then binds the table to the given report and chooses the output
 * from three flags. Any exception is shown in an error message box, not thrown.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The flags are checked in this order: desing only binds the data, baskionizleme opens a
        /// ribbon preview, email sends the report, and otherwise it prints. For example,
        /// desing=false, baskionizleme=false and email=true sends the report by email.
        /// </summary>
        private void SicilTahsilatTediyeMakbuzuYazdir(ObroTia.Raporlar.XtraReportBosSerbestRapor report, bool baskionizleme, bool desing, bool email)
        {
            int id = GelenYazdırilacakBelgeFisId;

            System.Data.DataTable tablo = new System.Data.DataTable();

            try
            {
                using ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities();

                // An id of zero or less skips everything, so the report gets no data source and
                // nothing is shown.
                if (id > 0)
                {
                    // DefaultIfEmpty makes this a left join, so a movement whose card is missing
                    // is still returned, with SKodu and SAdi as empty strings.
                    var query =
                        from carihar in erp.SicilKartHareketleri
                        where carihar.Id == id
                        from cari in erp.SicilKartlari
                            .Where(cari => cari.Id == carihar.SicilId)
                            .DefaultIfEmpty()
                        orderby carihar.Tarih
                        select new
                        {
                            // Durumu 0 maps to "Geçerli", 1 to "İptal" and any other value to
                            // empty. OdemeSekliTuru maps codes 0 to 6 to payment-form labels and
                            // anything else to empty. TutarYaziile starts empty and is filled in
                            // for each row after the conversion.
                            carihar.Aciklama,
                            carihar.Alacak,
                            carihar.Id,
                            carihar.Borc,
                            carihar.No,
                            carihar.SirketKodu,
                            carihar.Tarih,
                            carihar.Tur,
                            carihar.SicilId,
                            carihar.Durumu,
                            TuruSozel = erp.KooperatifOdemeTipleri.Where(f => f.OdemeTuru == carihar.OdemeTipi).FirstOrDefault().OdemeTipiAciklamasi,
                            DurumYazi = carihar.Durumu == 0 ? "Geçerli" : carihar.Durumu == 1 ? "İptal" : "",
                            SKodu = cari == null ? "" : cari.Kodu,
                            SAdi = cari == null ? "" : cari.Adi + " " + cari.Soyadi,
                            carihar.Ekleyen,
                            carihar.EklemeTarihi,
                            carihar.DuzenlemeTarihi,
                            carihar.Duzenleyen,
                            OdemeTipi = erp.KooperatifOdemeTipleri.Where(f => f.OdemeTuru == carihar.OdemeTipi).FirstOrDefault().OdemeTuru,
                            OdemeSekliTuru = carihar.OdemeSekliTuru == 0 ? "Banka" : carihar.OdemeSekliTuru == 1 ? "Nakit" : carihar.OdemeSekliTuru == 2 ? "Visa Pos" : carihar.OdemeSekliTuru == 3 ? "Devir" : carihar.OdemeSekliTuru == 4 ? "Çek" : carihar.OdemeSekliTuru == 5 ? "Senet" : carihar.OdemeSekliTuru == 6 ? "Muhtelif" : "",
                            carihar.EkAciklama,
                            carihar.Ozelkod,
                            carihar.GizliBelge,
                            carihar.FaizOrani,
                            carihar.FaizTutari,
                            carihar.EskiDevirSicilAdi,
                            TutarYaziile = ""
                        };


                    tablo = Kutuphanem.EntityGerecleri.LINQToDataTable(query);

                    if (tablo.Rows.Count > 0)
                    {
                        foreach (var row in tablo.Rows)
                        {
                            // The amount in words is Borc plus Alacak. If a value fails to parse,
                            // for example a DBNull that becomes "", its error is swallowed and
                            // that side counts as 0. So Borc 150 with an empty Alacak gives 150.
                            decimal tutarYaziile = 0;
                            try
                            {
                                tutarYaziile += Convert.ToDecimal(((System.Data.DataRow)row)["Borc"].ToString());
                            }
                            catch { }
                            try
                            {
                                tutarYaziile += Convert.ToDecimal(((System.Data.DataRow)row)["Alacak"].ToString());
                            }
                            catch { }

                            ((System.Data.DataRow)row)["TutarYaziile"] = Kutuphanem.stringislem.YaziyaCevirYeni(tutarYaziile);
                        }
                    }



                    report.DataSource = tablo;
                    // The DataMember is set to the table's own name, so the report binds to this
                    // table.
                    report.DataMember = tablo.TableName;

                    if (!desing)
                    {
                        if (!baskionizleme)
                        {
                            if (email)
                            {
                                EpostaGonder(report);
                            }
                            else
                            {
                                if (GelenYaziciAdi != "")
                                {
                                    report.Print(GelenYaziciAdi);
                                }
                                else
                                {
                                    report.Print("");
                                }
                            }
                        }
                        else
                        {
                            report.ShowRibbonPreview();
                        }
                    }
                }
            }
            catch (System.Exception hata)
            {
                // The full exception text, including the stack trace, is shown to the user.
                ObroTia.FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, ObroTia.FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
