/*
 * Runs a purchase analysis screen. On load it sets a default three-month period, builds the schema
 * of the empty girilensiparisler table, fills the filter lists with this company's records and
 * restores the saved grid layout. The list button narrows the materials with the filters and
 * groups movements, open orders, latest production costs and barcodes per material in separate
 * queries. It then joins them in memory by MalzemeId and converts every figure to the chosen unit
 * before binding a new DataTable. Layouts go to a per-user SQL record when
 * FormMenu.FormRehberGorunumleriniSqldeSakla is set, or to the registry otherwise. The reset item
 * removes the SQL record and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using ErpEntityLibrary;

namespace ObroTia.ModulRapor
{
    public partial class FormSatinalmaAnalizFormu : Form
    {
        /// <summary>
        /// Seçim listelerini doldurur, girilen sipariş tablosunu kurar (sütun sırası GirileniEkleGuncelle'deki
        /// Rows.Add sırasıdır), satış tarih aralığını son üç aya ayarlar ve kayıtlı rehber düzenini yükler.
        /// </summary>
        private void FormSatinalmaAnalizFormu_Load(object sender, EventArgs e)
        {
            // simpleButtonListele_Click reads these two editors as the start and end of the
            // analysis period.
            dateEdit1.DateTime = DateTime.Today.AddMonths(-3);
            dateEdit2.DateTime = DateTime.Today;
            // Any Rows.Add into girilensiparisler must pass values in exactly this column order,
            // because DataRow values are matched by position.
            girilensiparisler.Columns.Add("MalzemeKodu", typeof(string));
            girilensiparisler.Columns.Add("MalzemeAdi", typeof(string));
            girilensiparisler.Columns.Add("Miktar", typeof(decimal));
            girilensiparisler.Columns.Add("Fiyat", typeof(decimal));
            girilensiparisler.Columns.Add("SatisFiyati", typeof(decimal));
            girilensiparisler.Columns.Add("Birimi", typeof(string));
            girilensiparisler.Columns.Add("KdvOrani", typeof(decimal));
            girilensiparisler.Columns.Add("Barkodu", typeof(string));
            girilensiparisler.Columns.Add("Id", typeof(int));
            girilensiparisler.Columns.Add("BirimSira", typeof(int));
            girilensiparisler.Columns.Add("BirimCarpan", typeof(decimal));
            // Adds Isk1 to Isk6 as the last six decimal columns, after BirimCarpan.
            for (int i = 1; i <= 6; i++)
            {
                girilensiparisler.Columns.Add("Isk" + i, typeof(decimal));
            }
            // Each query is run with ToList while the context is open, because the lookups keep
            // these lists after it is disposed.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                lookUpEditKategori.Properties.DataSource = db.MalzemeKategorileri.Where(k => k.SirketKodu == FormMenu.SirketNo).OrderBy(k => k.Kategorikodu).Select(k => new { k.Kategorikodu, k.Adi }).ToList();
                lookUpEditKategori.Properties.ValueMember = "Kategorikodu";
                lookUpEditKategori.Properties.DisplayMember = "Adi";
                lookUpEditAltKategori.Properties.DataSource = db.MalzemeAltKategoriler.Where(k => k.SirketKodu == FormMenu.SirketNo).OrderBy(k => k.AltKategorikodu).Select(k => new { k.AltKategorikodu, k.Adi }).ToList();
                lookUpEditAltKategori.Properties.ValueMember = "AltKategorikodu";
                lookUpEditAltKategori.Properties.DisplayMember = "Adi";
                lookUpEditGrupKodu.Properties.DataSource = db.MalzemeGruplari.Where(k => k.SirketKodu == FormMenu.SirketNo).OrderBy(k => k.GrupKodu).Select(k => new { k.GrupKodu, k.Adi }).ToList();
                lookUpEditGrupKodu.Properties.ValueMember = "GrupKodu";
                lookUpEditGrupKodu.Properties.DisplayMember = "Adi";
                // Aktif != false keeps accounts whose Aktif is null as well as true.
                gridLookUpEditCariHesap.Properties.DataSource = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Aktif != false).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                gridLookUpEditCariHesap.Properties.ValueMember = "CariId";
                gridLookUpEditCariHesap.Properties.DisplayMember = "Adi";
                // Every warehouse is added checked, so a first listing with no changes applies no
                // warehouse filter (see the check before the ambarlar filter).
                checkedComboBoxEditAmbarlar.Properties.Items.Clear();
                foreach (var item in db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).OrderBy(a => a.AmbarKodu).ToList())
                {
                    checkedComboBoxEditAmbarlar.Properties.Items.Add(item.AmbarKodu, item.Adi, CheckState.Checked, true);
                }
            }
            // Binds the still-empty order table, then restores the layout; false means load, not
            // save.
            GirilenleriListele();
            gridlayoutduzenle(false);
        }

        private void GirilenleriListele()
        {
            // Reassigning the same table and calling RefreshData makes rows added since the last
            // call show up.
            gridControlSiparis.DataSource = girilensiparisler;
            gridViewGirilenler.RefreshData();
        }

        /// <summary>
        /// Filtredeki malzemelerin stok, açılış, dönem alım/çıkış, bekleyen sipariş, son alış ve son üretim
        /// fiyatlarını seçilen birimde listeler; günlük ortalama çıkışa göre stok günü, güvenli stok ve sipariş
        /// önerisi hesaplanır (öneri tipi: ortalama aylık satışa göre ya da güvenli stok eksiği).
        /// </summary>
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            DateTime bas = dateEdit1.DateTime.Date;
            // Pushes the end to the last second of the chosen day, so movements dated any time
            // that day still satisfy Tarih <= bit.
            DateTime bit = dateEdit2.DateTime.Date.AddDays(1).AddSeconds(-1);
            decimal stokGunu = 0, siparisGunu = 0;
            // Text that does not convert leaves the value at 0. A stock-day count of 0 makes
            // safety stock and its shortage 0.
            try { stokGunu = Convert.ToDecimal(textEditTutulacakStokGunu.Text); } catch { }
            try { siparisGunu = Convert.ToDecimal(textEditSiparisGecmis.Text); } catch { }
            // Index 0, 1, 2 becomes unit 1, 2, 3. With nothing selected the index is -1, giving 0,
            // which the unit checks treat like unit 1.
            int birimSira = comboBoxEditBirimSirasi.SelectedIndex + 1;
            List<string> ambarlar = new List<string>();
            for (int i = 0; i < checkedComboBoxEditAmbarlar.Properties.Items.Count; i++)
            {
                if (checkedComboBoxEditAmbarlar.Properties.Items[i].CheckState == CheckState.Checked)
                {
                    ambarlar.Add(checkedComboBoxEditAmbarlar.Properties.Items[i].Value.ToString());
                }
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Raised to 300 seconds because the grouped queries below scan every matching
                // movement and order line.
                db.Database.CommandTimeout = 300;
                // Stays an IQueryable so each filter below is added to one SQL query. Turu 4 and
                // inactive materials are left out, and a null Aktif counts as active.
                var malzemeler = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif != false && m.Turu != 4);
                // An empty selection becomes "", which means that filter is not applied.
                string kategori = lookUpEditKategori.EditValue == null ? "" : lookUpEditKategori.EditValue.ToString();
                string altKategori = lookUpEditAltKategori.EditValue == null ? "" : lookUpEditAltKategori.EditValue.ToString();
                string grup = lookUpEditGrupKodu.EditValue == null ? "" : lookUpEditGrupKodu.EditValue.ToString();
                string kodbas = textEditKodBas.Text, kodbit = textEditKodbit.Text;
                if (kategori != "") { malzemeler = malzemeler.Where(m => m.Kategorikodu == kategori); }
                if (altKategori != "") { malzemeler = malzemeler.Where(m => m.AltKategorikodu == altKategori); }
                if (grup != "") { malzemeler = malzemeler.Where(m => m.GrupKodu == grup); }
                // Both ends of the code range are inclusive, and either end can be left blank.
                if (kodbas != "") { malzemeler = malzemeler.Where(m => m.Kodu.CompareTo(kodbas) >= 0); }
                if (kodbit != "") { malzemeler = malzemeler.Where(m => m.Kodu.CompareTo(kodbit) <= 0); }
                // Cast to int? so Contains can compare against the nullable MalzemeId columns and
                // run as a subquery.
                var malzemeIdleri = malzemeler.Select(m => (int?)m.MalzemeId);

                // Rows with GirisCikisKodu 0 are dropped. For the rest, AnaMiktari *
                // GirisCikisKodu gives a signed quantity, so receipts add and issues subtract.
                var hareketler = db.BelgeDetaylari.Where(d => d.SirketKodu == FormMenu.SirketNo && malzemeIdleri.Contains(d.MalzemeId) && d.GirisCikisKodu != 0);
                // Filters only when some but not all warehouses are checked. With none checked,
                // all warehouses are counted.
                if (ambarlar.Count > 0 && ambarlar.Count < checkedComboBoxEditAmbarlar.Properties.Items.Count)
                {
                    hareketler = hareketler.Where(d => ambarlar.Contains(d.AmbarKodu));
                }
                // Bakiye covers all dates, including those after the period end. Acilis sums only
                // movements before bas. ToplamAlim sums Turu 1 rows inside the period and
                // ToplamCikis sums outgoing rows inside it. SonAlis is the latest Turu 1 unit
                // price per base unit, with a multiplier of 0 treated as 1: a price of 24 with
                // BrmCarpani 12 gives 2.
                var stoklar = hareketler.GroupBy(d => d.MalzemeId).Select(g => new
                {
                    MalzemeId = g.Key,
                    Bakiye = g.Sum(d => d.AnaMiktari * d.GirisCikisKodu) ?? 0,
                    Acilis = g.Where(d => d.Tarih < bas).Sum(d => d.AnaMiktari * d.GirisCikisKodu) ?? 0,
                    ToplamAlim = g.Where(d => d.Turu == 1 && d.Tarih >= bas && d.Tarih <= bit).Sum(d => d.AnaMiktari) ?? 0,
                    ToplamCikis = g.Where(d => d.GirisCikisKodu < 0 && d.Tarih >= bas && d.Tarih <= bit).Sum(d => d.AnaMiktari) ?? 0,
                    SonAlis = g.Where(d => d.Turu == 1).OrderByDescending(d => d.Tarih).Select(d => d.BrmFiyati / (d.BrmCarpani == 0 ? 1 : d.BrmCarpani)).FirstOrDefault(),
                }).ToDictionary(k => k.MalzemeId ?? 0);
                // Remaining quantity per line is ordered minus delivered, with null as 0: 50
                // ordered and 20 delivered leaves 30. Only positive remainders are summed, Turu 1
                // orders into Alim and Turu 2 orders into Satis.
                var bekleyenler = (from sd in db.SiparisDetaylari
                                   where malzemeIdleri.Contains(sd.MalzemeId)
                                   from s in db.Siparisler.Where(s => s.SiparisId == sd.SiparisId && s.SirketKodu == FormMenu.SirketNo)
                                   group new { s.Turu, Kalan = (sd.AnaMiktari ?? 0) - (sd.GerceklesenAnaMiktar ?? 0) } by sd.MalzemeId into g
                                   select new { MalzemeId = g.Key, Alim = g.Where(k => k.Turu == 1 && k.Kalan > 0).Sum(k => (decimal?)k.Kalan) ?? 0, Satis = g.Where(k => k.Turu == 2 && k.Kalan > 0).Sum(k => (decimal?)k.Kalan) ?? 0 }).ToDictionary(k => k.MalzemeId ?? 0);
                // Uses the newest production per material. The Miktar > 0 condition keeps the unit
                // cost ToplamTutar / Miktar from dividing by zero.
                var uretimler = db.Uretimler.Where(u => malzemeIdleri.Contains(u.MalzemeId) && u.Miktar > 0).GroupBy(u => u.MalzemeId)
                    .Select(g => g.OrderByDescending(u => u.Tarih).Select(u => new { u.MalzemeId, Fiyat = u.ToplamTutar / u.Miktar }).FirstOrDefault()).ToList()
                    .ToDictionary(k => k.MalzemeId ?? 0, k => k.Fiyat ?? 0);
                // Ordering by BirimSira before the in-memory GroupBy keeps that order inside each
                // group, so First gives the barcode with the lowest unit number.
                var barkodlar = db.MalzemeBarkodlari.Where(b => malzemeIdleri.Contains(b.MalzemeId)).OrderBy(b => b.BirimSira).Select(b => new { b.MalzemeId, b.Barkod }).ToList()
                    .GroupBy(b => b.MalzemeId ?? 0).ToDictionary(g => g.Key, g => g.First().Barkod);

                // Counts both end days, with a minimum of 1. A start and end 30 days apart give
                // 31, so 62 units issued gives 2 per day.
                decimal gunSayisi = Math.Max(1, (decimal)(bit.Date - bas.Date).TotalDays + 1);
                // Six string columns followed by 25 decimal columns. The 31 values passed to
                // Rows.Add below must follow this order.
                DataTable tablo = new DataTable();
                foreach (string kolon in new[] { "Kodu", "Adi", "Brm", "Brm1Barkodu", "AciklamaStok", "AciklamaFiyat" })
                {
                    tablo.Columns.Add(kolon, typeof(string));
                }
                foreach (string kolon in new[] { "Carpan", "Kdv", "Bakiye", "Acilis", "ToplamAlim", "ToplamCikis", "AylikOrtCikis", "StokGunu", "GuvenliStokSeviyesi", "GuvenliStokEksigi", "BekleyenSiparisAlim", "BekleyenSiparisSatis", "Oneri", "Siparis", "AlisFiyati", "SatisFiyati", "KdvliAlisFiyati", "KdvliSatisFiyati", "SonAlisFiyati", "SonUretimdenGirisFiyati", "YeniAlisFiyat", "YeniSatisFiyat", "YeniKdvliAlisFiyati", "YeniKdvliSatisFiyati", "KarlilikOrani" })
                {
                    tablo.Columns.Add(kolon, typeof(decimal));
                }
                foreach (var m in malzemeler.OrderBy(m => m.Kodu).Select(m => new { m.MalzemeId, m.Kodu, m.Adi, m.Brm1, m.Brm2, m.Brm3, m.Brm2Carpan, m.Brm3Carpan, m.Kdv, m.FiyatA1, m.FiyatS1 }).ToList())
                {
                    // Quantities are divided by carpan and prices multiplied by it. With
                    // Brm2Carpan 12 and unit 2 chosen, a balance of 120 shows as 10 and a base
                    // price of 2 shows as 24. A missing or zero multiplier falls back to 1.
                    decimal carpan = birimSira == 2 ? (m.Brm2Carpan ?? 0) : birimSira == 3 ? (m.Brm3Carpan ?? 0) : 1;
                    if (carpan == 0) { carpan = 1; }
                    decimal kdv = m.Kdv ?? 0;
                    // A material with no movements or no open orders has no entry. Its figures
                    // then count as 0.
                    var stok = stoklar.ContainsKey(m.MalzemeId) ? stoklar[m.MalzemeId] : null;
                    var bekleyen = bekleyenler.ContainsKey(m.MalzemeId) ? bekleyenler[m.MalzemeId] : null;
                    decimal bakiye = stok == null ? 0 : stok.Bakiye / carpan;
                    decimal cikis = stok == null ? 0 : stok.ToplamCikis / carpan;
                    decimal bekleyenAlim = bekleyen == null ? 0 : bekleyen.Alim / carpan;
                    decimal gunlukCikis = cikis / gunSayisi;
                    decimal guvenli = gunlukCikis * stokGunu;
                    // Example: 2 per day and 15 stock days give a safety level of 30. A balance of
                    // 10 and 5 pending purchases leave a shortage of 15, and the Math.Max keeps it
                    // from going below 0.
                    decimal eksik = Math.Max(0, guvenli - bakiye - bekleyenAlim);
                    // Index 1 proposes just the shortage. Otherwise it covers stock days plus
                    // order days: continuing the example with 10 order days, 2 × 25 − 10 − 5 = 35.
                    // The proposal is rounded up when the row is added.
                    decimal oneri = comboBoxEdit1.SelectedIndex == 1 ? eksik : Math.Max(0, gunlukCikis * (stokGunu + siparisGunu) - bakiye - bekleyenAlim);
                    decimal alis = (m.FiyatA1 ?? 0) * carpan, satis = (m.FiyatS1 ?? 0) * carpan, sonAlis = (stok == null ? 0 : stok.SonAlis ?? 0) * carpan;
                    // Days the balance lasts at the daily rate, rounded. With no outflow it is 0
                    // and no stock note is written.
                    decimal stokGunuSonuc = gunlukCikis > 0 ? Math.Round(bakiye / gunlukCikis, 0) : 0;
                    string aciklamaStok = "";
                    // A balance that is already zero or negative gets the urgent note, and up to
                    // 10 days gets the ten-day note.
                    if (gunlukCikis > 0 && stokGunuSonuc <= 0) { aciklamaStok = "Acil Sipariş Girilmeli !!"; }
                    else if (gunlukCikis > 0 && stokGunuSonuc <= 10) { aciklamaStok = "10 Gün İçinde Sipariş Girilmeli !!"; }
                    string aciklamaFiyat = "";
                    // The loss check takes priority. The mismatch note only compares at two
                    // decimals when both prices are above zero.
                    if (satis > 0 && satis < alis) { aciklamaFiyat = "Satış Fiyatı Alıştan Düşük, Zarar"; }
                    else if (sonAlis > 0 && alis > 0 && Math.Round(sonAlis, 2) != Math.Round(alis, 2)) { aciklamaFiyat = "Son Alış Fiyatı Tanımlı Alış Fiyatı İle Uyuşmuyor"; }
                    // Siparis starts at 0 and the four Yeni columns start null. KarlilikOrani is
                    // the margin on cost: a cost of 80 and a sale price of 100 give 25.
                    tablo.Rows.Add(m.Kodu, m.Adi, birimSira == 2 ? m.Brm2 : birimSira == 3 ? m.Brm3 : m.Brm1, barkodlar.ContainsKey(m.MalzemeId) ? barkodlar[m.MalzemeId] : "", aciklamaStok, aciklamaFiyat,
                        carpan, kdv, bakiye, stok == null ? 0 : stok.Acilis / carpan, stok == null ? 0 : stok.ToplamAlim / carpan, cikis, Math.Round(gunlukCikis * 30, 2), stokGunuSonuc,
                        Math.Round(guvenli, 2), Math.Round(eksik, 2), bekleyenAlim, bekleyen == null ? 0 : bekleyen.Satis / carpan, Math.Ceiling(oneri), 0m,
                        alis, satis, Math.Round(alis * (1 + kdv / 100), 2), Math.Round(satis * (1 + kdv / 100), 2), Math.Round(sonAlis, 4), Math.Round((uretimler.ContainsKey(m.MalzemeId) ? uretimler[m.MalzemeId] : 0) * carpan, 4),
                        null, null, null, null, alis > 0 ? Math.Round((satis - alis) / alis * 100, 2) : 0);
                }
                // Each click binds a freshly built table, so earlier results are replaced, not
                // merged.
                gridControlListe.DataSource = tablo;
            }
        }

        /// <summary>
        /// save true liste düzenini kaydeder, false yükler; SQL saklama açıksa KullaniciRehberGorunum tablosuna,
        /// değilse kayıt defterine (diğer rehber formlarıyla aynı).
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs on both save and load, so for users who do not keep filters the active filter
            // is cleared before either step.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewListe.ActiveFilter.Clear();
            }
            // The same options object is used for saving and restoring, so both sides store and
            // read the same parts: columns, appearance, data settings and format rules.
            OptionsLayoutGrid LayoutOptions = new OptionsLayoutGrid();
            LayoutOptions.Reset();
            LayoutOptions.Columns.StoreAllOptions = true;
            LayoutOptions.Columns.StoreAppearance = true;
            LayoutOptions.Columns.StoreLayout = true;
            LayoutOptions.StoreAllOptions = true;
            LayoutOptions.StoreAppearance = true;
            LayoutOptions.StoreDataSettings = true;
            LayoutOptions.StoreVisualOptions = true;
            LayoutOptions.StoreFormatRules = true;
            // One registry key per form name, used when SQL storage is off.
            string LayoutRegPath = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            System.IO.MemoryStream mStreamGrid = new System.IO.MemoryStream();
                            gridViewListe.SaveLayoutToStream(mStreamGrid, LayoutOptions);
                            // Picks the newest record by Id for this form, grid and user. It is
                            // overwritten if found, otherwise a new one is inserted.
                            KullaniciRehberGorunum Ingrid = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (Ingrid != null)
                            {
                                Ingrid.LayoutStream = mStreamGrid.ToArray();
                            }
                            else
                            {
                                Ingrid = new KullaniciRehberGorunum();
                                Ingrid.LayoutStream = mStreamGrid.ToArray();
                                Ingrid.KullaniciId = FormMenu.AktifKullanici.ID;
                                Ingrid.GridName = gridControlListe.Name;
                                Ingrid.FormName = this.Name;
                                // Versiyon is only written when the record is first created.
                                Ingrid.Versiyon = FormMenu.ProgramVersiyonu;
                                ent.KullaniciRehberGorunum.Add(Ingrid);
                            }
                            ent.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Save errors are shown to the user and not rethrown, so the caller
                            // carries on.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewListe.SaveLayoutToRegistry(LayoutRegPath, LayoutOptions);
                    }
                }
                else
                {
                    // Falls back to the registry both when SQL storage is off and when this user
                    // has no SQL record.
                    KullaniciRehberGorunum kayit = null;
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        kayit = ent.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlListe.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                    }
                    if (kayit != null)
                    {
                        gridViewListe.RestoreLayoutFromStream(new System.IO.MemoryStream(kayit.LayoutStream), LayoutOptions);
                    }
                    else
                    {
                        gridViewListe.RestoreLayoutFromRegistry(LayoutRegPath, LayoutOptions);
                    }
                }
            }
        }

        /// <summary>Kullanıcının kayıtlı düzenini siler ve düzeni kaydetmeden kapanır.</summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // With SQL storage off the item does nothing, and the registry layout stays as it
                // is.
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var kayit = erp.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlListe.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                        if (kayit != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayit);
                        }
                        erp.SaveChanges();
                        // Set before Close so the flag is already true while the form is closing.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
