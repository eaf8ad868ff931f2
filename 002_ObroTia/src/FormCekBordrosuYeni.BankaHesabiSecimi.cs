/*
 * Prepares the cheque slip form for a new, stored or copied slip, and decides from the slip type
 * and process whether the account box holds a current account or a bank account.
 * FormCekBordrosuYeni_Load fills the lookups and the grid, and for a stored slip it sets
 * gelenbelgeturu and gelenbelgeislemBordrosuturu. BankaHesabiSecilir reads those two fields. The
 * click, leave and key handlers use its answer to send the typed or picked value to
 * bankabilgilerigetir or caribilgilerigetir. The results land in cariId, bankaid, Aktifcari and
 * AktifBankaHes, which Kaydet reads when it saves.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormCekBordrosuYeni
    {
        /// <summary>
        /// Opens the bordro as its sibling FormSenetBordroYeni does: date, branch and salesman
        /// lookups, the number of a new bordro or the header of a stored one, the account the
        /// caller gave, and the lines of CekSenetHareketleri with their cheque's fields from Cekler.
        /// </summary>
        private void FormCekBordrosuYeni_Load(object sender, EventArgs e)
        {
            // A fresh code is made each time the form opens. Kaydet binds the
            // CekSenetBordroDokumanBelge rows that carry this SessionCode to the new slip's ID.
            aktifSession = Guid.NewGuid().ToString();
            // The pinned working date is used when the menu has one; otherwise today's date. A
            // stored slip overwrites this with its own date further down.
            dateTimePickerTarih.DateTime = FormMenu.CalismaTarihiSabitlendi == true ? FormMenu.CalismaSabitTarih : DateTime.Now;
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // The hidden-document box is shown only to admins or to users allowed hidden
            // documents. Its checked state still goes into bordro.GizliBelge when the slip is
            // saved.
            checkEditGizliBelge.Visible = FormMenu.AktifKullanici.AdminYetki == true || FormMenu.AktifKullanici.GizliBelgeKullanimi == true;

            DataTable dttBolumler = new DataTable();
            string Bolumlerwhere = "";
            // Non-admins see only the branches for which KullaniciBolumYetki has a row with
            // YetkiVar=1 for their user ID. Admins get every branch of the company.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                Bolumlerwhere = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dttBolumler, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + FormMenu.SirketNo + "' " + Bolumlerwhere + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dttBolumler;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The lookup's value is the branch code, so EditValue is what Kaydet stores in
            // bordro.BolumKodu.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // Column 1 is BolumKodu in the SELECT above. A new slip preselects the first branch in
            // code order. A stored slip gets its own branch further down, and an empty list leaves
            // no branch, which Kaydet rejects.
            if (gelenid == 0 && dttBolumler.Rows.Count > 0)
            {
                gridLookUpEditBolum.EditValue = dttBolumler.Rows[0][1].ToString();
            }
            DataTable dttPlasiyerler = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dttPlasiyerler, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dttPlasiyerler;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            // EditValue holds the PlasiyerId, which Kaydet unboxes as Int32.
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The currency combo lists the central bank code of every Dovizturleri row. It is
                // cleared first so that a reload does not list them twice.
                repositoryItemComboBoxDoviz.Items.Clear();
                foreach (Dovizturleri doviz in db.Dovizturleri.ToList())
                {
                    repositoryItemComboBoxDoviz.Items.Add(doviz.MerkezBankasıKodu);
                }
            }

            // A positive gelenid means a stored slip is being opened, or copied (see the end of
            // this method).
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    CekSenetBordrolari bordro = db.CekSenetBordrolari.First(b => b.ID == gelenid);
                    textEditBelgeNo.Text = bordro.BelgeNo;
                    textEditFisno.Text = bordro.No;
                    memoEditAciklama.Text = bordro.Aciklama;
                    gridLookUpEditBolum.EditValue = bordro.BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = bordro.PlasiyerId;
                    // A null state selects index 0. Kaydet writes SelectedIndex straight back as
                    // Durumu, so the indices are the stored values.
                    comboBoxEditBelgeDurumu.SelectedIndex = bordro.Durumu ?? 0;
                    // Index 1 stands for Teminat true, the same mapping Kaydet uses when saving.
                    comboBoxEditTahsilTeminat.SelectedIndex = bordro.Teminat == true ? 1 : 0;
                    dateTimePickerTarih.DateTime = bordro.Tarih.Value;
                    checkEditGizliBelge.Checked = bordro.GizliBelge == true;
                    // Type and process come from the stored slip and replace what the caller
                    // passed, so the title, BankaHesabiSecilir and Kaydet all follow the stored
                    // values. A null Turu or IslemBordroTuru throws on .Value.
                    gelenbelgeturu = bordro.Turu.Value;
                    gelenbelgeislemBordrosuturu = bordro.IslemBordroTuru.Value;
                    // Accounts are loaded by ID (kodagore false), which also fills the code and
                    // name boxes.
                    if (bordro.CariId != null && bordro.CariId > 0)
                    {
                        cariId = bordro.CariId.Value;
                        caribilgilerigetir(false);
                    }
                    if (bordro.BankaId != null && bordro.BankaId > 0)
                    {
                        bankaid = bordro.BankaId.Value;
                        bankabilgilerigetir(false);
                    }
                }
                this.Text = this.Text + " " + Erp.CekSenetBordro_Turu_SozelGetir((short)gelenbelgeturu) + " - " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)gelenbelgeturu, gelenbelgeislemBordrosuturu) + " ( " + textEditFisno.Text + " )";
            }
            else
            {
                // This is the suggested next number of this type's series. Kaydet advances the
                // counter only if the number is saved unchanged.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, gelenbelgeturu);
                this.Text = this.Text + " " + Erp.CekSenetBordro_Turu_SozelGetir((short)gelenbelgeturu) + " - " + Erp.CekHareketIslemBordrosu_Turu_SozelGetir((short)gelenbelgeturu, gelenbelgeislemBordrosuturu) + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                // An account handed in by the caller is loaded only for a new slip.
                if (gelencariId > 0)
                {
                    cariId = gelencariId;
                    caribilgilerigetir(false);
                }
            }
            // Inspection mode locks the grid and the save button; the header editors keep their
            // state.
            if (geleninceleme == true)
            {
                gridViewKalemler.OptionsBehavior.Editable = false;
                simpleButtonKaydet.Enabled = false;
            }

            // Only Id, Tur, CekSenetId and ProjeId come from the line row; the cheque's fields are
            // read from Cekler through CekSenetId. A new bordro asks for BordroId -1 for the columns.
            string data_oku = "Select Id,Tur,CekSenetId,ProjeId,";
            // Each listed column is a correlated subquery on Cekler matched by DET.CekSenetId, so
            // the grid shows the cheque's current values rather than anything stored in the line
            // row.
            foreach (string alan in new[] { "Vade", "Ozelkod", "Tutar", "DovizTutari", "DovizKuru", "SeriNo", "Banka", "BankaId", "BankaSubeKodu", "BankaSubeAdi", "BankaHesapNo", "BankaIBAN", "BorcluAdi", "BorcluVergiNoTckNo", "Aciklama", "Durumu", "Ciro", "OdemeYeri", "No", "CekParcaGuid", "CekCariParcalandi" })
            {
                data_oku += "[" + alan + "]=(Select " + alan + " From Cekler Where Id=DET.CekSenetId ),";
            }
            // D1 is the central bank code of the cheque's currency. Kaydet looks it up for each
            // row and skips any row whose code is not found.
            data_oku += "[D1]=(select MerkezBankasıKodu from Dovizturleri where DovizTuru=(Select DovizTuru From Cekler Where Id=DET.CekSenetId )) ";
            // No row has BordroId -1, so a new slip gets an empty table that still carries every
            // column.
            data_oku += " From CekSenetHareketleri DET where BordroId =" + (gelenid > 0 ? gelenid : -1).ToString() + " ";
            DataTable satirlar = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(satirlar, data_oku);
            gridControlKalemler.DataSource = satirlar;
            toplamlarihesapla();
            // A copy keeps the loaded rows with their CekSenetId values but clears gelenid and
            // takes a fresh number. Kaydet then inserts a new slip that lists the same cheques as
            // existing ones.
            if (gelenkopya == true)
            {
                gelenid = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, gelenbelgeturu);
                this.Text = this.Text + " Kopyalanıyor...";
            }
        }

        /// <summary>
        /// The bank moves of the processing bordros (collection account and bank collection of a
        /// customer cheque, payment of an own cheque) take a bank account, as the save reads it;
        /// every other bordro an account.
        /// </summary>
        private bool BankaHesabiSecilir()
        {
            // Examples: type 3 with process 4 gives true (bank account), and type 3 with process 2
            // gives false (current account). Type 4 gives true only for process 1.
            return (gelenbelgeturu == 3 && (gelenbelgeislemBordrosuturu == 3 || gelenbelgeislemBordrosuturu == 4)) || (gelenbelgeturu == 4 && gelenbelgeislemBordrosuturu == 1);
        }

        /// <summary>
        /// Reads the bank account (by the code typed in buttonEditHesapKodu when kodagore,
        /// otherwise by bankaid), as FormSenetBordroYeni does, and shows its code and name.
        /// </summary>
        private void bankabilgilerigetir(bool kodagore)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string kod = buttonEditHesapKodu.Text;
                // Searching by code is limited to the current company; searching by bankaid
                // matches the ID alone.
                BankaHesaplari hesap = kodagore
                    ? db.BankaHesaplari.Where(b => b.HesapKodu == kod && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                    : db.BankaHesaplari.Where(b => b.ID == bankaid).FirstOrDefault();
                // When nothing is found, AktifBankaHes and the two boxes keep their earlier
                // values, and bankaid keeps whatever the caller last put there.
                if (hesap == null)
                {
                    FormMesaj.ShowBox("Banka Hesabı Bulunamadı!", "Hata.", FormMesaj.MesajTuru.Hata);
                    return;
                }
                // AktifBankaHes is what Kaydet checks and writes to bordro.BankaId. bankaid is set
                // to the found row's ID so the two match.
                AktifBankaHes = hesap;
                bankaid = hesap.ID;
                buttonEditHesapKodu.Text = hesap.HesapKodu;
                buttonEditHesapAdi.Text = hesap.HesapAdi;
            }
        }

        /// <summary>The account (or bank account) picker; a positive choice loads it.</summary>
        private void buttonEditHesapKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (BankaHesabiSecilir())
            {
                // bankaid takes the picker's return value even when nothing is chosen.
                // AktifBankaHes is replaced only when a positive ID loads.
                bankaid = FormBankaHesaplari.ShowBox("Banka Hesap", true, new int[1]);
                if (bankaid > 0)
                {
                    bankabilgilerigetir(false);
                }
                return;
            }
            // The same holds for current accounts: cariId is overwritten, and Aktifcari changes
            // only when caribilgilerigetir runs.
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>Leaving the box with a typed code loads the account (or bank account) by that code.</summary>
        private void buttonEditHesapKodu_Leave(object sender, EventArgs e)
        {
            // An emptied box clears both selections, so Kaydet sees neither account.
            if (buttonEditHesapKodu.Text != "")
            {
                if (BankaHesabiSecilir()) bankabilgilerigetir(true); else caribilgilerigetir(true);
            }
            else
            {
                Aktifcari = null;
                AktifBankaHes = null;
            }
        }

        /// <summary>F4 or F10 opens the account picker, Enter loads the typed code.</summary>
        private void buttonEditHesapKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.F10)
            {
                // The event args are passed as null; the click handler does not read them.
                buttonEditHesapKodu_ButtonClick(sender, null);
            }
            else if (e.KeyCode == Keys.Enter)
            {
                if (BankaHesabiSecilir()) bankabilgilerigetir(true); else caribilgilerigetir(true);
            }
        }
    }
}
