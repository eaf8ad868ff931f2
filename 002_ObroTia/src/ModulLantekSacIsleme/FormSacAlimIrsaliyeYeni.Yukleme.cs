/*
 * Loads the sheet-metal receipt form: it fills the department, warehouse, account and material
 * pickers from the database, then either prepares a new document or loads an existing one. The
 * choice rests on gelenid, where zero means new and a positive value means an existing
 * MalzemeFisleri record. For an existing record, its header fields go into the editors and its
 * detail rows go into list. The warehouse table is shared by the header picker, keyed by ID, and
 * the grid column editor, keyed by AmbarKodu.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;




namespace ObroTia.ModulLantekSacIsleme
{
    public partial class FormSacAlimIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        // Form yükleme
        private void FormSacAlimIrsaliyeYeni_Load(object sender, EventArgs e)
        {
            // Multiplier given to every loaded line as BrmCarpani; it is never changed here.
            byte on = 1; // varsayılan çarpan
            // Uses the working date pinned in the menu if there is one, otherwise the current
            // time; editing later replaces it with the document's own date.
            dateTimePickerTarih.DateTime = FormMenu.CalismaTarihiSabitlendi ? FormMenu.CalismaSabitTarih : System.DateTime.Now;
            // Recreated on each load, so lines from an earlier load never carry over.
            list = new List<MalzemeKalemiSacIrsaliye>();

            // Bölümler
            DataTable dt = new DataTable();
            // Non-admin users get an extra filter that keeps only departments with YetkiVar=1 for
            // their user ID; admins get an empty string and see every department of the company.
            string ara = FormMenu.AktifKullanici.AdminYetki != true
                        ? $" AND  ID in (Select BolumId from {FormMenu.SqlSistemDatabaseName}.dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId ={FormMenu.AktifKullanici.ID})"
                        : "";
            // Single quotes in the company number are doubled before going into the SQL literal,
            // so A'B becomes A''B.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt,
                $"SELECT ID,BolumKodu,Adi FROM  {FormMenu.SqlSistemDatabaseName}.dbo.Bolumler where SirketKodu='{FormMenu.SirketNo?.Replace("'", "''")}' {ara}  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dt;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The stored value is BolumKodu, column 1 of the query, not ID.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";

            if (gelenid == 0)
            {
                // New documents preselect the first department's code; with no rows the empty
                // catch leaves the picker blank.
                try { gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString(); }
                catch { }
            }

            // Ambarlar
            DataTable dt2 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2,
                $"SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where   SirketKodu='{FormMenu.SirketNo?.Replace("'", "''")}' ORDER BY AmbarKodu");
            gridLookUpEditAmbar.Properties.DataSource = dt2;
            gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbar.Properties.ValueMember = "ID";
            // Acts only when i is 0, so it selects the first warehouse ID, or nothing if the table
            // is empty.
            for (int i = 0; i < dt2.Rows.Count; i++)
                if (i == 0) gridLookUpEditAmbar.EditValue = dt2.Rows[i][0];

            // Same table as the header picker, but the grid column stores AmbarKodu instead of ID.
            repositoryItemGridLookUpAmbar.DataSource = dt2;
            repositoryItemGridLookUpAmbar.DisplayMember = "Adi";
            repositoryItemGridLookUpAmbar.ValueMember = "AmbarKodu";

            // Cari / malzeme seçimleri
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // When editing, inactive accounts are listed too, so a saved account that is now
                // inactive can still be shown; new documents list only active ones.
                if (gelenid > 0)
                {
                    lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                    lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                    lookUpEditCariHesaplar.Properties.DataSource = db.Cariler.Where(c => (c.SirketKodu == FormMenu.SirketNo))
                        .Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                }
                else
                {
                    lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                    lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                    lookUpEditCariHesaplar.Properties.DataSource = db.Cariler.Where(c => (c.SirketKodu == FormMenu.SirketNo && c.Aktif == true))
                        .Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                }

                lookUpEditMalzemeSecimi.Properties.DisplayMember = "Adi";
                lookUpEditMalzemeSecimi.Properties.ValueMember = "MalzemeId";
                // Only active sheet-metal materials whose Turu is neither 4 nor 5.
                lookUpEditMalzemeSecimi.Properties.DataSource = db.Malzemeler
                    .Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true && m.Turu != 4 && m.Turu != 5 && m.MetalSacUrunu == true)
                    .Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();

                // Düzenleme için kayıt yükleme
                if (gelenid > 0)
                {
                    // Each First() call runs the query again and throws if no record has this Id.
                    var fisler = db.MalzemeFisleri.Where(irsaliye => irsaliye.Id == gelenid);
                    gelenbelgeturu = (int)fisler.First().Turu;
                    dateTimePickerTarih.DateTime = (System.DateTime)fisler.First().Tarih;
                    textEditBelgeNo.Text = fisler.First().BelgeNo;
                    textEditFisno.Text = fisler.First().No;
                    memoEditAciklama.Text = fisler.First().Aciklama;
                    gridLookUpEditAmbar.EditValue = fisler.First().AmbarId;
                    gridLookUpEditBolum.EditValue = fisler.First().BolumKodu;
                    // The stored Durumu is used directly as the combo index.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)fisler.First().Durumu;

                    // A null CariId throws on Value and is swallowed, leaving cariId as it was;
                    // account details load only when it is positive.
                    try { cariId = fisler.First().CariId.Value; } catch { }
                    if (cariId > 0) caribilgilerigetir(false);
                    try
                    {
                        if (fisler.First().GizliBelge == true) checkEditGizliBelge.Checked = true;
                        else checkEditGizliBelge.Checked = false;
                    }
                    catch { }

                    this.Text = $"{Erp.MalzemeFisi_Turu_SozelGetir((short)gelenbelgeturu)} ( {fisler.First().No} )";

                    // Lines must match both the document Id and its Turu.
                    var detaylar = db.BelgeDetaylari.Where(d => d.BelgeId == fisler.First().Id && d.Turu == fisler.First().Turu);
                    foreach (var det in detaylar)
                    {
                        var malzeme = db.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                        var lot = db.TBL_DEPO_LOTURUNYERI.Where(l => l.ID == det.LotId).FirstOrDefault();

                        // Null quantities become 0, the note comes from the header, and LotNo is
                        // empty when no lot row is found.
                        list.Add(new MalzemeKalemiSacIrsaliye
                        {
                            Adi = malzeme.Adi,
                            AmbarKodu = det.AmbarKodu,
                            Brm = malzeme.Brm1,
                            BrmCarpani = on,
                            Kodu = malzeme.Kodu,
                            LotId = det.LotId,
                            LotYeniOlustu = det.LotYeniOlustu,
                            Miktar = det.LotMiktar ?? 0,
                            KgMiktar = det.KgMiktar ?? 0,
                            Aciklama = memoEditAciklama.Text,
                            LotNo = lot != null ? lot.LOTNO : ""
                        });
                    }

                    // Snapshot of the grid after loading, kept in OncekiHaliHtml.
                    OncekiHaliHtml = Erp.GridControlToHtmlTexToHTMLTable(gridViewKalemler);
                }
                else
                {
                    // A new document gets the next number for this module and gelenbelgeturu.
                    textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
                }
            }
        }
    }
}
