/*
 * Rebuilds the count slip's item grid from rows read off the clipboard, where each row carries an
 * item code in its first column and a counted quantity in its second. For every code the handler
 * queries the item and its stock in the selected warehouse up to the chosen date, then adds one
 * row to a local DataTable. Codes with no matching item raise a message and are skipped. After the
 * loop the table becomes the grid's data source, each grid row is recalculated with satirhesapla,
 * and only then are totals computed. Any exception anywhere in the process ends the import and is
 * reported in a single message box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data.Entity;

namespace ObroTia
{    
 public partial class FormMalzemeSayimFisiYeni : DevExpress.XtraEditors.XtraForm
        {
            private void simpleButtonPanodanAl_Click(object sender, EventArgs e)
            {
                try
                {
                    // The clipboard table is kept in the SonClipboard field, and its rows are read
                    // by column position, not by column name.
                    SonClipboard = ClipboardOku();
                    // Column order here must match the argument order of the Rows.Add call below,
                    // because values are added positionally.
                    DataTable table = new DataTable();
                    table.Columns.Add("MalzemeId", typeof(int));
                    table.Columns.Add("Kodu");
                    table.Columns.Add("Adi");
                    table.Columns.Add("Kategori");
                    table.Columns.Add("Stok", typeof(decimal));
                    table.Columns.Add("Brm");
                    table.Columns.Add("BrmSira", typeof(decimal));
                    table.Columns.Add("BrmCarpani", typeof(decimal));
                    table.Columns.Add("Sayim1AnaMiktari", typeof(decimal));
                    table.Columns.Add("Eksik", typeof(decimal));
                    table.Columns.Add("Fazla", typeof(decimal));
                    table.Columns.Add("SayimYapanAdi");
                    table.Columns.Add("SayimTarihi");
                    table.Columns.Add("Barkodu");
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // An empty warehouse selection makes this line throw, which ends the whole
                    // import through the outer catch.
                    int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    MalzemeAmbarlari ambar = erp.MalzemeAmbarlari.Where(p => p.ID == ambarid && p.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                    // tarih is the cutoff for stock movements; suan is taken once, so every
                    // imported row gets the same SayimTarihi.
                    DateTime tarih = dateTimePickerTarih.Value;
                    DateTime suan = DateTime.Now;
                    foreach (DataRow row in SonClipboard.Rows)
                        {
                    string MalzemeKodu = row[0].ToString();
                    // A quantity that fails to parse, such as text in the second column, stays 0
                    // and the item is still imported.
                    decimal sayimmiktar = 0;
                    try
                    {
                        sayimmiktar=Convert.ToDecimal(row[1].ToString());
                    }
                    catch
                    {
                    }

                    // Stock is the sum of AnaMiktari times GirisCikisKodu over the company's
                    // movements for this item in this warehouse dated up to tarih. For example,
                    // entries of 10 with code 1 and 3 with code -1 give 10 - 3 = 7. DefaultIfEmpty
                    // lets an item with no such movement still produce a result.
                    var Stoklarim = (from malzeme in erp.Malzemeler
                                     from hareket in erp.BelgeDetaylari.Where(
                                         har => har.MalzemeId == malzeme.MalzemeId
                                             && har.SirketKodu == FormMenu.SirketNo
                                             && har.Tarih <= tarih
                                             && har.AmbarKodu == ambar.AmbarKodu)
                                     .DefaultIfEmpty().GroupBy(har => har.MalzemeId)
                                     where malzeme.SirketKodu == FormMenu.SirketNo
                                         && malzeme.Kodu == MalzemeKodu
                                     select new
                                     {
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
                                         Brm1Barkodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzeme.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod,
                                         Stok = hareket.Sum(har => har.AnaMiktari * har.GirisCikisKodu),
                                         Eksik = 0d,
                                         Fazla = 0d,
                                         SayimTarihi = suan,
                                         SayimYapanAdi = "",
                                         Barkodu = ""
                                     });
                    // Only the first result is copied, so a code that matches more than one result
                    // still yields a single grid row.
                    if(Stoklarim.Count()>0)
                    {
                            table.Rows.Add(Stoklarim.FirstOrDefault().MalzemeId, Stoklarim.FirstOrDefault().Kodu, Stoklarim.FirstOrDefault().Adi, Stoklarim.FirstOrDefault().Kategorikodu, Stoklarim.FirstOrDefault().Stok, Stoklarim.FirstOrDefault().Brm, Stoklarim.FirstOrDefault().BrmSira, Stoklarim.FirstOrDefault().BrmCarpani, Stoklarim.FirstOrDefault().Sayim1AnaMiktari, Stoklarim.FirstOrDefault().Eksik, Stoklarim.FirstOrDefault().Fazla, Stoklarim.FirstOrDefault().SayimYapanAdi, Stoklarim.FirstOrDefault().SayimTarihi, Stoklarim.FirstOrDefault().Barkodu);
                    }
                    else
                    {
                            // The loop continues with the next clipboard row after this message,
                            // so a single import can show several messages.
                            FormMesaj.ShowBox(MalzemeKodu + " Kodlu Malzeme Bulunamadı! ", "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                    }
                    }
                
                }
                // Assigning a new table replaces whatever the grid showed before rather than
                // appending to it.
                gridControlKalemler.DataSource = table;
                // Each row is recalculated by its index in the view, and toplamlarihesapla runs
                // only after every row has been processed.
                for (int k = 0; k < gridViewKalemler.DataRowCount; k++)
                {
                    satirhesapla(k);
                }
                toplamlarihesapla();
                }
                catch (Exception ex)
                {
                    // Every exception, including database or conversion errors, is reported here
                    // under the Excel-format message, with its full text, stack trace and target
                    // method.
                    FormMesaj.ShowBox("Excel Formatı Hatalı Ekrandaki Düzen Ve Sütun Eşit Olmalı Hata Detayı : " + ex.ToString() + " \n" + ex.StackTrace + " \n" + (ex.TargetSite != null ? ex.TargetSite.ToString() : null), "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                }
            }
        }

}
