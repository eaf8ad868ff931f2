/*
 * A data-entry form for one movement record tied to a member card (SicilKartHareketleri). On load
 * it shows or hides a hidden-document checkbox based on the active user's flags. It then binds the
 * lookup editors to company-scoped data from raw SQL and Entity Framework queries. Finally it
 * either fills the controls from the stored record whose Id is gelenid, or sets defaults for a new
 * record. The payment-method combo handler keeps exactly one tab page visible for the chosen
 * method. For index 1 it also stores a cash account id in karsiKasaId and loads that account's
 * details.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilFisi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Order matters: data sources are bound before any EditValue is assigned, because a lookup
        /// editor resolves its value against its DataSource to show the display text.
        /// </summary>
        private void FormSicilFisi_Load(object sender, EventArgs e)
        {
            // Admins always see the checkbox, while other users see it only when
            // GizliBelgeKullanimi is true. The default-checked flag applies only when gelenid <=
            // 0, so an existing record keeps the value it stored, which is set further down.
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
                // If reading the user's flags throws, the checkbox is forced hidden rather than
                // letting the load fail.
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
            // The cash page is the starting page; comboBoxEditOdemeSekli_SelectedIndexChanged
            // later clears this and adds the page for the chosen payment method.
            tabControl1.TabPages.Clear();
            tabControl1.TabPages.Add(tabPagekasa);


            DataTable TBLbolum = new DataTable();
            string bolumKisit = "";
            // For non-admins, departments are limited to those with a KullaniciBolumYetki row
            // where YetkiVar=1 for this user's ID, read from the system database.
            if (FormMenu.AktifKullanici.AdminYetki != true)
            {
                bolumKisit = " AND  ID in (Select BolumId from " + FormMenu.SqlSistemDatabaseName + ".dbo.KullaniciBolumYetki " +
                             " where   YetkiVar=1 And  KullaniciId =" + FormMenu.AktifKullanici.ID.ToString() + ")";
            }
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(TBLbolum, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" +
                 FormMenu.SirketNo + "' " + bolumKisit + "  ORDER BY BolumKodu");

            gridLookUpEditBolum.Properties.DataSource = TBLbolum;
            gridLookUpEditBolum.Properties.DisplayMember = "Adi";
            // The value member is BolumKodu, so records store and restore the department code
            // rather than its ID.
            gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";


            DataTable TBLkasaKarti1 = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(TBLkasaKarti1, "SELECT ID,DovizTuru,Aciklama,MerkezBankasıKodu FROM  Dovizturleri  ORDER BY " +
                       "DovizTuru");

            gridLookUpEditKarsiKasaDoviz.Properties.DataSource = TBLkasaKarti1;
            gridLookUpEditKarsiKasaDoviz.Properties.DisplayMember = "Aciklama";
            gridLookUpEditKarsiKasaDoviz.Properties.ValueMember = "DovizTuru";


            // Only when gelenid is exactly 0 is the first department preselected; column 1 is
            // BolumKodu, matching ValueMember. An empty table throws on Rows[0], which is
            // swallowed, leaving the editor blank.
            if (gelenid == 0)
            {
                try
                {
                    gridLookUpEditBolum.EditValue = TBLbolum.Rows[0][1].ToString();

                }
                catch
                {

                }
            }
            DataTable tBLplasiyet = new DataTable();
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(tBLplasiyet, "SELECT PlasiyerId,Kodu,Adi FROM  Plasiyer where SirketKodu='" +
                          FormMenu.SirketNo + "' ORDER BY Kodu");

            gridLookUpEditPlasiyer.Properties.DataSource = tBLplasiyet;
            gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
            gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";





            // Each query projects to an anonymous type and calls ToList, so results are
            // materialized before the context is disposed at the end of the using block and stay
            // bindable afterwards.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only projects whose Durumu is 0 are offered.
                var projeler = db.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.Ozelkod,
                    m.Id
                }).ToList();
                lookUpEditProje.Properties.DataSource = projeler;
                lookUpEditProje.Properties.DisplayMember = "Adi";
                lookUpEditProje.Properties.ValueMember = "Id";



                var muhasebeHesaplari = db.MuhasebeHesapPlani.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.Adi,
                    m.Kod,
                    m.Id,
                }).ToList();


                gridLookUpEditMuhasebeHesapPlani.Properties.DataSource = muhasebeHesaplari;
                gridLookUpEditMuhasebeHesapPlani.Properties.ValueMember = "Id";
                gridLookUpEditMuhasebeHesapPlani.Properties.DisplayMember = "Adi";


                var KooperatifOdemeTipleri = db.KooperatifOdemeTipleri.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.OdemeTipiAciklamasi,
                    m.OdemeTuru,
                    m.Id,
                }).ToList();


                gridLookUpEditOdemeTipi.Properties.DataSource = KooperatifOdemeTipleri;
                gridLookUpEditOdemeTipi.Properties.ValueMember = "Id";
                gridLookUpEditOdemeTipi.Properties.DisplayMember = "OdemeTipiAciklamasi";


                // AdiSoyadi joins the two name parts with a space, e.g. Adi "A" and Soyadi "B"
                // give "A B", which is the text shown for the chosen member.
                var SicilTekrarTabloBilgisi = db.SicilKartlari.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    AdiSoyadi = m.Adi + " " + m.Soyadi,
                    m.Adi,
                    m.Soyadi,
                    m.Kodu,
                    m.Id,
                }).ToList();

                gridLookUpEditSicilNo.Properties.DataSource = SicilTekrarTabloBilgisi;
                gridLookUpEditSicilNo.Properties.ValueMember = "Id";
                gridLookUpEditSicilNo.Properties.DisplayMember = "AdiSoyadi";





            }



            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // veri is an unexecuted query, so every First() call below runs a new database
                    // query. If no row has this Id, First throws; the call at the BelgeNo line is
                    // outside any try, so the exception leaves the Load handler.
                    var veri = db.SicilKartHareketleri.Where(kasa => kasa.Id == gelenid);

                    try
                    {
                        lookUpEditProje.EditValue = veri.First().ProjeId;
                    }
                    catch
                    {

                    }
                    textEditBelgeNo.Text = veri.First().BelgeNo;
                    textEditFisno.Text = veri.First().No;
                    memoEditAciklama.Text = veri.First().EkAciklama;
                    // Tarih.Value throws when Tarih is null; the same date is assigned again
                    // further down.
                    dateEditTarih.DateTime = veri.First().Tarih.Value;
                    try
                    {
                        // Changing SelectedIndex raises SelectedIndexChanged when the index
                        // differs, which replaces the visible tab page. A null OdemeSekliTuru
                        // throws on .Value and is swallowed, so the cash page added above stays.
                        comboBoxEditOdemeSekli.SelectedIndex = veri.First().OdemeSekliTuru.Value;
                    }
                    catch
                    {

                    }
                    try
                    {
                        gridLookUpEditOdemeTipi.EditValue = veri.First().OdemeTipi;
                    }
                    catch
                    {

                    }


                    gridLookUpEditBolum.EditValue = veri.First().BolumKodu;
                    gridLookUpEditPlasiyer.EditValue = veri.First().PlasiyerId;


                    // The stored Durumu is cast to int and used directly as the combo index.
                    comboBoxEditBelgeDurumu.SelectedIndex = (int)veri.First().Durumu.Value;
                    textDovizTutar.Text = veri.First().Tutar.ToString();
                    dateEditTarih.DateTime = veri.First().Tarih.Value;
                    try
                    {
                        if (veri.First().GizliBelge == true)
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



                    // A null SicilId leaves the member editor as it is instead of clearing it.
                    if (veri.First().SicilId != null)
                    {
                        gridLookUpEditSicilNo.EditValue = veri.First().SicilId;
                    }

                    // The bank account id is kept in the hesapId field, and details are loaded
                    // only for positive ids.
                    if (veri.First().BankaHesapId != null)
                    {
                        hesapId = veri.First().BankaHesapId.Value;
                        if (hesapId > 0)
                            BankaHesapbilgilerigetir( false);
                    }


                    try
                    {
                        gridLookUpEditMuhasebeHesapPlani.EditValue = veri.First().IslemFisiMuhasebeHesapId;
                    }
                    catch
                    {

                    }

                    // If CekVade is null, .Value throws after the three text fields are already
                    // filled, so only the due date is left unset.
                    try
                    {
                        textEditCekNo.Text = veri.First().CekNo;
                        textEditCekBorclu.Text = veri.First().CekBorclu;
                        textEditCekOdemeYeri.Text = veri.First().CekOdemeYeri;
                        dateEditCekVade.DateTime = veri.First().CekVade.Value;
                    }
                    catch
                    {

                    }

                    try
                    {
                        textEditSenetNo.Text = veri.First().SenetNo;
                        textEditSenetBorclu.Text = veri.First().SenetBorclu;
                        textEditSenetOdemeYeri.Text = veri.First().SenetOdemeYeri;
                        // Convert.ToDateTime of a null value returns DateTime.MinValue instead of
                        // throwing, unlike the cheque due date above.
                        dateEditSenetVade.DateTime = Convert.ToDateTime(veri.First().SenetVade);
                    }
                    catch
                    {

                    }


                }
            }
            else
            {
                // For new records the date is the fixed working date when one is set, otherwise
                // the current time.
                if (FormMenu.CalismaTarihiSabitlendi == true)
                {
                    dateEditTarih.DateTime = FormMenu.CalismaSabitTarih;
                }
                else
                {
                    dateEditTarih.DateTime = DateTime.Now;
                }
                comboBoxEditBelgeDurumu.SelectedIndex = 0;

                // A positive gelensicilid preselects that member for a new record.
                if (gelensicilid > 0)
                {
                    gridLookUpEditSicilNo.EditValue = gelensicilid;
                }
                // The next document number for the Kooperatif module is requested from Erp.
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Kooperatif, 3);
            }




        }


        private void buttonEditPos_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The handler fires whenever the payment method index changes, including when the Load
        /// handler assigns the stored index.
        /// </summary>
        private void comboBoxEditOdemeSekli_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The context is opened for every branch but is queried only for index 1.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Clearing first guarantees that only one page shows. An index outside 0–5, such
                // as -1 after clearing the selection, leaves the tab control with no pages.
                tabControl1.TabPages.Clear();
                if (comboBoxEditOdemeSekli.SelectedIndex == 0)
                {
                    tabControl1.TabPages.Add(tabPageBanka);
                }
                else if (comboBoxEditOdemeSekli.SelectedIndex == 1)
                {
                    tabControl1.TabPages.Add(tabPagekasa);
                    try
                    {
                        // This takes the company's first cash card with DovizTuru 1. If none
                        // exists, FirstOrDefault returns null and .ID throws
                        // NullReferenceException, which is caught, so karsiKasaId keeps its
                        // previous value and no details are loaded.
                        karsiKasaId = db.KasaKartlari.Where(k => k.SirketKodu == FormMenu.SirketNo && k.DovizTuru == 1).FirstOrDefault().ID;

                        if (karsiKasaId > 0)
                            KarsiKasaBilgisiGetir(false);
                    }
                    catch
                    {


                    }




                }
                else if (comboBoxEditOdemeSekli.SelectedIndex == 2)
                {
                    tabControl1.TabPages.Add(tabPageKredikart);
                }
                else if (comboBoxEditOdemeSekli.SelectedIndex == 3)
                {
                    tabControl1.TabPages.Add(tabPageCektahsilati);

                }
                else if (comboBoxEditOdemeSekli.SelectedIndex == 4)
                {
                    tabControl1.TabPages.Add(tabPageSenetTahsili);
                }
                else if (comboBoxEditOdemeSekli.SelectedIndex == 5)
                {
                    tabControl1.TabPages.Add(tabPageMuhtelif);
                }


            }
        }
    }
}
