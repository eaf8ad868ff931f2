/*
 * Prepares the bank slip entry form when it loads, for either an existing slip or a new one. It
 * sets the date, the hidden-document checkbox and the section and sales-rep lookups, then fills
 * the line grid with the slip's movement rows through one SQL query. For an existing slip the
 * header is read from BankaFisleri, and the stored type replaces the incoming one. The type then
 * decides which grid columns are shown and editable and which extra lookups are filled. For new
 * slips, an incoming current account, bank account or amount is written into the first grid row.
 */
using System;
using Kutuphanem;
using System.Data;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.Linq;
using DevExpress.XtraGrid.Columns;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.Data.Filtering;

namespace ObroTia
{
    public partial class FormBankaFisYeni : XtraForm
    {
        private void FormBankaFisYeni_Load(object sender, EventArgs e)
        {
            // When the main menu has fixed a working date, every new slip starts on that date
            // instead of today. An existing slip overwrites this later with its stored date.
            if (FormMenu.CalismaTarihiSabitlendi == true)
            {
                dateTimePickerTarih.DateTime = FormMenu.CalismaSabitTarih;
            }
            else
            {
                dateTimePickerTarih.DateTime = System.DateTime.Now;
            }
            // Admins always see the hidden-document checkbox. Their own default pre-ticks it, but
            // only while gelenid is zero or negative, which means a new slip.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditGizliBelge.Visible = true;
                if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                {
                    if (gelenid <= 0)
                    {
                        checkEditGizliBelge.Checked = true;
                    }
                }
            }
            else
            {
                // For other users the checkbox is shown only when their usage flag is true. If
                // reading the flag throws, the box is hidden.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                    }
                }
                catch
                {
                    checkEditGizliBelge.Visible = false;
                }
            }
            // The grid layout routine runs with false only when the menu flag for resetting grid
            // columns is off.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // Doubles any single quote so the company code can sit inside the quoted SQL literals
            // below. A null company code becomes an empty string.
            string sirketNoSql = (FormMenu.SirketNo ?? "").Replace("'", "''");
            DataTable dtbolgeler = new DataTable();
            string ilavesorgu = "";
            // Non-admins see only the sections they hold a YetkiVar=1 row for in the system
            // database's KullaniciBolumYetki table. The extra condition is added to the section
            // query.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                ilavesorgu = " AND  ID in (Select BolumId from  " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where    YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }

            // The lookup shows Adi but stores BolumKodu. A slip's saved BolumKodu must match a
            // code in this filtered list, or it will not be displayed.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtbolgeler, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + sirketNoSql + "' " + ilavesorgu + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dtbolgeler;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // A brand-new slip defaults to the first section in code order. If the list is empty,
            // Rows[0] throws and is ignored, leaving no section. gelenid then becomes -1, so the
            // checks below still treat the slip as new.
            if (gelenid == 0)
            {
                try { gridLookUpEditBolum.EditValue = dtbolgeler.Rows[0]["BolumKodu"].ToString(); } catch { }

                gelenid = -1;
            }


            DataTable dtplasiyer = new DataTable();
            // Sales reps are filtered by company and keyed by PlasiyerId, which matches the
            // PlasiyerId column loaded into the grid rows.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtplasiyer, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where SirketKodu='" + sirketNoSql + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dtplasiyer;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";




            // One short-lived entity context fills the currency combo and the project lookup used
            // by grid cells. It is disposed before the grid data is queried.
            using (Erp_EntitiyEntities da = new Erp_EntitiyEntities())
            {
                var dovizturleri = from h in da.Dovizturleri select h;
                repositoryItemComboBoxBirimi.Items.Clear();


                // The currency editor lists central bank codes, not DovizTuru IDs. This is why the
                // grid query converts stored currency IDs into codes as D1 and D2.
                foreach (var dvkodu in dovizturleri.ToList())
                {
                    repositoryItemComboBoxBirimi.Items.Add(dvkodu.MerkezBankasıKodu);
                }

                // Only projects of the active company with Durumu 0 are offered. The list is
                // materialised before the context closes.
                var projekodilesi = from m in da.ProjeKodlari where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0 select new { m.Adi, m.Kodu, m.Ozelkod, m.Id };
                repositoryItemLookUpEditProjeKodu.DataSource = projekodilesi.ToList();


            }

