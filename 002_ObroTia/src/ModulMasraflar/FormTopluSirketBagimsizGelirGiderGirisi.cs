/*
 * Records one cash or bank income/expense entry for a company chosen on the form, then shows the
 * running balances of the selected cash box, bank account and current account. On load, the
 * company lookup is filled and the date is set. The date handler copies the date to the due date
 * and relists. Kaydet turns the selected transaction type into a movement code and a set of
 * required accounts, checks the inputs, and hands the entry to either ErpModulKasa or
 * ErpModuleBanka. After a save, it clears the per-entry fields and refreshes the list and
 * balances. Both the cash and bank balance helpers also overwrite the rate text box, so whichever
 * of them runs last sets the rate that the next save will use.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraDialogs;

namespace ObroTia.ModulMasraflar
{
    public partial class FormTopluSirketBagimsizGelirGiderGirisi : DevExpress.XtraEditors.XtraForm
    {
        private int seciliindexsatiri;

        public FormTopluSirketBagimsizGelirGiderGirisi()
        {
            InitializeComponent();
        }

        private void FormMasraflar_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();

            // Birlesmis joins the code and name only for display. The value member is SirketKodu,
            // so the lookup's EditValue is the company code, and Kaydet later passes it on as
            // AktifSirketNo.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,SirketKodu,Adi,[Birlesmis]=SirketKodu+'-'+Adi,Yıl FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Sirketler ORDER BY Yıl,Adi");
            gridLookUpEditAktifSirket.Properties.DataSource = dt;
            gridLookUpEditAktifSirket.Properties.DisplayMember = "Birlesmis";
            gridLookUpEditAktifSirket.Properties.ValueMember = "SirketKodu";
            // This replaces the designer's placeholder value with the company from the main menu,
            // so a save without touching the lookup still passes the company check in Kaydet.
            gridLookUpEditAktifSirket.EditValue = FormMenu.SirketNo;

            // dateEdit1 starts with a null value, so this assignment changes it and raises
            // dateEdit1_EditValueChanged. That handler sets the due date and lists the records
            // once at startup.
            dateEdit1.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Validation runs in a fixed order: amount, rate, bank, current account, cash box,
        /// project, company. The first failure shows a message and returns before any database
        /// work. The amount is saved both as the foreign amount and as KurTutar × DovizTutar, for
        /// example 100 × 32.5 = 3250.
        /// </summary>
        private void Kaydet()
        {
            // Text that cannot be parsed shows a message and stops the save.
            decimal DovizTutar = 0;
            // After a successful save this field is emptied, and Convert.ToDecimal rejects an
            // empty string. So a second save without a new amount stops here with the error
            // message.
            try { DovizTutar = Convert.ToDecimal(textEditDovizTutar.Text); }
            catch
            {
                FormMesaj.ShowBox(@"Döviz Tutarı Hatalı!",
                   @"Tutar Hatalı!" , FormMesaj.MesajTuru.Hata);
                return;
            }
            decimal KurTutar = 1;
            try { KurTutar = Convert.ToDecimal(textEditDovizKuru.Text); }
            catch
            {
                FormMesaj.ShowBox(@"Döviz Kuru Hatalı!",
                   @"Kur Hatalı!" , FormMesaj.MesajTuru.Hata);
                return;
            }

            bool BankaKontrolTrue = false;
            bool CariKontrolTrue = false;
            bool KasaKontrolTrue = false;
            bool TutarToplam = false;
            int GcKodu = 1;
            // Indices follow the order of the designer's combo items. The code alone is ambiguous:
            // 1 serves both cash collection (0) and incoming transfer (5), 5 serves both kasa
            // types, and 11 serves both bank types. The cash or bank flag picks the path, and
            // TutarToplam (true means income) picks the direction. No index sets both the cash and
            // bank flags.
            if (comboBoxEditIslemTuru.SelectedIndex == 0) { GcKodu = 1; CariKontrolTrue = true; TutarToplam = true; KasaKontrolTrue = true; }//Nakit Tahsilat
            else if (comboBoxEditIslemTuru.SelectedIndex == 1) { GcKodu = 10; CariKontrolTrue = true; TutarToplam = false; KasaKontrolTrue = true; }//Nakit Ödeme
            else if (comboBoxEditIslemTuru.SelectedIndex == 2) { GcKodu = 5; TutarToplam = false; KasaKontrolTrue = true; }//Kasadan Gider(Muhtelif Fiş)
            else if (comboBoxEditIslemTuru.SelectedIndex == 3) { GcKodu = 5; TutarToplam = true; KasaKontrolTrue = true; }//Kasadan Gelir(Muhtelif Fiş)

            else if (comboBoxEditIslemTuru.SelectedIndex == 4) { GcKodu = 3; TutarToplam = false; BankaKontrolTrue = true; CariKontrolTrue = true; }//Banka Gönderilen Havale/Eft
            else if (comboBoxEditIslemTuru.SelectedIndex == 5) { GcKodu = 1; TutarToplam = true; BankaKontrolTrue = true; CariKontrolTrue = true; }//Banka Gelen Havale/Eft
            else if (comboBoxEditIslemTuru.SelectedIndex == 6) { GcKodu = 11; TutarToplam = false; BankaKontrolTrue = true; }//Bankadan Gider(İşlem Fiş)
            else if (comboBoxEditIslemTuru.SelectedIndex == 7) { GcKodu = 11; TutarToplam = true; BankaKontrolTrue = true; }//Bankadan Gelir(İşlem Fiş)
            string banKa_kodu = "";
            // A null lookup gives an empty code. That only matters when the selected type needs
            // this account.
            if (gridLookUpEditKodBanka.EditValue != null)
            {
                banKa_kodu = gridLookUpEditKodBanka.EditValue.ToString();
            }

            if (BankaKontrolTrue)
            {
                if (banKa_kodu == "")
                {
                    FormMesaj.ShowBox(@" Banka Kod Seçimi Yapılmamış!",
                       @"Kod Hatalı!" , FormMesaj.MesajTuru.Hata);
                    return;
                }
            }

            string cari_kodu = "";
            if (gridLookUpEditKodCari.EditValue != null)
            {
                cari_kodu = gridLookUpEditKodCari.EditValue.ToString();
            }

            if (CariKontrolTrue)
            {
                if (cari_kodu == "")
                {
                    FormMesaj.ShowBox(@" Cari Kod Seçimi Yapılmamış!",
                       @"Kod Hatalı!" , FormMesaj.MesajTuru.Hata);
                    return;
                }
            }

            string kasa_kodu = "";
            if (gridLookUpEditKasa.EditValue != null)
            {
                kasa_kodu = gridLookUpEditKasa.EditValue.ToString();
            }

            if (KasaKontrolTrue)
            {
                if (kasa_kodu == "")
                {
                    FormMesaj.ShowBox(@"Kasa Kod Seçimi Yapılmamış!",
                       @"Kod Hatalı!" , FormMesaj.MesajTuru.Hata);
                    return;
                }
            }


            int ProjeId = 0;
            // A null EditValue throws inside the try block and is swallowed, as does non-numeric
            // text, so "no project" becomes 0.
            try { ProjeId = Convert.ToInt32(lookUpEditProje.EditValue.ToString()); } catch { }

            // A null setting on the active company counts as not required.
            if (FormMenu.AktifSirket.AlislardaProjeKoduZorunlu ?? false)
            {
                if (ProjeId == 0)
                {
                    FormMesaj.ShowBox(@"Proje Kodu Seçimi Yapılmamış!",
                       @"Kod Hatalı!" , FormMesaj.MesajTuru.Hata);
                    return;

                }
            }

            int Kasaid = 0;
            // An unselected account becomes id 0, and that 0 is still used for the record lookups
            // below.
            try { Kasaid = Convert.ToInt32(gridLookUpEditKasa.EditValue.ToString()); } catch { }
            int CariId = 0;
            try { CariId = Convert.ToInt32(gridLookUpEditKodCari.EditValue.ToString()); } catch { }
            int BankaId = 0;
            try { BankaId = Convert.ToInt32(gridLookUpEditKodBanka.EditValue.ToString()); } catch { }

            // This check runs after the account checks, so a missing company is reported only once
            // the accounts are valid.
            if (gridLookUpEditAktifSirket.EditValue == null)
            {
                FormMesaj.ShowBox(@"Şirket Seçimi Yapılmamış!",
                   @"Kod Hatalı!" , FormMesaj.MesajTuru.Hata);
                return;
            }

            string AktifSirketNo = gridLookUpEditAktifSirket.EditValue.ToString();

            // All three records are read in one context whether or not the chosen type needs them.
            // The save paths below check only the ones they use.
            using (var db = new Erp_EntitiyEntities())
            {
                int EklenenKayıt = 0;
                Cari cari = db.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                KasaKarti Kasa = db.KasaKartlari.Where(k => k.ID == Kasaid).FirstOrDefault();
                BankaHesaplari banka = db.BankaHesaplari.Where(c => c.ID == BankaId).FirstOrDefault();

                // This is tested before the bank flag. Because no type sets both flags, exactly
                // one path runs, or neither if no index matched.
                if (KasaKontrolTrue)//Kasaya kaydedilecek işlemler (Muhtelif Kasa Maliyet Fişi) (Kasa Tahsilat/Ödeme Fişi)
                {
                    ErpModulKasa k_modul = new ErpModulKasa();
                    if (Kasa != null)
                    {
                        if (GcKodu == 5)
                        {
                            if (TutarToplam)
                            {
                                // For GcKodu 5 the first argument is false for income and true for
                                // expense, and the description text follows the same split. The
                                // currency comes from the cash card, not from the form.
                                EklenenKayıt = k_modul.KasaFisiKaydetMuhtelif(false,FormMenu.BolumNo, Kasaid, dateEdit1.DateTime, "", "Gelir Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)Kasa.DovizTuru, KurTutar, textEditAciklama.Text, true, checkEditGizliBelge.Checked, dateEditVade.DateTime, AktifSirketNo,ProjeId);
                            }
                            else
                            {
                                EklenenKayıt = k_modul.KasaFisiKaydetMuhtelif(true,FormMenu.BolumNo, Kasaid, dateEdit1.DateTime, "", "Gider Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)Kasa.DovizTuru, KurTutar, textEditAciklama.Text, true, checkEditGizliBelge.Checked, dateEditVade.DateTime, AktifSirketNo, ProjeId);
                            }
                        }
                        if (GcKodu == 1 || GcKodu == 10)
                        {
                            if (cari != null)
                            {
                                if (GcKodu == 1)
                                {
                                    // In the cash calls, collection (code 1) passes false and
                                    // payment (code 10) passes true, the same polarity as the
                                    // muhtelif calls above.
                                    EklenenKayıt = k_modul.KasaFisiKaydetCari(false, FormMenu.BolumNo, cari.CariId, Kasaid, dateEdit1.DateTime, "", "Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)Kasa.DovizTuru, KurTutar, textEditAciklama.Text, true, checkEditGizliBelge.Checked, dateEditVade.DateTime, AktifSirketNo, ProjeId);
                                }
                                if (GcKodu == 10)
                                {
                                    EklenenKayıt = k_modul.KasaFisiKaydetCari(true, FormMenu.BolumNo, cari.CariId, Kasaid, dateEdit1.DateTime, "", "Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)Kasa.DovizTuru, KurTutar, textEditAciklama.Text, true, checkEditGizliBelge.Checked, dateEditVade.DateTime, AktifSirketNo, ProjeId);
                                }
                            }
                            else
                            {
                                // The code was selected in the lookup, but no Cari record matched
                                // the parsed id.
                                FormMesaj.ShowBox(@"Cari Hesap Seçimi Hatalı!",
                                   @"Cari Hatalı!" , FormMesaj.MesajTuru.Hata);

                                return;
                            }


                        }

                    }
                    else
                    {
                        // This runs when the cash box code was non-empty but no KasaKarti matched
                        // the id parsed from it.
                        FormMesaj.ShowBox(@"Kasa Seçimi Hatalı!",
                           @"Kasa Hatalı!" , FormMesaj.MesajTuru.Hata);

                        return;
                    }


                }
                else if (BankaKontrolTrue)//Bankaya Kaydedilecek işlemler (Banka Havale Eft) (Banka Islem Fiş) 
                {
                    ErpModuleBanka b_modul = new ErpModuleBanka();
                    if (banka != null)
                    {
                        if (GcKodu == 1 || GcKodu == 3)
                        {
                            if (cari != null)
                            {
                                if (GcKodu == 1)
                                {
                                    // For EftKaydet the polarity is reversed from the cash calls:
                                    // true is the incoming transfer (index 5) and false is the
                                    // outgoing one (index 4, code 3).
                                    EklenenKayıt = b_modul.EftKaydet(true,FormMenu.BolumNo, cari.CariId, banka.ID, dateEdit1.DateTime, "", "Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)banka.DovizTuru, KurTutar, 0, textEditAciklama.Text, true, true, true,ProjeId, AktifSirketNo);
                                }
                                if (GcKodu == 3)
                                {
                                    EklenenKayıt = b_modul.EftKaydet(false,FormMenu.BolumNo, cari.CariId, banka.ID, dateEdit1.DateTime, "", "Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)banka.DovizTuru, KurTutar, 0, textEditAciklama.Text, true, true, true,ProjeId, AktifSirketNo);
                                }

                            }
                            else
                            {
                                FormMesaj.ShowBox(@"Cari Hesap Seçimi Hatalı!",
                                   @"Cari Hatalı!" , FormMesaj.MesajTuru.Hata);
                                return;
                            }

                        }
                        // IslemFisiKaydet also uses true for income and false for expense. It
                        // takes no current account, so cari is not checked on this path.
                        if(GcKodu==11)
                        {
                            if (TutarToplam)
                            {
                                EklenenKayıt=  b_modul.IslemFisiKaydet(true, FormMenu.BolumNo, banka.ID, dateEdit1.DateTime, "", "Gelir Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)banka.DovizTuru, KurTutar,0, textEditAciklama.Text, true,  ProjeId, AktifSirketNo);
                            }
                            else
                            {
                                EklenenKayıt = b_modul.IslemFisiKaydet(false, FormMenu.BolumNo, banka.ID, dateEdit1.DateTime, "", "Gider Hızlı İşlem", KurTutar * DovizTutar, DovizTutar, (short)banka.DovizTuru, KurTutar, 0, textEditAciklama.Text, true,  ProjeId, AktifSirketNo);
                            }
                        }
                    }
                    else
                    {
                        // This runs when the bank code was non-empty but no BankaHesaplari record
                        // matched the parsed id.
                        FormMesaj.ShowBox(@"Banka Hesap Seçimi Hatalı!",
                           @"Banka Hatalı!" , FormMesaj.MesajTuru.Hata);
                        return;
                    }



                }

                // A result of 0 or less leaves the form as it was and shows no message. On
                // success, the cash box, bank, date and rate stay set for the next entry.
                if (EklenenKayıt > 0)
                {
                    textEditDovizTutar.Text = "";
                    // Setting this to null raises the current-account change handler, which resets
                    // the cari balance label.
                    gridLookUpEditKodCari.EditValue = null;
                    textEditAciklama.Text = "";
                    ActiveControl = dateEdit1;
                    dateEdit1.Focus();

                    GenelListele();
                    KasaBakiyeGuncelle();
                    // This runs after KasaBakiyeGuncelle, so when a bank account is found its rate
                    // replaces the cash box rate in textEditDovizKuru.
                    BankaBakiyeGuncelle();
                }
            }
        }

        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Every date change overwrites any due date the user entered, so the due date has to
            // be set after the date.
            dateEditVade.DateTime = dateEdit1.DateTime;
            GenelListele();
        }

        /// <summary>
        /// The balance is the sum of Borc minus Alacak, minus Komisyon for Turu 1 to 4, over all of
        /// the account's movements. It is summed in memory. A null value throws inside its own try
        /// block, so only that term is skipped. For example, Borc 1000, Alacak null, Komisyon 5 and
        /// Turu 2 give 995.
        /// </summary>
        private void BankaBakiyeGuncelle()
        {
            int BankaId = 0;
            try { BankaId = Convert.ToInt32(this.gridLookUpEditKodBanka.EditValue.ToString()); } catch { }
            using (var dc = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.BankaHesaplari banka = dc.BankaHesaplari.Where(b => b.ID == BankaId).FirstOrDefault();
                if (banka != null)
                {
                    decimal KurTutar = 1;
                    try
                    {
                        // Only a currency type above 1 looks up the selling rate for the posting
                        // date. Otherwise, or if the lookup throws, the rate stays 1.
                        if ((short)banka.DovizTuru > 1)
                        {
                            KurTutar = Erp.KurSatisGetir(dateEdit1.DateTime.Date, (short)banka.DovizTuru,10);

                        }
                    }
                    catch { }
                    // This writes the save rate as a side effect, so a rate typed by hand is lost
                    // whenever the bank balance is refreshed.
                    textEditDovizKuru.Text = KurTutar.ToString("N3");
                    IQueryable<ErpEntityLibrary.BankaHareketleri> HesapBakiye = dc.BankaHareketleri.Where(hesapbakiye => hesapbakiye.BankaId == banka.ID);
                    decimal bakiye = 0;

                    foreach (ErpEntityLibrary.BankaHareketleri item in HesapBakiye)
                    {
                        try
                        {
                            bakiye += item.Borc.Value;
                        }
                        catch { }

                        try
                        {
                            bakiye -= item.Alacak.Value;
                        }
                        catch { }

                        try
                        {
                            if ((int?)item.Turu == 1 || (int?)item.Turu == 2 || (int?)item.Turu == 3 || (int?)item.Turu == 4)
                            {
                                bakiye -= item.Komisyon.Value;
                            }

                        }
                        catch { }

                    }
                    labelControlBankaBakiye.Text = bakiye.ToString("N2") + " TRY";
                }
                else
                {
                    labelControlBankaBakiye.Text = "0,00 TRY";
                }
            }
        }

        /// <summary>
        /// This works like BankaBakiyeGuncelle but counts only cash slips with Durumu 0 and
        /// subtracts no commission. It also rewrites the rate from the cash box's currency.
        /// </summary>
        private void KasaBakiyeGuncelle()
        {
            int KasaId = 0;
            try { KasaId = Convert.ToInt32(this.gridLookUpEditKasa.EditValue.ToString()); } catch { }
            using (var dc = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.KasaKarti kasa = dc.KasaKartlari.Where(b => b.ID == KasaId).FirstOrDefault();
                if (kasa != null)
                {
                    decimal KurTutar = 1;
                    try
                    {
                        if (((short)kasa.DovizTuru) > 1)
                        {
                            KurTutar = Erp.KurSatisGetir(dateEdit1.DateTime.Date, (short)kasa.DovizTuru,10);

                        }
                    }
                    catch { }
                    textEditDovizKuru.Text = KurTutar.ToString("N3");

                    // Slips with any other Durumu value are left out, so only Durumu 0 entries
                    // affect the shown cash balance.
                    IQueryable<ErpEntityLibrary.KasaFisi> HesapBakiye = dc.KasaFisleri.Where(hesapbakiye => hesapbakiye.KasaId == kasa.ID && (int?)hesapbakiye.Durumu==0);
                    decimal bakiye = 0;

                    foreach (ErpEntityLibrary.KasaFisi item in HesapBakiye)
                    {
                        try
                        {
                            bakiye += item.Borc.Value;
                        }
                        catch { }

                        try
                        {
                            bakiye -= item.Alacak.Value;
                        }
                        catch { }
                    }
                    labelControlKasaBakiye.Text = bakiye.ToString("N2") + " TRY";
                }
                else
                {
                    labelControlKasaBakiye.Text = "0,00 TRY";
                }
            }
        }

        /// <summary>
        /// This shows the current-account balance as Borc minus Alacak over movements whose
        /// GirisCikisKodu is not 0. The local named kasa holds the Cari record. Unlike the cash and
        /// bank helpers, it does not touch the rate.
        /// </summary>
        private void gridLookUpEditKodCari_EditValueChanged(object sender, EventArgs e)
        {
            int CariId = 0;
            try { CariId = Convert.ToInt32(this.gridLookUpEditKodCari.EditValue.ToString()); } catch { }
            using (var dc = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                ErpEntityLibrary.Cari kasa = dc.Cariler.Where(b => b.CariId == CariId).FirstOrDefault();
                if (kasa != null)
                {


                    // Movements with GirisCikisKodu 0 are left out of the sum.
                    IQueryable<ErpEntityLibrary.CariHareketleri> HesapBakiye = dc.CariHareketleri.Where(hesapbakiye => hesapbakiye.CariId == kasa.CariId && (int?)hesapbakiye.GirisCikisKodu != 0);
                    decimal bakiye = 0;

                    foreach (ErpEntityLibrary.CariHareketleri item in HesapBakiye)
                    {
                        try
                        {
                            bakiye += item.Borc.Value;
                        }
                        catch { }

                        try
                        {
                            bakiye -= item.Alacak.Value;
                        }
                        catch { }
                    }
                    labelControlcariBakiye.Text = bakiye.ToString("N2") + " TRY";
                }
                else
                {
                    labelControlcariBakiye.Text = "0,00 TRY";
                }
            }
        }

        private void simpleButtonBanka_Click(object sender, EventArgs e)
        {
            // Only a positive id is applied, so any other return leaves the current selection
            // unchanged. Setting EditValue raises the lookup's own change handler.
            int id = FormBankaHesaplari.ShowBox("Banka Seç", true);
            if (id > 0)
            {
                gridLookUpEditKodBanka.EditValue = id;
            }
        }

        private void simpleButtonKasa_Click(object sender, EventArgs e)
        {
            int id = FormKasalar.ShowBox("Kasa Seç", true);
            if (id > 0)
            {
                gridLookUpEditKasa.EditValue = id;
            }
        }

        private void simpleButtonCari_Click(object sender, EventArgs e)
        {
            // As with the bank and cash pickers, setting the value raises
            // gridLookUpEditKodCari_EditValueChanged, which recomputes the cari balance label.
            int id = FormCariler.ShowBox("Cari Seç", true);
            if (id > 0)
            {
                gridLookUpEditKodCari.EditValue = id;
            }
        }

        private void textEditDovizTutar_Leave(object sender, EventArgs e)
        {
            decimal dovizTutari = 0;
            // Unparseable text silently becomes 0 here, unlike Kaydet, which shows an error.
            try { dovizTutari = Convert.ToDecimal(textEditDovizTutar.Text); } catch { }
            // N2 adds group separators and two decimals, so 1234.5 is shown grouped as 1,234.50 in
            // a culture that uses a comma separator. Convert.ToDecimal in Kaydet parses that back
            // under the same current culture.
            textEditDovizTutar.Text = dovizTutari.ToString("N2");

        }

    }
}
