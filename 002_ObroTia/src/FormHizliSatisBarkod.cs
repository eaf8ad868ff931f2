/*
 * Prepares the quick barcode sales form when it loads. It restores the auto-print receipt option
 * from the registry, builds the columns of the in-memory order table and reads the point-of-sale
 * parameters whose register PC name matches this machine. Those parameters drive the seller-card
 * check, the starting price currency, which panels and buttons are shown and the default customer,
 * while the database also supplies a new document number, category navigation buttons and the
 * product search list. Afterwards it restores the splitter position, focuses the barcode box and
 * checks today's exchange rate for the chosen currency before starting both timers. When no
 * parameters match this machine, it shows an error and returns before the rate check and the
 * timers.
 */
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Net.Mail;
using System.Drawing;
using System.Speech.Synthesis;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;

namespace ObroTia
{
    public partial class FormHizliSatisBarkod : DevExpress.XtraEditors.XtraForm
    {
        private void FormHizliSatis1_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the exact registry string "True" turns auto-printing on; any other value
                // turns it off, and if the read throws, the checkbox keeps its designer state.
                if (Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\HizliYazdir", this.Name) == "True")
                {
                    checkEditOtoFisYaz.Checked = true;
                }
                else
                {
                    checkEditOtoFisYaz.Checked = false;
                }
            }
            catch { }

