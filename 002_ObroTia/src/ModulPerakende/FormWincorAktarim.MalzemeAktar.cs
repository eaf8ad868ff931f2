/*
 * Exports active product barcodes from the ERP database into a text PLU file for POS registers,
 * and holds button and grid handlers for the same form. The export button clears the file, stamps
 * the export time, and starts MalzemeAktar on a worker thread. MalzemeAktar queries one row per
 * barcode, then either only shows the rows in the grid (when listele is set) or converts each
 * row's prices and appends one fixed-width line through MALZEMEEKLEASCII. All UI work from the
 * worker goes through Invoke. MALZEMEEKLESQL1 is a second writer that inserts the same data as a
 * STOCK_CARDS row over SqlAnaBaglanti. The methods share the listele and sonAktarimzamani fields
 * and the folder typed in textEditPluYol.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Speech.Synthesis;
using System.Speech.AudioFormat;
using RestSharp;
using System.Data.SqlClient;
using System.Threading;
using DevExpress.XtraGrid.Columns;

namespace ObroTia.ModulPerakende
{
    public partial class FormWincorAktarim : DevExpress.XtraEditors.XtraForm
    {        
        /// <summary>
        /// Runs on the worker thread started by simpleButtonMalzemeAktar_Click, so every touch of a
        /// control goes through Invoke, which blocks until the UI thread has run the delegate. It
        /// builds one query row per barcode, then either only fills the grid or writes each row to
        /// the PLU file and advances the progress bar.
        /// </summary>
        private void MalzemeAktar()
        {
            decimal deger;
            // Each output column is a correlated subquery on Malzemeler keyed by MalzemeId, so a
            // material with three barcodes yields three rows that carry the same name, VAT, units
            // and prices. The KDV-included columns are literal zeros.
            string komut = " SELECT [CODE]=Barkod, [NAME]=(SELECT Adi FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ),  ";
            komut += "[SELLVAT]=(SELECT Kdv FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ),";
            komut += "[CARPANI]=(SELECT Brm2Carpan FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ), ";
            // SFIYAT takes a price row of Turu 0 and AFIYAT one of Turu 1, both limited to active
            // prices set for every account and account group ('*'). With no such row the column is
            // NULL, and the later conversion leaves that price at 0.
            komut += "[SFIYAT]=(SELECT TOP 1 Fiyat FROM  Fiyatlar WHERE Fiyatlar.Turu=0 and  Fiyatlar.Aktif=1 and  Fiyatlar.MalzemeId=MalzemeBarkodlari.MalzemeId  AND CariKodu='*' AND CariGrupKodu='*'),";
            komut += "[SFIYATKDVDAHIL]=0,";
            komut += "[AFIYAT]=(SELECT TOP 1  Fiyat FROM  Fiyatlar WHERE Fiyatlar.Turu=1 and  Fiyatlar.Aktif=1 and  Fiyatlar.MalzemeId=MalzemeBarkodlari.MalzemeId AND CariKodu='*' AND CariGrupKodu='*' ),";
            komut += "[AFIYATKDVDAHIL]= 0,";
            komut += "[SPECODE]= (SELECT Kategorikodu FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ), ";
            komut += "[SPECODE2]= (SELECT Ozelkod2 FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ), ";
            komut += "[SPECODE3]= (SELECT AltKategorikodu FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ), ";
            komut += "[STGRPCODE]= (SELECT GrupKodu FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ), ";
            komut += "[BRM1]= (SELECT Brm1 FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ), ";
            komut += "[BRM2]= (SELECT Brm2 FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ), ";
            komut += "[BARKOD1]=Barkod,";
            komut += "[BARKOD2]='', ";
            komut += "KayitZamani=(SELECT EklemeZamani FROM  Malzemeler WHERE Malzemeler.MalzemeId=MalzemeBarkodlari.MalzemeId ) ";
            komut += " FROM MalzemeBarkodlari WHERE Barkod<>'' and  ";
            // Only active materials of the current company are exported; single quotes in the
            // company number are doubled so it stays inside its SQL string literal.
            komut += "  MalzemeBarkodlari.MalzemeId IN ( select MalzemeId from Malzemeler Where Aktif=1 and SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "'  ) ";
            // With the checkbox on, the export is narrowed to materials added or edited, or whose
            // price rows were recorded or edited, on or after the day held in sonAktarimzamani.
            if (checkEditDegisenleriAktar.Checked)
            {
                komut += " AND MalzemeBarkodlari.MalzemeId IN  (  select MalzemeId from Malzemeler WHERE  ";
                // The date is sent as day-month-year and parsed with style 103, and only its Date
                // part is used, so changes made at any time on that day are included.
                komut += " EklemeZamani >= CONVERT(DATETIME,'" + sonAktarimzamani.Date.Day + "-" + sonAktarimzamani.Date.Month + "-" + sonAktarimzamani.Date.Year + "',103) ";
                komut += " OR ";
                komut += " DuzeltmeZamani >= CONVERT(DATETIME,'" + sonAktarimzamani.Date.Day + "-" + sonAktarimzamani.Date.Month + "-" + sonAktarimzamani.Date.Year + "',103 ) ";
                komut += " OR ";
                komut += " Malzemeler.MalzemeId IN (SELECT Fiyatlar.MalzemeId FROM Fiyatlar WHERE KayıtTarihi >= CONVERT(DATETIME,'" + sonAktarimzamani.Date.Day + "-" + sonAktarimzamani.Date.Month + "-" + sonAktarimzamani.Date.Year + "',103 ) ) ";
                komut += " OR ";
                komut += " Malzemeler.MalzemeId IN (SELECT Fiyatlar.MalzemeId FROM Fiyatlar WHERE DuzenlemeTarihi >= CONVERT(DATETIME,'" + sonAktarimzamani.Date.Day + "-" + sonAktarimzamani.Date.Month + "-" + sonAktarimzamani.Date.Year + "',103 ) ) ";
                komut += ")";
            }
            // Ordering by MalzemeId keeps all barcodes of one material next to each other in the
            // grid and in the file.
            komut += " ORDER BY MalzemeBarkodlari.MalzemeId ";
            DataTable dt = new DataTable();
            dt = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(komut);
            // In list mode the table is bound to the grid and the columns are resized. The method
            // then returns at once, so nothing is written, and the progress bar and button state
            // are left as they are.
            Invoke((MethodInvoker)delegate
            {
                if (listele)
                {
                    gridControlMalzemeler.DataSource = dt;
                    gridViewMalzeme.BestFitColumns();
                }
            });
            if (listele == true)
            {
                return;
            }
            Invoke((MethodInvoker)delegate
            {
                progressBarControlMalzemeAktarim.EditValue = 0;
            });
            // deger is the progress step per row: 99 divided by the row count, e.g. 200 rows give
            // 0.495 per row, leaving the last point for the final set to 100. With no rows the
            // division throws, the exception is shown, and the loop below runs zero times.
            deger = 99;
            try
            {
                deger = deger / dt.Rows.Count;
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Dikkat", 999, FormMesaj.MesajTuru.Hata);
            }
            decimal Yuzdelikdeger = 0;
            // Invoke is synchronous, so the delegate reads dt.Rows[r] while r still holds this
            // iteration's value. The short sleep leaves the UI thread time between rows.
            for (int r = 0; r < dt.Rows.Count; r++)
            {
                Yuzdelikdeger = Yuzdelikdeger + deger;
                Thread.Sleep(10);
                Invoke((MethodInvoker)delegate
               {
                    string barkod = dt.Rows[r]["CODE"].ToString();
                    string stokadi = dt.Rows[r]["NAME"].ToString();
                    // Each numeric field is parsed inside its own empty catch. A NULL or
                    // unparsable cell therefore keeps the default from its declaration (0, or 18
                    // for VAT) instead of stopping the export.
                    double alisfiyati = 0;
                    try
                    {
                        alisfiyati = Convert.ToDouble(dt.Rows[r]["SFIYAT"].ToString());
                    }
                    catch { }
                    string brm1 = dt.Rows[r]["BRM1"].ToString();
                    string brm2 = dt.Rows[r]["BRM2"].ToString();
                    double brmcarpani1 = 0;
                    double brmcarpani2 = 0;
                    try
                    {
                        // Both coefficients are read from the same CARPANI column.
                        brmcarpani1 = Convert.ToDouble(dt.Rows[r]["CARPANI"].ToString());
                    }
                    catch { }
                    try
                    {
                        brmcarpani2 = Convert.ToDouble(dt.Rows[r]["CARPANI"].ToString());
                    }
                    catch { }
                    // SFIYATKDVDAHIL and AFIYATKDVDAHIL are selected as the literal 0, so both
                    // flags stay false for rows of this query and VAT is added to both prices
                    // below.
                    bool satisfiyatiKdvDahil = false;
                    try
                    {
                        if (dt.Rows[r]["SFIYATKDVDAHIL"].ToString() == "1")
                            satisfiyatiKdvDahil = true;
                    }
                    catch { }
                    double sutisfiyati = 0;
                    try
                    {
                        sutisfiyati = Convert.ToDouble(dt.Rows[r]["AFIYAT"].ToString());
                    }
                    catch { }
                    bool suafiyatiKdvDahil = false;
                    try
                    {
                        if (dt.Rows[r]["AFIYATKDVDAHIL"].ToString() == "1")
                            suafiyatiKdvDahil = true;

                    }
                    catch { }
                    double kdv = 18;
                    try
                    {
                        kdv = Convert.ToDouble(dt.Rows[r]["SELLVAT"].ToString());
                    }
                    catch { }
                    // Adds VAT to a net price: for 10 with kdv 18, 10 + 10/100*18 = 11.8.
                    if (satisfiyatiKdvDahil == false)
                    {
                        alisfiyati = alisfiyati + (alisfiyati / 100 * kdv);
                    }
                    if (suafiyatiKdvDahil == false)
                    {
                        sutisfiyati = sutisfiyati + (sutisfiyati / 100 * kdv);
                    }
                    bool tartiurunuMu = false;
                    try
                    {
                        // A row counts as a weighed product when its stock group code equals the
                        // text in textEditTaritiliUrunlerGrupKodu. A NULL group code becomes an
                        // empty string, so it matches an empty text box.
                        if (dt.Rows[r]["STGRPCODE"].ToString() == textEditTaritiliUrunlerGrupKodu.Text)
                        {
                            tartiurunuMu = true;
                        }                       
                    }
                    catch { }
                    // Falls back to today when the material's insert time is NULL or cannot be
                    // parsed.
                    DateTime kayittarihi = DateTime.Today;
                    try
                    {
                        kayittarihi = Convert.ToDateTime(dt.Rows[r]["KayitZamani"].ToString());
                    }
                    catch { }

                    // SPECODE3 is passed as MALZEMEEKLEASCII's altdepartm and SPECODE2 as its
                    // turkodu, following the parameter order and not the local names.
                    string anadept = dt.Rows[r]["SPECODE"].ToString();
                    string altdep = dt.Rows[r]["SPECODE2"].ToString();
                    string adisyonbolumu = dt.Rows[r]["SPECODE3"].ToString();
                    // Arguments bind by position: the SFIYAT-based price becomes satisfiyat, the
                    // AFIYAT-based one becomes alisfiyat, brm2 is given for both brm2 and brm3,
                    // and id is 0.
                    MALZEMEEKLEASCII(barkod, stokadi, brm1, brm2, brm2, brmcarpani1, brmcarpani2,
                        alisfiyati, satisfiyatiKdvDahil, sutisfiyati, kdv, tartiurunuMu,
                        kayittarihi, anadept, adisyonbolumu, altdep, 0);
                    // Convert.ToInt32 rounds the decimal to the nearest integer, with ties going
                    // to the even one, e.g. 49.5 becomes 50.
                    progressBarControlMalzemeAktarim.EditValue = Convert.ToInt32(Yuzdelikdeger);
                });
            }
            // Runs once the loop has finished. It sets the bar to 100 and re-enables the button
            // that the click handler disabled.
            Invoke((MethodInvoker)delegate
                           {
                               FormMesaj.ShowBox("Plu Aktarımı Tamamlandı. Wincor Nixdor MarofSql'den İşlemler Menüsünden Kasalara Plu Hazırlama Yapabilirsiniz. ","İşlem Tamam",20,FormMesaj.MesajTuru.Ok);
                               progressBarControlMalzemeAktarim.EditValue = 100;
                               simpleButtonMalzemeAktar.Enabled = true;
                           });
        }
        /// <summary>
        /// Starts a full PLU export. An empty folder path stops it before the file or the stored
        /// time is touched.
        /// </summary>
        private void simpleButtonMalzemeAktar_Click(object sender, EventArgs e)
        {
            if (textEditPluYol.Text == "")
            {
                FormMesaj.ShowBox("Wincor Nixdorf Plu Yolu Tanımlı Değil.", "Dikkat", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The file is emptied first because MALZEMEEKLEASCII only appends. If emptying fails,
            // the error is ignored and rows are appended to whatever the file already holds.
            string dosja = textEditPluYol.Text + "\\POOLPLU.DAT";
            try
            {
                System.IO.File.WriteAllText(dosja, "");
            }
            catch { }
            // Clearing listele makes MalzemeAktar write the file instead of only filling the grid.
            listele = false;
            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {
                // The retail parameter row with Turu 1 holds the last PLU export time. It is read
                // and then overwritten with the current time before the export starts, so the
                // stamp is saved even if the export later fails. If no such row exists, nothing is
                // stamped.
                PerakendeParametre perparam = Db.PerakendeParametre.Where(k => k.Turu == 1).FirstOrDefault();
                if (perparam != null)
                {
                    try
                    {
                        // A null SonPluAktarimZamani makes .Value throw, and the fallback is two
                        // days before now.
                        sonAktarimzamani = perparam.SonPluAktarimZamani.Value;
                    }
                    catch
                    {
                        sonAktarimzamani = DateTime.Now.AddDays(-2);
                    }
                    perparam.SonPluAktarimZamani = DateTime.Now;
                    Db.SaveChanges();
                }
            }
            // This assignment comes after the stored time is read, so the changed-only filter in
            // MalzemeAktar uses the date picked in dateEditMalzemeDegisimBasi.
            sonAktarimzamani = dateEditMalzemeDegisimBasi.DateTime;
            // The button stays disabled until MalzemeAktar re-enables it at the end of the export.
            simpleButtonMalzemeAktar.Enabled = false;
            Thread threadster = new Thread(MalzemeAktar);
            threadster.Start();
        }
        /// <summary>
        /// Builds one record of quoted text fields and bare numeric fields separated by commas,
        /// then appends it to POOLPLU.DAT in the folder from textEditPluYol. Text values get
        /// trailing spaces and pass through Soldan with a width; numbers get leading spaces and
        /// pass through Sagdan, so each field has its own fixed width.
        /// </summary>
        private void MALZEMEEKLEASCII(string barkod, string ad, string brm1, string brm2, string brm3,
            double brmcarpan2, double brmcarpan3, double satisfiyat, bool fiyatkdvdahil, double alisfiyat,
            double kdvorani, bool tartiurunu, DateTime kayittarihi, string anadept, string altdepartm,
            string turkodu, int id)
        {
            string STR = "";
            string STR2 = "";

            // Turkish letters are mapped to ASCII look-alikes, and quote, separator and bracket
            // characters become spaces. The line is written with ASCII encoding, and its fields
            // are delimited by double quotes and commas.
            ad = ad.Replace("Ü", "U");
            ad = ad.Replace("Ö", "O");
            ad = ad.Replace("ü", "u");
            ad = ad.Replace("Ş", "S");
            ad = ad.Replace("Ğ", "G");
            ad = ad.Replace("İ", "I");
            ad = ad.Replace("Ç", "C");
            ad = ad.Replace("ç", "c");
            ad = ad.Replace("ö", "o");
            ad = ad.Replace("ş", "s");
            ad = ad.Replace("ğ", "g");
            ad = ad.Replace("ı", "i");
            ad = ad.Replace(".", " ");
            ad = ad.Replace(@"""", " ");
            ad = ad.Replace(";", " ");
            ad = ad.Replace(",", " ");
            ad = ad.Replace(":", " ");
            ad = ad.Replace(@"'", " ");
            ad = ad.Replace(@"!", " ");
            ad = ad.Replace(@"(", " ");
            ad = ad.Replace(@")", " ");
            ad = ad.Replace(@"*", " ");
            // A name longer than 30 characters continues in a second 30-wide field from its 31st
            // character. For example, 45 characters give 30 in the first field and 15 in the
            // second.
            if (ad.Length > 30)
            {
                STR2 = Kutuphanem.stringislem.Soldan(ad.Substring(30), 30);
            }

            // Sub-department values "3" and "4" get a fixed register code and description; any
            // other value leaves both blank.
            string kasaozelkodu = "";
            if (altdepartm == "3")
                kasaozelkodu = "SENDIKA";
            else if (altdepartm == "4")
                kasaozelkodu = "999";
            string kasaozelaciklama = "";
            if (altdepartm == "3")
                kasaozelaciklama = "SENDIKAY";
            else if (altdepartm == "4")
                kasaozelaciklama = "INDIRIM ";
            // The third unit's coefficient is written as 0.000 whatever value is passed in.
            brmcarpan3 = 0;
            string tartili = "0";
            if (tartiurunu)
                tartili = "1";
            // The dotted capital İ has no ASCII form, so this unit name is respelled.
            if (brm2 == "KOLİ")
                brm2 = "KOLI";

            // The barcode fills two 20-wide fields.
            STR = "\"" + Kutuphanem.stringislem.Soldan(barkod + "                    ", 20) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(barkod + "                    ", 20) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(brm1 + "                    ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(ad + "                                        ", 30) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(STR2 + "                                        ", 30) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 20) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 13) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 20) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 16) + "\",00,1,\"";
            STR += Kutuphanem.stringislem.Soldan(anadept + "                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(kasaozelkodu + "                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(turkodu + "                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(brm1 + "                    ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(brm1 + "                    ", 4) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(brm2 + "                    ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(brm2 + "                    ", 4) + "\",";
            // Coefficients are rounded to three decimals, and a comma decimal separator is
            // replaced by a dot, so the output does not depend on the machine's culture. For
            // example, 12 gives "12.000", right-aligned in 8 characters.
            STR += Kutuphanem.stringislem.Sagdan("                    " + Math.Round(brmcarpan2, 3).ToString("F3").Replace(",", "."), 8) + ",\"";
            STR += Kutuphanem.stringislem.Soldan("                    ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                    ", 4) + "\",";
            STR += Kutuphanem.stringislem.Sagdan("                    " + Math.Round(brmcarpan3, 3).ToString("F3").Replace(",", "."), 8) + ",";
            STR += Kutuphanem.stringislem.Sagdan("                0.00", 10) + ",";
            STR += Kutuphanem.stringislem.Sagdan("                0.00", 10) + ",";
            STR += Kutuphanem.stringislem.Sagdan("                0.00", 10) + ",";
            // Prices are written in hundredths as whole numbers, so 11.8 becomes 1180. The sale
            // price appears twice in the record.
            STR += Kutuphanem.stringislem.Sagdan("                    " + Math.Round(satisfiyat * 100, 0).ToString(), 12) + ",";
            STR += Kutuphanem.stringislem.Sagdan("                    " + Math.Round(alisfiyat * 100, 0).ToString(), 12) + ",";
            STR += Kutuphanem.stringislem.Sagdan("                    0", 12) + ",0.000,";
            STR += Kutuphanem.stringislem.Sagdan("                    " + Math.Round(satisfiyat * 100, 0).ToString(), 12) + ", 0,";
            // The VAT rate is formatted with two decimals and a dot, e.g. 18 gives "18.00", which
            // fills the 5-wide field.
            STR += Kutuphanem.stringislem.Sagdan("                    " + kdvorani.ToString("N2").Replace(",", "."), 5) + ",\"110000\",\"";
            // Among the fixed values here, tartili is the only variable one: 1 for weighed
            // products and 0 otherwise.
            STR += Kutuphanem.stringislem.Soldan("                   ", 10) + "\",  0, 0.000, 0.000, 0.000, 0.000, 0.000, 0.000," + tartili + ",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 20) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 20) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                                         ", 8) + "\",0,0,\"20150101\",  0.00,";
            STR += Kutuphanem.stringislem.Sagdan("                   0", 12) + ",";
            STR += Kutuphanem.stringislem.Sagdan("                   0", 12) + ",  0.00,  0.00,  0.00,  0.00,  0.00,0.00,";
            STR += Kutuphanem.stringislem.Sagdan("                   0", 12) + ",0,0,0,";
            STR += Kutuphanem.stringislem.Sagdan("                   0", 10) + ",";
            STR += Kutuphanem.stringislem.Sagdan("                   0", 5) + ",99999,\"";
            // The record ends with the sub-department and the register description chosen above.
            STR += Kutuphanem.stringislem.Soldan(altdepartm + "                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan("                   ", 8) + "\",\"";
            STR += Kutuphanem.stringislem.Soldan(kasaozelaciklama + "                   ", 8) + "\"";

            // The path is rebuilt from the text box on every call, so it matches the file the
            // click handler emptied only while the text box is unchanged.
            var aktif = @textEditPluYol.Text + "\\POOLPLU.DAT";
            try
            {
                // The file is opened in append mode for every row. A failed write is shown and
                // the loop continues with the next row.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(aktif, true, Encoding.ASCII))
                {
                    sw.WriteLine(STR);
                }
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata !", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Inserts one product into STOCK_CARDS over SqlAnaBaglanti, taking the same arguments as
        /// MALZEMEEKLEASCII. The values after SELECT are positional, so a column added to the list
        /// needs a value at the same position.
        /// </summary>
        private void MALZEMEEKLESQL1(string barkod, string ad, string brm1, string brm2, string brm3,
            double brmcarpan2, double brmcarpan3, double satisfiyat, bool fiyatkdvdahil, double alisfiyat,
            double kdvorani, bool tartiurunu, DateTime kayittarihi, string anadept, string altdepartm,
            string turkodu, int id)
        {
            string Str = " INSERT INTO STOCK_CARDS ( ID,[CODE],[EXPLAIN] ,[EXPLAIN_CONT] ,[BARCODE_TYPE],[MEDIUM_EXPLAIN] ,[RECEIPT_EXPLAIN] ,[SHELF_EXPLAIN],[SCALE_EXPLAIN]  ";
            Str += "   ,[UNIT1],[UNIT2],[UNIT3],[UNIT2_COEFF],[UNIT3_COEFF],[UNIT2_MULTIPLIES],[UNIT3_MULTIPLIES],[GROSS_WEIGHT],[NET_WEIGHT],[DIM_LENGTH] ";
            Str += "   ,[DIM_WIDTH],[DIM_HEIGHT],[MAIN_DEPT],[SUB_DEPT],[TYPE]  ";
            Str += "   ,[SELL_PRICE1],[SELL_PRICE2] ,[SELL_PRICE3] ,[SELL_PRICE4] ,[SELL_PRICE5] ,[BUY_PRICE1],[BUY_PRICE2],[BUY_PRICE3],[VAT_INCLUDED_FLAGS],[SELL_VAT_GRP] ";
            Str += "   ,[SELL_VAT_GRP2],[SELL_VAT_GRP3],[BUY_VAT_GRP],[BUY_VAT_GRP2],[BUY_VAT_GRP3],[QUANTITY1] ,[QUANTITY2],[QUANTITY3],[QUANTITY4] ";
            Str += "   ,[CURRENCY_BUY_PRICE],[CURRENCY_SELL_PRICE],[POS_GRP],[ACTIVE] ,[ORDER_MODE],[BEING_COUNTED] ";
            Str += "   ,[DONT_ACCEPT],[LIQUIDATING],[IN_ACTION],[IN_PROMOTION],[STORE_CRITICAL_LEVEL],[WHOUSE_CRITICAL_LEVEL],[SUPPLY_TIME],[SHELF_LIFE] ";
            Str += "   ,[CONSUME_LIFE],[SCALE_MODE],[LABEL_TYPE],[COST_TYPE],[TARGET_PROFIT],[TARGET_PROFIT2],[WEIGHED_AT_POS],[WITH_DEPOSIT],[PRODUCER_BARCODE] ";
            Str += "   ,[NEVER_DISCOUNT],[STORE_ORDER_LEVEL],[STORE_MAXIMUM_LEVEL],[WHOUSE_ORDER_LEVEL],[WHOUSE_MAXIMUM_LEVEL],[DUSPAL_TABAN] ";
            Str += "   ,[DUSPAL_YUKSEKLIK],[EUROPAL_TABAN],[EUROPAL_YUKSEKLIK],[AVG_INV_LEVEL] ,[TAX_STATUS] ,[POINTWHAT],[POINTMULT],[CANSELLFLAG] ";
            Str += "   ,[CANRETURN],[MINSALEQUANTITY] ,[MAXSALEQUANTITY],[DISCOUNT_PERCENT],[DISCOUNT_VALUE],[AUDIT_WHO],[AUDIT_WHEN],[SENT], [WHOLESALE_VAT_GRP] ) ";
            // With id 0, the new ID is one more than the current maximum, computed inside the same
            // statement.
            if (id == 0)
            {
                Str += "   SELECT  (SELECT MAX(ID)+1 FROM STOCK_CARDS ),@P1,@P2,@P3,0,@P4,@P5,@P6,@P7 ";
            }
            else
            {
                Str += "   SELECT  " + id + ",@P1,@P2,@P3,0,@P4,@P5,@P6,@P7 ";
            }
            Str += "  ,@P8,@P9,@P10,@P11,@P12,1,0,0,0,0 ";
            Str += "  ,0,0,@P13,@P14,@P15 ";
            Str += "  ,@P16,@P17,0,0,0,0,0,0,@P18,@P19  ";
            Str += "  ,@P19,0,@P19,0,0,0,0,0,0 ";
            Str += "  ,0,@P20,0,1,3,0 ";
            Str += "  ,0,0,0,0,0,0,0,0 ";
            Str += "  ,0,@P21,0,3,0,0,@P21,0,1 ";
            Str += "  ,0,0,0,0,0,0 ";
            Str += "  ,0,0,0,0,0,0,0,0 ";
            Str += "  ,0,0,0,0,0,1,@P22,0,0 ";
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = Str;
            cmd.Parameters.Add("@P1", System.Data.SqlDbType.VarChar).Value = barkod;
            // The name is cut to several widths for the explain fields; @P3 holds the characters
            // from the 31st on, or an empty string for shorter names.
            cmd.Parameters.Add("@P2", System.Data.SqlDbType.VarChar).Value = Kutuphanem.stringislem.Soldan(ad, 30);
            if (ad.Length > 30)
            {
                cmd.Parameters.Add("@P3", System.Data.SqlDbType.VarChar).Value = Kutuphanem.stringislem.Soldan(ad.Substring(30), 30);
            }
            else
            {
                cmd.Parameters.Add("@P3", System.Data.SqlDbType.VarChar).Value = "";
            }
            cmd.Parameters.Add("@P4", System.Data.SqlDbType.VarChar).Value = Kutuphanem.stringislem.Soldan(ad, 20);
            cmd.Parameters.Add("@P5", System.Data.SqlDbType.VarChar).Value = Kutuphanem.stringislem.Soldan(ad, 13);
            cmd.Parameters.Add("@P6", System.Data.SqlDbType.VarChar).Value = Kutuphanem.stringislem.Soldan(ad, 20);
            cmd.Parameters.Add("@P7", System.Data.SqlDbType.VarChar).Value = Kutuphanem.stringislem.Soldan(ad, 16);
            cmd.Parameters.Add("@P8", System.Data.SqlDbType.VarChar).Value = brm1;
            cmd.Parameters.Add("@P9", System.Data.SqlDbType.VarChar).Value = brm2;
            cmd.Parameters.Add("@P10", System.Data.SqlDbType.VarChar).Value = brm3;
            cmd.Parameters.Add("@P11", System.Data.SqlDbType.Float).Value = brmcarpan2;
            cmd.Parameters.Add("@P12", System.Data.SqlDbType.Float).Value = brmcarpan3;
            cmd.Parameters.Add("@P13", System.Data.SqlDbType.VarChar).Value = anadept;
            cmd.Parameters.Add("@P14", System.Data.SqlDbType.VarChar).Value = altdepartm;
            cmd.Parameters.Add("@P15", System.Data.SqlDbType.VarChar).Value = turkodu;
            cmd.Parameters.Add("@P16", System.Data.SqlDbType.Money).Value = satisfiyat;
            cmd.Parameters.Add("@P17", System.Data.SqlDbType.Money).Value = alisfiyat;
            // VAT_INCLUDED_FLAGS gets 3 when the price includes VAT and 0 otherwise.
            if (fiyatkdvdahil)
                cmd.Parameters.Add("@P18", System.Data.SqlDbType.TinyInt).Value = 3;
            else
                cmd.Parameters.Add("@P18", System.Data.SqlDbType.TinyInt).Value = 0;

            DataTable dt = new DataTable();
            // The six VAT rates in OPERATION_PARAMS are read again for each inserted product.
            dt = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_sqlcon_met("SELECT TOP 1 [VAT_0] ,[VAT_1] ,[VAT_2] ,[VAT_3] ,[VAT_4] ,[VAT_5] FROM [OPERATION_PARAMS] ", SqlAnaBaglanti);
            double kdv = 0;
            // Each rate is compared with kdvorani in column order, and the index of the first
            // match becomes the VAT group @P19. The Contains check stops later equal columns from
            // adding it again. For example, rates 0, 1, 8, 18 with kdvorani 18 give group 3. A
            // missing or unparsable column is skipped by its catch.
            try
            {
                kdv = Convert.ToDouble(dt.Rows[0][0].ToString());
                if (kdv == kdvorani && !cmd.Parameters.Contains("@P19"))
                {
                    cmd.Parameters.Add("@P19", System.Data.SqlDbType.TinyInt).Value = 0;
                }
            }
            catch
            {

            }
            try
            {
                kdv = Convert.ToDouble(dt.Rows[0][1].ToString());
                if (kdv == kdvorani && !cmd.Parameters.Contains("@P19"))
                {
                    cmd.Parameters.Add("@P19", System.Data.SqlDbType.TinyInt).Value = 1;
                }
            }
            catch
            {

            }
            try
            {
                kdv = Convert.ToDouble(dt.Rows[0][2].ToString());
                if (kdv == kdvorani && !cmd.Parameters.Contains("@P19"))
                {
                    cmd.Parameters.Add("@P19", System.Data.SqlDbType.TinyInt).Value = 2;
                }
            }
            catch
            {

            }
            try
            {
                kdv = Convert.ToDouble(dt.Rows[0][3].ToString());
                if (kdv == kdvorani && !cmd.Parameters.Contains("@P19"))
                {
                    cmd.Parameters.Add("@P19", System.Data.SqlDbType.TinyInt).Value = 3;
                }
            }
            catch
            {

            }

            try
            {
                kdv = Convert.ToDouble(dt.Rows[0][4].ToString());
                if (kdv == kdvorani && !cmd.Parameters.Contains("@P19"))
                {
                    cmd.Parameters.Add("@P19", System.Data.SqlDbType.TinyInt).Value = 4;
                }
            }
            catch
            {

            }
            try
            {
                kdv = Convert.ToDouble(dt.Rows[0][5].ToString());
                if (kdv == kdvorani && !cmd.Parameters.Contains("@P19"))
                {
                    cmd.Parameters.Add("@P19", System.Data.SqlDbType.TinyInt).Value = 5;
                }
            }
            catch
            {

            }
            // @P20 is the sale price in hundredths, matching the file export.
            cmd.Parameters.Add("@P20", System.Data.SqlDbType.Money).Value = satisfiyat * 100;
            if (tartiurunu)
                cmd.Parameters.Add("@P21", System.Data.SqlDbType.TinyInt).Value = 1;
            else
                cmd.Parameters.Add("@P21", System.Data.SqlDbType.TinyInt).Value = 0;
            cmd.Parameters.Add("@P22", System.Data.SqlDbType.DateTime).Value = kayittarihi;
            cmd.Connection = SqlAnaBaglanti;
            // If no rate matched, @P19 was never added and the statement fails here. That error is
            // shown in the same message box as any other.
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception Hata)
            {
                FormMesaj.ShowBox(Hata.ToString(), "Hata !", 999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Disables the button and runs SatislariAktar on its own thread, so the form stays
        /// responsive and a second click cannot start another run.
        /// </summary>
        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            simpleButtonAktar.Enabled = false;
            Thread threadster = new Thread(SatislariAktar);
            threadster.Start();
        }
        /// <summary>
        /// Same pattern for MukerrerleriSil: the button is disabled and the work runs on a new
        /// thread.
        /// </summary>
        private void simpleButtonsil_Click(object sender, EventArgs e)
        {
            simpleButtonsil.Enabled = false;
            Thread threadster = new Thread(MukerrerleriSil);
            threadster.Start();
        }
        /// <summary>
        /// Rows whose QuantumKayitli cell reads "Kayıtlı" get a green gradient background. Negative
        /// row handles are skipped, and a null cell makes ToString throw into the empty catch, so
        /// that row keeps the default look.
        /// </summary>
        private void gridViewKasa_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.RowHandle >= 0)
            {
                try
                {
                    if (View.GetRowCellValue(e.RowHandle, "QuantumKayitli").ToString() == "Kayıtlı")
                    {
                        e.Appearance.BackColor = Color.GreenYellow;
                        e.Appearance.BackColor2 = Color.Green;
                    }
                }
                catch { }             
            }
        }
    }
}
