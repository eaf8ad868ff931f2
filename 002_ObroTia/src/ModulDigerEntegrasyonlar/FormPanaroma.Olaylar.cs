/*
 * Event handlers for a form that keeps named connection settings for an external SOAP service and
 * imports invoices from a grid into the ERP database. Picking a setting name loads it into the
 * editors, sets AktifParametre and builds the service client for the chosen version. Yeni, Kaydet
 * and Sil then create, save or delete that same AktifParametre. Aktar clears the logs and starts
 * backgroundWorker1, whose DoWork picks an import routine by the document-type index. For
 * invoices, AktarFatura walks the ticked grid rows and copies each invoice's lines into ERP line
 * objects. FaturaAktarKontrolEt then checks the customer, salesperson, duplicates, materials,
 * warehouses and project before saving.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using MySql.Data.MySqlClient;
using RestSharp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using static DevExpress.XtraEditors.Mask.MaskSettings;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        private void FormPanaroma_Load(object sender, EventArgs e)
        {
            // The default range covers the last seven days up to today, both at midnight; for
            // example, on the 10th it runs from the 3rd to the 10th.
            dateEditBaslangic.DateTime = DateTime.Now.Date.AddDays(-7);
            dateEditBitis.DateTime = DateTime.Now.Date;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only categories of the current company (FormMenu.SirketNo) are listed. The
                // lookup shows Adi and stores Kategorikodu as its value, which Kaydet later writes
                // to KategoriKodu.
                var MalzemKateloriGoster = db.MalzemeKategorileri.Where(m => m.SirketKodu == FormMenu.SirketNo);
                lookUpEditKategori.Properties.DataSource = MalzemKateloriGoster.ToList();
                lookUpEditKategori.Properties.DisplayMember = "Adi";
                lookUpEditKategori.Properties.ValueMember = "Kategorikodu";
                // Every saved setting is offered by its Adi. The selection handler and Kaydet
                // later find the record by this same text, so the name works as the key.
                var panaramaparametre = from p in db.PanaromaParametre
                                        select p;
                foreach (var item in panaramaparametre)
                {
                    comboBoxEditKaynakFirmaSecimi.Properties.Items.Add(item.Adi);
                }
                try
                {
                    // Selecting the first document type makes DoWork default to index 0, an
                    // invoice import. The empty catch swallows the error thrown when the list has
                    // no items.
                    comboBoxEditBelgeTuru.SelectedIndex = 0;
                }
                catch
                {
                }
            }

        }
        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            // A fresh unsaved record replaces AktifParametre. Making Adi editable is what tells
            // Kaydet to insert rather than update.
            AktifParametre = new PanaromaParametre();
            textEditAdi.ReadOnly = false;
            textEditAdi.Text = "";
            textEditAdres.Text = "";
            textEditDistKodu.Text = "";
            // Kaydet converts this field with Convert.ToInt32, which throws on empty text, so a
            // default of 1 lets a new record save without typing it.
            textEditFirmaKodu.Text = "1";
            textEditkullanicisifresi.Text = "";
            textEdikullanicikodu.Text = "";
        }
        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
        }
        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Deletion is limited to users whose AdminYetki is true; everyone else only sees
                // an error message.
                if (FormMenu.AktifKullanici.AdminYetki == true)
                {
                    string result = FormMesaj.ShowBox(textEditAdi.Text + " Tanımlı Firma Parametresi Silinsin mi ?", "Dikkat!", 999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru); ;
                    // ShowBox returns "1" for the first button (Sil); any other result leaves the
                    // record untouched.
                    if (result == "1")
                    {
                        // AktifParametre was loaded by a context that has since been disposed. It
                        // is attached to this one so that Remove can mark it deleted.
                        db.PanaromaParametre.Attach(AktifParametre);
                        db.PanaromaParametre.Remove(AktifParametre);
                        db.SaveChanges();
                        // Clicking Yeni afterwards clears the editors and gives AktifParametre a
                        // fresh unsaved record, so the deleted one is not reused.
                        simpleButtonYeni.PerformClick();
                    }
                }
                else
                {
                    string result = FormMesaj.ShowBox(textEditAdi.Text + " silmek için yetkileriniz Yetersiz!", "Dikkat!", 999, Color.Red,  FormMesaj.MesajTuru.Hata); ;
                }

            }
        }

        private void comboBoxEditKaynakFirmaSecimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the grid and its columns drops rows fetched under the previous setting, so
            // they cannot be imported under the new one.
            gridControl1.DataSource = null;
            gridView1.Columns.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // FirstOrDefault takes the first record whose Adi equals the combo text; every
                // editor below is filled from that record.
                AktifParametre = db.PanaromaParametre.Where(p => p.Adi == comboBoxEditKaynakFirmaSecimi.Text).FirstOrDefault();
                var Adres = AktifParametre.ServisAdresi;
                textEditAdres.Text = Adres;
                textEdikullanicikodu.Text = AktifParametre.KullaniciAdi;
                textEditDistKodu.Text = AktifParametre.DistKodu;
                textEditFirmaKodu.Text = AktifParametre.FirmaKodu.ToString();
                textEditkullanicisifresi.Text = AktifParametre.Sifre;
                textEditYil.Text = AktifParametre.Yil.ToString();
                textEditAdi.Text = AktifParametre.Adi;
                // A read-only Adi marks edit mode. Kaydet then reloads this record by name and
                // updates it instead of adding a new one.
                textEditAdi.ReadOnly = true;
                // Each optional field sits in its own try, so one failing assignment does not stop
                // the rest from loading.
                try
                {
                    textEditProjeKodu.Text = AktifParametre.ProjeKodu;
                }
                catch
                {
                }
                try
                {
                    textEditMuhasebeOnEki.Text = AktifParametre.MuhasebeKoduOnEki;
                }
                catch
                {
                }
                try
                {
                    lookUpEditKategori.EditValue = AktifParametre.KategoriKodu;
                }
                catch { }
                try
                {

                    textEditDepoKodu.Text = AktifParametre.DepoKodu;
                }
                catch { }
                try
                {

                    textEditBankaKodu.Text = AktifParametre.BankaKodu;
                }
                catch { }
                try
                {

                    // ServisVersiyonu is nullable. When it holds no value, .Value throws, the
                    // catch swallows it and the combo keeps its previous index.
                    comboBoxEditVersiyon.SelectedIndex = AktifParametre.ServisVersiyonu.Value;
                }
                catch { }
                // The version index picks the service client: 0 uses TelreNex and 1 uses
                // TelreNexV2. The other client keeps whatever it held before.
                if (comboBoxEditVersiyon.SelectedIndex == 0)
                {
                    PanaromaWs = new TelreNex.WSEntitySetIntegrationSoapClient();
                    // endPointConfig is built from the stored service address Adres, and the
                    // client's binding and address are then taken from the Get helpers.
                    endPointConfig = new EndpointAddress(Adres);
                    bindConfig = new BasicHttpBinding();
                    bindhttpsConfig = new BasicHttpsBinding();
                    PanaromaWs.Endpoint.Binding = GetBasicHttpsBinding();
                    PanaromaWs.Endpoint.Address = GetEndPointAddress();
                }
                else if (comboBoxEditVersiyon.SelectedIndex == 1)
                {
                    PanaromaWs2 = new TelreNexV2.WSEntitySetIntegrationSoapClient();
                    endPointConfig = new EndpointAddress(Adres);
                    bindConfig = new BasicHttpBinding();
                    bindhttpsConfig = new BasicHttpsBinding();
                    PanaromaWs2.Endpoint.Binding = GetBasicHttpsBinding();
                    PanaromaWs2.Endpoint.Address = GetEndPointAddress();
                }
            }
        }
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                bool yeniEkle = false;
                // A read-only Adi means an existing setting is being edited, so it is fetched
                // again in this context and SaveChanges updates it. Otherwise a new record is
                // built with the typed name.
                if (textEditAdi.ReadOnly == true)
                {
                    AktifParametre = db.PanaromaParametre.Where(p => p.Adi == comboBoxEditKaynakFirmaSecimi.Text).FirstOrDefault();
                }
                else
                {
                    yeniEkle = true;
                    AktifParametre = new PanaromaParametre();
                    AktifParametre.Adi = textEditAdi.Text;
                }
                // Convert.ToInt32 throws FormatException on empty or non-numeric text in the
                // company or year field, which ends the handler before SaveChanges runs.
                AktifParametre.FirmaKodu = Convert.ToInt32(textEditFirmaKodu.Text);
                AktifParametre.DistKodu = textEditDistKodu.Text;
                AktifParametre.Yil = Convert.ToInt32(textEditYil.Text);
                AktifParametre.KullaniciAdi = textEdikullanicikodu.Text;
                AktifParametre.Sifre = textEditkullanicisifresi.Text;
                AktifParametre.ServisAdresi = textEditAdres.Text;
                AktifParametre.ProjeKodu = textEditProjeKodu.Text;
                AktifParametre.MuhasebeKoduOnEki = textEditMuhasebeOnEki.Text;
                AktifParametre.DepoKodu = textEditDepoKodu.Text;
                try
                {
                    // EditValue is null when no category is picked. ToString then throws, and the
                    // catch leaves KategoriKodu as it was.
                    AktifParametre.KategoriKodu = lookUpEditKategori.EditValue.ToString();
                }
                catch { }
                AktifParametre.BankaKodu = textEditBankaKodu.Text;
                try
                {
                    // Stores the version index that the selection handler uses to choose between
                    // the two service clients; SelectedIndex is -1 when nothing is chosen.
                    AktifParametre.ServisVersiyonu = comboBoxEditVersiyon.SelectedIndex;
                }
                catch { }
                // Only new records are added. An edited record is already tracked by this context,
                // so SaveChanges writes its changed fields.
                if (yeniEkle == true)
                    db.PanaromaParametre.Add(AktifParametre);
                db.SaveChanges();
                FormMesaj.ShowBox("Kayıt edildi.", FormMesaj.MesajTuru.Ok);
            }

        }
        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            // Both log lists and the progress bar are reset so each run shows only its own
            // results.
            listViewHata.Items.Clear();
            listViewNormal.Items.Clear();
            gridView1.ClearColumnsFilter();
            gridView1.ClearFindFilter();
            progressBarControl1.EditValue = 0;
            try
            {

                // The button is disabled before the worker starts. RunWorkerAsync throws if the
                // worker is still busy, and the empty catch ignores that.
                simpleButtonAktar.Enabled = false;
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {


                // Indexes 0–3, 5 and 6 import invoices, while 4, 7, 9, 10, 12 and 13 each call
                // their own routine. Indexes 11 and 17 choose the V2 routine whenever the version
                // index is not 0. Any other index does nothing.
                if (comboBoxEditBelgeTuru.SelectedIndex <= 3)
                {
                    AktarFatura();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 4)
                {
                    AktarTahsilat();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 7)
                {
                    AktarSiparis();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 9)
                {
                    AktarIrsaliye();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 5)
                {
                    AktarFatura();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 6)
                {
                    AktarFatura();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 11)
                {
                    if (comboBoxEditVersiyon.SelectedIndex == 0)
                    {
                        AktarTahsilatBankaPanaromaya();
                    }
                    else
                    {
                        AktarTahsilatBankaPanaromayaV2();
                    }
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 10)
                {
                    AktarDepoFisi();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 12)
                {
                    AktarFaturaPanaromaya();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 13)
                {
                    AktarFaturaPanaromayaIade();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 17)
                {
                    if (comboBoxEditVersiyon.SelectedIndex == 0)
                    {
                        AktarCariHareketPanaromaya();
                    }
                    else
                    {
                        AktarCariHareketPanaromayaV2();
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from any routine is written to the error list instead of ending the
                // worker with an error.
                LogEkleHata("Hata " + ex.ToString());
            }
        }
        void AktarFatura()
        {

            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // ReportProgress runs for every row, ticked or not, so the reported values go
                    // from 0 up to DataRowCount minus 1.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        bool Aktarilacak = false;
                        try
                        {
                            // A missing or unreadable Aktarilacak cell throws and leaves the row
                            // unticked, so only rows whose value is true are imported.
                            Aktarilacak = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString());
                        }
                        catch { }
                        if (Aktarilacak == true)
                        {
                            // Grid row i maps to faturalar through its data source index. The grid filters are
                            // cleared before the worker starts so every loaded row is visited.
                            PanaromaFatura fatura = faturalar[gridView1.GetDataSourceRowIndex(i)];
                            // Each line of the source invoice is copied field by field into the
                            // ERP line type that FaturaKaydet takes.
                            List<ErpModuleFatura.FaturaKalemiBasit> kalemler = new List<ErpModuleFatura.FaturaKalemiBasit>();
                            foreach (PanaromaFatura.FaturaKalemiBasit item1 in fatura.GetKalem())
                            {
                                ErpModuleFatura.FaturaKalemiBasit kalem = new ErpModuleFatura.FaturaKalemiBasit();
                                kalem.Brm = item1.Brm;
                                kalem.DovizTuru = item1.DovizTuru;
                                kalem.DovizKuru = item1.DovizKuru;
                                kalem.MalzemeId = item1.MalzemeId;
                                kalem.Miktar = item1.Miktar;
                                kalem.KdvOrani = item1.KdvOrani;
                                kalem.Fiyat = item1.Fiyat;
                                kalem.Brm = item1.Brm;
                                kalem.BrmSira = item1.BrmSira;
                                kalem.Carpan = item1.Carpan;
                                kalem.isk1 = item1.isk1;
                                kalem.isk2 = item1.isk2;
                                kalem.isk3 = item1.isk3;
                                kalem.isk4 = item1.isk4;
                                kalem.isk5 = item1.isk5;
                                kalem.isk6 = item1.isk6;
                                kalem.SatirAciklama = item1.SatirAciklama;
                                kalem.DepoKodu = item1.DepoKodu;
                                kalem.IsTanimId = item1.IsTanimId;
                                kalem.IsTanimKalemDetayId = item1.IsTanimKalemDetayId;
                                kalem.OdemeId = item1.OdemeId;
                                kalem.ProjeId = item1.ProjeId;
                                kalem.KontMalzemeKodu = item1.KontMalzemeKodu;
                                kalem.KontMalzemeAdi = item1.KontMalzemeAdi;
                                kalemler.Add(kalem);
                            }

                            // Each invoice is checked and saved on its own, so an invoice rejected
                            // inside FaturaAktarKontrolEt does not stop the loop.
                            FaturaAktarKontrolEt(fatura.Tarih, fatura.VadeTarihi, fatura.Turu, fatura.No, fatura.MusteriKodu, fatura.SaticiKodu, fatura.Referans, kalemler, fatura.Açıklama, fatura.MusteriAdi);
                        }
                        backgroundWorker1.ReportProgress(i);
                    }
                }
            }
            catch (Exception ex)
            {
                // The worker thread must not touch controls, so the message is shown on the UI
                // thread through Invoke. Because this catch sits outside the loop, an exception
                // here skips every remaining row.
                Invoke(new EmptyDelegate(delegate ()
                {
                    FormMesaj.ShowBox(ex.ToString(), FormMesaj.MesajTuru.Hata);
                }));
            }

        }
        /// <summary>
        /// Checks one invoice against the ERP data and saves it only if every check passes. Each
        /// failure is logged with the printed number Matbuno, and the method returns without
        /// saving.
        /// </summary>
        void FaturaAktarKontrolEt(DateTime Tarih, DateTime Vade, short Turu, string Matbuno, string CariKodu, string PlasiyerKodu, string BelgeReferans,
         List<ErpModuleFatura.FaturaKalemiBasit> kalemler, string Aciklama, string CariAdi)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Maps the source type to the ERP type: 0→8, 1→1, 2→3, 3→6, 5→9, 6→4, and
                    // anything else →1. For example, a type 5 invoice is saved as type 9.
                    if (Turu == 0)
                    {
                        Turu = 8;
                    }
                    else if (Turu == 1)
                    {
                        Turu = 1;
                    }
                    else if (Turu == 5)
                    {
                        Turu = 9;
                    }
                    else if (Turu == 6)
                    {
                        Turu = 4;
                    }
                    else if (Turu == 3)
                    {
                        Turu = 6;
                    }
                    else if (Turu == 2)
                    {
                        Turu = 3;
                    }
                    else
                    {
                        Turu = 1;
                    }
                    // Customer, branch, salesperson, material, warehouse and project lookups are
                    // all limited to the current company.
                    var cariler = db.Cariler.Where(p => p.Kodu == CariKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    int CariKodu_Id = 0;
                    int OdemeId = 0;
                    int PlasiyerId = 0;
                    // When the code is not a customer, it is tried as a branch (CariSube). The
                    // branch's id becomes OdemeId and its parent customer is used; with no branch,
                    // OdemeId stays 0.
                    if (cariler == null)
                    {
                        OdemeId = 0;
                        var cariSubeKontrol = db.CariSube.Where(p => p.Kodu == CariKodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cariSubeKontrol != null)
                        {
                            OdemeId = cariSubeKontrol.CariSubeId;
                            cariler = db.Cariler.Where(c => c.CariId == cariSubeKontrol.CariId).FirstOrDefault();
                        }
                        else
                        {
                            OdemeId = 0;
                        }
                    }
                    // A salesperson that is not found stops the invoice at once, before any
                    // customer can be created.
                    var plasiyerler = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo && p.Kodu == PlasiyerKodu).FirstOrDefault();
                    try
                    {
                        if (plasiyerler != null)
                        {
                            PlasiyerId = plasiyerler.PlasiyerId;
                        }
                        else
                        {

                            LogEkleHata(Matbuno + " - Plasiyer Kodu Bulunamadı!." + PlasiyerKodu);

                            return;
                        }
                    }
                    catch
                    {
                    }
                    if (cariler == null)
                    {

                        // When checkEditCariAc is ticked, an unknown customer is opened through
                        // CariAc with the first line's project id. With no lines, FirstOrDefault
                        // gives null, the catch runs and the id stays 0.
                        if (checkEditCariAc.Checked == true)
                        {
                            var projeId = 0;
                            try
                            {
                                projeId = kalemler.FirstOrDefault().ProjeId;
                            }
                            catch { }
                            cariler = CariAc(CariKodu, CariAdi, projeId, PlasiyerId);
                        }


                    }
                    if (cariler != null)
                    {
                        CariKodu_Id = cariler.CariId;
                    }
                    else
                    {
                        LogEkleHata(Matbuno + " - Cari Bulunamadı!." + CariKodu);
                        return;
                    }
                    // An invoice whose reference already appears as a BelgeNo in Belgeler is
                    // reported as already saved and skipped. This match checks BelgeNo alone,
                    // without the company.
                    var belgelerkont = db.Belgeler.Where(b => b.BelgeNo == BelgeReferans);
                    if (belgelerkont.Count() == 0)
                    {
                        int MalzemeYokCount = 0;
                        int MalzemeAmbarYokCount = 0;
                        // Every line is checked before returning, so all missing materials and
                        // warehouses are logged in one pass rather than only the first.
                        foreach (ErpModuleFatura.FaturaKalemiBasit kalem in kalemler)
                        {
                            var malzemeilkbir = db.Malzemeler.Where(a => a.Kodu == kalem.KontMalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (malzemeilkbir == null)
                            {
                                LogEkleHata(Matbuno + " - Malzeme Bulunamadı!." + kalem.KontMalzemeKodu + " " + kalem.KontMalzemeAdi);
                                MalzemeYokCount += 1;
                            }
                            var malzemeambarkontrol = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.AmbarKodu == kalem.DepoKodu).FirstOrDefault();
                            if (malzemeambarkontrol == null)
                            {

                                LogEkleHata(Matbuno + " - Ambar (Depo) Bulunamadı!." + kalem.DepoKodu);

                                MalzemeAmbarYokCount += 1;
                            }
                        }
                        // A project code typed on the form must exist for the company. It is
                        // checked once per invoice, not per line.
                        if (textEditProjeKodu.Text != "")
                        {
                            var ProjeKodlari = db.ProjeKodlari.Where(a => a.SirketKodu == FormMenu.SirketNo && a.Kodu == textEditProjeKodu.Text).FirstOrDefault();
                            if (ProjeKodlari == null)
                            {

                                LogEkleHata(Matbuno + " - Proje Kodu Bulunamadı!.");

                                return;
                            }
                        }
                        // Missing materials or warehouses stop the save only after the project
                        // check, so one invoice can log several errors.
                        if (MalzemeYokCount > 0)
                        {
                            return;
                        }
                        if (MalzemeAmbarYokCount > 0)
                        {
                            return;
                        }
                        ErpModuleFatura FaturaClass = new ErpModuleFatura();
                        // FaturaKaydet returns the new record id. Only a positive id is logged as
                        // transferred; a zero or negative id logs nothing.
                        int id = FaturaClass.FaturaKaydet(Tarih, Turu, Vade, BelgeReferans, Matbuno, Aciklama, CariKodu_Id, PlasiyerId, 0, kalemler, OdemeId, false, 0);
                        if (id > 0)
                        {
                            LogEkleNormal(Matbuno + " - Aktarıldı.");
                        }
                    }
                    else
                    {
                        LogEkleNormal(Matbuno + " - Belge Zaten Kayıtlı Aktarılmayacak.");
                    }
                }
            }
            catch (Exception ia)
            {
                // Errors inside this method are shown in a message box on the UI thread, and
                // AktarFatura then moves on to the next row.
                Invoke(new EmptyDelegate(delegate ()
                {
                    FormMesaj.ShowBox(ia.ToString(), FormMesaj.MesajTuru.Hata);
                }));
            }
        }
    }
}
