/*
 * Prepares the document entry form for bills and cheques when it loads. It fills the header
 * controls and the lookups: departments, salesmen, currency codes and project codes. It either
 * reads an existing record by gelenid or gets a new number. Then, from gelenbelgeturu and
 * gelenbelgeislemBordrosuturu, it sets which line columns can be edited. It also builds two SQL
 * strings: one for the line rows and one for the cheques or bills that can be picked. Last, it
 * binds both result tables to the grid, works out the totals and lists the attached documents. The
 * form state it reads (gelenid, gelenbelgeturu, gelenbelgeislemBordrosuturu, gelenkopya,
 * gelencariId, geleninceleme) must already be set when Load fires.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace ObroTia
{
    public partial class FormSenetBordroYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Load handler that sets up the whole form. The order matters: gelenbelgeturu and
        /// gelenbelgeislemBordrosuturu are replaced by the stored values when an existing record is
        /// read, and every later branch depends on them.
        /// </summary>
        private void FormBankaFisYeni_Load(object sender, EventArgs e)
        {
            // Each load gets a new GUID, so two open copies of this form never share a session
            // key.
            aktifSession = System.Guid.NewGuid().ToString();
            // When the main menu has a fixed working date, that date is the default; otherwise
            // today's date and time are used. For an existing record, the stored Tarih replaces
            // this value further down.
            if (FormMenu.CalismaTarihiSabitlendi == true)  // global form üzerinden tarih çekiliyor.
            {
                dateTimePickerTarih.DateTime = FormMenu.CalismaSabitTarih;
            }
            else { dateTimePickerTarih.DateTime = DateTime.Now; }
            // SetClipboardViewer adds this window to the Win32 clipboard viewer chain and returns
            // the handle of the next window in that chain. That handle is kept because clipboard
            // messages have to be passed on to it.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);

            //  kolonlar yeniden ayarlanır...
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                // gridlayoutduzenle(false) is called only when the menu flag is false; when the
                // flag is true, the grid keeps its current layout.
                gridlayoutduzenle(false);
            }
            // Admins always see the hidden-document checkbox. It starts ticked only for a new
            // record (gelenid <= 0) when the user's default asks for it. For an existing record,
            // the stored GizliBelge value decides later.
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
                // Non-admins see the checkbox only when GizliBelgeKullanimi is true. If reading
                // these user settings throws, the checkbox is simply hidden.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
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
                }
                catch
                {
                    checkEditGizliBelge.Visible = false;
                }
            }

            // Inspection mode makes the header read-only, disables the lookups and entry buttons,
            // and makes the line grid non-editable. Otherwise the grid is editable, and per-column
            // rules further down still narrow what can be changed.
            if (geleninceleme == true)
            {
                textEditBelgeNo.Properties.ReadOnly = true;
                textEditFisno.Properties.ReadOnly = true;
                textEditGenelTutar.Properties.ReadOnly = true;
                dateTimePickerTarih.Enabled = false;
                buttonEditHesapAdi.Enabled = false;
                buttonEditHesapKodu.Enabled = false;
                memoEditAciklama.Enabled = false;
                gridLookUpEditBolum.Enabled = false;
                gridLookUpEditPlasiyer.Enabled = false;
                gridViewKalemler.OptionsBehavior.Editable = false;
                gridViewKalemler.OptionsBehavior.ReadOnly = true;
                gridViewKalemler.OptionsBehavior.Editable = false;
                simpleButtonHızlıGiris.Enabled = false;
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



            System.Data.DataTable dttBolumler = new DataTable();
            string Bolumlerwhere = "";
            // Non-admin users only see departments whose ID appears in KullaniciBolumYetki with
            // YetkiVar=1 for their user ID. Admins see every department of the current company.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                Bolumlerwhere = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dttBolumler, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + Bolumlerwhere + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dttBolumler;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The lookup stores BolumKodu and shows Adi, so the stored value of a record must be a
            // department code, not an ID.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // A new record defaults to the first department row, using column 1 (BolumKodu)
            // because that is the ValueMember. If no department is found, Rows[0] throws and the
            // lookup is left empty.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = dttBolumler.Rows[0][1].ToString();
                }
                catch {/* tabloya bölüm kayıt edilmemiş.*/}
            }



            System.Data.DataTable dttPlasiyerler = new DataTable();
            // Salesmen are filtered by company only. The lookup stores PlasiyerId, which matches
            // what is read from the record below.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dttPlasiyerler, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dttPlasiyerler;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";

            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var Dovizturleri = from h in db.Dovizturleri
                                   select h;
                // The currency combo is cleared before it is filled, so running the load again
                // does not add each code twice. Its items are the MerkezBankasıKodu strings, which
                // are the same values the line query returns as DovizTuruYazi.
                this.repositoryItemComboBoxDoviz.Items.Clear();
                foreach (ErpEntityLibrary.Dovizturleri kytDovlr in Dovizturleri.ToList())
                {
                    this.repositoryItemComboBoxDoviz.Items.Add(kytDovlr.MerkezBankasıKodu);
                }

                // Only projects of the current company with Durumu 0 are listed; lines that point
                // to other projects show no matching entry. The anonymous type keeps Adi for
                // display and Id as the stored ProjeId.
                var ProjeKodlari = from m in db.ProjeKodlari where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0 select new { m.Adi, m.Kodu, m.Ozelkod, m.Id };
                repositoryItemLookUpEditProjeKodu.DataSource = ProjeKodlari.ToList();
                repositoryItemLookUpEditProjeKodu.DisplayMember = "Adi";
                repositoryItemLookUpEditProjeKodu.ValueMember = "Id";
            }


            string data_oku = "Select ";
            string data_oku2 = "";

            if (gelenid > 0)
            {

                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // ctSB is an IQueryable, so each First() call below runs the query against the
                    // database again. If no record has this ID, First() throws. Durumu.Value and
                    // Tarih.Value also throw when those columns are null.
                    var ctSB = from bordrofis in db.CekSenetBordrolari where bordrofis.ID == gelenid select bordrofis;
                    textEditBelgeNo.Text = ctSB.First().BelgeNo;
                    textEditFisno.Text = ctSB.First().No;
                    memoEditAciklama.Text = ctSB.First().Aciklama;
                    gridLookUpEditBolum.EditValue = ctSB.First().BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = ctSB.First().PlasiyerId;
                    comboBoxEditBelgeDurumu.SelectedIndex = ctSB.First().Durumu.Value;
                    dateTimePickerTarih.DateTime = ctSB.First().Tarih.Value;
                    // The title is built from the type values passed in to the form. The next two
                    // lines then replace them with the stored Turu and IslemBordroTuru, so every
                    // later branch follows the saved record.
                    this.Text = this.Text + " " + Erp.CekSenetBordro_Turu_SozelGetir((short)gelenbelgeturu) + " - " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)gelenbelgeturu, gelenbelgeislemBordrosuturu) + " ( " + textEditFisno.Text + " )";

                    gelenbelgeturu = ctSB.First().Turu.Value;
                    gelenbelgeislemBordrosuturu = ctSB.First().IslemBordroTuru.Value;
                    // Customer details are loaded only when the record has a positive CariId; a
                    // null or zero CariId leaves cariId as it was.
                    if (ctSB.First().CariId != null)
                    {
                        cariId = ctSB.First().CariId.Value;
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false);
                        }
                    }
                    // BankaId is used only for type 13 with process type 3, 6 or 4, and for type
                    // 14 with process type 1. For any other pair, a stored bank is ignored and no
                    // bank details are loaded.
                    if (gelenbelgeturu == 13 && gelenbelgeislemBordrosuturu == 3)
                    {
                        if (ctSB.First().BankaId != null)
                        {
                            bankaid = ctSB.First().BankaId.Value;
                            if (bankaid > 0)
                            {
                                bankabilgilerigetir(false);
                            }
                        }
                    }

                    if (gelenbelgeturu == 13 && gelenbelgeislemBordrosuturu == 6)
                    {
                        if (ctSB.First().BankaId != null)
                        {
                            bankaid = ctSB.First().BankaId.Value;
                            if (bankaid > 0)
                            {
                                bankabilgilerigetir(false);
                            }
                        }
                    }
                    if (gelenbelgeturu == 13 && gelenbelgeislemBordrosuturu == 4)
                    {
                        if (ctSB.First().BankaId != null)
                        {
                            bankaid = ctSB.First().BankaId.Value;
                            if (bankaid > 0)
                            {
                                bankabilgilerigetir(false);
                            }
                        }
                    }

                    if (gelenbelgeturu == 14 && gelenbelgeislemBordrosuturu == 1)
                    {
                        if (ctSB.First().BankaId != null)
                        {
                            bankaid = ctSB.First().BankaId.Value;
                            if (bankaid > 0)
                            {
                                bankabilgilerigetir(false);
                            }
                        }
                    }
                    // Sets the hidden flag from the record; the flag is unticked when GizliBelge
                    // is false or null. Any exception here is swallowed, so the checkbox keeps its
                    // earlier state.
                    try
                    {
                        if (ctSB.First().GizliBelge == true)
                        {
                            checkEditGizliBelge.Checked = true;
                        }
                        else
                        {
                            checkEditGizliBelge.Checked = false;
                        }
                    }
                    catch { }
                }
            }
            else
            {
                // A new record gets its next number from Erp.YeniKayitNumarasiGetir for the
                // CekSenet module and this type, and starts with status index 0.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, gelenbelgeturu);
                this.Text = this.Text + " " + Erp.CekSenetBordro_Turu_SozelGetir((short)gelenbelgeturu) + " - " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)gelenbelgeturu, gelenbelgeislemBordrosuturu) + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
            }

            // For types 13 and 14, the line columns taken from the picked item are made read-only
            // and only CekSenetId can be chosen. For all other types, the reverse holds. The
            // type-specific block further down runs after this one and overrides most of these
            // flags. Aciklama is set only here.
            if (gelenbelgeturu == 13 || gelenbelgeturu == 14)
            {
                gridViewKalemler.Columns["Vade"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Aciklama"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["OdemeYeri"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["DovizTuruYazi"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["DovizTutari"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Ciro"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BorcluAdi"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BorcluVergiNoTckNo"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BankaId"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["SeriNo"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BankaHesapNo"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BankaIBAN"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["CekSenetId"].OptionsColumn.ReadOnly = false;
            }
            else
            {
                gridViewKalemler.Columns["Vade"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Aciklama"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["OdemeYeri"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["DovizTuruYazi"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["DovizTutari"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Ciro"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BorcluAdi"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BorcluVergiNoTckNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaId"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["SeriNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaHesapNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaIBAN"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["CekSenetId"].OptionsColumn.ReadOnly = true;
            }

            // Text shown in the picker cell while no item is selected.
            repositoryItemGridLookUpEditCekSenetler.NullText = "Senet Seçimi Yapınız.";

            // Id, Tur, CekSenetId and ProjeId come from the CekSenetHareketleri row (alias DET).
            // Every other column is a correlated subquery on the Senetler row with Id =
            // DET.CekSenetId, so a line with an unknown CekSenetId returns nulls for those
            // columns. The column names are the same as the grid column names used above.
            data_oku += " Id,Tur,CekSenetId,";
            data_oku += "[Vade]=(Select Vade From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[Ozelkod]=(Select Ozelkod From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[Tutar]=(Select Tutar From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[DovizTutari]=(Select DovizTutari From Senetler Where Id=DET.CekSenetId ),";
            // The currency code is resolved in two steps: the DovizTuru of the item is read from
            // Senetler, then its MerkezBankasıKodu is read from Dovizturleri.
            data_oku += "[DovizTuruYazi]=(select MerkezBankasıKodu from Dovizturleri where DovizTuru=(Select DovizTuru From Senetler Where Id=DET.CekSenetId )),";
            data_oku += "[SeriNo]=(Select SeriNo From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[Banka]=(Select Banka From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[BankaId]=(Select BankaId From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[BankaHesapNo]=(Select BankaHesapNo From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[BankaIBAN]=(Select BankaIBAN From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[BorcluAdi]=(Select BorcluAdi From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[BorcluVergiNoTckNo]=(Select BorcluVergiNoTckNo From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[Aciklama]=(Select Aciklama From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[Durumu]=(Select Durumu From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[Ciro]=(Select Ciro From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[OdemeYeri]=(Select OdemeYeri From Senetler Where Id=DET.CekSenetId ),";
            data_oku += "[Resim]=(Select Resim From Senetler Where Id=DET.CekSenetId ),ProjeId, DovizKuru= (Select DovizKuru From Senetler Where Id=DET.CekSenetId ), ";
            data_oku += "[No]=(Select No From Senetler Where Id=DET.CekSenetId ) ,";
            data_oku += "[SenetCariParcalandi]=(Select SenetCariParcalandi From Senetler Where Id=DET.CekSenetId ), ";
            data_oku += "[SenetParcaGuid]=(Select SenetParcaGuid From Senetler Where Id=DET.CekSenetId ) ";

            // A new form uses BordroId = -1. This gives the grid an empty table that still has all
            // the columns, so new lines can be added. Any other gelenid, including a negative one,
            // is put into the filter as it is.
            if (gelenid == 0)  // yeni sayfa
            {
                data_oku += " From CekSenetHareketleri DET where BordroId =-1 ";
            }
            else
            {
                data_oku += " From CekSenetHareketleri DET where BordroId =" + gelenid.ToString() + " ";
            }

            // Type 11 hides the portfolio column and makes the item detail columns editable.
            // CekSenetId keeps the read-only state set above, so lines of this type are typed in
            // directly. data_oku2 stays empty for this type.
            if (gelenbelgeturu == 11)
            {
                gridColumnkalemPortfoyno.Visible = false;
                gridViewKalemler.Columns["Vade"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["DovizTuruYazi"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["DovizTutari"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["SeriNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaId"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaHesapNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaIBAN"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BorcluAdi"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BorcluVergiNoTckNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Ciro"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["OdemeYeri"].OptionsColumn.ReadOnly = false;
            }
            else if (gelenbelgeturu == 12)
            {
                // Type 12 makes both the picker and the detail columns editable. Its pick list
                // holds Senetler rows with Tur=1 and Durumu 0 for the current company.
                gridColumnkalemPortfoyno.Visible = true;
                gridViewKalemler.Columns["CekSenetId"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Vade"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["DovizTuruYazi"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["DovizTutari"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["SeriNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaId"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaHesapNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BankaIBAN"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BorcluAdi"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["BorcluVergiNoTckNo"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["Ciro"].OptionsColumn.ReadOnly = false;
                gridViewKalemler.Columns["OdemeYeri"].OptionsColumn.ReadOnly = false;
                string ssf = "0";

                // In the pick-list query, a CASE turns the numeric Durumu into display text. Codes
                // it does not list show as an empty string.
                data_oku2 = "Select Id,No,Vade,BorcluAdi,Tutar,[Durum]=case Durumu When 0 then 'Pörtföyde' When 1 Then 'Ciro Edildi' When 2 Then 'Teminata Verildi' When 3 Then 'Tahsile Verildi' When 4 Then 'Karçılığı Yok' when 5 Then 'Tahsil Edilemiyor' When 9 Then 'İade Edildi' else '' End    from Senetler Where SirketKodu='" + FormMenu.SirketNo + "' and   Tur=1 and Durumu in(" + ssf + ") ";
            }
            else
            {
                gridColumnkalemPortfoyno.Visible = true;
                // All other types show the portfolio column first and make the detail columns
                // read-only. Their values then come only from the item chosen in CekSenetId.
                gridColumnkalemPortfoyno.VisibleIndex = 0;
                gridViewKalemler.Columns["Vade"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Tutar"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["DovizTuruYazi"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["DovizTutari"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["SeriNo"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Banka"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BankaId"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BankaHesapNo"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BankaIBAN"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BorcluAdi"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["BorcluVergiNoTckNo"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["Ciro"].OptionsColumn.ReadOnly = true;
                gridViewKalemler.Columns["OdemeYeri"].OptionsColumn.ReadOnly = true;
                // For type 13, the allowed Durumu list depends on the process type. 1, 2 and 3 use
                // "0"; 4, 5, 6 and 8 use "3"; 7 uses "1". Example: process type 7 gives "Tur=1 and
                // Durumu in(1)".
                if (gelenbelgeturu == 13)//cek
                {
                    gridViewKalemler.Columns["CekSenetId"].OptionsColumn.ReadOnly = false;
                    string ssf = "";
                    if (gelenbelgeislemBordrosuturu == 1 || gelenbelgeislemBordrosuturu == 2)
                    {  // senet portfoye gelir cariden
                        ssf = "0";
                    }
                    else if (gelenbelgeislemBordrosuturu == 3)
                    {
                        // portfoyden bankaya tahsile verme
                        ssf = "0";
                    }
                    else if (gelenbelgeislemBordrosuturu == 4 || gelenbelgeislemBordrosuturu == 5)
                    {
                        // teminattan bankaya gelir
                        ssf = "3";
                    }
                    else if (gelenbelgeislemBordrosuturu == 5 || gelenbelgeislemBordrosuturu == 6)
                    {
                        // teminattan bankaya gelir
                        ssf = "3";
                    }
                    else if (gelenbelgeislemBordrosuturu == 7)
                    {
                        // senet ödeme
                        ssf = "1";
                    }
                    else if (gelenbelgeislemBordrosuturu == 8)
                    {
                        // teminatan cariye    
                        ssf = "3";
                    }
                    // The pick list holds only Tur=1 items of the current company whose Durumu is
                    // in ssf.
                    data_oku2 = "Select Id,No,Vade,BorcluAdi,Tutar,[Durum]=case Durumu When 0 then 'Pörtföyde' When 1 Then 'Ciro Edildi' When 2 Then 'Teminata Verildi' When 3 Then 'Tahsile Verildi' When 4 Then 'Karçılığı Yok' when 5 Then 'Tahsil Edilemiyor' When 9 Then 'İade Edildi' else '' End    from Senetler Where SirketKodu='" + FormMenu.SirketNo + "' and  Tur=1 and Durumu in(" + ssf + ") ";
                }
                else if (gelenbelgeturu == 14) // senet
                {
                    // For type 14, process types 1 and 2 both allow Durumu 1, and the pick list
                    // holds Tur=2 items.
                    gridViewKalemler.Columns["CekSenetId"].OptionsColumn.ReadOnly = false;
                    string sf = "";
                    if (gelenbelgeislemBordrosuturu == 1)
                    {  // banka kendi hesabına
                        sf = "1";
                    }
                    else if (gelenbelgeislemBordrosuturu == 2)
                    {
                        // cari hesap 
                        sf = "1";
                    }
                    data_oku2 = "Select Id,No,Vade,BorcluAdi,Tutar,[Durum]=case Durumu When 0 then 'Pörtföyde' When 1 Then 'Ciro Edildi' When 2 Then 'Teminata Verildi' When 3 Then 'Tahsile Verildi' When 4 Then 'Karçılığı Yok' when 5 Then 'Tahsil Edilemiyor' When 9 Then 'İade Edildi' else '' End    from Senetler Where SirketKodu='" + FormMenu.SirketNo + "' and  Tur=2 and Durumu in(" + sf + ") ";
                }
            }




            DataSet dtsKalemler = new DataSet();
            // Both queries are run into one DataSet: the line rows go into table "Har" and the
            // pick list into "Kayitlar". The table names must match the two lookups below.
            dtsKalemler = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(data_oku, data_oku2, "Har", "Kayitlar");
            gridControlKalemler.DataSource = dtsKalemler.Tables["Har"];
            repositoryItemGridLookUpEditCekSenetler.DataSource = dtsKalemler.Tables["Kayitlar"];
            repositoryItemGridLookUpEditCekSenetler.DisplayMember = "No";
            // The picker shows the item No but stores its Id in CekSenetId.
            repositoryItemGridLookUpEditCekSenetler.ValueMember = "Id";
            // A new empty row is added at once, so the user can start entering a line without
            // pressing a button first.
            this.gridViewKalemler.AddNewRow();


            // The totals are worked out only after the grid is bound, because they are summed from
            // the loaded lines.
            toplamlarihesapla();

            DokumanBelgeleriListele();

            // In copy mode, the lines of the source record stay on the grid. gelenid is reset to 0
            // and a new number is fetched, so the form now holds a new record.
            if (gelenkopya == true)
            {
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor... ";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, gelenbelgeturu);
            }

            // A customer passed in to the form replaces the one read from the record and reloads
            // the customer details.
            if (gelencariId > 0)
            {
                cariId = gelencariId;
                caribilgilerigetir(false);
            }


            // The caption of the counterparty group follows type and process type. Type 13 with a
            // process type not listed here (for example 1 or 5) hides and disables the group. Type
            // 14 shows a bank caption only for process type 1 and a customer caption for the rest.
            // Any type other than 11 to 14 hides the group.
            if (gelenbelgeturu == 11)
            {
                groupControlBankaCari.Text = "Cari Hesap";
            }
            else if (gelenbelgeturu == 12)
            {
                groupControlBankaCari.Text = "Cari Hesap";
            }
            else if (gelenbelgeturu == 13)
            {

                if (gelenbelgeislemBordrosuturu == 2)
                {
                    groupControlBankaCari.Text = "Cari Hesap";
                }
                else if (gelenbelgeislemBordrosuturu == 3)
                {
                    groupControlBankaCari.Text = "Banka Hesabı";
                }
                else if (gelenbelgeislemBordrosuturu == 6)
                {
                    groupControlBankaCari.Text = "Banka Hesabı";
                }
                else if (gelenbelgeislemBordrosuturu == 4)
                {
                    groupControlBankaCari.Text = "Özel Banka Hesabı";
                }
                else if (gelenbelgeislemBordrosuturu == 7)
                {
                    groupControlBankaCari.Text = "Cari Hesap";
                }
                else if (gelenbelgeislemBordrosuturu == 8)
                {
                    groupControlBankaCari.Text = "Cari Hesap";
                }
                else
                {
                    groupControlBankaCari.Enabled = false;
                    groupControlBankaCari.Visible = false;
                }
            }
            else if (gelenbelgeturu == 14)
            {
                if (gelenbelgeislemBordrosuturu == 1)
                {
                    groupControlBankaCari.Text = "Banka Hesabı";
                }
                else
                {
                    groupControlBankaCari.Text = "Cari Hesabı";
                }
            }
            else
            {
                groupControlBankaCari.Enabled = false;
                groupControlBankaCari.Visible = false;
            }

        }
    }
}
