/*
 * Creates or edits one backup job, stored as a Gorevler row with a matching GorevDetaylar row,
 * plus any number of GorevZamanlari schedule rows. The public gelenid field is the shared state:
 * Load reads it to fill the controls and list schedules, adding a schedule stamps it on the new
 * row, and a save writes it back. Schedules can be added before the job exists; they then carry
 * GorevId 0 until the next job save moves them onto the new job. Each handler opens its own
 * short-lived context, so no entity is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using System.Data.SqlClient;
using ErpEntityLibrary;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;

namespace ObroTia
{
    public partial class FormGorevYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the job being edited; 0 or less means a new job. The caller must set it before the
        /// form loads, because Load reads it only once.
        /// </summary>
        public int gelenid = 0;
        public FormGorevYeni()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Saves in three steps, each with its own SaveChanges: the job, then its detail row, then
        /// the reassignment of unowned schedules. Any exception is caught and dropped, and no
        /// message is shown.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Gorevler gorev;
                    ErpEntityLibrary.GorevDetaylar gorevDetay;
                    if (gelenid > 0)
                    {
                        // If no row has this id, FirstOrDefault returns null and the first
                        // assignment below throws into the outer catch.
                        gorev = context.Gorevler.Where(p => p.GorevId == gelenid).FirstOrDefault();
                        gorevDetay = context.GorevDetaylar.Where(p => p.GorevId == gelenid).FirstOrDefault();

                    }
                    else
                    {
                        gorev = new ErpEntityLibrary.Gorevler();
                        gorevDetay = new ErpEntityLibrary.GorevDetaylar();
                    }
                    // KayitTarihi is reset to now on every save, edits included.
                    gorev.GorevTuru = 0;
                    gorev.Aciklamasi = textBoxAciklama.Text;
                    gorev.KayitTarihi = DateTime.Now;

                    // Rows loaded above are already tracked by this context, so only new entities
                    // need Add.
                    if (gelenid < 1)
                    {
                        context.Gorevler.Add(gorev); 
                    }

                    // This save must come before the detail is filled, because gorevDetay.GorevId
                    // is copied from gorev and a key generated by the database is only on gorev
                    // after it.
                    context.SaveChanges();

                    gorevDetay.DosyaYol = textBoxYedeklemeYeriDosya.Text;
                    gorevDetay.FtpAdresi = textBoxFtpAdres.Text;

                    // If neither button is checked, FtpHizmetTuru keeps its loaded or default
                    // value. The designer checks Modu2, so a new job gets 1 unless the user
                    // changes it.
                    if (radioButtonFtpModu1.Checked)
                    {
                        gorevDetay.FtpHizmetTuru = 0;
                    }
                    else if(radioButtonFtpModu2.Checked)
                    {
                        gorevDetay.FtpHizmetTuru = 1;
                    }

                    gorevDetay.FtpKullaniciAdi = textBoxFtpKullaniciAdi.Text;
                    gorevDetay.FtpParola = textBoxFtpSifre.Text;
                    gorevDetay.GoogleDriveKullaniciAdi = textBoxGoogleDriveUserId.Text;
                    gorevDetay.GoogleDriveKullaniciSifre = textBoxGoogleDriveUserPass.Text;
                    gorevDetay.GorevId = gorev.GorevId;
                    gorevDetay.SkyDriveKlasorAdi = textBoxCloudSkyKlasorAdi.Text;
                    gorevDetay.SkyDriveKullaniciAdi = textBoxCloudSkyKuladi.Text;
                    gorevDetay.SkyDriveKullaniciSifre = textBoxCloudSkySifre.Text;
                    // Empty or non-numeric text makes Convert.ToInt32 throw, and the value falls
                    // back to 90.
                    try
                    {
                        gorevDetay.SkyDriveZamanAsimi = Convert.ToInt32(textEditCloudSkyZamanAsimi.Text);
                    }
                    catch
                    {
                        gorevDetay.SkyDriveZamanAsimi = 90;
                    }
                    // The flag decides between all databases and the list below, but the list
                    // string is stored in both cases.
                    gorevDetay.VeritabaniTumuYedekle= radioButtonSqlTumDb.Checked;
                    gorevDetay.SecenekliVeritabanlari = Kutuphanem.checkboxlistislem.checklistbox_icindekileri_stringe_donustur(checkedListBoxSqlDb, ",");
                    gorevDetay.YedeklenecekDosyaYolu = textBoxYedeklenecekDosyalarKlasoru.Text;
                    // With no selection, SelectedIndex is -1 and the cast gives 255 in the default
                    // unchecked context. Load maps any value of at least Items.Count back to -1,
                    // so 255 reloads as no selection.
                    gorevDetay.YedeklemeTuru = (byte)comboBoxYedeklemeTuru.SelectedIndex;

                    if (gelenid < 1)
                    {
                        context.GorevDetaylar.Add(gorevDetay);
                    }

                    context.SaveChanges();

                    // Picks up every row with GorevId 0, including rows added from any other form
                    // that has not been saved, and moves them all to this job.
                    List<ErpEntityLibrary.GorevZamanlari> zamanlar = context.GorevZamanlari.Where(p => p.GorevId == 0).ToList();
                    foreach (var item in zamanlar)
                    {
                        item.GorevId = gorev.GorevId;

                    }

                    context.SaveChanges();
                    // A later save on this form updates the job just saved.
                    gelenid = gorev.GorevId;
                }
            }
            catch
            {
            }

        }

        /// <summary>
        /// The folder box starts as the application's startup path and is overwritten only when an
        /// existing job is found.
        /// </summary>
        private void FormGorevYeni_Load(object sender, EventArgs e)
        {
            textBoxYedeklenecekDosyalarKlasoru.Text = Application.StartupPath;

            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    if (gelenid > 0)
                    {
                        Gorevler gorevKaydi = context.Gorevler.Where(gorev => gorev.GorevId == gelenid).FirstOrDefault();
                        GorevDetaylar gorevDetayKaydi = context.GorevDetaylar.Where(gorevdetay => gorevdetay.GorevId == gelenid).FirstOrDefault();
                        IQueryable<GorevZamanlari> gorevzaman = context.GorevZamanlari.Where(zaman => zaman.GorevId == gelenid);
                        // The saved job is shown in the same controls the save reads from.
                        if (gorevKaydi != null && gorevDetayKaydi != null)
                        {
                            textBoxAciklama.Text = gorevKaydi.Aciklamasi;
                            textBoxYedeklemeYeriDosya.Text = gorevDetayKaydi.DosyaYol;
                            textBoxFtpAdres.Text = gorevDetayKaydi.FtpAdresi;
                            // Exactly one radio is checked. 0 selects Standart, and any other
                            // value, null included, selects Simple 1.
                            radioButtonFtpModu1.Checked = gorevDetayKaydi.FtpHizmetTuru == 0;
                            radioButtonFtpModu2.Checked = gorevDetayKaydi.FtpHizmetTuru != 0;
                            textBoxFtpKullaniciAdi.Text = gorevDetayKaydi.FtpKullaniciAdi;
                            textBoxFtpSifre.Text = gorevDetayKaydi.FtpParola;
                            textBoxGoogleDriveUserId.Text = gorevDetayKaydi.GoogleDriveKullaniciAdi;
                            textBoxGoogleDriveUserPass.Text = gorevDetayKaydi.GoogleDriveKullaniciSifre;
                            textBoxCloudSkyKlasorAdi.Text = gorevDetayKaydi.SkyDriveKlasorAdi;
                            textBoxCloudSkyKuladi.Text = gorevDetayKaydi.SkyDriveKullaniciAdi;
                            textBoxCloudSkySifre.Text = gorevDetayKaydi.SkyDriveKullaniciSifre;
                            textEditCloudSkyZamanAsimi.Text = gorevDetayKaydi.SkyDriveZamanAsimi.ToString();
                            // A null flag fails the == true test, so the selective option is
                            // chosen. Checking it raises its CheckedChanged handler.
                            radioButtonSqlTumDb.Checked = gorevDetayKaydi.VeritabaniTumuYedekle == true;
                            radioButtonSecilmisDb.Checked = gorevDetayKaydi.VeritabaniTumuYedekle != true;
                            textBoxYedeklenecekDosyalarKlasoru.Text = gorevDetayKaydi.YedeklenecekDosyaYolu;
                            // Example with two items: 1 gives index 1, 255 fails the bound and
                            // gives -1, and null makes the lifted comparison false and also gives
                            // -1.
                            comboBoxYedeklemeTuru.SelectedIndex = gorevDetayKaydi.YedeklemeTuru < comboBoxYedeklemeTuru.Items.Count ? gorevDetayKaydi.YedeklemeTuru ?? -1 : -1;
                        }
                    }

                    // Runs for new jobs too. With gelenid 0 it lists the schedules still waiting
                    // for a job.
                    ZamalamalariGetir();
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), FormMesaj.MesajTuru.Hata);
                
            }
        }

        /// <summary>
        /// Clears the list and rebuilds it from the database on each call. The first column holds
        /// the row Id and has width 0.
        /// </summary>
        private void ZamalamalariGetir()
        {
            try
            {
                listView1.Items.Clear();
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    IQueryable<GorevZamanlari> zamanlar = context.GorevZamanlari.Where(zaman => zaman.GorevId == gelenid);
                    foreach (var item in zamanlar.ToList())
                    {
                        ListViewItem listitem = new ListViewItem();
                        listitem.Text = item.Id.ToString();

                        // The numbers follow the period combo's item order. Any other value adds
                        // no subitem, so the later values shift one column left.
                        if (item.ZamanFrekans == 0)
                        {
                            listitem.SubItems.Add("Aylık");
                        }
                        else if (item.ZamanFrekans == 1)
                        {
                            listitem.SubItems.Add("Haftalık");
                        }
                        else if (item.ZamanFrekans == 2)
                        {
                            listitem.SubItems.Add("Günlük");
                        }

                        listitem.SubItems.Add(item.GunDeger.ToString());
                        listitem.SubItems.Add(item.ZamanDeger.ToString());

                        // Example: Monday and Friday give "Pazartesi,Cuma," with a trailing comma.
                        // Pazar is appended without one.
                        string gunler = "";

                        // .Value throws on a null flag. The catch below then shows the error with
                        // the list only partly filled.
                        if (item.Pazartesi.Value)
                        {
                            gunler += "Pazartesi,";
                        }
                        if (item.Sali.Value)
                        {
                            gunler += "Salı,";
                        }
                        if (item.Carsamba.Value)
                        {
                            gunler += "Çarşamba,";
                        }
                        if (item.Persembe.Value)
                        {
                            gunler += "Perşembe,";
                        }
                        if (item.Cuma.Value)
                        {
                            gunler += "Cuma,";
                        }
                        if (item.Cumartesi.Value)
                        {
                            gunler += "Cumartesi,";
                        }
                        if (item.Pazar.Value)
                        {
                            gunler += "Pazar";
                        } 

                        listitem.SubItems.Add(gunler);

                        listView1.Items.Add(listitem);
                    }
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), FormMesaj.MesajTuru.Hata);
               
            }
        }

        private void buttonZamanKaydet_Click(object sender, EventArgs e)
        {
            ErpEntityLibrary.GorevZamanlari zaman = new ErpEntityLibrary.GorevZamanlari();
            // With no period chosen, SelectedIndex -1 is stored as 255, which the list shows with
            // no period text.
            zaman.ZamanFrekans = (byte)comboBoxZamanPeryot.SelectedIndex;
            zaman.Pazartesi = checkBoxZamanPazartesi.Checked;
            zaman.Sali = checkBoxZamanSali.Checked;
            zaman.Carsamba = checkBoxZamanCarsamba.Checked;
            zaman.Persembe = checkBoxZamanPersembe.Checked;
            zaman.Cuma = checkBoxZamanCuma.Checked;
            zaman.Cumartesi = checkBoxZamanCumartesi.Checked;
            zaman.Pazar = checkBoxZamanPazar.Checked;
            // For a job that is not yet saved this is 0, and the row waits for the job save to
            // reassign it.
            zaman.GorevId = gelenid;
            try
            {
                // Empty or non-numeric text stores 0.
                zaman.GunDeger = Convert.ToInt32(textEditZamanlaGun.Text);

            }
            catch
            {
                zaman.GunDeger = 0;
            }
            



            zaman.BaslangicZamani = dateTimePickerZamanBaslangic.Value;
            zaman.BitisZamani = dateTimePickerZamanBitis.Value;
            // Unlike the other handlers, this save has no try block, so a database error is raised
            // out of the click handler.
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                context.GorevZamanlari.Add(zaman);
                context.SaveChanges();
            }
            // Reloads the list so the new row appears with its generated Id.
            ZamalamalariGetir();
        }
    }
}
