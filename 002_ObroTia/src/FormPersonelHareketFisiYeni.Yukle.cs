/*
 * Opens and runs a staff movement slip of the type in gelenbelgeturu. On load it fills the
 * department lookup (for non-admins, only departments the user is granted) and the cash lookup,
 * then reads the header of slip gelenid or gives a new slip a fresh number. The slip's lines and
 * the company's staff, with each person's balance, come back as two tables of one DataSet, bound
 * to the grid and to its code lookup. Editing a code fills the name, and editing an amount
 * recounts the total through toplamlarihesapla. In copy mode gelenid is reset to 0 only after
 * everything has loaded, so the copied header and lines stay in the form under a new number.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormPersonelHareketFisiYeni
    {
        /// <summary>
        /// Opens the slip as its sibling FormPersonelHareketFisiYeniPuantajli does, for the slip type
        /// the caller set: branch and cash lookups, the lines bound to PersonelHareketleri of the
        /// slip (no rows for a new one) and the staff code lookup.
        /// </summary>
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // A null AdminYetki or GizliBelgeKullanimi counts as false, so the box shows only when
            // either flag is explicitly true.
            checkEditGizliBelge.Visible = FormMenu.AktifKullanici.AdminYetki == true || FormMenu.AktifKullanici.GizliBelgeKullanimi == true;
            dateTimePickerTarih.DateTime = DateTime.Now;
            // The handle returned for this window is kept in SonrakiClipboardOgesi.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
            DataTable tablobolum = new DataTable();
            string ekbol = "";
            // Any user whose AdminYetki is not true, null included, gets the extra filter: only
            // department IDs with YetkiVar=1 for this user in KullaniciBolumYetki.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                ekbol = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }
            // Single quotes in the company code are doubled so the value stays inside the SQL
            // string literal.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tablobolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + Convert.ToString(FormMenu.SirketNo)?.Replace("'", "''") + "' " + ekbol + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = tablobolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            if (gelenid == 0 && tablobolum.Rows.Count > 0)
            {
                // Column 1 is BolumKodu in the SELECT above, which matches the lookup's
                // ValueMember.
                gridLookUpEditBolum.EditValue = tablobolum.Rows[0][1].ToString();
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The lookup shows Adi but stores ID, which is why fis.KasaId can be assigned to
                // EditValue directly further down.
                gridLookUpEditKasaKodu.Properties.DataSource = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo).Select(k => new { k.ID, k.KasaKodu, k.Adi }).ToList();
                gridLookUpEditKasaKodu.Properties.DisplayMember = "Adi";
                gridLookUpEditKasaKodu.Properties.ValueMember = "ID";
            }
            // Months 1–12 map to indexes 0–11, so March selects index 2. A saved slip with
            // IlgiliAy overrides this below.
            comboBoxEditAy.SelectedIndex = DateTime.Today.Month - 1;
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // First throws if no slip has this ID, and Tarih.Value throws if the stored
                    // date is null.
                    var fis = db.PersonelHareketFisleri.First(f => f.ID == gelenid);
                    dateTimePickerTarih.DateTime = fis.Tarih.Value;
                    textEditBelgeNo.Text = fis.BelgeNo;
                    textEditFisno.Text = fis.No;
                    memoEditAciklama.Text = fis.Aciklama;
                    textEditOzelkod.Text = fis.Ozelkod;
                    gridLookUpEditBolum.EditValue = fis.BolumKodu;
                    // A null Durumu selects the first state.
                    comboBoxEditBelgeDurumu.SelectedIndex = fis.Durumu ?? 0;
                    if (fis.IlgiliAy != null) comboBoxEditAy.SelectedIndex = fis.IlgiliAy.Value - 1;
                    checkEditGizliBelge.Checked = fis.GizliBelge == true;
                    if (fis.KasaId != null)
                    {
                        checkEditKasayagecsin.Checked = true;
                        gridLookUpEditKasaKodu.EditValue = fis.KasaId;
                    }
                    if (fis.BankaHesapId != null)
                    {
                        bankahesapid = fis.BankaHesapId.Value;
                        BankaHesapbilgilerigetir(false);
                    }
                }
                // The title gets the slip type's text and its number, for example "… ( 15 )".
                this.Text = this.Text + Erp.PersonelFisi_Turu_SozelGetir((short)gelenbelgeturu) + "  ( " + textEditFisno.Text + " )";
                // Inspect mode makes the lines read-only and disables saving, but the header
                // editors stay editable.
                if (geleninceleme == true)
                {
                    gridViewKalemler.OptionsBehavior.Editable = false;
                    simpleButtonKaydet.Enabled = false;
                }
            }
            else
            {
                this.Text = this.Text + Erp.PersonelFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, gelenbelgeturu);
            }
            // With the setting at 2 the format is "N2", so 1234.5 shows as 1,234.50 under the
            // current culture's separators.
            textEditBrut.Properties.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            // Each line's Kodu and Adi are fetched from Personel by subquery, and the lines are
            // ordered by ID so they keep their entry order.
            string satirlar = "SELECT ID,[Kodu]=(select Kodu FROM Personel WHERE PersonelId=DET.PersonelId),";
            satirlar += "[Adi]=(select Adi FROM Personel WHERE PersonelId=DET.PersonelId),";
            satirlar += "Aciklama,HareketBelgeId,Turu,PersonelId,GirisCikisKodu,Tutar,Borc,Alacak,Vade ";
            satirlar += "  FROM PersonelHareketleri DET WHERE HareketBelgeId =" + gelenid + " and Turu=" + gelenbelgeturu + "   ORDER BY ID";
            // Bakiye is the sum of Borc minus Alacak over all of that person's movements. It is
            // NULL for staff with no movements, because SQL SUM of no rows is NULL.
            string sorgu = "SELECT Kodu,Adi,[Bakiye]=(SELECT SUM(Borc-Alacak) FROM PersonelHareketleri WHERE PersonelId=Personel.PersonelId) FROM Personel  WHERE SirketKodu='" + Convert.ToString(FormMenu.SirketNo)?.Replace("'", "''") + "'  ";
            // Only a new slip hides inactive staff. An existing slip lists them too, so its lines
            // can still show codes of people later made inactive.
            if (gelenid <= 0)
            {
                sorgu += " and Aktif=1 ";
            }
            sorgu += " ORDER BY Kodu";
            DataSet tablolar = Kutuphanem.datasetislem.dataset_tablo_doldur_sql_d_source_met_tablo2(satirlar, sorgu, "tablo", "tablopersoneller");
            gridControlKalemler.DataSource = tablolar.Tables["tablo"];
            repositoryItemGridLookUpEditPersonel.DataSource = tablolar.Tables["tablopersoneller"];
            // Value and display are both Kodu, so the cell holds the code that CellValueChanged
            // then looks up.
            repositoryItemGridLookUpEditPersonel.DisplayMember = "Kodu";
            repositoryItemGridLookUpEditPersonel.ValueMember = "Kodu";
            // The total is counted only after the lines are bound, so it reflects the loaded rows.
            toplamlarihesapla();
            if (gelenkopya == true)
            {
                gelenid = 0;
                this.Text = this.Text + " Kopyalanıyor...";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Personel, gelenbelgeturu);
            }
        }

        /// <summary>A typed staff code fills the name; an amount changes the slip total.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The lookup is limited to the current company. An unknown code shows an error and
            // leaves Adi as it was.
            if (e.Column.FieldName == "Kodu" && e.Value != null)
            {
                string personelkodu = e.Value.ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Personel personel = db.Personel.Where(p => p.Kodu == personelkodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (personel != null)
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "Adi", personel.Adi);
                    else
                        Kutuphanem.messageboxlarım.hata_mesaj("Personel Hesabı Bulunamadı!", "Hata Oluştu!");
                }
            }
            // Only Tutar triggers a recount. Edits to Borc or Alacak do not change the total.
            if (e.Column.FieldName == "Tutar")
            {
                toplamlarihesapla();
            }
        }

        /// <summary>Only Tutar is summed, shown with the decimal places set in FormMenu.</summary>
        private void toplamlarihesapla()
        {
            decimal toplam = 0;
            // A null cell throws on ToString and a non-numeric one throws in ToDecimal. Both are
            // caught and add nothing, so cells of 10, blank and 5.5 give 15.5.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                try { toplam += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Tutar").ToString()); } catch { }
            }
            textEditBrut.Text = toplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // The find panel and column filters are cleared so the view shows every row again
            // before Kaydet runs.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Adds the active staff of one wage type to the slip, placing them the same way as adding
        /// all staff does.
        /// </summary>
        private void FisePersonelEkle(short ucretTuru)
        {
            // When a data row is focused, nothing is added and the staff are written from that
            // row.
            if (gridViewKalemler.FocusedRowHandle >= 0) { }
            else
            {
                gridViewKalemler.AddNewRow();
                gridViewKalemler.AddNewRow(); // posts the row above, so DataRowCount - 1 is that row
                // The last data row, the one just posted, becomes the starting point for
                // PersonelKoduYaz.
                gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
            }
            using (Erp_EntitiyEntities dB = new Erp_EntitiyEntities())
            {
                // Same as adding all staff, but only active staff whose UcretTuru equals
                // ucretTuru. Zero matches leave the grid with at most the one row added above.
                var prs = dB.Personel.Where(per => per.SirketKodu == FormMenu.SirketNo && per.UcretTuru == ucretTuru && per.Aktif == true).OrderBy(per => per.Kodu).ToList();
                // Codes are written one by one in ascending Kodu order.
                foreach (var item in prs)
                {
                    PersonelKoduYaz(item.Kodu);
                }
                // This posts any pending edit of the focused row to the bound table.
                gridViewKalemler.UpdateCurrentRow();
            }
        }
    }
}
