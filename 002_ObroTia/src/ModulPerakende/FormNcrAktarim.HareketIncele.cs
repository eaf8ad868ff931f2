/*
 * Reads one transaction from the fixed-width lines held in liste: a header line whose characters
 * 38–41 give how many lines, counting the header itself, belong to it, each line typed by its
 * first character. HareketeAitAltSatirlar turns the item lines into FisKalemi entries in kalemler,
 * finding each ERP material by code, then by barcode, then by a default card chosen by VAT rate.
 * incele lays the same lines out in a DataTable and shows it in a FormDataView. Both need each S
 * line to come before its E line, because the S line sets the VAT rate, cancel flag and barcode
 * that the next E line uses. The list button reads the last transfer time, then starts
 * MalzemeAktar on a new thread.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulPerakende
{
    public partial class FormNcrAktarim : DevExpress.XtraEditors.XtraForm
    {
  
        /// <summary>
        /// Walks the lines of one transaction and adds a FisKalemi to kalemler for each E line that
        /// is not cancelled; it also sets AktifCariVknoTc and invoiceNo as it goes.
        /// </summary>
        protected void HareketeAitAltSatirlar(string hareket)
        {
            int KdvOrani = 0;
            // Cleared for every transaction, so a buyer ID from an earlier transaction cannot
            // carry over.
            this.AktifCariVknoTc = "";
            int AltSatirSayisi = Convert.ToInt32(hareket.Substring(38, 4));
            // IndexOf returns the first equal line, so if two header lines have the same text,
            // both calls start at the first one.
            int HareketinIlkSatiriSirasi = liste.IndexOf(hareket);
            int BaslangicSatiri = HareketinIlkSatiriSirasi;
            // The end is exclusive and the loop starts at the header, so a count of 5 covers the
            // header and the next four lines, e.g. indexes 10 to 14.
            int BitisSatiri = HareketinIlkSatiriSirasi + AltSatirSayisi;
            bool IptalKalem = false;
            // Counts R lines from 1, so only the second R line of the transaction is read for the
            // buyer ID.
            int recordNo = 1;
            string barkod = "";
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                FisKalemi kalem;
                for (int i = BaslangicSatiri; i < BitisSatiri; i++)
                {
                    // A fresh item is made on every line, but only an E line fills it and can add
                    // it. The values it needs from the S line live in KdvOrani, IptalKalem and
                    // barkod, which persist across iterations.
                    kalem = new FisKalemi();
                    var KayitKodu = liste[i].ToString().Substring(0, 1);
                    if (KayitKodu == "R")
                    {
                        if (recordNo == 2)
                        {
                            if (AktifCariVknoTc == "")
                            {
                                // Characters 1–12, trimmed, are kept only if no ID is set yet.
                                AktifCariVknoTc = liste[i].Substring(1, 12).Trim();
                            }
                        }
                        recordNo++;
                    }
                    if (KayitKodu == "B")
                    {
                        string SatisTarihi = liste[i].Substring(1, 13);
                        string KapanisTarihi = liste[i].Substring(14, 13);
                        string FisSayisi = liste[i].Substring(37, 4);
                        // Stored in a form field, so the last B line read sets the invoice number.
                        invoiceNo = liste[i].Substring(63, 10);
                        int IntFisSayisi = Convert.ToInt32(FisSayisi);
                    }
                    if (KayitKodu == "S")
                    {
                        // Each S line starts a new item, so the cancel flag and barcode are reset
                        // here before being read.
                        IptalKalem = false;
                        string Aciklama = liste[i].Substring(1, 20);
                        string Departman = liste[i].Substring(21, 2);
                        string KdvOrani1 = liste[i].Substring(23, 4);
                        string Miktar = liste[i].Substring(39, 13);
                        decimal KdvDecimal = Convert.ToDecimal(KdvOrani1);
                        decimal MiktarDecimal = Convert.ToDecimal(Miktar);
                        // The rate field holds hundredths as an integer, and integer division
                        // drops the fraction: "2000" gives 20, "0100" gives 1, "0850" gives 8. The
                        // fallback below only knows 1, 10 and 20.
                        KdvOrani = Convert.ToInt32(KdvOrani1) / 100;
                        try
                        {
                            // A line shorter than 56 characters throws here, the empty catch
                            // swallows it, and the item counts as not cancelled.
                            string IptalKodu = liste[i].Substring(55, 1);
                            if (IptalKodu == "1")
                            {
                                IptalKalem = true;
                                richTextBoxAktarimLog.Text += "\n Fişte İptal Olan Ürün :" + Aciklama + "   ";
                                richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                richTextBoxAktarimLog.ScrollToCaret();
                            }
                            else
                            {
                                IptalKalem = false;
                            }
                        }
                        catch
                        {
                        }
                        barkod = "";
                        try
                        {
                            // Characters 8–20 of the S line are used as the barcode for the next E
                            // line; if the line is too short, barkod stays empty.
                            barkod = liste[i].Substring(8, 13);
                        }
                        catch
                        {
                        }
                    }
                    if (KayitKodu == "E")
                    {
                        string Tutar = liste[i].Substring(1, 13);
                        // A manual flag of 1 means the quantity field is in thousandths: "001500"
                        // becomes 1.5. Otherwise the quantity is a whole number.
                        var ManuelDurum = Convert.ToDecimal(liste[i].Substring(14, 1));
                        var Miktar = Convert.ToDecimal(liste[i].Substring(15, 6));
                        string MalKodu = liste[i].Substring(49, 20);

                        if (ManuelDurum == 1)
                        {
                            Miktar = Miktar / 1000;
                       }

                        // The amount is in cents: "0000000001250" gives 12.50.
                        decimal FiyatDecimal = Convert.ToDecimal(Tutar) / 100;
                       
                        string Aciklama = FiyatDecimal.ToString("0.00").Replace(",",".");
                      
                        try
                        {
                            kalem.MalzemeKodu = MalKodu.Trim();
                            // The first lookup is by the material code on the E line, limited to
                            // the current company.
                            Malzeme mal = erp.Malzemeler.Where(m => m.Kodu == kalem.MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (mal == null)
                            {
                                // Second lookup: joins barcodes to materials of this company whose
                                // barcode equals the one from the preceding S line. The query is
                                // deferred, so both the foreach and Count() below run it against
                                // the database.
                                var bark = erp.MalzemeBarkodlari.SelectMany(b => erp.Malzemeler, (b, m) => new { b, m }).Where(t => t.b.Barkod == barkod && t.m.MalzemeId == t.b.MalzemeId && t.m.SirketKodu == FormMenu.SirketNo).
                                    Select(s => new { Barkod = s.b.Barkod, Kodu = s.m.Kodu, MalzemeId = s.m.MalzemeId, Aktif = s.m.Aktif });
                                foreach (var kal in bark)
                                {
                                    // Only active materials are accepted; if several match, the
                                    // last active one wins and sets the item code.
                                    if (kal.Aktif == true)
                                    {
                                        mal = erp.Malzemeler.Where(m => m.MalzemeId == kal.MalzemeId).FirstOrDefault();
                                        kalem.MalzemeKodu = mal.Kodu;
                                    }
                                }
                                // Barcode rows exist but none is active. yoket is then run through
                                // Invoke on the thread that owns the form.
                                if (mal == null && bark.Count() > 0)
                                {
                                    EmptyDelegate Emp = new EmptyDelegate(yoket);
                                    this.Invoke(Emp);
                                }
                                
                            }
                            // No material found either way: the item is logged and given a default
                            // material card, picked from the text box for VAT 1, 10 or 20. Any
                            // other rate keeps the unmatched code.
                            if (mal == null)
                            {
                                richTextBoxAktarimLog.Text += "\nKalem Erpde Bulunamadı Öntanımlı Perakende Kartına Aktarılacak :" + kalem.MalzemeKodu;
                                richTextBoxAktarimLog.SelectionStart = richTextBoxAktarimLog.Text.Length;
                                richTextBoxAktarimLog.ScrollToCaret();
                                if (KdvOrani == 1)
                                {
                                    kalem.MalzemeKodu = textEditMalzeme1Kdv.Text;
                                }
                                else if (KdvOrani == 10)
                                {
                                    kalem.MalzemeKodu = textEditMalzeme8Kdv.Text;
                                }
                                else if (KdvOrani == 20)
                                {
                                    kalem.MalzemeKodu = textEditMalzeme18Kdv.Text;
                                }
                            }
                            kalem.Miktar = Miktar;
                            // The price is stored without VAT: a gross 12.00 at rate 20 gives
                            // 12.00 / 1.20 = 10.00. The 100m keeps the division in decimals.
                            kalem.Fiyat = FiyatDecimal / (1 + (KdvOrani / 100m));
                            kalem.KdvOrani = KdvOrani;
                            // The line total uses the gross price: 12.00 × 1.5 = 18.00.
                            kalem.GenelTutar = FiyatDecimal * Miktar;
                            // Cancelled items are never added to kalemler; only their description
                            // is changed.
                            if (IptalKalem)
                            {
                                kalem.Aciklama = kalem.Aciklama + " İptl: " + kalem.MalzemeKodu + " = " + kalem.Miktar.ToString("N1") + ",";
                            }
                            else
                            {
                                kalemler.Add(kalem);
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any error in the lookup or the calculation shows the exception and
                            // moves on to the next line, so the item is left out.
                            MessageBox.Show("Fatura satırı oluştururken bir uyuşmazlık oluştu!\n\n" + ex);
                        }
                    }
                    if (KayitKodu == "2")
                    {
                        string Str2 = liste[i].Substring(1, 50);
                    }
                    if (KayitKodu == "D")
                    {
                        string oran = liste[i].Substring(1, 4);
                        string tutar = liste[i].Substring(5, 13);
                        string stutar = liste[i].Substring(18, 13);
                        string zarfAdedi = liste[i].Substring(31, 2);
                        decimal oran1 = Convert.ToDecimal(oran) / 100;
                        decimal tutar1 = Convert.ToDecimal(tutar)/ 100;
                    }
                    if (KayitKodu == "P")
                    {
                        string tutar = liste[i].Substring(3, 13);
                        string KartTipi = liste[i].Substring(1, 2);
                        decimal odeme = Convert.ToDecimal(tutar) / 100;
                    }
                    if (KayitKodu == "V")
                    {
                        var vardiyaStr1 = liste[i].Substring(1, 2);
                        var vardiyaStr2 = liste[i].Substring(3, 4);

                        Decimal vardiya1 = Convert.ToDecimal(vardiyaStr1);
                        Decimal vardiya2 = Convert.ToDecimal(vardiyaStr2);
                    }
                }
            }
            
        }

        /// <summary>
        /// Builds a read-only view of one transaction, with item rows plus label rows for discount,
        /// payment and customer, and a total row. It then opens the table in a FormDataView under
        /// the active form; nothing is written to the ERP.
        /// </summary>
        private void incele(string hareket)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Malzeme Kodu");
            dt.Columns.Add("Malzeme Adı");
            // The four numeric columns are typed as double, so values such as FiyatDecimal are
            // converted when a row is added.
            dt.Columns.Add("Miktar", System.Type.GetType("System.Double"));
            dt.Columns.Add("Fiyat", System.Type.GetType("System.Double"));
            dt.Columns.Add("Kdv", System.Type.GetType("System.Double"));
            dt.Columns.Add("Tutar", System.Type.GetType("System.Double"));
            dt.Columns.Add("Barkod");

              
            int kvo = 0;
            double iptalTutar = 0;
            
            // The line range is found the same way as in HareketeAitAltSatirlar: from the first
            // line equal to the header, through the count in characters 38–41.
            int AltSatirSayisi = Convert.ToInt32(hareket.Substring(38, 4));
            int HareketinIlkSatiriSirasi = liste.IndexOf(hareket);
            int BaslangicSatiri = HareketinIlkSatiriSirasi;
            int BitisSatiri = HareketinIlkSatiriSirasi + AltSatirSayisi;
            bool IptalKalem = false;
            string barkod = "";
            for (int i = BaslangicSatiri; i < BitisSatiri; i++)
            {
                var KayitKodu = liste[i].ToString().Substring(0, 1);
                var KayitKodu2 = liste[i].ToString().Substring(0, 2);
                if (KayitKodu == "B")
                {
                    string SatisTarihi = liste[i].Substring(1, 13);
                    string KapanisTarihi = liste[i].Substring(14, 13);
                    string FisSayisi = liste[i].Substring(37, 4);
                    invoiceNo = liste[i].Substring(63, 10);
                    int IntFisSayisi = Convert.ToInt32(FisSayisi);
                }
                if (KayitKodu == "S")
                {
                    IptalKalem = false;
                    string Aciklama = liste[i].Substring(1, 20);
                    string Departman = liste[i].Substring(21, 2);
                    string KdvOrani1 = liste[i].Substring(23, 4);
                    string Miktar = liste[i].Substring(39, 13);
                    Decimal KdvDecimal = Convert.ToDecimal(KdvOrani1);
                    Decimal MiktarDecimal = Convert.ToDecimal(Miktar);
                    // The same integer rate as in the import: "1800" gives 18. It is shown in the
                    // Kdv column.
                    kvo = Convert.ToInt32(KdvOrani1) / 100;
                    // The length check stands in for the import's try/catch: lines of 55
                    // characters or fewer count as not cancelled.
                    var IptalKodu = liste[i].Length > 55 ? liste[i].Substring(55, 1) : "";
                    if (IptalKodu == "1")
                    {
                        IptalKalem = true;
                    }

                    barkod = "";
                    try
                    {
                        barkod = liste[i].Substring(8, 13);
                    }
                    catch
                    {
                    }

                }
                if (KayitKodu == "E")
                {
                    string Tutar = liste[i].Substring(1, 13);
                    var ManuelDurum = Convert.ToDecimal(liste[i].Substring(14, 1));
                    double Miktar = Convert.ToDouble(liste[i].Substring(15, 6));
                    string MalKodu = liste[i].Substring(49, 20);

                    // Same quantity rule as the import: flag 1 divides by 1000.
                    if (ManuelDurum == 1)
                    {
                        Miktar = Miktar / 1000;
                    }
                    MalKodu = MalKodu.Trim();
                    Decimal FiyatDecimal = Convert.ToDecimal(Tutar) / 100;

                    string FiyatYazi = FiyatDecimal.ToString("0.00").Replace(",", ".");
                    // The material name is read by SQL text. The code has its single quotes
                    // doubled so that a code containing a quote still forms valid SQL.
                    string Aciklama = sqlsorgularım.sqloku("TOP 1 Adi", "Malzemeler", "SirketKodu='" + FormMenu.SirketNo + "' and Kodu = '" + MalKodu.Replace("'", "''") + "'");
                    double DonduruluenFiyatDecimal = Convert.ToDouble(FiyatDecimal) / (1 + (kvo / 100));
                    try
                    {
                        // Cancelled lines are still listed, with a prefix on the name. Their
                        // amount is added to iptalTutar so it can be taken out of the total at the
                        // end.
                        if (IptalKalem)
                        {
                            dt.Rows.Add(MalKodu, "IPTAL SATIR-" + Aciklama, Miktar, FiyatDecimal, kvo, Miktar * Convert.ToDouble(FiyatDecimal), barkod);
                            iptalTutar += Miktar * Convert.ToDouble(FiyatDecimal);
                        }
                        else
                        {
                            dt.Rows.Add(MalKodu, Aciklama, Miktar, FiyatDecimal, kvo, Miktar * Convert.ToDouble(FiyatDecimal), barkod);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Fatura satırı oluştururken bir uyuşmazlık oluştu!\n\n" + ex);
                    }
                }
                if (KayitKodu == "2")
                {
                    string Str2 = liste[i].Substring(1, 50);
                }
                if (KayitKodu == "D")
                {
                    string oran = liste[i].Substring(1, 4);
                    string tutar = liste[i].Substring(5, 13);
                    string stutar = liste[i].Substring(12, 13);
                    string zarfadedt = liste[i].Substring(31, 2);
                    Decimal oran1 = Convert.ToDecimal(oran) / 100;
                    Decimal tutar1 = Convert.ToDecimal(tutar) / 100;
                    // Each D, P and C line adds an empty spacer row, then a label row whose text
                    // goes in the first two columns. The remaining cells are null.
                    dt.Rows.Add("", "", null, null, null, null);
                    // Rate and amount are both in hundredths: "1000" shows as 10.00 and
                    // "0000000000500" as 5.00.
                    dt.Rows.Add("İndirim: ", "Oran : " + oran1.ToString("N2") + " , Tutar : " + tutar1.ToString("N2"), null, null, null, null);

                }
                if (KayitKodu == "P")
                {
                    string tutar = liste[i].Substring(3, 13);
                    string KartTipi = liste[i].Substring(1, 2);
                    Decimal odeme = Convert.ToDecimal(tutar) / 100;
                    string odemestr = "Nakit";
                    // Card type 01 or 02 is labelled as a credit card with the matching payment
                    // code field; any other type is shown as cash.
                    if (KartTipi == "01")
                    {
                        odemestr = "Kredi Kart " + AktifKasaOdemeKodu1;
                    }
                    else if (KartTipi == "02")
                    {
                        odemestr = "Kredi Kart " + AktifKasaOdemeKodu2;
                    }
                    dt.Rows.Add("", "", null, null, null, null);
                    dt.Rows.Add("Ödeme Şekli : ", KartTipi + " - " + odemestr + " , Tutar : " + odeme.ToString("N2"), null, null, null, null);
                }
                if (KayitKodu == "V")
                {
                    var rttq1 = liste[i].Substring(1, 2);
                    var rttq2 = liste[i].Substring(3, 4);
                    Decimal vardiya1 = Convert.ToDecimal(rttq1);
                    Decimal vardiya2 = Convert.ToDecimal(rttq2);
                 }
                if (KayitKodu == "C")
                {
                    // The customer text is characters 18–52 of the C line and is shown untrimmed.
                    var cari = liste[i].Substring(18, 35);
                    dt.Rows.Add("", "", null, null, null, null);
                    dt.Rows.Add("Cari : ", cari, null, null, null, null);
                }
            }
            // Takes the helper's result for column 5 (Tutar) and subtracts the cancelled amounts.
            // For example, lines of 30.00 and 20.00 with the 20.00 one cancelled give a total of
            // 30.00.
            double top = Datatable_islem.datatable_sutun_alttopla(dt, 5) - iptalTutar;
            dt.Rows.Add(" ","Toplam ", null, null, null, top);
            FormDataView frm = new FormDataView();
            frm.GelenTablo = dt;
            // Form.ActiveForm is read at this moment; the view form is made an MDI child of
            // whichever form is active.
            frm.MdiParent = Form.ActiveForm;
            frm.Show();
        }
        /// <summary>
        /// Sets sonAktarimzamani before starting MalzemeAktar, so that value is in place when the
        /// new thread starts.
        /// </summary>
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // SingleOrDefault throws if more than one row has Turu 1. If there is none,
                // sonAktarimzamani keeps its earlier value.
                PerakendeParametre pp = erp.PerakendeParametre.Where(p => p.Turu == 1).SingleOrDefault();
                if(pp!=null)
                {
                    try
                    {
                        // The cast throws when SonPluAktarimZamani is null; the catch then uses
                        // two days before now.
                        sonAktarimzamani = (DateTime)pp.SonPluAktarimZamani;
                    }
                    catch
                    {
                        sonAktarimzamani = DateTime.Now.AddDays(-2);
                    }
                }
            }
            // MalzemeAktar runs on its own thread, so the click handler returns without waiting
            // for it.
            System.Threading.Thread thr = new System.Threading.Thread(MalzemeAktar);
            thr.Start();
        }
       

        /// <summary>
        /// incele reads these two values to label payment types 01 and 02.
        /// </summary>
        public string AktifKasaOdemeKodu1="";
        public string AktifKasaOdemeKodu2="";

        /// <summary>
        /// Holds the buyer ID from the second R line of the transaction last handled by
        /// HareketeAitAltSatirlar.
        /// </summary>
        private string AktifCariVknoTc = "";

        private void checkBoxCokluAktarim_CheckedChanged(object sender, EventArgs e)
        {
            // The second date box is shown only when multiple transfer is checked.
            if (checkBoxCokluAktarim.Checked)
            {
                dateEditKasaSatisTarihi2.Visible = true;
            }
            else
            {
                dateEditKasaSatisTarihi2.Visible = false;
            }
        }

        private void comboBoxKasalar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue can be null, for example while the combo is being filled, so loading
            // is skipped then. A value that is not numeric would throw in Convert.ToInt32.
            if (comboBoxKasalar.SelectedValue != null)
            {
                KasalariYukle(Convert.ToInt32(comboBoxKasalar.SelectedValue.ToString()));
            }
        }
    }

}