            indirim = 0;
            // Typed columns hold ids and amounts as numbers; the columns added without a type (Ad,
            // ekozellik, DovizTuru, Birim) default to strings.
            TabloSiparis.Columns.Add("Urunid",Type.GetType("System.Int32"));
            TabloSiparis.Columns.Add("Ad");
            TabloSiparis.Columns.Add("miktar", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("toplam", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvtutar", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("fiyat", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvoran", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("ekozellik");
            TabloSiparis.Columns.Add("indirim", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("FiyatDoviz", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("DovizTuru");
            TabloSiparis.Columns.Add("Birim");
            TabloSiparis.Columns.Add("BirimCarpan", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("BirimSira", Type.GetType("System.Int32"));

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                try
                {
                    string Pcadi = Environment.MachineName;
                    // Takes the first type 1 parameter row for this machine name, or null when
                    // none exists; later steps test param for null before using it.
                    param = erp.PerakendeParametre.Where(p => p.Turu == 1 && p.KasaPcAdi == Pcadi).FirstOrDefault();
                    var sevk = from sevkkodu in erp.SevkiyatTurleri select sevkkodu;


                    if (param != null)
                    {
                        // Sec is called up to four times, and a zero result means no card was
                        // read. After the fourth zero a final message is shown and timerKapat is
                        // started, but the rest of loading still runs.
                        if (param.SaticiKartOkutmaAktif == true)
                        {
                            saticiId = ModulPerakende.FormPerakendeSaticiKartOkut.Sec();
                            if (saticiId==0)
                            {
                                FormMesaj.ShowBox("Satıcı Kartı Okumadı!!! Tekrar Dene",FormMesaj.MesajTuru.Hata);
                                saticiId = ModulPerakende.FormPerakendeSaticiKartOkut.Sec();
                            }
                            if (saticiId == 0)
                            {
                                FormMesaj.ShowBox("Satıcı Kartı Okumadı!!! Tekrar Dene", FormMesaj.MesajTuru.Hata);
                                saticiId = ModulPerakende.FormPerakendeSaticiKartOkut.Sec();
                            }
                            if (saticiId == 0)
                            {
                                FormMesaj.ShowBox("Satıcı Kartı Okumadı!!! Tekrar Dene", FormMesaj.MesajTuru.Hata);
                                saticiId = ModulPerakende.FormPerakendeSaticiKartOkut.Sec();
                            }
                            if (saticiId == 0)
                            {
                                FormMesaj.ShowBox("Satıcı Kartı Okumadı!!! Tekrar Deneme Sonlandı", FormMesaj.MesajTuru.Hata);
                                timerKapat.Enabled = true;
                                timerKapat.Start();

                            }
                        }

                        var odemetip = erp.OdemeTipleri.Where(o => o.SirketKodu == FormMenu.SirketNo);

                        // Index 0 is always "YOK", followed by the payment codes of the current
                        // company, so selecting index 0 makes "YOK" the default.
                        comboBoxEditOdemekodu.Properties.Items.Clear();
                        comboBoxEditOdemekodu.Properties.Items.Add("YOK");
                        foreach (var odeme in odemetip)
                        {
                            comboBoxEditOdemekodu.Properties.Items.Add(odeme.OdemeKodu);
                        }

                        comboBoxEditOdemekodu.SelectedIndex = 0;

                        // Currency types 2, 3 and 5 map to price-priority indices 1, 2 and 3,
                        // which the rate check below pairs with the rates fetched for 2, 3 and 5.
                        // For example, choosing 3 selects index 2, so kurcarpan becomes euroKur.
                        // Any other value leaves the current selection unchanged.
                        if (param.SatisAcilistaDovizSecimi == true)
                        {
                            int dovizturu = ModulPerakende.FormPerakendeDovizSecimi.Sec();
                            if (dovizturu == 2)
                            {
                                comboBoxEditFiyatoncelik.SelectedIndex = 1;
                            }
                            else if (dovizturu == 3)
                            {
                                comboBoxEditFiyatoncelik.SelectedIndex = 2;
                            }
                            else if (dovizturu == 5)
                            {
                                comboBoxEditFiyatoncelik.SelectedIndex = 3;
                            }
                        }
                        else
                        {
                            try
                            {
                                // If the stored currency type can't be cast to int, the empty
                                // catch leaves the price priority as it is.
                                int dovizturu = (int)param.SatisAcilistaDovizOnceligiDovizTuru;

                                if (dovizturu == 2)
                                {
                                    comboBoxEditFiyatoncelik.SelectedIndex = 1;
                                }
                                else if (dovizturu == 3)
                                {
                                    comboBoxEditFiyatoncelik.SelectedIndex = 2;
                                }
                                else if (dovizturu == 5)
                                {
                                    comboBoxEditFiyatoncelik.SelectedIndex = 3;
                                }
                            }
                            catch { }
                        }

                        // Summary view hides the VAT/discount pane and collapses the split
                        // container to Panel1 only.
                        if (param.OzetGorunum == true)
                        {
                            paneKdvIndirim.Visible = false;
                            splitContainerControlGenel1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                        }

                        if (param.BedelsizIndirimDuzenleGizli == true)
                        {
                            simpleButtonDuzenle.Visible = false;
                            simpleButtonBedelsiz.Visible = false;
                            simpleButtonIndirim.Visible = false;
                            simpleButtonBekletYeni.Visible = false;
                            simpleButtonsimgedurumunaindir.Visible = false;
                        }
                    }


                    // A customer id passed in takes priority. Otherwise the retail customer code
                    // from the parameters is looked up within the current company, and with no
                    // parameters aktifcari is left untouched.
                    if (gelencariid > 0)
                    {
                        aktifcari = erp.Cariler.Where(det => det.CariId == gelencariid).FirstOrDefault();
                    }
                    else
                    {
                        if (param != null)
                        {
                            aktifcari = erp.Cariler.Where(det => det.Kodu == param.PerakendeCariKodu && det.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        }
                    }
                    // Returns and sales draw their document numbers with different series
                    // arguments, 3 and 7.
                    if (gelenIade == true)
                    {
                        this.Text = "İade Girişi";
                        textBoxSiparisNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 3);
                    }
                    else
                    {
                        textBoxSiparisNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7);
                    }

                    // Joins shortcut buttons to their products, keeps buttons of the current
                    // company with ButonNo above zero, and groups by product category so that each
                    // category key appears once.
                    var butonlar = erp.MarketHizliSatisButonlari.SelectMany(kisayol => erp.Malzemeler.Where(malz => malz.MalzemeId == kisayol.MalzemeId), (kisayol, malz) => new { kisayol, malz }).Where(h0 => h0.kisayol.SirlketNo == FormMenu.SirketNo && h0.kisayol.ButonNo > 0).GroupBy(h0 => h0.malz.Kategorikodu, h0 => h0.malz).Select(y => new { Key = y.Key });
                    NavButton navButton = new NavButton();
                    navButton.Name = "BtnTumu";
                    navButton.Caption = "Tümü";
                    tileNavPane1.Buttons.Add(navButton);
                    // gu keeps the first category found, so the tile gallery opens on that
                    // category, or on "Tümü" when there are no categories.
                    var gu =  "";
                    // ToList runs the query while the context is still open, and each category
                    // gets a nav button named "Btn" plus its key after the fixed "Tümü" button.
                    foreach (var item in butonlar.ToList())
                    {
                        if (gu == "")
                        {
                            gu = item.Key;
                        }
                        NavButton navButton2 = new NavButton();
                        navButton2.Name = "Btn" + item.Key;
                        navButton2.Caption = item.Key;
                        tileNavPane1.Buttons.Add(navButton2);
                    }

                    if (gu == "")
                    {
                        gu = "Tümü";
                    }
                    ResimleriDoldur(gu);
                    // ToList materializes the active products, excluding Turu 5 and 6, before the
                    // context is disposed, because the lookup reads this list after the using
                    // block ends.
                    var malz_listesi = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true && m.Turu != 5 && m.Turu != 6).Select(malz => new { malz.Kodu, malz.Adi, malz.Kategorikodu, malz.Kdv, malz.MalzemeId }).ToList();
                    searchLookUpEditMalzemeArama.Properties.DataSource = malz_listesi;
                    searchLookUpEditMalzemeArama.Properties.ValueMember = "MalzemeId";
                    searchLookUpEditMalzemeArama.Properties.DisplayMember = "Adi";
                    searchLookUpEditMalzemeArama.Properties.KeyMember = "Adi";
                }
                finally { if (erp != null) ((IDisposable)erp).Dispose(); }
            }


            // Only the font size changes to 16; the header's existing font family is kept.
            dataGridSiparis.ColumnHeadersDefaultCellStyle.Font = new Font(dataGridSiparis.ColumnHeadersDefaultCellStyle.Font.FontFamily, 16);

            try
            {
                // The splitter position saved in the registry is restored; if the value can't be
                // converted, the catch falls back to 654.
                int con = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\HizliSatis", "ColepseSize"));
                splitContainerControlGenel1.SplitterPosition = con;
            }
            catch
            {
                splitContainerControlGenel1.SplitterPosition = 654;
            }
            // Focus goes to the barcode box so scanner input lands there as soon as the form
            // opens.
            this.ActiveControl = textEditBarkod;
            textEditBarkod.Focus();

            if (param != null)
            {
                // The customer display is cleared only when Ekran2Aktif is explicitly true; null
                // counts as off.
                if (param.Ekran2Aktif != null)
                {
                    if (param.Ekran2Aktif == true)
                    {
                        ModulPerakende.FormPerakendeMusteriEkrani.EkranTemizle();
                    }
                }
            }
            else
            {
                // Without parameters, loading stops here, so no rate check runs and neither timer
                // is started.
                FormMesaj.ShowBox("İlgili kasa İçin Pos Parametreleri Girilmelidir.!", FormMesaj.MesajTuru.Hata);

                return;
            }




            // Rates start at zero so a failed lookup counts as missing, and kurcarpan stays 1 for
            // index 0, the local-currency option.
            decimal dolarKur = 0;
            decimal euroKur = 0;
            decimal stlKur = 0;
            decimal kurcarpan = 1;
            try
            {
                // Each rate is fetched in its own try so that one failing currency doesn't block
                // the others.
                dolarKur = Erp.KurSatisGetir(DateTime.Today, 2, 5);
            }
            catch
            { }

            try
            {
                euroKur = Erp.KurSatisGetir(DateTime.Today, 3, 5);
            }
            catch
            { }

            try
            {
                stlKur = Erp.KurSatisGetir(DateTime.Today, 5, 5);
            }
            catch
            { }


            if (comboBoxEditFiyatoncelik.SelectedIndex == 1)
            {
                kurcarpan = dolarKur;
            }
            else if (comboBoxEditFiyatoncelik.SelectedIndex == 2)
            {
                kurcarpan = euroKur;
            }
            else if (comboBoxEditFiyatoncelik.SelectedIndex == 3)
            {
                kurcarpan = stlKur;
            }
            // A foreign-currency priority with a zero rate opens the exchange-rate form modally so
            // a rate can be entered before selling.
            if (comboBoxEditFiyatoncelik.SelectedIndex >= 1)
            {
                if (kurcarpan == 0)
                {
                    FormMesaj.ShowBox("Döviz Kuru Bulunamadı!", FormMesaj.MesajTuru.Hata);
                    using (FormDovizKurlari frm = new FormDovizKurlari())
                    {
                        frm.ShowDialog();
                    }
                }
            }

            // The timers are started last, after every earlier step has finished, and the form is
            // brought to the front between the two starts.
            timer1.Start();

            BringToFront();

            timer2.Start();

        }
    }
}
