/*
 * Prepares the cash-receipt form when it opens. It first decides whether the hidden-document
 * checkbox is shown and pre-checked, then fills the lookups for department, salesperson, currency,
 * project and account plan. Next it either loads an existing receipt identified by gelenid or sets
 * up a new one with a fresh number and date. Finally it removes the tab pages that do not apply to
 * the receipt type in gelenbelgeturu, applies a caller-supplied current account and the register's
 * currency, and handles copy mode. The fields it sets (gelenbelgeturu, gelenkasaid, cekid,
 * senetid, cariId, hesapId, karsiKasaId) are shared with the helper methods it calls, so each is
 * assigned before its helper runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Kutuphanem;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;

namespace ObroTia
{
    public partial class FormKasaIslemYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The steps run in a fixed order. Lookups are bound before any EditValue is assigned,
        /// receipt data is loaded before the tabs are trimmed, and copy mode runs last so it can
        /// overwrite what was loaded.
        /// </summary>
        private void FormKasaIslemYeni_Load(object sender, EventArgs e)
        {
            // Admins always see the hidden-document checkbox. Other users see it only when
            // GizliBelgeKullanimi is true. In both cases the default check from GizliBelgeOndeger
            // applies only when gelenid is not positive, meaning a new receipt.
            if (FormMenu.AktifKullanici.AdminYetki == true)
            {
                checkEditGizliBelge.Visible = true;
                if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                {
                    if (!(gelenid > 0)) { checkEditGizliBelge.Checked = true; }
                }
            }
            else
            {
                // If reading the user's flags throws, the catch hides the checkbox, so non-admins
                // get no hidden-document option.
                try
                {
                    if (FormMenu.AktifKullanici.GizliBelgeKullanimi == true)
                    {
                        checkEditGizliBelge.Visible = true;
                        if (FormMenu.AktifKullanici.GizliBelgeOndeger == true)
                        {
                            if (!(gelenid > 0)) { checkEditGizliBelge.Checked = true; }
                        }
                    }
                }
                catch
                {
                    checkEditGizliBelge.Visible = false;
                }
            }
            #region Bölüm ve Plasiyer
            // The company code is placed inside a quoted SQL literal, so each single quote is
            // doubled. A null SirketNo becomes an empty string, which matches only rows whose
            // SirketKodu is empty.
            string sirketNo = (FormMenu.SirketNo ?? "").Replace("'", "''");
            DataTable dtBolum = new DataTable();
            string bolumsql = "";
            // Admins get every department of the company. Everyone else is limited to departments
            // whose ID appears in KullaniciBolumYetki with YetkiVar=1 for their own user ID.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumsql = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki  where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID + ")";
            }
            Datatable_islem.data_tablo_doldur_sql_d_source_met
               (dtBolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + sirketNo + "' " + bolumsql + "  ORDER BY BolumKodu");
            gridLookUpEditBolum.Properties.DataSource = dtBolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
            // A new receipt defaults to the BolumKodu (column 1) of the first department in code
            // order. If the user has no departments, the row access throws, the empty catch
            // swallows it, and the lookup is left blank.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = dtBolum.Rows[0][1].ToString();
                }
                catch
                {

                }
            }
            DataTable dtplasiyer = new DataTable();
            // Salespeople are stored by PlasiyerId, not by code, so the receipt's PlasiyerId can
            // be assigned to EditValue directly later.
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtplasiyer, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where SirketKodu='" + sirketNo + "' ORDER BY Kodu");
            gridLookUpEditPlasiyer.Properties.DataSource = dtplasiyer;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";
            #endregion
            // One currency table feeds both the receipt's currency and the counter-register's
            // currency lookups. Both store the DovizTuru code and display Aciklama.
            DataTable dtdoviz = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtdoviz, "SELECT ID,DovizTuru,Aciklama,MerkezBankasıKodu FROM  Dovizturleri  ORDER BY DovizTuru");
            gridLookUpEditDovizTuru.Properties.DataSource = dtdoviz;
            gridLookUpEditDovizTuru.Properties.DisplayMember = "Aciklama";
            gridLookUpEditDovizTuru.Properties.ValueMember = "DovizTuru";
            gridLookUpEditKarsiKasaDoviz.Properties.DataSource = dtdoviz;
            gridLookUpEditKarsiKasaDoviz.Properties.DisplayMember = "Aciklama";
            gridLookUpEditKarsiKasaDoviz.Properties.ValueMember = "DovizTuru";
            // Each projection is turned into a list with ToList inside the using block. This runs
            // the query before the context is disposed, so the lookups keep their data after the
            // block ends.
            using (var veriler = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                #region ProjeKodlari
                // Only projects of the current company with Durumu equal to 0 are offered.
                var query = from m in veriler.ProjeKodlari
                            where m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0
                            select new
                            {
                                Adi = m.Adi,
                                m.Kodu,
                                m.Ozelkod,
                                m.Id
                            };
                lookUpEditProje.Properties.DataSource = query.ToList();
                lookUpEditProje.Properties.DisplayMember = "Adi";
                lookUpEditProje.Properties.ValueMember = "Id";
                #endregion
                #region 

                // The account-plan lookup lists every account of the company with no status
                // filter, and it stores the account Id.
                var querym = from m in veriler.MuhasebeHesapPlani
                             where m.SirketKodu == FormMenu.SirketNo
                             select new
                             {
                                 Adi = m.Adi,
                                 m.Kod,
                                 m.Id
                             };
                gridLookUpEditMuhasebeHesapPlani.Properties.DataSource = querym.ToList();
                gridLookUpEditMuhasebeHesapPlani.Properties.ValueMember = "Id";
                gridLookUpEditMuhasebeHesapPlani.Properties.DisplayMember = "Adi";
                #endregion
            }
            if (gelenid > 0)
            {
                using (var veriler = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    #region Gelen Fiş Bilgilerini getir.
                    // fis is an unexecuted query. Each fis.First() call sends a new query to the
                    // database, and First throws if no receipt has ID gelenid.
                    var fis = from kasa in veriler.KasaFisleri
                              where kasa.ID == gelenid
                              select kasa;

                    // The receipt type and register are read through .Value, so a stored receipt
                    // must have non-null Turu and KasaId or loading stops with an exception.
                    gelenbelgeturu = (int)fis.First().Turu.Value;
                    gelenkasaid = (int)fis.First().KasaId.Value;
                    AktifKasagetir();

                    // The title joins the receipt number with the readable name of its type. For
                    // example, No "K-15" gives "K-15 Numaralı " followed by that name.
                    this.Text = fis.First().No + " Numaralı " + Erp.KasaFisi_Turu_SozelGetir((short)gelenbelgeturu);

                    // For hand-delivered cheque and promissory-note receipts, CekSenId is read
                    // into cekid. CekBilgileri(false) is called only when the id is positive.
                    if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.ElDenTahsilatTeslimat || gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.Senet_Cikis_ElDenTeslimat)
                    {
                        if (fis.First().CekSenId != null)
                        {
                            cekid = fis.First().CekSenId.Value;
                            if (cekid > 0)
                            {
                                CekBilgileri(false);
                            }
                        }
                    }
                    // For the current-account collection types, the same CekSenId column is read
                    // into senetid instead. SenetBillgileri(false) is called only when the id is
                    // positive.
                    if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.CariCekTahsil || gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.CariSenetTahsil || gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.CariCiroSenetTahsil)
                    {
                        if (fis.First().CekSenId != null)
                        {
                            senetid = fis.First().CekSenId.Value;
                            if (senetid > 0)
                            {
                                SenetBillgileri(false);
                            }
                        }
                    }
                    // Miscellaneous accounting receipts show their raw debit and credit in the
                    // Muhtelif fields.
                    if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.MuhasebeFisi)
                    {
                        textEditMuhtelifBorc.Text = fis.First().Borc.ToString();
                        textEditMuhtelifAlacak.Text = fis.First().Alacak.ToString();
                    }
                    // Opening-line receipts show their debit and credit in the carry-over fields
                    // of the devir tab.
                    if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.AcilisSatiri && gelenbelgeturu != (int)Erp.Tablo_Kasa_Turu.KapanisSatiri)
                    {
                        textEditDEvirBorc.Text = fis.First().Borc.ToString();
                        textEditDevirAlacak.Text = fis.First().Alacak.ToString();
                    }
                    try
                    {
                        // A missing or zero currency falls back to code 1. Any exception while
                        // setting the lookup is swallowed, which leaves the currency unset.
                        if (fis.First().DovizTuru == null || fis.First().DovizTuru == 0)
                        {
                            gridLookUpEditDovizTuru.EditValue = 1;
                        }
                        else
                        {
                            gridLookUpEditDovizTuru.EditValue = fis.First().DovizTuru;
                        }

                    }
                    catch
                    {


                    }

                    try
                    {
                        lookUpEditProje.EditValue = fis.First().ProjeId;
                    }
                    catch
                    {


                    }
                    ///Ortak Bilgiler
                    textEditBelgeNo.Text = fis.First().BelgeNo;
                    textEditFisno.Text = fis.First().No;
                    memoEditAciklama.Text = fis.First().EkAciklama;
                    // A null Tarih keeps whatever date the editor already holds.
                    dateEditTarih.DateTime = fis.First().Tarih ?? dateEditTarih.DateTime;
                    try
                    {
                        // When VadeTarihi is null, .Value throws. The catch then uses Tarih as the
                        // value date, or the editor's current value if Tarih is also null.
                        dateEditValor.DateTime = fis.First().VadeTarihi.Value;
                    }
                    catch
                    {
                        dateEditValor.DateTime = fis.First().Tarih ?? dateEditValor.DateTime;
                    }

                    gridLookUpEditBolum.EditValue = fis.First().BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = fis.First().PlasiyerId;
                    // A null Durumu selects the first status entry (index 0).
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)(fis.First().Durumu ?? 0);
                    // A zero DovizToplami means no foreign-currency total was stored. The plain
                    // total is shown only when the currency is null, 0 or 1. For example,
                    // DovizToplami 0, DovizTuru 1 and Toplam 250 shows 250. With DovizTuru 2 and
                    // DovizToplami 0 the amount box stays empty. Any non-zero DovizToplami is
                    // shown as is.
                    if (fis.First().DovizToplami == 0)
                    {
                        if (fis.First().DovizTuru == null || fis.First().DovizTuru == 0 || fis.First().DovizTuru == 1)
                        {
                            textDovizTutar.Text = fis.First().Toplam.ToString();
                        }
                    }
                    else
                    {
                        textDovizTutar.Text = fis.First().DovizToplami.ToString();
                    }
                    dateEditTarih.DateTime = fis.First().Tarih ?? dateEditTarih.DateTime;
                    // The stored GizliBelge flag replaces the default set at the top of the
                    // method. A null flag unchecks the box.
                    try
                    {
                        if (fis.First().GizliBelge == true)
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
                    // The current account, bank account and counter register are each loaded only
                    // when their id is present and positive. The matching helper reads the id from
                    // the field assigned just before it.
                    if (fis.First().CariId != null)
                    {
                        cariId = fis.First().CariId;
                        if (cariId > 0)
                        {
                            caribilgilerigetir(false, false);
                        }
                    }
                    if (fis.First().BankaHesapId != null)
                    {
                        hesapId = fis.First().BankaHesapId.Value;
                        if (hesapId > 0)
                        {
                            BankaHesapbilgilerigetir(false);
                        }
                    }
                    // KasaFisId points to the paired receipt on the other register. Its KasaId is
                    // read through .Value, so the paired row and its register must exist.
                    if (fis.First().KasaFisId != null)
                    {
                        int KarsiFisId = fis.First().KasaFisId.Value;
                        var karsifsi = (from k in veriler.KasaFisleri
                                        where k.ID == KarsiFisId
                                        select k).FirstOrDefault();

                        karsiKasaId = karsifsi.KasaId.Value;
                        if (karsiKasaId > 0)
                        {
                            KarsiKasaBilgisiGetir(false);
                        }
                        try
                        {
                            // The counter register's rate comes from the paired receipt, not from
                            // this one. This lets the two sides of a transfer show different
                            // rates.
                            textEditKarsiKasaDovizKuru.Text = karsifsi.DovizKuru.ToString();
                        }
                        catch
                        {

                        }
                    }
                    try
                    {
                        textEditDovizKuru.Text = fis.First().DovizKuru.ToString();
                    }
                    catch
                    {

                    }
                    try
                    {
                        // EditValue is set to the stored account Id, which matches the ValueMember
                        // chosen when the lookup was bound.
                        gridLookUpEditMuhasebeHesapPlani.EditValue = fis.First().IslemFisiMuhasebeHesapId;
                    }
                    catch
                    {

                    }
                    #endregion
                }
            }
            else// Yeni Fiş İçin
            {
                // A new receipt is dated with the fixed working date when one is set, otherwise
                // with the current time.
                if (FormMenu.CalismaTarihiSabitlendi)
                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                else
                    dateEditTarih.DateTime = DateTime.Now;

                comboBoxEditBelgeDurumu.SelectedIndex = 0;
                this.Text = Erp.KasaFisi_Turu_SozelGetir((short)gelenbelgeturu) + " ( Yeni )";
                AktifKasagetir();
                // A new receipt gets the next number for the cash module and this receipt type.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, (short)gelenbelgeturu);
            }
            // Expense, teller and register-to-register receipts drop all of the listed pages
            // except the current-account tab.
            if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.HarcamaFisi || gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.KasaVezneFisi || gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.KasaToKasaAktarma)
            {
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
                tabControl1.TabPages.Remove(tabPageMuhtelif);
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.KasaToBankaEmanet_Giris || gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.KasaToBankaEmanet_Cikis_EmanetCikti_Geldi)
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
                tabControl1.TabPages.Remove(tabPageMuhtelif);
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.KrediKart_Goster_Odeme)
            {
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
                tabControl1.TabPages.Remove(tabPageMuhtelif);
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.MuhasebeFisi)
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
                tabControl1.TabPages.Remove(tabPagedevir);
                textDovizTutar.Enabled = false;
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.AcilisSatiri)
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
                tabControl1.TabPages.Remove(tabPageMuhtelif);
                textDovizTutar.Enabled = false;
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.KapanisSatiri)
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
                tabControl1.TabPages.Remove(tabPageMuhtelif);
            }
            //üretilen şerit ceki belgesi, el den verilmiş çekler gibi cari işlemi içermeyen çek belgesi
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.ElDenTahsilatTeslimat )
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.Senet_Cikis_ElDenTeslimat )
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageSenetTahsili);
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.CariCekTahsil)
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageMuhtelif);
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.CariSenetTahsil)
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
            }
            else if (gelenbelgeturu == (int)Erp.Tablo_Kasa_Turu.CariCiroSenetTahsil)
            {
                tabControl1.TabPages.Remove(tabPagecari);
                tabControl1.TabPages.Remove(tabPageBanka);
                tabControl1.TabPages.Remove(tabPagedevir);
                tabControl1.TabPages.Remove(tabPageKredikart);
                tabControl1.TabPages.Remove(tabPagekasa);
                tabControl1.TabPages.Remove(tabPageCektahsilati);
                tabControl1.TabPages.Remove(tabPageMuhtelif);
            }
            // A current account passed in by the caller is applied after any loaded receipt, so it
            // replaces a cariId read from that receipt. The helper is called here with true as its
            // second argument instead of false.
            if (gelencariid > 0)
            {

                cariId = gelencariid;
                caribilgilerigetir(false, true);
            }
            //kasa döviz türü tanımlı ise, kasa seçildiğinde otomatik döviz için ayar
            if (gelenid == 0)
            {
                if (AktifKasa != null)
                {
                    gridLookUpEditDovizTuru.EditValue = AktifKasa.DovizTuru;
                }
            }

            // This relies on the numeric order of the receipt-type values. Only types with a value
            // above MuhasebeFisi get an editable currency.
            if (gelenbelgeturu > (int)Erp.Tablo_Kasa_Turu.MuhasebeFisi)
                gridLookUpEditDovizTuru.Enabled = true;
            else
                gridLookUpEditDovizTuru.Enabled = false;
            ///Kopya Alma
            if (gelenkopya)
            {
                gelenid = 0;
                this.Text = " Kopyalanıyor...";
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kasa, (short)gelenbelgeturu);
            }


        }
    }
}
