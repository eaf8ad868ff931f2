/*
 * Shows the sales, collection and credit totals for one station shift, whose Id is in gelenid, and
 * imports that shift's pump sales from a fixed-width text file. On load it reads the shift header
 * into the top fields, then ToplamlariRAporla recomputes every total from the detail, income and
 * credit tables and writes each as an N2 string. The import button refuses to run if detail rows
 * already exist for the shift; otherwise it opens the file dialog, whose FileOk handler calls
 * TxtOku. TxtOku parses all lines first and then maps each record to a detail row, resolving
 * customer, staff and material. It saves all rows in one SaveChanges. The detail, collection and
 * credit buttons open child forms for the same gelenid and recompute totals after each one closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.ModulIstasyon
{
    public partial class FormVardiyaYonetim : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shift Id set by the caller before the form is shown; Load fills nothing when it is 0 or
        /// less, yet the buttons still query and insert with whatever value it holds.
        /// </summary>
        public int gelenid;
        public FormVardiyaYonetim()
        {
            InitializeComponent();
            
        }

        

        private void FormVardiyaYonetim_Load(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (gelenid > 0) {
                    var bak = db.IstasyonVardiya.Where(p => p.Id == gelenid).FirstOrDefault();
                    if (bak != null)
                    {
                        // Each header field sits in its own try with an empty catch, so a failing
                        // cast or a missing Personel row (FirstOrDefault returning null) leaves
                        // only that field unchanged and the others still load.
                        try
                        {
                            dateEditTarih.DateTime = (DateTime)bak.AcilisTarihi; ;
                        }
                        catch { }
                        try
                        {
                            textEditVaridyaNo.Text = bak.Id.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditVardiyaSefi.Text = db.Personel.Where(p => p.PersonelId == bak.SefId).FirstOrDefault().Adi;
                        }
                        catch { }
                        // Totals are computed only when the shift row exists.
                        ToplamlariRAporla();
                    }
                }
            }
            
        }

        /// <summary>
        /// Each total starts at 0 and is overwritten only if its query succeeds, so any exception,
        /// such as a null sum cast to decimal, shows 0,00 instead of stopping the report.
        /// </summary>
        void ToplamlariRAporla()
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                decimal cariToplam = 0;
                try
                {
                    // Matches the "Cari Satış" label that TxtOku writes into Personel for customer
                    // codes other than C0000.
                    cariToplam = (decimal)db.IstasyonVardiyaDetay.Where(c => c.VardiyaId == gelenid && c.Personel == "Cari Satış").Sum(c => c.Tutar);

                }
                catch { }
                textEditCariSatis.Text = cariToplam.ToString("N2");
                decimal filoToplam = 0;
                try
                {
                    // Matches the "Filo Satış" label TxtOku writes for codes not starting with
                    // "C".
                    filoToplam = (decimal)db.IstasyonVardiyaDetay.Where(c => c.VardiyaId == gelenid && c.Personel == "Filo Satış").Sum(c => c.Tutar);
                }
                catch { }
                textEditFiloSatis.Text = filoToplam.ToString("N2");
                decimal toptoplam = 0;
                try
                {
                    // Sums every detail row of the shift, including C0000 rows whose Personel
                    // holds a staff code rather than a label.
                    toptoplam = (decimal)db.IstasyonVardiyaDetay.Where(c => c.VardiyaId == gelenid).Sum(c => c.Tutar);
                }
                catch { }
                textEditToplamSatis.Text = toptoplam.ToString("N2");
                // Retail is whatever is neither fleet nor customer sale, e.g. total 1000, fleet
                // 300, customer 200 gives 500; C0000 staff rows fall into this remainder.
                decimal perakname = toptoplam - filoToplam - cariToplam;
                textEditPerakende.Text = perakname.ToString("N2");

                decimal tahsilatnakit = 0;
                try
                {
                    // Income rows with Tur 1 are shown as the cash total and Tur 2 as the card
                    // total; other Tur values are not counted anywhere.
                    tahsilatnakit = (decimal)db.IstasyonVardiyaGelirleri.Where(c => c.VardiyaId == gelenid && c.Tur == 1).Sum(c => c.Tutar);
                }
                catch { }
                textEditTahsilatNakit.Text = tahsilatnakit.ToString("N2");
                decimal tahsilatkart = 0;
                try
                {
                    tahsilatkart = (decimal)db.IstasyonVardiyaGelirleri.Where(c => c.VardiyaId == gelenid && c.Tur == 2).Sum(c => c.Tutar);
                }
                catch { }
                textEditTahsilatKart.Text = tahsilatkart.ToString("N2");

                decimal tahsilattoplam = tahsilatkart + tahsilatnakit;
                textEditToplamTahsilat.Text = tahsilattoplam.ToString("N2");
                // giderler and persAvans are never loaded here, so they display 0,00 and subtract
                // nothing from the difference.
                decimal giderler = 0;
                decimal veresiyeFisi = 0;
                try
                {
                    veresiyeFisi = (decimal)db.IstasyonVardiyaVeresiye.Where(c => c.VardiyaId == gelenid).Sum(c => c.Tutar);
                }
                catch { }
                decimal persAvans = 0;
                // Fleet sales are left out of the difference. Example: retail 500, customer 200,
                // collections 600, credit slips 50 gives 500 + 200 − 600 − 50 = 50.
                decimal fark = perakname + cariToplam - tahsilattoplam - veresiyeFisi - giderler - persAvans;
                textEditToplamGider.Text = giderler.ToString("N2");
                textEditPersonAvans.Text = persAvans.ToString("N2");
                textEditVeresiyeFisi.Text = veresiyeFisi.ToString("N2");
                textEditFark.Text = fark.ToString("N2");

            }

        }

        private void simpleButtonVeriAl_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                var veriler = db.IstasyonVardiyaDetay.Where(kal => kal.VardiyaId == gelenid);
                // Blocks a second import of the same shift, since importing again would add every
                // sale twice; the message tells the user to delete the details first.
                if (veriler.Count() > 0)
                {
                    FormMesaj.ShowBox("İlgili Vardiyada Detayları Datası Zaten Alınmış!\nVardiya Detaylarını Silip Yeniden Alabilirsiniz.", "Hata", FormMesaj.MesajTuru.Hata);
                    return;
                }
            }


            // The dialog result is ignored; the import runs from FileOk, which is raised only when
            // the user confirms a file.
            openFileDialog1.ShowDialog();
        }
        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            string fileName = openFileDialog1.FileName;
            TxtOku(fileName);
            
        }

        void TxtOku(string file)
        {
            // Code page 1254 is the Windows Turkish encoding, so Turkish letters in fleet names
            // and plates are read correctly.
            System.Text.Encoding enc = System.Text.Encoding.GetEncoding("windows-1254");
            string[] lines = System.IO.File.ReadAllLines(file, enc);
            // er is the 1-based line number used in error messages; it counts every line, so the
            // first two lines and any line of 10 or fewer trimmed characters are skipped without
            // being parsed.
            int er = 1;
            List<IstasyonVardiyaDetayiDto> detay = new List<IstasyonVardiyaDetayiDto>();
            int hata = 0;
            string hataStr = "";

            foreach (string line in lines)
            {

                try
                {
                    var records = line.Trim();
                    if (records.Length > 10)
                    {
                        if (er >= 3)
                        {
                            // Fixed columns on the untrimmed line: date 0–18, fleet 19–49, code
                            // 50–56, plate 57–69, material 70–78, litres 79–85, price 86–90,
                            // amount 91–99, nozzle 100–102, cpu 103–105, receipt 106–112; a line
                            // shorter than 113 characters throws and is counted as an error.
                            int ling = 0;
                            IstasyonVardiyaDetayiDto kalem = new IstasyonVardiyaDetayiDto();
                            kalem.TarihSaat = Convert.ToDateTime(line.Substring(0, 19).Trim());
                            ling += 19;
                            kalem.Filo = line.Substring(ling, 31).Trim();
                            ling += 31;
                            kalem.Kodu = line.Substring(ling, 7).Trim();
                            ling += 7;
                            kalem.Plaka = line.Substring(ling, 13).Trim();
                            ling += 13;
                            kalem.MalzemeAdi = line.Substring(ling, 9).Trim();
                            ling += 9;
                            string ltres = line.Substring(ling, 7).Trim();
                            // Numeric columns carry two implied decimals, so "0004523" becomes
                            // 4523 / 100 = 45.23; price and amount use the same rule.
                            kalem.Litre = Convert.ToDecimal(ltres) / 100;
                            ling += 7;
                            string fy = line.Substring(ling, 5).Trim();
                            kalem.Fiyat = Convert.ToDecimal(fy) / 100;
                            ling += 5;
                            string tutar = line.Substring(ling, 9).Trim();
                            kalem.Tutar = Convert.ToDecimal(tutar) / 100;
                            ling += 9;
                            kalem.Tabanca = line.Substring(ling, 3).Trim();
                            ling += 3;
                            kalem.Cpu = line.Substring(ling, 3).Trim();
                            ling += 3;
                            kalem.Fisno = line.Substring(ling, 7).Trim();
                            ling += 7;
                            detay.Add(kalem);

                        }
                    }

                }
                catch (Exception ex)
                {

                        // Errors are collected with their line number and full exception text, and
                        // any error aborts the import before the database is touched.
                        hata++;
                        
                        hataStr = hataStr + er.ToString() + " Satırda" + ex.ToString() + "\n" +
                            " *******************\n";

                }

                er++;
            }

            if (hata > 0)
            {
                FormMesaj.ShowBox(" Hata İle Karşılaşıldı : \n" + hataStr, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
                return;
            }

            // All rows go into one context and are saved only at the end, so an early return on a
            // missing customer, staff member or material saves none of the file.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                foreach (var kalem in detay)
                {
                    IstasyonVardiyaDetay kyt = new IstasyonVardiyaDetay();
                    kyt.Tutar = kalem.Tutar;
                    kyt.Cpu = kalem.Cpu;
                    kyt.Kodu = kalem.Kodu;
                    kyt.Faturalayan = "";
                    kyt.Plaka = kalem.Plaka;
                    // Codes starting with "C" must match a customer by station code; C0000 also
                    // needs its own customer match, and then its plate column is treated as a
                    // staff code looked up in the current company.
                    if (kalem.Kodu.StartsWith("C"))
                    {
                        var car = db.Cariler.Where(c => c.IstasyonKodu == kalem.Kodu).FirstOrDefault();

                        if (car != null)
                            kyt.CariId = car.CariId;
                        else
                        {
                            FormMesaj.ShowBox(kalem.Kodu + " İlgili İstasyon Kodlu " + kalem.Filo + " Cari Bulunamadı!\n Kayıt Ediniz!", "Eksik Eşlenmemiş Cari", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (kalem.Kodu=="C0000")
                        {
                            kyt.Personel = kalem.Plaka;

                            var per = db.Personel.Where(p => p.Kodu == kalem.Plaka && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (per != null)
                            {
                                kyt.PersonelId = per.PersonelId;
                            }
                            else
                            {
                                FormMesaj.ShowBox(kalem.Plaka + " İlgili Personel Kodlu  Personel Bulunamadı!\n Kayıt Ediniz!", "Eksik Eşlenmemiş Cari", FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            
                        }
                        else
                        {
                            kyt.Personel = "Cari Satış";
                        }
                        
                    }
                    else
                    {
                        // Every non-"C" record is billed to the customer named by the company's
                        // vehicle-recognition code setting, so a missing setting stops the whole
                        // import.
                        var car = db.Cariler.Where(c => c.IstasyonKodu == FormMenu.AktifSirket.IstasyonTasitTanimaCariKodu).FirstOrDefault();
                        if (car != null)
                            kyt.CariId = car.CariId;

                        else
                        {
                            FormMesaj.ShowBox("Şirket Ayarlarında İlgili İstasyon Taşıt Tanıma Kodlu Cari Bulunamadı!\n Kayıt Ediniz!", "Eksik Parametre", FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        kyt.Personel = "Filo Satış";
                    }

                    kyt.Cpu = kalem.Cpu;
                    kyt.FaturaId = 0;
                    kyt.Faturalayan = "";
                    kyt.FiloAdi = kalem.Filo;
                    kyt.FisNo = kalem.Fisno;
                    kyt.Fiyat = kalem.Fiyat;
                    kyt.Litre = kalem.Litre;
                    // The material column holds a material code, which must exist within the
                    // current company.
                    var malz = db.Malzemeler.Where(m => m.Kodu == kalem.MalzemeAdi && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malz != null)
                        kyt.MalzemeId = malz.MalzemeId;
                    else
                    {
                        FormMesaj.ShowBox("İlgili Malzeme Yakıt Tipi Kodundan " + kalem.MalzemeAdi + " Bulunamadı!\n Kayıt Ediniz!", "Eksik Malzeme", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    kyt.Tarih = kalem.TarihSaat;
                    kyt.Tutar = kalem.Tutar;
                    kyt.Tbc = kalem.Tabanca;
                    kyt.VardiyaId = gelenid;
                    db.IstasyonVardiyaDetay.Add(kyt);
                }
                db.SaveChanges();
                FormMesaj.ShowBox("Veriler Entegre Edildi.Aktarım Başarılı.", "İşlem ok", FormMesaj.MesajTuru.Ok);
                // Recomputes the totals so the imported sales show up at once.
                ToplamlariRAporla();
            }
        }

        private void simpleButtonDetayi_Click(object sender, EventArgs e)
        {
            // After each modal child form closes, totals are read again so any rows changed there
            // are reflected; the same pattern is used by the collection and credit buttons.
            FormVardiyaSatisDetaylari fr = new FormVardiyaSatisDetaylari();
            fr.gelenid = gelenid;
            fr.ShowDialog();
            ToplamlariRAporla();
        }

        private void simpleButtonTahsilatlar_Click(object sender, EventArgs e)
        {
            FormVardiyaTahsilatlari fr = new FormVardiyaTahsilatlari();
            fr.gelenid = gelenid;
            fr.ShowDialog();
            ToplamlariRAporla();
        }

        private void simpleButtonVeresiye_Click(object sender, EventArgs e)
        {
            FormVardiyaVeresiye fr = new FormVardiyaVeresiye();
            fr.gelenid = gelenid;
            fr.ShowDialog();
            ToplamlariRAporla();
        }
    }
}