            // Each subquery turns a stored ID on the movement row into display text: the bank ID
            // and entry bank ID give account code and name, and CariId gives code and name.
            // CariKod and CariKod1 both receive the same current account code.
            string gelsorgu = "SELECT ID,[HesapKodu]=(select HesapKodu FROM BankaHesaplari WHERE ID=DET.BankaId),";
            gelsorgu = gelsorgu + "[HesapAdi]=(select HesapAdi FROM BankaHesaplari WHERE ID=DET.BankaId),";
            gelsorgu = gelsorgu + "[GirisHesapKodu]=(select HesapKodu FROM BankaHesaplari WHERE ID=DET.GirisBankaId),";
            gelsorgu = gelsorgu + "[GirisHesapAdi]=(select HesapAdi FROM BankaHesaplari WHERE ID=DET.GirisBankaId),";
            // D1 is the currency code of the row's own currency, and D2 the currency code of the
            // entry bank's currency. Both are looked up through Dovizturleri by DovizTuru.
            gelsorgu = gelsorgu + "[D1]= (select MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.DovizTuru) ,";
            gelsorgu = gelsorgu + "[D2]= (select MerkezBankasıKodu from Dovizturleri where DovizTuru=DET.GirisBankaDovizTuru) ,";
            gelsorgu = gelsorgu + "Aciklama,CariHesapNo,CariIban,PlasiyerId,Alacak,Borc,DovizKuru,DovizTutar,Tutar,GirisCikisKodu,Komisyon,BankaFisId,";
            gelsorgu = gelsorgu + "[CariKod]=(select Kodu FROM Cariler WHERE CariId=DET.CariId),";
            gelsorgu = gelsorgu + "[CariKod1]=(select Kodu FROM Cariler WHERE CariId=DET.CariId),";
            gelsorgu = gelsorgu + "[CariAdi]=(select Adi FROM Cariler WHERE CariId=DET.CariId),  ";
            gelsorgu = gelsorgu + "GirisBankaDovizTutar,GirisBankaDovizTuru,GirisBankaDovizKuru, ";
            gelsorgu = gelsorgu + "ProjeId ,IslemFisiMuhasebeHesapId,Tarih ";
            gelsorgu = gelsorgu ?? "";

            // Rows flagged as VirmanSatirHareketi are left out; NULL and 0 both count as not
            // flagged. For a new slip the filter runs with -1 (or another non-positive gelenid),
            // and ORDER BY ID keeps lines in insertion order.
            gelsorgu = gelsorgu + "  FROM BankaHareketleri DET WHERE BankaFisId =" + gelenid.ToString() + " and (VirmanSatirHareketi is null or VirmanSatirHareketi=0)  ORDER BY ID";

