/*
 * Fills the production order form when it loads. It first binds the department, warehouse,
 * material and quality-criteria lookups, each limited to FormMenu.SirketNo. It then branches on
 * gelenid: zero prepares a blank entry with a fresh number from Erp.YeniKayitNumarasiGetir, while
 * a positive value copies the matching UretimIsEmirleri row and up to eight
 * KaliteKontrolUretimIsEmri rows into the controls. When gelenkopya is true, the loaded values
 * stay but gelenid drops back to zero and a new number is issued. Last come the grid formats,
 * totals, layout and the cost-column permission check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using ErpEntityLibrary;
namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        private void FormBelgeYeni_Load(object sender, EventArgs e)
        {
            // These default dates hold for a new entry; the edit branch further down overwrites
            // them with the stored values.
            dateEditTarih.DateTime = DateTime.Now;
            dateEditPlanBaslangic.DateTime = DateTime.Now;
            DataTable table_cariler = new DataTable();
            // The query selects ID, BolumKodu and Adi in that order, so column index 1 used below
            // is BolumKodu. BolumKodu is also the ValueMember bound next.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(table_cariler, "SELECT ID,BolumKodu,Adi FROM  Bolumler  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = table_cariler;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            if (gelenid == 0)
            {
                #region Yeni Giriş
                // An empty Bolumler table makes Rows[0] throw; the empty catch then leaves the
                // department editor without a value.
                try
                {
                    gridLookUpEditBolum.EditValue = table_cariler.Rows[0][1].ToString();
                }
                catch { }
                // A new number is fetched only on this path; existing records keep their stored
                // No, which is set further down.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 2);

                #endregion
            }
            DataTable table_ambar = new DataTable();
            // ValueMember here is ID, column 0 of this select, unlike the department lookup, which
            // is keyed by code.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(table_ambar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari  where SirketKodu='" + FormMenu.SirketNo + "' ORDER BY AmbarKodu");
            gridLookUpEditAmbarCikti.Properties.DataSource = table_ambar;
            gridLookUpEditAmbarCikti.Properties.DisplayMember = "Adi";
            gridLookUpEditAmbarCikti.Properties.ValueMember = "ID";
            // Only the i == 0 pass does anything, so this selects the first warehouse's ID. With
            // no rows the editor is left untouched. An edited record overrides this choice further
            // down.
            for (int i = 0; i < table_ambar.Rows.Count; i++)
            {
                if (i == 0)
                {
                    gridLookUpEditAmbarCikti.EditValue = table_ambar.Rows[i][0];
                }

            }
            DataTable tableUrunler = new DataTable();
            // The Turu filter is built as text. With TicariMalzemelerdeUretilebilsin true, the
            // query reads "Turu IN (2,3,0)"; false or null gives "Turu IN (2,3)".
            string sqlBakiyeTurleri = "2,3";
            if (FormMenu.AktifSirket.TicariMalzemelerdeUretilebilsin==true) sqlBakiyeTurleri = "2,3,0";
            Datatable_islem.data_tablo_doldur_sql_d_source_met(tableUrunler, @"SELECT MalzemeId,Kodu,Adi,Brm1 FROM  Malzemeler where Aktif=1 and Turu IN (" + sqlBakiyeTurleri +") " + @" and SirketKodu='" + FormMenu.SirketNo + "' ORDER BY Kodu");
            gridLookUpEditUretilecekMalzeme.Properties.DataSource = tableUrunler;
            gridLookUpEditUretilecekMalzeme.Properties.DisplayMember = "Adi";
            gridLookUpEditUretilecekMalzeme.Properties.ValueMember = "MalzemeId";

            // ToList runs the query while the context is still open. Binding the unexecuted query
            // would make it run after the using block had disposed the context.
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                // The anonymous type's property names Id and Aciklama are what the DisplayMember
                // and ValueMember strings below refer to.
                var q = from cmd in entity.UretimKaliteKontrolKriterleri
                        where cmd.SirketKodu == FormMenu.SirketNo
                        select new { Id = cmd.Id, No = cmd.No, Aciklama = cmd.Aciklama };
                gridLookUpEditKaliteKontrolKriteri.Properties.DataSource = q.ToList();
                gridLookUpEditKaliteKontrolKriteri.Properties.DisplayMember = "Aciklama";
                gridLookUpEditKaliteKontrolKriteri.Properties.ValueMember = "Id";
            }
            if (gelenid > 0)
            {
                #region Varolan Kayıt Açılıyor
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // q is a query, not a loaded row, so every q.First() below sends its own
                    // query. First needs at least one UretimIsEmirleri row with this IsEmriId, and
                    // nothing here catches its exception if none exists.
                    var q = from cmd in db.UretimIsEmirleri
                            where cmd.IsEmriId == gelenid
                            select cmd;
                    // Durumu is used directly as the item index, so the combo's item order must
                    // match the stored status values.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)q.First().Durumu;
                    dateEditTarih.DateTime = q.First().Tarih.Value;
                    dateEditPlanBaslangic.DateTime = q.First().PlanlananBaslangicTarihi.Value;
                    try
                    {
                        // A null PlanlananBitisTarihi makes .Value throw; the catch leaves the
                        // end-date editor at its previous value.
                        dateEditPlanBitis.DateTime = q.First().PlanlananBitisTarihi.Value;
                    }
                    catch { }
                    textEditFisno.Text = q.First().No;
                    memoEditAciklama.Text = q.First().Aciklama;
                    gridLookUpEditBolum.EditValue = q.First().BolumKodu;
                    gridLookUpEditUretilecekMalzeme.EditValue = q.First().MalzemeId;
                    // This replaces the first-warehouse default chosen earlier with the stored
                    // AmbarId.
                    try { gridLookUpEditAmbarCikti.EditValue = q.First().AmbarId; } catch { }
                    // The six assignments share one try, so an exception in any of them skips the
                    // ones after it.
                    try
                    {
                        memoEditUretimYapanlar1.Text = q.First().UretimYapan1;
                        memoEditUretimYapanlar2.Text = q.First().UretimYapan2;
                        textEditKaliteKontrolSorumlusu.Text = q.First().KaliteKontrolSorumlusu;
                        textEditUretimMuduru.Text = q.First().UretimMuduru;
                        textEditDolumPaketNo.Text = q.First().KKontDolumPaketNo;
                        textEditTankDepoNo.Text = q.First().KKontTankDepoNo;
                    }
                    catch { }
                    try
                    {
                        memoEditAciklama.Text = q.First().Aciklama;
                    }
                    catch { }
                    try
                    {
                        textEditOzelKodu.Text = q.First().Ozelkod;
                    }
                    catch { }
                    // This is called after the material EditValue is set and before the unit and
                    // recipe editors are filled, so any code in it that reads the selected
                    // material sees the loaded one.
                    UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
                    textEditMiktar.Text = q.First().Miktar.ToString();
                    // Only a stored true takes the shared-recipe branch, which uses index 1 with
                    // OrtakReceteKalemId; false or null uses index 0 with ReceteId.
                    if (q.First().OrtakRecete == true)
                    {
                        comboBoxEditReceteTuru.SelectedIndex =1;
                        gridLookUpEditReceteler.EditValue = q.First().OrtakReceteKalemId;
                    }
                    else
                    {
                        comboBoxEditReceteTuru.SelectedIndex = 0;
                        gridLookUpEditReceteler.EditValue = q.First().ReceteId;
                    }
                    try { checkEditMiktarBasinaLotveKaliteKontrololsun.Checked = q.First().MiktarBasinaLotveKaliteKontrololsun.Value; }
                    catch { }
                    try { gridLookUpEditKaliteKontrolKriteri.EditValue = q.First().KaliteKontrolId.Value; }
                    catch { }
                    // BrmSira is one-based while SelectedIndex is zero-based: BrmSira 2 selects
                    // index 1. A null BrmSira throws, and the selection stays unchanged.
                    try { comboBoxEditBirimi.SelectedIndex= q.First().BrmSira.Value-1; }
                    catch { }
                    try { checkEditKapatildi.Checked = q.First().Kapatildi.Value; }
                    catch { }
                    // With number X, the caption gains " (X )".
                    this.Text += " (" + textEditFisno.Text + " )";
                    #region Kalite Kontrol Bilgilerini Ekleme
                    //Kriter1
                    var kk1 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 1).FirstOrDefault();
                    // Each Sira from 1 to 8 is fetched by its own query. A missing row leaves that
                    // row's three text boxes as they were.
                    if (kk1 != null)
                    {
                        textEditKriterAciklama1.Text = kk1.Kriter;
                        textEditKriterOlmasiGerekDeger1.Text = kk1.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri1.Text = kk1.GozlemlenenDeger;
                    }
                    //Kriter2
                    var kk2 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 2).FirstOrDefault();
                    if (kk2 != null)
                    {
                        textEditKriterAciklama2.Text = kk2.Kriter;
                        textEditKriterOlmasiGerekDeger2.Text = kk2.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri2.Text = kk2.GozlemlenenDeger;
                    }
                    //Kriter3
                    var kk3 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 3).FirstOrDefault();
                    if (kk3 != null)
                    {
                        textEditKriterAciklama3.Text = kk3.Kriter;
                        textEditKriterOlmasiGerekDeger3.Text = kk3.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri3.Text = kk3.GozlemlenenDeger;
                    }
                    //Kriter4
                    var kk4 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 4).FirstOrDefault();
                    if (kk4 != null)
                    {
                        textEditKriterAciklama4.Text = kk4.Kriter;
                        textEditKriterOlmasiGerekDeger4.Text = kk4.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri4.Text = kk4.GozlemlenenDeger;
                    }
                    //Kriter5
                    var kk5 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 5).FirstOrDefault();
                    if (kk5 != null)
                    {
                        textEditKriterAciklama5.Text = kk5.Kriter;
                        textEditKriterOlmasiGerekDeger5.Text = kk5.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri5.Text = kk5.GozlemlenenDeger;
                    }
                    //Kriter6
                    var kk6 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 6).FirstOrDefault();
                    if (kk6 != null)
                    {
                        textEditKriterAciklama6.Text = kk6.Kriter;
                        textEditKriterOlmasiGerekDeger6.Text = kk6.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri6.Text = kk6.GozlemlenenDeger;
                    }
                    //Kriter7
                    var kk7 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 7).FirstOrDefault();
                    if (kk7 != null)
                    {
                        textEditKriterAciklama7.Text = kk7.Kriter;
                        textEditKriterOlmasiGerekDeger7.Text = kk7.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri7.Text = kk7.GozlemlenenDeger;
                    }
                    //Kriter8
                    var kk8 = db.KaliteKontrolUretimIsEmri.Where(k => k.IsemriId == gelenid && k.Sira == 8).FirstOrDefault();
                    if (kk8 != null)
                    {
                        textEditKriterAciklama8.Text = kk8.Kriter;
                        textEditKriterOlmasiGerekDeger8.Text = kk8.OlmasiGerekenDeger;
                        textEditKriterOlcumDegeri8.Text = kk8.GozlemlenenDeger;
                    }
                    #endregion
                }

                #endregion
            }
            else
            {
                #region Balnk Acılıyor Gelenİd=0
                // Here gelenid is 0 or less, so the title is marked as new and the status starts
                // at the first item.
                this.Text += " ( Yeni )";
                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                #endregion
            }
            // This runs after the loading above, so a copy keeps every loaded field and quality
            // value. Only gelenid and the number change, and the caption still holds the source
            // record's number before " Kopyalanıyor...".
            if (gelenkopya==true)
            {
                this.gelenid = 0;
                this.Text += " Kopyalanıyor...";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 2);
            }
            //miktar ondalıklı formatı

            gridColumnFireMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            // Both quantity columns use the standard numeric format with the configured decimal
            // count: a setting of 3 gives "N3", so 1234.5 shows with three decimals and group
            // separators per the current culture.
            gridColumnMiktar.DisplayFormat.FormatString = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak.ToString();
            // Totals are computed after all rows and fields are in place.
            toplamlarihesapla();
            // The saved grid layout is applied only when FormMenu.GridKolonlarınıYenidenAyarla is
            // false.
            if (!FormMenu.GridKolonlarınıYenidenAyarla) gridlayoutduzenle(false);
            // GetValueOrDefault turns a null flag into false. A user with null AdminYetki and null
            // UretimMaliyetGorebilir therefore loses the four columns and the column header menu.
            if (!FormMenu.AktifKullanici.AdminYetki.GetValueOrDefault())
            {
                if (!FormMenu.AktifKullanici.UretimMaliyetGorebilir.GetValueOrDefault())
                {
                    gridColumn35.Visible = false;
                    gridColumn26.Visible = false;
                    gridColumn27.Visible = false;
                    gridColumn44.Visible = false;
                    gridViewKalemler.OptionsMenu.EnableColumnMenu = false;

                }

            }


        }
    }
}
