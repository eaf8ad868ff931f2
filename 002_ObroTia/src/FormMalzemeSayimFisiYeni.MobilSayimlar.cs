/*
 * Loads the stock count recorded on mobile devices for the slip number in textEditFisno into the
 * count grid. Mobile rows for the current company and that slip are grouped by material code, and
 * their counted base quantities are summed. For each code, the material is looked up, and its
 * stock in the selected warehouse up to the chosen date is computed. One DataTable row is added
 * for each material found. The table is then bound to gridControlKalemler, satirhesapla runs on
 * every grid row, and toplamlarihesapla runs once at the end.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;
using System.Windows;
using DevExpress.XtraEditors;
using System.Web;


namespace ObroTia
{
    public partial class FormMalzemeSayimFisiYeni : DevExpress.XtraEditors.XtraForm
    {

        private void simpleButtonMobildenGelenSayimlariListele_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows are added below as positional object arrays, so each value's position must
                // match the order of these 14 columns. Columns added without a type default to
                // string.
                System.Data.DataTable dtb = new System.Data.DataTable();
                dtb.Columns.Add("MalzemeId", System.Type.GetType("System.Int32"));
                dtb.Columns.Add("Kodu");
                dtb.Columns.Add("Adi");
                dtb.Columns.Add("Kategori");
                dtb.Columns.Add("Stok", System.Type.GetType("System.Decimal"));
                dtb.Columns.Add("Brm");
                dtb.Columns.Add("BrmSira", System.Type.GetType("System.Decimal"));
                dtb.Columns.Add("BrmCarpani", System.Type.GetType("System.Decimal"));
                dtb.Columns.Add("Sayim1AnaMiktari", System.Type.GetType("System.Decimal"));
                dtb.Columns.Add("Eksik", System.Type.GetType("System.Decimal"));
                dtb.Columns.Add("Fazla", System.Type.GetType("System.Decimal"));
                dtb.Columns.Add("SayimYapanAdi");
                dtb.Columns.Add("SayimTarihi");
                dtb.Columns.Add("Barkodu");

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // This query is deferred and only filters by the company and the slip number
                    // typed on the form. Nothing runs until the grouping below is enumerated.
                    var tumMobilVeriler = erp.MalzemeSayimDetayMobilGelen.Where(v => v.SirketKodu == FormMenu.SirketNo && v.No == textEditFisno.Text);
                    // Grouping happens in the query, so each material code yields one entry. For
                    // example, two mobile rows for the same code counted as 3 and 5 become one
                    // entry with Miktar 8.
                    var gruplanmisMerkez = tumMobilVeriler
                            .GroupBy(v => v.MalzemeKodu)
                            .Select(g => new { MalzemeKodu = g.Key, Miktar = g.Sum(s => s.SayimAnaMiktar)});

                    // If no warehouse is selected or the value is not numeric, this throws, and
                    // the outer catch reports it.
                    var gridAmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    var gridAmbar = erp.MalzemeAmbarlari.FirstOrDefault(p => p.ID == gridAmbarId && p.SirketKodu == FormMenu.SirketNo);

                    // The date picker is the cutoff for stock movements. One timestamp is taken
                    // before the loop so every row gets the same count time.
                    DateTime tarih = dateTimePickerTarih.Value;
                    DateTime suan = System.DateTime.Now;
                    foreach (var item in gruplanmisMerkez)
                    {
                        // The quantity stays 0 when the summed value cannot be converted, because
                        // the catch below is empty.
                        decimal sayimmiktar = 0;
                        string MalzemeKodu = item.MalzemeKodu;
                        try
                        {
                            sayimmiktar = Convert.ToDecimal(item.Miktar);
                        }
                        catch (Exception)
                        {
                        }
                        // The inner source is a left join of the material's movements in the
                        // selected warehouse, dated on or before the cutoff, grouped by MalzemeId.
                        // Stok is the sum of AnaMiktari times GirisCikisKodu. For example, with
                        // direction codes 1 and -1, an entry of 10 and an exit of 4 give 6.
                        var query = (from malzeme in erp.Malzemeler
                                     from hareket in erp.BelgeDetaylari
                                         .Where(har => har.MalzemeId == malzeme.MalzemeId && har.SirketKodu == FormMenu.SirketNo && har.Tarih <= tarih && har.AmbarKodu == gridAmbar.AmbarKodu)
                                         .DefaultIfEmpty()
                                         .GroupBy(har => har.MalzemeId)
                                     where malzeme.SirketKodu == FormMenu.SirketNo && malzeme.Kodu == MalzemeKodu
                                     select new
                                     {
                                         // BrmSira and BrmCarpani are fixed at 1, so the counted
                                         // quantity is treated as being in the first unit, Brm1.
                                         // Eksik and Fazla are left at zero here.
                                         Aciklama1 = malzeme.Aciklama1,
                                         Aciklama2 = malzeme.Aciklama2,
                                         Adi = malzeme.Adi,
                                         AlisKdv = malzeme.AlisKdv,
                                         AltKategorikodu = malzeme.AltKategorikodu,
                                         Brm = malzeme.Brm1,
                                         BrmSira = 1,
                                         BrmCarpani = 1,
                                         Sayim1AnaMiktari = sayimmiktar,
                                         Brm2 = malzeme.Brm2,
                                         Brm2Carpan = malzeme.Brm2Carpan,
                                         GrupKodu = malzeme.GrupKodu,
                                         Kategorikodu = malzeme.Kategorikodu,
                                         Kdv = malzeme.Kdv,
                                         Kodu = malzeme.Kodu,
                                         MalzemeId = malzeme.MalzemeId,
                                         Ozelkod1 = malzeme.Ozelkod1,
                                         Ozelkod2 = malzeme.Ozelkod2,
                                         Ozelkod3 = malzeme.Ozelkod3,
                                         Ozelkod4 = malzeme.Ozelkod4,
                                         Ozelkod5 = malzeme.Ozelkod5,
                                         StokDurmaGunSayisi = malzeme.StokDurmaGunSayisi,
                                         Turu = malzeme.Turu,
                                         Aktif = malzeme.Aktif,
                                         Brm1Barkodu = (from bark in erp.MalzemeBarkodlari where bark.MalzemeId == malzeme.MalzemeId && bark.BirimSira == 1 select bark).FirstOrDefault().Barkod,
                                         Stok = hareket.Sum(har => har.AnaMiktari * har.GirisCikisKodu),
                                         Eksik = 0.0,
                                         Fazla = 0.0,
                                         SayimTarihi = suan,
                                         SayimYapanAdi = "",
                                         Barkodu = ""
                                     });

                        // A non-zero count means a material with this code exists for the company.
                        // Only its first result is copied into the table.
                        if (query.Count() > 0)
                        {
                            // Only these 14 projected values reach the table, in column order. The
                            // other projected fields are not copied.
                            dtb.Rows.Add(new object[] {
                                query.FirstOrDefault().MalzemeId,
                                query.FirstOrDefault().Kodu,
                                query.FirstOrDefault().Adi,
                                query.FirstOrDefault().Kategorikodu,
                                query.FirstOrDefault().Stok,
                                query.FirstOrDefault().Brm,
                                query.FirstOrDefault().BrmSira,
                                query.FirstOrDefault().BrmCarpani,
                                query.FirstOrDefault().Sayim1AnaMiktari,
                                query.FirstOrDefault().Eksik,
                                query.FirstOrDefault().Fazla,
                                query.FirstOrDefault().SayimYapanAdi,
                                query.FirstOrDefault().SayimTarihi,
                                query.FirstOrDefault().Barkodu
                            });
                        }
                        else
                        {
                            // A code with no matching material is reported in its own message and
                            // skipped. The loop continues with the next code.
                            FormMesaj.ShowBox(MalzemeKodu + " Kodlu Malzeme Bulunamadı! ", "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                        }

                    }
                }

                // Binding replaces whatever data source the grid had before, so earlier grid rows
                // are discarded.
                gridControlKalemler.DataSource = dtb;
                // Every row is recalculated through satirhesapla by its visible row index after
                // binding. Only then are the totals computed.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    satirhesapla(i);
                }

                toplamlarihesapla();
            }
            catch (Exception hata)
            {
                // Any exception raised anywhere in the handler ends up here. The full exception
                // text, stack trace and target site are shown under a fixed message about the
                // Excel format.
                FormMesaj.ShowBox("Excel Formatı Hatalı Ekrandaki Düzen Ve Sütun Eşit Olmalı Hata Detayı : " + hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