            DataTable dtkalemler = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtkalemler, gelsorgu);
            gridControlKalemler.DataSource = dtkalemler;

            // Inspection mode locks every header field, makes the grid read-only and disables
            // saving. Otherwise the grid is editable and its column menu is enabled.
            if (geleninceleme == true)
            {
                textEditBelgeNo.Properties.ReadOnly = true;
                textEditFisno.Properties.ReadOnly = true;
                textEditGenelTutar.Properties.ReadOnly = true;
                dateTimePickerTarih.Enabled = false;
                memoEditAciklama.Enabled = false;
                gridLookUpEditBolum.Enabled = false;
                gridLookUpEditPlasiyer.Enabled = false;
                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
                gridViewKalemler.OptionsBehavior.Editable = false;
                simpleButtonKaydet.Enabled = false;
                comboBoxEditBelgeDurumu.Enabled = false;
            }
            else
            {
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsBehavior.ReadOnly = false;
                gridViewKalemler.OptionsBehavior.Editable = true;
                gridViewKalemler.OptionsMenu.EnableColumnMenu = true;
            }
            // Each First() call executes its own query on the same ID filter, and throws if no
            // slip with that ID exists. The stored Turu replaces the incoming gelenbelgeturu, so
            // the column rules below follow the saved type.
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities dtks = new Erp_EntitiyEntities())
                {
                    var bankafislesi = dtks.BankaFisleri.Where(bankafis => bankafis.ID == gelenid);
                    gelenbelgeturu = bankafislesi.First().Turu.Value;
                    textEditBelgeNo.Text = bankafislesi.First().BelgeNo;
                    textEditFisno.Text = bankafislesi.First().No;

                    memoEditAciklama.Text = bankafislesi.First().Aciklama;
                    gridLookUpEditBolum.EditValue = bankafislesi.First().BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = bankafislesi.First().PlasiyerId;
                    // The stored status is used directly as the combo index, so status values must
                    // match the order of the combo's items.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)bankafislesi.First().Durumu.Value;
                    dateTimePickerTarih.DateTime = bankafislesi.First().Tarih.Value;
                    // A failure while reading GizliBelge is ignored and leaves the checkbox as the
                    // earlier steps set it.
                    try
                    {
                        if (bankafislesi.First().GizliBelge == true)
                        {
                            checkEditGizliBelge.Checked = true;
                        }
                        else
                        {
                            checkEditGizliBelge.Checked = false;
                        }
                    }
                    catch { }
                    // The window title gets the type's display text and the slip number, for
                    // example "... ( 1234 )".
                    this.Text = this.Text + " " + Erp.BankaFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( " + textEditFisno.Text + " )";
                }
            }
            else
            {
                // A new slip takes the next number for the banking module and this type, and the
                // title ends with "( Yeni )". Status starts at index 0.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, gelenbelgeturu);
                this.Text = this.Text + " " + Erp.BankaFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
            }
            // An empty new row is added before totals are computed, so the grid always offers an
            // entry row.
            gridViewKalemler.AddNewRow();
            toplamlarihesapla();
            // Copy mode keeps the source slip's header and lines already loaded. It resets gelenid
            // to 0 so the form no longer points at the source ID, and draws a fresh number for the
            // same type.
            if (gelenkopya)
            {
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor... ";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Banka, gelenbelgeturu);
            }

            // The accounting-account column is hidden and locked by default. Only type 11 turns it
            // back on further down.
            gridViewKalemler.Columns["IslemFisiMuhasebeHesapId"].Visible = false;
            gridViewKalemler.Columns["IslemFisiMuhasebeHesapId"].OptionsColumn.ReadOnly = true;


            // Types 1–4 work with a bank account and a current account. Account, current-account,
            // account-number, IBAN, description and amount columns are editable, and the
            // entry-bank, debit/credit and second-currency columns are hidden. The current-account
            // lookup is filled only for these types.
            if (gelenbelgeturu == 3 || gelenbelgeturu == 4 || gelenbelgeturu == 1 || gelenbelgeturu == 2)
            {
                gridViewKalemler.Columns["HesapKodu"].Visible = true;
                gridViewKalemler.Columns["HesapKodu"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["HesapAdi"].Visible = true;
                gridViewKalemler.Columns["HesapAdi"].OptionsColumn.ReadOnly = false;


                gridViewKalemler.Columns["CariKod"].Visible = true;
                gridViewKalemler.Columns["CariKod"].OptionsColumn.ReadOnly = false;
                // A failure while setting CariKod1 is ignored, so the remaining column settings
                // still apply.
                try
                {
                    gridViewKalemler.Columns["CariKod1"].Visible = true;
                    gridViewKalemler.Columns["CariKod1"].OptionsColumn.ReadOnly = false;
                }
                catch { }

                gridViewKalemler.Columns["CariHesapNo"].Visible = true;
                gridViewKalemler.Columns["CariHesapNo"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["CariIban"].Visible = true;
                gridViewKalemler.Columns["CariIban"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["GirisHesapKodu"].Visible = false;
                gridViewKalemler.Columns["GirisHesapKodu"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["GirisHesapAdi"].Visible = false;
                gridViewKalemler.Columns["GirisHesapAdi"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["Borc"].Visible = false;
                gridViewKalemler.Columns["Borc"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Alacak"].Visible = false;
                gridViewKalemler.Columns["Alacak"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["Aciklama"].Visible = true;
                gridViewKalemler.Columns["Aciklama"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["Tutar"].Visible = true;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["GirisBankaDovizTutar"].Visible = false;
                gridViewKalemler.Columns["GirisBankaDovizTutar"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["D2"].Visible = false;
                gridViewKalemler.Columns["D2"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["GirisBankaDovizKuru"].Visible = false;
                gridViewKalemler.Columns["GirisBankaDovizKuru"].OptionsColumn.ReadOnly = true;

                CariHesapDoldur();
            }
            else if (gelenbelgeturu == 90)
            {
                gridViewKalemler.Columns["GirisHesapKodu"].Visible = false;
                gridViewKalemler.Columns["GirisHesapKodu"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["GirisHesapAdi"].Visible = false;
                gridViewKalemler.Columns["GirisHesapAdi"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["CariKod"].Visible = false;
                gridViewKalemler.Columns["CariKod"].OptionsColumn.ReadOnly = true;
                try
                {
                    gridViewKalemler.Columns["CariKod1"].Visible = false;
                    gridViewKalemler.Columns["CariKod1"].OptionsColumn.ReadOnly = true;
                }
                catch { }


                gridViewKalemler.Columns["CariHesapNo"].Visible = false;
                gridViewKalemler.Columns["CariHesapNo"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["CariIban"].Visible = false;
                gridViewKalemler.Columns["CariIban"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["Tutar"].Visible = false;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["Borc"].Visible = true;
                gridViewKalemler.Columns["Borc"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Alacak"].Visible = true;
                gridViewKalemler.Columns["Alacak"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Aciklama"].Visible = true;
                gridViewKalemler.Columns["Aciklama"].OptionsColumn.ReadOnly = false;
            }
            else if (gelenbelgeturu == 5 || gelenbelgeturu == 6)
            {
                gridViewKalemler.Columns["GirisHesapKodu"].Visible = true;
                gridViewKalemler.Columns["GirisHesapKodu"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["GirisHesapAdi"].Visible = true;
                gridViewKalemler.Columns["GirisHesapAdi"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["GirisBankaDovizTutar"].Visible = true;
                gridViewKalemler.Columns["GirisBankaDovizTutar"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["D2"].Visible = true;
                gridViewKalemler.Columns["D2"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["GirisBankaDovizKuru"].Visible = true;
                gridViewKalemler.Columns["GirisBankaDovizKuru"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["CariKod"].Visible = false;
                gridViewKalemler.Columns["CariKod"].OptionsColumn.ReadOnly = true;
                try
                {
                    gridViewKalemler.Columns["CariKod1"].Visible = false;
                    gridViewKalemler.Columns["CariKod1"].OptionsColumn.ReadOnly = true;
                }
                catch { }


                gridViewKalemler.Columns["CariHesapNo"].Visible = false;
                gridViewKalemler.Columns["CariHesapNo"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["CariIban"].Visible = false;
                gridViewKalemler.Columns["CariIban"].OptionsColumn.ReadOnly = true;


                gridViewKalemler.Columns["Borc"].Visible = false;
                gridViewKalemler.Columns["Borc"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Alacak"].Visible = false;
                gridViewKalemler.Columns["Alacak"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["Tutar"].Visible = true;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["Aciklama"].Visible = true;
                gridViewKalemler.Columns["Aciklama"].OptionsColumn.ReadOnly = false;
            }
            else
            {
                gridViewKalemler.Columns["CariKod"].Visible = false;
                gridViewKalemler.Columns["CariKod"].OptionsColumn.ReadOnly = true;

                try
                {
                    gridViewKalemler.Columns["CariKod1"].Visible = false;
                    gridViewKalemler.Columns["CariKod1"].OptionsColumn.ReadOnly = true;
                }
                catch { }


                gridViewKalemler.Columns["CariHesapNo"].Visible = false;
                gridViewKalemler.Columns["CariHesapNo"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["CariIban"].Visible = false;
                gridViewKalemler.Columns["CariIban"].OptionsColumn.ReadOnly = true;

                gridViewKalemler.Columns["Aciklama"].Visible = true;
                gridViewKalemler.Columns["Aciklama"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["HesapKodu"].Visible = true;
                gridViewKalemler.Columns["HesapKodu"].OptionsColumn.ReadOnly = false;

                gridViewKalemler.Columns["HesapAdi"].Visible = true;
                gridViewKalemler.Columns["HesapAdi"].OptionsColumn.ReadOnly = false;


                // Type 11 also fills the chart-of-accounts lookup and exposes the
                // accounting-account column hidden above.
                if (gelenbelgeturu == 11)
                {
                    HesapPlaniniDoldur();
                    gridViewKalemler.Columns["IslemFisiMuhasebeHesapId"].Visible = true;
                    gridViewKalemler.Columns["IslemFisiMuhasebeHesapId"].OptionsColumn.ReadOnly = false;
                }
            }


            // The bank account lookup is filled after the column setup for every type.
            BankaHesapLookupdoldur();
            gridViewKalemler.IndicatorWidth = 30;
            // Values passed in from the calling screen are written into grid row handle 0, and
            // only for new slips.
            if (gelenid <= 0)
            {
                using (Erp_EntitiyEntities dlam = new Erp_EntitiyEntities())
                {

                    // A second AddNewRow runs here before writing the current account code into
                    // both CariKod and CariKod1 of row 0.
                    if (GelenCariId > 0)
                    {
                        gridViewKalemler.AddNewRow();
                        var cardaterp = dlam.Cariler.Where(p => p.CariId == GelenCariId && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cardaterp != null)
                        {
                            // An inactive current account shows an error and returns at once. The
                            // bank, amount and Tarih column steps below are then skipped for this
                            // load.
                            if (cardaterp.Aktif == false)
                            {
                                FormMesaj.ShowBox("Cari Hesap Aktif Değil İşlem Yapılamaz! ", "Cari Hesap Kapalı!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            try
                            {
                                gridViewKalemler.SetRowCellValue(0, "CariKod", cardaterp.Kodu);
                                gridViewKalemler.SetRowCellValue(0, "CariKod1", cardaterp.Kodu);
                            }
                            catch
                            {

                            }
                            if (gelenid <= 0)
                            {
                                try
                                {
                                    // The current account's own hidden-document default replaces
                                    // whatever the user default set. If that value is null, .Value
                                    // throws and the earlier state stays.
                                    checkEditGizliBelge.Checked = cardaterp.GizliBelgeOndeger.Value;
                                }
                                catch { }
                            }
                        }
                    }
                    // The incoming bank account fills code, name and, when its currency is found,
                    // the D1 currency code of row 0.
                    if (GelenBankaId > 0)
                    {
                        var bankhes = dlam.BankaHesaplari.Where(p => p.ID == GelenBankaId).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(0, "HesapKodu", bankhes.HesapKodu);
                        gridViewKalemler.SetRowCellValue(0, "HesapAdi", bankhes.HesapAdi);
                        var dvi = dlam.Dovizturleri.Where(d => d.DovizTuru == bankhes.DovizTuru).FirstOrDefault();
                        if (dvi != null)
                        {
                            gridViewKalemler.SetRowCellValue(0, "D1", dvi.MerkezBankasıKodu);
                        }
                    }
                    // An incoming amount goes into DovizTutar. Totals are recomputed, then the row
                    // recalculation runs for row 0 so the dependent amount fields follow it.
                    if (GelenTutar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(0, "DovizTutar", GelenTutar);
                        toplamlarihesapla();
                        satirhesapladovizdentutar(0);
                    }
                }
            }
            // The per-line Tarih column is shown and editable only when the active company enables
            // special dates on bank slips. Otherwise it is hidden and locked.
            if (FormMenu.AktifSirket.BankaFisiOzelTarihAktif == true)
            {
                gridViewKalemler.Columns["Tarih"].Visible = true;
                gridViewKalemler.Columns["Tarih"].OptionsColumn.ReadOnly = false;
            }
            else
            {
                gridViewKalemler.Columns["Tarih"].Visible = false;
                gridViewKalemler.Columns["Tarih"].OptionsColumn.ReadOnly = true;
            }

        }//load bitti
    }
}
