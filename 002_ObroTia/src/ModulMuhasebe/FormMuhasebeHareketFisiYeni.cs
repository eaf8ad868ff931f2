/*
 * Sets up a form for entering or viewing an accounting voucher (MuhasebeFisleri header plus
 * MuhasebeFisDetaylari lines). The load handler first fills the lookups: departments, limited by
 * permission for non-admin users, then the account plan, cost centres, project codes, currencies
 * and warehouses. It then either reads an existing voucher chosen by gelenid or prepares a new one
 * with a fresh number and date. After that it binds the detail lines to the grid, locks editing in
 * inspection mode, computes totals and, in copy mode, resets gelenid to 0. The save button clears
 * grid filters and then calls Kaydet.
 */
using System;
using System.Linq;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeHareketFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        private void FormBelgeYeni_Load(object sender, System.EventArgs e)
        {
            // SetClipboardViewer adds this window to the Win32 clipboard viewer chain and returns
            // the handle of the next viewer, which is kept in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = (nint)SetClipboardViewer(this.Handle);
            // The grid layout is re-applied through gridlayoutduzenle(false) only while the
            // menu-level flag is false.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            //Bölümleri tabloya dolduruyoruz
            var tabloBolumleri = new System.Data.DataTable();
            // Stays empty for admins, so their department query gets no extra condition.
            string yetkili_bolumler = "";
            //Eğer admin değilse Bölüm yetkisini kontrol et
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                // For any user whose AdminYetki is not true, a subquery limits departments to IDs
                // that have YetkiVar=1 for the active user's ID in KullaniciBolumYetki.
                yetkili_bolumler = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }

            // Single quotes in the company code are doubled so it stays one SQL literal, and rows
            // are ordered by BolumKodu, so row 0 holds the lowest code.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tabloBolumleri, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "' " + yetkili_bolumler + "  ORDER BY BolumKodu");

            gridLookUpEditBolum.Properties.DataSource = tabloBolumleri;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The editor's value is BolumKodu, the second selected column, which matches both the
            // [1] index used below and the fis BolumKodu assigned for an existing voucher.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            //Hesap planını dolduruyoruz
            HesapPlaniniDoldur();


            if (gelenid == 0)
            {
                try
                {
                    // A new voucher defaults to the first permitted department; if the table is
                    // empty the index throws, the catch swallows it and no department is selected.
                    gridLookUpEditBolum.EditValue = tabloBolumleri.Rows[0][1].ToString();
                }
                catch { }
            }
            // Only a positive gelenid loads an existing voucher; zero or negative values take the
            // else branch for a new one.
            if (gelenid > 0)
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities eDefterEnt = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // Each First() call below runs this query again, and First throws if no
                    // voucher has that Id.
                    var bfisleri = from fis in eDefterEnt.MuhasebeFisleri
                                   where fis.Id == gelenid
                                   select fis;

                    // The stored voucher type replaces the incoming gelenbelgeturu, which then
                    // drives the title, the type combo and the Turu filter of the detail query.
                    gelenbelgeturu = (int)bfisleri.First().Turu;

                    dateTimePickerTarih.DateTime = (DateTime)bfisleri.First().Tarih;
                    textEditBelgeNo.Text = bfisleri.First().BelgeNo;
                    textEditFisno.Text = bfisleri.First().No;
                    memoEditAciklama.Text = bfisleri.First().Aciklama;
                    gridLookUpEditBolum.EditValue = bfisleri.First().BolumKodu;
                    // The stored Durumu value is used directly as the combo index.
                    comboBoxEditBelgeDurumu.SelectedIndex = ((int)bfisleri.First().Durumu);
                    this.Text = this.Text + Erp.MuhasebeFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( " + textEditFisno.Text + " )";
                    // Each optional field is cast inside its own try, so a failed cast (for
                    // example on a missing value) skips only that control and leaves the rest
                    // filled.
                    try
                    {
                        checkEditBabs.Checked = (bool)bfisleri.First().FormBaBs;
                    }
                    catch { }
                    //E-Defter
                    try
                    {
                        textEditEdefterBelgeNo.Text = bfisleri.First().EdefterBelgeNo;
                        try
                        {
                            checkEditEdefterBelgeyok.Checked = (bool)bfisleri.First().EdefterBelgeYok;
                        }
                        catch { }
                        try
                        {
                            checkEditEdefterOdemeKaydi.Checked = (bool)bfisleri.First().EdefterOdemeKaydiDegil;
                        }
                        catch { }
                        try
                        {
                            dateEditEdefterBelgeTarihi.DateTime = (DateTime)bfisleri.First().EdefterBelgeTarihi;
                        }
                        catch { }
                        try
                        {
                            comboBoxEditBelgeTuru.SelectedIndex = ((int)bfisleri.First().EDefterBelgeTuru);

                            // When the stored index is 7, the stored text goes into the separate
                            // textEditDigerBelgeturu box; otherwise it is written over the combo's
                            // own text.
                            if (comboBoxEditBelgeTuru.SelectedIndex == 7)
                            {
                                textEditDigerBelgeturu.Text = bfisleri.First().EDefterBelgeTuruYazi;
                            }
                            else
                            {
                                comboBoxEditBelgeTuru.Text = bfisleri.First().EDefterBelgeTuruYazi;
                            }

                        }
                        catch { }
                        try
                        {
                            comboBoxEditEdefterOdemeTuru.SelectedIndex = ((int)bfisleri.First().EdefterOdemeTuru);
                            comboBoxEditEdefterOdemeTuru.Text = bfisleri.First().EdefterOdemeTuruYazi;

                        }
                        catch { }
                    }
                    catch { }
                }
            }
            else
            {
                // A new voucher gets the "( Yeni )" title suffix, status index 0 and the next
                // number for the accounting module and this voucher type.
                this.Text = this.Text + Erp.MuhasebeFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, gelenbelgeturu);
                // A fixed working date set in the menu takes priority over the current date and
                // time.
                if (FormMenu.CalismaTarihiSabitlendi)
                {
                    dateTimePickerTarih.DateTime = FormMenu.CalismaSabitTarih;
                }
                else
                {
                    dateTimePickerTarih.DateTime = DateTime.Now;
                }

                try
                {
                    // The box is checked only when the registry value is exactly "true"; any other
                    // value leaves it unchecked, and if the read throws, the checkbox is not
                    // changed.
                    if (Kutuphanem.regeditislem.reg_oku(@"Software\Evrorel\ErpEntity", "EdefterBelgeyok") == "true")
                    {
                        checkEditEdefterBelgeyok.Checked = true;
                    }
                    else
                    {
                        checkEditEdefterBelgeyok.Checked = false;
                    }
                }
                catch { }
            }
            // Maps the five known voucher types to combo indexes 1 to 5; any other type leaves the
            // combo as it is.
            if (gelenbelgeturu == (int)Erp.MuhasebeFisi_Turu.MahsupFisi)
            {
                comboBoxEditTur.SelectedIndex = 1;
            }
            else if (gelenbelgeturu == (int)Erp.MuhasebeFisi_Turu.TahsilatFisi)
            {
                comboBoxEditTur.SelectedIndex = 2;
            }
            else if (gelenbelgeturu == (int)Erp.MuhasebeFisi_Turu.OdemeFisi)
            {
                comboBoxEditTur.SelectedIndex = 3;
            }
            else if (gelenbelgeturu == (int)Erp.MuhasebeFisi_Turu.AlisSatisFaturasi)
            {
                comboBoxEditTur.SelectedIndex = 4;
            }
            else if (gelenbelgeturu == (int)Erp.MuhasebeFisi_Turu.AcilisFisi)
            {
                comboBoxEditTur.SelectedIndex = 5;
            }

            /////Masraf Merkezi tablosunu dolduruyoruz 
            using (ErpEntityLibrary.Erp_EntitiyEntities eDefterEnt = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var tabloMasrafMerkezi = from m in eDefterEnt.MasrafMerkezleri where m.SirketKodu == FormMenu.SirketNo select new { m.Adi, m.Kodu, m.GrupKodu, m.Id };

                // ToList runs the query before the context is disposed at the end of the using
                // block, so the lookup gets plain objects.
                repositoryItemLookUpEditMasrafMerkezi.DataSource = tabloMasrafMerkezi.ToList();

                //Proje Kodları tablosunu dolduruyoruz 
                var tabloProjeKodlari = from m in eDefterEnt.ProjeKodlari where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0 select new { m.Adi, m.Kodu, m.Ozelkod, m.Id };
                // Only project codes with Durumu equal to 0 for the current company are offered.
                repositoryItemLookUpEditProjeKodu.DataSource = tabloProjeKodlari.ToList();

                //Döviz Türlerini combobox'a dolduruyoruz 
                var tabloDovizTurleri = from h in eDefterEnt.Dovizturleri select h;
                // The item list is cleared first so that currency codes are not listed twice.
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (var row in tabloDovizTurleri.ToList())
                {
                    this.repositoryItemComboBoxDoviz.Items.Add(row.MerkezBankasıKodu);
                }
                //Ambar tablosunu dolduruyoruz
                var tabloAmbarlar = from m in eDefterEnt.MalzemeAmbarlari where m.SirketKodu == FormMenu.SirketNo select new { m.Adi, m.AmbarKodu };
                repositoryItemLookUpEditAmbar.DataSource = tabloAmbarlar.ToList();
                repositoryItemLookUpEditAmbar.DisplayMember = "Adi";
                repositoryItemLookUpEditAmbar.ValueMember = "AmbarKodu";
            }


            // N2 shows two decimals with group separators, for example 1234.5 as 1,234.50 in a
            // culture that uses a comma separator.
            this.textEditBrut.Properties.DisplayFormat.FormatString = "N2";

            this.gridColumnBORC.DisplayFormat.FormatString = "N2";

            this.gridColumnALACAK.DisplayFormat.FormatString = "N2";
            string cmdstr1;
            // Account code and name are fetched through subqueries on HesapId, and the
            // counter-account code and name on KarsiHesap, so the grid can show them without
            // separate joins.
            cmdstr1 = "SELECT Id,[HesapKodu]=(select Kod FROM MuhasebeHesapPlani WHERE Id=DET.HesapId),";
            cmdstr1 += "[HesapAdi]=(select Adi FROM MuhasebeHesapPlani WHERE Id=DET.HesapId),";
            cmdstr1 += "[KarsiHesapKodu]=(select Kod FROM MuhasebeHesapPlani WHERE Id=DET.KarsiHesap),";
            cmdstr1 += "[KarsiHesapAdi]=(select Adi FROM MuhasebeHesapPlani WHERE Id=DET.KarsiHesap),";
            // DovizTuruYazi takes the first MerkezBankasıKodu whose DovizTuru matches the line,
            // which gives the same codes the currency combo lists.
            cmdstr1 += "Aciklama,KaynakBelgeTuru,Turu,HesapId,KarsiHesap,KaynakBelgeReferans,GirisCikisKodu,Tutar,Borc,Alacak,KayitTarihi,HesapId,ProjeKoduId,MasrafMerkeziId,DovizTutari,DovizKuru,DovizTuru,DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru),  ";
            cmdstr1 += "AmbarKodu ";
            // Lines are filtered on both gelenid and gelenbelgeturu; for a new voucher gelenid is
            // 0 at this point.
            cmdstr1 += "  FROM MuhasebeFisDetaylari DET WHERE FisId =" + gelenid + " and Turu=" + gelenbelgeturu + "   ORDER BY Id";
            var tabloFis = new System.Data.DataTable();
            tabloFis = Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(cmdstr1);
            gridControlKalemler.DataSource = tabloFis;
            // Starts a blank new row so the user can begin typing a line at once.
            gridViewKalemler.AddNewRow();

            // Inspection mode locks the header editors, the line grid and the save button.
            if (geleninceleme == true)
            {
                this.textEditBelgeNo.Properties.ReadOnly = true;
                this.textEditBrut.Properties.ReadOnly = true;
                this.textEditFisno.Properties.ReadOnly = true;
                this.textEditOzelkod.Properties.ReadOnly = true;
                this.dateTimePickerTarih.Enabled = false;
                this.memoEditAciklama.Enabled = false;
                this.gridLookUpEditBolum.Enabled = false;
                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
                gridViewKalemler.OptionsBehavior.Editable = false;
                this.simpleButtonKaydet.Enabled = false;
                this.comboBoxEditBelgeDurumu.Enabled = false;
            }
            else
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
            }
            // Totals are calculated after the lines are bound, so they reflect the loaded rows.
            this.toplamlarihesapla();
            // In copy mode the header and lines of the original are already loaded; setting
            // gelenid to 0 and drawing a new number makes the form hold them like a new voucher.
            if (gelenkopya == true)
            {
                gelenid = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhasebe, gelenbelgeturu);
                this.Text = this.Text + " Kopyalanıyor...";
            }
        }

        /// <summary>
        /// Loads the current company's account plan into the line grid's account lookup, with Id as
        /// the value to match the HesapId column and Adi as the display text.
        /// </summary>
        private void HesapPlaniniDoldur()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities asistanErp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var tabloGridMalzeme = from m in asistanErp.MuhasebeHesapPlani where m.SirketKodu == FormMenu.SirketNo select new { m.Adi, m.Kod, m.Id };
                repositoryItemGridLookUpEditHesapAdi.DataSource = tabloGridMalzeme.ToList();
                repositoryItemGridLookUpEditHesapAdi.ValueMember = "Id";
                repositoryItemGridLookUpEditHesapAdi.DisplayMember = "Adi";
            }
        }
        private void xtraTabControl2_Click(object sender, System.EventArgs e)
        {

        }


        private void simpleButtonKaydet_Click(object sender, System.EventArgs e)
        {
            // The find filter and column filters are cleared before Kaydet, so every line is
            // visible in the view when saving starts.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }
    }
}
