/*
 * Prepares the current-account voucher form when it loads. It sets the working date, fills the
 * lookup sources for currency, section, plasiyer, POS, credit card and project code, and loads the
 * header of an existing voucher when gelenid is above 0 or issues a fresh number otherwise. It
 * then binds the line items and the account list to the grid and sets which columns are editable
 * or visible from gelenbelgeturu. After that it applies inspection mode, renumbers a copy, and can
 * pre-fill an account. SqlTirnakKacir doubles single quotes for every company code put into the
 * SQL text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormCariHareketFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Order matters here: gelenbelgeturu is overwritten from the stored record before the line
        /// query and column rules use it, and gelenid is cleared for a copy only after the source
        /// header and lines have been read with it.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // A date fixed in the menu takes priority over the current clock time.
            if (FormMenu.CalismaTarihiSabitlendi)
            {
                dateTimePickerTarih.DateTime = FormMenu.CalismaSabitTarih;
            }
            else
            {
                dateTimePickerTarih.DateTime = DateTime.Now;
            }


            using (var baglan = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var al = from h in baglan.Dovizturleri select h;
                // Clearing first keeps the currency list from collecting duplicates if the form
                // loads again; each item is the MerkezBankasıKodu string.
                repositoryItemComboBoxDovizTuru.Items.Clear();
                foreach (var h in al.ToList())
                {
                    repositoryItemComboBoxDovizTuru.Items.Add(h.MerkezBankasıKodu);
                }


            }
            // The Win32 SetClipboardViewer call adds this window to the clipboard viewer chain and
            // returns the next window in that chain, which is kept in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = SetClipboardViewer((nint)this.Handle);
            // With KeyPreview on, the form receives key events before the focused control does.
            base.KeyPreview = true;
            // Admins always see the hidden-document box. It is ticked by default only for a new
            // voucher; an existing one gets its stored value further down.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditGizliBelge.Visible = true;
                if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                {
                    if (!(gelenid > 0))
                    {
                        checkEditGizliBelge.Checked = true;
                    }
                }
            }
            else
            {
                // Non-admins see the box only when GizliBelgeKullanimi is true; if reading these
                // user flags throws, the box stays hidden.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                        if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                        {
                            if (!(gelenid > 0))
                            {
                                checkEditGizliBelge.Checked = true;
                            }
                        }
                    }
                }
                catch
                {
                    checkEditGizliBelge.Visible = false;
                }
            }
            // The grid layout call is skipped while the menu flag GridKolonlarınıYenidenAyarla is
            // set.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }

            #region BÖLÜMLER
            var tablo = new DataTable();
            string bolumSorgu = "";
            // Non-admins get only the section IDs listed in KullaniciBolumYetki with YetkiVar=1
            // for their own user ID.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumSorgu = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo,
                "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' " + bolumSorgu + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = tablo;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // A new voucher defaults to column 1 of the first row, which is BolumKodu given the
            // column order ID, BolumKodu, Adi. If there are no rows, the empty catch leaves the
            // section blank.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = tablo.Rows[0][1].ToString();
                }
                catch
                {
                }
            }
            #endregion

            #region PLASİYER
            // Each lookup gets its own new DataTable, so the tables already bound to earlier
            // editors stay as they are.
            tablo = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo,
                "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer WHERE SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = tablo;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";
            #endregion


            #region POS KODLARI
            tablo = new DataTable();

            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablo, "SELECT PosId,Kodu,Adi  FROM  VisaPoslar WHERE SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' ORDER BY Kodu");
            repositoryItemGridLookUpEditPosKodu.DataSource = tablo;
            repositoryItemGridLookUpEditPosKodu.DisplayMember = "Adi";
            repositoryItemGridLookUpEditPosKodu.ValueMember = "PosId";

            #endregion

            #region KREDİ KARTI
            using (var baglanti = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // ToList runs inside the using block, so the card list is built before the context
                // is disposed; the editor shows KartAdi and stores Id.
                var al = from k in baglanti.KrediKartlari where k.SirketKodu == FormMenu.SirketNo select new { k.Id, k.KartSon4No, k.KartAdi,k.HesapKesimGunu };
                repositoryItemGridLookUpEditKrediKart.DataSource = al.ToList();
                repositoryItemGridLookUpEditKrediKart.DisplayMember = "KartAdi";
                repositoryItemGridLookUpEditKrediKart.ValueMember = "Id";


            }
            #endregion
            #region PROJE KODU
            using (var baglanti = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Only project codes with Durumu 0 for the current company are offered.
                var al = from m in baglanti.ProjeKodlari where m.SirketKodu == FormMenu.SirketNo && m.Durumu==0 select new { m.Adi, m.Kodu,m.Ozelkod, m.Id };
                repositoryItemLookUpEditProjeKodu.DataSource = al.ToList();
            }
            #endregion

            if (gelenid > 0)
            {
                using (var baglan = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // First throws when no voucher has this ID, and reading .Value on Turu, Tarih
                    // or Durumu throws if that column is null.
                    var sorgu = from fis in baglan.CariHareketFisleri where fis.ID == gelenid select fis;
                    // From here on, the stored type replaces whatever type was passed in.
                    gelenbelgeturu = sorgu.First().Turu.Value;
                    dateTimePickerTarih.DateTime = sorgu.First().Tarih.Value;
                    textEditBelgeNo.Text = sorgu.First().BelgeNo;
                    textEditFisno.Text = sorgu.First().No;
                    memoEditAciklama.Text = sorgu.First().Aciklama;
                    gridLookUpEditBolum.EditValue = sorgu.First().BolumKodu;
                    // The stored Durumu is used directly as the combo box index.
                    comboBoxEditBelgeDurumu.SelectedIndex = sorgu.First().Durumu.Value;
                    gridLookUpEditPlasiyer.EditValue = sorgu.First().PlasiyerId;
                    try
                    {
                        if (sorgu.First().GizliBelge == true)
                        {
                            checkEditGizliBelge.Checked = true;
                        }
                        else
                        {
                            checkEditGizliBelge.Checked = false;
                        }
                    }
                    catch
                    {
                    }

                    // The title gets the text returned for the type, followed by the voucher
                    // number in parentheses.
                    this.Text += Erp.CariFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( " + textEditFisno.Text + " )";
                }
            }
            else
            {
                this.Text += Erp.CariFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                // A new voucher takes the next number for the Cari module and this type, with the
                // status at index 0.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, gelenbelgeturu);
            }


            // The digit settings become .NET numeric format strings; a setting of 2 gives "N2", so
            // 1234.5 shows as 1,234.50 under an English culture.
            textEditBrut.Properties.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnTutar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            #region KALEMLERİ GETİR
            DataSet dset = new DataSet();
            string sorgu1 = "SELECT ID,[Kodu]=(select Kodu FROM Cariler WHERE CariId=DET.CariId),";
            sorgu1 += "[Adi]=(select Adi FROM Cariler WHERE CariId=DET.CariId),";
            sorgu1 += "Aciklama,HareketBelgeId,Turu,CariId,GirisCikisKodu,Tutar,DovizTutar,DovizTuru,DovizKuru,PlasiyerId,KayitTarihi,Vade,AcikTutar,PosId,PosOnayKodu,KrediKartId,KrediKartHarcamaId, ";
            // For a foreign currency (DovizTuru above 1) and any type except 85, Borc and Alacak
            // are shown in that currency. For example, Borc 3000 with DovizKuru 30 shows 100. A
            // rate of 0 or less leaves the amount unchanged, which avoids dividing by zero.
            sorgu1 += "[Borc]= case when DovizTuru>1 AND Turu<>85 then (case when DovizKuru>0 then  Borc/DovizKuru else Borc end)  else Borc end  ,";
            sorgu1 += "[Alacak]=case when DovizTuru>1 AND Turu<>85 then (case when DovizKuru>0 then  Alacak/DovizKuru else Alacak end) else Alacak end,  ";
            // DovizTuruYazi takes the first MerkezBankasıKodu found for the line's currency type.
            sorgu1 += "DovizTuruYazi=(Select Top 1 MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru), ";
            sorgu1 += "ProjeId,IslemFisiMuhasebeHesapId,  ";
            sorgu1 += " BelgeNo ";
            // Lines are matched on both HareketBelgeId and Turu, so a line of another type with
            // the same voucher ID is not loaded.
            sorgu1 += "  FROM CariHareketleri DET WHERE HareketBelgeId =" + gelenid + " and Turu=" + gelenbelgeturu.ToString() + "   ORDER BY ID";


            string sorgu2 = "";
            // An existing voucher lists every account of the company, including inactive ones, so
            // its saved lines still find their account; a new voucher lists only accounts with
            // Aktif=1.
            if (gelenid > 0)
            {
                // Bakiye is the sum of Borc minus Alacak over all movements of the account.
                sorgu2 = "SELECT Kodu,Adi,[Bakiye]=(SELECT SUM(Borc-Alacak) FROM CariHareketleri WHERE CariId=Cariler.CariId),Ilgili,Plasiyer=(select Adi from Plasiyer Where PlasiyerId=Cariler.PlasiyerId) FROM Cariler   WHERE SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' ";
            }
            else
            {
                sorgu2 = "SELECT Kodu,Adi,[Bakiye]=(SELECT SUM(Borc-Alacak) FROM CariHareketleri WHERE CariId=Cariler.CariId),Ilgili,Plasiyer=(select Adi from Plasiyer Where PlasiyerId=Cariler.PlasiyerId) FROM Cariler   WHERE Aktif=1 and SirketKodu='" + SqlTirnakKacir(FormMenu.SirketNo) + "' ";
            }

            sorgu2 += " ORDER BY Kodu";

            // Both queries fill one DataSet, as the tables "tablo" for the lines and
            // "tablocariler" for the accounts.
            dset = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(sorgu1, sorgu2, "tablo", "tablocariler");

            gridControlKalemler.DataSource = dset.Tables["tablo"];
            // The account editor uses Kodu as both display and value, so a line cell holds the
            // account code rather than CariId.
            repositoryItemGridLookUpEditCari.DataSource = dset.Tables["tablocariler"];
            repositoryItemGridLookUpEditCari.DisplayMember = "Kodu";
            repositoryItemGridLookUpEditCari.ValueMember = "Kodu";
            #endregion


            gridViewKalemler.AddNewRow();

            // For types 2, 6, 11 and 16, only Tutar can be typed in and Borc and Alacak are
            // locked; for every other type it is the other way round.
            if ((gelenbelgeturu == 2) || (gelenbelgeturu == 6) || (gelenbelgeturu == 11) || gelenbelgeturu == 16)
            {
                gridColumnALACAK.OptionsColumn.ReadOnly = true;
                gridColumnBORC.OptionsColumn.ReadOnly = true;
                gridColumnTutar.OptionsColumn.ReadOnly = false;
            }
            else
            {
                gridColumnTutar.OptionsColumn.ReadOnly = true;
                gridColumnALACAK.OptionsColumn.ReadOnly = false;
                gridColumnBORC.OptionsColumn.ReadOnly = false;
            }


            // Type 2 shows the POS columns, type 11 shows the credit card column, and 6, 16, 85,
            // 90 and 91 hide all three; any other type keeps the designer settings.
            if (gelenbelgeturu == 2)
            {
                gridColumnKredikarti.Visible = false;
                gridColumnPosKodu.Visible = true;
                gridColumnposonay.Visible = true;
            }
            else if (gelenbelgeturu == 11)
            {
                gridColumnPosKodu.Visible = false;
                gridColumnposonay.Visible = false;
                gridColumnKredikarti.Visible = true;
            }

            else if (gelenbelgeturu == 6 || gelenbelgeturu == 16 || gelenbelgeturu == 85 || gelenbelgeturu == 90 || gelenbelgeturu == 91)
            {
                gridColumnPosKodu.Visible = false;
                gridColumnposonay.Visible = false;
                gridColumnKredikarti.Visible = false;
            }
            // The accounting-account column and its chart-of-accounts source are set up only for
            // types 6 and 16.
            if (gelenbelgeturu == 6 || gelenbelgeturu == 16)
            {
                gridColumnMuhasebeHesabi.Visible = true;
                HesapPlaniniDoldur();
            }
            else
            {
                gridColumnMuhasebeHesabi.Visible = false;
            }


            // Inspection mode locks the header fields and the grid and disables the Kaydet and
            // Rehber buttons, so nothing can be saved from this view.
            if (geleninceleme)
            {

                textEditBelgeNo.Properties.ReadOnly = true;
                textEditBrut.Properties.ReadOnly = true;
                textEditFisno.Properties.ReadOnly = true;
                textEditOzelkod.Properties.ReadOnly = true;

                dateTimePickerTarih.Enabled = false;
                memoEditAciklama.Enabled = false;
                gridLookUpEditBolum.Enabled = false;
                gridLookUpEditPlasiyer.Enabled = false;

                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
                gridViewKalemler.OptionsBehavior.Editable = false;

                simpleButtonKaydet.Enabled = false;
                simpleButtonRehberGiris.Enabled = false;

                comboBoxEditBelgeDurumu.Enabled = false;


            }
            else
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
            }


            // Totals are computed only after the loaded lines are bound to the grid.
            toplamlarihesapla();


            // A copy gets a new number. The source record is read again to check for a dynamic
            // numbering template. When its ID is above 0 and the company flag for copying is not
            // set, the template's next number is fetched with false and stored in
            // yeninumaraSablonu. A missing or zero template ID, or the flag being set, falls back
            // to the standard number.
            if (gelenkopya)
            {
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, gelenbelgeturu);
                this.Text += " Kopyalanıyor...";

                using (var baglan = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    var sorgu = (from belge in baglan.CariHareketFisleri where belge.ID == gelenid select belge).FirstOrDefault();
                    if (sorgu.DinamikNumaraSablonuId != null)
                    {
                        if (sorgu.DinamikNumaraSablonuId > 0)
                        {
                            if (FormMenu.AktifSirket.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi == true)
                            {
                                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, gelenbelgeturu);
                            }
                            else
                            {
                                yeninumaraSablonu = new FormNumaraSablonlariDinamik.NumaraSablon();
                                yeninumaraSablonu.SablonId = (int)sorgu.DinamikNumaraSablonuId;
                                yeninumaraSablonu.Numara = Erp.YeniKayitNumarasiGetirDinamikVeArttir(yeninumaraSablonu.SablonId, false);
                                textEditFisno.Text = yeninumaraSablonu.Numara;
                            }
                        }
                        else
                        {
                            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, gelenbelgeturu);
                        }
                    }
                    else
                    {
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, gelenbelgeturu);
                    }
                }

                // Clearing gelenid after the source header and lines are loaded means gelenid no
                // longer points at the copied voucher.
                gelenid = 0;
            }

            // When an account ID was passed in, its Kodu and Adi are written into row handle 0. If
            // the account is not found, an error message is shown and the row is left as it is.
            if (gelencariid > 0)
            {
                gridViewKalemler.AddNewRow();
                using (var baglan = new ErpEntityLibrary.Erp_EntitiyEntities())
                {

                    var al = from cari in baglan.Cariler where cari.CariId == gelencariid select cari;
                    if (al.Count() > 0)
                    {
                        gridViewKalemler.SetRowCellValue(0, "Kodu", al.First().Kodu);
                        gridViewKalemler.SetRowCellValue(0, "Adi", al.First().Adi);
                    }
                    else
                    {
                        Kutuphanem.messageboxlarım.hata_mesaj("Cari Hesap Bulunamadı!", "Hata Oluştu!");
                    }
                }
            }

            // Widens the row indicator column to 30 pixels.
            gridViewKalemler.IndicatorWidth = 30;

            #region  yetkileri düzenle

            // Outside inspection mode the grid is made editable again and the column header menu
            // is turned on.
            if (geleninceleme == false)
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsMenu.EnableColumnMenu = true;
            }


            #endregion

        }

        /// <summary>
        /// Converts the value to a string and doubles each single quote so it can sit inside a SQL
        /// string literal; for example, O'Neil becomes O''Neil, and a null object becomes an empty
        /// string.
        /// </summary>
        private static string SqlTirnakKacir(object deger)
        {
            return Convert.ToString(deger).Replace("'", "''");
        }
    }
}
