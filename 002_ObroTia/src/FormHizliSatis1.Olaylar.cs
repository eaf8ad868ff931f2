/*
 * Event handlers for a quick-sale form: they build an order in the TabloSiparis DataTable, show it
 * in dataGridSiparis and save it as a document of Turu 7 with its detail rows. A product button
 * loads aktifmalzeme and a VAT-inclusive unit price, the keypad edits textBoxMiktar (each edit
 * recomputes the line total), and Ekle appends a row and redraws the grid through siparislistele.
 * The payment and delivery buttons both call Kaydet, which sets gelenfisid to the saved BelgeId;
 * print and preview need that id. TabloSiparis columns are used as 0 material id, 1 name, 2
 * quantity, 3 VAT-inclusive total, 4 VAT amount, 5 unit price, 6 VAT rate and 7 feature text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Converter;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormHizliSatis1 : DevExpress.XtraEditors.XtraForm
    {
        #region Kaydet
        /// <summary>
        /// Creates a new Belgeler or, when gelenfisid is positive, rewrites the existing one, and
        /// returns true only once the final SaveChanges has run. It returns false on a duplicate
        /// number, on a delivery save with no checked item, or on any exception, which the outer
        /// catch reports. adreseteslim selects PerakendeDurumu 0 rather than 1 and makes at least
        /// one checked item mandatory.
        /// </summary>
        bool Kaydet(bool adreseteslim)
        {
            try
            {
                // dep stays 1 and is written as the exchange rate of the movement and as the unit
                // multiplier of each detail row.
                int dep = 1;
                using (Erp_EntitiyEntities t = new Erp_EntitiyEntities())
                {
                    Belgeler belge;
                    if (gelenfisid > 0)
                    {
                        belge = t.Belgeler.Where(p => p.BelgeId == gelenfisid).FirstOrDefault();
                    }
                    else
                    {
                        belge = new Belgeler();
                        // The duplicate-number check looks only at new documents, within the same
                        // No, Turu 7 and SirketKodu. When an existing document is edited, its
                        // number is not checked again.
                        if (t.Belgeler.Where(h => h.No == textBoxSiparisNo.Text && h.Turu == 7 && h.SirketKodu == FormMenu.SirketNo).Count() != 0)
                        {
                            FormMesaj.ShowBox(textBoxSiparisNo.Text + " Numaralı Kayıtlı Bir Belge Var.\nLütfen Numarasını Değiştirerek Tekrar Deneyiniz.!", "Bu Numaralı Kayıtlı Bir Belge Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            this.ActiveControl = textBoxSiparisNo;
                            textBoxSiparisNo.Focus();
                            return false;
                        }

                        // The module counter moves forward only when the user kept the suggested
                        // next number. A number typed by hand leaves the sequence unchanged.
                        if (textBoxSiparisNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7))
                        {
                            Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 7);
                        }
                    }
                    belge.Aciklama = textBoxAciklama.Text;
                    belge.No = textBoxSiparisNo.Text;
                    belge.Tarih = dateTimePickerTarih.Value;
                    belge.Turu = 7;
                    belge.Vade = dateTimePickerTarih.Value;
                    belge.SirketKodu = FormMenu.SirketNo;
                    belge.BolumKodu = FormMenu.BolumNo;
                    belge.BelgeNo = comboBoxSevkAraci.Text;
                    belge.Masraf = 0;

                    if (aktifcari != null)
                    {
                        belge.CariId = aktifcari.CariId;
                    }
                    belge.Durumu = 0;

                    // Ozelkod is rebuilt as a comma-separated list of the checked values among
                    // items 0 to 4, with a comma only between values. For example, items 0 and 2
                    // checked gives "value0,value2". The indexes need at least five items in the
                    // list; with fewer, the outer catch handles the out-of-range error.
                    belge.Ozelkod = "";
                    if (checkedComboBoxEdit1.Properties.Items[0].CheckState == CheckState.Checked)
                    {
                        belge.Ozelkod = checkedComboBoxEdit1.Properties.Items[0].Value.ToString();
                    }
                    if (checkedComboBoxEdit1.Properties.Items[1].CheckState == CheckState.Checked)
                    {
                        if (belge.Ozelkod != null && belge.Ozelkod != "") { belge.Ozelkod += ","; }
                        belge.Ozelkod += checkedComboBoxEdit1.Properties.Items[1].Value.ToString();
                    }
                    if (checkedComboBoxEdit1.Properties.Items[2].CheckState == CheckState.Checked)
                    {
                        if (belge.Ozelkod != null && belge.Ozelkod != "") { belge.Ozelkod += ","; }
                        belge.Ozelkod += checkedComboBoxEdit1.Properties.Items[2].Value.ToString();
                    }
                    if (checkedComboBoxEdit1.Properties.Items[3].CheckState == CheckState.Checked)
                    {
                        if (belge.Ozelkod != null && belge.Ozelkod != "") { belge.Ozelkod += ","; }
                        belge.Ozelkod += checkedComboBoxEdit1.Properties.Items[3].Value.ToString();
                    }
                    if (checkedComboBoxEdit1.Properties.Items[4].CheckState == CheckState.Checked)
                    {
                        if (belge.Ozelkod != null && belge.Ozelkod != "") { belge.Ozelkod += ","; }
                        belge.Ozelkod += checkedComboBoxEdit1.Properties.Items[4].Value.ToString();
                    }

                    // An empty Ozelkod here means no item was checked. The method returns before
                    // any entity is added or saved.
                    if (adreseteslim)
                    {
                        if (belge.Ozelkod == "")
                        {
                            Kutuphanem.messageboxlarım.hata_mesaj("Ödeme Şekli Seçilmemiş!", "Dikkat");
                            return false;
                        }
                    }
                    // Column 3 holds VAT-inclusive totals, so subtracting the VAT column gives the
                    // net amount. For example, toplam 118 and kdv 18 give Brut and Net 100 and
                    // GenelToplam 118.
                    decimal toplam = (decimal)Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3);
                    decimal kdv = (decimal)Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 4);
                    belge.GenelToplam = toplam;
                    belge.Brut = toplam - kdv;
                    belge.Isk = 0;
                    belge.Net = belge.Brut;
                    belge.Kdv = kdv;
                    belge.Masraf = 0;
                    belge.AmbarId = 1;
                    belge.EkKdv = 0;
                    belge.MiktarBrutKg = 0;
                    belge.MiktarHacimDs = 0;
                    belge.MiktarNetKg = 0;

                    // When editing, the old detail rows of this type are marked deleted and the
                    // old Turu 27 movement is removed after its special-account link is cleared.
                    // Both are then recreated from the current table, so saving again does not
                    // double the lines or the debt.
                    if (gelenfisid > 0)
                    {
                        var x = t.BelgeDetaylari.Where(det => det.BelgeId == gelenfisid && det.Turu == belge.Turu);
                        foreach (var det in x.ToList())
                        {
                            t.Entry(det).State = System.Data.Entity.EntityState.Deleted;
                        }
                        CariHareketleri chr = t.CariHareketleri.Where(p => p.HareketBelgeId == gelenfisid && p.Turu == 27).FirstOrDefault();
                        if (chr != null)
                        {
                            Erp.OzelHesapBaglantiSil(chr.ID, true);
                            t.CariHareketleri.Remove(chr);
                        }
                    }
                    if (adreseteslim)
                    {
                        belge.PerakendeDurumu = 0;
                    }
                    else
                    {
                        belge.PerakendeDurumu = 1;
                    }

                    // A new document is saved at this point so that the database assigns BelgeId
                    // before it is copied into the movement and the detail rows. For an existing
                    // document, the tracked changes are written by the final SaveChanges.
                    if (gelenfisid <= 0) { t.Belgeler.Add(belge); t.SaveChanges(); }
                    #region Cari Hareketi
                    // CariId is set only from aktifcari. When aktifcari is null during an edit,
                    // the CariId already stored on the document is kept, and a movement is still
                    // written for it.
                    if (belge.CariId != null)
                    {
                        CariHareketleri ch = new CariHareketleri();
                        ch.Aciklama = belge.Aciklama;
                        ch.BolumKodu = belge.BolumKodu;
                        ch.CariId = belge.CariId.Value;
                        ch.HareketBelgeId = belge.BelgeId;
                        ch.HareketModul = 3;
                        ch.SirketKodu = FormMenu.SirketNo;
                        ch.Turu = 27;
                        ch.Tutar = belge.GenelToplam;
                        ch.Tarih = belge.Tarih;
                        ch.KayitTarihi = DateTime.Now;
                        ch.No = belge.No;
                        // The movement is a debit with Alacak 0 and Borc equal to the grand total.
                        // AcikTutar starts at the full debit, so the whole amount is open.
                        ch.GirisCikisKodu = -1;
                        ch.Alacak = 0;
                        ch.Borc = belge.GenelToplam;
                        ch.DovizTuru = 1;
                        ch.DovizKuru = dep;
                        ch.DovizTutar = belge.GenelToplam;
                        ch.AcikTutar = ch.Borc;
                        ch.BelgeOzelKodu = belge.Ozelkod;
                        ch.BelgeNo = belge.No;
                        ch.AmbarId = belge.AmbarId;
                        // Durumu is set to 0 earlier in this method, so this condition holds on
                        // every pass.
                        if (belge.Durumu == 0)
                        {
                            t.CariHareketleri.Add(ch);
                        }
                    }
                    #endregion
                    ///SiparisDetaylari
                    for (int i = 0; i < TabloSiparis.Rows.Count; i++)
                    {
                        // Detail rows are built from TabloSiparis in row order. Column 0 is
                        // unboxed as int, which matches the MalzemeId stored by Ekle. Rows whose
                        // material no longer exists are skipped.
                        BelgeDetaylari detay = new BelgeDetaylari();
                        int malzemeid = (int)TabloSiparis.Rows[i][0];
                        var mlz = t.Malzemeler.Where(p => p.MalzemeId == malzemeid).FirstOrDefault();
                        if (mlz == null)
                        {
                            continue;
                        }
                        // If a value does not parse, the quantity falls back to 1 and the amounts
                        // fall back to 0.
                        decimal miktar = 1;
                        try { miktar = Convert.ToDecimal(TabloSiparis.Rows[i][2].ToString()); }
                        catch { }
                        decimal brt = 0;
                        try { brt = Convert.ToDecimal(TabloSiparis.Rows[i][3].ToString()); }
                        catch { }
                        decimal drmkdv = 0;
                        try { drmkdv = Convert.ToDecimal(TabloSiparis.Rows[i][4].ToString()); }
                        catch { }

                        detay.MalzemeId = mlz.MalzemeId;
                        detay.AmbarFisAltSatiri = false;
                        detay.AmbarKodu = "0";
                        detay.AnaMiktari = miktar;
                        detay.BelgeId = belge.BelgeId;
                        detay.BolumKodu = belge.BolumKodu;
                        detay.Brm = mlz.Brm1;
                        detay.BrmCarpani = dep;
                        // The unit price is net of VAT. For example, brt 236, drmkdv 36 and miktar
                        // 2 give 100. A quantity of 0 throws DivideByZeroException, which the
                        // outer catch reports, and Kaydet then returns false.
                        detay.BrmFiyati = (brt - drmkdv) / miktar;
                        detay.BrmSira = 1;
                        detay.Brut = brt - drmkdv;
                        detay.GenelTutar = brt;
                        detay.GirisCikisKodu = -1;
                        detay.IskTutari = 0;
                        detay.KayitTarihi = DateTime.Now;
                        detay.Kdv = drmkdv;
                        detay.Miktar = miktar;
                        detay.Net = brt - drmkdv;
                        detay.No = belge.No;
                        detay.SirketKodu = belge.SirketKodu;
                        detay.Tarih = belge.Tarih;
                        detay.Turu = belge.Turu;
                        detay.Isk1 = 0;
                        detay.Isk2 = 0;
                        detay.Isk3 = 0;
                        detay.Isk4 = 0;
                        detay.Isk5 = 0;
                        detay.Isk6 = 0;
                        detay.Isk7 = 0;
                        detay.Isk8 = 0;
                        detay.Masraf = 0;
                        // Column 7 carries the feature text collected by Ekle. It falls back to an
                        // empty string if it cannot be read.
                        try { detay.Aciklama = TabloSiparis.Rows[i][7].ToString(); }
                        catch { detay.Aciklama = ""; }
                        t.BelgeDetaylari.Add(detay);
                    }
                    // gelenfisid takes the saved id, so every later call to Kaydet on this form
                    // edits this document instead of creating another one.
                    gelenfisid = belge.BelgeId;
                    t.SaveChanges();
                    gelenfisid = belge.BelgeId;
                    FormMesaj.ShowBox(belge.No + " Numaralı Belge Kayıt Edildi.(" + belge.BelgeId + ")", "Kayıt Başarılı.", FormMesaj.MesajTuru.Basarili);
                    return true;
                }
            }
            catch (Exception hata)
            {
                Kutuphanem.messageboxlarım.EkranaHataDetaylalarınıVer(hata, "");
                return false;
            }
        }
        #endregion

        /// <summary>
        /// The total is read from grid column 4 before saving. siparislistele fills that column
        /// from TabloSiparis column 3. A false result from Odemeal shows an error; the document
        /// stays saved with PerakendeDurumu 1.
        /// </summary>
        private void simpleButtonOdemeAl_Click(object sender, EventArgs e)
        {
            decimal toplam = Kutuphanem.datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridSiparis, 4);
            if (Kaydet(false) == true)
            {
                if (FormRestaurantOdemeAl.Odemeal(toplam, gelenfisid, true, 1, toplam, false))
                {
                    try
                    {
                        // If the list form is not open, the cast yields null and the call throws.
                        // The empty catch ignores that, so the refresh is skipped.
                        FormPerakendeSatisFisleri fis = (FormPerakendeSatisFisleri)Application.OpenForms["FormPerakendeSatisFisleri"];
                        fis.listele();
                    }
                    catch { }
                }
                else
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Ödeme Eksik Veya Hatalıydı!", "Kontrol Ediniz!");
                }
            }
        }
        /// <summary>
        /// One handler serves all product buttons. The button number comes from the suffix of the
        /// control name, so "simpleButtonUrun12" gives 12. A name that does not parse leaves 0, and
        /// nothing else happens. Clearing the quantity first means a new product starts at an
        /// implied quantity of 1.
        /// </summary>
        private void simpleButtonUrun1_Click(object sender, EventArgs e)
        {
            SimpleButton buton = (SimpleButton)sender;
            textBoxMiktar.Text = "";
            int butonno = 0;
            try
            {
                butonno = Convert.ToInt32(buton.Name.Replace("simpleButtonUrun", ""));
            }
            catch { }
            if (butonno > 0)
            {
                using (Erp_EntitiyEntities t = new Erp_EntitiyEntities())
                {
                    // Only the first configured row for this button number is used. A null
                    // MalzemeId on that row throws at .Value.
                    var liste = t.RestaurantHizliSatisButonlari.Where(det => det.ButonNo == butonno);
                    if (liste.Count() > 0)
                    {
                        int malzemeid = liste.First().MalzemeId.Value;
                        aktifmalzeme = t.Malzemeler.Where(det => det.MalzemeId == malzemeid).FirstOrDefault();
                        if (aktifmalzeme != null)
                        {
                            textBoxUrunAdi.Text = aktifmalzeme.Adi;
                            labelbirim.Text = "( " + aktifmalzeme.Brm1 + " )";
                            decimal perakendefiyat;

                            // The price lookup gets the attributes of aktifcari when one is set
                            // and empty strings otherwise, so the price can depend on that record.
                            if (aktifcari != null) { perakendefiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, aktifcari.Ozelkod1, aktifcari.Ozelkod2, aktifcari.Ozelkod3, aktifcari.Ozelkod4, aktifcari.Ozelkod5); }
                            else { perakendefiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.Value, -1, "", "", "", "", "", "", "", ""); }

                            // The VAT percentage is added to the returned price. For example, 100
                            // with Kdv 18 gives 118. The total is set to the same figure because
                            // the quantity was cleared above, and an empty quantity counts as 1.
                            currencyBoxFiyat.Text = ((perakendefiyat + ((perakendefiyat / 100) * aktifmalzeme.Kdv))).ToString();
                            currencyBoxTutar.Text = ((perakendefiyat + ((perakendefiyat / 100) * aktifmalzeme.Kdv))).ToString();
                            // The feature list is rebuilt from this material's values, all
                            // unchecked. Lookup errors are ignored and leave the list empty.
                            checkedComboBoxEditEkOzellik.Properties.Items.Clear();
                            try
                            {
                                var lza = t.MalzemeOzellik.Where(oz => oz.MalzemeId == aktifmalzeme.MalzemeId);
                                foreach (var ozellik in lza.ToList())
                                {
                                    checkedComboBoxEditEkOzellik.Properties.Items.Add(ozellik.OzellikDeger, false);
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The digit buttons append to textBoxMiktar. Each append fires textBoxMiktar_TextChanged,
        /// which updates the total.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "1";
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "2";
        }
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "3";
        }
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "4";
        }
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "5";
        }
        private void simpleButton6_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "6";
        }
        private void simpleButton7_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "7";
        }
        private void simpleButton8_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "8";
        }
        private void simpleButton9_Click(object sender, EventArgs e)
        {
            textBoxMiktar.Text += "9";
        }
        private void simpleButton0_Click(object sender, EventArgs e)
        {
            // Zero is appended only after another digit, so the quantity never starts with 0.
            // Pressing 0 on an empty box does nothing.
            if (textBoxMiktar.Text != "")
            {
                textBoxMiktar.Text += "0";
            }
        }
        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            if (textBoxMiktar.Text != "")
            {
                // Removes the last character, which acts as a backspace. Emptying the box makes
                // the total fall back to the unit price.
                textBoxMiktar.Text = textBoxMiktar.Text.Remove((textBoxMiktar.Text.Length - 1), 1);
            }
        }
        /// <summary>
        /// Recomputes the total as quantity times price. Empty or unparseable quantity counts as 1
        /// and an unparseable price as 0. For example, fiyat 118 and "3" give 354.
        /// </summary>
        private void textBoxMiktar_TextChanged(object sender, EventArgs e)
        {
            decimal fiyat = 0;
            try { fiyat = Convert.ToDecimal(currencyBoxFiyat.Text); }
            catch { }
            decimal miktar = 1;
            try { miktar = Convert.ToDecimal(textBoxMiktar.Text); }
            catch { }
            currencyBoxTutar.Text = (miktar * fiyat).ToString();
        }
        /// <summary>
        /// A row is added only when a product is selected and its price parses to something other
        /// than zero. The input fields are cleared whether or not a row was added.
        /// </summary>
        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            if (aktifmalzeme != null)
            {
                decimal fiyat = 0;
                try { fiyat = Convert.ToDecimal(currencyBoxFiyat.Text); }
                catch { }
                if (fiyat == 0)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Fiyat Bilgisi Girilmemiş Satış Yapılamaz!", "Fiyat Yok");
                    return;
                }
                // A blank row is added and then filled by addressing the last index, Count - 1.
                TabloSiparis.Rows.Add();
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][0] = aktifmalzeme.MalzemeId;
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][1] = aktifmalzeme.Adi;
                decimal miktar = 1;
                try { miktar = Convert.ToDecimal(textBoxMiktar.Text); }
                catch { }
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][2] = miktar;
                decimal toplam = (miktar * fiyat);
                decimal kdvtoplam = 0;
                decimal kdvsiz = 0;
                try
                {
                    // VAT is taken back out of the gross total. For example, toplam 354 and Kdv 18
                    // give kdvsiz 300 and kdvtoplam 54. A null Kdv throws at .Value, and the catch
                    // leaves both values at 0.
                    kdvsiz = (toplam) / (1 + (aktifmalzeme.Kdv.Value / 100));
                    kdvtoplam = (toplam - kdvsiz);
                }
                catch { }
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][3] = toplam;
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][4] = kdvtoplam;
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][5] = toplam / miktar;
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][6] = aktifmalzeme.Kdv;
                TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][7] = "";
                // Each checked feature is appended with a trailing comma, so two checked features
                // give "A,B,".
                for (int i = 0; i < checkedComboBoxEditEkOzellik.Properties.Items.Count; i++)
                {
                    if (checkedComboBoxEditEkOzellik.Properties.Items[i].CheckState == CheckState.Checked)
                    {
                        TabloSiparis.Rows[TabloSiparis.Rows.Count - 1][7] += checkedComboBoxEditEkOzellik.Properties.Items[i].Value.ToString() + ",";
                    }
                }
            }
            // Setting aktifmalzeme to null forces a new product choice before the next Ekle.
            textBoxMiktar.Text = "";
            textBoxUrunAdi.Text = "";
            labelbirim.Text = "";
            aktifmalzeme = null;
            siparislistele();
        }
        /// <summary>
        /// Rebuilds the grid from scratch. Grid row i always matches table row i, and
        /// simpleButtonSilme_Click relies on that when it deletes by index. Grid column 4 gets the
        /// gross total, and its sum is shown in labelTutar as currency in the current culture.
        /// </summary>
        private void siparislistele()
        {
            dataGridSiparis.Rows.Clear();
            for (int i = 0; i < TabloSiparis.Rows.Count; i++)
            {
                dataGridSiparis.Rows.Add();
                dataGridSiparis.Rows[i].Cells[0].Value = TabloSiparis.Rows[i][0];
                dataGridSiparis.Rows[i].Cells[1].Value = TabloSiparis.Rows[i][2];
                dataGridSiparis.Rows[i].Cells[2].Value = "";
                dataGridSiparis.Rows[i].Cells[3].Value = TabloSiparis.Rows[i][1];
                dataGridSiparis.Rows[i].Cells[4].Value = TabloSiparis.Rows[i][3];
                dataGridSiparis.Rows[i].Cells[5].Value = TabloSiparis.Rows[i][4];
                dataGridSiparis.Rows[i].Cells[7].Value = TabloSiparis.Rows[i][7];
            }
            labelTutar.Text = Kutuphanem.datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridSiparis, 4).ToString("C2");
        }
        /// <summary>
        /// Removes the table row at the selected grid index and redraws the grid. Rows whose first
        /// cell is null are left alone.
        /// </summary>
        private void simpleButtonSilme_Click(object sender, EventArgs e)
        {
            if (dataGridSiparis.CurrentRow != null)
            {
                if (dataGridSiparis.CurrentRow.Cells[0].Value != null)
                {
                    TabloSiparis.Rows.RemoveAt(dataGridSiparis.CurrentRow.Index);
                    siparislistele();
                }
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Silinecek Siparişi Seçiniz!", "Dikkat!");
            }
        }
        /// <summary>
        /// A delivery vehicle is required because Kaydet stores comboBoxSevkAraci.Text as BelgeNo.
        /// Kaydet(true) then also requires a checked payment item and saves with PerakendeDurumu 0.
        /// </summary>
        private void simpleButtonSevkTeslim_Click(object sender, EventArgs e)
        {
            try
            {
                if (comboBoxSevkAraci.Text == "")
                {
                    this.ActiveControl = comboBoxSevkAraci;
                    comboBoxSevkAraci.Focus();
                    Kutuphanem.messageboxlarım.hata_mesaj("Adrese Teslim Edecek Aracı Seçiniz!", "Dikkat Eksik Bilgi.");
                    return;
                }
                if (Kaydet(true))
                {
                    try
                    {
                        FormPerakendeSatisFisleri fis = (FormPerakendeSatisFisleri)Application.OpenForms["FormPerakendeSatisFisleri"];
                        fis.listele();
                    }
                    catch { }
                }
            }
            catch (Exception hata)
            {
                Kutuphanem.messageboxlarım.EkranaHataDetaylalarınıVer(hata, "");
            }
        }

        /// <summary>
        /// Printing needs a saved document, meaning gelenfisid is positive. This opens
        /// FormYazdirDizayn in quick-print mode as an MDI child of frmana and closes this form.
        /// </summary>
        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {
            if (gelenfisid > 0)
            {
                FormYazdirDizayn f = new FormYazdirDizayn();
                f.Gelenmodul = 3;
                f.GelenTur = 1;
                f.GelenYazdırilacakBelgeFisId = gelenfisid;

                f.hizliyazdir = true;
                f.MdiParent = frmana;
                f.Show();
                this.Close();
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Fiş Tamamlanmadan Çıktı Alınamaz!", "Lütfen Tamamlayınız.");
            }
        }

        /// <summary>
        /// Preview uses the same arguments with hizliyazdir false and keeps this form open, so the
        /// order can still be changed and saved again under the same gelenfisid.
        /// </summary>
        private void simpleButtonBaskiOnizleme_Click(object sender, EventArgs e)
        {
            if (gelenfisid > 0)
            {
                FormYazdirDizayn f = new FormYazdirDizayn();
                f.Gelenmodul = 3;
                f.GelenTur = 1;
                f.GelenYazdırilacakBelgeFisId = gelenfisid;
                f.hizliyazdir = false;
                f.MdiParent = frmana;
                f.Show();
            }
            else
            {
                Kutuphanem.messageboxlarım.hata_mesaj("Fiş Tamamlanmadan Çıktı Alınamaz!", "Lütfen Tamamlayınız.");
            }
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
