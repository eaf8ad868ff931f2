/*
 * Partial of the contract form that loads a sales contract and its customer into the editors,
 * lists down-payment receipts and builds the instalment plan. On load, lookup lists for cash
 * boxes, departments, warehouses and items are filled. Then either an existing contract (GelenId >
 * 0) is copied into the editors, or a new one gets today's dates and a fresh number. Only after
 * that are the plan, item, other-payment and down-payment grids filled. Each handler opens its own
 * Erp_EntitiyEntities context and disposes it before returning.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using ObroTia.ModulFinansGenel;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulCrm
{
    public partial class FormSozlesmeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Collects cash-box receipts and bank movements of the contract that are flagged as down
        /// payments (cash receipts also need Turu == 1) into one table and binds it to the
        /// down-payment grid. All cash rows come first, then all bank rows, with no date sort, and
        /// the returned value is the row count.
        /// </summary>
        int PesinatOdemeleriListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                DataTable dtnew = new DataTable();
                dtnew.Columns.Add("Tarih", Type.GetType("System.DateTime"));
                // No type is given, so DataTable makes this a string column like Aciklama.
                dtnew.Columns.Add("FisTuru");
                dtnew.Columns.Add("Aciklama", Type.GetType("System.String"));
                dtnew.Columns.Add("Tutar", Type.GetType("System.Decimal"));
                var KasaFisleri = db.KasaFisleri.Where(p => p.SozlesmeId == GelenId && p.SozlesmePesinatOdemesi == true && p.Turu == 1);

                foreach (var item in KasaFisleri)
                {
                    // The description joins the receipt number and its text with a space, and the
                    // amount comes from the Borc field.
                    dtnew.Rows.Add(item.Tarih, "Nakit Tahsilat", item.No + " " + item.Aciklama, item.Borc);
                }

                var BankaHareketleris = db.BankaHareketleri.Where(p => p.SozlesmeId == GelenId && p.SozlesmePesinatOdemesi == true);

                foreach (var item in BankaHareketleris)
                {
                    dtnew.Rows.Add(item.Tarih, "Banka Gelen", item.No + " " + item.Aciklama, item.Borc);
                }

                // ToplamlariHesapla is called only after the new table is bound.
                gridControlPesinatlar.DataSource = dtnew;

                ToplamlariHesapla();
                return dtnew.Rows.Count;
            }
        }
        /// <summary>
        /// Builds and saves the instalment plan for the current contract, first saving the contract
        /// if it has no id yet.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (GelenId <= 0)
                {
                    FormMesaj.ShowBox("Önce Kayıt Oluşturulmalı Kayıt Ediliyor...", "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                    // GelenId is checked again below, so if Kaydet leaves it at zero or less,
                    // nothing else happens.
                    Kaydet();
                }
                if (GelenId > 0)
                {

                    var Sozlesme = db.SatisSozlesmeleri.Where(p => p.Id == GelenId).FirstOrDefault<SatisSozlesmeleri>();
                    // A contract that already has its instalments gets no second set.
                    if (db.SozlesmeOdemePlani.Any(p => p.SozlesmeId == Sozlesme.Id && p.TaksitTipi == "Taksit"))
                    {
                        FormMesaj.ShowBox("Ödeme Planı Zaten Oluşturulmuş. Önce Ödeme Planını Silin.", "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                        return;
                    }
                    var KrediHesabi = new KrediHesabi();
                    // If the instalment amount box is empty or not a number, a message is shown
                    // and nothing is written.
                    decimal taksitTutari;
                    if (!decimal.TryParse(textEditTaksitTutari.Text, out taksitTutari))
                    {
                        FormMesaj.ShowBox("Taksit Tutarı Geçersiz", "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
                        return;
                    }
                    // Each row returned here gives an instalment number, an amount and a due date,
                    // starting from the chosen start date for the count in the spinner.
                    var tabloyeni = KrediHesabi.Hesapla(dateEdittaksitbaslangici.DateTime, taksitTutari, 0, 0, 0, Convert.ToDecimal(numericUpDownTaksitSayisi.Value));

                    // Rows already saved for this contract are not removed here; a contract that
                    // has instalments was stopped above.
                    foreach (var item in tabloyeni)
                    {
                        var odemeplani = new SozlesmeOdemePlani();
                        // For instalment 3 of 12 the description reads "3/12 Numaralı  Taksit"; N0
                        // drops the decimals of the spinner value.
                        odemeplani.Aciklama = item.taksitNo + "/" + numericUpDownTaksitSayisi.Value.ToString("N0") + " Numaralı  Taksit";
                        odemeplani.BolumKodu = FormMenu.BolumNo;
                        odemeplani.SozlesmeId = Sozlesme.Id;
                        odemeplani.SirketKodu = Sozlesme.SirketKodu;
                        odemeplani.TaksitNo = item.taksitNo;
                        odemeplani.TaksitTutari = item.taksitTutari;
                        // New rows start with no paying bank movement and nothing paid.
                        odemeplani.OdemeBankaHareketId = 0;
                        odemeplani.OdenenTutar = 0;
                        // The "Taksit" type is the one the duplicate check above looks for, so
                        // after this save a second click is refused.
                        odemeplani.TaksitTipi = "Taksit";
                        odemeplani.Vade = item.vadeTarihi;

                        db.SozlesmeOdemePlani.Add(odemeplani);
                    }

                    // All rows are written in one SaveChanges, and the plan grid is refreshed
                    // afterwards.
                    db.SaveChanges();
                    PlaniListele();
                }
            }
        }
        /// <summary>
        /// Loads the account with the given id into aktifcari and fills the code, name, address,
        /// phone and e-mail boxes; an id of 0 leaves them unchanged.
        /// </summary>
        private void CariGetir(int cariid)
        {
            if (cariid != 0)
            {

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    aktifcari = db.Cariler.Where(hesabim => hesabim.CariId == cariid).FirstOrDefault<Cari>();
                    buttonEditCariHesap.Text = aktifcari.Kodu;
                    textEditCariAdi.Text = aktifcari.Adi;
                    textEditCariAdres.Text = aktifcari.Adres;
                    textEditCariTel.Text = aktifcari.Tel1;
                    textEditCariEmail.Text = aktifcari.Email;
                }
            }

        }
        private void buttonEditBankaHesap_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A return value of 0 is treated as nothing chosen, and the account fields stay as
            // they are.
            var value = FormCariler.ShowBox("", true);
            if (value != 0)
                CariGetir(value);
        }
        /// <summary>
        /// Any change of selection enables the plan create, edit and delete buttons and the plan
        /// grid; nothing here disables them again.
        /// </summary>
        private void comboBoxEditKrediTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            simpleButtonOdemePlaniOlustur.Enabled = true;
            gridControlPlan.Enabled = true;
            simpleButtonOdemePlanDuzenle.Enabled = true;
            simpleButtonOdemePlaniSil.Enabled = true;
        }

        /// <summary>
        /// Doubles every single quote so the text can sit inside a quoted SQL literal, e.g. O'B
        /// becomes O''B.
        /// </summary>
        private static string SqlMetniKacis(object deger)
        {
            string metin = Convert.ToString(deger);
            return metin == null ? null : metin.Replace("'", "''");
        }

        private void FormKrediYeni_Load(object sender, EventArgs e)
        {
            try
            {
                //Kasa Kartlarını Getir
                DataTable dtkasalar = new DataTable();
                // The company code is escaped before it is put into the query text.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtkasalar, "SELECT ID,KasaKodu,Adi FROM  KasaKartlari where SirketKodu='" + SqlMetniKacis(FormMenu.SirketNo) + "'      ORDER BY KasaKodu");
                gridLookUpEditKasaKodu.Properties.DataSource = dtkasalar;
                gridLookUpEditKasaKodu.Properties.DisplayMember = "Adi";
                gridLookUpEditKasaKodu.Properties.ValueMember = "ID";



                DataTable dt = new DataTable();
                // The system database name is placed into the query as it is, and the departments
                // are read from that database's Bolumler table.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,BolumKodu,Adi FROM  " + FormMenu.SqlSistemDatabaseName + ".dbo.Bolumler where SirketKodu='" + SqlMetniKacis(FormMenu.SirketNo) + "'  ORDER BY BolumKodu");
                gridLookUpEditBolum.Properties.DataSource = dt;
                gridLookUpEditBolum.Properties.DisplayMember = "Adi";
                gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
                try
                {
                    // Selects the first department's BolumKodu as the default; with no rows the
                    // index throws and the empty catch leaves no selection.
                    gridLookUpEditBolum.EditValue = dt.Rows[0][1].ToString();
                }
                catch { }

                //Ambarları Getir
                DataTable dtambarlar = new DataTable();
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dtambarlar, "SELECT ID,AmbarKodu,Adi FROM  MalzemeAmbarlari where SirketKodu='" + SqlMetniKacis(FormMenu.SirketNo) + "' ORDER BY AmbarKodu");
                gridLookUpEditAmbar.Properties.DataSource = dtambarlar;
                gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
                gridLookUpEditAmbar.Properties.ValueMember = "ID";

                // Only the first row is used, so the first warehouse is preselected and an empty
                // list leaves none.
                for (int i = 0; i < dtambarlar.Rows.Count; i++)
                {
                    if (i == 0)
                        gridLookUpEditAmbar.EditValue = dtambarlar.Rows[i]["ID"];
                }



                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The item lookup lists only active items of this company with TasinmazTipi
                    // above 0 and Turu below 5.
                    var temaliste = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true && m.TasinmazTipi > 0 && m.Turu < 5).Select(m => new { m.Adi, m.MalzemeId }).ToList();
                    lookUpEditMalzeme.Properties.DataSource = temaliste;
                    lookUpEditMalzeme.Properties.DisplayMember = "Adi";
                    lookUpEditMalzeme.Properties.ValueMember = "MalzemeId";

                    if (GelenId > 0)
                    {
                        var Sozlesme2 = db.SatisSozlesmeleri.Where(p => p.Id == GelenId).FirstOrDefault<SatisSozlesmeleri>();
                        textEditFisno.Text = Sozlesme2.No;
                        memoEditAciklama.Text = Sozlesme2.Aciklama;
                        // Tarih.Value is read outside the per-field guards, so a contract with no
                        // date goes to the outer catch and the grids below stay empty.
                        dateEditTarih.DateTime = Sozlesme2.Tarih.Value;
                        // Each optional field has its own try, so a missing value leaves that one
                        // editor unchanged while the rest still load.
                        try
                        {
                            textEditToplamTutar.Text = Sozlesme2.ToplamSozlesmeTutari.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditTaksitTutari.Text = Sozlesme2.VadeliTutarToplami.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditPesinatTutari.Text = Sozlesme2.PesinatTutarToplami.ToString();
                        }
                        catch { }
                        try
                        {
                            textEditAraOdemelerTutari.Text = Sozlesme2.AraOdemeTutarlari.ToString();
                        }
                        catch { }
                        try
                        {
                            numericUpDownTaksitSayisi.Value = Sozlesme2.TaksitSayisi.Value;
                        }
                        catch { }
                        try
                        {
                            int cariid = Sozlesme2.CariId;
                            // If the account cannot be read, the catch fills the editors from the
                            // name, phone, address and e-mail stored on the contract itself; the
                            // account code box is then left as it was.
                            aktifcari = db.Cariler.Where(hesabim => hesabim.CariId == cariid).FirstOrDefault<Cari>();
                            buttonEditCariHesap.Text = aktifcari.Kodu;
                            textEditCariAdi.Text = aktifcari.Adi;
                            textEditCariAdres.Text = aktifcari.Adres;
                            textEditCariTel.Text = aktifcari.Tel1;
                            textEditCariEmail.Text = aktifcari.Email;
                        }
                        catch
                        {
                            textEditCariTel.Text = Sozlesme2.Tel;
                            textEditCariAdres.Text = Sozlesme2.IkemetgahAdres;
                            textEditCariEmail.Text = Sozlesme2.Email;
                            textEditCariAdi.Text = Sozlesme2.CariAdi;
                        }

                        try
                        {
                            dateEdittaksitbaslangici.DateTime = Sozlesme2.TaksitBaslangici.Value;
                        }
                        catch
                        {
                            // A contract without a start date gets today, with the time part
                            // removed.
                            dateEdittaksitbaslangici.DateTime = DateTime.Now.Date;
                        }

                        try
                        {
                            textEditMeslek.Text = Sozlesme2.Meslek;
                            textEditEsininAdi.Text = Sozlesme2.EsininAdi;
                            textEditEsininTelefonu.Text = Sozlesme2.EsininTel;
                            textEditEsininMeslegi.Text = Sozlesme2.EsininMeslegi;
                            memoEditDigerReferanslar.Text = Sozlesme2.Referanslar;
                            // This line comes last in its block, so if CocukSayisi is null the
                            // fields set above are kept and only the child count is skipped.
                            textEditCocuksayisi.Text = Sozlesme2.CocukSayisi.Value.ToString("N0");
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // A new contract is dated now, and its instalments start today at
                        // midnight.
                        dateEditTarih.DateTime = DateTime.Now;
                        dateEdittaksitbaslangici.DateTime = DateTime.Now.Date;

                        if (GelenCariId > 0)
                            CariGetir(GelenCariId);

                        // Takes a new record number from the CRM module counter for the document
                        // number box.
                        textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CrmMusteriIliskileri, 1);
                    }
                }
                // These lists run only when everything above succeeds. Any earlier exception skips
                // them and shows a message.
                PlaniListele();
                KalemListele();
                DigerOdemeleriListele();
                PesinatOdemeleriListele();
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is shown as its message, and the form stays
                // open.
                FormMesaj.ShowBox(ex.Message, "Dikkat!", 999, FormMesaj.MesajTuru.Bilinmeyen);
            }
        }

        private void buttonEditDovizTuru_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker returns a number and the box shows that number as text; 0 leaves the
            // current text unchanged.
            var value = FormDovizTurleri.ShowBox("", true);
            if (value != 0)
            {
                this.buttonEditDovizTuru.Text = value.ToString();
            }
        }
    }
}
